/*
 * Handles editing of purchase-return lines. A one-row edit grid (guna2DataGridView2) checks each
 * edited cell, derives quantity from cases, compares it with a stock figure held in a label, and
 * recomputes amount, discount, tax, taxable and total for the selected rows. Double-clicking a
 * saved line in dataGridView1 copies it into that edit grid, shows the edit panel and records
 * indexRow, PurSerial and gridsignal. Changing the GST method either just records it or, once
 * lines exist, asks to wipe all lines and totals; it then shows the rate columns that fit the
 * method. Key handlers map F1/F2 in the edit grid and F3, F5, F10–F12, Escape and Delete on the
 * form to buttons or fields, and two key-press filters keep the contact number and discount entry
 * numeric.
 */
namespace SelleBex.Purchase
{
    using Guna.UI2.WinForms;
    using Guna.UI2.WinForms.Suite;
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;

    public partial class PurchaseRetrun : Form
    {
        /// <summary>
        /// Runs after a cell edit in the edit grid. Empty input is replaced with a default and
        /// nothing else happens. Otherwise the value is checked against its column's rule; a
        /// failure shows a warning, resets the cell and stops. Only a value that passes leads to a
        /// recalculation, and that covers the rows in SelectedRows. The edited row is reworked only
        /// if it is selected, and with no selection nothing is recomputed.
        /// </summary>
        private void guna2DataGridView2_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            Guna2DataGridView dataGridView = guna2DataGridView2;
            // Header cells raise events with index -1. These, and any index past the grid, are
            // ignored so the Rows and Columns lookups below cannot go out of range.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (e.RowIndex >= dataGridView.Rows.Count || e.ColumnIndex >= dataGridView.Columns.Count)
                return;

            DataGridViewRow row = dataGridView.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];
            string columnName = dataGridView.Columns[e.ColumnIndex].Name;

            // A null Value and a whitespace-only value both become an empty string here, so both
            // take the default branch below.
            string cellValue = cell.Value?.ToString()?.Trim() ?? "";

