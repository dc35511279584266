/*
 * Handles the totals, lookups and key filtering of the purchase-return form. Pressing Enter in the
 * final-discount box turns the flat discount into a percentage, then groups grid rows into GST
 * slabs by the half-rate in column 7. It computes equal CGST and SGST amounts per slab, either
 * extracted from tax-inclusive totals or added on top of taxable values, depending on `gstmethod`.
 * It then stores the pre-round-off total in `FinaTot_txt` for the round-off box, whose Enter adds
 * the adjustment to that base. Other handlers look up products and agents through the shared
 * `DataBase.con`, reset the form, and limit which keys each box accepts.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace SelleBex.Purchase
{
    public partial class PurchaseRetrun : Form
    {
        /// <summary>
        /// Runs only on Enter, and every step sits inside one try block. A bad grid value, an empty
        /// taxable box, or a zero base in the percentage division raises an exception that the
        /// catch shows in a message box, so the work stops partway through the chain of textbox
        /// updates.
        /// </summary>
        private void FinalDisocunt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // An empty discount is written back as "0" so that the Convert.ToDecimal calls
                    // below see a number, giving a 0.00 percent discount.
                    if (FinalDisocunt_txt.Text == "")
                    {
                        FinalDisocunt_txt.Text = "0";
                    }

                    #region inclusive

                    // Any value other than "IncludeGst" takes the exclusive branch here. The later
                    // tax region, however, checks "IncludeGst" and "ExcludeGst" separately.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal totalSum = 0;
                        // For the inclusive case, the percentage base is the sum of column 15 over
                        // all rows. For example, a column-15 sum of 1000 with a discount of 50
                        // gives 50 * 100 / 1000 = 5.00 percent.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            totalSum = totalSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);

                        }
                        string newta = totalSum.ToString();
                        decimal newtaa = Convert.ToDecimal(newta);

                        decimal scaledDiscount = Convert.ToDecimal(FinalDisocunt_txt.Text) * 100;

                        decimal discountPercent = scaledDiscount / Convert.ToDecimal(newtaa);

                        DiscountPerc_txt.Text = discountPercent.ToString("0.00");

                    }

                    #endregion
                    #region Exclusive
                    else
                    {


                        decimal scaledDiscount = Convert.ToDecimal(FinalDisocunt_txt.Text) * 100;

                        // For the exclusive case, the base is the taxable total already shown in
                        // TotTaxable_txt. If that box holds 0, the division throws and the catch
                        // reports it.
                        decimal discountPercent = scaledDiscount / Convert.ToDecimal(TotTaxable_txt.Text);

                        DiscountPerc_txt.Text = discountPercent.ToString("0.00");
                    }
                    #endregion
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    // The percentage is read back from its two-decimal text, so the slab discounts
                    // below use the rounded figure, not the exact ratio.
                    decimal disc = Convert.ToDecimal(DiscountPerc_txt.Text);
                    decimal finaltaxable = 0;
                    decimal discountBase = 0;
                    decimal slab0Amount = 0;
                    decimal slab5Amount = 0;
                    decimal slab12Amount = 0;
                    decimal slab18Amount = 0;
                    decimal slab28Amount = 0;
                    decimal halfTax5 = 0;
                    decimal halfTax12 = 0;
                    decimal halfTax18 = 0;
                    decimal halfTax28 = 0;
                    decimal halfTaxTotal = 0;

                    #region inclusive
                    if (gstmethod == "IncludeGst")
                    {
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // Column 7 holds the half-rate as text and is compared as an exact
                            // string. A value of "2.50" or "9.0" falls to the invalid branch, and
                            // a null cell throws inside ToString.
                            string value = dataGridView1.Rows[i].Cells[7].Value.ToString();
                            if (value == "0")
                            {
                                // Inclusive slabs add up the "total" column, which already
                                // includes tax, because the tax is later extracted from these
                                // gross amounts.
                                slab0Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (value == "2.5")
                            {
                                slab5Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (value == "6")
                            {
                                slab12Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (value == "9")
                            {
                                slab18Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (value == "14")
                            {
                                slab28Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else
                            {
                                // The message appears once for each unmatched row. Such a row adds
                                // to no slab, so it carries no tax, but it is still counted in the
                                // column-15 sum below.
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }

                        decimal lineTotalSum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {

                            lineTotalSum = lineTotalSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);

                        }
                        string lineTotalSumText = lineTotalSum.ToString();
                        discountBase = Convert.ToDecimal(lineTotalSumText);

                        // The discount is taken off the gross total, and the result is shown as
                        // both the total amount and the final amount label before tax is worked
                        // out.
                        decimal fordiscperc = discountBase - Convert.ToDecimal(FinalDisocunt_txt.Text);

                        TotalAmount_txt.Text = fordiscperc.ToString("0.00");
                        FinalAmount1_lbl.Text = fordiscperc.ToString("0.00");
                    }
                    #endregion
                    #region exclusive
                    else
                    {
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            string value = dataGridView1.Rows[i].Cells[7].Value.ToString();
                            if (value == "0")
                            {
                                // Exclusive slabs add up column 6, the pre-tax value, because tax
                                // is added on top of it later.
                                slab0Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                            }
                            else if (value == "2.5")
                            {
                                slab5Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                            }
                            else if (value == "6")
                            {
                                slab12Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                            }
                            else if (value == "9")
                            {
                                slab18Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                            }
                            else if (value == "14")
                            {
                                slab28Amount += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }

                        discountBase = Convert.ToDecimal(TotTaxable_txt.Text);

                        // The discounted taxable value is stored here, and the total with tax is
                        // built from it after the tax region.
                        finaltaxable = discountBase - Convert.ToDecimal(FinalDisocunt_txt.Text);

                        FinalTaxable_txt.Text = finaltaxable.ToString("0.00");
                    }
                    #endregion

                    #region VAT Calculation

                    // Each slab is reduced by the same percentage as the whole bill, which spreads
                    // the flat discount evenly across the slabs. For example, 1180 in the 18
                    // percent slab with a 5 percent discount gives 1180 - 59 = 1121.
                    decimal n2 = Convert.ToDecimal(slab5Amount);
                    decimal ndisc = n2 * disc / 100;
                    decimal nnet = n2 - ndisc;
                    decimal c2 = Convert.ToDecimal(slab12Amount);
                    decimal cdisc = c2 * disc / 100;
                    decimal cnet = c2 - cdisc;
                    decimal d2 = Convert.ToDecimal(slab18Amount);
                    decimal ddisc = d2 * disc / 100;
                    decimal dnet = d2 - ddisc;
                    decimal e2 = Convert.ToDecimal(slab28Amount);
                    decimal edisc = e2 * disc / 100;
                    decimal enet = e2 - edisc;

                    string cgstperc = "2.5";
                    string cgstperc1 = "6";
                    string cgstperc2 = "9";
                    string cgstperc3 = "14";

                    if (gstmethod == "IncludeGst")
                    {
                        // For inclusive amounts, the half-rate times the net is divided by 100
                        // plus the full rate. This pulls one half of the tax out of a gross
                        // amount. For example, 1121 * 9 / 118 = 85.50 for the 18 percent slab.
                        decimal netTimesRate = Convert.ToDecimal(nnet) * Convert.ToDecimal(cgstperc);
                        halfTax5 = netTimesRate / 105;
                    }
                    else if (gstmethod == "ExcludeGst")
                    {
                        decimal netTimesRate = Convert.ToDecimal(nnet) * Convert.ToDecimal(cgstperc);
                        // For exclusive amounts, the half-rate is applied straight to the net. For
                        // example, 1000 * 9 / 100 = 90.00.
                        halfTax5 = netTimesRate / 100;
                    }

                    // When `gstmethod` is neither "IncludeGst" nor "ExcludeGst", none of these
                    // branches runs and every slab tax stays 0.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal netTimesRate = Convert.ToDecimal(cnet) * Convert.ToDecimal(cgstperc1);
                        halfTax12 = netTimesRate / 112;
                    }
                    else if (gstmethod == "ExcludeGst")
                    {
                        decimal netTimesRate = Convert.ToDecimal(cnet) * Convert.ToDecimal(cgstperc1);
                        halfTax12 = netTimesRate / 100;
                    }

                    if (gstmethod == "IncludeGst")
                    {
                        decimal netTimesRate = Convert.ToDecimal(dnet) * Convert.ToDecimal(cgstperc2);
                        halfTax18 = netTimesRate / 118;
                    }
                    else if (gstmethod == "ExcludeGst")
                    {
                        decimal netTimesRate = Convert.ToDecimal(dnet) * Convert.ToDecimal(cgstperc2);
                        halfTax18 = netTimesRate / 100;
                    }

                    if (gstmethod == "IncludeGst")
                    {
                        decimal netTimesRate = Convert.ToDecimal(enet) * Convert.ToDecimal(cgstperc3);
                        halfTax28 = netTimesRate / 128;
                    }
                    else if (gstmethod == "ExcludeGst")
                    {
                        decimal netTimesRate = Convert.ToDecimal(enet) * Convert.ToDecimal(cgstperc3);
                        halfTax28 = netTimesRate / 100;
                    }

                    // CGST and SGST get identical values because each slab's figure is one half of
                    // the combined rate. The zero-rate boxes are fixed at 0.00.
                    SGST0_txt.Text = "0.00";
                    SGST6_txt.Text = halfTax12.ToString("0.00");
                    SGST14_txt.Text = halfTax28.ToString("0.00");
                    SGST9_txt.Text = halfTax18.ToString("0.00");
                    SGST25_txt.Text = halfTax5.ToString("0.00");
                    CGST0_txt.Text = "0.00";
                    CGST6_txt.Text = halfTax12.ToString("0.00");
                    CGST14_txt.Text = halfTax28.ToString("0.00");
                    CGST9_txt.Text = halfTax18.ToString("0.00");
                    CGST25_txt.Text = halfTax5.ToString("0.00");

                    halfTaxTotal = halfTax5 + halfTax12 + halfTax18 + halfTax28;
                    SGSTTot_txt.Text = halfTaxTotal.ToString("0.00");
                    CGSTTot_txt.Text = halfTaxTotal.ToString("0.00");
                    #endregion

                    if (gstmethod == "IncludeGst")
                    {
                        // The inclusive taxable value is worked backwards from the total by
                        // subtracting the two formatted tax totals. Reading the two-decimal texts
                        // makes the taxable value and the taxes add up exactly to the displayed
                        // total.
                        decimal backedOutTaxable = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(SGSTTot_txt.Text) - Convert.ToDecimal(CGSTTot_txt.Text);
                        FinalTaxable_txt.Text = backedOutTaxable.ToString("0.00");
                    }
                    else
                    {
                        // The exclusive total is the discounted taxable value plus both tax
                        // totals, again read from their formatted text.
                        decimal totalWithTax = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(CGSTTot_txt.Text);
                        TotalAmount_txt.Text = totalWithTax.ToString("0.00");
                        FinalAmount1_lbl.Text = totalWithTax.ToString("0.00");
                    }

                    // Resetting the round-off to 0 and copying the total into `FinaTot_txt` gives
                    // the round-off handler a fixed base. Re-entering a round-off therefore
                    // replaces the earlier adjustment instead of adding to it.
                    RoundOff_txt.Text = "0";
                    FinaTot_txt.Text = TotalAmount_txt.Text;
                    RoundOff_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
            // The F1 check sits outside the try and the Enter branch, so F1 moves focus to Save
            // regardless of the discount calculation.
            if (e.KeyData == Keys.F1)
            {
                Save_btn.Focus();
            }
        }
     
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void PurchaseRetrun_Load(object sender, EventArgs e)
        {
            // Setting ActiveControl as well as calling Focus makes the agent combo the starting
            // control when the form opens.
            this.ActiveControl = this.AgentName_combo;
            AgentName_combo.Focus();
        }

        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Product entry is refused until an agent name is present, and both combos are
                // cleared so the user starts again from the agent.
                if (AgentName_combo.Text == "")
                {
                    MessageBox.Show("Kindly check your agent details..");
                    AgentName_combo.Text = "";
                    ProductName_combo.Text = "";
                    AgentName_combo.Focus();
                }
                else
                {
                    // The typed code is tried first as a barcode, and only on a miss as an item
                    // code. The first matching row supplies the product name.
                    string barcodeQuery = "select * from Item_tbl where barcode=@barcode ";
                    SqlCommand cmdf = new SqlCommand(barcodeQuery, DataBase.con);
                    cmdf.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                    SqlDataReader drf = cmdf.ExecuteReader();
                    if (drf.Read())
                    {
                        ProductName_combo.Text = drf["name"].ToString();
                    }
                    else
                    {
                        string itemCodeQuery = "select * from Item_tbl where itemcode=@itemcode";
                        SqlCommand cmd1 = new SqlCommand(itemCodeQuery, DataBase.con);
                        cmd1.Parameters.AddWithValue("@itemcode", ProdId1_txt.Text);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            ProductName_combo.Text = dr1["name"].ToString();
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your barcode..");
                            ProdId1_txt.Focus();
                        }
                    }
                    // ProdKeyDown is called once an agent is present, whether or not either lookup
                    // found a product.
                    ProdKeyDown();
                }
            }
            // The product suggestion grid is hidden on every key press in this box, not only on
            // Enter.
            Product_GridView.Visible = false;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RoundOff_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (RoundOff_txt.Text == "")
                {
                    RoundOff_txt.Text = "0";
                }
                if (FinaTot_txt.Text == "")
                {
                    FinaTot_txt.Text = "0";
                }
                // The round-off is added to FinaTot_txt, which holds the discounted total once the discount is applied. It may be
                // negative, because the key filter allows '-'.
                decimal roundedTotal = Convert.ToDecimal(FinaTot_txt.Text) + Convert.ToDecimal(RoundOff_txt.Text);

                TotalAmount_txt.Text = roundedTotal.ToString("0.00");
                FinalAmount1_lbl.Text = roundedTotal.ToString("0.00");
                Save_btn.Focus();
            }
        }

        private void RoundOff_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Digits, backspace (8), Enter (13), '.' and '-' are accepted. Any other key is
            // swallowed, and the whole box is cleared after the warning, not just the bad key.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RoundOff_txt.Text = "";
                RoundOff_txt.Focus();

            }

        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // Resetting `pursno` to 0 along with the grid and all totals returns the form to a
            // fresh-entry state. Some tax boxes are blanked rather than zeroed, and the discount
            // and round-off handlers refill them.
            pursno = 0;
            AgentName_combo.Text = "";
            AgentName_combo.SelectedIndex = -1;
            dataGridView1.Rows.Clear();
            TotalAmount_txt.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            NoOfItems_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            RoundOff_txt.Text = "0";
            TaxValue_txt.Text = "0";
            CGSTTot_txt.Text = "0";
            SGSTTot_txt.Text = "0";
            TotTaxable_txt.Text = "0";
            ProdDisc_txt.Text = "0";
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
           cess1_txt.Text ="0";
       
            TaxValue_txt.Text = "0";
            Quantity_txt.Text = "0";
            TotFree_txt.Text = "0";
            DiscountPerc_txt.Text = "0";
            FinalTaxable_txt.Text = "0";
            FinaTot_txt.Text = "0";
          
            ContactNo_txt.Text = "";
          
            AgentId_txt.Text = "";
            GstNo_txt.Text = "";
          
            // The agent details grid is hidden, and the checkbox is unticked and re-enabled, so
            // the next entry can start from agent selection.
            guna2DataGridView1.Visible = false;
            AgentName_combo.Focus();
            checkBox1.Checked = false;
            checkBox1.Enabled = true;
        }

        private void AgentName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The agent is matched on its exact name, and the renamed columns are bound to the
            // details grid. That grid is then shown and focused.
            string agentQuery = "select agentid as AgentID,agentname as Name,mobile as Contact,gst as GstNo from AgentInfo_tbl where  agentname= @agentname ";
            SqlDataAdapter dar4 = new SqlDataAdapter(agentQuery, DataBase.con);
            dar4.SelectCommand.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
            DataTable dt4 = new DataTable();
            dar4.Fill(dt4);
            guna2DataGridView1.DataSource = dt4;
            guna2DataGridView1.Visible = true;
            guna2DataGridView1.Focus();
        }

        private void ProductName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a product without an agent only shows the warning. With an agent set, the
            // product is passed on to ProdKeyDown.
            if (AgentName_combo.Text == "")
            {
                MessageBox.Show("Kindly check your agent details..");
                AgentName_combo.Focus();
            }
            else
            {
                ProdKeyDown();
            }
            Product_GridView.Visible = false;
        }

        private void SerialNo_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void SerialNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only control keys and digits get through, so these boxes accept whole numbers with
            // no decimal point or sign.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void CurCGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void CurSGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Taxable_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void NoOfItems_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void ProductName_combo_TextChanged(object sender, EventArgs e)
        {
            // The live name search runs only when `dynamicselectproduct` holds the exact string
            // "True".
            if (dynamicselectproduct == "True")
            {
                if (ProductName_combo.Text == "")
                {
                    // An empty search both hides the grid and unbinds it, so no stale list
                    // remains.
                    Product_GridView.Visible = false;
                    Product_GridView.DataSource = null;
                }
                else
                {
                    // Together, the three LIKE patterns match any product name that contains the
                    // typed text. This first query only checks whether at least one row exists
                    // before the list is loaded.
                    string nameQuery = "select * from Item_tbl where name like @name + '%' or name like '%' + @name or name like '%' + @name + '%' order by name asc";
                    SqlCommand cmd = new SqlCommand(nameQuery, DataBase.con);
                    cmd.Parameters.AddWithValue("@name", ProductName_combo.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        // The second query loads just the matching names, alias ProdName and
                        // sorted alphabetically, into the suggestion grid.
                        string nameListQuery = "select name as ProdName from Item_tbl where name like @name + '%' or name like '%' + @name or name like '%' + @name + '%' order by name asc";
                        SqlDataAdapter dar = new SqlDataAdapter(nameListQuery, DataBase.con);
                        dar.SelectCommand.Parameters.AddWithValue("@name", ProductName_combo.Text);
                        DataTable dt = new DataTable();
                        dar.Fill(dt);
                        Product_GridView.DataSource = dt;
                        Product_GridView.Visible = true;
                    }
                    else
                    {
                        Product_GridView.Visible = false;
                    }
                }
            }
        }

        private void AgentName_combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The dropdown is closed on each key press, so typing is not interrupted by the open
            // list.
            this.AgentName_combo.DroppedDown = false;
        }

        private void FinalDisocunt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // This filter accepts the same keys as the round-off box except '-', so the discount
            // cannot be typed as a negative amount. A rejected key clears the whole box.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FinalDisocunt_txt.Text = "";
                FinalDisocunt_txt.Focus();
            }
        }
    }

}
