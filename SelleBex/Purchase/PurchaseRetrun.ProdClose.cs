/*
 * Moves the batch rows entered for one product on a purchase-return form into the main item grid,
 * then rebuilds every summary box from that grid. prodclose reads each row of guna2DataGridView2
 * and either appends it to dataGridView1 or overwrites the row at indexRow, chosen by the shared
 * gridsignal field. After the copy it clears the product inputs and the batch grid, then sums
 * quantity, free, discount, taxable, tax and total columns over all rows of dataGridView1. It also
 * splits the SGST, CGST and IGST amounts into fixed rate buckets. Add_btn_Click runs prodclose,
 * and combo fills the product list from PurchaseStock_tbl for the chosen supplier.
 */
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using Guna.UI2.WinForms.Enums;
using SelleBex.Purchase;
namespace SelleBex.Purchase
{
    public partial class PurchaseRetrun : Form
    {
        /// <summary>
        /// Copies the batch grid into the item grid and then recomputes all totals from scratch
        /// over dataGridView1, so rows added by earlier calls are counted again on every call.
        /// </summary>
        private void prodclose()
        {
            decimal qtySum;
            string qtySumText;
            decimal qtyTotal;
            decimal totalSum;
            string totalSumText;
            decimal freeSum;
            string freeSumText;
            decimal freeTotal;
            decimal discountSum;
            string discountSumText;
            decimal discountTotal;
            decimal taxableSum;
            string taxableSumText;
            decimal taxableTotal;
            decimal sgstSum;
            string sgstSumText;
            decimal sgstTotal;
            decimal cgstSum;
            string cgstSumText;
            decimal cgstTotal;
            decimal igstSum;
            string igstSumText;
            decimal igstTotal;
            decimal cessSum;
            string cessSumText;
            decimal cessTotal;
            decimal taxTotal;
            int batchRow, rowCount;
            // Per-rate buckets, one per recognised rate string; they start at zero on each call
            // because the sums cover the whole grid each time.
            decimal SGST0 = 0, SGST25 = 0, SGST6 = 0, SGST9 = 0, SGST14 = 0;
            decimal CGST0 = 0, CGST25 = 0, CGST6 = 0, CGST9 = 0, CGST14 = 0;
            decimal IGST0 = 0, IGST5 = 0, IGST12 = 0, IGST18 = 0, IGST28 = 0;
            decimal cess1 = 0;
            // Set when at least one batch row is copied; it decides whether the inputs are cleared
            // after the loop.
            bool copied = false;
            // Each batch row is handled on its own; a rejected row does not stop the rows after it
            // from being copied.
            for (batchRow = 0; batchRow < guna2DataGridView2.Rows.Count; batchRow++)
            {
                // Every batch cell read in this loop must hold a non-null Value, because ToString
                // is called on it directly and a null would throw a NullReferenceException.
                string rowTotalText = guna2DataGridView2.Rows[batchRow].Cells["ATotal"].Value.ToString();

                // The check compares text exactly, so only "0" and "0.00" are rejected; a value
                // such as "0.0" or "0.000" passes and is copied.
                if (rowTotalText == "0" || rowTotalText == "0.00")
                {
                    // The warning appears once for each zero-total row, and that row is left out
                    // of the item grid.
                    MessageBox.Show("Kindly check your information..", "Warning..!!");
                }
                else
                {

                    // gridsignal and indexRow are fields set outside this method; "no" means
                    // append a new row, and any other value means overwrite the row at indexRow.
                    if (gridsignal == "no")
                    {
                        int newRow;
                        // Rows.Add returns the index of the new row, and every cell below is
                        // written through that index.
                        newRow = dataGridView1.Rows.Add();
                        dataGridView1.Rows[newRow].Cells[0].Value = ProductName_combo.Text;
                        dataGridView1.Rows[newRow].Cells[1].Value = guna2DataGridView2.Rows[batchRow].Cells["AHsn"].Value.ToString();
                        dataGridView1.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[2].Value = guna2DataGridView2.Rows[batchRow].Cells["APuramnt"].Value.ToString();
                        dataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[3].Value = guna2DataGridView2.Rows[batchRow].Cells["AQty"].Value.ToString();
                        dataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[4].Value = guna2DataGridView2.Rows[batchRow].Cells["ADisPerc"].Value.ToString();
                        dataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[5].Value = guna2DataGridView2.Rows[batchRow].Cells["ADisAmnt"].Value.ToString();
                        dataGridView1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[6].Value = guna2DataGridView2.Rows[batchRow].Cells["ATaxable"].Value.ToString();
                        dataGridView1.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[7].Value = guna2DataGridView2.Rows[batchRow].Cells["AsgstPerc"].Value.ToString();
                        dataGridView1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[8].Value = guna2DataGridView2.Rows[batchRow].Cells["ASgstAmnt"].Value.ToString();
                        dataGridView1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[9].Value = guna2DataGridView2.Rows[batchRow].Cells["AcgstPerc"].Value.ToString();
                        dataGridView1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[10].Value = guna2DataGridView2.Rows[batchRow].Cells["ACgstAmnt"].Value.ToString();
                        dataGridView1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[11].Value = guna2DataGridView2.Rows[batchRow].Cells["AigstPerc"].Value.ToString();
                        dataGridView1.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[12].Value = guna2DataGridView2.Rows[batchRow].Cells["AIgstAmnt"].Value.ToString();
                        dataGridView1.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[13].Value = guna2DataGridView2.Rows[batchRow].Cells["ACessPerc"].Value.ToString();
                        dataGridView1.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[14].Value = guna2DataGridView2.Rows[batchRow].Cells["ACessAmnt"].Value.ToString();
                        dataGridView1.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[15].Value = guna2DataGridView2.Rows[batchRow].Cells["ATotal"].Value.ToString();
                        dataGridView1.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        dataGridView1.Rows[newRow].Cells[16].Value = guna2DataGridView2.Rows[batchRow].Cells["ABatchNo"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[17].Value = guna2DataGridView2.Rows[batchRow].Cells["ASalesAmnt"].Value.ToString();
                        // The product id and name come from the form inputs rather than the batch
                        // row, so every batch row in one pass gets the same product.
                        dataGridView1.Rows[newRow].Cells[18].Value = ProdId1_txt.Text;
                        dataGridView1.Rows[newRow].Cells[19].Value = guna2DataGridView2.Rows[batchRow].Cells["AExpiryDt"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[20].Value = guna2DataGridView2.Rows[batchRow].Cells["AWSalesAmnt"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[21].Value = guna2DataGridView2.Rows[batchRow].Cells["AMrp"].Value.ToString();
                        // pursno is a form-level counter that rises by one for each appended row,
                        // giving each row its own running serial in cell 22; overwriting a row
                        // leaves it unchanged.
                        pursno++;
                        dataGridView1.Rows[newRow].Cells[22].Value = pursno.ToString(); ;
                        dataGridView1.Rows[newRow].Cells[23].Value = guna2DataGridView2.Rows[batchRow].Cells["ASalesAmntPerc"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[24].Value = guna2DataGridView2.Rows[batchRow].Cells["AWSalesAmntPerc"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells[24].Value = guna2DataGridView2.Rows[batchRow].Cells["AWSalesAmntPerc"].Value.ToString();
                        // These columns are reached by name rather than index, so they work
                        // wherever the columns sit in the grid.
                        dataGridView1.Rows[newRow].Cells["Cat"].Value = Category_combo.Text;
                        dataGridView1.Rows[newRow].Cells["Measurements"].Value = Measurement_combo.Text;
                        dataGridView1.Rows[newRow].Cells["Case"].Value = guna2DataGridView2.Rows[batchRow].Cells["ACase"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["CaseQty"].Value = guna2DataGridView2.Rows[batchRow].Cells["ACaseQty"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["Extras"].Value = guna2DataGridView2.Rows[batchRow].Cells["AExtraPcs"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["Free"].Value = guna2DataGridView2.Rows[batchRow].Cells["AFree"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["StockID"].Value = guna2DataGridView2.Rows[batchRow].Cells["AStockID"].Value.ToString();
                        dataGridView1.Rows[newRow].Cells["PurSerialno"].Value = guna2DataGridView2.Rows[batchRow].Cells["APurSerialno"].Value.ToString();



                        string itemType = "";
                        itemType = "Product";
                        // Cell 25 marks the row as a product line with the fixed text "Product".
                        dataGridView1.Rows[newRow].Cells[25].Value = itemType;

                    }
                    else
                    {
                        // Resetting gridsignal first means only the first valid batch row
                        // overwrites the selected row; any further valid rows in the same pass go
                        // through the append branch.
                        gridsignal = "no";
                        // indexRow must be a valid row index of dataGridView1, or the indexer
                        // throws.
                        DataGridViewRow row = this.dataGridView1.Rows[indexRow];
                        // In this branch cells 0 and 22, StockID and PurSerialno are not written,
                        // so the product name, serial and stock links of the edited row keep their
                        // old values.
                        row.Cells[1].Value = guna2DataGridView2.Rows[batchRow].Cells["AHsn"].Value.ToString();
                        dataGridView1.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[2].Value = guna2DataGridView2.Rows[batchRow].Cells["APuramnt"].Value.ToString();
                        dataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[3].Value = guna2DataGridView2.Rows[batchRow].Cells["AQty"].Value.ToString();
                        dataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[4].Value = guna2DataGridView2.Rows[batchRow].Cells["ADisPerc"].Value.ToString();
                        dataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[5].Value = guna2DataGridView2.Rows[batchRow].Cells["ADisAmnt"].Value.ToString();
                        dataGridView1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[6].Value = guna2DataGridView2.Rows[batchRow].Cells["ATaxable"].Value.ToString();
                        dataGridView1.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[7].Value = guna2DataGridView2.Rows[batchRow].Cells["AsgstPerc"].Value.ToString();
                        dataGridView1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[8].Value = guna2DataGridView2.Rows[batchRow].Cells["ASgstAmnt"].Value.ToString();
                        dataGridView1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[9].Value = guna2DataGridView2.Rows[batchRow].Cells["AcgstPerc"].Value.ToString();
                        dataGridView1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[10].Value = guna2DataGridView2.Rows[batchRow].Cells["ACgstAmnt"].Value.ToString();
                        dataGridView1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[11].Value = guna2DataGridView2.Rows[batchRow].Cells["AigstPerc"].Value.ToString();
                        dataGridView1.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[12].Value = guna2DataGridView2.Rows[batchRow].Cells["AIgstAmnt"].Value.ToString();
                        dataGridView1.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[13].Value = guna2DataGridView2.Rows[batchRow].Cells["ACessPerc"].Value.ToString();
                        dataGridView1.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[14].Value = guna2DataGridView2.Rows[batchRow].Cells["ACessAmnt"].Value.ToString();
                        dataGridView1.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[15].Value = guna2DataGridView2.Rows[batchRow].Cells["ATotal"].Value.ToString();
                        dataGridView1.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        row.Cells[16].Value = guna2DataGridView2.Rows[batchRow].Cells["ABatchNo"].Value.ToString();
                        row.Cells[17].Value = guna2DataGridView2.Rows[batchRow].Cells["ASalesAmnt"].Value.ToString();
                        row.Cells[18].Value = ProdId1_txt.Text;
                        row.Cells[19].Value = guna2DataGridView2.Rows[batchRow].Cells["AExpiryDt"].Value.ToString();
                        row.Cells[20].Value = guna2DataGridView2.Rows[batchRow].Cells["AWSalesAmnt"].Value.ToString();
                        row.Cells[21].Value = guna2DataGridView2.Rows[batchRow].Cells["AMrp"].Value.ToString();
                        row.Cells[23].Value = guna2DataGridView2.Rows[batchRow].Cells["ASalesAmntPerc"].Value.ToString();
                        row.Cells[24].Value = guna2DataGridView2.Rows[batchRow].Cells["AWSalesAmntPerc"].Value.ToString();
                        row.Cells["Cat"].Value = Category_combo.Text;
                        row.Cells["Measurements"].Value = Measurement_combo.Text;
                        row.Cells["Case"].Value = guna2DataGridView2.Rows[batchRow].Cells["ACase"].Value.ToString();
                        row.Cells["CaseQty"].Value = guna2DataGridView2.Rows[batchRow].Cells["ACaseQty"].Value.ToString();
                        row.Cells["Extras"].Value = guna2DataGridView2.Rows[batchRow].Cells["AExtraPcs"].Value.ToString();
                        row.Cells["Free"].Value = guna2DataGridView2.Rows[batchRow].Cells["AFree"].Value.ToString();
                        string itemType = "";
                        itemType = "Product";
                        row.Cells[25].Value = itemType;
                    }
                    // This line is reached only for rows that were actually copied, by either
                    // branch.
                    copied = true;

                }
            }
            // The input fields and the batch grid are cleared once, after every batch row has
            // been copied, so all rows in the pass read the same ProdId1_txt and ProductName_combo.
            if (copied)
            {
                ProdId1_txt.Text = "";
                ProductName_combo.Text = "";
                Category_combo.Text = "";
                Measurement_combo.Text = null;
                ProductName_combo.Focus();
                // Clearing the batch grid means a second click does not copy the same batches
                // again; if no row was copied, the grid and inputs stay for correction.
                guna2DataGridView2.Rows.Clear();
                panel5.Visible = false;
            }

            // Each total loop runs over all rows of dataGridView1; with an empty grid every total
            // stays 0 and shows as "0.00".
            qtySum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Convert.ToDecimal turns a null cell into 0 but throws FormatException on empty
                // or non-numeric text, parsing with the current culture.
                qtySum = qtySum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
            }
            qtySumText = qtySum.ToString();
            // Converting the sum to text and back gives the same decimal, so qtyTotal equals
            // qtySum.
            qtyTotal = Convert.ToDecimal(qtySumText);
            Quantity_txt.Text = qtyTotal.ToString("0.00");
            freeSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                freeSum = freeSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Free"].Value);
            }
            freeSumText = freeSum.ToString();
            freeTotal = Convert.ToDecimal(freeSumText);
            TotFree_txt.Text = freeTotal.ToString("0.00");
            totalSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                totalSum = totalSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
            }
            totalSumText = totalSum.ToString();
            // gettotal1 is a form-level field, so the grand total stays available to other
            // handlers after this method returns.
            gettotal1 = Convert.ToDecimal(totalSumText);
            TotalAmount_txt.Text = gettotal1.ToString("0.00");
            // The same grand total goes into three controls; for example, rows totalling 118 and
            // 59 show "177.00" in each.
            FinalAmount1_lbl.Text = gettotal1.ToString("0.00");
            FinaTot_txt.Text = gettotal1.ToString("0.00");
            discountSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                discountSum = discountSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
            }
            discountSumText = discountSum.ToString();
            discountTotal = Convert.ToDecimal(discountSumText);
            ProdDisc_txt.Text = discountTotal.ToString("0.00");
            taxableSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                taxableSum = taxableSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
            }
            taxableSumText = taxableSum.ToString();
            taxableTotal = Convert.ToDecimal(taxableSumText);
            TotTaxable_txt.Text = taxableTotal.ToString("0.00");
            // The taxable sum of cell 6 fills both the summary and the final taxable box.
            FinalTaxable_txt.Text = taxableTotal.ToString("0.00");
            sgstSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                sgstSum = sgstSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
            }
            sgstSumText = sgstSum.ToString();
            sgstTotal = Convert.ToDecimal(sgstSumText);
            SGSTTot_txt.Text = sgstTotal.ToString("0.00");
            cgstSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                cgstSum = cgstSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
            }
            cgstSumText = cgstSum.ToString();
            cgstTotal = Convert.ToDecimal(cgstSumText);
            CGSTTot_txt.Text = cgstTotal.ToString("0.00");
            igstSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                igstSum = igstSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
            }
            igstSumText = igstSum.ToString();
            igstTotal = Convert.ToDecimal(igstSumText);
            IGSTTot_txt.Text = igstTotal.ToString("0.00");
            cessSum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                cessSum = cessSum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);
            }
            cessSumText = cessSum.ToString();
            cessTotal = Convert.ToDecimal(cessSumText);
            CessTot_txt.Text = cessTotal.ToString("0.00");
            // The tax value is the four tax column totals added together; SGST 9, CGST 9, IGST 0
            // and cess 0 give "18.00".
            taxTotal = sgstTotal + cgstTotal + igstTotal + cessTotal;
            TaxValue_txt.Text = taxTotal.ToString("0.00");
            // The item count is the number of grid rows, one for each copied batch, not distinct
            // products.
            rowCount = dataGridView1.Rows.Count;
            NoOfItems_txt.Text = rowCount.ToString();
            // Each row's SGST amount in cell 8 is added to the bucket chosen by the rate text in
            // cell 7.
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                String vg;
                vg = this.dataGridView1.Rows[i].Cells[7].Value.ToString();
                // The match is on exact text, so a rate stored as "9.00" or "2.50" fits no bucket
                // and goes to the else branch.
                if (vg == "0")
                {
                    SGST0 = SGST0 + Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (vg == "2.5")
                {
                    SGST25 = SGST25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (vg == "6")
                {
                    SGST6 = SGST6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (vg == "9")
                {
                    SGST9 = SGST9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else if (vg == "14")
                {
                    SGST14 = SGST14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                else
                {
                    // An unmatched rate shows a message for that row and its amount is left out of
                    // every bucket, though it is still in SGSTTot_txt.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // The bucket boxes are written in a different order from the buckets, which has no
            // effect on the values shown.
            SGST0_txt.Text = SGST0.ToString("0.00");
            SGST6_txt.Text = SGST6.ToString("0.00");
            SGST14_txt.Text = SGST14.ToString("0.00");
            SGST9_txt.Text = SGST9.ToString("0.00");
            SGST25_txt.Text = SGST25.ToString("0.00");
            // The same bucketing for CGST, using the rate in cell 9 and the amount in cell 10.
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                String vg;
                vg = this.dataGridView1.Rows[i].Cells[9].Value.ToString();
                if (vg == "0")
                {
                    CGST0 = CGST0 + Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (vg == "2.5")
                {
                    CGST25 = CGST25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (vg == "6")
                {
                    CGST6 = CGST6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (vg == "9")
                {
                    CGST9 = CGST9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else if (vg == "14")
                {
                    CGST14 = CGST14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                }
                else
                {
                    // As with SGST, an unmatched CGST rate leaves that amount out of the buckets
                    // but keeps it in CGSTTot_txt.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            CGST0_txt.Text = CGST0.ToString("0.00");
            CGST6_txt.Text = CGST6.ToString("0.00");
            CGST14_txt.Text = CGST14.ToString("0.00");
            CGST9_txt.Text = CGST9.ToString("0.00");
            CGST25_txt.Text = CGST25.ToString("0.00");
            // IGST uses its own rate set, 0, 5, 12, 18 and 28, read from cell 11, with amounts
            // from cell 12.
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                String vg;
                vg = this.dataGridView1.Rows[i].Cells[11].Value.ToString();
                if (vg == "0")
                {
                    IGST0 = IGST0 + Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (vg == "5")
                {
                    IGST5 = IGST5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (vg == "12")
                {
                    IGST12 = IGST12 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (vg == "18")
                {
                    IGST18 = IGST18 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else if (vg == "28")
                {
                    IGST28 = IGST28 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                }
                else
                {
                    // A row whose IGST rate text is outside that set, such as "18.0", triggers
                    // this message once for each row.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            IGST0_txt.Text = IGST0.ToString("0.00");
            IGST12_txt.Text = IGST12.ToString("0.00");
            IGST28_txt.Text = IGST28.ToString("0.00");
            IGST18_txt.Text = IGST18.ToString("0.00");
            IGST5_txt.Text = IGST5.ToString("0.00");
            // This sums the same cell 14 as cessSum, so cess1_txt always shows the same figure as
            // CessTot_txt.
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                cess1 = cess1 + Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[14].Value);
            }
            // cess1 is local and starts at 0, so the box shows only the current grid's cess.
            cess1_txt.Text = cess1.ToString("0.00");
        }
        /// <summary>
        /// The Add button runs the whole copy and recompute in one step.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            prodclose();
        }
        /// <summary>
        /// Refills ProductName_combo with product names that still have stock from the supplier
        /// chosen in AgentName_combo.
        /// </summary>
        private void combo()
        {
            try
            {
                // Clearing first keeps names from a previously chosen supplier from remaining in
                // the list.
                ProductName_combo.Items.Clear();
                // distinct drops repeated names from several stock rows, and curstock is compared
                // with the text '0', so only rows whose stock is not 0 are kept.
                string stockNamesQuery = "select distinct name from PurchaseStock_tbl where supplier=@supplier and curstock !='0' order by name asc";
                // The command uses the shared connection DataBase.con, which must already be open;
                // this method does not open it.
                SqlCommand command = new SqlCommand(stockNamesQuery, DataBase.con);
                // The supplier name goes in as a parameter, so its text is never spliced into the
                // SQL.
                command.Parameters.AddWithValue("@supplier", AgentName_combo.Text);
                // The reader is closed when the list is filled, so later commands on the shared
                // connection DataBase.con can run.
                using (SqlDataReader reader = command.ExecuteReader())
                while (reader.Read())
                {
                    ProductName_combo.Items.Add(reader["name"]);
                }
                
            }
            catch (Exception ex)
            {
                // Any failure, including a closed connection, is shown to the user with the full
                // exception text and the list is left as far as it got.
                MessageBox.Show("Exception :" + ex);
            }
            finally
            {

            }
        }

    }
}
