/*
 * Applies a bill discount to the quotation grid and deletes quotation lines, then rebuilds the GST
 * breakdown and the bill totals on the form. The discount box's Enter handler turns a discount
 * amount into a percentage and calls Discperc. Discperc groups grid rows into the 0, 5, 12, 18 and
 * 28 slabs, applies the percentage to each slab, and works out CGST/SGST or IGST for each one. It
 * writes the results to the tax text boxes and to the gstNtaxableamt and taxableN fields. The
 * delete handler removes the selected rows and any stored detail records, sets the discount back
 * to zero, and calls Discperc again. gstmethod ("IncludeGst" or "ExcludeGst") and IGST_Check
 * decide which grid columns and formulas every step uses.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Has no logic of its own; the click is passed straight to AddBtn.
        /// </summary>
        private void Add1_btn_Click(object sender, EventArgs e)
        {
            AddBtn();
        }
        /// <summary>
        /// Turns the discount amount typed in Discount1_txt into a percentage of the bill. It
        /// writes that percentage to DiscountPerc_txt, which Discperc then reads to rebuild every
        /// slab and total. The percentage base is the tax-inclusive Amount total under IncludeGst
        /// and the taxable total otherwise, so it matches the figure Discperc subtracts the amount
        /// from.
        /// </summary>
        private void Discount1_txt_KeyDown(object sender, KeyEventArgs e)
        {

            try
            {
                // Only Enter commits the discount; other keys leave the totals as they are.
                if (e.KeyData == Keys.Enter)
                {
                    // A blank box is treated as no discount, so the conversion below does not
                    // throw on empty text.
                    if (Discount1_txt.Text == "") { Discount1_txt.Text = "0"; }
                    decimal total = 0;
                    // Under IncludeGst the grid's Amount column already holds tax-inclusive line
                    // values, so the base is their sum rather than the taxable total box.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal amtsmfinal = 0;

                        for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                        {
                            // Convert.ToDecimal returns 0 for a null cell, but text that is not a
                            // number throws and ends in the catch below.
                            amtsmfinal = amtsmfinal + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        string amtfinal = amtsmfinal.ToString();
                        total = Convert.ToDecimal(amtfinal);

                    }
                    else
                    {
                        // Any gstmethod value other than "IncludeGst" takes this path and uses the
                        // taxable total already shown on the form.
                        total = Convert.ToDecimal(TotTaxable_txt.Text);
                    }
                    // Example: a discount of 50 on a total of 1000 gives 50 * 100 / 1000 = 5,
                    // shown as "5.00". A total of zero makes the division throw
                    // DivideByZeroException, which the catch reports.
                    decimal discountamtperc = Convert.ToDecimal(Discount1_txt.Text) * 100;
                    decimal percentage = discountamtperc / Convert.ToDecimal(total);
                    DiscountPerc_txt.Text = percentage.ToString("0.00");
                    // Must run after DiscountPerc_txt is set, because Discperc reads the
                    // percentage from that box rather than taking a parameter.
                    Discperc();
                    // Moves focus to Save so that a second Enter saves the quotation.
                    Save1_btn.Focus();
                }
            }
            catch (Exception s)
            {
                // Shows the full exception text, including any exception passed up from Discperc,
                // which has no handler of its own.
                MessageBox.Show("Exception :" + s.ToString());
            }
        }
        /// <summary>
        /// Rebuilds the discounted slab amounts, the GST split and the bill totals from the grid,
        /// using the percentage in DiscountPerc_txt and the amount in Discount1_txt. The percentage
        /// is applied to each slab separately, while the amount is subtracted once from the overall
        /// total. It sets the class fields gst0taxableamt to gst28taxableamt and taxable5 to
        /// taxable28 for later use. Any exception it raises goes to the caller's catch.
        /// </summary>
        private void Discperc()
        {
            decimal result = 0;
            // Writes "0" back into a blank box so that the display and the calculation both show
            // no discount.
            if (DiscountPerc_txt.Text == "") { DiscountPerc_txt.Text = "0"; }
            decimal discountPerc = Convert.ToDecimal(DiscountPerc_txt.Text);

            decimal total = 0;
            // excluderateN accumulates each slab's pre-discount base, named by full slab rate:
            // Amount values under IncludeGst, taxable values otherwise.
            decimal excluderate5 = 0;
            decimal excluderate12 = 0;
            decimal excluderate18 = 0;
            decimal excluderate28 = 0;
            decimal excluderate0 = 0;


            decimal exctax5 = 0;
            decimal exctax12 = 0;
            decimal exctax0 = 0;
            decimal exctax18 = 0;
            decimal exctax28 = 0;

            // excgstperN holds one half-tax (CGST or SGST, which are equal) for a slab, named by
            // the half rate (25 stands for 2.5). excigstperN holds the full IGST for a slab. Only
            // one of the two groups becomes non-zero, because IGST_Check picks the branch.
            decimal excgstper14 = 0;
            decimal excgstper6 = 0;
            decimal excgstper9 = 0;
            decimal excgstper25 = 0;
            decimal excigstper5 = 0;
            decimal excigstper12 = 0;
            decimal excigstper18 = 0;
            decimal excigstper28 = 0;
            // Inclusive mode groups the tax-inclusive Amount column, so the tax is taken out of
            // these sums later using rate/(100+rate).
            if (gstmethod == "IncludeGst")
            {
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    // Without IGST the row's rate is read from cgstperc, which stores half the
                    // slab rate, so "2.5" maps to the 5% slab.
                    if (IGST_Check.Checked==false)
                    {
                        // The rate is matched as exact text, so a value such as "2.50" or "9.0"
                        // does not match any slab. A null cell makes ToString throw.
                        string ss22 = SaleBill1_Grid.Rows[j].Cells["cgstperc"].Value.ToString();

                        if (ss22 == "0")
                        {
                            excluderate0 = excluderate0 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        else if (ss22 == "2.5")
                        {
                            excluderate5 = excluderate5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        else if (ss22 == "6")
                        {
                            excluderate12 = excluderate12 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }

                        else if (ss22 == "9")
                        {
                            excluderate18 = excluderate18 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        else if (ss22 == "14")
                        {
                            excluderate28 = excluderate28 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);

                        }
                        else
                        {
                            // An unmatched rate shows this message once for each such row, and the
                            // row adds to no slab. It is still counted in the overall total below.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    else
                    {
                        // With IGST the full slab rate is read from igstperc, so the strings are
                        // 5, 12, 18 and 28 instead of half rates.
                        string ss22 = SaleBill1_Grid.Rows[j].Cells["igstperc"].Value.ToString();

                        if (ss22 == "0")
                        {
                            excluderate0 = excluderate0 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        else if (ss22 == "5")
                        {
                            excluderate5 = excluderate5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        else if (ss22 == "12")
                        {
                            excluderate12 = excluderate12 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }

                        else if (ss22 == "18")
                        {
                            excluderate18 = excluderate18 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        else if (ss22 == "28")
                        {
                            excluderate28 = excluderate28 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);

                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // This sum covers every row, including rows whose rate matched no slab, so it can
                // exceed the sum of the slab buckets.
                decimal amt5 = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    amt5 = amt5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                }
                string amt = amt5.ToString();
                total = Convert.ToDecimal(amt);
                // The discount is subtracted here as an absolute amount, while the slabs below
                // subtract it as a percentage.
                result = total - Convert.ToDecimal(Discount1_txt.Text);
                SubTotal1_txt.Text = result.ToString("0.00");
                // NetAmount is the result rounded to a whole number, and RoundOff is the
                // difference back to the exact value. Example: result 1234.56 gives NetAmount
                // "1235" and RoundOff 0.44; result 1234.40 gives "1234" and -0.40.
                NetAmount1_txt.Text = result.ToString("0");
                decimal roundofff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(result);
                RoundOff1_txt.Text = roundofff.ToString("0.00");
                // NetAmount is written again with the same value. FinalAmount1_lbl shows the same
                // rounded figure.
                NetAmount1_txt.Text = result.ToString("0");
                FinalAmount1_lbl.Text = result.ToString("0");
            }
            else
            {
                // The exclusive path groups the pre-tax taxable column, so tax is added to these
                // sums later using rate/100.
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    if (IGST_Check.Checked == false)
                    {
                        string cgstPercText = SaleBill1_Grid.Rows[j].Cells["cgstperc"].Value.ToString();
                        if (cgstPercText == "0")
                        {
                            excluderate0 = excluderate0 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                        }
                        else if (cgstPercText == "2.5")
                        {
                            excluderate5 = excluderate5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                        }
                        else if (cgstPercText == "6")
                        {
                            excluderate12 = excluderate12 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                        }

                        else if (cgstPercText == "9")
                        {
                            excluderate18 = excluderate18 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                        }
                        else if (cgstPercText == "14")
                        {
                            excluderate28 = excluderate28 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);

                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    else
                    {
                        string igstPercText = SaleBill1_Grid.Rows[j].Cells["igstperc"].Value.ToString();
                        if (igstPercText == "0")
                        {
                            excluderate0 = excluderate0 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                        }
                        else if (igstPercText == "5")
                        {
                            excluderate5 = excluderate5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                        }
                        else if (igstPercText == "12")
                        {
                            excluderate12 = excluderate12 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                        }

                        else if (igstPercText == "18")
                        {
                            excluderate18 = excluderate18 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                        }
                        else if (igstPercText == "28")
                        {
                            excluderate28 = excluderate28 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);

                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // TryParse leaves total at 0 when the box does not hold a number, so this path
                // does not throw on bad total text.
                decimal.TryParse(TotTaxable_txt.Text, out total);
                result = total - Convert.ToDecimal(Discount1_txt.Text);
                // FinalTaxable_txt holds the discounted taxable total here. The ExcludeGst branch
                // at the end reads it back to add the tax on top.
                FinalTaxable_txt.Text = result.ToString("0.00");
            }
            // Each slab is reduced by the same percentage. Example: a slab of 1000 at 5% discount
            // gives discamt 50 and a taxable amount of 950. The zero slab is discounted as well,
            // but no tax is worked out on it.
            exctax0 = Convert.ToDecimal(excluderate0);
            decimal discamt0 = exctax0 * discountPerc / 100;
            gst0taxableamt = exctax0 - discamt0;
            exctax5 = Convert.ToDecimal(excluderate5);
            decimal discamt5 = exctax5 * discountPerc / 100;
            gst5taxableamt = exctax5 - discamt5;
            exctax12 = Convert.ToDecimal(excluderate12);
            decimal discamt12 = exctax12 * discountPerc / 100;
            gst12taxableamt = exctax12 - discamt12;
            exctax18 = Convert.ToDecimal(excluderate18);
            decimal discamt18 = exctax18 * discountPerc / 100;
            gst18taxableamt = exctax18 - discamt18;
            exctax28 = Convert.ToDecimal(excluderate28);
            decimal discamt28 = exctax28 * discountPerc / 100;
            gst28taxableamt = exctax28 - discamt28;
            string slab5Rate = "";
            string slab12Rate = "";
            string slab18Rate = "";
            string slab28Rate = "";

            // slab5Rate to slab28Rate hold the rate applied to each slab. CGST and SGST each take half the slab
            // rate, while IGST takes the whole rate.
            if (IGST_Check.Checked == false)
            {
                slab5Rate = "2.5";
                slab12Rate = "6";
                slab18Rate = "9";
                slab28Rate = "14";
            }
            else
            {
                slab5Rate = "5";
                slab12Rate = "12";
                slab18Rate = "18";
                slab28Rate = "28";
            }


            // Inclusive mode takes tax out of a gross amount, so the divisor is 100 plus the full
            // slab rate. Exclusive mode adds tax to a net amount, so the divisor is 100. With no
            // IGST, the half rate gives one CGST share, and SGST is an equal share.
            if (IGST_Check.Checked==false)
            {
                if (gstmethod == "IncludeGst")
                {
                    // Example: a 5% slab of 1050 gross gives 1050 * 2.5 / 105 = 25 CGST and 25
                    // SGST, so taxable5 = 1050 - 50 = 1000.
                    decimal grp5 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(slab5Rate);
                    excgstper25 = grp5 / 105;
                    taxable5 = gst5taxableamt - (excgstper25 + excgstper25);
                }
                else if (gstmethod == "ExcludeGst")
                {
                    // Example: a 5% slab of 1000 net gives 1000 * 2.5 / 100 = 25 for each half,
                    // and taxable5 stays 1000. If gstmethod is neither value, both branches are
                    // skipped and the tax stays 0.
                    decimal grp5 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(slab5Rate);
                    excgstper25 = grp5 / 100;
                    taxable5 = gst5taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    decimal grp12 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(slab12Rate);
                    excgstper6 = grp12 / 112;
                    taxable12 = gst12taxableamt - (excgstper6 + excgstper6);
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal grp12 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(slab12Rate);
                    excgstper6 = grp12 / 100;
                    taxable12 = gst12taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    decimal grp18 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(slab18Rate);
                    excgstper9 = grp18 / 118;
                    taxable18 = gst18taxableamt - (excgstper9 + excgstper9);
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal grp18 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(slab18Rate);
                    excgstper9 = grp18 / 100;
                    taxable18 = gst18taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    decimal grp28 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(slab28Rate);
                    excgstper14 = grp28 / 128;
                    taxable28 = gst28taxableamt - (excgstper14 + excgstper14);
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal grp28 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(slab28Rate);
                    excgstper14 = grp28 / 100;
                    taxable28 = gst28taxableamt;
                }
            }
            else
            {
                // IGST uses the full rate and is subtracted only once. Example: 1050 gross in the
                // 5% slab gives 1050 * 5 / 105 = 50 IGST and taxable5 = 1000.
                if (gstmethod == "IncludeGst")
                {
                    decimal grp5 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(slab5Rate);
                    excigstper5 = grp5 / 105;
                    taxable5 = gst5taxableamt - excigstper5;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    // Example: 1000 net in the 5% slab gives 50 IGST on top, and taxable5 stays
                    // 1000.
                    decimal grp5 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(slab5Rate);
                    excigstper5 = grp5 / 100;
                    taxable5 = gst5taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    decimal grp12 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(slab12Rate);
                    excigstper12 = grp12 / 112;
                    taxable12 = gst12taxableamt - excigstper12;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal grp12 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(slab12Rate);
                    excigstper12 = grp12 / 100;
                    taxable12 = gst12taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    decimal grp18 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(slab18Rate);
                    excigstper18 = grp18 / 118;
                    taxable18 = gst18taxableamt - excigstper18;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal grp18 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(slab18Rate);
                    excigstper18 = grp18 / 100;
                    taxable18 = gst18taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    decimal grp28 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(slab28Rate);
                    excigstper28 = grp28 / 128;
                    taxable28 = gst28taxableamt - excigstper28;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal grp28 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(slab28Rate);
                    excigstper28 = grp28 / 100;
                    taxable28 = gst28taxableamt;
                }
            }
            // SGST and CGST boxes show the same half-tax values because the two shares are equal.
            // The zero slab always shows 0.00.
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = excgstper6.ToString("0.00");
            SGST14_txt.Text = excgstper14.ToString("0.00");
            SGST9_txt.Text = excgstper9.ToString("0.00");
            SGST25_txt.Text = excgstper25.ToString("0.00");

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = excgstper6.ToString("0.00");
            CGST14_txt.Text = excgstper14.ToString("0.00");
            CGST9_txt.Text = excgstper9.ToString("0.00");
            CGST25_txt.Text = excgstper25.ToString("0.00");

            IGST0_txt.Text = "0.00";
            IGST12_txt.Text = excigstper12.ToString("0.00");
            IGST28_txt.Text = excigstper28.ToString("0.00");
            IGST18_txt.Text = excigstper18.ToString("0.00");
            IGST5_txt.Text = excigstper5.ToString("0.00");

            // cgsttotbase is one half-share total. It is shown as both the SGST and the CGST total
            // and is added twice below to get the full intra-state tax.
            decimal cgsttotbase = excgstper25 + excgstper6 + excgstper9 + excgstper14;
            decimal igsttotsbase = excigstper5 + excigstper12 + excigstper18 + excigstper28;
            SGSTTot_txt.Text = cgsttotbase.ToString("0.00");
            CGSTTot_txt.Text = cgsttotbase.ToString("0.00");
            TotIgst_txt.Text = igsttotsbase.ToString("0.00");

            if (TotIgst_txt.Text == "")
            {
                TotIgst_txt.Text = "0";
            }


            // Inclusive mode works back from the discounted gross to the taxable total. Example:
            // gross 1050 in the 5% slab, no IGST: 1050 - 25 - 25 - 0 = 1000. The payable totals
            // were already set above from result.
            if (gstmethod=="IncludeGst")
            {
                decimal Finaltaxb = Convert.ToDecimal(result) - Convert.ToDecimal(cgsttotbase) - Convert.ToDecimal(cgsttotbase) - Convert.ToDecimal(igsttotsbase);
                FinalTaxable_txt.Text = Finaltaxb.ToString("0.00");
            }
            else
            {
                // Exclusive mode builds the payable total forward. Example: taxable 1000 with 25
                // CGST and 25 SGST gives 1050.00. It is rounded to "1050" for NetAmount and
                // FinalAmount, with a round-off of 0.00.
                decimal finalamt = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(cgsttotbase) + Convert.ToDecimal(cgsttotbase) + Convert.ToDecimal(igsttotsbase);
                SubTotal1_txt.Text = finalamt.ToString("0.00");
                NetAmount1_txt.Text = finalamt.ToString("0");
                decimal roundofff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(finalamt);
                RoundOff1_txt.Text = roundofff.ToString("0.00");
                FinalAmount1_lbl.Text = finalamt.ToString("0");
            }



        }
        /// <summary>
        /// Removes the selected grid rows and, for rows with a stored id, their
        /// QuotationDetails_tbl records. It then recomputes counts and totals and calls Discperc
        /// with the discount reset to zero. The body of the loop, including the recalculation, the
        /// success message and the field reset, runs once for each selected row.
        /// </summary>
        private void Delete1_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens to the grid or the database unless at least one whole row is
                // selected.
                if (SaleBill1_Grid.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly check your details to delete");
                }
                else
                {
                    foreach (DataGridViewRow CurrentRow in SaleBill1_Grid.SelectedRows)
                    {
                        // The id is read before the row is removed, because the row index is no
                        // longer valid once RemoveAt runs. A null salesid cell throws here, and
                        // the catch shows the message.
                        int RowIndex = CurrentRow.Index;
                        string Cellvalue = SaleBill1_Grid.Rows[RowIndex].Cells["salesid"].Value.ToString();

                        // The row leaves the grid before the database delete runs. If
                        // ExecuteNonQuery throws, the row is already gone from the grid and the
                        // catch only reports the error.
                        SaleBill1_Grid.Rows.RemoveAt(CurrentRow.Index);
                        // Rows added in this session have no stored id, shown as empty or as the
                        // text "null", so only the grid row is removed for them.
                        if (Cellvalue != "" && Cellvalue != "null")
                        {
                            // The id is passed as a parameter rather than built into the SQL text.
                            // The command uses the shared DataBase.con connection.
                            var del = "delete from QuotationDetails_tbl where id=@id";
                            var comm = new SqlCommand(del, DataBase.con);
                            comm.Parameters.AddWithValue("@id", Cellvalue);
                            comm.ExecuteNonQuery();
                        }


                        // The item count and every total are rebuilt from the rows that remain, so
                        // they reflect each deletion in turn.
                        int tot3 = SaleBill1_Grid.Rows.Count;
                        NoOfItem1_lbl.Text = tot3.ToString();

                        decimal totitem = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            totitem = totitem + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                        }
                        string totitem2 = totitem.ToString();
                        decimal totitemfin = Convert.ToDecimal(totitem2);
                        TotQty_txt.Text = totitemfin.ToString("0.00");

                        decimal totitemfin1 = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            totitemfin1 = totitemfin1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        string totitemfin11 = totitemfin1.ToString();
                        decimal totitemfin21 = Convert.ToDecimal(totitemfin11);
                        TotTaxable_txt.Text = totitemfin21.ToString("0.00");
                        FinalTaxable_txt.Text = totitemfin21.ToString("0.00");
                        // The discount amount and the percentage are both cleared, because an
                        // amount entered for the old lines no longer fits the new total.
                        DiscountPerc_txt.Text = "0";
                        Discount1_txt.Text = "0";
                        decimal totitemfin3 = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            // These SGST, CGST and IGST totals come from the per-line amount
                            // columns. The Discperc call at the end then replaces them with
                            // slab-based values.
                            totitemfin3 = totitemfin3 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        }
                        string totitemfin31 = totitemfin3.ToString();
                        decimal totitemfin41 = Convert.ToDecimal(totitemfin31);
                        SGSTTot_txt.Text = totitemfin41.ToString("0.00");

                        decimal totitemfin42 = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            totitemfin42 = totitemfin42 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        }
                        string totitemfin411 = totitemfin42.ToString();
                        decimal totitemfin421 = Convert.ToDecimal(totitemfin411);
                        CGSTTot_txt.Text = totitemfin421.ToString("0.00");
                        decimal totitemfin43 = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            totitemfin43 = totitemfin43 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);
                        }
                        string totitemfin431 = totitemfin43.ToString();
                        decimal totitemfin431fin = Convert.ToDecimal(totitemfin431);
                        TotIgst_txt.Text = totitemfin431fin.ToString("0.00");
                        if (SubTotal1_txt.Text == "")
                        {
                            SubTotal1_txt.Text = "0";
                        }

                        decimal amtsmfinal = 0;

                        for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                        {
                            amtsmfinal = amtsmfinal + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        string amtfinal = amtsmfinal.ToString();
                        decimal amtfinalfin = Convert.ToDecimal(amtfinal);
                        // SubTotal, NetAmount and FinalAmount start from the sum of the Amount
                        // column, using the same whole-number rounding and round-off as Discperc.
                        SubTotal1_txt.Text = amtfinalfin.ToString("0.00");
                        NetAmount1_txt.Text = amtfinalfin.ToString("0");
                        FinalAmount1_lbl.Text = amtfinalfin.ToString("0");
                        decimal roundofff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(amtfinalfin);
                        RoundOff1_txt.Text = roundofff.ToString("0.00");

                        double totalmrp = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            string mrpp = SaleBill1_Grid.Rows[i].Cells["mrprate"].Value.ToString();
                            if (mrpp == "")
                            {
                                mrpp = "0";
                            }
                            double MRP = Convert.ToDouble(mrpp);
                            double amount = MRP * Convert.ToDouble(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                            totalmrp += amount;
                        }

                        // The confirmation appears once for each deleted row, because it sits
                        // inside the loop.
                        MessageBox.Show("Successfully Deleted..!!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ProdName1_txt.Text = "";
                        Quantity_txt.Text = "";
                        Amount1_txt.Text = "";
                        UnitPrice1_txt.Text = "";
                        ProdId1_txt.Text = "";
                        ShachetQty_txt.Text = "1";
                        CurDis_txt.Text = "0";
                        // Clears the product entry fields so the next line starts fresh. The
                        // sachet quantity defaults to 1 and the current discount to 0.
                        ProdId1_txt.Focus();
                        Discount1_txt.Text = "0";

                        ProdName1_txt.SelectedIndex = -1;
                        // getid is cleared along with the entry fields.
                        getid = "";
                        // Runs with a zero discount and recomputes the slab tax boxes and tax
                        // totals from the remaining rows. Under ExcludeGst it also rebuilds
                        // SubTotal, NetAmount, RoundOff and FinalAmount. Under IncludeGst it
                        // rebuilds FinalTaxable instead.
                        Discperc();
                    }



                }
            }
            catch (Exception s)
            {
                // Only the exception message is shown here, unlike the discount handler, which
                // shows the full exception text.
                MessageBox.Show(s.Message);
            }
        }


    }
}
