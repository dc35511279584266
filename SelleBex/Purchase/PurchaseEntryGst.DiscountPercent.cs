/*
 * Part of the purchase-with-GST entry form: it recalculates invoice totals and per-slab GST after
 * an invoice discount percentage is entered, fills agent details from a lookup grid, and saves the
 * current purchase as a draft into the temporary purchase tables. Pressing Enter in
 * DiscountPerc_txt turns the percentage into a discount amount in FinalDisocunt_txt and then calls
 * Discperc, which reads that amount back. Discperc and the save handler share state through the
 * form's text boxes, the gstmethod field and checkBox1, which switches between split CGST/SGST
 * rates and whole IGST rates. The save writes item rows, a header row and a log row in one SQL
 * transaction, then resets the form. Smaller handlers open related windows, load group names and
 * check a GSTIN string's format.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;

using System.Drawing.Printing;

using System.IO.Ports;
using System.Runtime.InteropServices;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;

using Microsoft.Web.WebView2.Core;


namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : Form
    {
        /// <summary>
        /// Recomputes totals and slab taxes from dataGridView1 using the percentage in
        /// DiscountPerc_txt and the discount amount already in FinalDisocunt_txt. Both must hold
        /// numbers, because Convert.ToDecimal throws a FormatException on non-numeric text and
        /// nothing here catches it. gstmethod "IncludeGst" treats row amounts as tax-inclusive.
        /// Other values treat them as pre-tax. Results go to the total, taxable, per-slab
        /// SGST/CGST/IGST and tax-total boxes.
        /// </summary>
        private void Discperc()
        {
            // A blank percentage becomes "0" so the parse below succeeds. Any other non-numeric
            // text still throws.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }


            decimal AmtPerc = Convert.ToDecimal(DiscountPerc_txt.Text);
            // gstval5, gstval12, gstval18 and gstval28 collect row amounts per combined GST slab.
            // gstval25, gstval6, gstval9 and gstval14 later receive one side's (CGST or SGST) tax
            // for those slabs. The igstval fields receive IGST for the same slabs.
            decimal gstval25 = 0, gstval6 = 0, gstval9 = 0, gstval14 = 0, gstval0 = 0, gstval5 = 0, gstval12 = 0, gstval18 = 0, gstval28 = 0;
            decimal igstval5 = 0, igstval12 = 0, igstval18 = 0, igstval28 = 0;
            decimal gstval2 = 0;
            // In the inclusive case the slab buckets sum the "total" column. In the other branch
            // they sum column 6.
            if (gstmethod == "IncludeGst")
            {
                if (gstmethod == "IncludeGst")
                {
                    for ( int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // With checkBox1 unchecked, column 7 holds a per-side rate, so "2.5" goes
                        // to the 5% slab and "14" goes to the 28% slab. With it checked, the full
                        // rate is read from the "igstperc" column.
                        if (checkBox1.Checked == false)
                        {
                            // The rate is compared as exact text, so values such as "2.50" or
                            // "6.0" match no slab. An empty cell makes Value.ToString throw.
                            string gstper = dataGridView1.Rows[i].Cells[7].Value.ToString();

                            if (gstper == "0")
                            {
                                gstval0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (gstper == "2.5")
                            {
                                gstval5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (gstper == "6")
                            {
                                gstval12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (gstper == "9")
                            {
                                gstval18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (gstper == "14")
                            {
                                gstval28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else
                            {
                                // The message appears once for each unmatched row. That row's
                                // amount joins no slab, so no tax is computed for it.
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        else
                        {
                            string gstper1 = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                            if (gstper1 == "0")
                            {
                                gstval0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (gstper1 == "5")
                            {
                                gstval5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (gstper1 == "12")
                            {
                                gstval12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (gstper1 == "18")
                            {
                                gstval18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else if (gstper1 == "28")
                            {
                                gstval28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                    }

                    // The grand total sums column 15 over every row, regardless of slab matching.
                    // Rows rejected above still count toward it.
                    decimal totalSum = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totalSum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                    }
                    string totalSumText = totalSum.ToString();
                    gstval2 = Convert.ToDecimal(totalSumText);
                    decimal gstval3 = Convert.ToDecimal(gstval2) * Convert.ToDecimal(DiscountPerc_txt.Text);
                    decimal gstval4 = gstval3 / 100;

                    decimal gstval7 = 0;
                    // The discount amount is subtracted from the grand total. For example, a sum
                    // of 5000 minus a discount of 500 writes 4500.00. TotalAmount_txt must be set
                    // here because the inclusive step near the end subtracts the taxes from it.
                    gstval7 = Convert.ToDecimal(gstval2) - Convert.ToDecimal(FinalDisocunt_txt.Text);
                    TotalAmount_txt.Text = gstval7.ToString("0.00");
                    FinalAmount1_lbl.Text = gstval7.ToString("0.00");

                    FinaTot_txt.Text = gstval7.ToString("0.00");
                }
            }
            else
            {
                // Exclusive (or any non-inclusive) method: rows are bucketed by the same rate
                // rules, but using column 6.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    if (checkBox1.Checked == false)
                    {
                        string gstper = dataGridView1.Rows[i].Cells[7].Value.ToString();
                        if (gstper == "0")
                        {
                            gstval0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (gstper == "2.5")
                        {
                            gstval5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (gstper == "6")
                        {
                            gstval12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (gstper == "9")
                        {
                            gstval18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (gstper == "14")
                        {
                            gstval28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    else
                    {
                        string gstper1 = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if(gstper1 == "0")
                        {
                            gstval0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if(gstper1 == "5")
                        {
                            gstval5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if(gstper1 == "12")
                        {
                            gstval12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if(gstper1 == "18")
                        {
                            gstval18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if(gstper1 == "28")
                        {
                            gstval28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    
                }
                
                // A blank taxable total is treated as zero.
                if (TotTaxable_txt.Text == "")
                {
                    TotTaxable_txt.Text = "0";
                }
                gstval2 = Convert.ToDecimal(TotTaxable_txt.Text);
                decimal gstval3 = Convert.ToDecimal(gstval2) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal gstval4 = gstval3 / 100;

                decimal gstval7 = 0;
                // The discounted taxable amount goes to FinalTaxable_txt. The tax totals are later
                // added to it to give the final amount.
                gstval7 = Convert.ToDecimal(gstval2) - Convert.ToDecimal(FinalDisocunt_txt.Text);
                FinalTaxable_txt.Text = gstval7.ToString("0.00");
            }
            // Each slab is reduced by the same percentage as the invoice. For example, a 12% slab
            // of 1120 at 10% gives a discount of 112 and a net of 1008.
            decimal slab1Gross = Convert.ToDecimal(gstval5);
            decimal slab1Discount = (slab1Gross * Convert.ToDecimal(AmtPerc)) / 100;
            decimal slab1Net = slab1Gross - slab1Discount;

            decimal slab2Gross = Convert.ToDecimal(gstval12);
            decimal slab2Discount = (slab2Gross * Convert.ToDecimal(AmtPerc)) / 100;
            decimal slab2Net = slab2Gross - slab2Discount;

            decimal slab3Gross = Convert.ToDecimal(gstval18);
            decimal slab3Discount = (slab3Gross * Convert.ToDecimal(AmtPerc)) / 100;
            decimal slab3Net = slab3Gross - slab3Discount;

            decimal slab4Gross = Convert.ToDecimal(gstval28);
            decimal slab4Discount = (slab4Gross * Convert.ToDecimal(AmtPerc)) / 100;
            decimal slab4Net = slab4Gross - slab4Discount;

            // The rate text matches checkBox1. Per-side rates make the formulas below yield one
            // side's tax, while full rates yield the whole IGST.
            string slab1Rate = "";
            string slab2Rate = "";
            string slab3Rate = "";
            string slab4Rate = "";
            if (checkBox1.Checked == false)
            {
                slab1Rate = "2.5";
                slab2Rate = "6";
                slab3Rate = "9";
                slab4Rate = "14";
            }
            else
            {
                slab1Rate = "5";
                slab2Rate = "12";
                slab3Rate = "18";
                slab4Rate = "28";
            }
            if (checkBox1.Checked == false)
            { 
            // Inclusive amounts are divided by 100 plus the full slab rate, which extracts the tax
            // part. For example, 1008 × 6 / 112 = 54 per side, 108 in total, leaving 900 taxable.
            // Exclusive amounts are divided by 100, so 1000 × 6 / 100 = 60 per side. A gstmethod
            // that is neither value leaves every tax at zero.
            if (gstmethod == "IncludeGst")
            {
                gstval25 = (Convert.ToDecimal(slab1Net) * Convert.ToDecimal(slab1Rate)) / 105;
            }
            else if (gstmethod == "ExcludeGst")
            {
                gstval25 = (Convert.ToDecimal(slab1Net) * Convert.ToDecimal(slab1Rate)) / 100;
            }

            if (gstmethod == "IncludeGst")
            {
                gstval6 = (Convert.ToDecimal(slab2Net) * Convert.ToDecimal(slab2Rate)) / 112;
            }
            else if (gstmethod == "ExcludeGst")
            {
                gstval6 = (Convert.ToDecimal(slab2Net) * Convert.ToDecimal(slab2Rate)) / 100;
            }

            if (gstmethod == "IncludeGst")
            {
                gstval9 = (Convert.ToDecimal(slab3Net) * Convert.ToDecimal(slab3Rate)) / 118;
            }
            else if (gstmethod == "ExcludeGst")
            {
                gstval9 = (Convert.ToDecimal(slab3Net) * Convert.ToDecimal(slab3Rate)) / 100;
            }

            if (gstmethod == "IncludeGst")
            {
                gstval14 = (Convert.ToDecimal(slab4Net) * Convert.ToDecimal(slab4Rate)) / 128;
            }
            else if (gstmethod == "ExcludeGst")
            {
                gstval14 = (Convert.ToDecimal(slab4Net) * Convert.ToDecimal(slab4Rate)) / 100;
            }
            }
            else
            {

                // The same arithmetic with full rates gives IGST. For example, inclusive 1180 × 18
                // / 118 = 180, and exclusive 1000 × 18 / 100 = 180.
                if (gstmethod == "IncludeGst")
                {
                    igstval5 = (Convert.ToDecimal(slab1Net) * Convert.ToDecimal(slab1Rate)) / 105;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    igstval5 = (Convert.ToDecimal(slab1Net) * Convert.ToDecimal(slab1Rate)) / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    igstval12 = (Convert.ToDecimal(slab2Net) * Convert.ToDecimal(slab2Rate)) / 112;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    igstval12 = (Convert.ToDecimal(slab2Net) * Convert.ToDecimal(slab2Rate)) / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    igstval18 = (Convert.ToDecimal(slab3Net) * Convert.ToDecimal(slab3Rate)) / 118;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    igstval18 = (Convert.ToDecimal(slab3Net) * Convert.ToDecimal(slab3Rate)) / 100;
                }

                if (gstmethod == "IncludeGst")
                {
                    igstval28 = (Convert.ToDecimal(slab4Net) * Convert.ToDecimal(slab4Rate)) / 128;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    igstval28 = (Convert.ToDecimal(slab4Net) * Convert.ToDecimal(slab4Rate)) / 100;
                }

            }



            // SGST and CGST boxes receive identical per-side values, and the zero-rate boxes are
            // always "0.00". Only one family is non-zero: checkBox1 checked leaves the gstval
            // sides at 0, and unchecked leaves the igstval values at 0.
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = gstval6.ToString("0.00");
            SGST14_txt.Text = gstval14.ToString("0.00");
            SGST9_txt.Text = gstval9.ToString("0.00");
            SGST25_txt.Text = gstval25.ToString("0.00");

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = gstval6.ToString("0.00");
            CGST14_txt.Text = gstval14.ToString("0.00");
            CGST9_txt.Text = gstval9.ToString("0.00");
            CGST25_txt.Text = gstval25.ToString("0.00");

            IGST0_txt.Text = "0.00";
            IGST12_txt.Text = igstval12.ToString("0.00");
            IGST28_txt.Text = igstval28.ToString("0.00");
            IGST18_txt.Text = igstval18.ToString("0.00");
            IGST5_txt.Text = igstval5.ToString("0.00");

            // sideGstTotal is one side (SGST or CGST), so the total intra-state tax is 2 * sideGstTotal. taxTotal below adds
            // SGST + CGST + IGST, and at most one of the two kinds is non-zero.
            decimal sideGstTotal = (gstval25 + gstval6 + gstval9 + gstval14);
            decimal igstTotal = (igstval5 + igstval12 + igstval18 + igstval28);
            SGSTTot_txt.Text = sideGstTotal.ToString("0.00");
            CGSTTot_txt.Text = sideGstTotal.ToString("0.00");
            IGSTTot_txt.Text = igstTotal.ToString("0.00");

            // The total is rebuilt from the text boxes, so it adds the two-decimal rounded
            // figures. For example, 54.00 + 54.00 + 0.00 gives 108.00.
            decimal taxTotal = (Convert.ToDecimal(SGSTTot_txt.Text)) + (Convert.ToDecimal(CGSTTot_txt.Text)) + (Convert.ToDecimal(IGSTTot_txt.Text));
            TaxValue_txt.Text = taxTotal.ToString("0.00");
            // Inclusive: taxable equals the discounted total minus all tax, for example 1008 − 54
            // − 54 = 900.00. Exclusive: the final amount equals the discounted taxable amount plus
            // all tax, for example 1000 + 60 + 60 = 1120.00, written to FinaTot_txt,
            // TotalAmount_txt and FinalAmount1_lbl.
            if (gstmethod == "IncludeGst")
            {
                decimal FinalT = (Convert.ToDecimal(TotalAmount_txt.Text)) - (Convert.ToDecimal(SGSTTot_txt.Text)) - (Convert.ToDecimal(CGSTTot_txt.Text)) - (Convert.ToDecimal(IGSTTot_txt.Text));
                FinalTaxable_txt.Text = FinalT.ToString("0.00");
                decimal FinalT1 = (Convert.ToDecimal(FinalTaxable_txt.Text)) - (Convert.ToDecimal(FinalDisocunt_txt.Text));
            }
            else
            {
                decimal FinalT = (Convert.ToDecimal(FinalTaxable_txt.Text)) + (Convert.ToDecimal(SGSTTot_txt.Text)) + (Convert.ToDecimal(CGSTTot_txt.Text)) + (Convert.ToDecimal(IGSTTot_txt.Text));
                FinaTot_txt.Text = FinalT.ToString("0.00");

                TotalAmount_txt.Text = FinalT.ToString("0.00");
                FinalAmount1_lbl.Text = FinalT.ToString("0.00");
            }
            // Every recalculation resets the round-off to 0, so any earlier round-off entry has to
            // be entered again.
            RoundOff_txt.Text = "0";
        }

        /// <summary>
        /// Only the Enter key acts. The discount base is the column-15 sum for inclusive GST, the
        /// same figure Discperc uses. Otherwise it is TotTaxable_txt, which must already hold a
        /// number, since Convert.ToDecimal throws on blank text here.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                decimal total = 0;
                if (gstmethod == "IncludeGst")
                {

                    decimal totalSum = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totalSum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                    }
                    string totalSumText = totalSum.ToString();
                    total = Convert.ToDecimal(totalSumText);
                }
                else
                {
                    total = Convert.ToDecimal(TotTaxable_txt.Text);
                }
                // An empty or lone "." percentage, which the key filter lets through, is treated
                // as zero.
                decimal perc;
                if (!decimal.TryParse(DiscountPerc_txt.Text, out perc))
                {
                    DiscountPerc_txt.Text = "0";
                }
                // For example, a base of 5000 at 10% gives 500.00 in FinalDisocunt_txt. Discperc
                // then subtracts this amount from the totals and applies the same 10% to each slab
                // for the tax.
                decimal totalTimesPercent = Convert.ToDecimal(total) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal discountAmount = totalTimesPercent / 100;
                FinalDisocunt_txt.Text = discountAmount.ToString("0.00");
                // The discount amount has to be written before this call, because Discperc reads
                // FinalDisocunt_txt. Focus then moves on to the round-off box.
                Discperc();
                RoundOff_txt.Focus();
            }
        }

        /// <summary>
        /// Copies agent name, contact, id and GST number from every Customer_GridView row whose
        /// first cell is selected, hides the grid and calls gstcustomer for each match, so the last
        /// matching row wins. A null cell value throws, and the catch shows the message, which
        /// skips the final focus call.
        /// </summary>
        private void AgentDetails()
        {
            try
            {
                foreach (DataGridViewRow items in Customer_GridView.Rows)
                {
                    if (items.Cells[0].Selected == true)
                    {
                        AgentName_combo.Text = items.Cells[1].Value.ToString();
                        ContactNo_txt.Text = items.Cells[2].Value.ToString();
                        AgentId_txt.Text = items.Cells[0].Value.ToString();
                        GstNo_txt.Text = items.Cells[3].Value.ToString();
                        Customer_GridView.Visible = false;
                        ProductName_combo.Focus();
                        gstcustomer();
                    }
                }
                ProductName_combo.Focus();
            }
            catch (Exception exe)
            {
                MessageBox.Show(exe.Message);
            }
        }
        /// <summary>
        /// Enter on this grid picks the agent through AgentDetails.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                AgentDetails();
            }
        }

        /// <summary>
        /// A double-click does the same as Enter.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            AgentDetails();
        }

        /// <summary>
        /// Opens a new modeless Barcode window for each click, passing the "Purchase" mode text and
        /// the current username.
        /// </summary>
        private void Barcode_btn_Click(object sender, EventArgs e)
        {
            string bar = "Purchase";
            SelleBex.Setting.Barcode barcode = new SelleBex.Setting.Barcode(bar, username);
            barcode.Show();
        }

        /// <summary>
        /// Opens a new modeless GstDetails window for each click.
        /// </summary>
        private void GstDetails_tbl_Click(object sender, EventArgs e)
        {
            SelleBex.Setting.GstDetails gst = new SelleBex.Setting.GstDetails( username);
            gst.Show();
        }
        /// <summary>
        /// Draft save: requires both an agent name and an agent id, otherwise it warns and returns
        /// focus to the agent box.
        /// </summary>
        private void Tempsave_btn_Click(object sender, EventArgs e)
        {
            if(AgentName_combo.Text == "" || AgentId_txt.Text == "")
            {
                MessageBox.Show("Kindly check agentName to save the details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                AgentName_combo.Focus();
            }
            else
            {
                SqlTransaction tran = null;
                try
                {
                    // TempNumber runs before the duplicate check, which then uses SerialNo_txt as
                    // it stands. A serial number already present in TempPurchaseRound_tbl stops
                    // the save with a warning and writes nothing.
                    TempNumber();
                    string query1 = "select * from TempPurchaseRound_tbl where serialno=@serialno";
                    SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                    // This reader is closed before the inserts below reuse DataBase.con inside a
                    // transaction.
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        MessageBox.Show("This RecordNo is Already Exist...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        dr1.Close();
                        // The item inserts, header insert and log insert all share this
                        // transaction. SqlClient requires every command on a connection with an
                        // open transaction to be given that transaction, or execution throws.
                        tran = DataBase.con.BeginTransaction();
                        // Blank discount, percentage and round-off values are stored as "0" in the
                        // header row.
                        if (FinalDisocunt_txt.Text == "")
                        {
                            FinalDisocunt_txt.Text = "0";
                        }
                        if (DiscountPerc_txt.Text == "")
                        {
                            DiscountPerc_txt.Text = "0";
                        }
                        if (RoundOff_txt.Text == "")
                        {
                            RoundOff_txt.Text = "0";
                        }
                        // The picker's display text is parsed with the current culture and stored
                        // as a yyyy-MM-dd string.
                        string purchaseDate = Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd");
                        // Columns are read by position 0 to 31, so the grid's column order must
                        // match this list. A null cell throws and aborts the save partway through.
                        // The inserts run in one transaction, so detail rows already inserted are
                        // rolled back.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            string prdname = row.Cells[0].Value.ToString();
                            string batch = row.Cells[1].Value.ToString();
                            string grossrate = row.Cells[2].Value.ToString();
                            string costprice = row.Cells[3].Value.ToString();
                            string oldmrp = row.Cells[4].Value.ToString();
                            string newmrp = row.Cells[5].Value.ToString();
                            string total = row.Cells[6].Value.ToString();
                            string taxable = row.Cells[7].Value.ToString();
                            string cgstamt = row.Cells[8].Value.ToString();
                            string sgstamt = row.Cells[9].Value.ToString();
                            string cgstperc = row.Cells[10].Value.ToString();
                            string sgstperc = row.Cells[11].Value.ToString();
                            string gstperc = row.Cells[12].Value.ToString();
                            string cgst = row.Cells[13].Value.ToString();
                            string sgst = row.Cells[14].Value.ToString();
                            string igst = row.Cells[15].Value.ToString();
                            string productid = row.Cells[16].Value.ToString();
                            string qty = row.Cells[17].Value.ToString();
                            string packing = row.Cells[18].Value.ToString();
                            string focqty = row.Cells[19].Value.ToString();
                            string conversion = row.Cells[20].Value.ToString();
                            string discamt = row.Cells[21].Value.ToString();
                            string discount = row.Cells[22].Value.ToString();
                            string mrpmarginper = row.Cells[23].Value.ToString();
                            string mrpcalcmethod = row.Cells[24].Value.ToString();
                            string mrpmarginvalue = row.Cells[25].Value.ToString();
                            string baseprice = row.Cells[26].Value.ToString();
                            string taxtype = row.Cells[27].Value.ToString();
                            string free = row.Cells[28].Value.ToString();
                            string disperc = row.Cells[29].Value.ToString();
                            string grossper = row.Cells[30].Value.ToString();
                            string pack = row.Cells[31].Value.ToString();
                            // A blank discount amount is stored as "0". Other blank cells are
                            // stored as empty strings.
                            if (discamt == "")
                            {
                                discamt = "0";
                            }
                            // The VALUES list is positional. Its order, not the order of the
                            // AddWithValue calls, decides which table column gets each value, so
                            // @igst is the 16th value written.
                            string query = "insert into TempPurchaseDetails_tbl values(@serialno,@invoiceno,@agentname,@date,@prdname,@batch,@grossrate,@costprice,@oldmrp,@newmrp,@total,@taxable,@cgstamt,@sgstamt,@cgstperc,@igst,@cgst,@sgst,@sgstperc,@gstperc,@productid,@qty,@packing,@focqty,@conversion,@discamt,@discount,@mrpmarginper,@mrpcalcmethod,@mrpmarginvalue,@baseprice,@taxtype,@free,@disperc,@grossper,@pack)";
                            SqlCommand cmd3 = new SqlCommand(query, DataBase.con, tran);
                            // Every value is bound as a string. SQL Server converts each to its
                            // column type, and text that does not convert fails the insert and
                            // triggers the rollback below.
                            cmd3.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                            cmd3.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
                            cmd3.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                            cmd3.Parameters.AddWithValue("@date", purchaseDate);
                            cmd3.Parameters.AddWithValue("@prdname", prdname);
                            cmd3.Parameters.AddWithValue("@batch", batch);
                            cmd3.Parameters.AddWithValue("@grossrate", grossrate);
                            cmd3.Parameters.AddWithValue("@costprice", costprice);
                            cmd3.Parameters.AddWithValue("@oldmrp", oldmrp);
                            cmd3.Parameters.AddWithValue("@newmrp", newmrp);
                            cmd3.Parameters.AddWithValue("@total", total);
                            cmd3.Parameters.AddWithValue("@taxable", taxable);
                            cmd3.Parameters.AddWithValue("@cgstamt", cgstamt);
                            cmd3.Parameters.AddWithValue("@sgstamt", sgstamt);
                            cmd3.Parameters.AddWithValue("@cgstperc", cgstperc);
                            cmd3.Parameters.AddWithValue("@igst", igst);
                            cmd3.Parameters.AddWithValue("@cgst", cgst);
                            cmd3.Parameters.AddWithValue("@sgst", sgst);
                            cmd3.Parameters.AddWithValue("@sgstperc", sgstperc);
                            cmd3.Parameters.AddWithValue("@gstperc", gstperc);
                            cmd3.Parameters.AddWithValue("@productid", productid);
                            cmd3.Parameters.AddWithValue("@qty", qty);
                            cmd3.Parameters.AddWithValue("@packing", packing);
                            cmd3.Parameters.AddWithValue("@focqty", focqty);
                            cmd3.Parameters.AddWithValue("@conversion", conversion);
                            cmd3.Parameters.AddWithValue("@discamt", discamt);
                            cmd3.Parameters.AddWithValue("@discount", discount);
                            cmd3.Parameters.AddWithValue("@mrpmarginper", mrpmarginper);
                            cmd3.Parameters.AddWithValue("@mrpcalcmethod", mrpcalcmethod);
                            cmd3.Parameters.AddWithValue("@mrpmarginvalue", mrpmarginvalue);
                            cmd3.Parameters.AddWithValue("@baseprice", baseprice);
                            cmd3.Parameters.AddWithValue("@taxtype", taxtype);
                            cmd3.Parameters.AddWithValue("@free", free);
                            cmd3.Parameters.AddWithValue("@disperc", disperc);
                            cmd3.Parameters.AddWithValue("@grossper", grossper);
                            cmd3.Parameters.AddWithValue("@pack", pack);
                            cmd3.ExecuteNonQuery();
                        }
                        // The header row is also positional and must follow
                        // TempPurchaseRound_tbl's column order. It is written after the details,
                        // so a failure here rolls back the details as well.
                        string query2 = "insert into TempPurchaseRound_tbl values(@serialno,@date,@agentname,@invoiceno,@noofitems,@totalamount,@finaldiscount,@roundoff,@cgst0,@cgst25,@cgst6,@cgst9,@cgst14,@sgst0,@sgst25,@sgst6,@sgst9,@sgst14,@igst0,@igst5,@igst12,@igst18,@igst28,@cess,@cgsttot,@sgsttot,@igsttot,@cesstot,@proddisc,@tottaxable,@gstmethod,@discountperc,@agentid,@contactno,@gstno,@finaltaxable)";
                        // The header carries the totals and every per-slab tax text box, so
                        // Discperc should have run for the values to match the grid.
                        SqlCommand cmd2 = new SqlCommand(query2, DataBase.con, tran);
                        cmd2.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                        cmd2.Parameters.AddWithValue("@date", purchaseDate);
                        cmd2.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                        cmd2.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
                        cmd2.Parameters.AddWithValue("@noofitems", NoOfItems_txt.Text);
                        cmd2.Parameters.AddWithValue("@totalamount", TotalAmount_txt.Text);
                        cmd2.Parameters.AddWithValue("@finaldiscount", FinalDisocunt_txt.Text);
                        cmd2.Parameters.AddWithValue("@roundoff", RoundOff_txt.Text);
                        cmd2.Parameters.AddWithValue("@cgst0", CGST0_txt.Text);
                        cmd2.Parameters.AddWithValue("@cgst25", CGST25_txt.Text);
                        cmd2.Parameters.AddWithValue("@cgst6", CGST6_txt.Text);
                        cmd2.Parameters.AddWithValue("@cgst9", CGST9_txt.Text);
                        cmd2.Parameters.AddWithValue("@cgst14", CGST14_txt.Text);
                        cmd2.Parameters.AddWithValue("@sgst0", SGST0_txt.Text);
                        cmd2.Parameters.AddWithValue("@sgst25", SGST25_txt.Text);
                        cmd2.Parameters.AddWithValue("@sgst6", SGST6_txt.Text);
                        cmd2.Parameters.AddWithValue("@sgst9", SGST9_txt.Text);
                        cmd2.Parameters.AddWithValue("@sgst14", SGST14_txt.Text);
                        cmd2.Parameters.AddWithValue("@igst0", IGST0_txt.Text);
                        cmd2.Parameters.AddWithValue("@igst5", IGST5_txt.Text);
                        cmd2.Parameters.AddWithValue("@igst12", IGST12_txt.Text);
                        cmd2.Parameters.AddWithValue("@igst18", IGST18_txt.Text);
                        cmd2.Parameters.AddWithValue("@igst28", IGST28_txt.Text);
                        cmd2.Parameters.AddWithValue("@cess", cess1_txt.Text);
                        cmd2.Parameters.AddWithValue("@cgsttot", CGSTTot_txt.Text);
                        cmd2.Parameters.AddWithValue("@sgsttot", SGSTTot_txt.Text);
                        cmd2.Parameters.AddWithValue("@igsttot", IGSTTot_txt.Text);
                        cmd2.Parameters.AddWithValue("@cesstot", CessTot_txt.Text);
                        cmd2.Parameters.AddWithValue("@proddisc", ProdDisc_txt.Text);
                        cmd2.Parameters.AddWithValue("@tottaxable", TotTaxable_txt.Text);
                        cmd2.Parameters.AddWithValue("@gstmethod", gstmethod);
                        cmd2.Parameters.AddWithValue("@discountperc", DiscountPerc_txt.Text);
                        cmd2.Parameters.AddWithValue("@agentid", AgentId_txt.Text);
                        cmd2.Parameters.AddWithValue("@contactno", ContactNo_txt.Text);
                        cmd2.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                        cmd2.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                        cmd2.ExecuteNonQuery();
                        // The log row records a fixed user text, a culture-formatted timestamp,
                        // and details joined by underscores, for example
                        // "12_AgentX_500.00_Insert".
                        string login = "Insert into LogReport_tbl values(' admin',@logtime,'TempPurchaseEntry',@details,@logdate)";
                        SqlCommand cmd008 = new SqlCommand(login, DataBase.con, tran);
                        cmd008.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                        cmd008.Parameters.AddWithValue("@details", SerialNo_txt.Text + "_" + AgentName_combo.Text + "_" + Amount_txt.Text + "_Insert");
                        cmd008.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                        cmd008.ExecuteNonQuery();
                        // Nothing is visible to other connections until this commit, which runs
                        // only after all three kinds of insert have succeeded.
                        tran.Commit();

                        // These run after the commit. If one throws, the committed transaction's
                        // Connection is already null, so the catch skips the rollback, the saved
                        // rows stay, and the form is not cleared.
                        TempNumberafterinsert();
                        Number();
                        MessageBox.Show("Successfully Saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // Resets the form-level state fields and every entry, total and tax box
                        // for the next purchase. Totals return to "0", while the slab tax boxes
                        // become empty.
                        pursno = 0;
                        recno = "";
                        cusname = "";
                        contact = "";
                        cuscard = "";
                        salesstatus = "";
                        dataGridView1.Rows.Clear();
                        InvoiceNo_txt.Text = "";
                        AgentName_combo.Text = "";
                        AgentName_combo.SelectedIndex = -1;
                        TotalAmount_txt.Text = "";
                        FinalAmount1_lbl.Text = "0.00";
                        NoOfItems_txt.Text = "0.00";
                        FinalDisocunt_txt.Text = "0";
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
                        cess1_txt.Text = "";
                        TaxValue_txt.Text = "";
                        Quantity_txt.Text = "0";
                        TotFree_txt.Text = "0";
                        DiscountPerc_txt.Text = "0";
                        FinalTaxable_txt.Text = "0";
                        FinaTot_txt.Text = "0";
                        ContactNo_txt.Text = "";
                        AgentId_txt.Text = "";
                        GstNo_txt.Text = "";
                        Customer_GridView.Visible = false;
                        InvoiceNo_txt.Focus();
                    }
                }
                catch (Exception exe)
                {
                    // Rollback is attempted only for a transaction that was started and is still
                    // active, since Connection becomes null after a commit or rollback. Failures
                    // before BeginTransaction, such as in TempNumber or the lookup, reach here
                    // with tran null. Rollback errors are swallowed so that the original exception
                    // is the one shown.
                    if (tran != null && tran.Connection != null)
                    {
                        try { tran.Rollback(); } catch (Exception) { }
                    }
                    MessageBox.Show("Exception :" + exe);

                }
            }
        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Checking the box shows the group selector and reloads the distinct group names in
        /// alphabetical order. The list is cleared first so repeated checks do not duplicate
        /// entries. Unchecking only hides the controls.
        /// </summary>
        private void Forgroupname_check_CheckedChanged(object sender, EventArgs e)
        {
            if (Forgroupname_check.Checked == true)
            {
                GroupName.Visible = true;
                Groupname_combo.Visible = true;

                Groupname_combo.Items.Clear();
                string query = "select groupname from GroupSetting_tbl group by groupname order by groupname";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Groupname_combo.Items.Add(dr["groupname"]);
                }
            }
            else if (Forgroupname_check.Checked == false)
            {
                GroupName.Visible = false;
                Groupname_combo.Visible = false;
            }
        }

        /// <summary>
        /// Choosing a group resets ProdId1_txt to "0".
        /// </summary>
        private void Groupname_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdId1_txt.Text = "0";
        }

        /// <summary>
        /// Enter in the group selector also resets ProdId1_txt to "0".
        /// </summary>
        private void Groupname_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ProdId1_txt.Text = "0";
            }
        }

        /// <summary>
        /// After a Yes answer, calls Number, Numberafterinsert and Number again in that order. A No
        /// answer changes nothing.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            DialogResult adddil = MessageBox.Show("Are you sure.. Do you wish to add the purchase no..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (adddil == DialogResult.Yes)
            {
                Number();
                Numberafterinsert();
                Number();
            }
        }

        /// <summary>
        /// Checks format only: null or whitespace fails, and the input is trimmed and upper-cased
        /// before matching. The pattern needs exactly 15 characters: 2 digits, 5 letters, 4 digits,
        /// a letter, a letter or digit, a literal Z, and a letter or digit. For example, "
        /// 22abcde1234f1z5 " passes after normalizing.
        /// </summary>
        private bool IsValidGST(string gst)
        {
            if (string.IsNullOrWhiteSpace(gst)) return false;

            gst = gst.Trim().ToUpper();

            string pattern = @"^[0-9]{2}[A-Z]{5}[0-9]{4}[A-Z][A-Z0-9]Z[A-Z0-9]$";

            return System.Text.RegularExpressions.Regex.IsMatch(gst, pattern);
        }

    }
}
