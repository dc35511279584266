/*
 * Recalculates a credit note's totals when a flat discount is confirmed with Enter in
 * Discount1_txt, and limits what can be typed into that box. The KeyDown handler turns the amount
 * into a percentage of the grid's gross or taxable total. It applies that percentage and the
 * redeem amount to each tax slab, grouping rows by their cgstperc cell, and derives equal CGST and
 * SGST figures per slab. Those figures then set the final taxable value, net amount, round-off and
 * the paid/remaining split. Which base and formulas apply depends on the gstmethod field.
 */
using System;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        #region EVENTS


        /// <summary>
        /// Runs only on Enter. Any bad number, empty redeem box, null cell or zero total makes a
        /// conversion or division throw, and the outer catch shows it instead of updating the
        /// fields.
        /// </summary>
        private void Discount1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                decimal afterDiscount = 0;

                if (e.KeyData == Keys.Enter)
                {
                    // An empty box is written back as "0" so the later conversions of
                    // Discount1_txt do not fail.
                    if (Discount1_txt.Text == "")
                    {
                        Discount1_txt.Text = "0";
                    }
                    if (gstmethod == "IncludeGst")
                    {
                        decimal totalAmount = 0;
                        // With tax included, the percentage base is the sum of the grid's Amount
                        // cells. For example, a discount of 50 on an Amount total of 1000 gives 50
                        // * 100 / 1000 = 5.00.
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            totalAmount += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }

                        string fValue = totalAmount.ToString();
                        decimal TotalAmt = Convert.ToDecimal(fValue);
                        decimal discountTimes100 = Convert.ToDecimal(Discount1_txt.Text) * 100;
                        decimal traner = discountTimes100 / Convert.ToDecimal(TotalAmt);
                        DiscountPerc_txt.Text = traner.ToString("0.00");
                    }
                    else
                    {
                        // Any method other than "IncludeGst" uses TotTaxable_txt as the base
                        // instead, so the percentage is taken on the pre-tax total.
                        decimal Discperc_value = Convert.ToDecimal(Discount1_txt.Text) * 100;
                        decimal TotTaxable_value = Convert.ToDecimal(TotTaxable_txt.Text);
                        decimal Perc_value = Discperc_value / TotTaxable_value;
                        DiscountPerc_txt.Text = Perc_value.ToString("0.00");
                    }
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    // The percentage is read back from its two-decimal text. The per-slab
                    // discounts worked out from it can therefore add up to slightly more or less
                    // than the amount entered.
                    decimal discount_per = Convert.ToDecimal(DiscountPerc_txt.Text);
                    // Slab accumulators, named loosely: twosep, sixp, ninep and fourteenp hold the
                    // 2.5, 6, 9 and 14 rate totals, fzeroper the zero-rate total, and the rest
                    // receive each slab's computed tax below.
                    decimal twosep = 0, sixp = 0, ninep = 0, fourteenp = 0;
                    decimal fzeroper = 0;
                    decimal fifty = 0, fsix = 0, fseven = 0, fseventynine = 0;
                    decimal fivetyp = 0, seventynine1 = 0;

                    if (gstmethod == "IncludeGst")
                    {
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            // Rows are grouped by the exact text of cgstperc, so a value such as
                            // "2.50" matches no slab. It raises the message, and that row's amount
                            // is left out of every slab.
                            string cellValue = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                            if (cellValue == "0")
                            {
                                fzeroper += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                            }
                            else if (cellValue == "2.5")
                            {
                                twosep += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                            }
                            else if (cellValue == "6")
                            {
                                sixp += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                            }
                            else if (cellValue == "9")
                            {
                                ninep += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                            }
                            else if (cellValue == "14")
                            {
                                fourteenp += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }


                        decimal totalAmount = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            totalAmount += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }

                        string fValue = totalAmount.ToString();
                        decimal TotalAmt = Convert.ToDecimal(fValue);

                        decimal scaledDiscount = Convert.ToDecimal(TotalAmt) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal discountAmount = scaledDiscount / 100;
                        // The discount and the redeem amount are both subtracted from the gross
                        // total. The result is rounded to a whole number for the net amount, and
                        // the round-off is that rounded net minus SubTotal1_txt.
                        afterDiscount = TotalAmt - Convert.ToDecimal(Discount1_txt.Text) - Convert.ToDecimal(Redeem1_txt.Text);
                        NetAmount1_txt.Text = afterDiscount.ToString("0");
                        decimal roundOff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(SubTotal1_txt.Text);
                        RoundOff1_txt.Text = roundOff.ToString("0.00");
                        // On credit nothing is recorded as paid and the whole amount stays
                        // remaining; otherwise the rounded amount is shown as fully paid.
                        if (PayType_combo.Text == "Credit")
                        {
                            Paid1_txt.Text = "0";
                            Remaining1_txt.Text = afterDiscount.ToString("0.00");
                        }
                        else
                        {
                            Paid1_txt.Text = afterDiscount.ToString("0");
                            Remaining1_txt.Text = "0";
                        }

                        FinalAmount1_lbl.Text = afterDiscount.ToString("0");
                    }
                    else
                    {
                        // Same grouping as above, but over each row's taxable cell, because
                        // without included tax the slab tax is charged on pre-tax values.
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            string cellValue = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                            if (cellValue == "0")
                            {
                                fzeroper += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                            }
                            else if (cellValue == "2.5")
                            {
                                twosep += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                            }
                            else if (cellValue == "6")
                            {
                                sixp += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                            }
                            else if (cellValue == "9")
                            {
                                ninep += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                            }
                            else if (cellValue == "14")
                            {
                                fourteenp += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        decimal fValue = Convert.ToDecimal(TotTaxable_txt.Text);

                        decimal scaledDiscount = Convert.ToDecimal(fValue) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal discountAmount = scaledDiscount / 100;
                        // The discounted taxable total becomes FinalTaxable_txt. The net amount is
                        // built from it after the taxes are known.
                        afterDiscount = fValue - Convert.ToDecimal(Discount1_txt.Text) - Convert.ToDecimal(Redeem1_txt.Text);
                        FinalTaxable_txt.Text = afterDiscount.ToString("0.00");
                    }

                    // Each slab is reduced by the discount percentage. For example, a 2.5 slab of
                    // 1050 at 5% loses 52.5 and leaves 997.5.
                    decimal twoseppn = Convert.ToDecimal(twosep);
                    decimal sgst2per = twoseppn * discount_per / 100;
                    decimal sgst2 = twoseppn - sgst2per;
                    decimal sixpn = Convert.ToDecimal(sixp);
                    decimal sgst6per = sixpn * discount_per / 100;
                    decimal sgst6 = sixpn - sgst6per;
                    decimal ninepn = Convert.ToDecimal(ninep);
                    decimal sgst9per = ninepn * discount_per / 100;
                    decimal sgst9 = ninepn - sgst9per;
                    decimal fourteenpn = Convert.ToDecimal(fourteenp);
                    decimal sgst14per = fourteenpn * discount_per / 100;
                    decimal sgst14 = fourteenpn - sgst14per;



                    // The redeem amount is shared between the slabs in proportion to their value
                    // before each slab's tax is worked out.
                    decimal cashDisc = Convert.ToDecimal(Redeem1_txt.Text);
                    // The zero-rate slab is discounted the same way and counts toward the total,
                    // so it takes its share of the redeem amount even though it carries no tax.
                    // The zero check keeps an empty grid from dividing by zero.
                    decimal slabTotal = sgst2 + sgst6 + sgst9 + sgst14 + (fzeroper - fzeroper * discount_per / 100);
                    // For example, a redeem of 100 over slabs of 600 and 400 gives them 60 and 40.
                    decimal cash2 = slabTotal == 0 ? 0 : cashDisc * sgst2 / slabTotal;
                    decimal cash6 = slabTotal == 0 ? 0 : cashDisc * sgst6 / slabTotal;
                    decimal cash9 = slabTotal == 0 ? 0 : cashDisc * sgst9 / slabTotal;
                    decimal cash14 = slabTotal == 0 ? 0 : cashDisc * sgst14 / slabTotal;


                    string rate25 = "2.5";
                    string rate6 = "6";
                    string rate9 = "9";
                    string rate14 = "14";

                    // With tax included, the slab amount already contains CGST and SGST at the
                    // same rate. One side's share is therefore amount * rate / (100 + 2 * rate),
                    // which is why the divisor is 105 for 2.5. For example, 997.5 * 2.5 / 105 =
                    // 23.75. Excluded tax divides by 100 instead.
                    if (gstmethod == "IncludeGst")
                    {
                        string slabAmount = (Convert.ToDecimal(sgst2) - cash2).ToString();
                        fsix = Convert.ToDecimal(slabAmount) * Convert.ToDecimal(rate25);
                        fifty = fsix / 105;
                    }
                    else if (gstmethod == "ExcludeGst")
                    {
                        string slabAmount = (Convert.ToDecimal(sgst2) - cash2).ToString();
                        fsix = Convert.ToDecimal(slabAmount) * Convert.ToDecimal(rate25);
                        fifty = fsix / 100;
                    }
                    if (gstmethod == "IncludeGst")
                    {
                        string slabAmount = (Convert.ToDecimal(sgst6) - cash6).ToString();
                        fseven = Convert.ToDecimal(slabAmount) * Convert.ToDecimal(rate6);
                        // fsix is reused here: after its earlier product has gone into fifty, it
                        // now holds the 6 slab's tax. The divisor is 112 = 100 + 2 * 6, and the 9
                        // and 14 slabs below use 118 and 128 the same way.
                        fsix = fseven / 112;
                    }
                    else if (gstmethod == "ExcludeGst")
                    {
                        string slabAmount = (Convert.ToDecimal(sgst6) - cash6).ToString();
                        fseven = Convert.ToDecimal(slabAmount) * Convert.ToDecimal(rate6);
                        fsix = fseven / 100;
                    }


                    if (gstmethod == "IncludeGst")
                    {

                        string slabAmount = (Convert.ToDecimal(sgst9) - cash9).ToString();
                        fseventynine = Convert.ToDecimal(slabAmount) * Convert.ToDecimal(rate9);
                        fseven = fseventynine / 118;
                    }
                    else if (gstmethod == "ExcludeGst")
                    {

                        string slabAmount = (Convert.ToDecimal(sgst9) - cash9).ToString();
                        fseventynine = Convert.ToDecimal(slabAmount) * Convert.ToDecimal(rate9);
                        fseven = fseventynine / 100;
                    }

                    if (gstmethod == "IncludeGst")
                    {

                        string slabAmount = (Convert.ToDecimal(sgst14) - cash14).ToString();
                        fivetyp = Convert.ToDecimal(slabAmount) * Convert.ToDecimal(rate14);
                        seventynine1 = fivetyp / 128;

                    }
                    else if (gstmethod == "ExcludeGst")
                    {

                        string slabAmount = (Convert.ToDecimal(sgst14) - cash14).ToString();
                        fivetyp = Convert.ToDecimal(slabAmount) * Convert.ToDecimal(rate14);
                        seventynine1 = fivetyp / 100;
                    }



                    // CGST and SGST for each slab get the same value, and the zero-rate boxes are
                    // always "0.00". If gstmethod is neither "IncludeGst" nor "ExcludeGst", every
                    // slab tax stays at zero.
                    SGST0_txt.Text = "0.00";
                    SGST6_txt.Text = fsix.ToString("0.00");
                    SGST14_txt.Text = seventynine1.ToString("0.00");
                    SGST9_txt.Text = fseven.ToString("0.00");
                    SGST25_txt.Text = fifty.ToString("0.00");
                    CGST0_txt.Text = "0.00";
                    CGST6_txt.Text = fsix.ToString("0.00");
                    CGST14_txt.Text = seventynine1.ToString("0.00");
                    CGST9_txt.Text = fseven.ToString("0.00");
                    CGST25_txt.Text = fifty.ToString("0.00");

                    // The total for one side is the sum of the four slab taxes. It is written to
                    // both total boxes, and both boxes are read back from their two-decimal text
                    // below.
                    decimal FinalSGST = fifty + fsix + fseven + seventynine1;

                    SGSTTot_txt.Text = FinalSGST.ToString("0.00");
                    CGSTTot_txt.Text = FinalSGST.ToString("0.00");


                    if (gstmethod == "IncludeGst")
                    {

                        // With tax included, the taxable value is found by removing both tax
                        // totals from the discounted gross amount.
                        decimal taxable = Convert.ToDecimal(afterDiscount) - Convert.ToDecimal(SGSTTot_txt.Text) - Convert.ToDecimal(CGSTTot_txt.Text);
                        FinalTaxable_txt.Text = taxable.ToString("0.00");
                        decimal taxableAfterDiscount = Convert.ToDecimal(FinalTaxable_txt.Text) - Convert.ToDecimal(Discount1_txt.Text);
                    }
                    else
                    {

                        // Without included tax, the net amount is built the other way: the
                        // discounted taxable value plus both tax totals. It is then rounded, and
                        // the round-off and payment fields are set as in the included branch.
                        decimal netAmount = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(CGSTTot_txt.Text);
                        NetAmount1_txt.Text = netAmount.ToString("0");
                        decimal roundOff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(SubTotal1_txt.Text);
                        RoundOff1_txt.Text = roundOff.ToString("0.00");
                        if (PayType_combo.Text == "Credit")
                        {
                            Paid1_txt.Text = "0";
                            Remaining1_txt.Text = netAmount.ToString("0.00");
                        }
                        else
                        {
                            Paid1_txt.Text = netAmount.ToString("0");
                            Remaining1_txt.Text = "0";
                        }

                        FinalAmount1_lbl.Text = netAmount.ToString("0");
                    }
                    // Focus moves to Paid1_txt so the user can change the paid amount next.
                    Paid1_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }



        /// <summary>
        /// Screens each typed character. Only digits, backspace (0x08), Enter and '.' are let
        /// through, so the Enter that triggers the KeyDown recalculation still reaches the box.
        /// </summary>
        private void Discount1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!char.IsDigit(ch) && ch != 0x08 && ch != (char)Keys.Enter && !(e.KeyChar == '.'))
            {
                // Marking the key handled stops the character from being inserted. The box is then
                // cleared, so one wrong key discards everything typed so far.
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Discount1_txt.Text = "";
                Discount1_txt.Focus();
            }
        }



        #endregion
    }
}
