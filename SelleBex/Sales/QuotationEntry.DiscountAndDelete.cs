/*
 * Handles the quotation form's discount entry, its GST recalculation by tax slab, the deletion of
 * item rows, and the list of today's saved quotations. Pressing Enter in the discount-amount box
 * turns the amount into a percentage in DiscountPerc_txt and then calls Discperc. Discperc buckets
 * the grid rows into 0/5/12/18/28 slabs, takes the discount off each slab, extracts or adds
 * CGST/SGST or IGST, and writes every total box on the form. Deleting rows rebuilds the totals
 * from the grid's own amount columns and clears any discount. The shared state is the grid, the
 * form text boxes, gstmethod, IGST_Check and the class-level taxable fields.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using Guna.UI2.WinForms;
namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {

        /// <summary>
        /// Forwards the Add button to AddBtn, which is defined elsewhere in this partial class.
        /// </summary>
        private void Add1_btn_Click(object sender, EventArgs e)
        {
            AddBtn();
        }

        /// <summary>
        /// Acts only on Enter. It turns the typed discount amount into a percentage of the gross,
        /// writes that percentage to DiscountPerc_txt, reruns Discperc and moves focus to Save. Any
        /// exception, including a non-numeric discount, is shown in a message box instead of
        /// escaping the key handler.
        /// </summary>
        private void Discount1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if(e.KeyData == Keys.Return)
                {
                    // An empty box becomes "0" here, so the Convert calls on Discount1_txt in this
                    // method and in Discperc do not throw.
                    if(Discount1_txt.Text == "")
                    {
                        Discount1_txt.Text = "0";
                    }
                    decimal GrossAmt = 0;
                    // With tax-inclusive pricing the gross is the sum of the grid's Amount cells.
                    // Otherwise it is the figure already in TotTaxable_txt, so the discount is a
                    // share of the pre-tax total.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal amountTotal = 0;
                        for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                        {
                            amountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                        }
                        string amountTotalText = amountTotal.ToString();
                        GrossAmt = Convert.ToDecimal(amountTotalText);
                    }
                    else
                    {
                        GrossAmt = Convert.ToDecimal(TotTaxable_txt.Text);
                    }
                    // Example: a gross of 1000 and a discount of 50 give 50 * 100 / 1000 = 5,
                    // shown as "5.00". A gross of zero makes this division throw, and the catch
                    // below reports it.
                    var discountTimes100 = Convert.ToDecimal(Discount1_txt.Text) * 100;
                    var discountPerc = discountTimes100 / Convert.ToDecimal(GrossAmt);
                    DiscountPerc_txt.Text = discountPerc.ToString("0.00");
                    // Discperc reads DiscountPerc_txt back, so the percentage must be written to
                    // that box before this call.
                    Discperc();
                    Save1_btn.Focus();
                }
               
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }
        /// <summary>
        /// Recomputes the discounted taxable value, the per-slab GST and the payable totals from
        /// the grid rows, IGST_Check and gstmethod. The amount boxes take the typed amount from
        /// Discount1_txt, while the slabs take the two-decimal percentage from DiscountPerc_txt.
        /// For example, a 10 discount on 300 gives 3.33%, so the slab bases sum to 290.01 while the
        /// discounted amount is 290.
        /// </summary>
        private void Discperc()
        {
            decimal discountedAmount = 0;
            // An empty box, or one that holds no number such as ".", counts as no discount, so
            // the Convert below does not throw.
            if (!decimal.TryParse(DiscountPerc_txt.Text, out _))
            {
                DiscountPerc_txt.Text = "0";
            }
            decimal discperc = Convert.ToDecimal(DiscountPerc_txt.Text);
            decimal cgst5 = 0;
            decimal cgst12 = 0;
            decimal cgst18 = 0;
            decimal cgst28 = 0;
            decimal igst5 = 0;
            decimal igst12 = 0;
            decimal igst18 = 0;
            decimal igst28 = 0;
            decimal slabBase0 = 0;
            decimal slabBase5 = 0;
            decimal slabBase12 = 0;
            decimal slabBase18 = 0;
            decimal slabBase28 = 0;
            // Tax-inclusive mode: the slab bases are built from the Amount cells, which still
            // contain tax. The tax is taken out of them further down.
            if (gstmethod == "IncludeGst") 
            { 
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Intra-state rows are keyed by the CGST half-rate and inter-state rows by the
                    // full IGST rate. The cell text is compared as an exact string, so a value
                    // stored as "2.50" or "9.0" matches no slab.
                    if (IGST_Check.Checked == false)
                    {
                        var compareGstvalue = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (compareGstvalue == "0")
                        {
                            slabBase0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (compareGstvalue == "2.5")
                        {
                            slabBase5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (compareGstvalue == "6")
                        {
                            slabBase12 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (compareGstvalue == "9")
                        {
                            slabBase18 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (compareGstvalue == "14")
                        {
                            slabBase28 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else
                        {
                            // A row whose rate matches no slab raises this message once per row
                            // and is left out of every slab. Its Amount still enters amountTotal
                            // below, so no tax is taken out of it.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }

                    }
                    else
                    {
                        var compareGstvalue = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                        if (compareGstvalue == "0")
                        {
                            slabBase0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (compareGstvalue == "5")
                        {
                            slabBase5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (compareGstvalue == "12")
                        {
                            slabBase12 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (compareGstvalue == "18")
                        {
                            slabBase18 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else if (compareGstvalue == "28")
                        {
                            slabBase28 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }

                    }
                }

                decimal amountTotal = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    amountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);

                }
                string amountTotalText = amountTotal.ToString();
                decimal GrossAmt = Convert.ToDecimal(amountTotalText);
                // The discounted total subtracts the typed amount, not the percentage, from the
                // sum of all Amount cells.
                discountedAmount = GrossAmt - Convert.ToDecimal(Discount1_txt.Text);
                SubTotal1_txt.Text = discountedAmount.ToString("0.00");
                // The "0" format rounds to a whole rupee. For example, 949.30 shows as "949", and
                // the difference 949 - 949.30 gives a round-off of -0.30.
                NetAmount1_txt.Text = discountedAmount.ToString("0");
                var differ = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(discountedAmount);
                RoundOff1_txt.Text = differ.ToString("0.00");
                NetAmount1_txt.Text = discountedAmount.ToString("0");
                FinalAmount1_lbl.Text = discountedAmount.ToString("0");
            }
            else
            {
                // Any gstmethod other than "IncludeGst" lands here. The slab bases come from the
                // pre-tax taxable cells instead of Amount.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    if (IGST_Check.Checked == false)
                    {
                        var compareGstvalue = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (compareGstvalue == "0")
                        {
                            slabBase0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (compareGstvalue == "2.5")
                        {
                            slabBase5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (compareGstvalue == "6")
                        {
                            slabBase12 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (compareGstvalue == "9")
                        {
                            slabBase18 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (compareGstvalue == "14")
                        {
                            slabBase28 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }

                    }
                    else
                    {
                        var compareGstvalue = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                        if (compareGstvalue == "0")
                        {
                            slabBase0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (compareGstvalue == "5")
                        {
                            slabBase5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (compareGstvalue == "12")
                        {
                            slabBase12 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (compareGstvalue == "18")
                        {
                            slabBase18 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (compareGstvalue == "28")
                        {
                            slabBase28 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }

                    }
                }

                decimal GrossAmt = 0;
                // An unparsable TotTaxable_txt leaves GrossAmt at 0 rather than throwing.
                decimal.TryParse(TotTaxable_txt.Text, out GrossAmt);
                discountedAmount = GrossAmt - Convert.ToDecimal(Discount1_txt.Text);
                // The exclusive branch at the end of this method reads this box back as its
                // taxable base, so this write must come first.
                FinalTaxable_txt.Text = discountedAmount.ToString("0.00");
            }
            decimal calcprice0 = Convert.ToDecimal(slabBase0);
            // Each slab loses the same percentage. For example, a base of 1000 at 5% becomes 1000
            // - 1000 * 5 / 100 = 950. The results are stored in class fields, so they outlive this
            // call.
            gst0taxableamt = calcprice0 - calcprice0 * discperc / 100;
            decimal calcprice5 = Convert.ToDecimal(slabBase5);
            gst5taxableamt = calcprice5 - calcprice5 * discperc / 100;
            decimal calcprice12 = Convert.ToDecimal(slabBase12);
            gst12taxableamt = calcprice12 - calcprice12 * discperc / 100;
            decimal calcprice18 = Convert.ToDecimal(slabBase18);
            gst18taxableamt = calcprice18 - calcprice18 * discperc / 100;
            decimal calcprice28 = Convert.ToDecimal(slabBase28);
            gst28taxableamt = calcprice28 - calcprice28 * discperc / 100;

            string taxRate5 = "";
            string taxRate12 = "";
            string taxRate18 = "";
            string taxRate28 = "";
            // CGST and SGST each carry half the slab rate, so intra-state sales use 2.5/6/9/14,
            // while IGST uses the full 5/12/18/28.
            if(IGST_Check.Checked == false)
            {
                taxRate5 = "2.5";
                taxRate12 = "6";
                taxRate18 = "9";
                taxRate28 = "14";
            }
            else
            {
                taxRate5 = "5";
                taxRate12 = "12";
                taxRate18 = "18";
                taxRate28 = "28";
            }


            if (IGST_Check.Checked == false)
            {
                // Inclusive extraction for one half: amount * halfRate / (100 + fullRate). For
                // example, 1050 * 2.5 / 105 = 25 CGST. Twice that is removed, leaving a taxable
                // value of 1000.
                if (gstmethod == "IncludeGst")
                {
                    var price = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(taxRate5);
                    cgst5 = price / 105;
                    taxable5 = gst5taxableamt - (cgst5 + cgst5);
                }
                else if (gstmethod == "ExcludeGst")
                {
                    // Exclusive: the tax is simply a percentage of the base. For example, 1000 *
                    // 2.5 / 100 = 25 each for CGST and SGST, and the base stays taxable as is. If
                    // gstmethod matches neither mode, all tax stays 0 and the taxableN fields keep
                    // their earlier values.
                    var price = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(taxRate5);
                    cgst5 = price / 100;
                    taxable5 = gst5taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    var price = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(taxRate12);
                    cgst12 = price / 112;
                    taxable12 = gst12taxableamt - (cgst12 + cgst12);
                }
                else if (gstmethod == "ExcludeGst")
                {
                    var price = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(taxRate12);
                    cgst12 = price / 100;
                    taxable12 = gst12taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    var price = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(taxRate18);
                    cgst18 = price / 118;
                    taxable18 = gst18taxableamt - (cgst18 + cgst18);
                }
                else if (gstmethod == "ExcludeGst")
                {
                    var price = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(taxRate18);
                    cgst18 = price / 100;
                    taxable18 = gst18taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    var price = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(taxRate28);
                    cgst28 = price / 128;
                    taxable28 = gst28taxableamt - (cgst28 + cgst28);
                }
                else if (gstmethod == "ExcludeGst")
                {
                    var price = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(taxRate28);
                    cgst28 = price / 100;
                    taxable28 = gst28taxableamt;
                }
            }
            else
            {
                // Inter-state inclusive: 1050 * 5 / 105 = 50 IGST, and only that single amount is
                // removed, giving 1000.
                if (gstmethod == "IncludeGst")
                {
                    var price = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(taxRate5);
                    igst5 = price / 105;
                    taxable5 = gst5taxableamt - igst5;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    var price = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(taxRate5);
                    igst5 = price / 100;
                    taxable5 = gst5taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    var price = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(taxRate12);
                    igst12 = price / 112;
                    taxable12 = gst12taxableamt - igst12;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    var price = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(taxRate12);
                    igst12 = price / 100;
                    taxable12 = gst12taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    var price = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(taxRate18);
                    igst18 = price / 118;
                    taxable18 = gst18taxableamt - igst18;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    var price = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(taxRate18);
                    igst18 = price / 100;
                    taxable18 = gst18taxableamt;
                }
                if (gstmethod == "IncludeGst")
                {
                    var price = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(taxRate28);
                    igst28 = price / 128;
                    taxable28 = gst28taxableamt - igst28;
                }
                else if (gstmethod == "ExcludeGst")
                {
                    var price = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(taxRate28);
                    igst28 = price / 100;
                    taxable28 = gst28taxableamt;
                }
            }
           

            // SGST and CGST are equal halves, so both sets of boxes show the same cgst values. The
            // zero-rate boxes are always "0.00".
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = cgst12.ToString("0.00");
            SGST14_txt.Text = cgst28.ToString("0.00");
            SGST9_txt.Text = cgst18.ToString("0.00");
            SGST25_txt.Text = cgst5.ToString("0.00");

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = cgst12.ToString("0.00");
            CGST14_txt.Text = cgst28.ToString("0.00");
            CGST9_txt.Text = cgst18.ToString("0.00");
            CGST25_txt.Text = cgst5.ToString("0.00");

            IGST0_txt.Text = "0.00";
            IGST12_txt.Text = igst12.ToString("0.00");
            IGST28_txt.Text = igst28.ToString("0.00");
            IGST18_txt.Text = igst18.ToString("0.00");
            IGST5_txt.Text = igst5.ToString("0.00");

            // Only one of these sums can be non-zero, because the IGST_Check branch above fills
            // either the cgst or the igst variables.
            var sgstvalue = (cgst5 + cgst12 + cgst18 + cgst28);

            var igstvalue = (igst5 + igst12 + igst18 + igst28);

            SGSTTot_txt.Text = sgstvalue.ToString("0.00");
            CGSTTot_txt.Text = sgstvalue.ToString("0.00");

            TotIgst_txt.Text = igstvalue.ToString("0.00");

            if (TotIgst_txt.Text == "")
            {
                TotIgst_txt.Text = "0";
            }

            // Inclusive: taxable = discounted amount minus both halves and IGST. Exclusive:
            // payable = taxable plus the same taxes, rounded as in the inclusive branch.
            if (gstmethod == "IncludeGst")
            {
                var finalTaxable = Convert.ToDecimal(discountedAmount) - Convert.ToDecimal(sgstvalue) - Convert.ToDecimal(sgstvalue) - Convert.ToDecimal(igstvalue);
                FinalTaxable_txt.Text = finalTaxable.ToString("0.00");
            }
            else
            {
                // Reads the FinalTaxable_txt value written earlier in the exclusive branch.
                var netAmount = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(sgstvalue) + Convert.ToDecimal(sgstvalue) + Convert.ToDecimal(igstvalue);
                SubTotal1_txt.Text = netAmount.ToString("0.00");
                NetAmount1_txt.Text = netAmount.ToString("0");
                var differ = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(netAmount);
                RoundOff1_txt.Text = differ.ToString("0.00");
                FinalAmount1_lbl.Text = netAmount.ToString("0");
            }
        }
        /// <summary>
        /// For each selected row, asks for confirmation, removes the row and rebuilds every total
        /// from the remaining rows. Any discount is reset to zero rather than applied again to the
        /// smaller bill. Any exception, such as a null cell, is shown in a message box.
        /// </summary>
        private void Delete1_btn_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in SaleBill1_Grid.SelectedRows)
                {
                    // The prompt and the success message appear once for each selected row, not
                    // once for the whole selection.
                    DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Warning..!!", MessageBoxButtons.YesNo);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {

                        int index = row.Index;
                        string PRODUCT_NAME = SaleBill1_Grid.Rows[index].Cells["ProductName"].Value.ToString();
                        String itemid = SaleBill1_Grid.Rows[index].Cells["id"].Value.ToString();
                        SaleBill1_Grid.Rows.RemoveAt(row.Index);
                        int rowCount = SaleBill1_Grid.Rows.Count;
                        NoOfItem1_lbl.Text = rowCount.ToString();

                        decimal qtyTotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            qtyTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                        }
                        string qtyTotalText = qtyTotal.ToString();
                        var price = Convert.ToDecimal(qtyTotalText);
                        TotQty_txt.Text = price.ToString("0.00");

                        decimal taxableTotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            taxableTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        string taxableTotalText = taxableTotal.ToString();
                        var priceRoundOff = Convert.ToDecimal(taxableTotalText);
                        TotTaxable_txt.Text = priceRoundOff.ToString("0.00");
                        FinalTaxable_txt.Text = priceRoundOff.ToString("0.00");
                        // Clearing the discount keeps the totals below consistent with the
                        // undiscounted values stored in each row.
                        DiscountPerc_txt.Text = "0";
                        Discount1_txt.Text = "0";
                        // Unlike Discperc, the tax totals here are sums of the per-row sgstamount,
                        // cgstamount and Igstamount cells, not values recalculated per slab.
                        decimal sgstTotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            sgstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        }
                        string sgstTotalText = sgstTotal.ToString();
                        var price1 = Convert.ToDecimal(sgstTotalText);
                        SGSTTot_txt.Text = price1.ToString("0.00");

                        decimal cgstTotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            cgstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        }
                        string cgstTotalText = cgstTotal.ToString();
                        var price2 = Convert.ToDecimal(cgstTotalText);
                        CGSTTot_txt.Text = price2.ToString("0.00");

                        decimal igstTotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            igstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Igstamount"].Value);
                        }
                        string igstTotalText = igstTotal.ToString();
                        var price3 = Convert.ToDecimal(igstTotalText);
                        TotIgst_txt.Text = price3.ToString("0.00");

                        if (SubTotal1_txt.Text == "")
                        {
                            SubTotal1_txt.Text = "0";
                        }
                        decimal amountTotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            amountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        string amountTotalText = amountTotal.ToString();
                        var price4 = Convert.ToDecimal(amountTotalText);
                        // Math.Round on a double rounds halves to even. For example, 948.50
                        // becomes 948 and 949.50 becomes 950.
                        double roundfigure = Convert.ToDouble(price4);
                        double round = Math.Round(roundfigure);
                        SubTotal1_txt.Text = price4.ToString("0.00");
                        NetAmount1_txt.Text = round.ToString("0");
                       
                        FinalAmount1_lbl.Text = round.ToString("0");

                        // Round-off is the rounded net minus the exact subtotal. For example, 948
                        // - 948.50 = -0.50.
                        var differ = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(price4);
                        RoundOff1_txt.Text = differ.ToString("0.00");
                        guna2CustomGradientPanel2.Visible = false;
                        getbatchid = "";
                        getprod = "";
                        StockVal_lbl.Text = "0";
                        Discount1_txt.Text = "0";
                        // ProdId1_txt takes focus last, so the cursor ends there ready for the
                        // next item.
                        ProdName1_txt.Focus();
                        ProdId1_txt.Focus();
                        Discount1_txt.Text = "0";
                        ProdName1_txt.SelectedIndex = -1;
                        DiscountPerc_txt.Text = "0";

                        MessageBox.Show("Successfully Deleted..!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception text is appended to "Exception" with no separator.
                String msg = "Exception";
                var exec = ex;
                MessageBox.Show(msg + exec);

            }
        }
        /// <summary>
        /// Fills PrevBill1_Grid with today's quotations from QuotationRound_tbl, newest id first.
        /// Only the bill number and amount are left visible.
        /// </summary>
        private void prevgrid1()
        {
            // SQL Server style 100 ends with the time as hh:miAM. RIGHT(…,7) keeps that part and
            // LTRIM removes the leading space before a one-digit hour.
            string query = "select serialno as Billno,finalamount as Amount,cusname,itemcount,dt,LTRIM(RIGHT(convert(varchar,time,100),7)) as Time from QuotationRound_tbl where dt=@dt order by id desc";
            SqlDataAdapter sda1 = new SqlDataAdapter(query, DataBase.con);
            // Today's date is passed as a "yyyy-MM-dd" string parameter, and SQL Server converts
            // it when comparing against dt.
            sda1.SelectCommand.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
            DataTable dtb1 = new DataTable();
            sda1.Fill(dtb1);
            PrevBill1_Grid.DataSource = dtb1;
            // Columns 2 to 5 are cusname, itemcount, dt and Time, which stay in the table but are
            // hidden.
            PrevBill1_Grid.Columns[2].Visible = false;
            PrevBill1_Grid.Columns[3].Visible = false;
            PrevBill1_Grid.Columns[4].Visible = false;
            PrevBill1_Grid.Columns[5].Visible = false;
        }
    }
}
