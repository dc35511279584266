/*
 * Recomputes a credit note's discount, per-rate GST split and final totals from the rows of
 * SaleBill1_Grid and the discount percentage typed by the user, then writes the results into the
 * form's text boxes and labels. The gstmethod field decides the whole path: "IncludeGst" treats
 * each row's Amount as tax-inclusive, while any other value reads each row's taxable column and
 * starts from TotTaxable_txt. IGST_Check decides which grid column supplies the rate and whether
 * the tax is shown as an SGST/CGST pair or as a single IGST figure. The discounted per-rate
 * amounts, the taxableN values and finalsgstamt are left in class fields, and FinalTaxable_txt or
 * FinalAmount1_lbl is rewritten last.
 */
using System;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {

        /// <summary>
        /// Buckets the grid rows by tax rate, applies the same discount percentage to every bucket,
        /// and derives half-rate tax per bucket. Every numeric text box it reads must hold a
        /// decimal that Convert.ToDecimal can parse, and each row's rate cell must hold a value.
        /// </summary>
        private void Discperc()
        {
            decimal FinalAmt = 0;
            // An empty discount box is written back as "0", so the parse below succeeds and the
            // box shows the zero that was used.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            decimal Discount5Perc = Convert.ToDecimal(DiscountPerc_txt.Text);
            decimal TotalTaxableAmt = 0;
            decimal sgst25Amt = 0;
            decimal sgst6Amt = 0;
            decimal sgst9Amt = 0;
            decimal sgst14Amt = 0;
            decimal tax0Amt = 0;
            decimal tax5Amt = 0;
            decimal tax12Amt = 0;
            decimal tax18Amt = 0;
            decimal tax28Amt = 0;

            // The tax-inclusive path: bucket totals and the overall total come from the Amount
            // column, and the discount is taken off the tax-inclusive figure.
            if (gstmethod == "IncludeGst")
            {
                if (IGST_Check.Checked)
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // In IGST mode the rate is read by column position, not by name, and is
                        // expected to be the full rate (0, 5, 12, 18, 28).
                        string taxsgst = SaleBill1_Grid.Rows[i].Cells[9].Value.ToString();

                        // Rates are compared as exact strings, so "5.0" or "05" is not matched. A
                        // row with an unmatched rate shows the message once and is left out of
                        // every bucket.
                        if (taxsgst == "0")
                        {
                            tax0Amt = tax0Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else
                        {
                            if (taxsgst == "5")
                            {
                                tax5Amt = tax5Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                            }
                            else
                            {
                                if (taxsgst == "12")
                                {
                                    tax12Amt = tax12Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                                }
                                else
                                {
                                    if (taxsgst == "18")
                                    {
                                        tax18Amt = tax18Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                                    }
                                    else
                                    {
                                        if (taxsgst == "28")
                                        {
                                            tax28Amt = tax28Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                                        }
                                        else
                                        {
                                            MessageBox.Show("Invalid Vat Percentage..");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // Without IGST the rate comes from the cgstperc column as the half rate.
                        // 2.5, 6, 9 and 14 are mapped into the same buckets as the full rates 5,
                        // 12, 18 and 28.
                        string taxsgst = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();

                        if (taxsgst == "0")
                        {
                            tax0Amt = tax0Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else
                        {
                            if (taxsgst == "2.5")
                            {
                                tax5Amt = tax5Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                            }
                            else
                            {
                                if (taxsgst == "6")
                                {
                                    tax12Amt = tax12Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                                }
                                else
                                {
                                    if (taxsgst == "9")
                                    {
                                        tax18Amt = tax18Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                                    }
                                    else
                                    {
                                        if (taxsgst == "14")
                                        {
                                            tax28Amt = tax28Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                                        }
                                        else
                                        {
                                            MessageBox.Show("Invalid Vat Percentage..");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // This total adds every row's Amount, including rows whose rate did not match a
                // bucket. No tax is later taken out of those rows.
                decimal Totalamt = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    Totalamt = Totalamt + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                }
                // The value goes through a string and back to decimal. This keeps the number
                // itself but may change its trailing zeros.
                string strAmt = Totalamt.ToString();
                TotalTaxableAmt = Convert.ToDecimal(strAmt);

                // Calculate discount amount based on total amount (GST含む)
                decimal val1 = Convert.ToDecimal(TotalTaxableAmt) * Convert.ToDecimal(DiscountPerc_txt.Text);
                // The discount is rounded to two decimals through DisCount_txt, and FinalAmt
                // subtracts that rounded figure. For example, 2230 at 10% gives a discount of
                // 223.00 and a FinalAmt of 2007.
                decimal val2 = val1 / 100;
                DisCount_txt.Text = val2.ToString("0.00");
                FinalAmt = TotalTaxableAmt - Convert.ToDecimal(DisCount_txt.Text);
                // The label shows the tax-inclusive final amount rounded to a whole number. The
                // IncludeGst step at the end leaves this label unchanged.
                FinalAmount1_lbl.Text = FinalAmt.ToString("0");
            }
            else
            {
                // Reached for any gstmethod other than "IncludeGst", not only "ExcludeGst". Here
                // the buckets sum the taxable column instead of Amount.
                if (IGST_Check.Checked)
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        string taxsgst = SaleBill1_Grid.Rows[i].Cells[9].Value.ToString();

                        if (taxsgst == "0")
                        {
                            tax0Amt = tax0Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            if (taxsgst == "5")
                            {
                                tax5Amt = tax5Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                            }
                            else
                            {
                                if (taxsgst == "12")
                                {
                                    tax12Amt = tax12Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                                }
                                else
                                {
                                    if (taxsgst == "18")
                                    {
                                        tax18Amt = tax18Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                                    }
                                    else
                                    {
                                        if (taxsgst == "28")
                                        {
                                            tax28Amt = tax28Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                                        }
                                        else
                                        {
                                            MessageBox.Show("Invalid Vat Percentage..");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        string taxsgst = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();

                        if (taxsgst == "0")
                        {
                            tax0Amt = tax0Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            if (taxsgst == "2.5")
                            {
                                tax5Amt = tax5Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                            }
                            else
                            {
                                if (taxsgst == "6")
                                {
                                    tax12Amt = tax12Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                                }
                                else
                                {
                                    if (taxsgst == "9")
                                    {
                                        tax18Amt = tax18Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                                    }
                                    else
                                    {
                                        if (taxsgst == "14")
                                        {
                                            tax28Amt = tax28Amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                                        }
                                        else
                                        {
                                            MessageBox.Show("Invalid Vat Percentage..");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The discount base is TotTaxable_txt, not a sum over the grid. The per-rate tax
                // below still comes from the grid's taxable cells, so both need to describe the
                // same rows.
                TotalTaxableAmt = Convert.ToDecimal(TotTaxable_txt.Text);
                decimal val1 = Convert.ToDecimal(TotalTaxableAmt) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal val2 = val1 / 100;
                DisCount_txt.Text = val2.ToString("0.00");
                FinalAmt = TotalTaxableAmt - Convert.ToDecimal(DisCount_txt.Text);
                // Here FinalTaxable_txt holds the discounted taxable amount, which the final
                // ExcludeGst step adds the tax to. For example, 1000 at 10% gives 100.00 and
                // 900.00.
                FinalTaxable_txt.Text = FinalAmt.ToString("0.00");
            }

            // Discount amount calculation
            decimal GstAmt0 = Convert.ToDecimal(tax0Amt);
            // Each bucket is reduced by the same percentage, so the total discount is spread
            // across the rates in proportion to their amounts.
            decimal GstAmt0_1 = (GstAmt0 * Discount5Perc) / 100;
            // No tax is derived from the 0% bucket. Only the discounted value is kept in
            // gst0taxableamt.
            gst0taxableamt = GstAmt0 - GstAmt0_1;

            // GST taxable amounts calculation  
            decimal GstAmt5 = Convert.ToDecimal(tax5Amt);
            decimal GstAmt5_2 = (GstAmt5 * Discount5Perc) / 100;
            gst5taxableamt = GstAmt5 - GstAmt5_2;

            decimal GstAmt12 = Convert.ToDecimal(tax12Amt);
            decimal GstAmt12_3 = (GstAmt12 * Discount5Perc) / 100;
            gst12taxableamt = GstAmt12 - GstAmt12_3;

            decimal GstAmt18 = Convert.ToDecimal(tax18Amt);
            decimal GstAmt18_3 = (GstAmt18 * Discount5Perc) / 100;
            gst18taxableamt = GstAmt18 - GstAmt18_3;

            decimal GstAmt28 = Convert.ToDecimal(tax28Amt);
            decimal GstAmt28_3 = (GstAmt28 * Discount5Perc) / 100;
            gst28taxableamt = GstAmt28 - GstAmt28_3;

            // These are the half rates applied to the 5, 12, 18 and 28 buckets. Every tax computed
            // below is a single SGST or CGST share, never the full rate.
            string Gst1 = "2.5";
            string Gst2 = "6";
            string Gst3 = "9";
            string Gst4 = "14";

            // Tax calculations based on method
            if (gstmethod == "IncludeGst")
            {
                decimal Gst_tax1 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(Gst1);
                // In tax-inclusive mode one half-rate share equals the amount times the half rate
                // divided by (100 + full rate). For example, 945 × 2.5 / 105 = 22.5.
                decimal Gst_1 = Gst_tax1 / 105;
                sgst25Amt = Gst_1;
                // Both shares are taken out to get the pre-tax value. In the example, 945 − 45 =
                // 900, and 900 at 5% gives 945 again.
                taxable5 = gst5taxableamt - (sgst25Amt + sgst25Amt);  // ✅ 税込から差し引く（加法）
            }
            else if (gstmethod == "ExcludeGst")
            {
                // In tax-exclusive mode the half-rate share is a plain percentage of the
                // discounted taxable amount. For example, 900 × 2.5 / 100 = 22.5.
                decimal Gst_taxable1 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(Gst1);
                decimal Sgst_taxable3 = Gst_taxable1 / 100;
                sgst25Amt = Sgst_taxable3;
                // The bucket is already pre-tax, so it is stored unchanged. If gstmethod is
                // neither value, none of these branches runs: the shares stay zero and taxable5
                // through taxable28 are not assigned here.
                taxable5 = gst5taxableamt;
            }

            if (gstmethod == "IncludeGst")
            {
                decimal Gst_tax2 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(Gst2);
                decimal Gst_2 = Gst_tax2 / 112;
                sgst6Amt = Gst_2;
                taxable12 = gst12taxableamt - (sgst6Amt + sgst6Amt);  // ✅ 税込から差し引く
            }
            else if (gstmethod == "ExcludeGst")
            {
                decimal Gst_taxable2 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(Gst2);
                decimal Sgst_taxable5 = Gst_taxable2 / 100;
                sgst6Amt = Sgst_taxable5;
                taxable12 = gst12taxableamt;
            }

            if (gstmethod == "IncludeGst")
            {
                decimal Gst_tax3 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(Gst3);
                decimal Gst_3 = Gst_tax3 / 118;
                sgst9Amt = Gst_3;
                taxable18 = gst18taxableamt - (sgst9Amt + sgst9Amt);  // ✅ 税込から差し引く
            }
            else if (gstmethod == "ExcludeGst")
            {
                decimal Gst_taxable3 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(Gst3);
                decimal Sgst_taxable9 = Gst_taxable3 / 100;
                sgst9Amt = Sgst_taxable9;
                taxable18 = gst18taxableamt;
            }

            if (gstmethod == "IncludeGst")
            {
                decimal Gst_tax4 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(Gst4);
                decimal Gst_4 = Gst_tax4 / 128;
                sgst14Amt = Gst_4;
                taxable28 = gst28taxableamt - (sgst14Amt + sgst14Amt);  // ✅ 税込から差し引く
            }
            else if (gstmethod == "ExcludeGst")
            {
                decimal Gst_taxable4 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(Gst4);
                decimal Sgst_taxable14 = Gst_taxable4 / 100;
                sgst14Amt = Sgst_taxable14;
                taxable28 = gst28taxableamt;
            }

            // This is one half-rate share summed over all rates. The code doubles it wherever a
            // full tax figure is needed.
            finalsgstamt = sgst25Amt + sgst6Amt + sgst9Amt + sgst14Amt;

            // Without IGST, each SGST box and its matching CGST box show the same share, because
            // both use the half rate.
            if (IGST_Check.Checked != true)
            {
                SGST0_txt.Text = "0.00";
                SGST6_txt.Text = sgst6Amt.ToString("0.00");
                SGST14_txt.Text = sgst14Amt.ToString("0.00");
                SGST9_txt.Text = sgst9Amt.ToString("0.00");
                SGST25_txt.Text = sgst25Amt.ToString("0.00");
                CGST0_txt.Text = "0.00";
                CGST6_txt.Text = sgst6Amt.ToString("0.00");
                CGST14_txt.Text = sgst14Amt.ToString("0.00");
                CGST9_txt.Text = sgst9Amt.ToString("0.00");
                CGST25_txt.Text = sgst25Amt.ToString("0.00");
                IGST0_txt.Text = "0.00";
                // The IGST boxes are zeroed because this path splits the tax into SGST and CGST
                // instead.
                IGST5_txt.Text = "0";
                IGST12_txt.Text = "0";
                IGST18_txt.Text = "0";
                IGST28_txt.Text = "0";
                TotIgst_txt.Text = "0.00";
                SGSTTot_txt.Text = finalsgstamt.ToString("0.00");
                CGSTTot_txt.Text = finalsgstamt.ToString("0.00");
            }
            else
            {
                // IGST = SGST + CGST
                decimal calcIGST = finalsgstamt * 2;
                // The full tax is shown as IGST, and the SGST and CGST totals are zeroed so the
                // tax is not counted twice.
                TotIgst_txt.Text = calcIGST.ToString("0.00");
                CGSTTot_txt.Text = "0.00";
                SGSTTot_txt.Text = "0.00";

                // Each per-rate IGST figure is two half-rate shares. For example, two shares of
                // 22.5 give 45.00 on the 5% rate.
                decimal GstIGST5 = sgst25Amt * 2;
                decimal GstIGST12 = sgst6Amt * 2;
                decimal GstIGST18 = sgst9Amt * 2;
                decimal GstIGST28 = sgst14Amt * 2;

                IGST0_txt.Text = "0.00";
                IGST5_txt.Text = GstIGST5.ToString("0.00");
                IGST12_txt.Text = GstIGST12.ToString("0.00");
                IGST18_txt.Text = GstIGST18.ToString("0.00");
                IGST28_txt.Text = GstIGST28.ToString("0.00");
                // The SGST and CGST boxes are cleared, partly to "0" and partly to "0.00". Both
                // strings parse as zero.
                SGST0_txt.Text = "0";
                SGST6_txt.Text = "0";
                SGST14_txt.Text = "0";
                SGST9_txt.Text = "0";
                SGST25_txt.Text = "0";
                CGST0_txt.Text = "0.00";
                CGST6_txt.Text = "0";
                CGST14_txt.Text = "0";
                CGST9_txt.Text = "0";
                CGST25_txt.Text = "0";
            }

            // Both branches set TotIgst_txt above. A default of "0" keeps later numeric
            // reads of the box from failing.
            if (TotIgst_txt.Text == "")
            {
                TotIgst_txt.Text = "0";
            }

            // Final amount calculation based on GST method
            if (gstmethod == "IncludeGst")
            {
                // This takes the two shares out of the discounted tax-inclusive total. In the
                // example, FinalAmt 2007 minus 2 × 103.5 gives 1800.00, which equals the sum of
                // taxable5 and taxable18 (900 + 900).
                decimal Gstamt1 = Convert.ToDecimal(FinalAmt) - Convert.ToDecimal(finalsgstamt) - Convert.ToDecimal(finalsgstamt);
                FinalTaxable_txt.Text = Gstamt1.ToString("0.00");
                decimal Gst_amt = Convert.ToDecimal(FinalTaxable_txt.Text) - Convert.ToDecimal(DisCount_txt.Text);
                // IncludeGstの場合はDisCount_txtを変更しない（既に計算済み）
                // ✅ FinalAmount1_lblはすでに FinalAmt で設定済み（変更なし）
            }
            else
            {
                // ✅ ExcludeGst: 最終金額 = 税抜 + SGST + CGST
                decimal Gstamt2 = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(finalsgstamt) + Convert.ToDecimal(finalsgstamt);
                FinalAmount1_lbl.Text = Gstamt2.ToString("0");
            }
        }
    }
}
