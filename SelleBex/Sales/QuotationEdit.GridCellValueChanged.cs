/*
 * Recomputes one quotation line and then the quotation totals after a watched cell in
 * SaleBill1_Grid changes. It is part of the QuotationEdit form and relies on two form fields held
 * as text: ValueChanged switches recalculation on or off, and gstmethod picks tax-inclusive or
 * tax-exclusive pricing. The handler checks the row, the flag and the column first. It then runs
 * one branch, chosen by mode and column position, that fills the row's Total, discount, amount,
 * taxable and tax cells. Last, it sums every grid row into the summary text boxes and works out a
 * whole-number net amount with its round-off. Inside each branch the order of steps matters,
 * because later steps read back the two-decimal strings that earlier steps wrote into the row.
 */
using FontAwesome.Sharp;
using Guna.UI2.AnimatorNS;
using Guna.UI2.WinForms;
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Only RowIndex and ColumnIndex of the event arguments are used. Cells are read with
        /// Convert.ToDecimal, so a cell holding text that is not a number, including an empty
        /// string, throws FormatException. There is no exception handling here, so such a throw
        /// stops the update part way: cells written before it keep their new values and the totals
        /// are not refreshed.
        /// </summary>
        private void SaleBill1_Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header row, which has no line values to recompute.
            if (e.RowIndex < 0)
                return;

            // The flag has to equal the exact text "True". Any other value, null included, ends
            // the handler with nothing changed. Branch 11 of each mode relies on this to write
            // Discountperc without starting a nested recalculation.
            if (ValueChanged == "True")
            {
                
            }
            else { return; }

            // Only quantity, price, discount percent and discount amount drive a recalculation. A
            // change in any other column ends here, including a change raised when this method
            // writes the Total, amount, taxable or tax cells.
            if ( e.ColumnIndex == SaleBill1_Grid.Columns["qty"].Index || e.ColumnIndex == SaleBill1_Grid.Columns["price"].Index || e.ColumnIndex == SaleBill1_Grid.Columns["Discountperc"].Index || e.ColumnIndex == SaleBill1_Grid.Columns["discountamt"].Index)
            {
                DataGridViewRow row = SaleBill1_Grid.Rows[e.RowIndex];

                // Check for null values before conversion
                if (row.Cells["Qty"].Value == null || row.Cells["price"].Value == null)
                    return;

                // Only Qty and price are checked for null. Other cells read in this method go
                // through Convert.ToDecimal(object), which turns null into 0, so an empty discount
                // or rate cell counts as 0. The quantity is written back as the string form of its
                // decimal, which keeps the scale that was entered (5.50 stays 5.50).
                decimal qty = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value = qty.ToString();

                // Only the exact text "IncludeGst" selects inclusive mode. In that mode the
                // discounted line value already contains the taxes, which are carved out of it.
                // Any other value of gstmethod runs the exclusive branch below, where the taxes
                // are added on top of the taxable value.
                if (gstmethod == "IncludeGst")
                {

                    // The inner branches test fixed column positions 4, 7, 10 and 11 rather than
                    // the column names used above. They therefore depend on the order of the
                    // grid's columns. If a watched column sits at another position, its row cells
                    // are not recomputed, but the totals further down are still refreshed.
                    if (e.ColumnIndex == 4)
                    {
                        // Calculate Amount
                        decimal amount2 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        // Total is the gross line value before discount. Of the inclusive
                        // branches, only this one and branch 7 write it.
                        row.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = amount2.ToString("0.00");

                        // Calculate Discount Amount
                        decimal discx = amount2 * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        // The discount is Total × Discountperc / 100. For example, 300 × 10 / 100
                        // = 30, which leaves an amount of 270.
                        decimal disc = discx / 100;
                        decimal Amount3 = amount2 - disc;
                        row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = disc.ToString("0.00");
                        row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = Amount3.ToString("0.00");

                        // Calculate Taxable Amount
                        decimal totalbc = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        // This reads back discountamt, which now holds the discount rounded to two
                        // places. The amount is then rewritten as gross minus that rounded
                        // discount, replacing the value written just above. For example, 333 at
                        // 3.33% gives a discount of 11.0889, stored as 11.09, so the amount
                        // becomes 321.91.
                        decimal taxblexx = totalbc - Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = taxblexx.ToString("0.00");

                        // Calculate CGST and SGST
                        decimal gst = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
                        // Extracts tax from an inclusive value: amount × rate / (100 + cgst +
                        // sgst + igst + cess). For example, with Amount 1180 and 9% + 9%, CGST = 1180 × 9 / 118
                        // = 90.00, and SGST at 75 is also 90.00.
                        decimal tax = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / (100 + gst);
                        // Each tax is stored rounded to two places. For example, an amount of 270
                        // at 9% + 9% gives a CGST of 270 × 9 / 118 = 20.5932, stored as 20.59.
                        row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = tax.ToString("0.00");
                        decimal tax1 = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / (100 + gst);
                        // SGST uses the same divisor, which holds all four rates, so the taxes
                        // extracted from the amount add up to the tax share of the inclusive
                        // price.
                        row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = tax1.ToString("0.00");
                        // Cess is extracted on the same combined divisor as amount × cessperc /
                        // (100 + all rates). It is 0 when cessperc is 0. For example, 1050 at 5%
                        // alone gives 50.00.
                        decimal cess1 = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess1.ToString("0.00");
                        // IGST is extracted on the same combined divisor: amount × igst / (100 + all rates).
                        // For example, 1180 at 18% alone gives 180.00.
                        decimal Incuding = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Incuding.ToString("0.00");
                        // Taxable is the amount minus the four rounded tax strings read back from
                        // the row. Taxable plus the stored taxes therefore equals the stored
                        // amount to the cent. For example, 270 − (20.59 + 20.59 + 0 + 0) = 228.82.
                        decimal taxablenss = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxablenss.ToString("0.00");
                    }

                    // This branch repeats branch 4 step for step. A change to either formula has
                    // to be made in both, or edits in the two columns will give different results.
                    if (e.ColumnIndex == 7)
                    {
                        // Calculate Amount
                        decimal amount2 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        row.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = amount2.ToString("0.00");

                        // Calculate Discount Amount
                        decimal discx = amount2 * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal disc = discx / 100;
                        decimal Amount3 = amount2 - disc;
                        row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = disc.ToString("0.00");
                        row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = Amount3.ToString("0.00");

                        // Calculate Taxable Amount
                        decimal totalbc = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        // Like branch 4, this subtracts the discount as it was rounded into the
                        // cell, not the unrounded value in disc.
                        decimal taxblexx = totalbc - Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = taxblexx.ToString("0.00");

                        // Calculate CGST and SGST
                        decimal gst = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
                        // The taxes are extracted the same way as in branch 4: amount × rate /
                        // (100 + sum of all four rates).
                        decimal tax = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = tax.ToString("0.00");
                        decimal tax1 = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = tax1.ToString("0.00");
                        decimal cess1 = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess1.ToString("0.00");
                        decimal Incuding = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Incuding.ToString("0.00");
                        // Taxable is again the remainder after the four rounded taxes, so the
                        // row's figures add up exactly.
                        decimal taxablenss = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxablenss.ToString("0.00");
                    }

                    // This branch starts from the discount percentage. It writes discountamt and
                    // amount but leaves the Total cell as it was.
                    if (e.ColumnIndex == 10)
                    {
                        // Calculate Amount
                        decimal amount2 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);

                        // Calculate Discount Amount
                        decimal discx = amount2 * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal disc = discx / 100;
                        row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = disc.ToString("0.00");

                        // The gross is computed a second time so that the rounded discountamt just
                        // written can be subtracted from it. This matches the rounding used in
                        // branches 4 and 7.
                        decimal amount21 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);

                        // Calculate Taxable Amount
                        decimal Amount3 = amount21 - Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = Amount3.ToString("0.00");

                        // Calculate CGST and SGST
                        decimal gst = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
                        // The tax extraction is the same as in the other inclusive branches, based
                        // on the amount cell written just above.
                        decimal tax = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = tax.ToString("0.00");
                        decimal tax1 = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = tax1.ToString("0.00");
                        decimal cess1 = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess1.ToString("0.00");
                        decimal Incuding = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Incuding.ToString("0.00");
                        decimal taxablenss = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxablenss.ToString("0.00");
                    }

                    // Here the discount amount is the input and the percentage is derived from it.
                    // The amount uses the entered discount value as it stands, and Total is not
                    // written.
                    if (e.ColumnIndex == 11)
                    {

                        // Percentage = discount × 100 / (price × qty). For example, 50 × 100 /
                        // (100 × 5) = 10.00. If price or qty is 0, the percentage stays 0.
                        decimal percentageOfValue = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value)) == 0 ? 0 : (Convert.ToDecimal((Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value)))) * 100 / (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value));
                        // Recalculation is paused while Discountperc is written, so the column 10
                        // branch does not recompute discountamt from the rounded percentage.
                        ValueChanged = "False";
                        row.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value = percentageOfValue.ToString("0.00");
                        // The flag must be set back to "True" here. If it stayed "False", the
                        // check at the top would make every later edit of the grid return without
                        // any recalculation.
                        ValueChanged = "True";

                        // Calculate Amount
                        decimal amount2 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);

                        // Calculate Discount Amount
                        decimal disc = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);

                        // Calculate Taxable Amount
                        decimal Amount3 =amount2 - disc ;
                        // For example, a price of 100 × qty 5 with a discount of 50 gives an
                        // amount of 450. This is then taxed with the same inclusive extraction as
                        // the other branches.
                        row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = Amount3.ToString("0.00");

                        // Calculate CGST and SGST
                        decimal gst = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
                        decimal tax = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = tax.ToString("0.00");
                        decimal tax1 = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = tax1.ToString("0.00");
                        decimal cess1 = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess1.ToString("0.00");
                        decimal Incuding = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100 + gst);
                        row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Incuding.ToString("0.00");
                        decimal taxablenss = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        // As in the other inclusive branches, taxable plus the four stored taxes
                        // equals the stored amount.
                        row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxablenss.ToString("0.00");
                    }
                }
                else
                {

                    // In exclusive mode the discounted value goes into taxable, each tax is
                    // taxable × rate / 100, and Amount is taxable plus the taxes. This branch and
                    // branch 7 also write Total.
                    if (e.ColumnIndex == 4)
                    {
                        // Calculate Amount
                        decimal amount2 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        row.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = amount2.ToString("0.00");

                        // Calculate Discount Amount
                        decimal discx = amount2 * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal disc = discx / 100;
                        row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = disc.ToString("0.00");

                        // Calculate Taxable Amount
                        decimal totalbc = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        // Unlike the inclusive branches, this subtracts the unrounded discount.
                        // For example, 333 − 11.0889 = 321.9111, which is stored as 321.91.
                        decimal taxblexx = totalbc - disc;
                        row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxblexx.ToString("0.00");

                        // Calculate CGST and SGST
                        decimal tax = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100;
                        // The taxes are based on the taxable value as stored, that is, rounded to
                        // two places. For example, 270 × 9 / 100 = 24.30.
                        row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = tax.ToString("0.00");
                        decimal tax1 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = tax1.ToString("0.00");
                        // Cess is taxable × cessperc / 100, added on top like the other taxes in
                        // exclusive mode.
                        decimal cess1 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess1.ToString("0.00");
                        decimal Incuding = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / 100;
                        row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Incuding.ToString("0.00");
                        // Amount is taxable plus the four rounded taxes. For example, 270 + 24.30
                        // + 24.30 + 0 + 0 = 318.60.
                        decimal taxablenss = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = taxablenss.ToString("0.00");
                    }

                    // This is the same calculation as branch 4 of exclusive mode. The two copies
                    // have to be kept in step.
                    if (e.ColumnIndex == 7)
                    {
                        // Calculate Amount
                        decimal amount2 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        row.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = amount2.ToString("0.00");

                        // Calculate Discount Amount
                        decimal discx = amount2 * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal disc = discx / 100;
                        row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = disc.ToString("0.00");

                        // Calculate Taxable Amount
                        decimal totalbc = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal taxblexx = totalbc - disc;
                        row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxblexx.ToString("0.00");


                        // Calculate CGST and SGST
                        decimal tax = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = tax.ToString("0.00");
                        decimal tax1 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = tax1.ToString("0.00");
                        decimal cess1 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess1.ToString("0.00");
                        decimal Incuding = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / 100;
                        row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Incuding.ToString("0.00");
                        decimal taxablenss = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = taxablenss.ToString("0.00");
                    }

                    // The math matches branches 4 and 7 of this mode, except that Total is not
                    // written.
                    if (e.ColumnIndex == 10)
                    {
                        // Calculate Amount
                        decimal amount2 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value); 

                        // Calculate Discount Amount
                        decimal discx = amount2 * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal disc = discx / 100;
                        row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = disc.ToString("0.00");

                        // Calculate Taxable Amount
                        decimal totalbc = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal taxblexx = totalbc - disc;
                        row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxblexx.ToString("0.00");

                        // Calculate CGST and SGST
                        decimal tax = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = tax.ToString("0.00");
                        decimal tax1 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = tax1.ToString("0.00");
                        decimal cess1 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess1.ToString("0.00");
                        decimal Incuding = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / 100;
                        row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Incuding.ToString("0.00");
                        decimal taxablenss = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = taxablenss.ToString("0.00");
                    }

                    // Discount amount edit, exclusive mode. The percentage is derived the same way
                    // as at column 11 in inclusive mode, and stays 0 on a zero price × qty.
                    if (e.ColumnIndex == 11)
                    {
                        decimal percentageOfValue = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value)) == 0 ? 0 : (Convert.ToDecimal((Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value)))) * 100 / (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value));
                        // The flag is switched off and back on here for the same reason as in the
                        // inclusive column 11 branch.
                        ValueChanged = "False";
                        row.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value = percentageOfValue.ToString("0.00");
                        ValueChanged = "True";

                        // Calculate Amount
                        decimal amount2 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);

                        // Calculate Discount Amount
                        decimal disc = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);

                        // Calculate Taxable Amount
                        decimal totalbc =amount2 - disc;
                        // Taxable is the gross minus the discount amount as entered. For example,
                        // 500 − 50 = 450, which at 9% + 9% becomes an Amount of 531.00.
                        row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = totalbc.ToString("0.00");

                        // Calculate CGST and SGST
                        decimal tax = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = tax.ToString("0.00");
                        decimal tax1 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = tax1.ToString("0.00");
                        decimal cess1 = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / 100;
                        row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess1.ToString("0.00");
                        decimal Incuding = (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / 100;
                        row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Incuding.ToString("0.00");
                        decimal taxablenss = Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(row.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        // The Amount here is built exactly as in the other exclusive branches, so
                        // the totals below treat rows from every branch alike.
                        row.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = taxablenss.ToString("0.00");
                    }
                }

                int no = SaleBill1_Grid.Rows.Count;
                // The item count is the grid's full row count, not the number of rows that have a
                // quantity.
                NoOfItem1_lbl.Text = no.ToString();
                decimal sumQty = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Every total below is summed again over all rows on each change, not adjusted
                    // by the edited row alone. A null cell adds 0, and non-numeric text throws.
                    sumQty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }

                string QTY = sumQty.ToString();
                decimal qtyTotalParsed = Convert.ToDecimal(QTY);
                // Turning the sum into a string and back leaves its value unchanged. Only the
                // two-place formatting affects what is shown.
                TotQty_txt.Text = qtyTotalParsed.ToString("0.00");


                decimal sumTaxable = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    sumTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }

                string Taxable = sumTaxable.ToString();

                decimal taxableTotalParsed = Convert.ToDecimal(Taxable);
                TotTaxable_txt.Text = taxableTotalParsed.ToString("0.00");
                // Both taxable boxes get the same sum.
                FinalTaxable_txt.Text = taxableTotalParsed.ToString("0.00");
                // The bill-level discount fields are reset to 0 after any line change. They are
                // reset again at the end of the method.
                DiscountPerc_txt.Text = "0";
                Discount1_txt.Text = "0";

                decimal sumSgst = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    sumSgst +=Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }

                string sg1 = sumSgst.ToString();

                decimal sgstTotalParsed = Convert.ToDecimal(sg1);
                SGSTTot_txt.Text = sgstTotalParsed.ToString("0.00");

                decimal sumCgst = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    sumCgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }

                string cg1 = sumCgst.ToString();

                decimal cgstTotalParsed = Convert.ToDecimal(cg1);
                CGSTTot_txt.Text = cgstTotalParsed.ToString("0.00");

                decimal sumIgst = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // CGST, SGST and IGST each get a separate total. Cess has none here, but it is
                    // part of each row's Amount and so is counted in the subtotal below.
                    sumIgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Igstamount"].Value);
                }

                string igstTotalText = sumIgst.ToString();

                decimal igstTotalParsed = Convert.ToDecimal(igstTotalText);
                TotIgst_txt.Text = igstTotalParsed.ToString("0.00");

                

                if (SubTotal1_txt.Text == "")
                {
                    // An empty subtotal is replaced by "0" before the sum is written over it.
                    SubTotal1_txt.Text = "0";
                }
                decimal sum = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Amount is the payable line value in both modes: tax-inclusive after discount
                    // in inclusive mode, and taxable plus taxes in exclusive mode.
                    sum += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                }
                string totalAmount = sum.ToString();
                decimal totalValue = Convert.ToDecimal(totalAmount);
                SubTotal1_txt.Text = totalValue.ToString("0.00");
                // The net amount and the final label show the subtotal rounded to a whole number
                // by the "0" format. For example, 318.60 shows as 319.
                NetAmount1_txt.Text = totalValue.ToString("0");

                FinalAmount1_lbl.Text = totalValue.ToString("0");
                // The round-off is the rounded net amount read back minus the exact subtotal. For
                // example, 319 − 318.60 = 0.40, and 318.40 gives 318 − 318.40 = −0.40.
                decimal roundoff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(totalValue);
                RoundOff1_txt.Text = roundoff.ToString("0.00");


                // After each recalculation this panel is hidden, the stock label is set to 0, and
                // the bill-level discount fields are cleared once more.
                guna2CustomGradientPanel2.Visible = false;
                StockVal_lbl.Text = "0";
                Discount1_txt.Text = "0";
                DiscountPerc_txt.Text = "0";


            }
        }
    }
}
