/*
 * Validates edits to a purchase batch grid and recalculates the money columns of its selected
 * rows. On cell end edit, unless clearcheck is "Disable", the edited cell is checked by column
 * name. The checks cover blanks, number formats, HSN, batch number, MM/YY expiry, the ordering of
 * purchase, sales and wholesale prices, and the allowed GST rates. A failed check or a blank cell
 * resets the value and returns before any recalculation. Otherwise each selected row gets its
 * quantity, amount, discount, GST split, taxable value, total and sale prices recomputed,
 * depending on the edited column's index. The other handlers clear the batch panel, track grid
 * changes for the F1/F2 shortcuts, filter keys in the discount box and clear the agent id.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : Form
    {
        /// <summary>
        /// Reads a cell as a decimal. Gives 0 when the cell is null or its text does not parse,
        /// because TryParse leaves the out value at 0 on failure.
        /// </summary>
        private decimal GetDec(DataGridViewRow row, string col)
        {
            decimal.TryParse(row.Cells[col].Value?.ToString(), out decimal val);
            return val;
        }

        /// <summary>
        /// Runs when a cell in the batch grid leaves edit mode. It first checks the edited cell and
        /// may overwrite it, then recalculates the selected rows. Any early return in the checks
        /// skips the recalculation entirely.
        /// </summary>
        private void guna2DataGridView2_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var dgvw = guna2DataGridView2;
            // With clearcheck set to "Disable", every check below is skipped, but the
            // recalculation loop still runs.
            if (clearcheck != "Disable")
            {
                // Negative indexes come from header cells. Indexes past the current counts can
                // occur if rows or columns changed before the event fired.
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                if (e.RowIndex >= dgvw.Rows.Count || e.ColumnIndex >= dgvw.Columns.Count) return;

                DataGridViewRow currentRow = dgvw.Rows[e.RowIndex];
                DataGridViewCell changedCell = currentRow.Cells[e.ColumnIndex];
                string colName = dgvw.Columns[e.ColumnIndex].Name;
                // A null cell becomes an empty string, so the blank test below also covers cells
                // that were never filled.
                string cellText = changedCell.Value?.ToString()?.Trim() ?? "";

                // A blank cell is reset to a default placeholder ("00/00" for expiry, "0"
                // elsewhere). It then returns, so derived cells keep their previous values until
                // the next accepted edit.
                if (string.IsNullOrWhiteSpace(cellText))
                {
                    if (colName == "AExpiryDt") changedCell.Value = "00/00";
                    else changedCell.Value = "0";
                    return;
                }

                // Columns that must hold a plain non-negative number.
                if (colName == "ACase" || colName == "ACaseQty" || colName == "AExtraPcs" || colName == "AQty" ||
                    colName == "AFree" || colName == "AMrp" || colName == "APuramnt" || colName == "ADisamnt" ||
                    colName == "ADisPerc" || colName == "ASalesAmntPerc" || colName == "ASalesAmnt" ||
                    colName == "AWSalesAmntPerc" || colName == "AWSalesAmnt" || colName == "AcgstPerc" ||
                    colName == "AsgstPerc" || colName == "AigstPerc")
                {
                    // TryParse alone accepts forms such as "-5" or "1,000". The regex narrows
                    // input to digits with an optional fractional part, so "10" and "10.50" pass
                    // while ".5", "-5" and "1,000" are replaced by "0".
                    if (!decimal.TryParse(cellText, out _) ||
                        !Regex.IsMatch(cellText, @"^\d+(\.\d+)?$"))
                    {
                        MessageBox.Show("Only numeric values are allowed (example: 10 or 10.50).",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        changedCell.Value = "0";
                        return;
                    }
                }

                if (colName == "AHsn")
                {
                    // HSN must be digits only. Anything else, including spaces inside the code, is
                    // replaced by "0".
                    if (!Regex.IsMatch(cellText, @"^\d+$"))
                    {
                        MessageBox.Show("HSN should contain numbers only.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        changedCell.Value = "0";
                        return;
                    }
                }

                if (colName == "ABatchNo")
                {
                    // The batch number must be letters and digits only, with no spaces, dashes or
                    // slashes. A failure stores "0" rather than clearing the cell.
                    if (!Regex.IsMatch(cellText, @"^[a-zA-Z0-9]+$"))
                    {
                        MessageBox.Show("Batch No should contain only letters and numbers (no special characters).",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        changedCell.Value = "0";
                        return;
                    }
                }

                if (colName == "AExpiryDt")
                {
                    string input = cellText;
                    // Requires exactly two digits, a slash and two digits, so "8/28" or "08/2028"
                    // fail while "08/28" passes.
                    if (!Regex.IsMatch(input, @"^\d{2}/\d{2}$"))
                    {
                        MessageBox.Show("Expiry Date must be in MM/YY format (Example: 08/28).",
                            "Invalid Expiry Date", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        changedCell.Value = "00/00";
                        return;
                    }
                    // The fixed positions are guaranteed by the regex: characters 0–1 are the
                    // month and 3–4 the year.
                    int month = int.Parse(input.Substring(0, 2));
                    int year = int.Parse(input.Substring(3, 2));
                    if (month < 1 || month > 12)
                    {
                        MessageBox.Show("Expiry month must be between 01 and 12.",
                            "Invalid Month", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        changedCell.Value = "00/00";
                        return;
                    }
                    // The two-digit year is read as 20YY. Moving to the first of the next month
                    // and stepping back one day gives the last day of the expiry month. For 02/30
                    // that is the 28th, since 2030 is not a leap year.
                    int fullYear = 2000 + year;
                    DateTime expiryDate = new DateTime(fullYear, month, 1).AddMonths(1).AddDays(-1);
                    DateTime today = DateTime.Today;
                    // Because the expiry is taken as the month's last day, a product expiring in
                    // the current month still passes until that month ends.
                    if (expiryDate < today)
                    {
                        MessageBox.Show("This product is already expired.", "Expired Product",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        changedCell.Value = "00/00";
                        return;
                    }
                }

                // For rows whose ProdStates is "Old", editing the quantity rechecks the prices
                // already in the row. && binds tighter than ||, so each half is one test: purchase
                // above a nonzero sales price, or purchase above a nonzero wholesale price. For
                // example, purchase 120 with sales 100 and wholesale 0 trips the first half.
                if (colName == "AQty")
                {
                    decimal.TryParse(currentRow.Cells["APuramnt"].Value?.ToString(), out decimal curpurcrate);
                    decimal.TryParse(currentRow.Cells["ASalesAmnt"].Value?.ToString(), out decimal cursalesrate);
                    decimal.TryParse(currentRow.Cells["AWSalesAmnt"].Value?.ToString(), out decimal curwholerate);
                    if (curpurcrate > cursalesrate && ProdStates == "Old" && cursalesrate != 0 ||
                        curpurcrate > curwholerate && ProdStates == "Old" && curwholerate != 0)
                    {
                        MessageBox.Show("Kindly check your sales & whole sales amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Both sale prices are pulled up to the purchase rate and their markups
                        // zeroed, so the row satisfies the ordering rule before the user corrects
                        // it.
                        currentRow.Cells["ASalesAmnt"].Value = curpurcrate.ToString("0.00");
                        currentRow.Cells["ASalesAmntPerc"].Value = "0";
                        currentRow.Cells["AWSalesAmnt"].Value = curpurcrate.ToString("0.00");
                        currentRow.Cells["AWSalesAmntPerc"].Value = "0";
                        // Reopens editing on the current cell with its text selected. Returning
                        // here leaves the quantity-based totals uncalculated.
                        dgvw.BeginEdit(true);
                        return;
                    }
                }

                if (colName == "APuramnt")
                {
                    decimal.TryParse(changedCell.Value?.ToString(), out decimal pur);
                    decimal.TryParse(currentRow.Cells["ASalesAmnt"].Value?.ToString(), out decimal sales);
                    decimal.TryParse(currentRow.Cells["AWSalesAmnt"].Value?.ToString(), out decimal whole);
                    // Same test as for quantity, but the purchase rate comes from the value just
                    // entered.
                    if (pur > sales && ProdStates == "Old" && sales != 0 || pur > whole && ProdStates == "Old" && whole != 0)
                    {
                        MessageBox.Show("Kindly check your sales & whole sales amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        currentRow.Cells["ASalesAmnt"].Value = pur.ToString("0.00");
                        currentRow.Cells["ASalesAmntPerc"].Value = "0";
                        currentRow.Cells["AWSalesAmnt"].Value = pur.ToString("0.00");
                        currentRow.Cells["AWSalesAmntPerc"].Value = "0";
                        // Puts focus back on the purchase rate cell so the reopened edit lands
                        // there rather than on any cell the user moved to.
                        dgvw.CurrentCell = changedCell;
                        dgvw.BeginEdit(true);
                        return;
                    }
                }

                if (colName == "ASalesAmnt")
                {
                    decimal.TryParse(currentRow.Cells["APuramnt"].Value?.ToString(), out decimal pur);
                    decimal.TryParse(changedCell.Value?.ToString(), out decimal sales);
                    // The sales price must be nonzero and at least the purchase rate. For example,
                    // purchase 200 with sales 180 resets sales to "200.00".
                    if (sales < pur || sales == 0)
                    {
                        MessageBox.Show("Sales amount cannot be zero and less than Purchase amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        changedCell.Value = pur.ToString("0.00"); return;
                    }
                }

                if (colName == "ASalesAmntPerc")
                {
                    decimal.TryParse(currentRow.Cells["APuramnt"].Value?.ToString(), out decimal pur);
                    decimal newSales; decimal.TryParse(changedCell.Value?.ToString(), out decimal per);
                    // The markup percentage is applied to the purchase rate: purchase 200 at 10
                    // gives 220. Since the numeric check above rejects negatives, this mainly
                    // trips when the purchase rate is 0, which makes newSales 0.
                    newSales = (pur * per) / 100 + pur;
                    if (newSales < pur || newSales == 0)
                    {
                        MessageBox.Show("Sales amount cannot be zero and less than Purchase amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The percentage is reset to the number 0 and the sales price to the
                        // purchase rate, which is a 0% markup.
                        changedCell.Value = 0; currentRow.Cells["ASalesAmnt"].Value = pur.ToString("0.00"); return;
                    }
                }

                if (colName == "AWSalesAmnt")
                {
                    decimal.TryParse(currentRow.Cells["ASalesAmnt"].Value?.ToString(), out decimal sales);
                    decimal.TryParse(changedCell.Value?.ToString(), out decimal whole);
                    decimal.TryParse(currentRow.Cells["APuramnt"].Value?.ToString(), out decimal pur);
                    // The wholesale price must lie between the purchase and sales prices. Either
                    // failure copies the sales price and the sales markup into the wholesale
                    // cells. For example, purchase 100, sales 130 and wholesale 140 gives
                    // wholesale 130.00.
                    if (whole > sales) { MessageBox.Show("Wholesale amount cannot be greater than Sales amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning); changedCell.Value = sales.ToString("0.00"); currentRow.Cells["AWSalesAmntPerc"].Value = currentRow.Cells["ASalesAmntPerc"].Value.ToString(); return; }
                    if (whole < pur) { MessageBox.Show("Wholesale amount cannot be less than Purchase amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning); changedCell.Value = sales.ToString("0.00"); currentRow.Cells["AWSalesAmntPerc"].Value = currentRow.Cells["ASalesAmntPerc"].Value.ToString(); return; }
                }

                if (colName == "AWSalesAmntPerc")
                {
                    decimal.TryParse(currentRow.Cells["APuramnt"].Value?.ToString(), out decimal pur);
                    decimal.TryParse(currentRow.Cells["ASalesAmnt"].Value?.ToString(), out decimal sales);
                    decimal.TryParse(currentRow.Cells["AWSalesAmnt"].Value?.ToString(), out decimal whole);
                    decimal.TryParse(changedCell.Value?.ToString(), out decimal perc);
                    // The wholesale price implied by the entered markup is checked, not the stored
                    // one. For example, purchase 100 at 15 gives 115, which must not exceed sales
                    // or fall below 100.
                    whole = (pur * perc) / 100 + pur;
                    // Out-of-range markups are replaced by the sales markup, and the wholesale
                    // price by the sales price.
                    if (whole > sales) { MessageBox.Show("Wholesale amount cannot be greater than Sales amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning); changedCell.Value = currentRow.Cells["ASalesAmntPerc"].Value.ToString(); currentRow.Cells["AWSalesAmnt"].Value = currentRow.Cells["ASalesAmnt"].Value.ToString(); return; }
                    if (whole < pur) { MessageBox.Show("Wholesale amount cannot be less than Purchase amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning); changedCell.Value = currentRow.Cells["ASalesAmntPerc"].Value.ToString(); currentRow.Cells["AWSalesAmnt"].Value = currentRow.Cells["ASalesAmnt"].Value.ToString(); return; }
                }

                if (colName == "AcgstPerc" || colName == "AsgstPerc" || colName == "AigstPerc")
                {
                    // Reparses as a decimal so the value can be compared against the allowed rate
                    // lists.
                    if (!decimal.TryParse(changedCell.Value?.ToString(), out decimal value))
                    { MessageBox.Show("Only numeric GST percentage values are allowed.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning); changedCell.Value = "0"; return; }
                    // Each CGST and SGST rate is half of the matching IGST rate (2.5+2.5=5,
                    // 9+9=18, 14+14=28), so a pair of equal halves always adds up to a valid IGST
                    // rate.
                    decimal[] validTaxableGST = { 0m, 2.5m, 9m, 14m };
                    decimal[] validIGST = { 0m, 5m, 18m, 28m };
                    bool isValid = (colName == "AigstPerc" && validIGST.Contains(value)) || ((colName == "AcgstPerc" || colName == "AsgstPerc") && validTaxableGST.Contains(value));
                    if (!isValid) { MessageBox.Show(colName == "AigstPerc" ? "IGST % must be 0, 5, 18 or 28 only." : "CGST / SGST % must be 0, 2.5, 9 or 14 only.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning); changedCell.Value = "0"; return; }
                    // CGST and SGST are kept equal: entering 9 in either sets the other to 9. The
                    // mirrored cell receives a decimal rather than a string.
                    if (colName == "AcgstPerc") currentRow.Cells["AsgstPerc"].Value = value;
                    if (colName == "AsgstPerc") currentRow.Cells["AcgstPerc"].Value = value;
                }
            }

            // Recalculates every selected row, not just the row that raised the event. If the
            // edited row is not selected, nothing here is recomputed.
            foreach (DataGridViewRow r in dgvw.SelectedRows)
            {
                // Snapshot of the row's texts taken before this pass writes anything. Later steps
                // that use these strings do not see values written during the pass.
                string Case = r.Cells["ACase"].Value.ToString();
                string casequan = r.Cells["ACaseQty"].Value.ToString();
                string extraPcs = r.Cells["AExtraPcs"].Value.ToString();
                string qty = r.Cells["AQty"].Value.ToString();
                string free = r.Cells["AFree"].Value.ToString();
                string puramnt = r.Cells["APuramnt"].Value.ToString();
                string amnt = r.Cells["AAmount"].Value.ToString();
                string discPerc = r.Cells["ADisPerc"].Value.ToString();
                string disc = r.Cells["ADisamnt"].Value.ToString();
                string slesaP = r.Cells["ASalesAmntPerc"].Value.ToString();
                string sales = r.Cells["ASalesAmnt"].Value.ToString();
                string wheslaP = r.Cells["AWSalesAmntPerc"].Value.ToString();
                string whesle = r.Cells["AWSalesAmnt"].Value.ToString();
                string cgstPer = r.Cells["AcgstPerc"].Value.ToString();
                string sgstPer = r.Cells["AsgstPerc"].Value.ToString();
                string igstPer = r.Cells["AigstPerc"].Value.ToString();
                string taxable = r.Cells["ATaxable"].Value.ToString();
                string total = r.Cells["ATotal"].Value.ToString();

                // When both case fields are set, quantity = cases × pieces per case + extra
                // pieces. For example, 3 × 12 + 2 gives "38.00". The test is on text, so only the
                // exact string "0" counts as an unset case field. Otherwise the typed quantity is
                // kept.
                if (Case != "0" && casequan != "0")
                {
                    qty = ((Convert.ToDecimal(Case) * Convert.ToDecimal(casequan)) + Convert.ToDecimal(extraPcs)).ToString("0.00");
                }
                // Writes quantity back on every pass, even when it was not derived from cases.
                r.Cells[dgvw.Columns["AQty"].Index].Value = qty.ToString();

                // Any of these column indexes triggers a full recompute driven by the discount
                // percentage.
                if (e.ColumnIndex == 3 || e.ColumnIndex == 4 || e.ColumnIndex == 5 || e.ColumnIndex == 6 ||
                    e.ColumnIndex == 9 || e.ColumnIndex == 11 || e.ColumnIndex == 18 || e.ColumnIndex == 20 ||
                    e.ColumnIndex == 22 || e.ColumnIndex == 24)
                {
                    // In IncludeGst mode the purchase rate already contains tax. Tax is extracted
                    // from the discounted total as total × rate ÷ (100 + rate), and taxable is the
                    // remainder.
                    if (GstMethod_txt.Text == "IncludeGst")
                    {
                        decimal calamount = Convert.ToDecimal(qty) * Convert.ToDecimal(r.Cells["APuramnt"].Value);
                        r.Cells[dgvw.Columns["AAmount"].Index].Value = calamount.ToString("0.00");
                        decimal caldisamnt = calamount * Convert.ToDecimal(discPerc) / 100;
                        r.Cells[dgvw.Columns["ADisamnt"].Index].Value = caldisamnt.ToString("0.00");
                        decimal totamnt = calamount - Convert.ToDecimal(caldisamnt);
                        r.Cells[dgvw.Columns["ATotal"].Index].Value = totamnt.ToString("0.00");
                        // The tax amounts of the inactive scheme stay 0, so the later subtraction
                        // or addition only counts the scheme chosen by checkBox1.
                        decimal calsgstamnt = 0m, calcgstamnt = 0m, calgstamnt = 0m, calTaxamnt;
                        // Checked means a single IGST rate. Unchecked means CGST plus SGST.
                        if (checkBox1.Checked)
                        {
                            decimal igstdecTaxamnt = Convert.ToDecimal(igstPer);
                            // Example: total 1180 at 18% IGST gives 1180 × 18 ÷ 118 = 180 tax.
                            calgstamnt = (totamnt * Convert.ToDecimal(igstPer)) / (100 + igstdecTaxamnt);
                            r.Cells[dgvw.Columns["AIgstAmnt"].Index].Value = calgstamnt.ToString("0.00");
                        }
                        else
                        {
                            // Both halves share the combined divisor. For example, total 1180 at
                            // 9% + 9% gives 1180 × 9 ÷ 118 = 90 each, and taxable comes out at
                            // 1000.
                            decimal gstperc = Convert.ToDecimal(cgstPer) + Convert.ToDecimal(sgstPer);
                            calsgstamnt = (totamnt * Convert.ToDecimal(sgstPer)) / (100 + gstperc);
                            calcgstamnt = (totamnt * Convert.ToDecimal(cgstPer)) / (100 + gstperc);
                            r.Cells[dgvw.Columns["ACgstAmnt"].Index].Value = calcgstamnt.ToString("0.00");
                            r.Cells[dgvw.Columns["ASgstAmnt"].Index].Value = calsgstamnt.ToString("0.00");
                        }
                        calTaxamnt = (totamnt - (calsgstamnt + calcgstamnt + calgstamnt));
                        r.Cells[dgvw.Columns["ATaxable"].Index].Value = calTaxamnt.ToString("0.00");
                    }
                    else
                    {
                        // Tax-exclusive mode: taxable is the discounted amount and tax is added on
                        // top. For example, qty 10 at rate 100 with 10% discount gives amount
                        // 1000, discount 100 and taxable 900. At 18% IGST that adds 162, for a
                        // total of 1062.
                        decimal calamount = Convert.ToDecimal(qty) * Convert.ToDecimal(puramnt);
                        r.Cells[dgvw.Columns["AAmount"].Index].Value = calamount.ToString("0.00");
                        decimal caldisamnt = calamount * Convert.ToDecimal(discPerc) / 100;
                        r.Cells[dgvw.Columns["ADisamnt"].Index].Value = caldisamnt.ToString("0.00");
                        decimal totamnt = calamount - Convert.ToDecimal(caldisamnt);
                        r.Cells[dgvw.Columns["ATaxable"].Index].Value = totamnt.ToString("0.00");
                        decimal calsgstamnt = 0m, calcgstamnt = 0m, calgstamnt = 0m;
                        if (checkBox1.Checked)
                        {
                            calgstamnt = (totamnt * Convert.ToDecimal(igstPer)) / 100;
                            r.Cells[dgvw.Columns["AIgstAmnt"].Index].Value = calgstamnt.ToString("0.00");
                        }
                        else
                        {
                            calsgstamnt = (totamnt * Convert.ToDecimal(sgstPer)) / 100;
                            calcgstamnt = (totamnt * Convert.ToDecimal(cgstPer)) / 100;
                            r.Cells[dgvw.Columns["ACgstAmnt"].Index].Value = calcgstamnt.ToString("0.00");
                            r.Cells[dgvw.Columns["ASgstAmnt"].Index].Value = calsgstamnt.ToString("0.00");
                        }
                        decimal caltotamnt = totamnt + (calsgstamnt + calcgstamnt + calgstamnt);
                        r.Cells[dgvw.Columns["ATotal"].Index].Value = caltotamnt.ToString("0.00");
                    }
                    // Both sale prices are rebuilt from the current purchase rate and the stored
                    // markups. They are rounded to two places and then shown with the "0" format
                    // as whole numbers. For example, 105 at 10% gives 115.5, displayed as 116.
                    decimal calsaleamnt = ((Convert.ToDecimal(r.Cells["APuramnt"].Value) * Convert.ToDecimal(r.Cells["ASalesAmntPerc"].Value) / 100) + Convert.ToDecimal(r.Cells["APuramnt"].Value));
                    calsaleamnt = Math.Round(calsaleamnt, 2, MidpointRounding.AwayFromZero);
                    r.Cells[dgvw.Columns["ASalesAmnt"].Index].Value = calsaleamnt.ToString("0");
                    decimal calsalewhlamnt = ((Convert.ToDecimal(r.Cells["APuramnt"].Value) * Convert.ToDecimal(r.Cells["AWSalesAmntPerc"].Value) / 100) + Convert.ToDecimal(r.Cells["APuramnt"].Value));
                    calsalewhlamnt = Math.Round(calsalewhlamnt, 2, MidpointRounding.AwayFromZero);
                    r.Cells[dgvw.Columns["AWSalesAmnt"].Index].Value = calsalewhlamnt.ToString("0");
                }

                // This index means the discount was given as an amount. The percentage is derived
                // from it, for example 50 off 1000 gives 5.00%. Tax and totals follow the same two
                // modes as above.
                if (e.ColumnIndex == 12)
                {
                    if (GstMethod_txt.Text == "IncludeGst")
                    {
                        decimal calamount = Convert.ToDecimal(qty) * Convert.ToDecimal(r.Cells["APuramnt"].Value);
                        r.Cells[dgvw.Columns["AAmount"].Index].Value = calamount.ToString("0.00");
                        // Uses the discount amount from the row snapshot as entered, instead of
                        // recomputing it from the percentage.
                        decimal caldisamnt = Convert.ToDecimal(disc);
                        decimal totamnt = calamount - Convert.ToDecimal(caldisamnt);
                        r.Cells[dgvw.Columns["ATotal"].Index].Value = totamnt.ToString("0.00");
                        decimal calper = (Convert.ToDecimal(caldisamnt) * 100) / calamount;
                        r.Cells[dgvw.Columns["ADisPerc"].Index].Value = calper.ToString("0.00");
                        decimal calsgstamnt = 0m, calcgstamnt = 0m, calgstamnt = 0m, calTaxamnt;
                        if (checkBox1.Checked)
                        {
                            decimal igstdecTaxamnt = Convert.ToDecimal(igstPer);
                            calgstamnt = (totamnt * Convert.ToDecimal(igstPer)) / (100 + igstdecTaxamnt);
                            r.Cells[dgvw.Columns["AIgstAmnt"].Index].Value = calgstamnt.ToString("0.00");
                        }
                        else
                        {
                            decimal gstperc = Convert.ToDecimal(cgstPer) + Convert.ToDecimal(sgstPer);
                            calsgstamnt = (totamnt * Convert.ToDecimal(sgstPer)) / (100 + gstperc);
                            calcgstamnt = (totamnt * Convert.ToDecimal(cgstPer)) / (100 + gstperc);
                            r.Cells[dgvw.Columns["ACgstAmnt"].Index].Value = calcgstamnt.ToString("0.00");
                            r.Cells[dgvw.Columns["ASgstAmnt"].Index].Value = calsgstamnt.ToString("0.00");
                        }
                        calTaxamnt = (totamnt - (calsgstamnt + calcgstamnt + calgstamnt));
                        r.Cells[dgvw.Columns["ATaxable"].Index].Value = calTaxamnt.ToString("0.00");
                    }
                    else
                    {
                        decimal calamount = Convert.ToDecimal(qty) * Convert.ToDecimal(puramnt);
                        r.Cells[dgvw.Columns["AAmount"].Index].Value = calamount.ToString("0.00");
                        decimal caldisamnt = Convert.ToDecimal(disc);
                        decimal totamnt = calamount - Convert.ToDecimal(caldisamnt);
                        r.Cells[dgvw.Columns["ATaxable"].Index].Value = totamnt.ToString("0.00");
                        decimal calper = (Convert.ToDecimal(caldisamnt) * 100) / calamount;
                        r.Cells[dgvw.Columns["ADisPerc"].Index].Value = calper.ToString("0.00");
                        decimal calsgstamnt = 0m, calcgstamnt = 0m, calgstamnt = 0m;
                        if (checkBox1.Checked)
                        {
                            calgstamnt = (totamnt * Convert.ToDecimal(igstPer)) / 100;
                            r.Cells[dgvw.Columns["AIgstAmnt"].Index].Value = calgstamnt.ToString("0.00");
                        }
                        else
                        {
                            calsgstamnt = (totamnt * Convert.ToDecimal(sgstPer)) / 100;
                            calcgstamnt = (totamnt * Convert.ToDecimal(cgstPer)) / 100;
                            r.Cells[dgvw.Columns["ACgstAmnt"].Index].Value = calcgstamnt.ToString("0.00");
                            r.Cells[dgvw.Columns["ASgstAmnt"].Index].Value = calsgstamnt.ToString("0.00");
                        }
                        decimal caltotamnt = totamnt + (calsgstamnt + calcgstamnt + calgstamnt);
                        r.Cells[dgvw.Columns["ATotal"].Index].Value = caltotamnt.ToString("0.00");
                    }
                    decimal calsaleamnt = ((Convert.ToDecimal(r.Cells["APuramnt"].Value) * Convert.ToDecimal(r.Cells["ASalesAmntPerc"].Value) / 100) + Convert.ToDecimal(r.Cells["APuramnt"].Value));
                    calsaleamnt = Math.Round(calsaleamnt, 2, MidpointRounding.AwayFromZero);
                    r.Cells[dgvw.Columns["ASalesAmnt"].Index].Value = calsaleamnt.ToString("0");
                    decimal calsalewhlamnt = ((Convert.ToDecimal(r.Cells["APuramnt"].Value) * Convert.ToDecimal(r.Cells["AWSalesAmntPerc"].Value) / 100) + Convert.ToDecimal(r.Cells["APuramnt"].Value));
                    calsalewhlamnt = Math.Round(calsalewhlamnt, 2, MidpointRounding.AwayFromZero);
                    r.Cells[dgvw.Columns["AWSalesAmnt"].Index].Value = calsalewhlamnt.ToString("0");
                }

                decimal purc = Convert.ToDecimal(puramnt);

                // Sales price recomputed from the purchase rate and sales markup, rounded as in
                // the block above.
                if (e.ColumnIndex == 13)
                {
                    decimal calsaleamnt = ((Convert.ToDecimal(r.Cells["APuramnt"].Value) * Convert.ToDecimal(r.Cells["ASalesAmntPerc"].Value) / 100) + Convert.ToDecimal(r.Cells["APuramnt"].Value));
                    calsaleamnt = Math.Round(calsaleamnt, 2, MidpointRounding.AwayFromZero);
                    r.Cells[dgvw.Columns["ASalesAmnt"].Index].Value = calsaleamnt.ToString("0");
                }

                // Sales markup derived back from the sales price: (sales − purchase) × 100 ÷
                // purchase. For example, 230 on 200 gives 15.00.
                if (e.ColumnIndex == 14)
                {
                    decimal purSalespers = ((Convert.ToDecimal(r.Cells[dgvw.Columns["ASalesAmnt"].Index].Value) - Convert.ToDecimal(r.Cells[dgvw.Columns["APuramnt"].Index].Value)) * 100) / Convert.ToDecimal(r.Cells[dgvw.Columns["APuramnt"].Index].Value);
                    r.Cells[dgvw.Columns["ASalesAmntPerc"].Index].Value = purSalespers.ToString("0.00");
                }

                // Wholesale price recomputed from the purchase rate and wholesale markup, rounded
                // to a whole number for display.
                if (e.ColumnIndex == 15)
                {
                    decimal calsalewhlamnt = ((Convert.ToDecimal(r.Cells["APuramnt"].Value) * Convert.ToDecimal(r.Cells["AWSalesAmntPerc"].Value) / 100) + Convert.ToDecimal(r.Cells["APuramnt"].Value));
                    calsalewhlamnt = Math.Round(calsalewhlamnt, 2, MidpointRounding.AwayFromZero);
                    r.Cells[dgvw.Columns["AWSalesAmnt"].Index].Value = calsalewhlamnt.ToString("0");
                }

                // Wholesale markup derived back from the wholesale price, for example 220 on 200
                // gives 10.00.
                if (e.ColumnIndex == 16)
                {
                    decimal purSalepers = ((Convert.ToDecimal(r.Cells[dgvw.Columns["AWSalesAmnt"].Index].Value) - Convert.ToDecimal(r.Cells[dgvw.Columns["APuramnt"].Index].Value)) * 100) / Convert.ToDecimal(r.Cells[dgvw.Columns["APuramnt"].Index].Value);
                    r.Cells[dgvw.Columns["AWSalesAmntPerc"].Index].Value = purSalepers.ToString("0.00");
                }
            }
        }

        /// <summary>
        /// Cancels batch entry: hides the batch panel, empties the grid, resets gridsignal and the
        /// product fields, then returns focus to the product name.
        /// </summary>
        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            panel5.Visible = false;
            guna2DataGridView2.Rows.Clear();
            gridsignal = "no";
            ProdId1_txt.Text = "";
            ProductName_combo.Text = "";
            Category_combo.Text = "";
            Measurement_combo.Text = null;
            ProductName_combo.Focus();
        }

        /// <summary>
        /// Records that some grid value changed. KeyDown uses this so the shortcuts only act after
        /// an edit.
        /// </summary>
        private void guna2DataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            dataGridViewChanged = true;
        }
        /// <summary>
        /// F1 runs guna2GradientButton2_Click and F2 runs the cancel handler above, both only once
        /// the grid has changed.
        /// </summary>
        private void guna2DataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && dataGridViewChanged)
            {
                guna2GradientButton2_Click(sender, e);
            }
            if (e.KeyCode == Keys.F2 && dataGridViewChanged)
            {
                guna2GradientButton3_Click(sender, e);
            }
        }
        /// <summary>
        /// Allows digits, backspace (8), enter (13) and the decimal point. Any other key is
        /// swallowed, a warning is shown and the whole field is cleared.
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
        /// <summary>
        /// Any change to the agent name text clears the stored agent id, so a typed or edited name
        /// does not keep the id of an earlier selection.
        /// </summary>
        private void AgentName_combo_TextChanged(object sender, EventArgs e)
        {
            AgentId_txt.Text = "";
        }
    }
}
