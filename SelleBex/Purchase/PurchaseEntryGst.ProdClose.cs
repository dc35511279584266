/*
 * Copies the lines entered in the popup grid guna2DataGridView2 into the main purchase grid
 * dataGridView1, then recomputes every summary box on the form from the whole main grid. A popup
 * row is appended as a new line, or overwrites the line at indexRow when gridsignal is not "no",
 * which is an edit already under way. For each copied row the category text is also looked up in
 * Category_tbl over the shared DataBase.con and inserted if it is missing. The method depends on
 * form state it shares with other handlers: gridsignal, indexRow, the running serial pursno and
 * the grand total gettotal1. The button click handler at the end calls it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;
using Guna.UI2.WinForms.Suite;
using SelleBex.Sales;
using System.Data.SqlClient;
using QRCoder;
using System.Text.RegularExpressions;
using System.Management;
using System.Diagnostics.Eventing.Reader;
using System.Security.Principal;
using System.Diagnostics.PerformanceData;
using Microsoft.Win32;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium;
using Microsoft.Web.WebView2.WinForms;
using System.ComponentModel.Design.Serialization;
using Microsoft.Web.WebView2.Core;
using FluentFTP;
using FluentFTP.Exceptions;

namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : Form
    {
        /// <summary>
        /// Each popup row is either rejected, appended or used to overwrite a line. After that the
        /// popup is reset if anything moved, and all totals, tax slabs and counts are rebuilt from
        /// every row of dataGridView1, not just the rows added now.
        /// </summary>
        private void prodclose()
        {
            // Set by any accepted row and read after the loop to decide whether the product inputs
            // and the popup are cleared.
            bool transferred = false;
            for (int i = 0; i < guna2DataGridView2.Rows.Count; i++)
            {
                // The total is compared as text, so every popup row needs a non-null ATotal cell,
                // or ToString throws.
                string Total = guna2DataGridView2.Rows[i].Cells["ATotal"].Value.ToString();
                // Only the exact texts "0" and "0.00" count as zero here; a text such as "0.0"
                // passes through. A rejected row shows its warning and the loop goes on with the
                // next popup row, so several zero rows mean several message boxes.
                if (Total == "0" || Total == "0.00")
                {
                    MessageBox.Show("Kindly check your information..", "Warning..!!");
                }
                else
                {
                    // "no" means append mode. Any other value means the user picked an existing
                    // line to edit, and indexRow points at it.
                    if (gridsignal == "no")
                    {
                        int newRow = dataGridView1.Rows.Add();
                        // With the group option ticked, the first column holds the group name
                        // instead of the product name, while "prodname" always holds the product
                        // name.
                        if (Forgroupname_check.Checked)
                        {
                            dataGridView1.Rows[newRow].Cells[0].Value = Groupname_combo.Text;
                            dataGridView1.Rows[newRow].Cells["prodname"].Value = ProductName_combo.Text;
                        }
                        else
                        {
                            dataGridView1.Rows[newRow].Cells[0].Value = ProductName_combo.Text;
                            dataGridView1.Rows[newRow].Cells["prodname"].Value = ProductName_combo.Text;

                        }

                        // These named columns are written by index 1 to 12 in the edit branch
                        // below, and the totals further down also read them by index, so they have
                        // to stay at those positions for both branches and the sums to agree.
                        dataGridView1.Rows[newRow].Cells["hsn"].Value = guna2DataGridView2.Rows[i].Cells["AHsn"].Value.ToString();
                        // DefaultCellStyle belongs to the column, so this alignment applies to
                        // every row of the column and setting it again per row changes nothing
                        // further.
                        dataGridView1.Columns["hsn"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["puramount"].Value = guna2DataGridView2.Rows[i].Cells["APuramnt"].Value.ToString();
                        dataGridView1.Columns["puramount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["qty"].Value = guna2DataGridView2.Rows[i].Cells["AQty"].Value.ToString();
                        dataGridView1.Columns["qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["disperc"].Value = guna2DataGridView2.Rows[i].Cells["ADisPerc"].Value.ToString();
                        dataGridView1.Columns["disperc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["disamount"].Value = guna2DataGridView2.Rows[i].Cells["ADisAmnt"].Value.ToString();
                        dataGridView1.Columns["disamount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["taxable"].Value = guna2DataGridView2.Rows[i].Cells["ATaxable"].Value.ToString();
                        dataGridView1.Columns["taxable"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["cursgstperc"].Value = guna2DataGridView2.Rows[i].Cells["AsgstPerc"].Value.ToString();
                        dataGridView1.Columns["cursgstperc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["cursgstamount"].Value = guna2DataGridView2.Rows[i].Cells["ASgstAmnt"].Value.ToString();
                        dataGridView1.Columns["cursgstamount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["curcgstperc"].Value = guna2DataGridView2.Rows[i].Cells["AcgstPerc"].Value.ToString();
                        dataGridView1.Columns["curcgstperc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["curcgstamount"].Value = guna2DataGridView2.Rows[i].Cells["ACgstAmnt"].Value.ToString();
                        dataGridView1.Columns["curcgstamount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["igstperc"].Value = guna2DataGridView2.Rows[i].Cells["AigstPerc"].Value.ToString();
                        dataGridView1.Columns["igstperc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells["Igstamount"].Value = guna2DataGridView2.Rows[i].Cells["AIgstAmnt"].Value.ToString();
                        dataGridView1.Columns["Igstamount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        // Columns 13 to 25 are only addressed by position, here, in the edit
                        // branch and in the sums below, so moving a column shifts which popup
                        // field lands where.
                        dataGridView1.Rows[newRow].Cells[13].Value = guna2DataGridView2.Rows[i].Cells["ACessPerc"].Value.ToString();
                        dataGridView1.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[14].Value = guna2DataGridView2.Rows[i].Cells["ACessAmnt"].Value.ToString();
                        dataGridView1.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[15].Value = guna2DataGridView2.Rows[i].Cells["ATotal"].Value.ToString();
                        dataGridView1.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[16].Value = guna2DataGridView2.Rows[i].Cells["ABatchNo"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[17].Value = guna2DataGridView2.Rows[i].Cells["ASalesAmnt"].Value.ToString();
                        // The product id comes from the form's text box, not from the popup row,
                        // so every popup row copied in one call gets the same id; category and
                        // measurement below work the same way.
                        dataGridView1.Rows[newRow].Cells[18].Value = ProdId1_txt.Text;
                        dataGridView1.Rows[newRow].Cells[19].Value = guna2DataGridView2.Rows[i].Cells["AExpiryDt"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[20].Value = guna2DataGridView2.Rows[i].Cells["AWSalesAmnt"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[21].Value = guna2DataGridView2.Rows[i].Cells["AMrp"].Value.ToString();
                        // The shared counter is raised before use, so the serial is one past its
                        // previous value; with pursno at 0 the first appended line gets "1", the
                        // next "2".
                        pursno++;
                        dataGridView1.Rows[newRow].Cells[22].Value = pursno.ToString();
                        dataGridView1.Rows[newRow].Cells[23].Value = guna2DataGridView2.Rows[i].Cells["ASalesAmntPerc"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[24].Value = guna2DataGridView2.Rows[i].Cells["AWSalesAmntPerc"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["Cat"].Value = Category_combo.Text;
                        dataGridView1.Rows[newRow].Cells["Measurements"].Value = Measurement_combo.Text;
                        dataGridView1.Rows[newRow].Cells["Case"].Value = guna2DataGridView2.Rows[i].Cells["ACase"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["CaseQty"].Value = guna2DataGridView2.Rows[i].Cells["ACaseQty"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["Extras"].Value = guna2DataGridView2.Rows[i].Cells["AExtraPcs"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["Free"].Value = guna2DataGridView2.Rows[i].Cells["AFree"].Value.ToString();
                        // Column 25 records whether the line was entered as a group or as a single
                        // product, following the same checkbox as column 0.
                        string itemType = "";
                        if (Forgroupname_check.Checked)
                        {
                            itemType = "Group";
                        }
                        else
                        {
                            itemType = "Product";
                        }
                        dataGridView1.Rows[newRow].Cells[25].Value = itemType;
                    }
                    else
                    {
                        // Edit mode lasts for one popup row only. Resetting the flag first means
                        // any further popup rows in this same call take the append branch and
                        // become new lines.
                        gridsignal = "no";
                        // The edit overwrites columns 1 to 21, 23 and 24 plus the named extras,
                        // but leaves column 0, "prodname" and the serial in column 22 as they
                        // were, so the edited line keeps its name and position number.
                        dataGridView1.Rows[indexRow].Cells[1].Value = guna2DataGridView2.Rows[i].Cells["AHsn"].Value.ToString();
                        dataGridView1.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[2].Value = guna2DataGridView2.Rows[i].Cells["APuramnt"].Value.ToString();
                        dataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[3].Value = guna2DataGridView2.Rows[i].Cells["AQty"].Value.ToString();
                        dataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[4].Value = guna2DataGridView2.Rows[i].Cells["ADisPerc"].Value.ToString();
                        dataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[5].Value = guna2DataGridView2.Rows[i].Cells["ADisAmnt"].Value.ToString();
                        dataGridView1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[6].Value = guna2DataGridView2.Rows[i].Cells["ATaxable"].Value.ToString();
                        dataGridView1.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[7].Value = guna2DataGridView2.Rows[i].Cells["AsgstPerc"].Value.ToString();
                        dataGridView1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[8].Value = guna2DataGridView2.Rows[i].Cells["ASgstAmnt"].Value.ToString();
                        dataGridView1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[9].Value = guna2DataGridView2.Rows[i].Cells["AcgstPerc"].Value.ToString();
                        dataGridView1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[10].Value = guna2DataGridView2.Rows[i].Cells["ACgstAmnt"].Value.ToString();
                        dataGridView1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[11].Value = guna2DataGridView2.Rows[i].Cells["AigstPerc"].Value.ToString();
                        dataGridView1.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[12].Value = guna2DataGridView2.Rows[i].Cells["AIgstAmnt"].Value.ToString();
                        dataGridView1.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[13].Value = guna2DataGridView2.Rows[i].Cells["ACessPerc"].Value.ToString();
                        dataGridView1.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[14].Value = guna2DataGridView2.Rows[i].Cells["ACessAmnt"].Value.ToString();
                        dataGridView1.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[15].Value = guna2DataGridView2.Rows[i].Cells["ATotal"].Value.ToString();
                        dataGridView1.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[indexRow].Cells[16].Value = guna2DataGridView2.Rows[i].Cells["ABatchNo"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells[17].Value = guna2DataGridView2.Rows[i].Cells["ASalesAmnt"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells[18].Value = ProdId1_txt.Text;
                        dataGridView1.Rows[indexRow].Cells[19].Value = guna2DataGridView2.Rows[i].Cells["AExpiryDt"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells[20].Value = guna2DataGridView2.Rows[i].Cells["AWSalesAmnt"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells[21].Value = guna2DataGridView2.Rows[i].Cells["AMrp"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells[23].Value = guna2DataGridView2.Rows[i].Cells["ASalesAmntPerc"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells[24].Value = guna2DataGridView2.Rows[i].Cells["AWSalesAmntPerc"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells["Cat"].Value = Category_combo.Text;
                        dataGridView1.Rows[indexRow].Cells["Measurements"].Value = Measurement_combo.Text;
                        dataGridView1.Rows[indexRow].Cells["Case"].Value = guna2DataGridView2.Rows[i].Cells["ACase"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells["CaseQty"].Value = guna2DataGridView2.Rows[i].Cells["ACaseQty"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells["Extras"].Value = guna2DataGridView2.Rows[i].Cells["AExtraPcs"].Value.ToString();
                        dataGridView1.Rows[indexRow].Cells["Free"].Value = guna2DataGridView2.Rows[i].Cells["AFree"].Value.ToString();
                        string itemType = "";
                        if (Forgroupname_check.Checked)
                        {
                            itemType = "Group";
                        }
                        else
                        {
                            itemType = "Product";
                        }
                        dataGridView1.Rows[indexRow].Cells[25].Value = itemType;
                    }
                    // Runs for every accepted row, appended or edited, and uses the category
                    // currently typed in the combo box.
                    string qr = "select * from Category_tbl where cat = @cat ";
                    SqlCommand cmd = new SqlCommand(qr, DataBase.con);
                    cmd.Parameters.AddWithValue("@cat", Category_combo.Text);
                    // ExecuteReader needs DataBase.con to be open already. Only the presence of a
                    // first row matters, and closing the reader before the insert lets the same
                    // connection run the next command.
                    SqlDataReader dr = cmd.ExecuteReader();
                    bool catExists = dr.Read();
                    dr.Close();
                    // The empty branch means nothing happens for a known category; only a missing
                    // one is stored.
                    if (catExists)
                    {
                    }
                    else
                    {
                        // The new category is stored with two '0' fields and the marker 'Manual'
                        // in column order. Adding it to the combo's items lets later entries pick
                        // it from the list, and once stored, the lookup for the next popup row
                        // with the same category finds it.
                        string query = "insert into Category_tbl values(@cat,'0','0','Manual')";
                        SqlCommand cmd1 = new SqlCommand(query, DataBase.con);
                        cmd1.Parameters.Add("@cat", SqlDbType.NVarChar).Value = Category_combo.Text;
                        cmd1.ExecuteNonQuery();
                        Category_combo.Items.Add(Category_combo.Text);
                    }

                    // Set only after the grid line and the category step have both completed for
                    // this row.
                    transferred = true;
                }
            }
            // The product inputs are cleared only after all popup rows have been processed and
            // at least one was transferred. A rejected zero-total row leaves them as they were,
            // so the user can correct them.
            if (transferred)
            {
                ProdId1_txt.Text = "";
                ProductName_combo.Text = "";
                Category_combo.Text = "";
                // Measurement is reset through null while the other inputs get an empty string;
                // either way the box shows no text.
                Measurement_combo.Text = null;
                ProductName_combo.Focus();
                // Clearing the popup rows happens after the loop because the loop bound reads
                // guna2DataGridView2.Rows.Count on each pass.
                guna2DataGridView2.Rows.Clear();
                panel5.Visible = false;
            }
            // Each sum below walks the whole main grid, so earlier lines count too.
            // Convert.ToDecimal turns a null cell into 0 but throws on an empty or non-numeric
            // string, so every summed cell has to hold a number.
            decimal TOtqty = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                // Column 3 is the quantity; for example lines with 2, 5 and 1.5 give 8.5, shown as
                // "8.50".
                TOtqty = TOtqty + Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
            }
            string qtySumText = TOtqty.ToString();
            decimal qtyTotal = Convert.ToDecimal(qtySumText);
            // The "0.00" format rounds the shown text to two places, e.g. 1234.567 is shown as
            // "1234.57"; the decimal itself keeps full precision.
            Quantity_txt.Text = qtyTotal.ToString("0.00");
            decimal TOtqty1 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                TOtqty1 = TOtqty1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Free"].Value);
            }
            string freeSumText = TOtqty1.ToString();
            decimal freeTotal = Convert.ToDecimal(freeSumText);
            TotFree_txt.Text = freeTotal.ToString("0.00");
            // Column 15 is the line total copied from ATotal.
            decimal TOtAmt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                TOtAmt = TOtAmt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
            }
            string getamt = TOtAmt.ToString();
            // gettotal1 is a form field, so the grand total stays available to other handlers
            // after this method returns; it fills the total box, the final amount label and the
            // final total box.
            gettotal1 = Convert.ToDecimal(getamt);
            TotalAmount_txt.Text = gettotal1.ToString("0.00");
            FinalAmount1_lbl.Text = gettotal1.ToString("0.00");
            FinaTot_txt.Text = gettotal1.ToString("0.00");
            // Column 5 is the discount amount, summed into the product discount box.
            decimal DetCash = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                DetCash = DetCash + Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
            }
            string getdet = DetCash.ToString();
            decimal getdet1 = Convert.ToDecimal(getdet);
            ProdDisc_txt.Text = getdet1.ToString("0.00");
            // Column 6 is the taxable value, shown both in the taxable total and in the final
            // taxable box.
            decimal CrCash = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                CrCash = CrCash + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
            }
            string getcrcash = CrCash.ToString();
            decimal getcrcash1 = Convert.ToDecimal(getcrcash);
            TotTaxable_txt.Text = getcrcash1.ToString("0.00");
            FinalTaxable_txt.Text = getcrcash1.ToString("0.00");
            // Columns 8, 10, 12 and 14 hold the SGST, CGST, IGST and cess amounts, each summed on
            // its own.
            decimal SGSTAmt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                SGSTAmt = SGSTAmt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
            }
            string getSGSTAmt = SGSTAmt.ToString();
            decimal fingetSGSTAmt = Convert.ToDecimal(getSGSTAmt);
            SGSTTot_txt.Text = fingetSGSTAmt.ToString("0.00");
            decimal CGSTAmt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                CGSTAmt = CGSTAmt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
            }
            string getCGSTAmt = CGSTAmt.ToString();
            decimal fingetCGSTAmt = Convert.ToDecimal(getCGSTAmt);
            CGSTTot_txt.Text = fingetCGSTAmt.ToString("0.00");
            decimal IGSTAmt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                IGSTAmt = IGSTAmt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
            }
            string getIGSTAmt = IGSTAmt.ToString();
            decimal fingetIGSTAmt = Convert.ToDecimal(getIGSTAmt);
            IGSTTot_txt.Text = fingetIGSTAmt.ToString("0.00");
            decimal CestAmt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                CestAmt = CestAmt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);
            }
            string getCestAmt = CestAmt.ToString();
            decimal fingetCestAmt = Convert.ToDecimal(getCestAmt);
            CessTot_txt.Text = fingetCestAmt.ToString("0.00");
            // Total tax is the four sums added, e.g. SGST 9.00 + CGST 9.00 + IGST 0.00 + cess 1.00
            // gives 19.00.
            decimal finSGSTAmt = fingetSGSTAmt + fingetCGSTAmt + fingetIGSTAmt + fingetCestAmt;
            TaxValue_txt.Text = finSGSTAmt.ToString("0.00");
            // The item count is the number of rows in the main grid, not a sum of quantities.
            int count = dataGridView1.Rows.Count;
            NoOfItems_txt.Text = count.ToString();


            // The SGST amounts are split into slabs by their percentage text. The slabs 0, 2.5, 6,
            // 9 and 14 are half of the IGST slabs 0, 5, 12, 18 and 28 used further down.
            decimal SGST0 = 0;
            decimal SGST6 = 0;
            decimal SGST14 = 0;
            decimal SGST9 = 0;
            decimal SGST25 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                // Cell 7 must be non-null for every row, or ToString throws before the comparison.
                string SGST_Per = dataGridView1.Rows[i].Cells[7].Value.ToString();
                // The match is on exact text, so "9" lands in a slab but "9.00" or "2.50" do not.
                if (SGST_Per == "0")
                {
                    SGST0 = SGST0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (SGST_Per == "2.5")
                {
                    SGST25 = SGST25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (SGST_Per == "6")
                {
                    SGST6 = SGST6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (SGST_Per == "9")
                {
                    SGST9 = SGST9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (SGST_Per == "14")
                {
                    SGST14 = SGST14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else
                {
                    // A rate outside the five slabs shows this message once per such row, and that
                    // row's amount goes into no slab box, although it is still counted in the SGST
                    // total above.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            SGST0_txt.Text = SGST0.ToString("0.00");
            SGST6_txt.Text = SGST6.ToString("0.00");
            SGST14_txt.Text = SGST14.ToString("0.00");
            SGST9_txt.Text = SGST9.ToString("0.00");
            SGST25_txt.Text = SGST25.ToString("0.00");


            // Same slab split for CGST, using the rate in column 9 and the amount in column 10,
            // with the same exact-text matching.
            decimal CGST0 = 0;
            decimal CGST6 = 0;
            decimal CGST14 = 0;
            decimal CGST9 = 0;
            decimal CGST25 = 0;

            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                string CGST_PER = dataGridView1.Rows[i].Cells[9].Value.ToString();
                if (CGST_PER == "0")
                {
                    CGST0 = CGST0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (CGST_PER == "2.5")
                {
                    CGST25 = CGST25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (CGST_PER == "6")
                {
                    CGST6 = CGST6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (CGST_PER == "9")
                {
                    CGST9 = CGST9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (CGST_PER == "14")
                {
                    CGST14 = CGST14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else
                {
                    // As with SGST, an unmatched CGST rate shows a message for each such row and
                    // its amount is left out of every slab.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            CGST0_txt.Text = CGST0.ToString("0.00");
            CGST6_txt.Text = CGST6.ToString("0.00");
            CGST14_txt.Text = CGST14.ToString("0.00");
            CGST9_txt.Text = CGST9.ToString("0.00");
            CGST25_txt.Text = CGST25.ToString("0.00");



            // IGST uses the full rates 0, 5, 12, 18 and 28, matched as text against column 11,
            // with the amounts taken from column 12.
            decimal IGST0 = 0;
            decimal IGST5 = 0;
            decimal IGST12 = 0;
            decimal IGST18 = 0;
            decimal IGST28 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                string IGST_Per = dataGridView1.Rows[i].Cells[11].Value.ToString();
                if (IGST_Per == "0")
                {
                    IGST0 = IGST0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (IGST_Per == "5")
                {
                    IGST5 = IGST5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (IGST_Per == "12")
                {
                    IGST12 = IGST12 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (IGST_Per == "18")
                {
                    IGST18 = IGST18 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (IGST_Per == "28")
                {
                    IGST28 = IGST28 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else
                {
                    // An IGST rate outside these five shows the message for each such row, and its
                    // amount stays only in the overall IGST total.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            IGST0_txt.Text = IGST0.ToString("0.00");
            IGST12_txt.Text = IGST12.ToString("0.00");
            IGST28_txt.Text = IGST28.ToString("0.00");
            IGST18_txt.Text = IGST18.ToString("0.00");
            IGST5_txt.Text = IGST5.ToString("0.00");


            // This adds column 14 again, so it is the same cess sum already shown in the cess
            // total box, written to a second box.
            decimal tot = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                tot = tot + Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);
            }
            cess1_txt.Text = tot.ToString("0.00");
        }

        /// <summary>
        /// The button runs the whole transfer-and-recalculate step. Its results can be seen in the
        /// main grid, in every total and slab box, and in the popup being cleared and hidden.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            prodclose();
        }
    }
}
