/*
 * Recalculates a purchase return's discount and its SGST/CGST split from the item grid, and lets
 * lookup grids fill the form when a row is picked. Discperc sorts row amounts into buckets by the
 * rate text in column 7 and applies the discount percentage to a grand or taxable total. It then
 * works out the tax for each rate and writes every figure into the summary text boxes. The
 * gstmethod field decides whether tax is backed out of inclusive amounts or added on top of
 * taxable ones. The agent and batch pickers run on Enter or double-click; the batch picker reads
 * stock and purchase-detail rows over the shared DataBase.con connection and appends an editable
 * line to guna2DataGridView2.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SelleBex.Purchase
{
    public partial class PurchaseRetrun : Form
    {
        /// <summary>
        /// All inputs are read from text boxes and grid cells, and all results are written back as
        /// text formatted to two decimals. Every row's cell 7 must be non-null, because ToString on
        /// a null value throws. A discount text that is not a number makes Convert.ToDecimal throw
        /// a FormatException.
        /// </summary>
        private void Discperc()
        {
            // Writing "0" back into the box, rather than into a local, lets the later
            // Convert.ToDecimal calls on DiscountPerc_txt.Text succeed as well.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }

            decimal discountPercentage = Convert.ToDecimal(DiscountPerc_txt.Text);
            var grandTotal = 0M;
            // total holds the 2.5 bucket, total1 the 6 bucket, total2 the 9 bucket, total14 the 14
            // bucket and total6 the "0" bucket; the taxper strings are the matching rates, parsed
            // further down.
            var total = 0M;
            var total1 = 0M;
            var total2 = 0M;
            var total6 = 0M;
            var total14 = 0M;
            var taxper = "2.5";
            var taxper1 = "6";
            var taxper2 = "9";
            var taxper3 = "14";
            var taxtotal = 0M;
            var taxtotal1 = 0M;
            var taxtotal5 = 0M;

            var taxe = 0M;

            // Any gstmethod value other than "IncludeGst" takes the else path here. The later tax
            // blocks test only "IncludeGst" and "ExcludeGst", so any other value leaves every tax
            // figure at zero.
            if (gstmethod == "IncludeGst")
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // The rate is matched as exact text, so "2.50" or "5" falls through to the
                    // message box, which appears once per such row, and that row's amount is left
                    // out of every bucket.
                    string colValue = dataGridView1.Rows[i].Cells[7].Value.ToString();

                    if (colValue == "0")
                    {
                        // In inclusive mode the buckets sum the "total" column.
                        total6 = total6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                    }
                    else if (colValue == "2.5")
                    {
                        total = total + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                    }
                    else if (colValue == "6")
                    {
                        total1 = total1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                    }
                    else if (colValue == "9")
                    {
                        total2 = total2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                    }
                    else if (colValue == "14")
                    {
                        total14 = total14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                    }
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }

                var gsttotal = 0M;

                // The inclusive grand total is the sum of cell 15 over every row, whatever its
                // rate. For example, cells of 1000 and 500 give 1500; a 10 percent discount gives
                // 150.00, leaving 1350.00.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    gsttotal = gsttotal + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                }

                // Round-tripping through a string returns the same decimal, so grandTotal equals
                // gsttotal.
                var gstTotalText = gsttotal.ToString();

                grandTotal = Convert.ToDecimal(gstTotalText);
                var GSTAMNT1 = Convert.ToDecimal(grandTotal) * Convert.ToDecimal(DiscountPerc_txt.Text);

                var GSTVA2 = GSTAMNT1 / 100;

                FinalDisocunt_txt.Text = GSTVA2.ToString("0.00");


                // The rounded text is subtracted, not GSTVA2, so the shown discount and the shown
                // total add back exactly to two decimals.
                var TotAmt2 = grandTotal - Convert.ToDecimal(FinalDisocunt_txt.Text);

                // TotalAmount_txt must be set here, because the inclusive taxable calculation near
                // the end reads it back.
                TotalAmount_txt.Text = TotAmt2.ToString("0.00");

                FinalAmount1_lbl.Text = TotAmt2.ToString("0.00");

                FinaTot_txt.Text = TotAmt2.ToString("0.00");

            }
            else
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string colValue = dataGridView1.Rows[i].Cells[7].Value.ToString();

                    if (colValue == "0")
                    {
                        // In exclusive mode the buckets sum cell 6 instead of the "total" column.
                        total6 = total6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (colValue == "2.5")
                    {
                        total = total + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (colValue == "6")
                    {
                        total1 = total1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (colValue == "9")
                    {
                        total2 = total2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (colValue == "14")
                    {
                        total14 = total14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }

                // The exclusive discount base is whatever TotTaxable_txt already holds, so that
                // box must contain a number before this runs.
                grandTotal = Convert.ToDecimal(TotTaxable_txt.Text);
                var GSTVA8 = Convert.ToDecimal(grandTotal) * Convert.ToDecimal(DiscountPerc_txt.Text);

                var  GSTVA9  = GSTVA8 / 100;

                FinalDisocunt_txt.Text = GSTVA9.ToString("0.00");

                var GSTVA10  =  grandTotal - Convert.ToDecimal(FinalDisocunt_txt.Text);

                // FinalTaxable_txt now holds the discounted taxable amount, and the exclusive
                // branch at the end adds tax on top of it.
                FinalTaxable_txt.Text  =  GSTVA10.ToString("0.00");

                
            }

            // Each bucket is reduced by the same discount percentage. For example, a 2.5 bucket of
            // 1050 at 10 percent loses 105, leaving 945.
            var totalabc = Convert.ToDecimal(total);
            var taxamontAbc = totalabc * discountPercentage;
            var taxAmtabc = taxamontAbc / 100;
            var discountedTotal = totalabc - taxAmtabc;


            var totalabc1 = Convert.ToDecimal(total1);
            var taxamontAbc1 = totalabc1 * discountPercentage;
            var taxAmtabc1 = taxamontAbc1 / 100;
            var discountedTotal1 = totalabc1 - taxAmtabc1;

            var totalabc2 = Convert.ToDecimal(total2);
            var taxamontAbc2 = totalabc2 * discountPercentage;
            var taxAmtabc2 = taxamontAbc2 / 100;
            var discountedTotal2 = totalabc2 - taxAmtabc2;

            var totalabc3 = Convert.ToDecimal(total14);
            var taxamontAbc3 = totalabc3 * discountPercentage;
            var taxAmtabc3 = taxamontAbc3 / 100;
            var discountedTotal3 = totalabc3 - taxAmtabc3;


            string taxValue = taxper;
            string taxValue1 = taxper1;
            string taxValue2 = taxper2;    
            string taxValue3 = taxper3;
            // In inclusive mode the tax is backed out of a tax-inclusive amount. The divisor
            // equals 100 plus twice the rate, which matches the same figure being posted to both
            // SGST and CGST. For example, 945 × 2.5 / 105 = 22.50 for each half, 45 in all,
            // leaving 900 taxable.
            if (gstmethod == "IncludeGst")
            {
                var taxper6 = Convert.ToDecimal(discountedTotal) * Convert.ToDecimal(taxValue);
                taxe = taxper6 / 105;
            }
            else if (gstmethod == "ExcludeGst")
            {
                // In exclusive mode the tax is simply rate percent of the amount. For example, 945
                // × 2.5 / 100 = 23.625, shown as 23.63.
                var taxper7 = Convert.ToDecimal(discountedTotal) * Convert.ToDecimal(taxValue);
                taxe = taxper7 / 100;

            }

            if (gstmethod == "IncludeGst")
            {
                var taxper8 = Convert.ToDecimal(discountedTotal1) * Convert.ToDecimal(taxValue1);
                // Same rule for the 6 bucket: 112 is 100 + 2 × 6. For example, 1120 × 6 / 112 = 60
                // for each half.
                taxtotal = taxper8 / 112;
            }
            else if (gstmethod == "ExcludeGst")
            {
                var taxper9 = Convert.ToDecimal(discountedTotal1) * Convert.ToDecimal(taxValue1);
                taxtotal = taxper9 / 100;

            }

            if (gstmethod == "IncludeGst")
            {
                var taxper10 = Convert.ToDecimal(discountedTotal2) * Convert.ToDecimal(taxValue2);
                // Same rule for the 9 bucket, with 118 = 100 + 2 × 9.
                taxtotal1 = taxper10 / 118;
            }
            else if (gstmethod == "ExcludeGst")
            {
                var taxper11 = Convert.ToDecimal(discountedTotal2) * Convert.ToDecimal(taxValue2);
                taxtotal1 = taxper11 / 100;

            }


            if (gstmethod == "IncludeGst")
            {
                var taxper30 = Convert.ToDecimal(discountedTotal3) * Convert.ToDecimal(taxValue3);
                // Same rule for the 14 bucket, with 128 = 100 + 2 × 14.
                taxtotal5 = taxper30 / 128;
            }
            else if (gstmethod == "ExcludeGst")
            {
                var taxper31 = Convert.ToDecimal(discountedTotal3) * Convert.ToDecimal(taxValue3);
                taxtotal5 = taxper31 / 100;

            }

            // The zero-rate boxes are always "0.00"; each other rate's figure goes into the
            // matching SGST box and, below, the matching CGST box.
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = taxtotal.ToString("0.00");
            SGST14_txt.Text = taxtotal5.ToString("0.00");
            SGST9_txt.Text = taxtotal1.ToString("0.00");
            SGST25_txt.Text = taxe.ToString("0.00");

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = taxtotal.ToString("0.00");
            CGST14_txt.Text = taxtotal5.ToString("0.00");
            CGST9_txt.Text = taxtotal1.ToString("0.00");
            CGST25_txt.Text = taxe.ToString("0.00");

            // This is one half of the tax. Because the same value goes to both totals, the
            // combined tax is twice this sum.
            var totalabc4 = taxe + taxtotal + taxtotal1 + taxtotal5;
            SGSTTot_txt.Text = totalabc4.ToString("0.00");
            CGSTTot_txt.Text = totalabc4.ToString("0.00");

            if (gstmethod == "IncludeGst")
            {
                // Inclusive: taxable = discounted total − SGST total − CGST total. For example,
                // 945 − 22.50 − 22.50 = 900.00.
                var TaxableAmt = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(SGSTTot_txt.Text) - Convert.ToDecimal(CGSTTot_txt.Text);
   
                FinalTaxable_txt.Text = TaxableAmt.ToString("0.00");
            }
            else
            {
                // Exclusive: final = discounted taxable + SGST total + CGST total, and it is
                // copied into all three total displays.
                var FinalTotalAmt = Convert.ToDecimal(FinalTaxable_txt.Text) +
                    Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(CGSTTot_txt.Text);

                FinaTot_txt.Text = FinalTotalAmt.ToString("0.00");
                TotalAmount_txt.Text = FinalTotalAmt.ToString("0.00");
                FinalAmount1_lbl.Text = FinalTotalAmt.ToString("0.00");
            }            
            // Every recalculation resets round-off to zero, so any earlier round-off adjustment
            // has to be entered again.
            RoundOff_txt.Text = "0";

        }

        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a plain Enter triggers this; Shift+Enter and similar combinations give a
            // different KeyData and are ignored.
            if (e.KeyData == Keys.Return)
            {
                Discperc();
                RoundOff_txt.Focus();
            }
        }

        /// <summary>
        /// Every row of guna2DataGridView1 whose first cell is selected is copied into the agent
        /// fields. If several match, each is applied in turn and the last one wins. A null cell
        /// value throws, and the catch shows its message instead of crashing. Focus moves to the
        /// product combo whether or not a row matched.
        /// </summary>
        private void AgentDetails()
        {

            try
            {
                foreach (DataGridViewRow dataGridView in guna2DataGridView1.Rows)
                {
                    if (dataGridView.Cells[0].Selected == true)
                    {
                        AgentName_combo.Text = dataGridView.Cells[1].Value.ToString();
                        ContactNo_txt.Text = dataGridView.Cells[2].Value.ToString();
                        AgentId_txt.Text = dataGridView.Cells[0].Value.ToString();
                        GstNo_txt.Text = dataGridView.Cells[3].Value.ToString();
                        // gstcustomer and combo run only after all four agent fields have been
                        // filled for this row.
                        gstcustomer();
                        guna2DataGridView1.Visible = false;
                        combo();
                        ProductName_combo.Focus();
                    }
                }
             
                ProductName_combo.Focus();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Enter and double-click (next handler) reach the same selection logic.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                AgentDetails();
            }
        }
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            AgentDetails();
        }

        /// <summary>
        /// For each selected row of dataGridView6 whose first cell is selected, a line is added to
        /// guna2DataGridView2. The line gets data from three chained queries: the stock row by id,
        /// the purchase detail by that row's serialno and sno, and then a sachet check on the
        /// measurement.
        /// </summary>
        private void dataGridView6KeyDown()
        {
            foreach (DataGridViewRow dataGridView in dataGridView6.SelectedRows)
            {
                if (dataGridView.Cells[0].Selected == true)
                {
                    getbatchid = dataGridView.Cells[0].Value.ToString();


                        // The row is added before the lookup, so a line appears and gets zero
                        // defaults even when no stock record matches the id.
                        int newrow = guna2DataGridView2.Rows.Add();
                        string selectproducts = "select * from PurchaseStock_tbl where id=@id";
                        SqlCommand selectcmd1 = new SqlCommand(selectproducts, DataBase.con);
                        selectcmd1.Parameters.AddWithValue("@id", getbatchid);
                        SqlDataReader dr1 = selectcmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            panel5.Visible = true;
                       

                        string cname = dr1["serialno"].ToString();
                        string sno = dr1["sno"].ToString();
                        // The stock value is taken from the picker grid, not from the database
                        // row.
                        PurStockVal = dataGridView.Cells["Stock"].Value.ToString();
                        guna2HtmlLabel9.Text = dataGridView.Cells["Stock"].Value.ToString();
                        guna2DataGridView2.Rows[newrow].Cells["ABatchNo"].Value = dr1["batchno"].ToString();
                        guna2DataGridView2.Rows[newrow].Cells["AExpiryDt"].Value = dr1["expdt"].ToString();
                        guna2DataGridView2.Rows[newrow].Cells["APuramnt"].Value = dr1["unitprice"].ToString();
                        guna2DataGridView2.Rows[newrow].Cells["ASalesAmnt"].Value = dr1["salesamount"].ToString();
                        guna2DataGridView2.Rows[newrow].Cells["ASalesAmntPerc"].Value = dr1["salesperc"].ToString();
                        guna2DataGridView2.Rows[newrow].Cells["AWSalesAmnt"].Value = dr1["wholesaleamount"].ToString();
                        guna2DataGridView2.Rows[newrow].Cells["AWSalesAmntPerc"].Value = dr1["wholesaleperc"].ToString();
                        guna2DataGridView2.Rows[newrow].Cells["AStockID"].Value = getbatchid;
                        guna2DataGridView2.Rows[newrow].Cells["Apurserialno"].Value = dr1["serialno"].ToString();

                        // The purchase detail is found by the serialno and sno read from the stock
                        // row just above.
                        string selectpurch = "select * from PurchaseDetails_tbl where serialno=@serialno and sno = @sno ";
                        SqlCommand selectpurcommnad = new SqlCommand(selectpurch, DataBase.con);
                        selectpurcommnad.Parameters.AddWithValue("@serialno", cname);
                        selectpurcommnad.Parameters.AddWithValue("@sno", sno);
                        SqlDataReader prdr = selectpurcommnad.ExecuteReader();
                        if (prdr.Read())
                        {
                            guna2DataGridView2.Rows[newrow].Cells["AHsn"].Value = prdr["hsn"].ToString();
                            guna2DataGridView2.Rows[newrow].Cells["AMrp"].Value = prdr["mrprate"].ToString();
                            guna2DataGridView2.Rows[newrow].Cells["ASgstPerc"].Value = prdr["sgstperc"].ToString();
                            guna2DataGridView2.Rows[newrow].Cells["ACgstPerc"].Value = prdr["cgstperc"].ToString();
                            guna2DataGridView2.Rows[newrow].Cells["AIgstPerc"].Value = prdr["igstperc"].ToString();

                            guna2DataGridView2.Rows[newrow].Cells["ACessPerc"].Value = prdr["cessperc"].ToString();
                            ProdId1_txt.Text = prdr["barcode"].ToString();
                            Category_combo.Text = prdr["category"].ToString();
                            Measurement_combo.Text = prdr["measurement"].ToString();

                            // When the measurement has a sachet row, the case, case-quantity and
                            // extra-pieces columns are shown and AQty becomes read-only; otherwise
                            // the reverse holds. These are column settings, so the most recently
                            // picked batch decides them for every line.
                            string selectcategory = "select * from Measurement_tbl where measure=@measure and sachet = 'True' ";
                            SqlCommand selectmeasurecmd = new SqlCommand(selectcategory, DataBase.con);
                            selectmeasurecmd.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                            SqlDataReader measurdr = selectmeasurecmd.ExecuteReader();
                            if (measurdr.Read())
                            {
                                guna2DataGridView2.Columns["ACase"].Visible = true;
                                guna2DataGridView2.Columns["ACaseQty"].Visible = true;
                                guna2DataGridView2.Columns["AExtraPcs"].Visible = true;
                                guna2DataGridView2.Columns["AQty"].ReadOnly = true;

                            }
                            else {

                                guna2DataGridView2.Columns["ACase"].Visible = false;
                                guna2DataGridView2.Columns["ACaseQty"].Visible = false;
                                guna2DataGridView2.Columns["AExtraPcs"].Visible = false;
                                guna2DataGridView2.Columns["AQty"].ReadOnly = false;
                            }
                        }
                    }
                    // Each quantity and amount cell starts as the string "0" rather than null, so
                    // later numeric conversions of these cells see a value.
                    guna2DataGridView2.Rows[newrow].Cells["AQty"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["ACase"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["ACaseQty"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["AExtraPcs"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["AFree"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["AAmount"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["ATaxable"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["ATotal"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["ADisperc"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["ADisamnt"].Value = "0";
                    
                    guna2DataGridView2.Rows[newrow].Cells["ASgstAmnt"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["ACgstAmnt"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["AIgstAmnt"].Value = "0";
                    guna2DataGridView2.Rows[newrow].Cells["ACessAmnt"].Value = "0";

                    // The tax percentages and amounts come from the stored purchase detail or from
                    // calculation, so these columns are locked against typing.
                    guna2DataGridView2.Columns["ASgstPerc"].ReadOnly = true;
                    guna2DataGridView2.Columns["ACgstPerc"].ReadOnly = true;
                    guna2DataGridView2.Columns["AIgstPerc"].ReadOnly = true;
                    guna2DataGridView2.Columns["ACessPerc"].ReadOnly = true;

                    guna2DataGridView2.Columns["ASgstAmnt"].ReadOnly = true;
                    guna2DataGridView2.Columns["ACgstAmnt"].ReadOnly = true;
                    guna2DataGridView2.Columns["AIgstAmnt"].ReadOnly = true;
                    guna2DataGridView2.Columns["ACessAmnt"].ReadOnly = true;

                    guna2DataGridView2.Columns["ASgstAmnt"].ReadOnly = true;
                    guna2DataGridView2.Columns["ACgstAmnt"].ReadOnly = true;
                    guna2DataGridView2.Columns["AIgstAmnt"].ReadOnly = true;
                    guna2DataGridView2.Columns["ACessAmnt"].ReadOnly = true;
                    guna2DataGridView2.Columns["AAmount"].ReadOnly = true;
                    guna2DataGridView2.Columns["ATaxable"].ReadOnly = true;
                    guna2DataGridView2.Columns["ATotal"].ReadOnly = true;

                    // The batch panel and the product list are hidden once a batch has been added.
                    panel8.Visible = false;
                    Product_GridView.Visible = false;

                    // Focus goes to the quantity cell of the row just added.
                    DataGridViewCell c = (DataGridViewCell)this.guna2DataGridView2.Rows[newrow].Cells["AQty"];
                    this.guna2DataGridView2.CurrentCell = c;
                    // Passing true selects the cell's existing "0", so the first keystroke
                    // replaces it.
                    this.guna2DataGridView2.BeginEdit(true);

                }
            }
        }
       
        /// <summary>
        /// Double-click and Enter (next handler) both add the picked batch.
        /// </summary>
        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView6KeyDown();
        }
        private void dataGridView6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                dataGridView6KeyDown();
            }
        }

        /// <summary>
        /// No key is checked, so every key press copies the product name from any row whose first
        /// cell is selected, hides the list and runs ProdKeyDown.
        /// </summary>
        private void NewDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            foreach (DataGridViewRow dataGridView in Product_GridView.Rows)
            {
                if (dataGridView.Cells[0].Selected == true)
                {
                    string Product = (dataGridView.Cells[0].Value.ToString());
                    ProductName_combo.Text = Product;
                    // getprod is set to the chosen name before ProdKeyDown is called.
                    getprod = Product;
                    Product_GridView.Visible = false;
                    ProdKeyDown();
                }
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            // Closes the batch selection panel without adding a line.
            panel8.Visible = false;
        }

        private void AddPurEntry_btn_Click(object sender, EventArgs e)
        {
            // Show returns at once, so the agent form is non-modal; the Refresh button calls
            // agentcombo separately.
            SelleBex.Setting.AgentInfo c = new Setting.AgentInfo();
            c.Show();
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            agentcombo();
        }

        private void Add1_btn_Click(object sender, EventArgs e)
        {
            // The current username is passed to the product form's constructor.
            SelleBex.Setting.AddProductNew c = new SelleBex.Setting.AddProductNew(username);
            c.Show();
        }

        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            // Calls combo again, the same method the agent picker runs after an agent is chosen.
            combo();
        }
    }
}
