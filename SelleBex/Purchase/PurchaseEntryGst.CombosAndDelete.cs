/*
 * Fills the purchase form's serial number and its agent, product and category dropdowns from
 * database tables, handles the Down and Enter keys in the product box, and deletes selected grid
 * rows. Every query runs on the shared DataBase.con connection, which must already be open,
 * because SqlCommand.ExecuteReader and ExecuteNonQuery throw on a closed connection. Both serial
 * routines read the newest TempPurchaseSerial_tbl row. One only shows the next number, and the
 * other stores that number as a new row. The delete handler logs each removal to LogReport_tbl,
 * re-sums the remaining grid columns into the summary boxes and per-rate tax buckets, resets the
 * discount fields, and then calls Discperc.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;
using QRCoder;
using Guna.UI2.WinForms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : Form
    {
        /// <summary>
        /// Shows the number after the most recent stored serial without saving it. If the table is
        /// empty, the text box stays blank. A non-numeric serialno makes Convert.ToInt32 throw, and
        /// with no try block here the exception goes to the caller.
        /// </summary>
        private void TempNumber()
        {
            // Cleared first so that an empty table leaves the box blank rather than showing a
            // stale number.
            SerialNo_txt.Text = "";
            // Ordering by id descending picks the most recently inserted row, not the largest
            // serialno. Example: if that row holds 41, the box shows 42.
            string Number = "select top 1 serialno from TempPurchaseSerial_tbl order by id desc";
            SqlCommand cmd = new SqlCommand(Number, DataBase.con);
            using (SqlDataReader dr = cmd.ExecuteReader())
            if (dr.Read())
            {
                String nt = dr["serialno"].ToString();
                int lastSerial = Convert.ToInt32(nt);
                int nextSerial = lastSerial + 1;
                SerialNo_txt.Text = nextSerial.ToString();
            }
        }

        /// <summary>
        /// Computes the next serial the same way as TempNumber but stores it as a new row instead
        /// of showing it, so the text box is left blank. Example: last row 41 inserts 42, and a
        /// later TempNumber call shows 43. An empty table inserts nothing.
        /// </summary>
        private void TempNumberafterinsert()
        {
            SerialNo_txt.Text = "";
            string Number = "select top 1 serialno from TempPurchaseSerial_tbl order by id desc";
            SqlCommand cmd = new SqlCommand(Number, DataBase.con);
            using (SqlDataReader dr = cmd.ExecuteReader())
            if (dr.Read())
            {
                String nt = dr["serialno"].ToString();
                // The reader is closed before the insert because a SqlConnection without multiple
                // active result sets cannot run a second command while a reader is still open on
                // it.
                dr.Close();
                int lastSerial = Convert.ToInt32(nt);
                int nextSerial = lastSerial + 1;

                // The number is concatenated into the SQL text. It comes from an int, so only
                // digits reach the statement.
                string query77 = "insert into TempPurchaseSerial_tbl values(" + nextSerial.ToString() + ")";

                SqlCommand cmd77 = new SqlCommand(query77, DataBase.con);
                cmd77.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Rebuilds the agent dropdown in alphabetical order. Clearing it first keeps repeated
        /// calls from duplicating entries. A failure shows the exception text in a message box and
        /// leaves whatever items were added before the error.
        /// </summary>
        private void agentcombo()
        {
            try
            {
                AgentName_combo.Items.Clear();
                string query = "select agentname from AgentInfo_tbl Order by agentname asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                while (dr.Read())
                {
                    // Adds the raw column value, so the dropdown displays each item through its
                    // ToString.
                    AgentName_combo.Items.Add(dr["agentname"]);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Rebuilds the product dropdown from Item_tbl names, reading the column by position 0,
        /// which is the only selected column. Errors are reported the same way as in agentcombo.
        /// </summary>
        private void combo()
        {
            try
            {
                ProductName_combo.Items.Clear();
                string query = "select name from Item_tbl order by name asc";

                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                while (dr.Read())
                {
                    ProductName_combo.Items.Add(dr[0]);

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Rebuilds the category dropdown alphabetically, with the same clear-then-fill order and
        /// message-box error handling as the other combo loaders.
        /// </summary>
        private void category()
        {
            try
            {
                Category_combo.Items.Clear();
                string query = "select cat from Category_tbl order by cat asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                while (dr.Read())
                {
                    Category_combo.Items.Add(dr["cat"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        private void ProdKeyDown()
        {
        }

        /// <summary>
        /// Down arrow leaves the product box for the product grid, but only when the
        /// dynamicselectproduct flag is the exact string "True" and some text has been entered.
        /// Enter with an empty box warns and keeps focus in the box.
        /// </summary>
        private void ProductName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down)
            {
                // This is a string comparison, so "true" or "TRUE" would not match and Down would
                // behave normally.
                if (dynamicselectproduct == "True")
                {


                    // Closes any open list so the arrow key does not keep moving through the
                    // dropdown items.
                    ProductName_combo.DroppedDown = false;
                    if (ProductName_combo.Text != "")
                    {

                        // Focus moves to the grid while the box is briefly in DropDownList style.
                        // It is then set back to DropDown so the user can type in the box again on
                        // return.
                        ProductName_combo.DropDownStyle = ComboBoxStyle.DropDownList;
                        Product_GridView.Focus();
                        ProductName_combo.DropDownStyle = ComboBoxStyle.DropDown;

                    }
                }




            }

            // Enter checks for empty text before anything else runs, so ProdKeyDown is reached
            // only with a non-empty product name.
            if (e.KeyData == Keys.Return)
            {
                if (ProductName_combo.Text == "")
                {
                    MessageBox.Show("Kindly check your productname....", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProductName_combo.Focus();
                }
                else
                {
                    ProdKeyDown();
                }
            }
        }
        /// <summary>
        /// Asks for confirmation once per selected row. Each confirmed row is removed from the grid
        /// and logged, and then every summary total is recomputed from the rows that remain. Any
        /// exception stops the loop. Rows already removed stay removed, and the totals may be only
        /// partly refreshed.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try{

                // SelectedRows counts whole selected rows only, so selecting a single cell still
                // shows this warning.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select a grid cell to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    foreach (DataGridViewRow dr in dataGridView1.SelectedRows)
                    {
                        DialogResult dk = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Warning..!!", MessageBoxButtons.YesNo);
                        if (dk == DialogResult.Yes)
                        {

                            // The row is removed before its values are read. The DataGridViewRow
                            // object still holds its cells after removal, so column 0 can be read
                            // on the next line.
                            dataGridView1.Rows.RemoveAt(dr.Index);
                          
                            // A null value in column 0 throws NullReferenceException here, after
                            // the row is already gone and before anything is logged.
                            String item = dr.Cells[0].Value.ToString();
                            // Inserts one log row with five values in table column order: the user
                            // text, the time, the form name, the detail and the date.
                            string query = "Insert into LogReport_tbl values(' admin',@logtime,'PurchaseEntry',@logdetail,@logdate)";
                            SqlCommand cmd = new SqlCommand(query, DataBase.con);
                            // The time is stored as the current culture's default date-time
                            // string, and the date below as yyyy-MM-dd text.
                            cmd.Parameters.AddWithValue("@logtime", System.DateTime.Now.ToString());
                            // Example: serial 42 with item Rice in column 0 logs
                            // "42_item_Rice_Delete".
                            cmd.Parameters.AddWithValue("@logdetail", SerialNo_txt.Text + "_item_" + item + "_Delete");
                            cmd.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                            cmd.ExecuteNonQuery();

                            decimal getMy1, getMy;

                            // Each total is rebuilt from zero over all remaining rows rather than
                            // by subtracting the deleted row. Convert.ToDecimal returns 0 for a
                            // null cell but throws on empty or non-numeric text.
                            getMy1 = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                getMy1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);


                            }

                            // Converting to a string and back gives the same decimal. Only the
                            // "0.00" format changes the display. Example: quantities 2.5 and 3
                            // give "5.50".
                            string getgrandtot = getMy1.ToString();
                            var getQ = Convert.ToDecimal(getgrandtot);

                            Quantity_txt.Text = (getQ).ToString("0.00");

                            getMy = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                // The free quantity is read by column name, while the other totals
                                // use column positions.
                                getMy += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Free"].Value);


                            }

                            string get25 = getMy.ToString();
                            var getShortage25 = Convert.ToDecimal(get25);

                            TotFree_txt.Text = (getShortage25).ToString("0.00");

                            decimal toShortage;

                            toShortage = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                // Column 15 is summed as the line amount. The sum is stored in the
                                // gettotal1 field, so other code in the class that reads that
                                // field sees the post-delete total.
                                toShortage += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);


                            }

                            string getgrandtot11 = toShortage.ToString();
                            gettotal1 = Convert.ToDecimal(getgrandtot11);

                            // The same total is written to three displays so that they agree after
                            // a delete.
                            TotalAmount_txt.Text = (gettotal1).ToString("0.00");
                            FinalAmount1_lbl.Text = (gettotal1).ToString("0.00");
                            FinaTot_txt.Text = (gettotal1).ToString("0.00");


                            decimal getMy2;

                            getMy2 = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                // Column 5 holds the per-line discount, summed into the product
                                // discount box.
                                getMy2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);


                            }

                            string getfinaldisc = getMy2.ToString();
                            var getfinaldiscountvalue = Convert.ToDecimal(getfinaldisc);

                            ProdDisc_txt.Text = (getfinaldiscountvalue).ToString("0.00");

                            decimal getMyTotalTaxable;
                            getMyTotalTaxable = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                // Column 6 holds the taxable amount. It fills both taxable boxes.
                                getMyTotalTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);


                            }

                            string gettaxableamount = getMyTotalTaxable.ToString();
                            var gettotaltaxableamount = Convert.ToDecimal(gettaxableamount);

                            TotTaxable_txt.Text = (gettotaltaxableamount).ToString("0.00");
                            FinalTaxable_txt.Text = (gettotaltaxableamount).ToString("0.00");


                            decimal getMyTotalSGST;
                            getMyTotalSGST = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                // The tax amounts are at columns 8 (SGST), 10 (CGST), 12 (IGST)
                                // and 14 (cess). Each rate column sits just before its amount
                                // column.
                                getMyTotalSGST += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);


                            }

                            string getSGSTamount = getMyTotalSGST.ToString();
                            var getTotalSGSTAmount = Convert.ToDecimal(getSGSTamount);

                            SGSTTot_txt.Text = (getTotalSGSTAmount).ToString("0.00");


                            decimal getMyTotalCGST;
                            getMyTotalCGST = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                getMyTotalCGST += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);


                            }

                            string getCGSTamount = getMyTotalCGST.ToString();
                            var getTotalCGSTAmount = Convert.ToDecimal(getCGSTamount);

                            CGSTTot_txt.Text = (getTotalCGSTAmount).ToString("0.00");

                            decimal getMyTotalIGST;
                            getMyTotalIGST = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                getMyTotalIGST += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);


                            }

                            string getIGSTamount = getMyTotalIGST.ToString();
                            var getTotalIGSTAmount = Convert.ToDecimal(getIGSTamount);

                            IGSTTot_txt.Text = (getTotalIGSTAmount).ToString("0.00");

                            decimal getMyTotalCess;
                            getMyTotalCess = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                getMyTotalCess += Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);


                            }

                            string getCessamount = getMyTotalCess.ToString();
                            var getTotalCessAmount = Convert.ToDecimal(getCessamount);

                            CessTot_txt.Text = (getTotalCessAmount).ToString("0.00");

                            // The total tax is the sum of the four amounts. Example: SGST 9 + CGST
                            // 9 + IGST 0 + cess 1.50 shows "19.50".
                            var getFianlTaxtVal = getTotalSGSTAmount + getTotalCGSTAmount + getTotalIGSTAmount + getTotalCessAmount;
                            TaxValue_txt.Text = (getFianlTaxtVal).ToString("0.00");

                            // The item count is the number of grid rows left after removal.
                            var getNoOfItems = dataGridView1.Rows.Count;

                            NoOfItems_txt.Text = getNoOfItems.ToString();

                            decimal getForZero;
                            decimal getForThreeZeroDotFive;
                            decimal getForSix;
                            decimal getForNine;
                            decimal getForFourTwoDotEight;

                            getForZero = 0;
                            getForThreeZeroDotFive = 0;
                            getForSix = 0;
                            getForNine = 0;
                            getForFourTwoDotEight = 0;

                            // Groups SGST amounts by the rate text in column 7, using exact string
                            // matches against "0", "2.5", "6", "9" and "14". A value such as
                            // "9.00" falls through to the message, and that row's amount goes into
                            // no bucket. The message appears once for each such row.
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                String getvalue;

                                // A null rate cell throws here, because ToString is called without
                                // a null check.
                                getvalue = dataGridView1.Rows[i].Cells[7].Value.ToString();

                                if (getvalue == "0")
                                {
                                    getForZero += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }

                                else if (getvalue == "2.5")
                                {
                                    getForThreeZeroDotFive += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }

                                else if (getvalue == "6")
                                {
                                    getForSix += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }

                                else if (getvalue == "9")
                                {
                                    getForNine += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }

                                else if (getvalue == "14")
                                {
                                    getForFourTwoDotEight += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }

                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }



                            }
                            // The 2.5 bucket is shown in SGST25_txt and the 14 bucket in
                            // SGST14_txt, despite the variable names.
                            SGST0_txt.Text = (getForZero).ToString("0.00");
                            SGST6_txt.Text = (getForSix).ToString("0.00");

                            SGST14_txt.Text = (getForFourTwoDotEight).ToString("0.00");
                            SGST9_txt.Text = (getForNine).ToString("0.00");
                            SGST25_txt.Text = (getForThreeZeroDotFive).ToString("0.00");


                            decimal getForZero1;
                            decimal getForThreeZeroDotFive1;
                            decimal getForSix1;
                            decimal getForNine1;
                            decimal getForFourTwoDotEight1;

                            getForZero1 = 0;
                            getForThreeZeroDotFive1 = 0;
                            getForSix1 = 0;
                            getForNine1 = 0;
                            getForFourTwoDotEight1 = 0;

                            // Same bucketing for CGST: the rate text is in column 9, the amount is
                            // in column 10, and the rates are the same as for SGST.
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                String getvalue;

                                getvalue = dataGridView1.Rows[i].Cells[9].Value.ToString();

                                if (getvalue == "0")
                                {
                                    getForZero1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                }

                                else if (getvalue == "2.5")
                                {
                                    getForThreeZeroDotFive1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                }

                                else if (getvalue == "6")
                                {
                                    getForSix1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                }

                                else if (getvalue == "9")
                                {
                                    getForNine1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                }

                                else if (getvalue == "14")
                                {
                                    getForFourTwoDotEight1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                }

                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }



                            }
                            CGST0_txt.Text = (getForZero1).ToString("0.00");
                            CGST6_txt.Text = (getForSix1).ToString("0.00");

                            CGST14_txt.Text = (getForFourTwoDotEight1).ToString("0.00");
                            CGST9_txt.Text = (getForNine1).ToString("0.00");
                            CGST25_txt.Text = (getForThreeZeroDotFive1).ToString("0.00");

                            decimal getForZero2;
                            decimal getForThreeZeroDotFive2;
                            decimal getForSix2;
                            decimal getForNine2;
                            decimal getForFourTwoDotEight2;

                            getForZero2 = 0;
                            getForThreeZeroDotFive2 = 0;
                            getForSix2 = 0;
                            getForNine2 = 0;
                            getForFourTwoDotEight2 = 0;

                            // IGST uses rate column 11 and amount column 12, with rates 0, 5, 12,
                            // 18 and 28. These are double the SGST/CGST rates, so they reuse the
                            // same five variable slots: 5 goes into getForThreeZeroDotFive2 and 28
                            // into getForFourTwoDotEight2.
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                String getvalue;

                                getvalue = dataGridView1.Rows[i].Cells[11].Value.ToString();

                                if (getvalue == "0")
                                {
                                    getForZero2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                }

                                else if (getvalue == "5")
                                {
                                    getForThreeZeroDotFive2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                }

                                else if (getvalue == "12")
                                {
                                    getForSix2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                }

                                else if (getvalue == "18")
                                {
                                    getForNine2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                }

                                else if (getvalue == "28")
                                {
                                    getForFourTwoDotEight2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                }

                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }



                            }
                            // The boxes are named by IGST rate, so IGST12_txt receives the
                            // getForSix2 bucket, which holds rate 12.
                            IGST0_txt.Text = (getForZero2).ToString("0.00");
                            IGST12_txt.Text = (getForSix2).ToString("0.00");

                            IGST28_txt.Text = (getForFourTwoDotEight2).ToString("0.00");
                            IGST18_txt.Text = (getForNine2).ToString("0.00");
                            IGST5_txt.Text = (getForThreeZeroDotFive2).ToString("0.00");

                            decimal getMyCess2;

                            getMyCess2 = 0;

                            // Column 14 is summed a second time, which gives the same figure as
                            // CessTot_txt, this time for cess1_txt.
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                getMyCess2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);

                            }

                            string getCess = getMyCess2.ToString();
                            var getCessFinal = Convert.ToDecimal(getCess);
                            cess1_txt.Text = (getCessFinal).ToString("0.00");

                            // Resets the shared gridsignal field that other handlers in the class
                            // read.
                            gridsignal = "no";

                            // The discount and round-off boxes are reset, the second grid is
                            // cleared, and the panel is hidden before Discperc runs. Anything
                            // Discperc reads from these controls therefore has the reset values.
                            DiscountPerc_txt.Text = "0";
                            FinalDisocunt_txt.Text = "0";
                            RoundOff_txt.Text = "0";
                            guna2DataGridView2.Rows.Clear();
                            
                            panel5.Visible = false;

                            Discperc();

                            // Focus returns to the product box, and the success message appears
                            // once for each confirmed row.
                            ProductName_combo.Focus();
                            MessageBox.Show("Successfully Deleted..!", "Information..!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Catches failures from the log insert and from any cell conversion. The message
                // shows the full exception text.
                MessageBox.Show("Exception"+ex);
            }
        }
    }
}
