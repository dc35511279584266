/*
 * Handles the add button of the purchase edit form by copying the detail rows of
 * guna2DataGridView2 into the bill grid dataGridView1. It either adds them as new rows or, when
 * gridsignal is not "no", overwrites the row at indexRow. New rows must pass three checks first:
 * the selected detail row's expiry must hold at least four digits, its sales amount must not be
 * below its purchase amount, and the same product name, batch and expiry must not already be on
 * the bill. After either branch the category is looked up in Category_tbl through the shared
 * DataBase.con connection and inserted when missing. Every bill column is then summed again into
 * the quantity, amount, discount, taxable and tax boxes, with tax also split by rate, and the
 * entry fields are reset before Discperc is called.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : Form
    {
        /// <summary>
        /// One click handler with no early return. Whichever branch runs, including each branch
        /// that only shows a warning, control reaches the category check and totals below the
        /// if/else, so the summary boxes are refreshed and the entry area is cleared on every
        /// click. Only the add branch sits inside a try block; exceptions from the edit branch, the
        /// database calls and the totals leave the handler.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            // gridsignal selects the mode. "no" adds the detail rows as new bill lines. Any other
            // value overwrites the bill row at indexRow in the else branch, which sets gridsignal
            // back to "no" so the next click adds again.
            if (gridsignal == "no")
            {
                try
                {
                    // These defaults apply when no detail row is selected. The expiry then stays
                    // empty, gives zero digits below and ends in the expiry warning.
                    string gridexpiry = "";
                    string gridbatchno = "";
                    string gridsale1 = "0";
                    string gridpurch = "0";
                    // When several rows are selected, each one overwrites these four values, so
                    // only the last row the loop visits is validated. The add loop further down
                    // still copies every detail row.
                    foreach (DataGridViewRow rows in guna2DataGridView2.SelectedRows)
                    {
                        gridexpiry = rows.Cells["AExpiryDt"].Value.ToString();
                        gridbatchno = rows.Cells["ABatchNo"].Value.ToString();
                        gridsale1 = rows.Cells["ASalesAmnt"].Value.ToString();
                        gridpurch = rows.Cells["APuramnt"].Value.ToString();
                    }
                    // An empty sales or purchase cell is read as 0 so that Convert.ToDecimal below
                    // does not throw on an empty string. Other non-numeric text still throws and
                    // is reported by the catch block.
                    if (gridsale1 == "")
                    {
                        gridsale1 = "0";
                    }
                    if (gridpurch == "")
                    {
                        gridpurch = "0";
                    }
                    string kitchen = gridexpiry;
                    // Keeps only the digit characters of the expiry text. For example "12/25"
                    // becomes "1225" (4 digits, accepted) and "1/5" becomes "15" (2 digits,
                    // warning). Separators and letters are not counted, so "Dec 2025" also gives 4
                    // digits.
                    string numericString1 = new string(kitchen.ToArray().Where(char.IsDigit).ToArray());
                    int charCount1 = 0;
                    // The loop adds one per character, so charCount1 ends equal to
                    // numericString1.Length. The count then goes to a string and back to an int,
                    // and both forms are used below.
                    for (int ij = 0; ij < numericString1.Length; ij++)
                    {
                        charCount1++;
                    }
                    string gridcount2 = charCount1.ToString();
                    int digitcount = Convert.ToInt32(gridcount2);
                    if (gridcount2 == "0")
                    {
                        string removereasoncheck = "00/00";
                        gridexpiry = removereasoncheck.ToString();
                    }
                    // Fewer than four digits stops the add with a warning and nothing is added.
                    // The category check and totals below still run.
                    if (digitcount < 4)
                    {
                        MessageBox.Show("Kindly Check Your Expiry Date...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Both values come from the selected detail row. Equal amounts pass; only
                        // a sales amount strictly below the purchase amount is refused. For
                        // example, sales 90 against purchase 100 shows the warning, while 100
                        // against 100 continues.
                        decimal sale = Convert.ToDecimal(gridsale1);
                        decimal purc = Convert.ToDecimal(gridpurch);
                        if (sale < purc)
                        {
                            MessageBox.Show("Kindly check your sales amount.. Sales amount is less than purchase amount.. ", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            guna2DataGridView2.Focus();
                        }
                        else
                        {
                            // Duplicate check: a bill row matches when column 0 (product name),
                            // column 17 (batch) and column 20 (expiry) all equal the current
                            // product text, batch and expiry as exact strings. One match blocks
                            // the whole add, and "12/25" and "12/2025" count as different
                            // expiries.
                            string chkdatagrid = "0";
                            foreach (DataGridViewRow rows in dataGridView1.Rows)
                            {
                                // Cells are read with ToString, so a bill row with an empty cell
                                // in column 0, 17 or 20 throws here, and the catch block reports
                                // it.
                                string datagrid1 = rows.Cells[0].Value.ToString();
                                string datagrid2 = rows.Cells[17].Value.ToString();
                                string datagrid3 = rows.Cells[20].Value.ToString();

                                if (datagrid1 == ProductName_combo.Text && datagrid2 == gridbatchno && datagrid3 == gridexpiry)
                                {
                                    chkdatagrid = "1";
                                }
                            }
                            if (chkdatagrid == "0")
                            {
                                // Every row of the detail grid is copied, not only the selected
                                // one. A row whose ATotal text is exactly "0" or "0.00" is skipped
                                // with a message and the loop moves to the next row, so a mixed
                                // grid adds only its non-zero rows.
                                for (int j = 0; j < guna2DataGridView2.Rows.Count; j++)
                                {
                                    string gridchk = guna2DataGridView2.Rows[j].Cells["ATotal"].Value.ToString();
                                    if (gridchk == "0" || gridchk == "0.00")
                                    {
                                        MessageBox.Show("Kindly check your information..", "Warning..!!");
                                    }
                                    else
                                    {
                                        // Rows.Add() appends an empty row and returns its index,
                                        // and every cell below is filled through that index. Bill
                                        // columns are addressed partly by position and partly by
                                        // name, so the column layout of dataGridView1 must keep
                                        // these positions.
                                        int getrowcount1 = dataGridView1.Rows.Add();
                                        if (Forgroupname_check.Checked)
                                        {
                                            dataGridView1.Rows[getrowcount1].Cells[0].Value = Groupname_combo.Text;
                                        }
                                        else
                                        {
                                            dataGridView1.Rows[getrowcount1].Cells[0].Value = ProductName_combo.Text;
                                        }
                                        // psno is a form field that grows by one for each row
                                        // added here and is written to column 23 as a whole-number
                                        // serial. The edit branch does not touch it.
                                        psno++;
                                        dataGridView1.Rows[getrowcount1].Cells[0].Value = ProductName_combo.Text;
                                        dataGridView1.Rows[getrowcount1].Cells[1].Value = guna2DataGridView2.Rows[j].Cells["AHsn"].Value.ToString();
                                        // Each copied column also gets middle-left default
                                        // alignment. This is set on the column, so it applies to
                                        // all of its rows, and repeating it for each added row
                                        // gives the same result.
                                        dataGridView1.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[2].Value = guna2DataGridView2.Rows[j].Cells["APuramnt"].Value.ToString();
                                        dataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[3].Value = guna2DataGridView2.Rows[j].Cells["AQty"].Value.ToString();
                                        dataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[4].Value = guna2DataGridView2.Rows[j].Cells["ADisPerc"].Value.ToString();
                                        dataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[5].Value = guna2DataGridView2.Rows[j].Cells["ADisAmnt"].Value.ToString();
                                        dataGridView1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[6].Value = guna2DataGridView2.Rows[j].Cells["ATaxable"].Value.ToString();
                                        dataGridView1.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[7].Value = guna2DataGridView2.Rows[j].Cells["AsgstPerc"].Value.ToString();
                                        dataGridView1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[8].Value = guna2DataGridView2.Rows[j].Cells["ASgstAmnt"].Value.ToString();
                                        dataGridView1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[9].Value = guna2DataGridView2.Rows[j].Cells["AcgstPerc"].Value.ToString();
                                        dataGridView1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[10].Value = guna2DataGridView2.Rows[j].Cells["ACgstAmnt"].Value.ToString();
                                        dataGridView1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[11].Value = guna2DataGridView2.Rows[j].Cells["AigstPerc"].Value.ToString();
                                        dataGridView1.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[12].Value = guna2DataGridView2.Rows[j].Cells["AIgstAmnt"].Value.ToString();
                                        dataGridView1.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[13].Value = guna2DataGridView2.Rows[j].Cells["ACessPerc"].Value.ToString();
                                        dataGridView1.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[14].Value = guna2DataGridView2.Rows[j].Cells["ACessAmnt"].Value.ToString();
                                        dataGridView1.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        dataGridView1.Rows[getrowcount1].Cells[15].Value = guna2DataGridView2.Rows[j].Cells["ATotal"].Value.ToString();
                                        dataGridView1.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        // Column 16 gets the four-letter text "null", not a null
                                        // value. The edit branch leaves this column as it is.
                                        dataGridView1.Rows[getrowcount1].Cells[16].Value = "null";
                                        dataGridView1.Rows[getrowcount1].Cells[17].Value = guna2DataGridView2.Rows[j].Cells["ABatchNo"].Value.ToString();
                                        dataGridView1.Rows[getrowcount1].Cells["SalesAmnt"].Value = guna2DataGridView2.Rows[j].Cells["ASalesAmnt"].Value.ToString();
                                        // The barcode column takes the entry box text rather than
                                        // a detail grid cell, so every row added in one click
                                        // shares the same barcode.
                                        dataGridView1.Rows[getrowcount1].Cells["barcode"].Value = ProdId1_txt.Text;
                                        dataGridView1.Rows[getrowcount1].Cells[20].Value = guna2DataGridView2.Rows[j].Cells["AExpiryDt"].Value.ToString();
                                        dataGridView1.Rows[getrowcount1].Cells[21].Value = guna2DataGridView2.Rows[j].Cells["AWSalesAmnt"].Value.ToString();
                                        dataGridView1.Rows[getrowcount1].Cells[22].Value = guna2DataGridView2.Rows[j].Cells["AMrp"].Value.ToString();
                                        dataGridView1.Rows[getrowcount1].Cells[23].Value = psno.ToString("0");
                                        dataGridView1.Rows[getrowcount1].Cells[24].Value = guna2DataGridView2.Rows[j].Cells["ASalesAmntPerc"].Value.ToString();
                                        dataGridView1.Rows[getrowcount1].Cells[25].Value = guna2DataGridView2.Rows[j].Cells["AWSalesAmntPerc"].Value.ToString();
                                        // Category and measurement also come from the entry
                                        // controls, so all rows added in one click share them.
                                        dataGridView1.Rows[getrowcount1].Cells["Cat"].Value = Category_combo.Text;
                                        dataGridView1.Rows[getrowcount1].Cells["Measurements"].Value = Measurement_combo.Text;

                                        // Case, case quantity, extra pieces and free quantity are
                                        // copied over. The Free column is summed later into
                                        // TotFree_txt.
                                        dataGridView1.Rows[getrowcount1].Cells["Case"].Value = guna2DataGridView2.Rows[j].Cells["ACase"].Value.ToString();
                                        dataGridView1.Rows[getrowcount1].Cells["CaseQty"].Value = guna2DataGridView2.Rows[j].Cells["ACaseQty"].Value.ToString();
                                        dataGridView1.Rows[getrowcount1].Cells["Extras"].Value = guna2DataGridView2.Rows[j].Cells["AExtraPcs"].Value.ToString();
                                        dataGridView1.Rows[getrowcount1].Cells["Free"].Value = guna2DataGridView2.Rows[j].Cells["AFree"].Value.ToString();
                                        // Column 26 records whether the line was entered by group
                                        // or by product, taken from Forgroupname_check. None of
                                        // the totals read this column.
                                        string chkgrp = "";
                                        if (Forgroupname_check.Checked)
                                        {
                                            chkgrp = "Group";
                                        }
                                        else
                                        {
                                            chkgrp = "Product";
                                        }
                                        dataGridView1.Rows[getrowcount1].Cells[26].Value = chkgrp;
                                    }
                                }
                                // The entry fields are cleared once every row has been added.
                                // The category text is kept for the category check below and
                                // is cleared at the end of the method.
                                ProdId1_txt.Text = "";
                                ProductName_combo.Text = "";
                                Measurement_combo.Text = null;

                                ProductName_combo.Focus();
                                // Clearing the detail grid and hiding panel5 ends this entry. The
                                // same steps are repeated after the totals, so the other paths end
                                // the same way.
                                guna2DataGridView2.Rows.Clear();
                                panel5.Visible = false;
                            }
                            else if (chkdatagrid == "1")
                            {
                                // A duplicate adds nothing, but the entry fields are still cleared
                                // at the end of the method.
                                MessageBox.Show("This product is already added.. Kindly check your added product details.. ", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The message shows the exception's full text, including its stack trace. The
                    // category check and totals still run after it.
                    MessageBox.Show("Exception :" + ex);
                }
            }
            else
            {
                // Edit mode updates only when a product name is entered. With an empty name the
                // row stays as it was, gridsignal is not reset, and the method goes on to the
                // totals.
                if (ProductName_combo.Text != "")
                {
                    // indexRow is a form field holding the bill row being edited, and it must
                    // point at an existing row or the indexer throws. None of the add checks
                    // (expiry, sales against purchase, duplicate, zero total) run on this path.
                    DataGridViewRow row1 = dataGridView1.Rows[indexRow];
                    // Reset before copying so that the next click adds instead of editing.
                    gridsignal = "no";

                    // Each detail row writes into the same bill row, so with more than one detail
                    // row the last one's values remain. Columns 16, 23 (serial) and 26 (group or
                    // product) are not written and keep their earlier values.
                    for (int j = 0; j < guna2DataGridView2.Rows.Count; j++)
                    {
                        row1.Cells[0].Value = ProductName_combo.Text;
                        row1.Cells[1].Value = guna2DataGridView2.Rows[j].Cells["AHsn"].Value.ToString();
                        dataGridView1.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[2].Value = guna2DataGridView2.Rows[j].Cells["APuramnt"].Value.ToString();
                        dataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[3].Value = guna2DataGridView2.Rows[j].Cells["AQty"].Value.ToString();
                        dataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[4].Value = guna2DataGridView2.Rows[j].Cells["ADisPerc"].Value.ToString();
                        dataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[5].Value = guna2DataGridView2.Rows[j].Cells["ADisAmnt"].Value.ToString();
                        dataGridView1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[6].Value = guna2DataGridView2.Rows[j].Cells["ATaxable"].Value.ToString();
                        dataGridView1.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[7].Value = guna2DataGridView2.Rows[j].Cells["AsgstPerc"].Value.ToString();
                        dataGridView1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[8].Value = guna2DataGridView2.Rows[j].Cells["ASgstAmnt"].Value.ToString();
                        dataGridView1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[9].Value = guna2DataGridView2.Rows[j].Cells["AcgstPerc"].Value.ToString();
                        dataGridView1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[10].Value = guna2DataGridView2.Rows[j].Cells["ACgstAmnt"].Value.ToString();
                        dataGridView1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[11].Value = guna2DataGridView2.Rows[j].Cells["AigstPerc"].Value.ToString();
                        dataGridView1.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[12].Value = guna2DataGridView2.Rows[j].Cells["AIgstAmnt"].Value.ToString();
                        dataGridView1.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[13].Value = guna2DataGridView2.Rows[j].Cells["ACessPerc"].Value.ToString();
                        dataGridView1.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[14].Value = guna2DataGridView2.Rows[j].Cells["ACessAmnt"].Value.ToString();
                        dataGridView1.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[15].Value = guna2DataGridView2.Rows[j].Cells["ATotal"].Value.ToString();
                        dataGridView1.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row1.Cells[17].Value = guna2DataGridView2.Rows[j].Cells["ABatchNo"].Value.ToString();
                        row1.Cells["SalesAmnt"].Value = guna2DataGridView2.Rows[j].Cells["ASalesAmnt"].Value.ToString();
                        row1.Cells["barcode"].Value = ProdId1_txt.Text;
                        row1.Cells[20].Value = guna2DataGridView2.Rows[j].Cells["AExpiryDt"].Value.ToString();
                        row1.Cells[21].Value = guna2DataGridView2.Rows[j].Cells["AWSalesAmnt"].Value.ToString();
                        row1.Cells[22].Value = guna2DataGridView2.Rows[j].Cells["AMrp"].Value.ToString();
                        row1.Cells[24].Value = guna2DataGridView2.Rows[j].Cells["ASalesAmntPerc"].Value.ToString();
                        row1.Cells[25].Value = guna2DataGridView2.Rows[j].Cells["AWSalesAmntPerc"].Value.ToString();
                        // Category and measurement come from the entry controls here, as they do
                        // in the add path.
                        row1.Cells["Cat"].Value = Category_combo.Text;
                        row1.Cells["Measurements"].Value = Measurement_combo.Text;
                        row1.Cells["Case"].Value = guna2DataGridView2.Rows[j].Cells["ACase"].Value.ToString();
                        row1.Cells["CaseQty"].Value = guna2DataGridView2.Rows[j].Cells["ACaseQty"].Value.ToString();
                        row1.Cells["Extras"].Value = guna2DataGridView2.Rows[j].Cells["AExtraPcs"].Value.ToString();
                        row1.Cells["Free"].Value = guna2DataGridView2.Rows[j].Cells["AFree"].Value.ToString();
                    }

                }
            }
            // Runs after both branches. The lookup is parameterised, so the category text is
            // passed as a value. DataBase.con is a shared connection that must already be open,
            // and a failure here is outside the try block and leaves the handler.
            string chkcate = "select * from Category_tbl where cat = @cat ";
            SqlCommand ckhcateCmd = new SqlCommand(chkcate, DataBase.con);
            ckhcateCmd.Parameters.AddWithValue("@cat", Category_combo.Text);
            // The reader is closed before the next command runs on the same connection.
            SqlDataReader ckhcateSdr = ckhcateCmd.ExecuteReader();
            // Read returns true when at least one row matches, which is all the check needs; the
            // row's fields are not read.
            bool catefound = ckhcateSdr.Read();
            ckhcateSdr.Close();
            if (catefound)
            { }
            else
            {
                // The insert has no column list, so its four values fill the table's columns in
                // order: the category text, '0', '0' and 'Manual'. An empty category text is
                // looked up and inserted the same way as any other text.
                string ncate = "insert into Category_tbl values(@cat,'0','0','Manual')";
                SqlCommand ncmd = new SqlCommand(ncate, DataBase.con);
                ncmd.Parameters.AddWithValue("@cat", Category_combo.Text);
                ncmd.ExecuteNonQuery();
                // Adding the text to the combo's items lets the new category be picked later
                // without reloading the list.
                Category_combo.Items.Add(Category_combo.Text);
            }
            // An empty final discount becomes 0, and the field is set to 0 again at the end of the
            // method.
            if (FinalDisocunt_txt.Text == "")
            {
                FinalDisocunt_txt.Text = "0";
            }

            // Round-off is zeroed before the totals are built and again at the end of the method.
            RoundOff_txt.Text = "0";
            decimal Quantity = 0;
            // Each total sums every bill row from scratch on each click instead of adding only the
            // new row, so edits and additions show up the same way. Convert.ToDecimal(object)
            // reads a null cell as 0 but throws on text that is not a number.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                Quantity = Quantity + Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
            }

            // Converting the sum to a string and back leaves the value unchanged. The "0.00"
            // format then rounds to two places, so 12.5 shows as 12.50 and 3.456 as 3.46.
            string quatity = Quantity.ToString();
            decimal totalquat = Convert.ToDecimal(quatity);
            Quantity_txt.Text = totalquat.ToString("0.00");

            decimal Free = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // The free quantity has its own total, separate from the quantity in column 3.
                Free = Free + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Free"].Value);
            }

            string free = Free.ToString();
            decimal totalfree = Convert.ToDecimal(free);
            TotFree_txt.Text = totalfree.ToString("0.00");

            decimal amount = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Column 15 holds each line's total. The sum is kept in the field gettotal1, so
                // the bill total stays on the form after this method, and it is shown in three
                // boxes.
                amount = amount + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
            }

            string amount1 = amount.ToString();
            gettotal1 = Convert.ToDecimal(amount1);
            TotalAmount_txt.Text = gettotal1.ToString("0.00");
            FinalAmount1_lbl.Text = gettotal1.ToString("0.00");
            FinaTot_txt.Text = gettotal1.ToString("0.00");
            decimal discountSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Column 5 holds each line's discount amount.
                discountSum = discountSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
            }

            string discountSumText = discountSum.ToString();
            decimal discountTotal = Convert.ToDecimal(discountSumText);
            ProdDisc_txt.Text = discountTotal.ToString("0.00");

            decimal Taxable = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Column 6 holds each line's taxable value, and the sum is shown in both the total
                // and the final taxable boxes.
                Taxable = Taxable + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
            }

            string Taxable1 = Taxable.ToString();
            decimal Taxable2 = Convert.ToDecimal(Taxable1);
            TotTaxable_txt.Text = Taxable2.ToString("0.00");
            FinalTaxable_txt.Text = Taxable2.ToString("0.00");

            decimal SGSTa = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Columns 8, 10, 12 and 14 hold the SGST, CGST, IGST and cess amounts, and each is
                // summed into its own box.
                SGSTa = SGSTa + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
            }

            string SGSTa1 = SGSTa.ToString();
            decimal SGSTa2 = Convert.ToDecimal(SGSTa1);
            SGSTTot_txt.Text = SGSTa2.ToString("0.00");

            decimal CGSTa = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                CGSTa = CGSTa + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
            }

            string CGSTa1 = CGSTa.ToString();
            decimal CGSTa2 = Convert.ToDecimal(CGSTa1);
            CGSTTot_txt.Text = CGSTa2.ToString("0.00");

            decimal IGSTa = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                IGSTa = IGSTa + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
            }

            string IGSTa1 = IGSTa.ToString();
            decimal IGSTa2 = Convert.ToDecimal(IGSTa1);
            IGSTTot_txt.Text = IGSTa2.ToString("0.00");

            decimal Cessa = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                Cessa = Cessa + Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);
            }

            string Cessa1 = Cessa.ToString();
            decimal Cessa2 = Convert.ToDecimal(Cessa1);
            CessTot_txt.Text = Cessa2.ToString("0.00");

            // Tax value is the sum of the four tax totals. For example, SGST 45 + CGST 45 + IGST 0
            // + cess 10 gives 100.00.
            decimal sum = SGSTa2 + CGSTa2 + IGSTa2 + Cessa2;
            TaxValue_txt.Text = sum.ToString("0.00");
            // The item count is the number of rows in the bill grid.
            int getcount = dataGridView1.Rows.Count;
            NoOfItems_txt.Text = getcount.ToString();

            decimal SGSTAmnt0 = 0;
            decimal SGSTAmnt2 = 0;
            decimal SGSTAmnt3 = 0;
            decimal SGSTAmnt4 = 0;
            decimal SGSTAmnt5 = 0;
            decimal SGSTAmnt6 = 0;
            decimal SGSTAmnt7 = 0;
            decimal SGSTAmnt8 = 0;
            decimal SGSTAmnt9 = 0;
            decimal SGSTAmnt10 = 0;
            // Splits the SGST amounts by the rate text in column 7, matching exact strings: "0",
            // "2.5", "6", "9" and "14" each feed one box. A rate written differently, such as
            // "2.50" or "6.0", or any other rate, shows a message for that row. Its amount then
            // goes into no rate box, although it is still counted in SGSTTot_txt above.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string cellvalue = dataGridView1.Rows[i].Cells[7].Value.ToString();
                if (cellvalue == "0")
                {
                    SGSTAmnt8 = SGSTAmnt8 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (cellvalue == "2.5")
                {
                    SGSTAmnt9 = SGSTAmnt9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (cellvalue == "6")
                {
                    SGSTAmnt7 = SGSTAmnt7 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (cellvalue == "9")
                {
                    SGSTAmnt10 = SGSTAmnt10 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (cellvalue == "14")
                {
                    SGSTAmnt6 = SGSTAmnt6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // The accumulator numbers do not follow the rates, so each box reads its own variable:
            // SGSTAmnt8 is 0%, SGSTAmnt9 is 2.5%, SGSTAmnt7 is 6%, SGSTAmnt10 is 9% and SGSTAmnt6
            // is 14%.
            SGST0_txt.Text = SGSTAmnt8.ToString("0.00");
            SGST6_txt.Text = SGSTAmnt7.ToString("0.00");
            SGST14_txt.Text = SGSTAmnt6.ToString("0.00");
            SGST9_txt.Text = SGSTAmnt10.ToString("0.00");
            SGST25_txt.Text = SGSTAmnt9.ToString("0.00");

            decimal CGSTAmnt0 = 0;
            decimal CGSTAmnt2 = 0;
            decimal CGSTAmnt3 = 0;
            decimal CGSTAmnt4 = 0;
            decimal CGSTAmnt5 = 0;
            decimal CGSTAmnt6 = 0;
            decimal CGSTAmnt7 = 0;
            decimal CGSTAmnt8 = 0;
            decimal CGSTAmnt9 = 0;
            decimal CGSTAmnt10 = 0;
            // CGST reads its rate text from column 9 and its amounts from column 10. It uses the
            // same exact-string rates and shows the same message for each row with any other rate.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string cellvalue = dataGridView1.Rows[i].Cells[9].Value.ToString();
                if (cellvalue == "0")
                {
                    CGSTAmnt8 = CGSTAmnt8 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (cellvalue == "2.5")
                {
                    CGSTAmnt9 = CGSTAmnt9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (cellvalue == "6")
                {
                    CGSTAmnt7 = CGSTAmnt7 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (cellvalue == "9")
                {
                    CGSTAmnt10 = CGSTAmnt10 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (cellvalue == "14")
                {
                    CGSTAmnt6 = CGSTAmnt6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // The mapping matches SGST: CGSTAmnt8 is 0%, CGSTAmnt9 is 2.5%, CGSTAmnt7 is 6%,
            // CGSTAmnt10 is 9% and CGSTAmnt6 is 14%.
            CGST0_txt.Text = CGSTAmnt8.ToString("0.00");
            CGST6_txt.Text = CGSTAmnt7.ToString("0.00");
            CGST14_txt.Text = CGSTAmnt6.ToString("0.00");
            CGST9_txt.Text = CGSTAmnt10.ToString("0.00");
            CGST25_txt.Text = CGSTAmnt9.ToString("0.00");

            decimal IGSTAmnt0 = 0;
            decimal IGSTAmnt2 = 0;
            decimal IGSTAmnt3 = 0;
            decimal IGSTAmnt4 = 0;
            decimal IGSTAmnt5 = 0;
            decimal IGSTAmnt6 = 0;
            decimal IGSTAmnt7 = 0;
            decimal IGSTAmnt8 = 0;
            decimal IGSTAmnt9 = 0;
            decimal IGSTAmnt10 = 0;
            // IGST rates come from column 11, and each is twice an SGST rate: "0", "5", "12", "18"
            // and "28". The amounts in column 12 are split the same way, with the same message for
            // any other text.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string cellvalue = dataGridView1.Rows[i].Cells[11].Value.ToString();
                if (cellvalue == "0")
                {
                    IGSTAmnt8 = IGSTAmnt8 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (cellvalue == "5")
                {
                    IGSTAmnt10 = IGSTAmnt10 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (cellvalue == "12")
                {
                    IGSTAmnt7 = IGSTAmnt7 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (cellvalue == "18")
                {
                    IGSTAmnt9 = IGSTAmnt9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (cellvalue == "28")
                {
                    IGSTAmnt6 = IGSTAmnt6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // IGSTAmnt8 is 0%, IGSTAmnt10 is 5%, IGSTAmnt7 is 12%, IGSTAmnt9 is 18% and IGSTAmnt6
            // is 28%.
            IGST0_txt.Text = IGSTAmnt8.ToString("0.00");
            IGST12_txt.Text = IGSTAmnt7.ToString("0.00");
            IGST28_txt.Text = IGSTAmnt6.ToString("0.00");
            IGST18_txt.Text = IGSTAmnt9.ToString("0.00");
            IGST5_txt.Text = IGSTAmnt10.ToString("0.00");

            // Cess has no rate split. This repeats the column 14 sum already shown in CessTot_txt
            // and shows it in cess1_txt.
            decimal Cess0 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                Cess0 = Cess0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);
            }
            cess1_txt.Text = Cess0.ToString("0.00");
            // Resets the entry area on every click, whichever branch ran. Category is cleared only
            // here, after the category check has used it.
            ProductName_combo.Text = "";
            Category_combo.Text = "";
            Measurement_combo.Text = null;

            guna2DataGridView2.Rows.Clear();
            panel5.Visible = false;

            ProdId1_txt.Text = "";
            Preval_lbl.Text = "0.00";
            PreTax_lbl.Text = "0.00";
            // checkBox1 is unchecked and enabled again and getidres is cleared, so the next entry
            // starts without them.
            checkBox1.Checked = false;
            checkBox1.Enabled = true;
            getidres = "";
            // SelectedIndex -1 clears the combo's selection as well as its text, and focus then
            // returns to it for the next product.
            ProductName_combo.SelectedIndex = -1;
            ProductName_combo.Focus();
            // Discount percent, round-off and final discount go back to 0, and Discperc is called
            // last, after every total box above has been filled.
            DiscountPerc_txt.Text = "0";
            RoundOff_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            Discperc();
        }
    }
}
