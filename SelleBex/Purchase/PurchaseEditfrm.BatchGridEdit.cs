/*
 * Validates and recalculates purchase lines in an editable grid. When an edit ends, the handler
 * first checks the edited cell by column name, unless clearcheck is "Disable". A rejected value is
 * reset to a default and the handler returns before any calculation. An accepted value then drives
 * recalculation of quantity, amount, discount, GST, total and the sales and wholesale prices for
 * every selected row, with the branch chosen by column position. CellValueChanged raises
 * dataGridViewChanged, which KeyDown reads before letting F1 or F2 invoke the Add button. The
 * measurement combo requires an agent name before it loads product details.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs in two stages when editing of a grid cell ends. Validation reads the edited cell by
        /// column name and can overwrite it or related cells in the same row; each failing check
        /// shows a warning and returns. Calculation then runs for every selected row, not only the
        /// edited one, and picks its branch by e.ColumnIndex. Because every validation failure
        /// returns early, recalculation happens only after an accepted value, or always when
        /// validation is disabled.
        /// </summary>
        private void guna2DataGridView2_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // -------------------- VALIDATION FIRST --------------------
            if (clearcheck != "Disable") // Validation is skipped when disabled
            {
                var grid = guna2DataGridView2;
                // A negative row or column index, for example -1, means no real data cell was
                // edited, so nothing is validated or recalculated.
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                if (e.RowIndex >= grid.Rows.Count || e.ColumnIndex >= grid.Columns.Count) return;

                DataGridViewRow row = grid.Rows[e.RowIndex];
                DataGridViewCell cell = row.Cells[e.ColumnIndex];

                // Most of the validation branches below match on this column name, so renaming a
                // grid column silently turns off its checks.
                string columnName = grid.Columns[e.ColumnIndex].Name;
                // A null value becomes an empty string and surrounding spaces are removed, so " 10
                // " is validated as "10".
                string cellVal = cell.Value?.ToString()?.Trim() ?? "";

                // Skip empty cells
                if (string.IsNullOrWhiteSpace(cellVal))
                {
                    // Only set defaults for the numeric and date defaults — don't mark it as "changed"
                    if (columnName == "AExpiryDt")
                        cell.Value = "00/00";
                    else
                        cell.Value = "0";
                    // This return also skips the calculation stage, so clearing a cell only
                    // restores its default ("00/00" for expiry, "0" otherwise) and leaves the
                    // row's totals as they were.
                    return;
                }

                // ---- Numeric-only-validated columns ----
                if (columnName == "ACase" ||
                    columnName == "ACaseQty" ||
                    columnName == "AExtraPcs" ||
                    columnName == "AQty" ||
                    columnName == "AFree" ||
                    columnName == "AMrp" ||
                    columnName == "APuramnt" ||
                    columnName == "ADisamnt" ||
                    columnName == "ADisPerc" ||
                    columnName == "ASalesAmntPerc" ||
                    columnName == "ASalesAmnt" ||
                    columnName == "AWSalesAmntPerc" ||
                    columnName == "AWSalesAmnt" ||
                    columnName == "AcgstPerc" ||
                    columnName == "AsgstPerc"||columnName== "AigstPerc")
                {
                    // Both tests must pass. TryParse alone would accept signs and group
                    // separators, but the pattern allows only digits with an optional fractional
                    // part. So "10" and "10.50" pass, while "-5", ".5", "+3" and "1,000" are
                    // rejected.
                    if (!decimal.TryParse(cellVal, out decimal parsedValue) ||
                        !Regex.IsMatch(cellVal, @"^\d+(\.\d+)?$"))
                    {
                        MessageBox.Show("Only numeric values are allowed (example: 10 or 10.50).",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // A rejected number becomes "0" and the handler returns, so the row is not
                        // recalculated from the bad value.
                        cell.Value = "0";
                        return;
                    }
                }

                // ---- HSN Validation ----
                if (columnName == "AHsn")
                {
                    // HSN must be whole digits only. No decimal point, letters or spaces are
                    // allowed, so "3004" passes and "30.04" is rejected.
                    if (!Regex.IsMatch(cellVal, @"^\d+$"))
                    {
                        MessageBox.Show("HSN should contain numbers only.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "0";
                        return;
                    }
                }

                // ---- Batch No Validation ----
                if (columnName == "ABatchNo")
                {
                    // Batch numbers are limited to ASCII letters and digits. "AB12" passes, while
                    // "AB-12" or "AB 12" is replaced with "0".
                    if (!Regex.IsMatch(cellVal, @"^[a-zA-Z0-9]+$"))
                    {
                        MessageBox.Show("Batch No should contain only letters and numbers (no special characters).",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "0";
                        return;
                    }
                }

                // ---- Expiry Date MM/YY validation ----
                if (columnName == "AExpiryDt")
                {
                    // The pattern only checks the shape: two digits, a slash, two digits. The
                    // month range and the expiry date are checked separately below.
                    if (!Regex.IsMatch(cellVal, @"^\d{2}/\d{2}$"))
                    {
                        MessageBox.Show("Expiry Date must be in MM/YY format (Example: 08/28).",
                            "Invalid Expiry Date", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "00/00";
                        return;
                    }

                    // The pattern has already guaranteed digits at positions 0–1 and 3–4, so these
                    // parses cannot fail.
                    int month = int.Parse(cellVal.Substring(0, 2));
                    int year = int.Parse(cellVal.Substring(3, 2));

                    // The month is checked before building the DateTime because month 13 or 00
                    // would make the DateTime constructor throw.
                    if (month < 1 || month > 12)
                    {
                        MessageBox.Show("Expiry month must be between 01 and 12.",
                            "Invalid Month", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "00/00";
                        return;
                    }

                    // Two-digit years are always placed in the 2000s, so "08/28" means August
                    // 2028.
                    int fullYear = 2000 + year;
                    DateTime expiry = new DateTime(fullYear, month, 1);
                    // This moves to the last day of the expiry month. 2028-08-01 plus one month
                    // minus one day is 2028-08-31, so stock stays valid through its whole expiry
                    // month.
                    expiry = expiry.AddMonths(1).AddDays(-1);

                    // The check compares against today's date without a time part. A batch
                    // expiring this month passes until the month's last day has gone by.
                    if (expiry < DateTime.Today)
                    {
                        MessageBox.Show("This product is already expired.",
                            "Expired Product", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "00/00";
                        return;
                    }
                }

                // ---- QTY vs SALES vs WHOLESALE VALIDATION ----
                if (columnName == "AQty")
                {
                    // The three row amounts are parsed leniently. A missing or unparseable value
                    // leaves 0, and a zero sales or wholesale price is treated as not yet set and
                    // skips the comparison.
                    decimal currentPamnt = 0;
                    decimal currentSamnt = 0;
                    decimal currentWSamt = 0;

                    decimal.TryParse(row.Cells["APuramnt"].Value?.ToString(), out currentPamnt);
                    decimal.TryParse(row.Cells["ASalesAmnt"].Value?.ToString(), out currentSamnt);
                    decimal.TryParse(row.Cells["AWSalesAmnt"].Value?.ToString(), out currentWSamt);

                    // This check applies only when ProdStates is "Old". A purchase rate above an
                    // existing non-zero sales or wholesale price is flagged. For example, purchase
                    // 120 against sales 100 fails.
                    if ((currentPamnt > currentSamnt && ProdStates=="Old" && currentSamnt !=0) ||
                        (currentPamnt > currentWSamt && ProdStates == "Old" && currentWSamt != 0))
                    {
                        MessageBox.Show("Kindly check your sales & whole sales amount.", "Warning",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // On failure, both selling prices are pulled up to the purchase rate with
                        // 0% markup, so the row stays consistent before editing reopens.
                        row.Cells["ASalesAmnt"].Value = currentPamnt.ToString("0.00");
                        row.Cells["ASalesAmntPerc"].Value = "0";
                        row.Cells["AWSalesAmnt"].Value = currentPamnt.ToString("0.00");
                        row.Cells["AWSalesAmntPerc"].Value = "0";
                        // BeginEdit(true) reopens the current cell for editing with its text
                        // selected, so the user corrects the value right away.
                        guna2DataGridView2.BeginEdit(true);
                        return;
                    }
                }
                // ---- PURCHASE AMOUNT VS SALES vs WHOLESALE AMOUNT VALIDATION ----
                if (columnName == "APuramnt")
                {
                    decimal currentPamnt = 0;
                    decimal currentSamnt = 0;
                    decimal currentWSamt = 0;

                    // The edited cell is this purchase amount itself, so its new value is compared
                    // against the row's current sales and wholesale prices.
                    decimal.TryParse(cell.Value?.ToString(), out currentPamnt);
                    decimal.TryParse(row.Cells["ASalesAmnt"].Value?.ToString(), out currentSamnt);
                    decimal.TryParse(row.Cells["AWSalesAmnt"].Value?.ToString(), out currentWSamt);

                    if ((currentPamnt > currentSamnt && ProdStates == "Old" && currentSamnt != 0) ||
                        (currentPamnt > currentWSamt && ProdStates == "Old" && currentWSamt != 0))
                    {
                        MessageBox.Show("Kindly check your sales & whole sales amount.", "Warning",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        row.Cells["ASalesAmnt"].Value = currentPamnt.ToString("0.00");
                        row.Cells["ASalesAmntPerc"].Value = "0";
                        row.Cells["AWSalesAmnt"].Value = currentPamnt.ToString("0.00");
                        row.Cells["AWSalesAmntPerc"].Value = "0";
                        // The edited purchase cell is made current again before reopening the
                        // editor, so focus returns to the value that caused the warning.
                        guna2DataGridView2.CurrentCell = cell;
                        guna2DataGridView2.BeginEdit(true);
                        return;
                    }
                }

                // ---- Sales Amount cannot be <= Purchase Amount ----
                if (columnName == "ASalesAmnt")
                {
                    // The sales price must be non-zero and at least the purchase rate; equality is
                    // accepted. With purchase 100, a sales price of 90 or 0 is rejected and
                    // replaced with "100.00".
                    decimal pamnt = 0;
                    decimal samnt = 0;

                    decimal.TryParse(row.Cells["APuramnt"].Value?.ToString(), out pamnt);
                    decimal.TryParse(cell.Value?.ToString(), out samnt);

                    if (samnt < pamnt || samnt == 0)
                    {
                        MessageBox.Show("Sales amount cannot be zero and less than Purchase amount.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        cell.Value = pamnt.ToString("0.00");
                        return;
                    }
                }

                // ---- Sales Percentage Validation ----
                if (columnName == "ASalesAmntPerc")
                {
                    decimal pamnt = 0;
                    decimal smnt = 0;
                    decimal samnt = 0;
                    decimal perc = 0;

                    decimal.TryParse(row.Cells["APuramnt"].Value?.ToString(), out pamnt);
                    decimal.TryParse(row.Cells["ASalesAmnt"].Value?.ToString(), out smnt);
                    decimal.TryParse(cell.Value?.ToString(), out perc);
                    // The markup percentage is converted to a price from the purchase rate. For
                    // example, purchase 100 at 20% gives 100 × 20 / 100 + 100 = 120.
                    samnt=((pamnt * perc) / 100)+pamnt;
                    
                    if (samnt < pamnt || samnt == 0)
                    {
                        MessageBox.Show("Sales amount cannot be zero and less than Purchase amount.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // On failure the percentage becomes 0 and the sales price is set to the
                        // purchase rate, which matches a 0% markup.
                        cell.Value = 0;row.Cells["ASalesAmnt"].Value = pamnt.ToString("0.00");
                        return;
                    }
                }

                // ---- Wholesale Amount Validation ----
                if (columnName == "AWSalesAmnt")
                {
                    decimal SalesAmnt = 0;
                    decimal samnt = 0;
                    decimal Pramnt = 0;

                    decimal.TryParse(row.Cells["APuramnt"].Value?.ToString(), out Pramnt);
                    decimal.TryParse(row.Cells["ASalesAmnt"].Value?.ToString(), out SalesAmnt);
                    // The wholesale price must lie between the purchase rate and the sales price,
                    // both ends included. With purchase 100 and sales 120, a wholesale price of
                    // 130 or 90 is rejected.
                    decimal.TryParse(cell.Value?.ToString(), out samnt);
                    if (samnt > SalesAmnt)
                    {
                        MessageBox.Show("Wholesale amount cannot be greater than Sales amount.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // When a wholesale price is too high, it is reset to the sales price and
                        // the sales percentage is copied, so the wholesale amount and percentage
                        // stay a matching pair.
                        cell.Value = SalesAmnt.ToString("0.00");
                        row.Cells["AWSalesAmntPerc"].Value=row.Cells["ASalesAmntPerc"].Value.ToString();
                        return;
                    }

                    // Wholesale >= Purchase
                    if (samnt < Pramnt)
                    {
                        MessageBox.Show("Wholesale amount cannot be less than Purchase amount.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // A price below purchase is handled the same way: it is set to the sales
                        // price and sales percentage rather than to the purchase rate.
                        cell.Value = SalesAmnt.ToString("0.00");row.Cells["AWSalesAmntPerc"].Value = row.Cells["ASalesAmntPerc"].Value.ToString();
                        return;
                    }
                }

                // ---- Wholesale Amount Validation (MUST NOT GO ABOVE SALES AMOUNT) ----
                if (columnName == "AWSalesAmntPerc")
                {
                    decimal Pramnt = 0;decimal WSalesamnt = 0;
                    decimal SalesAmnt = 0; decimal perc = 0;

                    decimal.TryParse(row.Cells["APuramnt"].Value?.ToString(), out Pramnt);
                    decimal.TryParse(row.Cells["ASalesAmnt"].Value?.ToString(), out SalesAmnt);
                    decimal.TryParse(row.Cells["AWSalesAmnt"].Value?.ToString(), out WSalesamnt);
                    decimal.TryParse(cell.Value?.ToString(), out perc);
                    // The wholesale price is derived from the entered percentage in the same way
                    // as the sales price. Purchase 100 at 25% gives 125, which then fails against
                    // a sales price of 120.
                    WSalesamnt = (Pramnt * perc / 100) + Pramnt;
                    // Wholesale > Sales
                    if (WSalesamnt > SalesAmnt)
                    {
                        MessageBox.Show("Wholesale amount cannot be greater than Sales amount.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // Both failure cases copy the sales percentage and sales amount into the
                        // wholesale pair, so the wholesale price ends up equal to the sales price.
                        cell.Value = row.Cells["ASalesAmntPerc"].Value.ToString();
                        row.Cells["AWSalesAmnt"].Value= row.Cells["ASalesAmnt"].Value.ToString();return;
                    }

                    // Wholesale >= Purchase
                    if (WSalesamnt < Pramnt)
                    {
                        MessageBox.Show("Wholesale amount cannot be less than Purchase amount.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        cell.Value = row.Cells["ASalesAmntPerc"].Value.ToString();
                        row.Cells["AWSalesAmnt"].Value=row.Cells["ASalesAmnt"].Value.ToString();return;
                    }
                }

                // ---- GST VALIDATION (CGST, SGST, IGST) ----
                if (columnName == "AcgstPerc" || columnName == "AsgstPerc" || columnName == "AigstPerc")
                {
                    // GST columns also pass the numeric check above. This parse works on the
                    // stored cell value and rejects anything that still fails to convert.
                    if (!decimal.TryParse(cell.Value?.ToString(), out decimal gstVal))
                    {
                        MessageBox.Show("Only numeric GST percentage values are allowed.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "0";
                        return;
                    }

                    // The CGST and SGST rates are exactly half of the matching IGST rates, except
                    // for 0. Two halves of 9 add up to the 18 IGST rate.
                    decimal[] cgstSgstAllowed = { 0, 2.5m, 9, 14 };
                    decimal[] igstAllowed = { 0, 5, 18, 28 };

                    // Each column is checked only against its own list. So 18 is valid for IGST
                    // but rejected for CGST, and 9 is the reverse.
                    bool validIGST = columnName == "AigstPerc" && igstAllowed.Contains(gstVal);
                    bool validCGSTSGST = (columnName == "AcgstPerc" || columnName == "AsgstPerc") && cgstSgstAllowed.Contains(gstVal);

                    if (!(validIGST || validCGSTSGST))
                    {
                        MessageBox.Show(
                            columnName == "AigstPerc"
                            ? "IGST % must be 0, 5, 18 or 28 only."
                            : "CGST / SGST % must be 0, 2.5, 9 or 14 only.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        cell.Value = "0";
                        return;
                    }

                    // Mirror CGST <-> SGST
                    if (columnName == "AcgstPerc") row.Cells["AsgstPerc"].Value = gstVal;
                    // CGST and SGST are kept equal: entering one writes the same rate into the
                    // other. Both split-rate cells therefore always carry the same percentage
                    // after a valid edit.
                    if (columnName == "AsgstPerc") row.Cells["AcgstPerc"].Value = gstVal;
                }
            }


            // -------------------- CALCULATIONS --------------------
            foreach (DataGridViewRow row1 in guna2DataGridView2.SelectedRows)
            {
                // All line values are read as text once, before any write below. Later steps that
                // use these strings see the values from before this pass, while steps that reread
                // row1.Cells see updates made earlier in the loop.
                string Case = row1.Cells["ACase"].Value.ToString();
                string case_qty = row1.Cells["ACaseQty"].Value.ToString();
                string Extra_pcs = row1.Cells["AExtraPcs"].Value.ToString();
                string qty = row1.Cells["AQty"].Value.ToString();
                string free = row1.Cells["AFree"].Value.ToString();
                string puramnt = row1.Cells["APuramnt"].Value.ToString();
                string amount = row1.Cells["AAmount"].Value.ToString();
                string Disc_PERC = row1.Cells["ADisPerc"].Value.ToString();
                string Disc_amnt = row1.Cells["ADisamnt"].Value.ToString();
                string Sales_Amnt_PERC = row1.Cells["ASalesAmntPerc"].Value.ToString();
                string Sales_Amnt = row1.Cells["ASalesAmnt"].Value.ToString();
                string wholeSales_Amnt_PERC = row1.Cells["AWSalesAmntPerc"].Value.ToString();
                string wholeSales_Amnt = row1.Cells["AWSalesAmnt"].Value.ToString();
                string cgst_Perc = row1.Cells["AcgstPerc"].Value.ToString();
                string sgst_Perc = row1.Cells["AsgstPerc"].Value.ToString();
                string igst_Perc = row1.Cells["AigstPerc"].Value.ToString();
                string Taxable = row1.Cells["ATaxable"].Value.ToString();
                string Total = row1.Cells["ATotal"].Value.ToString();

                // BASE UNITS
                if (Case != "0" && case_qty != "0")
                {
                    // When both the case count and the case size differ from the text "0",
                    // quantity is rebuilt from cases. For example, 2 cases × 12 + 3 extra pieces
                    // gives "27.00". The comparison is textual, so only an exact "0" skips this.
                    qty = ((Convert.ToDecimal(Case) * Convert.ToDecimal(case_qty)) + Convert.ToDecimal(Extra_pcs)).ToString("0.00");
                }

                // Update AQty
                row1.Cells[guna2DataGridView2.Columns["AQty"].Index].Value = qty.ToString();

                //------------------ Handle CHANGE on AMrp / amnt / disc / perc -------------//
                if (e.ColumnIndex == 3 || e.ColumnIndex == 4 || e.ColumnIndex == 5 || e.ColumnIndex == 6 ||
                    e.ColumnIndex == 9 || e.ColumnIndex == 11 || e.ColumnIndex == 18 || e.ColumnIndex == 20 || e.ColumnIndex == 22||e.ColumnIndex ==24

                    )
                {
                    // Results for Tax and Amount

                    decimal amntResult = 0;
                    // These column positions cover edits that require a full recalculation of
                    // amount, discount, GST and total from the discount percentage. The test uses
                    // indexes rather than names, so reordering grid columns changes which edits
                    // land here.
                    decimal taxableResult = 0;

                        //-------------------TOTAL IG IncludeGst & NotExclude-------------------------
                        if (GstMethod_txt.Text == "IncludeGst")
                        {
                            // Amount (normal calc)
                            amntResult = Convert.ToDecimal(qty) * Convert.ToDecimal(row1.Cells["APuramnt"].Value);
                            // In IncludeGst mode, the purchase rate is treated as already
                            // including GST. Amount is quantity × rate, and the discount
                            // percentage is applied to that amount.
                            row1.Cells[guna2DataGridView2.Columns["AAmount"].Index].Value = amntResult.ToString("0.00");

                            // Convert Amount from PERCENTAGE
                            decimal disamntPerc = (amntResult * Convert.ToDecimal(Disc_PERC)) / 100;
                            row1.Cells[guna2DataGridView2.Columns["ADisamnt"].Index].Value = disamntPerc.ToString("0.00");

                            // Proper TOTAL (normal formula)
                            decimal SetTotal = (amntResult - Convert.ToDecimal(disamntPerc));
                            // The discounted amount becomes the line total directly, because the
                            // tax is already inside it.
                            row1.Cells[guna2DataGridView2.Columns["ATotal"].Index].Value = SetTotal.ToString("0.00");

                            // Extract CGST, SGST
                            decimal sgstCalculate = 0;
                            decimal cgstCalculate = 0;
                            decimal igstCalculate = 0;

                            // checkBox1 chooses between a single IGST amount and a CGST plus SGST
                            // pair. Only the chosen tax amount cells are written here.
                            if (checkBox1.Checked)
                            {
                                decimal igstRate = Convert.ToDecimal(igst_Perc);
                                // The tax inside a GST-inclusive total is extracted with total ×
                                // rate / (100 + rate). For example, a total of 118 at 18% IGST
                                // gives 118 × 18 / 118 = 18.
                                igstCalculate = (SetTotal * Convert.ToDecimal(igst_Perc)) / (100 + igstRate);
                                row1.Cells[guna2DataGridView2.Columns["AIgstAmnt"].Index].Value = igstCalculate.ToString("0.00");
                            }
                            else
                            {
                                decimal combinedRate = Convert.ToDecimal(cgst_Perc) + Convert.ToDecimal(sgst_Perc);
                                sgstCalculate = (SetTotal * Convert.ToDecimal(sgst_Perc)) / (100 + combinedRate);
                                // Each half uses the combined rate in the divisor. A total of 118
                                // at 9% + 9% gives 118 × 9 / 118 = 9 for each, leaving a taxable
                                // amount of 100.
                                cgstCalculate = (SetTotal * Convert.ToDecimal(cgst_Perc)) / (100 + combinedRate);
                                row1.Cells[guna2DataGridView2.Columns["ACgstAmnt"].Index].Value = cgstCalculate.ToString("0.00");
                                row1.Cells[guna2DataGridView2.Columns["ASgstAmnt"].Index].Value = sgstCalculate.ToString("0.00");
                            }

                            // Taxable = TOTAL - GST
                            taxableResult = SetTotal - (sgstCalculate + cgstCalculate + igstCalculate);
                            // The taxable amount is what remains after removing the extracted tax.
                            // Only one of the tax branches above is non-zero, so this subtraction
                            // covers both modes.
                            row1.Cells[guna2DataGridView2.Columns["ATaxable"].Index].Value = taxableResult.ToString("0.00");
                        }
                        else
                        {
                            // Amount
                            amntResult = Convert.ToDecimal(qty) * Convert.ToDecimal(puramnt);
                            // In any mode other than "IncludeGst", the purchase rate excludes GST.
                            // So the discounted amount is the taxable base, and GST is added on
                            // top of it.
                            row1.Cells[guna2DataGridView2.Columns["AAmount"].Index].Value = amntResult.ToString("0.00");

                            // Discount Amount
                            decimal disamntPerc = (amntResult * Convert.ToDecimal(Disc_PERC)) / 100;
                            row1.Cells[guna2DataGridView2.Columns["ADisamnt"].Index].Value = disamntPerc.ToString("0.00");

                            // --------------- Raw Taxable ---------------------------
                            decimal rawTaxable = amntResult - disamntPerc;
                            // Taxable is amount minus the discount taken from the percentage. For
                            // example, 10 × 50 = 500 with a 10% discount gives 450.
                            row1.Cells[guna2DataGridView2.Columns["ATaxable"].Index].Value = rawTaxable.ToString("0.00");

                            // Compute GST on Taxable
                            decimal sgstAmt = 0;
                            decimal cgstAmt = 0;
                            decimal igstAmt = 0;
                            if (checkBox1.Checked)
                            {
                                // Exclusive tax is a plain percentage of the taxable amount. For
                                // example, 450 at 18% IGST gives 81.
                                igstAmt = (rawTaxable * Convert.ToDecimal(igst_Perc)) / 100;
                                row1.Cells[guna2DataGridView2.Columns["AIgstAmnt"].Index].Value = igstAmt.ToString("0.00");
                            }
                            else
                            {
                                sgstAmt = (rawTaxable * Convert.ToDecimal(sgst_Perc)) / 100;
                                cgstAmt = (rawTaxable * Convert.ToDecimal(cgst_Perc)) / 100;
                                row1.Cells[guna2DataGridView2.Columns["ACgstAmnt"].Index].Value = cgstAmt.ToString("0.00");
                                row1.Cells[guna2DataGridView2.Columns["ASgstAmnt"].Index].Value = sgstAmt.ToString("0.00");
                            }

                            // Final total
                            decimal finalTotal = rawTaxable + (sgstAmt + cgstAmt + igstAmt);
                            // The total is the taxable amount plus GST. For example, 100 taxable
                            // at 9% + 9% gives 118.
                            row1.Cells[guna2DataGridView2.Columns["ATotal"].Index].Value = finalTotal.ToString("0.00");
                        }



                    // ------------------ Sales Amount Calculation ---------------+
                    decimal setSalesamnt =
                       (Convert.ToDecimal(row1.Cells["APuramnt"].Value) * Convert.ToDecimal(row1.Cells["ASalesAmntPerc"].Value) / 100)
                      + Convert.ToDecimal(row1.Cells["APuramnt"].Value);
                    // The rounding to two places is away from zero, and the "0" format then shows
                    // a whole number. For example, purchase 83.33 at 20% gives 99.996, which
                    // rounds to 100.00 and is stored as "100".
                    setSalesamnt = Math.Round(setSalesamnt, 2, MidpointRounding.AwayFromZero);
                    row1.Cells[guna2DataGridView2.Columns["ASalesAmnt"].Index].Value = setSalesamnt.ToString("0");

                    // ------------------ Wholesale Calculation ---------------+
                    decimal setSalesamnt1 =
                        (Convert.ToDecimal(row1.Cells["APuramnt"].Value) * Convert.ToDecimal(row1.Cells["AWSalesAmntPerc"].Value) / 100)
                        + Convert.ToDecimal(row1.Cells["APuramnt"].Value);
                    setSalesamnt1 = Math.Round(setSalesamnt1, 2, MidpointRounding.AwayFromZero);
                    // The wholesale price is rebuilt the same way from the wholesale percentage.
                    // Both prices follow the purchase rate whenever these columns are edited.
                    row1.Cells[guna2DataGridView2.Columns["AWSalesAmnt"].Index].Value = setSalesamnt1.ToString("0");
                }

                //------------------ Handle CHANGE ON DISCOUNT AMOUNT COLUMN -------------//
                if (e.ColumnIndex == 12)
                {
                    // Results for Tax and Amount
                    decimal amntResult = 0;
                    // Position 12 is the direct discount-amount edit. Here the entered amount is
                    // taken as given, and the discount percentage is derived from it instead of
                    // the other way round.
                    decimal taxableResult = 0;

                        //-------------------TOTAL IG IncludeGst & NotExclude-------------------------
                        if (GstMethod_txt.Text == "IncludeGst")
                        {
                            // ------------------ Recalculate Line Amount (Purchase × Qty) -------OPTIONAL----
                            amntResult = Convert.ToDecimal(qty) * Convert.ToDecimal(row1.Cells["APuramnt"].Value);
                            row1.Cells[guna2DataGridView2.Columns["AAmount"].Index].Value = amntResult.ToString("0.00");

                            // In IncludeGst mode, the entered discount is subtracted from the
                            // GST-inclusive amount to form the total, and the tax is then
                            // extracted from that total.
                            decimal disamntUnit = Convert.ToDecimal(Disc_amnt);

                            // Final line total after direct discount
                            decimal totalAmnt = amntResult - Convert.ToDecimal(disamntUnit);
                            row1.Cells[guna2DataGridView2.Columns["ATotal"].Index].Value = totalAmnt.ToString("0.00");

                            // Sync discount %
                            decimal Disc_Perc = (Convert.ToDecimal(disamntUnit) * 100) / amntResult;
                            // The percentage is derived back from the amount. A discount of 25 on
                            // a 500 amount gives 25 × 100 / 500 = 5.00%.
                            row1.Cells[guna2DataGridView2.Columns["ADisPerc"].Index].Value = Disc_Perc.ToString("0.00");

                            // ------------------ GST Recalculation ----Optional according to user need ---
                            decimal sgstCalculate = 0, cgstCalculate = 0, igstcalculate = 0;

                            if (checkBox1.Checked)
                            {
                                decimal igstRate = Convert.ToDecimal(igst_Perc);
                                // This uses the same inclusive extraction as the percentage path,
                                // now applied to the total after the direct discount.
                                igstcalculate = (totalAmnt * Convert.ToDecimal(igst_Perc)) / (100 + igstRate);
                                row1.Cells[guna2DataGridView2.Columns["AIgstAmnt"].Index].Value = igstcalculate.ToString("0.00");
                            }
                            else
                            {
                                decimal combinedRate = Convert.ToDecimal(cgst_Perc) + Convert.ToDecimal(sgst_Perc);
                                sgstCalculate = (totalAmnt * Convert.ToDecimal(sgst_Perc)) / (100 + combinedRate);
                                cgstCalculate = (totalAmnt * Convert.ToDecimal(cgst_Perc)) / (100 + combinedRate);
                                row1.Cells[guna2DataGridView2.Columns["ACgstAmnt"].Index].Value = cgstCalculate.ToString("0.00");
                                row1.Cells[guna2DataGridView2.Columns["ASgstAmnt"].Index].Value = sgstCalculate.ToString("0.00");
                            }

                            // ------------------ Taxable Calculation ---------------------------
                            taxableResult = totalAmnt - (sgstCalculate + cgstCalculate + igstcalculate);
                            // The taxable amount is the inclusive total minus the tax extracted
                            // from it.
                            row1.Cells[guna2DataGridView2.Columns["ATaxable"].Index].Value = taxableResult.ToString("0.00");
                        }
                        else
                        {
                            // --------------- AMOUNT --------------------
                            amntResult = Convert.ToDecimal(qty) * Convert.ToDecimal(puramnt);
                            // In exclusive mode, the direct discount lowers the taxable base
                            // before GST is added.
                            row1.Cells[guna2DataGridView2.Columns["AAmount"].Index].Value = amntResult.ToString("0.00");

                            // Fetch user discount amount
                            decimal disamntResult = Convert.ToDecimal(Disc_amnt);

                            // --------------- RAW TAXABLE (No GST yet) ---------------------------
                            decimal rawTaxable = amntResult - disamntResult;
                            row1.Cells[guna2DataGridView2.Columns["ATaxable"].Index].Value = rawTaxable.ToString("0.00");

                            // --------------- DISCOUNT % CORRECT METHOD ---------------------------
                            // Correct Formula:
                            // Discount % = (Discount Amount / Amount) * 100
                            decimal realDiscPerc = (disamntResult * 100) / amntResult;
                            // The percentage is recomputed so the two discount fields agree. An
                            // amount of 500 with a discount of 40 stores 8.00.
                            row1.Cells[guna2DataGridView2.Columns["ADisPerc"].Index].Value = realDiscPerc.ToString("0.00");

                            // --------------- GST CALCULATIONS ---------------------------

                            // GST must be applied on Taxable Amount — NOT on Purchase Amount
                            decimal igstcalculate = 0;
                            decimal sgstAmt = 0;
                            decimal cgstAmt = 0;

                            if (checkBox1.Checked)
                            {
                                // IGST
                                igstcalculate = (rawTaxable * Convert.ToDecimal(igst_Perc)) / 100;
                                // IGST is a plain percentage of the post-discount taxable amount.
                                // In this mode the CGST and SGST cells are not written.
                                row1.Cells[guna2DataGridView2.Columns["AIgstAmnt"].Index].Value = igstcalculate.ToString("0.00");
                            }
                            else
                            {
                                // SGST / CGST
                                sgstAmt = (rawTaxable * Convert.ToDecimal(sgst_Perc)) / 100;
                                cgstAmt = (rawTaxable * Convert.ToDecimal(cgst_Perc)) / 100;
                                row1.Cells[guna2DataGridView2.Columns["ACgstAmnt"].Index].Value = cgstAmt.ToString("0.00");
                                row1.Cells[guna2DataGridView2.Columns["ASgstAmnt"].Index].Value = sgstAmt.ToString("0.00");
                            }

                            // --------------- FINAL TOTAL ---------------------------
                            decimal finalTotal = rawTaxable + (sgstAmt + cgstAmt + igstcalculate);

                            // The total adds the exclusive GST to the discounted taxable amount.
                            row1.Cells[guna2DataGridView2.Columns["ATotal"].Index].Value = finalTotal.ToString("0.00");
                        }

                    // ------------------ Sales Amount Calculation ---------------+
                    decimal setSalesamnt =
                       (Convert.ToDecimal(row1.Cells["APuramnt"].Value) * Convert.ToDecimal(row1.Cells["ASalesAmntPerc"].Value) / 100)
                      + Convert.ToDecimal(row1.Cells["APuramnt"].Value);
                    setSalesamnt = Math.Round(setSalesamnt, 2, MidpointRounding.AwayFromZero);
                    // After a discount-amount edit, the sales price is rebuilt from the purchase
                    // rate and the markup percentage, rounded and shown as a whole number as in
                    // the branch above.
                    row1.Cells[guna2DataGridView2.Columns["ASalesAmnt"].Index].Value = setSalesamnt.ToString("0");

                    // ------------------ Wholesale Calculation ---------------+
                    decimal setSalesamnt1 =
                        (Convert.ToDecimal(row1.Cells["APuramnt"].Value) * Convert.ToDecimal(row1.Cells["AWSalesAmntPerc"].Value) / 100)
                        + Convert.ToDecimal(row1.Cells["APuramnt"].Value);
                    setSalesamnt1 = Math.Round(setSalesamnt1, 2, MidpointRounding.AwayFromZero);
                    // The wholesale price is refreshed the same way, so both selling prices follow
                    // the purchase rate after a discount-amount edit.
                    row1.Cells[guna2DataGridView2.Columns["AWSalesAmnt"].Index].Value = setSalesamnt1.ToString("0");
                }

                decimal pamnt = Convert.ToDecimal(puramnt);

                //------------------ Handle CHANGE ON SALES AMOUNT PERCENTAGE -------------//
                if (e.ColumnIndex == 13)
                {
                    decimal setSalesamnt =
                        (Convert.ToDecimal(row1.Cells["APuramnt"].Value) * Convert.ToDecimal(row1.Cells["ASalesAmntPerc"].Value) / 100)
                        + Convert.ToDecimal(row1.Cells["APuramnt"].Value);
                    setSalesamnt = Math.Round(setSalesamnt, 2, MidpointRounding.AwayFromZero);

                    // Position 13 is the sales percentage edit: only the sales price is
                    // recomputed. For example, purchase 100 at 15% is stored as "115".
                    row1.Cells[guna2DataGridView2.Columns["ASalesAmnt"].Index].Value = setSalesamnt.ToString("0");
                   
                }

                //------------------ Handle CHANGE ON SALES AMOUNT -------------//
                if (e.ColumnIndex == 14)
                {
                    // Position 14 is the sales price edit: the markup percentage is derived as
                    // (sales − purchase) × 100 / purchase. For example, sales 120 on purchase 100
                    // gives 20.00.
                    decimal perc = ((Convert.ToDecimal(row1.Cells[guna2DataGridView2.Columns["ASalesAmnt"].Index].Value)
                                    - Convert.ToDecimal(row1.Cells[guna2DataGridView2.Columns["APuramnt"].Index].Value))
                                    * 100) / Convert.ToDecimal(row1.Cells[guna2DataGridView2.Columns["APuramnt"].Index].Value);

                    row1.Cells[guna2DataGridView2.Columns["ASalesAmntPerc"].Index].Value = perc.ToString("0.00");
                }

                //------------------ Handle CHANGE ON WHOLESALE PERCENTAGE -------------//
                if (e.ColumnIndex == 15)
                {
                    decimal setSalesamnt =
                        (Convert.ToDecimal(row1.Cells["APuramnt"].Value) * Convert.ToDecimal(row1.Cells["AWSalesAmntPerc"].Value) / 100)
                        + Convert.ToDecimal(row1.Cells["APuramnt"].Value);
                    setSalesamnt = Math.Round(setSalesamnt, 2, MidpointRounding.AwayFromZero);

                    // Position 15 is the wholesale percentage edit. The price is derived like the
                    // sales price and shown as a whole number.
                    row1.Cells[guna2DataGridView2.Columns["AWSalesAmnt"].Index].Value = setSalesamnt.ToString("0");
                }

                //------------------ Handle CHANGE ON WHOLESALE AMOUNT -------------//
                if (e.ColumnIndex == 16)
                {
                    // Position 16 is the wholesale price edit. For example, wholesale 110 on
                    // purchase 100 gives a percentage of 10.00.
                    decimal perc = ((Convert.ToDecimal(row1.Cells[guna2DataGridView2.Columns["AWSalesAmnt"].Index].Value)
                                    - Convert.ToDecimal(row1.Cells[guna2DataGridView2.Columns["APuramnt"].Index].Value))
                                    * 100) / Convert.ToDecimal(row1.Cells[guna2DataGridView2.Columns["APuramnt"].Index].Value);

                    row1.Cells[guna2DataGridView2.Columns["AWSalesAmntPerc"].Index].Value = perc.ToString("0.00");
                }
            }
        }

        /// <summary>
        /// This fires for any cell value change, including the handler's own writes, and sets the
        /// shared flag that KeyDown checks. Nothing here ever clears the flag.
        /// </summary>
        private void guna2DataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            dataGridViewChanged = true; // Flag to track if DataGridView has changed
        }

        private void guna2DataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // Check if F1 key is pressed and DataGridView has changed
            if (e.KeyCode == Keys.F1 && dataGridViewChanged)
            {
                // F1 only triggers Add once some grid value has changed since the flag was last
                // cleared.
                Add_btn_Click(sender, e); // Trigger the Add button
            }
            // Check if F2 key is pressed and DataGridView has changed
            if (e.KeyCode == Keys.F2 && dataGridViewChanged)
            {
                // F2 behaves exactly like F1: it calls the same Add handler under the same
                // condition.
                Add_btn_Click(sender, e); // Trigger the Add button
            }

        }

        /// <summary>
        /// An agent must be chosen before product details are loaded for the selected measurement.
        /// Without one, the user is warned and the agent and product text are cleared.
        /// </summary>
        private void Measurement_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (AgentName_combo.Text == "")
            {
                MessageBox.Show("Kindly check your agent details..");AgentName_combo.Text = "";ProductName_combo.Text = "";
                // Focus moves to the agent combo and the handler returns, so proddetails is not
                // called.
                AgentName_combo.Focus(); return;
            }
            if (Measurement_combo.Text != "")
            {
                // Product details are loaded only when a measurement is actually selected.
                // Clearing the measurement text does nothing.
                proddetails();
            }
        }
    }
}
