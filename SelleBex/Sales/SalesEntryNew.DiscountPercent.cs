/*
 * Applies a percentage discount to the first sale bill and recomputes its GST breakdown and
 * totals. When Enter is pressed in the discount-percent box, the key handler turns the percentage
 * into a discount amount in Discount1_txt and then calls Discperc, which reads that amount back.
 * Discperc groups the grid rows into the 0, 5, 12, 18 and 28 percent slabs and shrinks each slab
 * by the discount percent. It then extracts or adds tax per slab, depending on gstmethod and the
 * IGST checkbox, and writes the tax boxes, totals, round-off and tab caption. The per-slab results
 * are also kept in class fields for the rest of the form.
 */
using Guna.UI2.WinForms;
using System;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Discperc compares this with "IncludeGst" and "ExcludeGst". Any other value takes the
        /// tax-exclusive path for the bill totals but computes no slab tax, so every tax box shows
        /// 0.00.
        /// </summary>
        private string gstmethod;
        /// <summary>
        /// Slab totals after the discount percent is applied, written by Discperc. In inclusive
        /// mode they still contain tax; in exclusive mode they are pre-tax values.
        /// </summary>
        private decimal gst5taxableamt;
        private decimal gst0taxableamt;
        private decimal gst12taxableamt;
        private decimal gst18taxableamt;
        private decimal gst28taxableamt;
        /// <summary>
        /// Pre-tax value of each slab after discount. Inclusive mode strips the extracted tax out;
        /// exclusive mode copies the discounted slab unchanged. The zero slab has no counterpart
        /// because it carries no tax.
        /// </summary>
        private decimal taxable5;
        private decimal taxable12;
        private decimal taxable18;
        private decimal taxable28;

        /// <summary>
        /// Must run after Discount1_txt holds the discount amount, because the net value is
        /// computed as the bill total minus that box. The key handler sets it just before calling
        /// this method.
        /// </summary>
        void Discperc()
        {
            // An empty box is turned into "0" so the Convert below does not throw on empty text.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            decimal discountperc = Convert.ToDecimal(DiscountPerc_txt.Text);

            decimal amount=0;
            decimal netvalue = 0;
            decimal gst0aramt = 0;
            decimal gst5aramt = 0;
            decimal gst12aramt = 0;
            decimal gst18aramt = 0;
            decimal gst28aramt = 0;
            decimal dispamt = 0;
            decimal cgst2_5 = 0;
            decimal sgst6 = 0;
            decimal cgst9 = 0;
            decimal cgst14 = 0;
            decimal igst5 = 0;
            decimal igst12 = 0;
            decimal igst18 = 0;
            decimal igst28 = 0;
            decimal calc;
            decimal calc1, calc2, calc3, calc4;
            // Inclusive mode sums the tax-inclusive "Amount" cells and works out the net from the
            // grid. The other branch sums the "taxable" cells and takes the bill total from a text
            // box.
            if (gstmethod == "IncludeGst")
            {
                
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Without IGST the rate column holds the half rate applied on each side: 0,
                    // 2.5, 6, 9 or 14. With IGST it holds the full rate: 0, 5, 12, 18 or 28. Both
                    // are matched as exact text, so a value such as "2.50" falls to the
                    // invalid-rate message and the row joins no slab. Each row's rate cell is
                    // expected to hold a value, since ToString is called on it.
                    if (IGST_Check.Checked == false)
                    {
                        string gstRate = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (gstRate == "0")
                        {
                            gst0aramt = gst0aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (gstRate == "2.5")
                        {
                            gst5aramt = gst5aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (gstRate == "6")
                        {
                            gst12aramt = gst12aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (gstRate == "9")
                        {
                            gst18aramt = gst18aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (gstRate == "14")
                        {
                            gst28aramt = gst28aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    else
                    {
                        string gstRate = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                        if (gstRate == "0")
                        {
                            gst0aramt = gst0aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (gstRate == "5")
                        {
                            gst5aramt = gst5aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (gstRate == "12")
                        {
                            gst12aramt = gst12aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (gstRate == "18")
                        {
                            gst18aramt = gst18aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (gstRate == "28")
                        {
                            gst28aramt = gst28aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // Gives the same sum as the slab totals above, except that it also counts rows
                // whose rate matched no slab.
                decimal toalamountbefore = 0;


                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    toalamountbefore = toalamountbefore + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                }
                string ims = toalamountbefore.ToString();
                amount = Convert.ToDecimal(ims);
                dispamt = (Convert.ToDecimal(amount) * Convert.ToDecimal((DiscountPerc_txt.Text))) / 100;
                // Example: a bill Amount of 1180 with a 10 percent discount has 118.00 in
                // Discount1_txt, so netvalue is 1062.
                netvalue = (amount - (Convert.ToDecimal(Discount1_txt.Text)));
                SubTotal1_txt.Text = netvalue.ToString("0.00");
                NetAmount1_txt.Text = netvalue.ToString("0");

                // The net is shown rounded to a whole number, and the difference is the round-off.
                // For example, 1061.60 displays as 1062 with a round-off of 0.40.
                decimal roundoff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(netvalue);
                RoundOff1_txt.Text = roundoff.ToString("0.00");
                NetAmount1_txt.Text = netvalue.ToString("0");
                FinalAmount1_lbl.Text = netvalue.ToString("0");
                tabPage1.Text = "SaleBill-1 : " + netvalue.ToString("0");
            }
            else
            {
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    if (IGST_Check.Checked == false)
                    {
                        string gstRate = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (gstRate == "0")
                        {
                            gst0aramt = gst0aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstRate == "2.5")
                        {
                            gst5aramt = gst5aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstRate == "6")
                        {
                            gst12aramt = gst12aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstRate == "9")
                        {
                            gst18aramt = gst18aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstRate == "14")
                        {
                            gst28aramt = gst28aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    else
                    {
                        string gstRate = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                        if (gstRate == "0")
                        {
                            gst0aramt = gst0aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstRate == "5")
                        {
                            gst5aramt = gst5aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstRate == "12")
                        {
                            gst12aramt = gst12aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstRate == "18")
                        {
                            gst18aramt = gst18aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstRate == "28")
                        {
                            gst28aramt = gst28aramt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }


                // With tax excluded, the bill total comes from TotTaxable_txt rather than the
                // grid.
                decimal.TryParse(TotTaxable_txt.Text, out amount);
                dispamt = (Convert.ToDecimal(amount) * Convert.ToDecimal((DiscountPerc_txt.Text))) / 100;
                netvalue = (amount - (Convert.ToDecimal(Discount1_txt.Text)));
                // Example: TotTaxable of 1000 with a discount of 100.00 gives 900.00. The
                // exclusive branch at the end adds tax on top of this box's text.
                FinalTaxable_txt.Text = netvalue.ToString("0.00");

            }



            // The same percentage is taken off every slab, so the slabs shrink in proportion to
            // the bill total. Example: an 18 percent slab of 1180 at 10 percent becomes 1062.
            calc = Convert.ToDecimal(gst0aramt);
            calc1 = calc * discountperc / 100;
            gst0taxableamt = calc - calc1;

            calc = Convert.ToDecimal(gst5aramt);
            calc1 = calc * discountperc / 100;
            gst5taxableamt = calc - calc1;

            calc2 = Convert.ToDecimal(gst12aramt);
            calc3 = calc2 * discountperc / 100;
            gst12taxableamt = calc2 - calc3;

            calc = Convert.ToDecimal(gst18aramt);
            calc1 = calc * discountperc / 100;
            gst18taxableamt = calc - calc1;

            calc4 = Convert.ToDecimal(gst28aramt);
            calc3 = calc4 * discountperc / 100;
            gst28taxableamt = calc4 - calc3;


            // These are the rates multiplied into each slab: half rates when CGST and SGST are
            // split, full rates under IGST. The inclusive divisors 105, 112, 118 and 128 are 100
            // plus the full slab rate in both modes.
            string vat1 = "";
            string vat2 = "";
            string vat3 = "";
            string vat4 = "";

            if (IGST_Check.Checked == false)
            {
                vat1 = "2.5";
                vat2 = "6";
                vat3 = "9";
                vat4 = "14";

            }
            else
            {
                vat1 = "5";
                vat2 = "12";
                vat3 = "18";
                vat4 = "28";

            }



            if (IGST_Check.Checked == false)
            {
                if (gstmethod == "IncludeGst")
                {
                    // In inclusive mode the half rate over 100 plus the full rate extracts one
                    // side of the tax from a tax-inclusive amount. Both sides are then removed to
                    // get the pre-tax value. Example: 1062 × 9 / 118 gives 81 for the 18 slab, and
                    // the taxable value is 1062 − 162 = 900.
                    decimal slabTimesRate = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(vat1);
                    cgst2_5 = slabTimesRate / 105;
                    taxable5 = gst5taxableamt - (cgst2_5 + cgst2_5);

                }
                else if (gstmethod == "ExcludeGst")
                {
                    // In exclusive mode the slab is already pre-tax, so one side of the tax is
                    // simply the slab times the half rate over 100, and the taxable value is the
                    // slab itself.
                    decimal slabTimesRate = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(vat1);
                    cgst2_5 = slabTimesRate / 100;

                    taxable5 = gst5taxableamt;
                }


                if (gstmethod == "IncludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(vat2);

                    // sgst6 plays the same one-side role for the 12 percent slab as the cgst
                    // variables do for the other slabs.
                    sgst6 = slabTimesRate / 112;
                    taxable12 = gst12taxableamt - (sgst6 + sgst6);

                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(vat2);
                    sgst6 = slabTimesRate / 100;
                    taxable12 = gst12taxableamt;
                }


                if (gstmethod == "IncludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(vat3);
                    
                    cgst9 = slabTimesRate / 118;
                    taxable18 = gst18taxableamt - (cgst9 + cgst9);

                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(vat3);
                   
                    cgst9 = slabTimesRate / 100;
                    taxable18 = gst18taxableamt;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(vat4);

                    cgst14 = slabTimesRate / 128;
                    taxable28 = gst28taxableamt - (cgst14 + cgst14);

                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(vat4);
                    
                    cgst14 = slabTimesRate / 100;
                    taxable28 = gst28taxableamt;
                }




            }
            else
            {
                if (gstmethod == "IncludeGst")
                {
                    // Under IGST the full rate is used, and only one tax is removed. Example: 1062
                    // × 18 / 118 = 162, leaving 900 taxable.
                    decimal slabTimesRate = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(vat1);
                    igst5 = slabTimesRate / 105;
                    taxable5 = gst5taxableamt - igst5;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(vat1);
                    // Example: a 900 pre-tax slab at 18 percent gives 162 IGST, and the taxable
                    // value stays 900.
                    igst5 = slabTimesRate / 100;
                    taxable5 = gst5taxableamt;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(vat2);
                    igst12 = slabTimesRate / 112;
                    taxable12 = gst12taxableamt - igst12;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(vat2);
                    igst12 = slabTimesRate / 100;
                    taxable12 = gst12taxableamt;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(vat3);
                    igst18 = slabTimesRate / 118;
                    taxable18 = gst18taxableamt - igst18;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(vat3);
                    igst18 = slabTimesRate / 100;
                    taxable18 = gst18taxableamt;
                }

                if (gstmethod == "IncludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(vat4);
                    igst28 = slabTimesRate / 128;
                    taxable28 = gst28taxableamt - igst28;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    decimal slabTimesRate = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(vat4);
                    igst28 = slabTimesRate / 100;
                    taxable28 = gst28taxableamt;
                }

            }


            // The SGST and CGST boxes get identical values, because each per-slab variable holds
            // one side only. In IGST mode these variables stay 0, and in split mode the IGST
            // variables stay 0.
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = sgst6.ToString("0.00");
            SGST14_txt.Text = cgst14.ToString("0.00");
            SGST9_txt.Text = cgst9.ToString("0.00");
            SGST25_txt.Text = cgst2_5.ToString("0.00");

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = sgst6.ToString("0.00");
            CGST14_txt.Text = cgst14.ToString("0.00");
            CGST9_txt.Text = cgst9.ToString("0.00");
            CGST25_txt.Text = cgst2_5.ToString("0.00");

            IGST0_txt.Text = "0.00";
            IGST12_txt.Text = igst12.ToString("0.00");
            IGST28_txt.Text = igst28.ToString("0.00");
            IGST18_txt.Text = igst18.ToString("0.00");
            IGST5_txt.Text = igst5.ToString("0.00");

            // cgstTotal holds one side only, which equals the SGST total. igstTotal holds
            // the IGST total.
            decimal cgstTotal = cgst2_5 + sgst6 + cgst9 + cgst14;

            decimal igstTotal = igst5 + igst12 + igst18 + igst28;

            // Both side totals show the same figure; the tax added or removed for the bill is
            // twice this plus the IGST total.
            SGSTTot_txt.Text = cgstTotal.ToString("0.00");
            CGSTTot_txt.Text = cgstTotal.ToString("0.00");
            TotIgst_txt.Text = igstTotal.ToString("0.00");
            if (TotIgst_txt.Text == "")
            {
                TotIgst_txt.Text = "0";
            }

            if (gstmethod == "IncludeGst")
            {
                // The net here already includes tax. Subtracting CGST, SGST (cgstTotal twice) and IGST
                // gives the taxable value after discount.
                decimal finalTaxable = Convert.ToDecimal(netvalue) - Convert.ToDecimal(cgstTotal) - Convert.ToDecimal(cgstTotal) - Convert.ToDecimal(igstTotal);
                // Example: a net of 1062 with cgstTotal 81 gives 1062 − 81 − 81 = 900.00. This
                // matches the sum of the taxable slab values when every row matched a slab.
                FinalTaxable_txt.Text = finalTaxable.ToString("0.00");
                decimal discamt = Convert.ToDecimal(FinalTaxable_txt.Text) - Convert.ToDecimal(Discount1_txt.Text);
            }
            else
            {
                // Reads the 2-decimal text written earlier, so tax is added to the rounded taxable
                // figure. Example: 900.00 plus IGST 162 gives 1062, which is shown as the net with
                // a round-off of 0.00.
                decimal aftr = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(cgstTotal) + Convert.ToDecimal(cgstTotal) + Convert.ToDecimal(igstTotal);
                SubTotal1_txt.Text = aftr.ToString("0.00");
                NetAmount1_txt.Text = aftr.ToString("0");

                // The round-off is the whole-number net minus the exact total, so it can be
                // positive or negative but stays under one unit in size.
                decimal roundof = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(aftr);
                RoundOff1_txt.Text = roundof.ToString("0.00");
                FinalAmount1_lbl.Text = aftr.ToString("0");
                tabPage1.Text = "SaleBill-1 : " + aftr.ToString("0");
            }
        }

        /// <summary>
        /// Only the Enter key does anything here. The discount base matches what Discperc uses: the
        /// Amount sum in inclusive mode, otherwise TotTaxable_txt, which counts as 0 if its text
        /// does not parse.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Enter)
            {
                decimal tamount = 0;
                if (gstmethod=="IncludeGst")
                {
                    decimal TotAmt = 0;
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        TotAmt = TotAmt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                    }
                    string gst = TotAmt.ToString();
                  tamount = Convert.ToDecimal(gst);
                }
                else
                {
                    decimal.TryParse(TotTaxable_txt.Text, out tamount);
                }
                

                decimal discPerc;
                // A failed parse leaves discPerc at 0 and resets the box to "0", so Discperc later
                // reads a valid number.
                if (!decimal.TryParse(DiscountPerc_txt.Text, out discPerc))
                {
                    DiscountPerc_txt.Text = "0";
                }
                // Example: a base of 1180 at 10 percent gives 118.00 in Discount1_txt, which
                // Discperc then subtracts from the bill total.
                decimal dispamt1 = Convert.ToDecimal(tamount) * discPerc;
                decimal dispamt = dispamt1 / 100;
                Discount1_txt.Text = dispamt.ToString("0.00");

                Discperc();

                // A credit sale records nothing as paid and leaves the whole net outstanding. Any
                // other pay type is treated as paid in full. Both read NetAmount1_txt, so they
                // must run after Discperc has refreshed it.
                if (PayType_combo.Text == "Credit")
                {
                    Paid1_txt.Text = "0";
                    Remaining1_txt.Text = NetAmount1_txt.Text;
                }
                else
                {
                    Paid1_txt.Text = NetAmount1_txt.Text;

                    Remaining1_txt.Text = "0";
                }

                Save1_btn.Focus();
            }

        }

        private void DiscountPerc_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Allows digits, backspace (8), Enter (13) and '.'. Any other key is swallowed, a warning
        /// is shown and the box is cleared, so a later Enter treats the discount as 0.
        /// </summary>
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                DiscountPerc_txt.Text = "";
                DiscountPerc_txt.Focus();
            }
        }
    }
}
