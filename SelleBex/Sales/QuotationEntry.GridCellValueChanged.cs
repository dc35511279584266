/*
 * Recalculates one quotation line when its quantity, price, discount percent or discount amount
 * changes, then re-sums every row into the footer boxes. The field gstmethod picks the tax mode:
 * with "IncludeGst" the line amount already holds CGST, SGST, IGST and cess, and each is pulled
 * out of it to leave the taxable value; otherwise each tax is charged on the taxable value and
 * added on top. Row cells are both inputs and outputs, stored as two-decimal strings and read back
 * with Convert.ToDecimal, so later steps see rounded figures. The grand total is then rounded to a
 * whole number and the difference shown as round-off.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Drawing.Printing;
using QRCoder;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Management;
using SolmeTra;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium;
using RFusionExport;
using OpenQA.Selenium.Support.UI;
using System.Security.Policy;


namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// Handles the grid's CellValueChanged event in three stages. First a guard drops header
        /// rows, columns other than the four inputs, and rows without a qty or price. Then the line
        /// is recalculated in a branch chosen first by tax mode and then by fixed column position.
        /// Last, the footer totals are refreshed by walking every row. Because it writes cells of
        /// the same row, the handler is re-entered while it runs, so each stage can run several
        /// times for one edit.
        /// </summary>
        private void SaleBill1_Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a row index of -1, so there is no row to read and nothing is
            // done.
            if (e.RowIndex < 0)
                return;
            // Column names are matched in the grid's collection ignoring case, so "qty" here and
            // "Qty" below reach the same column, as do "amount" and "Amount" later. Edits to any
            // other column, the tax rates included, recalculate nothing here, so a changed rate
            // shows only after one of these four cells is edited again.
            if (e.ColumnIndex == SaleBill1_Grid.Columns["qty"].Index ||
                e.ColumnIndex == SaleBill1_Grid.Columns["price"].Index ||
                e.ColumnIndex == SaleBill1_Grid.Columns["Discountperc"].Index || e.ColumnIndex == SaleBill1_Grid.Columns["discountamt"].Index)
            {
                DataGridViewRow chnag = SaleBill1_Grid.Rows[e.RowIndex];

                // A row without a qty or price leaves every cell and footer total as it was, while
                // an empty discount percent or tax rate simply reads as 0 through
                // Convert.ToDecimal.
                if (chnag.Cells["Qty"].Value == null || chnag.Cells["price"].Value == null)
                {
                    return;
                }
                // Convert.ToDecimal parses cell text with the current culture, which matches the
                // culture that ToString uses when writing the values back. So numbers stored as
                // strings here are read the same way by later steps.
                decimal qty = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                // Writing qty back raises CellValueChanged again for the qty column, so this
                // handler runs once more for the same row before this call goes on. Any new cell
                // write to qty, price, Discountperc or discountamt below re-enters the same way,
                // except the Discountperc worked back from a typed discount amount.
                chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value = qty.ToString();
                // Only the exact string "IncludeGst" selects tax-inclusive lines. Any other value
                // of gstmethod, null included, falls to the add-on branch.
                if (gstmethod == "IncludeGst")
                {
                    // The line branches are picked by the fixed column positions 4, 7, 10 and 11,
                    // not by the names tested above, so they rely on the grid's column order. An
                    // edit in a named column standing at any other position runs no branch and
                    // only refreshes the footer totals.
                    if (e.ColumnIndex == 4)
                    {
                        // Positions 4 and 7 share these steps. The gross line value is price × qty
                        // and goes to Total; price 100 and qty 2 give 200.00.
                        decimal tot = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = tot.ToString("0.00");
                        // The discount amount follows from the percent: 200 at 10% gives 200 × 10
                        // / 100 = 20.00. An empty percent reads as 0 and gives no discount.
                        decimal totalper = tot * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal discamt1 = totalper / 100;
                        decimal amount = tot - discamt1;
                        chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discamt1.ToString("0.00");
                        chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount.ToString("0.00");
                        // Amount is worked out again from the discount cell as stored, already
                        // rounded to two places, so it always equals Total minus the discount
                        // shown on the row. With the figures above this is 200 − 20.00 = 180.00.
                        decimal tot2 = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal amount2 = tot2 - Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount2.ToString("0.00");
                        // The extractions below divide by 100 plus the sum of all four rates, not
                        // just the rate being pulled out. An amount at 9% CGST, 9% SGST and no
                        // IGST or cess gives a total rate of 18.
                        decimal totaltax = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) +
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);

                        // In tax-inclusive pricing each tax is pulled out of an amount that
                        // already contains it, hence the division by 100 plus all its rates
                        // (CGST, SGST, IGST and cess). For example, an amount of 118 at 9% + 9%
                        // gives 118 × 9 / 118 = 9.00 CGST and likewise 9.00 SGST.
                        decimal cgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
        Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");

                        decimal sgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        // Cess is pulled out on the same divisor. With an amount of 112 and 12%
                        // cess alone this is 112 × 12 / 112 = 12.00.
                        decimal cess = Convert.ToDecimal(chnag.Cells["Amount"].Value) * Convert.ToDecimal(chnag.Cells["cessperc"].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess.ToString("0.00");

                        // IGST is pulled out on the same divisor. An amount of 118 at 18% alone
                        // gives 118 × 18 / 118 = 18.00.
                        decimal Igst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        // The taxable value is what remains of amount after the four rounded tax
                        // cells are taken off, so taxable plus taxes equals amount to the cent.
                        // Continuing the example, 180 × 9 / 118 = 13.73 for each of CGST and SGST,
                        // and 180 − 27.46 leaves 152.54.
                        decimal taxabletotal = Convert.ToDecimal(chnag.Cells["Amount"].Value) -
                        (Convert.ToDecimal(chnag.Cells["sgstamount"].Value) +
                         Convert.ToDecimal(chnag.Cells["cessamount"].Value) +
                         Convert.ToDecimal(chnag.Cells["cgstamount"].Value) +
                         Convert.ToDecimal(chnag.Cells["igstamount"].Value));
                        chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxabletotal.ToString("0.00");
                    }
                    // Same steps as position 4: Total, discount from percent, amount, then the
                    // four taxes pulled out and the taxable remainder.
                    if (e.ColumnIndex == 7)
                    {
                        decimal tot = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = tot.ToString("0.00");
                        decimal totalper = tot * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal discamt1 = totalper / 100;
                        decimal amount = tot - discamt1;
                        chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discamt1.ToString("0.00");
                        chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount.ToString("0.00");
                        decimal tot2 = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal amount2 = tot2 - Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount2.ToString("0.00");
                        decimal totaltax = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) +
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);

                        decimal cgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
        Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");

                        decimal sgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal cess = Convert.ToDecimal(chnag.Cells["Amount"].Value) * Convert.ToDecimal(chnag.Cells["cessperc"].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess.ToString("0.00");

                        decimal Igst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");
                        decimal taxabletotal = Convert.ToDecimal(chnag.Cells["Amount"].Value) -
                            (Convert.ToDecimal(chnag.Cells["sgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cessamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["igstamount"].Value));
                        chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxabletotal.ToString("0.00");
                    }
                    // Unlike positions 4 and 7, this branch leaves Total untouched. It rebuilds
                    // the discount amount from the percent; the steps after that match the branch
                    // above.
                    if (e.ColumnIndex == 10)
                    {
                        decimal tot = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);

                        decimal totalper = tot * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal discamt1 = totalper / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discamt1.ToString("0.00");

                        decimal tot2 = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal amount2 = tot2 - Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount2.ToString("0.00");
                        decimal totaltax = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) +
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);

                        decimal cgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
        Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");

                        decimal sgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal cess = Convert.ToDecimal(chnag.Cells["Amount"].Value) * Convert.ToDecimal(chnag.Cells["cessperc"].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess.ToString("0.00");

                        decimal Igst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");
                        decimal taxabletotal = Convert.ToDecimal(chnag.Cells["Amount"].Value) -
                            (Convert.ToDecimal(chnag.Cells["sgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cessamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["igstamount"].Value));
                        chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxabletotal.ToString("0.00");
                    }
                    // Here the typed discount amount is the input and is never recomputed, and
                    // Total is not written.
                    if (e.ColumnIndex == 11)
                    {
                        // The discount percent is worked back from the typed amount over price ×
                        // qty. For example, 20 off price 50 × qty 4 (200) gives 20 × 100 / 200 =
                        // 10.00. A price or qty of 0 leaves the percent at 0.
                        decimal discPer = (Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value)) == 0 ? 0 : Convert.ToDecimal(Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value)) * 100 / (Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value));
                        // The handler is unhooked while the derived percent is written, so this
                        // write does not re-enter it. A re-entry that rebuilt the discount amount
                        // from the two-decimal percent could change what was typed: 10 off 300
                        // gives 3.33%, and 300 × 3.33 / 100 = 9.99.
                        SaleBill1_Grid.CellValueChanged -= SaleBill1_Grid_CellValueChanged;
                        chnag.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value = discPer.ToString("0.00");
                        SaleBill1_Grid.CellValueChanged += SaleBill1_Grid_CellValueChanged;

                        // Amount is price × qty less the typed discount, for example 300 − 10 =
                        // 290.00. The taxes are then pulled out of it exactly as in the other
                        // inclusive branches.
                        decimal tot = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal amount = tot - Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount.ToString("0.00");

                        decimal totaltax = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);

                        decimal cgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");

                        decimal sgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal cess = Convert.ToDecimal(chnag.Cells["Amount"].Value) * Convert.ToDecimal(chnag.Cells["cessperc"].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess.ToString("0.00");

                        decimal Igst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / (100 + totaltax);

                        chnag.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        decimal taxabletotal = Convert.ToDecimal(chnag.Cells["Amount"].Value) - (Convert.ToDecimal(chnag.Cells["sgstamount"].Value) + Convert.ToDecimal(chnag.Cells["cessamount"].Value) + Convert.ToDecimal(chnag.Cells["cgstamount"].Value) + Convert.ToDecimal(chnag.Cells["igstamount"].Value));
                        chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxabletotal.ToString("0.00");
                    }

                }
                else
                {
                    // For TaxAddOn Method
                    if (e.ColumnIndex == 4)
                    {
                        // In the add-on mode the price excludes tax, so the discounted line value
                        // becomes taxable and taxes are added to it. Price 100 × qty 2 writes
                        // 200.00 to Total.
                        decimal tot = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = tot.ToString("0.00");
                        decimal totalper = tot * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal discamt1 = totalper / 100;
                        chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discamt1.ToString("0.00");
                        decimal tot2 = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        // This subtraction uses the unrounded discount rather than the stored
                        // cell; only the result is rounded to two places, when it is written to
                        // taxable. For 200 at 10% taxable is 180.00.
                        decimal amount2 = tot2 - discamt1;
                        chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = amount2.ToString("0.00");
                        // Each tax is its own rate applied to the stored taxable value and divided
                        // by 100 alone: 180 × 9 / 100 = 16.20 CGST, and likewise 16.20 SGST at 9%.
                        decimal cgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100;
                        chnag.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                           Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");
                        decimal cess = Convert.ToDecimal(chnag.Cells["taxable"].Value) * Convert.ToDecimal(chnag.Cells["cessperc"].Value) / 100;
                        chnag.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess.ToString("0.00");
                        decimal Igst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");
                        // Amount is taxable plus the four rounded taxes: 180 + 16.20 + 16.20 =
                        // 212.40.
                        decimal amount = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) +
                            (Convert.ToDecimal(chnag.Cells["sgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cessamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["igstamount"].Value));
                        chnag.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = amount.ToString("0.00");
                    }
                    // Same steps as position 4 in this mode: Total, discount from percent,
                    // taxable, the four taxes added, then Amount.
                    if (e.ColumnIndex == 7)
                    {
                        decimal tot = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = tot.ToString("0.00");
                        decimal totalper = tot * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal discamt1 = totalper / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discamt1.ToString("0.00");
                        decimal tot2 = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal amount2 = tot2 - discamt1;
                        chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = amount2.ToString("0.00");
                        decimal cgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100;
                        chnag.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                           Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");
                        decimal cess = Convert.ToDecimal(chnag.Cells["taxable"].Value) * Convert.ToDecimal(chnag.Cells["cessperc"].Value) / 100;
                        chnag.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess.ToString("0.00");
                        decimal Igst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");
                        decimal amount = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) +
                            (Convert.ToDecimal(chnag.Cells["sgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cessamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["igstamount"].Value));
                        chnag.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = amount.ToString("0.00");

                    }
                    // As in the inclusive mode, position 10 skips Total and rebuilds the discount
                    // amount from the percent before charging tax.
                    if (e.ColumnIndex == 10)
                    {
                        decimal tot = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);

                        decimal totalper = tot * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal discamt1 = totalper / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discamt1.ToString("0.00");

                        decimal tot2 = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal amount2 = tot2 - discamt1;

                        chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = amount2.ToString("0.00");
                        decimal cgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100;
                        chnag.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                           Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");
                        decimal cess = Convert.ToDecimal(chnag.Cells["taxable"].Value) * Convert.ToDecimal(chnag.Cells["cessperc"].Value) / 100;
                        chnag.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess.ToString("0.00");
                        decimal Igst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) *
                            Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");
                        decimal amount = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) +
                            (Convert.ToDecimal(chnag.Cells["sgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cessamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["cgstamount"].Value) +
                             Convert.ToDecimal(chnag.Cells["igstamount"].Value));
                        chnag.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = amount.ToString("0.00");

                    }
                    if (e.ColumnIndex == 11)
                    {
                        // The percent is worked back from the typed amount as in the inclusive
                        // mode, and a price × qty of 0 again leaves it at 0.
                        decimal discPer = (Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value)) == 0 ? 0 : Convert.ToDecimal(Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value)) * 100 / (Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value));
                        // Unhooked around the write for the same reason as in the inclusive
                        // branch, so the typed discount amount stays as entered.
                        SaleBill1_Grid.CellValueChanged -= SaleBill1_Grid_CellValueChanged;
                        chnag.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value = discPer.ToString("0.00");
                        SaleBill1_Grid.CellValueChanged += SaleBill1_Grid_CellValueChanged;

                        // Taxable is price × qty less the typed discount, for example 300 − 10 =
                        // 290.00. The taxes are then charged on it as in the other add-on
                        // branches.
                        decimal tot = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                        decimal amount = tot - Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = amount.ToString("0.00");

                        decimal cgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");

                        decimal sgst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal cess = Convert.ToDecimal(chnag.Cells["taxable"].Value) * Convert.ToDecimal(chnag.Cells["cessperc"].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cess.ToString("0.00");

                        decimal Igst = Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(chnag.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / 100;

                        chnag.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");
                        // Despite its name this value is taxable plus taxes and is written to
                        // Amount: 290 at 9% + 9% gives 290 + 26.10 + 26.10 = 342.20.
                        decimal taxabletotal = Convert.ToDecimal(chnag.Cells["taxable"].Value) + (Convert.ToDecimal(chnag.Cells["sgstamount"].Value) + Convert.ToDecimal(chnag.Cells["cessamount"].Value) + Convert.ToDecimal(chnag.Cells["cgstamount"].Value) + Convert.ToDecimal(chnag.Cells["igstamount"].Value));
                        chnag.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = taxabletotal.ToString("0.00");
                    }
                }


                // The footer is rebuilt from every row, not just the edited one, so it reflects
                // all rows whichever line changed. The item count is the grid's row count.
                int rows = SaleBill1_Grid.Rows.Count;
                NoOfItem1_lbl.Text = rows.ToString();
                decimal qtytot = 0;
                // Empty cells read as 0 through Convert.ToDecimal and add nothing, while a cell
                // holding text that is not a number makes the conversion throw.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    qtytot += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }
                // The round trip through a string gives back the same decimal; only the "0.00"
                // format below changes how it is shown.
                string qtystring = qtytot.ToString();
                decimal qtyoftot = Convert.ToDecimal(qtystring);
                TotQty_txt.Text = qtyoftot.ToString("0.00");

                // Taxable values are summed as stored, already rounded to two places, so the
                // footer equals the sum of the figures shown on the rows. The same total fills
                // both taxable boxes.
                decimal taxabletot = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    taxabletot += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                }
                string taxabletotalstring = taxabletot.ToString();
                decimal taxablepricetot = Convert.ToDecimal(taxabletotalstring);
                TotTaxable_txt.Text = taxablepricetot.ToString("0.00");
                FinalTaxable_txt.Text = taxablepricetot.ToString("0.00");

                // The bill-level discount boxes are set to 0 here and again at the end, so a bill
                // discount typed earlier is cleared whenever a line is recalculated.
                DiscountPerc_txt.Text = "0";
                Discount1_txt.Text = "0";

                // SGST, CGST and IGST totals are summed from the rounded row cells in the same
                // way. Cess amounts are not summed into any box here.
                decimal taxtotal_sgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    taxtotal_sgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }
                string SGST = taxtotal_sgst.ToString();
                decimal SGSTtot = Convert.ToDecimal(SGST);
                SGSTTot_txt.Text = SGSTtot.ToString("0.00");

                decimal taxtotal_cgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    taxtotal_cgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }
                string CGST = taxtotal_cgst.ToString();
                decimal CGSTtot = Convert.ToDecimal(CGST);
                CGSTTot_txt.Text = CGSTtot.ToString("0.00");

                decimal igsttot = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    igsttot += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Igstamount"].Value);
                }
                string igst = igsttot.ToString();
                decimal igsttottotal = Convert.ToDecimal(igst);
                TotIgst_txt.Text = igsttottotal.ToString("0.00");

                // An empty subtotal is first set to "0", and the sum below then overwrites it.
                if (SubTotal1_txt.Text == "")
                {
                    SubTotal1_txt.Text = "0";
                }
                // The subtotal is the sum of line amounts, which include tax in both modes.
                decimal subamounttotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    subamounttotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                }
                string subamounttot = subamounttotal.ToString();
                decimal subamountt = Convert.ToDecimal(subamounttot);
                SubTotal1_txt.Text = subamountt.ToString("0.00");

                // The net and final amounts show the subtotal rounded to a whole number by the "0"
                // format, so 367.60 shows as 368.
                NetAmount1_txt.Text = subamountt.ToString("0");
                FinalAmount1_lbl.Text = subamountt.ToString("0");
                // Round-off is the rounded net, read back from the box just written, less the
                // exact subtotal: 368 − 367.60 = 0.40, and a subtotal of 212.40 gives 212 and
                // −0.40.
                decimal roundofff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(subamountt);
                RoundOff1_txt.Text = roundofff.ToString("0.00");
                // Every recalculation, whichever column was edited, ends by hiding this panel,
                // zeroing StockVal_lbl and clearing the discount boxes once more.
                guna2CustomGradientPanel2.Visible = false;
                StockVal_lbl.Text = "0";
                Discount1_txt.Text = "0";
                DiscountPerc_txt.Text = "0";
            }
        }
    }
}
