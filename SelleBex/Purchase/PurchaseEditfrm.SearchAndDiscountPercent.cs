/*
 * Handles the product look-up list, the agent pick list, discount entry and the per-slab GST
 * recalculation for a purchase editing form. Typing in the product combo queries Item_tbl for
 * matching names into Product_GridView, and clicking or pressing Enter on a row copies the name
 * back and hands off to ProdKeyDown. Pressing Enter in the discount-percent box turns the
 * percentage into an amount in FinalDisocunt_txt and then calls Discperc. Discperc buckets the
 * line grid by tax rate, discounts each bucket, extracts CGST/SGST or IGST per slab and rewrites
 * the totals, steered by gstmethod (whether grid totals include tax) and checkBox1 (full IGST
 * rates instead of split half-rates). Changing the record number or closing the product panel
 * clears the related fields.
 */
using System;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs only while dynamicselectproduct is the string "True", and each text change queries
        /// the database. The first reader only tests whether any name contains the typed text. The
        /// adapter then loads just the names, as column ProdName in ascending order, and shows the
        /// grid.
        /// </summary>
        private void ProductName_combo_TextChanged(object sender, System.EventArgs e)
        {
            if (dynamicselectproduct == "True")
            {
                // An empty box hides the list and detaches its data source instead of querying,
                // since "%" alone would match every name.
                if (ProductName_combo.Text == "")
                {
                    Product_GridView.Visible = false; Product_GridView.DataSource = null;
                }
                else
                {
                    string cs = @"select * from Item_tbl where name like @prefix or name like @contains order by name asc";
                    var cmd = new System.Data.SqlClient.SqlCommand(cs, DataBase.con);
                    // The typed text goes in as a parameter, so quotes in it cannot alter the SQL,
                    // but "%" and "_" typed by the user still act as LIKE wildcards.
                    cmd.Parameters.AddWithValue("@prefix", ProductName_combo.Text + "%");
                    cmd.Parameters.AddWithValue("@contains", "%" + ProductName_combo.Text + "%");
                    var dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        string query = "select name as ProdName from Item_tbl where name like @prefix or name like @contains order by name asc";
                        var da = new System.Data.SqlClient.SqlDataAdapter(query, DataBase.con);
                        da.SelectCommand.Parameters.AddWithValue("@prefix", ProductName_combo.Text + "%");
                        da.SelectCommand.Parameters.AddWithValue("@contains", "%" + ProductName_combo.Text + "%");
                        var dt = new System.Data.DataTable();
                        da.Fill(dt);
                        Product_GridView.DataSource = dt;
                        Product_GridView.Visible = true;
                    }
                    else
                    {
                        Product_GridView.Visible = false;
                    }
                }
                // Both flags are set after every change in dynamic mode, whether or not any name
                // matched.
                keydown = "true";
                selected = "true";
            }
        }

        /// <summary>
        /// Reads Product_GridView despite the handler's name, copying the name from the row whose
        /// first cell is selected. Setting ProductName_combo.Text raises TextChanged, which in
        /// dynamic mode may re-query and show the list again, so hiding the grid has to come after
        /// the text assignment. ProdKeyDown then carries on with the chosen product.
        /// </summary>
        private void dataGridView3_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            foreach (System.Windows.Forms.DataGridViewRow dr in Product_GridView.Rows)
            {
                if (dr.Cells[0].Selected)
                {
                    string cell0 = dr.Cells[0].Value.ToString();
                    ProductName_combo.Text = cell0;
                    Product_GridView.Visible = false;
                    selected = "true";
                    ProdKeyDown();
                }
            }
        }

        /// <summary>
        /// Enter on the list does the same as a click, in the same order: text first, then hide,
        /// then ProdKeyDown.
        /// </summary>
        private void dataGridView3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                foreach (System.Windows.Forms.DataGridViewRow dr in Product_GridView.Rows)
                {
                    if (dr.Cells[0].Selected)
                    {
                        string cell0 = dr.Cells[0].Value.ToString();
                        ProductName_combo.Text = cell0;
                        Product_GridView.Visible = false;
                        selected = "true";
                        ProdKeyDown();
                    }
                }
            }
        }

        /// <summary>
        /// Character 27 is Escape; it returns focus to the product box without picking a row and
        /// leaves the list as it is.
        /// </summary>
        private void dataGridView3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 27)
            {
                ProductName_combo.Focus();
            }
        }

        /// <summary>
        /// Every key press collapses the combo's own drop-down, so only the grid list shows
        /// suggestions while typing.
        /// </summary>
        private void ProductName_combo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            ProductName_combo.DroppedDown = false;
        }

        /// <summary>
        /// Same as for the product combo: any key press keeps the agent drop-down shut.
        /// </summary>
        private void AgentName_combo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            AgentName_combo.DroppedDown = false;
        }

        private void Discperc()
        {
            // Only an empty box is replaced with "0"; any other text, including a lone ".", goes
            // straight to Convert.ToDecimal.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            decimal iva = Convert.ToDecimal(DiscountPerc_txt.Text);
            // tot collects the 0% rows, and gtot, itot, civa and siva collect the four non-zero
            // slabs in ascending rate order. The eight tax variables below receive one extracted
            // tax per slab.
            decimal tot = 0, gtot = 0, cgst = 0, itot = 0, igst = 0, sgst = 0, siva = 0, civa = 0, cgst9 = 0, cgst14 = 0, igst5 = 0, igst12 = 0, igst18 = 0;
            // Under IncludeGst the buckets sum the "total" column, which the extraction below
            // treats as tax-inclusive; any other gstmethod value takes the else branch and sums
            // column 6.
            if (gstmethod == "IncludeGst")
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // Rate text must match exactly, so "2.50" or "2.5 " falls through to the
                    // warning and that row joins no bucket. Unchecked reads half-rates from column
                    // 7; checked reads full rates from "igstperc".
                    if (checkBox1.Checked == false)
                    {
                        var percentage = dataGridView1.Rows[i].Cells[7].Value.ToString();
                        if (percentage == "0")
                        {
                            tot = tot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (percentage == "2.5")
                        {
                            gtot = gtot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (percentage == "6")
                        {
                            itot = itot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (percentage == "9")
                        {
                            civa = civa + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (percentage == "14")
                        {
                            siva = siva + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else
                        {
                            // The warning appears once per unrecognised row, so several bad rows
                            // give several message boxes.
                            System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    else
                    {
                        var percentage = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (percentage == "0")
                        {
                            tot = tot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (percentage == "5")
                        {
                            gtot = gtot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (percentage == "12")
                        {
                            itot = itot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (percentage == "18")
                        {
                            civa = civa + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (percentage == "28")
                        {
                            siva = siva + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // The shown total is the sum of column 15, not of the buckets, so rows with
                // unrecognised rates still count here.
                decimal sum = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                }
                string sumText = sum.ToString();
                decimal total = Convert.ToDecimal(sumText);

                // FinalDisocunt_txt must hold a number; DiscountPerc_txt_KeyDown fills it from the
                // same percentage. For example, a sum of 2000 at 5% gives 2000 − 100 = 1900.00 in
                // all three total fields.
                decimal discountedTotal = (total - Convert.ToDecimal(FinalDisocunt_txt.Text));
                TotalAmount_txt.Text = discountedTotal.ToString("0.00");
                FinalAmount1_lbl.Text = discountedTotal.ToString("0.00");
                FinaTot_txt.Text = discountedTotal.ToString("0.00");
            }
            else
            {
                // Here column 6 is summed per slab and treated as the pre-tax amount.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    if (checkBox1.Checked == false)
                    {
                        var percentage = dataGridView1.Rows[i].Cells[7].Value.ToString();
                        if (percentage == "0")
                        {
                            tot = tot + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (percentage == "2.5")
                        {
                            gtot = gtot + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (percentage == "6")
                        {
                            itot = itot + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (percentage == "9")
                        {
                            civa = civa + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (percentage == "14")
                        {
                            siva = siva + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    else
                    {
                        var percentage = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (percentage == "0")
                        {
                            tot = tot + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (percentage == "5")
                        {
                            gtot = gtot + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (percentage == "12")
                        {
                            itot = itot + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (percentage == "18")
                        {
                            civa = civa + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (percentage == "28")
                        {
                            siva = siva + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // tot is reused to hold TotTaxable_txt, with an empty box read as 0; the taxable
                // figure shown is that less the lump discount.
                if (TotTaxable_txt.Text == "")
                {
                    TotTaxable_txt.Text = "0";
                }
                tot = Convert.ToDecimal(TotTaxable_txt.Text);

                decimal discountedTaxable = (tot - Convert.ToDecimal(FinalDisocunt_txt.Text));
                FinalTaxable_txt.Text = discountedTaxable.ToString("0.00");
            }

            // The discount percentage is applied to each rate bucket before tax is taken out; e.g.
            // 1000 at 10% gives slab1Discount = 100 and slab1Net = 900.
            decimal slab1Gross = Convert.ToDecimal(gtot);
            decimal slab1Discount = (slab1Gross * iva) / 100;
            decimal slab1Net = (slab1Gross - slab1Discount);
            decimal slab2Gross = Convert.ToDecimal(itot);
            decimal slab2Discount = (slab2Gross * iva) / 100;
            decimal slab2Net = (slab2Gross - slab2Discount);
            decimal slab3Gross = Convert.ToDecimal(civa);
            decimal slab3Discount = (slab3Gross * iva) / 100;
            decimal slab3Net = (slab3Gross - slab3Discount);
            decimal slab4Gross = Convert.ToDecimal(siva);
            decimal slab4Discount = (slab4Gross * iva) / 100;
            decimal slab4Net = (slab4Gross - slab4Discount);
            string slab1Rate = "";
            string slab2Rate = "";
            string slab3Rate = "";
            string slab4Rate = "";
            // slab1Rate..slab4Rate must line up with the percentages matched in the loops above: half-rates for
            // the central/state split, full rates when checkBox1 selects inter-state.
            if (checkBox1.Checked == false)
            {
                slab1Rate = "2.5"; slab2Rate = "6"; slab3Rate = "9"; slab4Rate = "14";
            }
            else
            {
                slab1Rate = "5"; slab2Rate = "12"; slab3Rate = "18"; slab4Rate = "28";
            }
            // Each slab's tax is net × rate ÷ divisor. ExcludeGst divides by 100. IncludeGst
            // divides by 100 plus the slab's combined rate (105, 112, 118, 128), taking the tax
            // share out of a tax-inclusive amount. If gstmethod is neither value, every tax stays
            // 0.
            if (checkBox1.Checked == false)
            {
                if (gstmethod == "IncludeGst")
                {
                    // cgst holds the 2.5% slab, sgst the 6% slab, cgst9 the 9% slab and cgst14 the
                    // 14% slab. For example, under IncludeGst 1180 at 9% gives 1180 × 9 ÷ 118 =
                    // 90, used once for CGST and once for SGST.
                    decimal netTimesRate = (Convert.ToDecimal(slab1Net) * Convert.ToDecimal(slab1Rate));
                    cgst = netTimesRate / 105;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab1Net) * Convert.ToDecimal(slab1Rate));
                    cgst = netTimesRate / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab2Net) * Convert.ToDecimal(slab2Rate));
                    sgst = netTimesRate / 112;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab2Net) * Convert.ToDecimal(slab2Rate));
                    sgst = netTimesRate / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab3Net) * Convert.ToDecimal(slab3Rate));
                    cgst9 = netTimesRate / 118;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab3Net) * Convert.ToDecimal(slab3Rate));
                    cgst9 = netTimesRate / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab4Net) * Convert.ToDecimal(slab4Rate));
                    cgst14 = netTimesRate / 128;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab4Net) * Convert.ToDecimal(slab4Rate));
                    cgst14 = netTimesRate / 100;
                }
            }
            else
            {
                // IGST uses the same divisors with the full rate, so under IncludeGst 1050 at 5%
                // gives 1050 × 5 ÷ 105 = 50. igst, igst5, igst12 and igst18 hold the 5, 12, 18 and
                // 28% slabs in that order, one step behind their names.
                if (gstmethod == "IncludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab1Net) * Convert.ToDecimal(slab1Rate));
                    igst = netTimesRate / 105;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab1Net) * Convert.ToDecimal(slab1Rate));
                    igst = netTimesRate / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab2Net) * Convert.ToDecimal(slab2Rate));
                    igst5 = netTimesRate / 112;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab2Net) * Convert.ToDecimal(slab2Rate));
                    igst5 = netTimesRate / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab3Net) * Convert.ToDecimal(slab3Rate));
                    igst12 = netTimesRate / 118;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab3Net) * Convert.ToDecimal(slab3Rate));
                    igst12 = netTimesRate / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab4Net) * Convert.ToDecimal(slab4Rate));
                    igst18 = netTimesRate / 128;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal netTimesRate = (Convert.ToDecimal(slab4Net) * Convert.ToDecimal(slab4Rate));
                    igst18 = netTimesRate / 100;
                }
            }
            // Each half-rate amount goes to both the SGST and CGST box of its rate, and the 0%
            // boxes always read "0.00". The IGST boxes are matched by rate, not by variable name;
            // for example, IGST12_txt gets igst5, the 12% slab.
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = sgst.ToString("0.00");
            SGST14_txt.Text = cgst14.ToString("0.00");
            SGST9_txt.Text = cgst9.ToString("0.00");
            SGST25_txt.Text = cgst.ToString("0.00");
            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = sgst.ToString("0.00");
            CGST14_txt.Text = cgst14.ToString("0.00");
            CGST9_txt.Text = cgst9.ToString("0.00");
            CGST25_txt.Text = cgst.ToString("0.00");
            IGST0_txt.Text = "0.00";
            IGST12_txt.Text = igst5.ToString("0.00");
            IGST28_txt.Text = igst18.ToString("0.00");
            IGST18_txt.Text = igst12.ToString("0.00");
            IGST5_txt.Text = igst.ToString("0.00");
            // Only one of par1 and par can be non-zero, because the branch not taken leaves its
            // four taxes at 0. par1 goes to both the SGST and CGST totals, so total tax is 2 ×
            // par1 + par.
            decimal par1 = sgst + cgst + cgst9 + cgst14;
            decimal par = igst + igst12 + igst5 + igst18;
            SGSTTot_txt.Text = par1.ToString("0.00");
            CGSTTot_txt.Text = par1.ToString("0.00");
            IGSTTot_txt.Text = par.ToString("0.00");

            // Reads back the two-decimal text, so TaxValue_txt equals the sum of the figures on
            // screen rather than of the unrounded values.
            decimal tAVAL = Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(IGSTTot_txt.Text);
            TaxValue_txt.Text = tAVAL.ToString("0.00");
            // Under IncludeGst the taxable amount is the total less taxes, e.g. 1180 − 90 − 90 − 0
            // = 1000.00. Otherwise taxable plus taxes becomes the grand total in all three total
            // fields.
            if (gstmethod == "IncludeGst")
            {
                decimal fntot = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(SGSTTot_txt.Text) - Convert.ToDecimal(CGSTTot_txt.Text) - Convert.ToDecimal(IGSTTot_txt.Text);
                FinalTaxable_txt.Text = fntot.ToString("0.00");
            }
            else
            {
                decimal fntot = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(IGSTTot_txt.Text);
                FinaTot_txt.Text = fntot.ToString("0.00");
                TotalAmount_txt.Text = fntot.ToString("0.00");
                FinalAmount1_lbl.Text = fntot.ToString("0.00");
            }
            // Round-off is reset to 0 after every recalculation.
            RoundOff_txt.Text = "0";
        }
 
        /// <summary>
        /// On Enter, the discount base follows the branch Discperc will take: the column 15 sum
        /// under IncludeGst, otherwise TotTaxable_txt. For example, base 2000 at 5 gives 10000 ÷
        /// 100 = 100.00. Discperc must run after FinalDisocunt_txt is written because it subtracts
        /// that amount; focus then moves to round-off.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            {
                if (e.KeyData == System.Windows.Forms.Keys.Return)
                {
                    decimal tot = 0;
                    if (gstmethod == "IncludeGst")
                    {
                        decimal sum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                        }
                        string sumText = sum.ToString();
                        tot = Convert.ToDecimal(sumText);
                    }
                    else
                    {
                        tot = Convert.ToDecimal(TotTaxable_txt.Text);
                    }

                    // An empty or lone "." percentage, which the key filter lets through, is
                    // treated as zero.
                    decimal perc;
                    if (!decimal.TryParse(DiscountPerc_txt.Text, out perc))
                    {
                        // Text such as "1.2.3", which the key filter also lets through, fails
                        // TryParse the same way and is reset to 0.
                        DiscountPerc_txt.Text = "0";
                    }
                    decimal totalTimesPercent = Convert.ToDecimal(tot) * Convert.ToDecimal(DiscountPerc_txt.Text);
                    decimal discountAmount = totalTimesPercent / 100;
                    FinalDisocunt_txt.Text = discountAmount.ToString("0.00");
                    Discperc();
                    RoundOff_txt.Focus();
                }
            }

        }
            
        
        /// <summary>
        /// Double-click fills agent name, contact number, id and GST number from cells 1, 2, 0 and
        /// 3 of the row whose first cell is selected, then hides the list. Any exception, such as
        /// ToString on an empty cell, is shown as a message. Focus goes to the product box whether
        /// or not a row matched.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (System.Windows.Forms.DataGridViewRow dr in guna2DataGridView1.Rows)
                {
                    if (dr.Cells[0].Selected)
                    {
                        AgentName_combo.Text = dr.Cells[1].Value.ToString();
                        ContactNo_txt.Text = dr.Cells[2].Value.ToString();
                        AgentId_txt.Text = dr.Cells[0].Value.ToString();
                        GstNo_txt.Text = dr.Cells[3].Value.ToString();
                        guna2DataGridView1.Visible = false;
                        ProductName_combo.Focus();
                    }
                }
                ProductName_combo.Focus();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Allows digits, backspace (8), Enter (13) and '.', with no limit on the number of dots.
        /// Any other key is swallowed, triggers a warning and clears the whole box.
        /// </summary>
        private void DiscountPerc_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                DiscountPerc_txt.Text = "";
                DiscountPerc_txt.Focus();
            }
        }

        /// <summary>
        /// A new record number wipes the line grid and every total and tax box. Totals become "0"
        /// or "0.00" and per-rate boxes "", and Discperc writes each of those before it reads any
        /// of them.
        /// </summary>
        private void RecordNo_txt_TextChanged(object sender, System.EventArgs e)
        {
            InvoiceNo_txt.Text = "";
            AgentName_combo.Text = "";
            AgentName_combo.SelectedIndex = -1;
            dataGridView1.Rows.Clear();
            TotalAmount_txt.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            NoOfItems_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            RoundOff_txt.Text = "0";
            CGSTTot_txt.Text = "0";
            SGSTTot_txt.Text = "0";
            TotTaxable_txt.Text = "0";
            ProdDisc_txt.Text = "0";
            Preval_lbl.Text = "0.00";
            Preval_lbl.Text = "0.00";
            PreTax_lbl.Text = "0.00";
            CGST0_txt.Text = "";
            CGST25_txt.Text = "";
            CGST6_txt.Text = "";
            CGST9_txt.Text = "";
            CGST14_txt.Text = "";
            SGST0_txt.Text = "";
            SGST25_txt.Text = "";
            SGST6_txt.Text = "";
            SGST9_txt.Text = "";
            SGST14_txt.Text = "";
            IGST0_txt.Text = "";
            IGST5_txt.Text = "";
            IGST12_txt.Text = "";
            IGST18_txt.Text = "";
            IGST28_txt.Text = "";
            IGSTTot_txt.Text = "";
            CessTot_txt.Text = "";
            cess1_txt.Text = "";
            Quantity_txt.Text = "";
            DiscountPerc_txt.Text = "";
            FinalTaxable_txt.Text = "";
            FinaTot_txt.Text = "";
            ContactNo_txt.Text = "";
            AgentId_txt.Text = "";
            GstNo_txt.Text = "";
            guna2DataGridView1.Visible = false;
        }

        /// <summary>
        /// Closing the product panel clears its grid, sets gridsignal to "no" and blanks the
        /// product fields. Blanking ProductName_combo.Text raises TextChanged, which in dynamic
        /// mode also hides Product_GridView.
        /// </summary>
        private void PanelClose_btn_Click(object sender, System.EventArgs e)
        {
            panel5.Visible = false;
            guna2DataGridView2.Rows.Clear();
            gridsignal = "no";
            ProdId1_txt.Text = "";
            ProductName_combo.Text = "";
            Category_combo.Text = ""; Measurement_combo.Text = null;
            ProductName_combo.Focus();
        }
    }
}
