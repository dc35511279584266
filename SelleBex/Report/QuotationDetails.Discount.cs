/*
 * Applies the quotation's percentage discount to each GST rate slab and works out the discounted
 * taxable value of each slab. Grid rows are grouped by their CGST or IGST percentage, chosen by
 * IGST_Check, into 0, 5, 12, 18 and 28 percent slabs. When gstmethod is "IncludeGst" the Amount
 * column is summed; otherwise the taxable column is summed. Each slab total is cut by the
 * percentage in DiscountPerc_txt and stored in a gstNtaxableamt field, and the tax share is then
 * worked out so that the taxableN fields hold the value without tax. The grid, the discount text
 * boxes and gstmethod must be set before the call, and the results stay in form fields.
 */
using Guna.UI2.WinForms;
using System;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {
        /// <summary>
        /// Recomputes the per-slab fields from the current grid and text boxes, overwriting
        /// whatever an earlier call stored.
        /// </summary>
        private void Discperc()
        {
            decimal netAmount = 0M;
            // An empty box is written back as "0" so the conversion below does not throw; any
            // other non-numeric text still makes Convert.ToDecimal throw a FormatException.
            if (this.DiscountPerc_txt.Text == "")
                this.DiscountPerc_txt.Text = "0";
            // Read once here and used for every slab below, so all slabs get the same discount
            // rate.
            decimal discountPercent = Convert.ToDecimal(this.DiscountPerc_txt.Text);
            decimal totalAmount = 0M;
            // The per-slab tax amounts exist only in these locals for the length of the call; only
            // the gstNtaxableamt and taxableN fields carry results out.
            decimal cgst5 = 0M;
            decimal cgst12 = 0M;
            decimal cgst18 = 0M;
            decimal cgst28 = 0M;
            decimal igst5 = 0M;
            decimal igst12 = 0M;
            decimal igst18 = 0M;
            decimal igst28 = 0M;
            decimal amount0 = 0M;
            decimal amount5 = 0M;
            decimal amount12 = 0M;
            decimal amount18 = 0M;
            decimal amount28 = 0M;
            // Any gstmethod other than exactly "IncludeGst" takes the else branch, which sums the
            // pre-tax taxable column instead of the tax-inclusive Amount column.
            if (this.gstmethod == "IncludeGst")
            {
                for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                {
                    // CGST rates are half the slab rate (2.5 for the 5 slab, up to 14 for the 28
                    // slab), while IGST rates equal the slab rate. The two branches are otherwise
                    // the same.
                    if (!this.IGST_Check.Checked)
                    {
                        // Each row needs a non-null cgstperc cell for ToString to succeed. The
                        // match is on exact text, so a value such as "2.50" fails every test,
                        // shows the message, and the row joins no slab.
                        string percentage = this.SaleBill1_Grid.Rows[index].Cells["cgstperc"].Value.ToString();
                        if (percentage == "0")
                            amount0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else if (percentage == "2.5")
                            amount5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else if (percentage == "6")
                            amount12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else if (percentage == "9")
                            amount18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else if (percentage == "14")
                            amount28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                    else
                    {
                        // Same grouping as the CGST branch, but matched against full IGST rates in
                        // the igstperc cell.
                        string percentage = this.SaleBill1_Grid.Rows[index].Cells["igstperc"].Value.ToString();
                        if (percentage == "0")
                            amount0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else if (percentage == "5")
                            amount5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else if (percentage == "12")
                            amount12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else if (percentage == "18")
                            amount18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else if (percentage == "28")
                            amount28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // This sum takes every row's Amount, including rows whose percentage matched no
                // slab above.
                decimal grandTotal = 0M;
                for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                    grandTotal += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["Amount"].Value);
                string grandTotalText = grandTotal.ToString();
                totalAmount = Convert.ToDecimal(grandTotalText);
                decimal discountProduct = Convert.ToDecimal(totalAmount) * Convert.ToDecimal(this.DiscountPerc_txt.Text);
                decimal discountValue = discountProduct / 100M;
                // Net amount subtracts the flat value typed in Discount1_txt, not the percentage
                // result just computed; that box must hold decimal text or the conversion throws.
                netAmount = totalAmount - Convert.ToDecimal(this.Discount1_txt.Text);
            }
            else
            {
                // Same grouping as the inclusive branch, but each row adds its taxable cell, which
                // holds the value before tax.
                for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                {
                    if (!this.IGST_Check.Checked)
                    {
                        string percentage = this.SaleBill1_Grid.Rows[index].Cells["cgstperc"].Value.ToString();
                        if (percentage == "0")
                            amount0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else if (percentage == "2.5")
                            amount5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else if (percentage == "6")
                            amount12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else if (percentage == "9")
                            amount18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else if (percentage == "14")
                            amount28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                    else
                    {
                        string percentage = this.SaleBill1_Grid.Rows[index].Cells["igstperc"].Value.ToString();
                        if (percentage == "0")
                            amount0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else if (percentage == "5")
                            amount5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else if (percentage == "12")
                            amount12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else if (percentage == "18")
                            amount18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else if (percentage == "28")
                            amount28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // In this branch the total is read from TotTaxable_txt rather than summed from the
                // grid, so it depends on that box already being filled.
                totalAmount = Convert.ToDecimal(this.TotTaxable_txt.Text);
                decimal discountProduct = Convert.ToDecimal(totalAmount) * Convert.ToDecimal(this.DiscountPerc_txt.Text);
                decimal discountValue = discountProduct / 100M;
                netAmount = totalAmount - Convert.ToDecimal(this.Discount1_txt.Text);
            }
            // Each slab is discounted by the same percentage. For example, amount18 = 1000 with 10
            // percent gives discount18 = 100, so gst18taxableamt = 900. The zero-rated slab is
            // discounted here but gets no tax step below.
            decimal base0 = Convert.ToDecimal(amount0);
            decimal discount0 = base0 * discountPercent / 100M;
            this.gst0taxableamt = base0 - discount0;
            decimal base5 = Convert.ToDecimal(amount5);
            decimal discount5 = base5 * discountPercent / 100M;
            this.gst5taxableamt = base5 - discount5;
            decimal base12 = Convert.ToDecimal(amount12);
            decimal discount12 = base12 * discountPercent / 100M;
            this.gst12taxableamt = base12 - discount12;
            decimal base18 = Convert.ToDecimal(amount18);
            decimal discount18 = base18 * discountPercent / 100M;
            this.gst18taxableamt = base18 - discount18;
            decimal base28 = Convert.ToDecimal(amount28);
            decimal discount28 = base28 * discountPercent / 100M;
            this.gst28taxableamt = base28 - discount28;
            // These strings repeat the percentages matched during grouping, so each tax
            // calculation uses the per-row rate of the chosen mode.
            string rate5 = "";
            string rate12 = "";
            string rate18 = "";
            string rate28 = "";
            if (!this.IGST_Check.Checked)
            {
                rate5 = "2.5";
                rate12 = "6";
                rate18 = "9";
                rate28 = "14";
            }
            else
            {
                rate5 = "5";
                rate12 = "12";
                rate18 = "18";
                rate28 = "28";
            }
            if (!this.IGST_Check.Checked)
            {
                // Inclusive amounts hold tax, so the tax share is amount × rate / (100 + slab).
                // Exclusive amounts are pre-tax, so tax is amount × rate / 100 and the taxable
                // value stays as is.
                if (this.gstmethod == "IncludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst5taxableamt) * Convert.ToDecimal(rate5);
                    cgst5 = taxProduct / 105M;
                    // Both the CGST and the equal SGST half are removed. For example, 1050 × 2.5 /
                    // 105 = 25 per half, so taxable5 = 1050 − 50 = 1000.
                    this.taxable5 = this.gst5taxableamt - (cgst5 + cgst5);
                }
                else if (this.gstmethod == "ExcludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst5taxableamt) * Convert.ToDecimal(rate5);
                    // For example, 1000 × 2.5 / 100 = 25 CGST, and taxable5 stays 1000.
                    cgst5 = taxProduct / 100M;
                    this.taxable5 = this.gst5taxableamt;
                }
                if (this.gstmethod == "IncludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst12taxableamt) * Convert.ToDecimal(rate12);
                    cgst12 = taxProduct / 112M;
                    this.taxable12 = this.gst12taxableamt - (cgst12 + cgst12);
                }
                else if (this.gstmethod == "ExcludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst12taxableamt) * Convert.ToDecimal(rate12);
                    cgst12 = taxProduct / 100M;
                    this.taxable12 = this.gst12taxableamt;
                }
                if (this.gstmethod == "IncludeGst")
                {
                    // For example, 1180 × 9 / 118 = 90 per half, so taxable18 = 1180 − 180 = 1000.
                    decimal taxProduct = Convert.ToDecimal(this.gst18taxableamt) * Convert.ToDecimal(rate18);
                    cgst18 = taxProduct / 118M;
                    this.taxable18 = this.gst18taxableamt - (cgst18 + cgst18);
                }
                else if (this.gstmethod == "ExcludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst18taxableamt) * Convert.ToDecimal(rate18);
                    cgst18 = taxProduct / 100M;
                    this.taxable18 = this.gst18taxableamt;
                }
                if (this.gstmethod == "IncludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst28taxableamt) * Convert.ToDecimal(rate28);
                    cgst28 = taxProduct / 128M;
                    this.taxable28 = this.gst28taxableamt - (cgst28 + cgst28);
                }
                else
                {
                    // When gstmethod is neither string, the method returns here. None of the four
                    // if/else-if pairs matched, so no taxableN field was written in this call.
                    if (!(this.gstmethod == "ExcludeGst"))
                        return;
                    decimal taxProduct = Convert.ToDecimal(this.gst28taxableamt) * Convert.ToDecimal(rate28);
                    cgst28 = taxProduct / 100M;
                    this.taxable28 = this.gst28taxableamt;
                }
            }
            else
            {
                // IGST is one tax at the full rate, so it is subtracted once rather than doubled.
                if (this.gstmethod == "IncludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst5taxableamt) * Convert.ToDecimal(rate5);
                    igst5 = taxProduct / 105M;
                    this.taxable5 = this.gst5taxableamt - igst5;
                }
                else if (this.gstmethod == "ExcludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst5taxableamt) * Convert.ToDecimal(rate5);
                    igst5 = taxProduct / 100M;
                    this.taxable5 = this.gst5taxableamt;
                }
                if (this.gstmethod == "IncludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst12taxableamt) * Convert.ToDecimal(rate12);
                    igst12 = taxProduct / 112M;
                    this.taxable12 = this.gst12taxableamt - igst12;
                }
                else if (this.gstmethod == "ExcludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst12taxableamt) * Convert.ToDecimal(rate12);
                    igst12 = taxProduct / 100M;
                    this.taxable12 = this.gst12taxableamt;
                }
                if (this.gstmethod == "IncludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst18taxableamt) * Convert.ToDecimal(rate18);
                    // For example, 1180 × 18 / 118 = 180, so taxable18 = 1180 − 180 = 1000, the
                    // same as the CGST path.
                    igst18 = taxProduct / 118M;
                    this.taxable18 = this.gst18taxableamt - igst18;
                }
                else if (this.gstmethod == "ExcludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst18taxableamt) * Convert.ToDecimal(rate18);
                    igst18 = taxProduct / 100M;
                    this.taxable18 = this.gst18taxableamt;
                }
                if (this.gstmethod == "IncludeGst")
                {
                    decimal taxProduct = Convert.ToDecimal(this.gst28taxableamt) * Convert.ToDecimal(rate28);
                    // For example, 1280 × 28 / 128 = 280, so taxable28 = 1000.
                    igst28 = taxProduct / 128M;
                    this.taxable28 = this.gst28taxableamt - igst28;
                }
                else
                {
                    // As in the CGST path, an unrecognised gstmethod ends the method here with no
                    // taxableN field written.
                    if (!(this.gstmethod == "ExcludeGst"))
                        return;
                    decimal taxProduct = Convert.ToDecimal(this.gst28taxableamt) * Convert.ToDecimal(rate28);
                    // For example, 1000 × 28 / 100 = 280 IGST, and taxable28 stays 1000.
                    igst28 = taxProduct / 100M;
                    this.taxable28 = this.gst28taxableamt;
                }
            }
        }
    }
}