            // Default value if empty
            if (string.IsNullOrWhiteSpace(cellValue))
            {
                // Expiry gets "00/00" to keep its MM/YY shape. Every other column, including text
                // ones such as ABatchNo and AHsn, gets "0". This branch skips the recalculation,
                // so clearing a quantity does not rework the amounts until the next valid edit.
                if (columnName == "AExpiryDt")
                    cell.Value = "00/00";
                else
                    cell.Value = "0";
            }
            else
            {
                // Numeric-only validation for most editable columns

                if (columnName == "ACase" || columnName == "ACaseQty" || columnName == "AExtraPcs" ||
          columnName == "AQty" || columnName == "AFree" || columnName == "AMrp" ||
          columnName == "APuramnt" || columnName == "ADisamnt" || columnName == "ADisPerc" ||
          columnName == "ASalesAmntPerc" || columnName == "ASalesAmnt" || columnName == "AWSalesAmntPerc" ||
          columnName == "AWSalesAmnt" || columnName == "AcgstPerc" || columnName == "AsgstPerc" ||
          columnName == "AigstPerc")
                {
                    // Both checks must pass. TryParse alone would accept signs, spaces or grouping
                    // separators, and the pattern limits input to digits with an optional
                    // fraction. So "10" and "10.50" pass, while "-5", ".5" and "1,000" are
                    // rejected.
                    if (!decimal.TryParse(cellValue, out _) || !System.Text.RegularExpressions.Regex.IsMatch(cellValue, @"^\d+(\.\d+)?$"))
                    {
                        MessageBox.Show("Only numeric values are allowed (example: 10 or 10.50).",
                                        "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Writing Value raises CellValueChanged, so a rejected entry still sets
                        // dataGridViewChanged. Returning here skips the row recalculation.
                        cell.Value = "0";
                        return;
                    }
                }


                // Prevent letters in HSN (numbers only)
                if (columnName == "AHsn")
                {
                    // At least one digit and nothing else. Leading zeros are kept as typed, since
                    // the value stays a string.
                    if (!System.Text.RegularExpressions.Regex.IsMatch(cellValue, @"^\d+$"))
                    {
                        MessageBox.Show("HSN should contain numbers only.",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "0";
                        return;
                    }
                }
                if (columnName == "ABatchNo")
                {
                    // Letters and digits only, so spaces, hyphens and slashes fail. A rejected
                    // batch number is set to "0", as the numeric columns are.
                    if (!System.Text.RegularExpressions.Regex.IsMatch(cellValue, @"^[a-zA-Z0-9]+$"))
                    {
                        MessageBox.Show("Batch No should contain only letters and numbers (no special characters).",
                            "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "0";
                        return;
                    }
                }


                // Enforce Expiry Date Format MM/YY
                if (columnName == "AExpiryDt")
                {
                    // The shape check runs first so that the Substring and int.Parse below always
                    // see two leading digits and cannot throw.
                    if (!System.Text.RegularExpressions.Regex.IsMatch(cellValue, @"^\d{2}/\d{2}$"))
                    {
                        MessageBox.Show("Expiry Date must be in MM/YY format (Example: 05/24).",
                                        "Invalid Expiry Date", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "00/00";
                        return;
                    }

                    // Validate month between 01–12
                    int month = int.Parse(cellValue.Substring(0, 2));
                    // Only the month is range-checked; the two year digits may be any value. So
                    // "05/99" passes, while "13/24" and "00/24" fail.
                    if (month < 1 || month > 12)
                    {
                        MessageBox.Show("Expiry month must be between 01 and 12.",
                                        "Invalid Month", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cell.Value = "00/00";
                        return;
                    }
                }


                // Each selected row is recalculated from its own cells. All inputs are read as
                // strings before any write, so later steps use the values as they stood at the
                // start of this row, not the amounts just written.
                foreach (DataGridViewRow row1 in guna2DataGridView2.SelectedRows)
                {
                    string Case = row1.Cells["ACase"].Value.ToString();
                    string Casequantity = row1.Cells["ACaseQty"].Value.ToString();
                    string extraqty = row1.Cells["AExtraPcs"].Value.ToString();
                    string qty = row1.Cells["AQty"].Value.ToString();
                    string free = row1.Cells["AFree"].Value.ToString();
                    string purchase = row1.Cells["APuramnt"].Value.ToString();
                    string pramount = row1.Cells["AAmount"].Value.ToString();
                    string disper = row1.Cells["ADisPerc"].Value.ToString();
                    string dispur = row1.Cells["ADisamnt"].Value.ToString();
                    string salsper = row1.Cells["ASalesAmntPerc"].Value.ToString();
                    string salsamt = row1.Cells["ASalesAmnt"].Value.ToString();
                    string whlsper = row1.Cells["AWSalesAmntPerc"].Value.ToString();
                    string whlsamt = row1.Cells["AWSalesAmnt"].Value.ToString();
                    string curgstp = row1.Cells["AcgstPerc"].Value.ToString();
                    string sgstp = row1.Cells["AsgstPerc"].Value.ToString();
                    string igstp = row1.Cells["AigstPerc"].Value.ToString();
                    string taxable = row1.Cells["ATaxable"].Value.ToString();
                    string total = row1.Cells["ATotal"].Value.ToString();




                    // Cases set the quantity only when neither the case count nor the per-case
                    // quantity is the string "0". For example, 2 cases of 12 plus 3 extra pieces
                    // gives qty "27.00". Otherwise the AQty cell is used as typed. The test
                    // compares text, so "0.00" counts as non-zero and the result is then just the
                    // extra pieces.
                    if (Case != "0")
                    {
                        if (Casequantity != "0")
                        {
                            qty = ((Convert.ToDecimal(Case) * Convert.ToDecimal(Casequantity)) + Convert.ToDecimal(extraqty)).ToString("0.00");
                        }
                    }

                    // Free pieces count against stock along with the quantity: qty 27 and free 3
                    // need 30 in stock. The label text is parsed with Convert.ToDecimal for every
                    // row, so it must hold a decimal.
                    decimal cycount = Convert.ToDecimal(qty) + Convert.ToDecimal(free);
                    decimal stocksss = Convert.ToDecimal(guna2HtmlLabel9.Text);

                    // When stock is short, this row's quantity fields are zeroed and the whole
                    // handler returns. Any selected rows after it are not recalculated in this
                    // pass.
                    if (cycount > stocksss)
                    {
                        MessageBox.Show("Kindly check your stock, your stock value is " + guna2HtmlLabel9.Text + ". ", "Stock Check", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        row1.Cells["AQty"].Value = "0";
                        row1.Cells["ACaseQty"].Value = "0";
                        row1.Cells["ACase"].Value = "0";
                        row1.Cells["AFree"].Value = "0";
                        row1.Cells["AExtraPcs"].Value = "0";
                        return;
                    }

                    // The derived quantity is written back first, so AQty matches the case
                    // arithmetic before amounts are built from it.
                    row1.Cells[dataGridView.Columns["AQty"].Index].Value = qty.ToString();

                    // In IncludeGst mode the purchase rate already contains tax. Amount = qty ×
                    // rate, the discount is ADisPerc of that amount, and the discounted amount
                    // becomes ATotal. Tax is then taken out of ATotal and the rest is ATaxable.
                    // ADisamnt is rederived from the percentage in both modes, so a typed discount
                    // amount is overwritten.
                    if (GstMethod_txt.Text == "IncludeGst")
                    {
                        decimal pramt = Convert.ToDecimal(qty) * Convert.ToDecimal(purchase);
                        row1.Cells[dataGridView.Columns["AAmount"].Index].Value = pramt.ToString("0.00");
                        decimal disamt = pramt * Convert.ToDecimal(disper) / 100;
                        row1.Cells[dataGridView.Columns["ADisamnt"].Index].Value = disamt.ToString("0.00");
                        decimal taxamt = pramt - Convert.ToDecimal(disamt);
                        row1.Cells[dataGridView.Columns["ATotal"].Index].Value = taxamt.ToString("0.00");
                        decimal newsgst = 0, newcgst = 0, Igstamt = 0;
                        // checkBox1 chooses IGST in place of the CGST/SGST pair. Only the chosen
                        // tax cells are written, so the other pair keeps its previous values.
                        if (checkBox1.Checked)
                        {
                            var igstcheck = Convert.ToDecimal(igstp);
                            // Inclusive extraction: tax = total × rate / (100 + rate). With total
                            // 112 and 12% IGST, tax is 112 × 12 / 112 = 12.00 and taxable is
                            // 100.00.
                            Igstamt = (taxamt * Convert.ToDecimal(igstp)) / (100 + igstcheck);
                            row1.Cells[dataGridView.Columns["AIgstAmnt"].Index].Value = Igstamt.ToString("0.00");
                        }
                        else
                        {
                            // Both shares divide by 100 plus the combined rate, so each comes out
                            // of the same inclusive total. With total 118, CGST 9 and SGST 9, each
                            // is 118 × 9 / 118 = 9.00 and taxable is 100.00.
                            decimal gst = Convert.ToDecimal(curgstp) + Convert.ToDecimal(sgstp);
                            newsgst = (taxamt * Convert.ToDecimal(sgstp)) / (100 + gst);
                            newcgst = (taxamt * Convert.ToDecimal(curgstp)) / (100 + gst);
                            row1.Cells[dataGridView.Columns["ACgstAmnt"].Index].Value = newcgst.ToString("0.00");
                            row1.Cells[dataGridView.Columns["ASgstAmnt"].Index].Value = newsgst.ToString("0.00");
                        }
                        // Only one tax path ran, so the unused amounts stay 0 and the subtraction
                        // removes only the tax that was computed.
                        var taxless = taxamt - (newsgst + newcgst + Igstamt);
                        row1.Cells[dataGridView.Columns["ATaxable"].Index].Value = taxless.ToString("0.00");

                    }
                    else
                    {
                        // Every other method, NonGst included, is treated as tax-exclusive. The
                        // discounted amount becomes ATaxable, and tax is added on top to give
                        // ATotal, using whatever rates the row holds.
                        decimal pramt = Convert.ToDecimal(qty) * Convert.ToDecimal(purchase);
                        row1.Cells[dataGridView.Columns["AAmount"].Index].Value = pramt.ToString("0.00");
                        decimal disamt = pramt * Convert.ToDecimal(disper) / 100;
                        row1.Cells[dataGridView.Columns["ADisamnt"].Index].Value = disamt.ToString("0.00");
                        decimal taxamt = pramt - Convert.ToDecimal(disamt);
                        row1.Cells[dataGridView.Columns["ATaxable"].Index].Value = taxamt.ToString("0.00");
                        decimal newsgst = 0, newcgst = 0, Igstamt = 0;
                        if (checkBox1.Checked)
                        {
                            // Exclusive tax is a plain percentage of the taxable amount: taxable
                            // 100 at 12% IGST gives 12.00 and a total of 112.00.
                            Igstamt = (taxamt * Convert.ToDecimal(igstp)) / 100;
                            row1.Cells[dataGridView.Columns["AIgstAmnt"].Index].Value = Igstamt.ToString("0.00");
                        }
                        else
                        {
                            // Each share is its own rate applied to the taxable amount: 100 with
                            // CGST 9 and SGST 9 gives 9.00 each and a total of 118.00.
                            newsgst = (taxamt * Convert.ToDecimal(sgstp)) / 100;
                            newcgst = (taxamt * Convert.ToDecimal(curgstp)) / 100;
                            row1.Cells[dataGridView.Columns["ACgstAmnt"].Index].Value = newcgst.ToString("0.00");
                            row1.Cells[dataGridView.Columns["ASgstAmnt"].Index].Value = newsgst.ToString("0.00");
                        }
                        var taxless = taxamt + (newsgst + newcgst + Igstamt);
                        row1.Cells[dataGridView.Columns["ATotal"].Index].Value = taxless.ToString("0.00");
                    }

                    // An edit in column index 13 rebuilds ASalesAmnt from the purchase rate and
                    // ASalesAmntPerc. For example, rate 80 at 25% gives 80 × 25 / 100 + 80 =
                    // 100.00.
                    if (e.ColumnIndex == 13)
                    {
                        var sales = (Convert.ToDecimal(purchase) * Convert.ToDecimal(salsper) / 100) + Convert.ToDecimal(purchase);
                        row1.Cells[dataGridView.Columns["ASalesAmnt"].Index].Value = sales.ToString("0.00");
                    }

                    // Index 14 works the other way, turning ASalesAmnt back into a markup on the
                    // purchase rate: (100 − 80) × 100 / 80 = 25.00. It reads the cells directly;
                    // neither cell has been written earlier in this loop, so they still hold their
                    // starting values.
                    if (e.ColumnIndex == 14)
                    {
                        var sales = ((Convert.ToDecimal(row1.Cells[dataGridView.Columns["ASalesAmnt"].Index].Value) - Convert.ToDecimal(row1.Cells[dataGridView.Columns["APuramnt"].Index].Value)) * 100) / Convert.ToDecimal(row1.Cells[dataGridView.Columns["APuramnt"].Index].Value);
                        row1.Cells[dataGridView.Columns["ASalesAmntPerc"].Index].Value = sales.ToString("0.00");
                    }

                    // Index 15 applies the same markup rule to AWSalesAmntPerc to rebuild
                    // AWSalesAmnt.
                    if (e.ColumnIndex == 15)
                    {
                        var wholesaleAmount = (Convert.ToDecimal(purchase) * Convert.ToDecimal(whlsper) / 100) + Convert.ToDecimal(purchase);
                        row1.Cells[dataGridView.Columns["AWSalesAmnt"].Index].Value = wholesaleAmount.ToString("0.00");
                    }
                    // Index 16 is the wholesale counterpart of index 14, rederiving
                    // AWSalesAmntPerc from AWSalesAmnt and APuramnt.
                    if (e.ColumnIndex == 16)
                    {
                        var wholesalePerc = ((Convert.ToDecimal(row1.Cells[dataGridView.Columns["AWSalesAmnt"].Index].Value) - Convert.ToDecimal(row1.Cells[dataGridView.Columns["APuramnt"].Index].Value)) * 100) / Convert.ToDecimal(row1.Cells[dataGridView.Columns["APuramnt"].Index].Value);
                        row1.Cells[dataGridView.Columns["AWSalesAmntPerc"].Index].Value = wholesalePerc.ToString("0.00");
                    }
                }

            }
        }
        private void Measurement_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Loads a saved line into the single-row edit grid. Only a row whose first cell is
        /// selected is loaded, and indexRow is the index of that row. gridsignal "yes" marks
        /// that an existing line is being edited.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Cell 0 of every row is tested. If several rows have it selected, each is loaded in
            // turn into the freshly cleared edit grid, and the last one leaves its values and its
            // indexRow and PurSerial behind.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[0].Selected)
                {
                    // indexRow, gridsignal and PurSerial are set before the Group test, so they
                    // change even when the row is refused.
                    indexRow = row.Index;
                    gridsignal = "yes";
                    PurSerial = row.Cells["Sno"].Value.ToString();
                    string category = row.Cells[26].Value.ToString();
                    // A row whose cell 26 reads "Group" is not loaded. Cell 26 is the Cat column
                    // (the category); the "Group" marker itself is written to cell 25 (groupstatus).
                    if (category == "Group")
                    {
                        MessageBox.Show("This Group name cannot be edited...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        ProdId1_txt.Text = row.Cells["barcode"].Value.ToString();
                        ProductName_combo.Text = row.Cells["prodname"].Value.ToString();
                        Category_combo.Text = row.Cells["cat"].Value.ToString();
                        Measurement_combo.Text = row.Cells["measurements"].Value.ToString();
                        // The edit grid is cleared and given one fresh row, so it holds only the
                        // line being edited; count is that row's index.
                        guna2DataGridView2.Rows.Clear();
                        var count = guna2DataGridView2.Rows.Add();
                        guna2DataGridView2.Rows[count].Cells["AHsn"].Value = row.Cells["hsn"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ABatchNo"].Value = row.Cells["batchno"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AExpiryDt"].Value = row.Cells["expdt"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ACase"].Value = row.Cells["Case"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ACaseQty"].Value = row.Cells["CaseQty"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AExtraPcs"].Value = row.Cells["Extras"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AQty"].Value = row.Cells["qty"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AFree"].Value = row.Cells["Free"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AMrp"].Value = row.Cells["MRPRate"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["APuramnt"].Value = row.Cells["puramount"].Value.ToString();

                        // AAmount is not copied but recomputed as qty × purchase rate, e.g. 10 ×
                        // 11.20 = 112.00. This is the pre-discount amount, as CellEndEdit also
                        // writes it.
                        var qtyText = row.Cells["qty"].Value.ToString();
                        var purAmountText = row.Cells["puramount"].Value.ToString();
                        var lineAmount = Convert.ToDecimal(qtyText) * Convert.ToDecimal(purAmountText);

                        guna2DataGridView2.Rows[count].Cells["AAmount"].Value = lineAmount.ToString("0.00");

                        guna2DataGridView2.Rows[count].Cells["ADisperc"].Value = row.Cells["disperc"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ADisamnt"].Value = row.Cells["disamount"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ASalesAmntPerc"].Value = row.Cells["salesperc"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ASalesAmnt"].Value = row.Cells["salesamount"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AWSalesAmntPerc"].Value = row.Cells["Wholesalesperc"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AWSalesAmnt"].Value = row.Cells["WholeSaleAmount"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ATaxable"].Value = row.Cells["taxable"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AsgstPerc"].Value = row.Cells["cursgstperc"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ASgstAmnt"].Value = row.Cells["cursgstamount"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AcgstPerc"].Value = row.Cells["curcgstperc"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ACgstAmnt"].Value = row.Cells["curcgstamount"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AigstPerc"].Value = row.Cells["igstperc"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AIgstAmnt"].Value = row.Cells["Igstamount"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ACessPerc"].Value = row.Cells["cessperc"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ACessAmnt"].Value = row.Cells["cessamount"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["ATotal"].Value = row.Cells["total"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["AStockID"].Value = row.Cells["StockID"].Value.ToString();
                        guna2DataGridView2.Rows[count].Cells["Apurserialno"].Value = row.Cells["purserialno"].Value.ToString();
                        panel5.Visible = true;
                        ProductName_combo.Focus();
                    }
                }
                // These two panels are hidden on every pass of the loop, whether or not the row
                // was selected.
                Product_GridView.Visible = false;
                panel8.Visible = false;
            }
        }
        private void GstMethod_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With either grid empty there is nothing to discard, so the new method is simply
            // recorded in gstmethod.
            if (guna2DataGridView2.Rows.Count == 0 || dataGridView1.Rows.Count == 0)
            {
                gstmethod = GstMethod_txt.Text;
            }
            else
            {
                // A change prompts only while gststste is "true". If the grids hold rows and
                // gststste is not "true", the method is not recorded, but the column visibility
                // below still updates.
                if (gststste == "true")
                {
                    DialogResult dialog1 = MessageBox.Show("Are you sure.. if you change the gst method then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialog1 == DialogResult.Yes)
                    {
                        // Accepting clears every line, the edit grid, the running totals, the
                        // tax-slab boxes and the agent details, so no value computed under the old
                        // method remains.
                        gstmethod = GstMethod_txt.Text;
                        ProdId1_txt.Text = "";
                        Quantity_txt.Text = "0";
                        ProductName_combo.Text = "";
                        checkBox1.Checked = false;
                        checkBox1.Enabled = true;
                        dataGridView1.Rows.Clear();
                        guna2DataGridView2.Rows.Clear();
                        TotalAmount_txt.Text = "0";
                        FinalAmount1_lbl.Text = "0.00";
                        NoOfItems_txt.Text = "0.00";
                        FinalDisocunt_txt.Text = "0";
                        RoundOff_txt.Text = "0";
                        TaxValue_txt.Text = "0";
                        CGSTTot_txt.Text = "0";
                        SGSTTot_txt.Text = "0";
                        TotTaxable_txt.Text = "0";
                        ProdDisc_txt.Text = "0";
                        CGST0_txt.Text = "";
                        CGST25_txt.Text = "";
                        CGST6_txt.Text = "";
                        CGST9_txt.Text = "";
                        CGST14_txt.Text = "";
                        SGST0_txt.Text = "";
                        SGST25_txt.Text = "";
                        SGST6_txt.Text = "";
                        SGST9_txt.Text = "";
                        SGST14_txt.Text = "";
                        IGST0_txt.Text = "";
                        IGST5_txt.Text = "";
                        IGST12_txt.Text = "";
                        IGST18_txt.Text = "";
                        IGST28_txt.Text = "";
                        IGSTTot_txt.Text = "";
                        CessTot_txt.Text = "";
                        cess1_txt.Text = "";
                        Quantity_txt.Text = "0";
                        TotFree_txt.Text = "0";
                        DiscountPerc_txt.Text = "0";
                        FinalTaxable_txt.Text = "0";
                        FinaTot_txt.Text = "0";
                        AgentId_txt.Text = "";
                        AgentName_combo.Text = "";
                        ContactNo_txt.Text = "";
                        GstNo_txt.Text = "";
                        guna2DataGridView1.Visible = false;
                        gridsignal = "no";
                        panel5.Visible = false;
                    }
                    else
                    {
                        // Declining restores the previous method. gststste is set to "false"
                        // around the assignment, so if setting Text raises this handler again, the
                        // nested call skips the prompt. It is set back to "true" afterwards.
                        gridsignal = "no";
                        gststste = "false";
                        GstMethod_txt.Text = gstmethod; gststste = "true";
                    }
                }
            }

            // Only the rate columns of the saved-lines grid are shown or hidden here. NonGst hides
            // all four; otherwise checkBox1 chooses IGST alone or the CGST/SGST pair. The cess
            // column stays hidden in every case.
            if (GstMethod_txt.Text == "NonGst")
            {
                dataGridView1.Columns["cursgstperc"].Visible = false;
                dataGridView1.Columns["curcgstperc"].Visible = false;
                dataGridView1.Columns["igstperc"].Visible = false;
                dataGridView1.Columns["cessperc"].Visible = false;

            }
            else
            {
                if (checkBox1.Checked)
                {
                    dataGridView1.Columns["cursgstperc"].Visible = false;
                    dataGridView1.Columns["curcgstperc"].Visible = false;
                    dataGridView1.Columns["igstperc"].Visible = true;
                    dataGridView1.Columns["cessperc"].Visible = false;
                }
                else
                {
                    dataGridView1.Columns["cursgstperc"].Visible = true;
                    dataGridView1.Columns["curcgstperc"].Visible = true;
                    dataGridView1.Columns["igstperc"].Visible = false;
                    dataGridView1.Columns["cessperc"].Visible = false;
                }
            }
        }
        /// <summary>
        /// F1 adds the line and F2 cancels it, but only once dataGridViewChanged is set. The same
        /// sender and key arguments are passed on to the button handlers.
        /// </summary>
        private void guna2DataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (dataGridViewChanged)
                {
                    Add_btn_Click(sender, e);
                }
            }
            if (e.KeyCode == Keys.F2)
            {
                if (dataGridViewChanged)
                {
                    guna2GradientButton3_Click(sender, e);
                }
            }
            
        }


        private void guna2DataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // This event also fires for values set in code, such as the loader's writes and the
            // resets in CellEndEdit, so loading a line sets the flag as typing does.
            dataGridViewChanged = true; // Set the flag to true when a change is detected
        }
        /// <summary>
        /// Abandons the line being edited: hides the panel, empties the edit grid, clears the
        /// product fields and sets gridsignal back to "no", clearing the existing-line mark.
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
        private void ContactNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Digits, backspace (8) and Enter (13) pass. Any other key is swallowed, and after the
            // warning the whole field is cleared, not just the rejected character.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ContactNo_txt.Text = "";
                ContactNo_txt.Focus();
            }
        }
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Same filter as the contact number, except that '.' is also let through for decimal
            // percentages.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Text = "";
                DiscountPerc_txt.Focus();
            }
        }
        private void PurchaseRetrun_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so each test here matches only the bare key;
            // Shift+F3, for example, does not save.
            if (e.KeyData == Keys.F3)
            {
                Save_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.F5)
            {
                Clear_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.Escape)
            {
                Close_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.F10)
            {
                DiscountPerc_txt.Focus();
            }
            if (e.KeyData == Keys.F12)
            {
                RoundOff_txt.Focus();
            }
            if (e.KeyData == Keys.F11)
            {
                FinalDisocunt_txt.Focus();
            }
            // Delete removes a line only when focus is not in a text box, a Guna text box or an
            // editable combo box, so pressing Delete while typing still edits text. A DropDownList
            // combo cannot be typed in, so it does not block the shortcut.
            if (e.KeyData == Keys.Delete && !(ActiveControl is TextBoxBase || ActiveControl is Guna2TextBox
                || ActiveControl is ComboBox cb && cb.DropDownStyle != ComboBoxStyle.DropDownList))
            {
                Delete_btn_Click(sender, e);
            }
        }
        /// <summary>
        /// Disposes the designer's components container only when called with disposing true, not
        /// from the finalizer, then lets the Form base release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
