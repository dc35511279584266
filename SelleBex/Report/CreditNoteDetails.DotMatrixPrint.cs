/*
 * Draws a credit-note slip onto one printed page from the form's text boxes, labels and item grid,
 * inside the `PrintPage` handler of the partial `CreditNoteDetails` form. The page is built top to
 * bottom with two running vertical cursors: `y` for the centred shop header and bill details, then
 * `fp` (started from `y`) for the item rows, totals, optional GST slab table, discounts, grand
 * total, terms and footer. Several sections are switched on by settings rows read with
 * `SqlCommand`s on the shared `DataBase.con`: an MRP column, the GST table, redeem points,
 * savings, and paid/remaining amounts. Field counters used by the item loop are reset at the end,
 * so the same slip can be printed again.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        
            /// <summary>
            /// Handles one page-print event and draws everything on that single page. Each line's
            /// vertical position comes from adding a fixed step to the cursor inside the
            /// `DrawString` call, so a line that is skipped also skips its step.
            /// </summary>
            private void DotMatrixPrint_PrintPage(object sender, PrintPageEventArgs e)
            {
                int a = 1;
                // `ShopInfo` runs on every page event, before any of the shop header fields below
                // are tested.
                ShopInfo();
                // The header starts 10 units from the top of the page; later header lines move
                // down only when they are actually printed.
                int y = 10;

                // An empty shop name skips this line but leaves `y` at 10, so the next printed
                // line still lands 20 units lower.
                if (shopnameE != "")
                {
                    Font lineFont = new Font("Cambria", 15, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(shopnameE, lineFont).Width;
                    // Centring: subtract the measured text width from the printable-area width and
                    // halve it. For example, an area 300 wide and a name 120 wide give a left edge
                    // of 90. Text wider than the area gives a negative left edge.
                    float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    // `Convert.ToInt16` rounds the float to the nearest whole number for the
                    // integer `Point`.
                    int textLeft = Convert.ToInt16(centredX);
                    // Print the personalized data.
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, y));
                }

                if (addressE != "")
                {
                    Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(addressE, lineFont).Width;
                    float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    int textLeft= Convert.ToInt16(centredX);
                    // Print the personalized data.
                    e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 20));
                }

                if (area2E != "")
                {
                    Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(area2E, lineFont).Width;
                    float centredX= ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    int textLeft= Convert.ToInt16(centredX);
                    // Print the personalized data.
                    e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }

                if (placeE != "")
                {
                    Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(placeE, lineFont).Width;
                    float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    int textLeft= Convert.ToInt16(centredX);
                  
                    // Print the personalized data.
                    e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }

                if (shopcontactE != "")
                {
                    Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                    // The width is measured on the full labelled string, so centring matches
                    // exactly what is drawn below.
                    float textWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, lineFont).Width;
                    float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    int textLeft = Convert.ToInt16(centredX);

                    // Print the personalized data.
                    e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }

                // The GSTIN line is left out both when the value is empty and when it is the text
                // "0".
                if (gstnoE != "" && gstnoE !="0")
                {
                    Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, lineFont).Width;
                    float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    int textLeft = Convert.ToInt16(centredX);
                    // Print the personalized data.
                    e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }

                
                // The licence value is printed bare, without a label, and is skipped on empty or
                // "0" just like the GSTIN.
                if (licenseno != "" && licenseno != "0")
                {
                    Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                    float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    int textLeft = Convert.ToInt16(centredX);

                    // Print the personalized data.
                    e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }

                // A long run of dashes acts as a horizontal rule. It is simply clipped wherever
                // the page ends.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 12));
                // Bill number and date come straight from the form's text boxes, left-aligned at x
                // = 10.
                e.Graphics.DrawString("BillNo : " +BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold),Brushes.Black, new Point(10, y += 13));
                e.Graphics.DrawString("Date    : " + BillDate_txt.Text , new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y += 18));
                DateTime systemClock = DateTime.Now;
                string systemtime = systemClock.ToLongTimeString();
                string cust = "";
                cust = CustomerNm_txt.Text;
                // The customer block, with its own rule above it, appears only when a customer
                // name has been entered.
                if (cust != "")
                {
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 13));
                    e.Graphics.DrawString("Name : " + cust, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y += 18));
                }
                // The contact line is independent of the name check, so a contact can print
                // without a name or a rule above it.
                if (ContactNoComboBox1.Text != "")
                {
                    e.Graphics.DrawString("Contact : " + (ContactNoComboBox1.Text), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y += 18));
                }

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 13));
                // `r` is the running x position for the column headings. Starting from 5, the
                // headings fall at Sno 5, Item 40, Qty 283, then Mrp 333 if shown, then Rate and
                // Amount 50 apart each.
                int r = 5;
                e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(r, y += 13));

                e.Graphics.DrawString("Item", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(r += 35, y));
                e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(r += 243, y));
                string sh = "";
                // Any one matching row turns the MRP column on. Only `Read()` is checked, so the
                // row's contents are never looked at.
                string qy = "select * from KitchenPrinter_tbl where mrp='True' and type = 'Sales' ";
                SqlCommand cmd4 = new SqlCommand(qy, DataBase.con);
                SqlDataReader dr4 = cmd4.ExecuteReader();
                if (dr4.Read())
                {
                    // `sh` carries the MRP decision down to the item loop, so each row adds an MRP
                    // cell exactly when the heading was drawn.
                    sh = "True";
                    e.Graphics.DrawString("Mrp", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(r += 50, y));
                }

                // Without the MRP column, Rate lands at 333 and Amount at 383. With it, both move
                // 50 to the right, to 383 and 433.
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(r += 50, y));
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(r += 50, y));
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 12));
                // `fp` and `y` both become `y + 15`. From here on only `fp` moves down the page;
                // `y` is no longer advanced.
                int fp =y = y + 15;
                // `gt` will hold the x of the Amount cell, so the rate total at the bottom lines
                // up under the item amounts.
                int gt =0;
                // The loop reads the row index i and the serial number from fields, not locals. i is
                // set to 0 here so every print starts from the first row; both are reset at the end
                // of this handler. HasMorePages is never set here, so every row is drawn on this one
                // page however long the grid is.
                i = 0;
                while (i < SaleBill1_Grid.Rows.Count)
                {
                    // Row cells use their own offsets, drawn with the `format` string format
                    // rather than the heading positions: Sno 5, Item 40, Qty 310, MRP 365 if
                    // shown, Rate 365 or 420, Amount 435 or 490.
                    r = 5;
                    e.Graphics.DrawString(serialsno.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(r, fp));
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Item"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(r += 35, fp));
                    // The grid's formatted display text is drawn as-is, so the printed quantity
                    // looks the same as it does on screen.
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(r += 270, fp), format);
                    //MRP
                    if (sh == "True")
                    {
                        e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["MRP"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(r += 55, fp), format);
                    }

                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Rate"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(r += 55, fp), format);
                    string mqty = SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString();
                    string rateText = SaleBill1_Grid.Rows[i].Cells["rate"].FormattedValue.ToString();
                    // The line amount is recomputed from the displayed quantity and rate text
                    // rather than read from a cell. For example, "2" × "45.50" gives 91.00.
                    // Non-numeric or empty text in either cell makes `Convert.ToDecimal` throw a
                    // `FormatException` and stops the print.
                    decimal tmm = (Convert.ToDecimal(mqty) * Convert.ToDecimal(rateText));
                    e.Graphics.DrawString(tmm.ToString("0.00"), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(r += 70, fp), format);

                    string curdis = SaleBill1_Grid.Rows[i].Cells["curdis"].FormattedValue.ToString();
                    string dissamt = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();

                    // The discount percentage is parsed from the formatted `curdis` text. Empty or
                    // non-numeric text throws here as well.
                    decimal dispercen = Convert.ToDecimal(curdis);
                    // When a row has a discount, a small sub-line with the percentage and amount
                    // is added under it. The `fp += 15` moves the cursor, so that row takes 30
                    // units of height instead of 15.
                    if (dispercen > 0)
                    {
                        e.Graphics.DrawString("Dis%: " + curdis, new Font("Times New Roman", 6, FontStyle.Bold), Brushes.Black, new Point(8, fp += 15));
                        // The discount amount reuses `r`, which at this point is the Amount
                        // column's x, so it sits under the line amount.
                        e.Graphics.DrawString("Dis₹: " + dissamt, new Font("Times New Roman", 6, FontStyle.Bold), Brushes.Black, new Point(r, fp), format);
                    }

                    // After the last row, `gt` holds the Amount x (435, or 490 with MRP). An empty
                    // grid leaves it at 0.
                    gt = r;
                    i++;
                    a++;
                    serialsno++;
                    // Each row advances 15 units below the previous one, plus any discount
                    // sub-line.
                    fp = fp + 15;
                }
                //total
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp));
                // The item count comes from the `NoOfItem1_lbl` label text, not from counting grid
                // rows.
                e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, fp+15));
                decimal sum = 0;
                {
                    // The totals below read raw cell values through `.Value` rather than formatted
                    // text. `Convert.ToDecimal` turns a null object into 0, but a non-numeric
                    // value throws.
                    for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
                    {
                        sum += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Qty"].Value);
                    }

                    string prqty = sum.ToString();
                    decimal total = Convert.ToDecimal(prqty);
                    // The total quantity shares the count's line, at x = 160.
                    e.Graphics.DrawString("T.Qty -: " + total.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(160, fp + 15));

                    decimal mrpSum = 0;
                    for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
                    {
                        // The MRP total is summed even when the MRP column is hidden. It is only
                        // used for the savings figure further down.
                        mrpSum += (Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Qty"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Mrp"].Value));
                    }

                    string prmrp = mrpSum.ToString();
                    decimal Mrptotal = Convert.ToDecimal(prmrp);

                    decimal ratesm = 0;
                    for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
                    {
                        // The rate total is the sum of quantity × rate over all rows. For example,
                        // rows 2 × 45.50 and 1 × 10 give 101.00, which is printed under the Amount
                        // column.
                        ratesm += (Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Qty"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Rate"].Value));
                    }

                    string prrate = ratesm.ToString();
                    decimal rateTotal = Convert.ToDecimal(prrate);
                    string gstpri = "";

                    // Only the first `GstSetting_tbl` row with type 'Sales' is read. Without such
                    // a row `gstpri` stays empty and the GST table is skipped.
                    string qury30 = "select * from GstSetting_tbl where type = 'Sales'";
                    SqlCommand cmd30 = new SqlCommand(qury30, DataBase.con);
                    SqlDataReader dr30 = cmd30.ExecuteReader();
                    if (dr30.Read())
                    {
                        gstpri = dr30["gstprint"].ToString();
                    }

                    e.Graphics.DrawString(rateTotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, gt, fp + 15, format);

                    // The GST table is printed only when the stored `gstprint` text is exactly
                    // "True".
                    if (gstpri == "True")
                    {
                        e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 28));
                        // Heading x positions 170, 285 and 400 are the columns used by every slab
                        // line and by the totals row of this table.
                        e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 170, fp = fp + 22, format);
                        for (int p = 0; p < SaleBill1_Grid.Rows.Count; p++)
                        {
                            e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, fp, format);
                            e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 400, fp, format);
                        }
                        decimal sgstAt0 = 0;
                        decimal sgstAt2point5 = 0;
                        decimal sgstAt6 = 0;
                        decimal sgstAt9 = 0;
                        decimal sgstAt14 = 0;
                        decimal sgstTaxableAt0 = 0;
                        decimal sgstTaxableAt2point5 = 0;
                        decimal sgstTaxableAt6 = 0;
                        decimal sgstTaxableAt9 = 0;
                        decimal sgstTaxableAt14 = 0;
                        // First pass: group rows by the SGST percentage text. Only the exact texts
                        // "0", "2.5", "6", "9" and "14" match; text such as "2.50" falls through.
                        for (int p = 0; p < SaleBill1_Grid.Rows.Count; p++)
                        {
                            // `.Value.ToString()` throws a `NullReferenceException` if the
                            // `SGSTPerc` cell holds null, which ends the print.
                            var sgstPercText = SaleBill1_Grid.Rows[p].Cells["SGSTPerc"].Value.ToString();
                            if (sgstPercText == "0")
                            {
                                sgstAt0 +=Convert.ToDecimal( SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                sgstTaxableAt0 +=Convert.ToDecimal( SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else if (sgstPercText == "2.5")
                            {
                                sgstAt2point5 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                sgstTaxableAt2point5 +=Convert.ToDecimal( SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else if (sgstPercText == "6")
                            {
                                sgstAt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                sgstTaxableAt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else if (sgstPercText == "9")
                            {
                                sgstAt9 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                sgstTaxableAt9 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else if (sgstPercText == "14")
                            {
                                sgstAt14 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                sgstTaxableAt14 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else
                            {
                                // An unmatched rate shows a message box for that row, in the
                                // middle of printing, and the row adds nothing to any bucket. The
                                // message appears once per such row.
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        decimal taxAt0 = 0;
                        decimal taxAt5 = 0;
                        decimal taxAt12 = 0;
                        decimal taxAt18 = 0;
                        decimal taxAt28 = 0;
                        decimal taxableAt0 = 0;
                        decimal taxableAt5 = 0;
                        decimal taxableAt12 = 0;
                        decimal taxableAt18 = 0;
                        decimal taxableAt28 = 0;
                        // Second pass: group rows by the CGST percentage. The bucket names give
                        // the combined slab, twice the per-side rate, so 2.5 goes to `taxAt5`, 6
                        // to `taxAt12`, 9 to `taxAt18` and 14 to `taxAt28`.
                        for (int p = 0; p < SaleBill1_Grid.Rows.Count; p++)
                        {
                            var cgstRate = SaleBill1_Grid.Rows[p].Cells["CGSTPerc"].Value.ToString();
                            if (cgstRate == "0")
                            {
                                taxAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["CGSTAmt"].Value);
                                taxableAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else if (cgstRate == "2.5")
                            {
                                taxAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                taxableAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else if (cgstRate == "6")
                            {
                                taxAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                taxableAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else if (cgstRate == "9")
                            {
                                taxAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                taxableAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else if (cgstRate == "14")
                            {
                                taxAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                                taxableAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["Taxable"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        // A slab line is printed only when that slab's tax total from the second
                        // pass is non-zero. Each printed slab moves `fp` down 25.
                        if (taxAt0 != 0)
                        {
                            e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                            decimal tot0 = Convert.ToDecimal(taxableAt0);
                            // The taxable figure printed for the 0% slab is the field
                            // `gst0taxableamt`.
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);
                            e.Graphics.DrawString(taxAt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                            e.Graphics.DrawString(sgstAt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);
                        }
                        if (taxAt5 != 0)
                        {
                            e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                            decimal tot5 = Convert.ToDecimal(taxableAt5);
                            // For this slab and the ones below, the printed taxable figure comes
                            // from the `taxableN` field. The same `cgstTA` field value is drawn in
                            // both the CGST and SGST columns.
                            e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);
                            e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                            e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);
                        }
                        if (taxAt12 != 0)
                        {
                            e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                            decimal tot12 = Convert.ToDecimal(taxableAt12);
                            e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);
                            e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                            e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);
                        }
                        if (taxAt18 != 0)
                        {
                            e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                            decimal tot18 = Convert.ToDecimal(taxableAt18);
                            e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);
                            e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                            e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);
                        }
                        if (taxAt28 != 0)
                        {
                            e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                            decimal tot28 = Convert.ToDecimal(taxableAt28);
                            e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);
                            e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                            e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);
                        }

                        // Short underlines close the three numeric columns before the GST totals
                        // row.
                        e.Graphics.DrawString("---------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 170, fp = fp + 20, format);
                        e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 290, fp, format);
                        e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 405, fp, format);

                        decimal cc = 0;
                        for (int p = 0; p < SaleBill1_Grid.Rows.Count; p++)
                        {
                            cc += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["CGSTAmt"].Value);
                        }

                        decimal ss = 0;
                        for (int p = 0; p < SaleBill1_Grid.Rows.Count; p++)
                        {
                            ss += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["SGSTAmt"].Value);
                        }
                        decimal tee = 0;
                        for (int p = 0; p < SaleBill1_Grid.Rows.Count; p++)
                        {
                            tee += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["taxable"].Value);
                        }

                        // The totals row prints the `FinalTaxable_txt` text under the taxable
                        // column and `totcgst` under both the CGST and SGST columns.
                        e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 170, fp = fp + 20, format);
                        e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 285, fp, format);
                        e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 400, fp, format);
                    }
                    else
                    {
                        // When the GST table is off, the cursor still moves down 12, so the next
                        // rule clears the quantity/rate total line.
                        fp = fp + 12;
                    }
                    // An empty discount box is set to "0" on the form itself, so
                    // `Convert.ToDecimal(DisCount_txt.Text)` below never sees empty text. The box
                    // keeps showing "0" after printing.
                    if (DisCount_txt.Text == "")
                    {
                        DisCount_txt.Text = "0";
                    }
                    // The savings figure is the MRP total minus the rate total. For example,
                    // 500.00 − 460.00 gives 40.00, which is printed only when it is positive and
                    // the setting allows it.
                    decimal saveamount = Convert.ToDecimal(mrpSum) - Convert.ToDecimal(ratesm);

                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp = fp + 15));
                        decimal SGSTAmt;
                        SGSTAmt = decimal.Zero;
                        // This loop adds up the per-row `DisAmount` values. Despite its name, the
                        // `SGSTAmt` total printed below is the item discount total.
                        for (int p = 0; p < SaleBill1_Grid.Rows.Count; p++)
                        {
                             SGSTAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["DisAmount"].Value);
                        }

 
                    if (SGSTAmt > 0)
                    {
                        decimal sgsttotal = Convert.ToDecimal(DisCount_txt.Text);
                        e.Graphics.DrawString("ItemDiscount  -: " + SGSTAmt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
                    }
                    // The bill-level discount line is skipped when the text is "", "0" or "0.00".
                    // Other spellings of zero, such as "0.000", still print as 0.00.
                    if (DisCount_txt.Text != "" && DisCount_txt.Text != "0" && DisCount_txt.Text != "0.00")
                    {
                        decimal discsmm = Convert.ToDecimal(DisCount_txt.Text);
                        e.Graphics.DrawString("Discount      -: " + discsmm.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
                    }
                    // The round-off text must be numeric; an empty box throws here. A zero
                    // round-off prints nothing.
                    decimal F0 = Convert.ToDecimal(RoundOff1_txt.Text);
                    if (F0 != decimal.Zero)
                    {
                        e.Graphics.DrawString("RoundOff      -: " + F0.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
                    }
                    // The points lines are printed only when the 'Print RedeemPoints' setting row
                    // exists with status 'True', and only if `Points_lbl` shows a non-zero value.
                    string ryp = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
                    SqlCommand cmddd = new SqlCommand(ryp, DataBase.con);
                    SqlDataReader dra = cmddd.ExecuteReader();

                    if (dra.Read())
                    {
                        if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                        {
                            // The first printed figure is the `Points_lbl` value minus
                            // `pointsettingamount`. For example, 120 and 20 give 100.00 on the
                            // first line and 20.00 on the second.
                            decimal retotal = Convert.ToDecimal(Points_lbl.Text) - Convert.ToDecimal(pointsettingamount);


                        e.Graphics.DrawString("P.Redeem Points -: " + retotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
                        e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
                    }
                    }
                    // The savings line needs both a positive saving and the 'Print TodaySavings'
                    // setting row.
                    if (saveamount > 0)
                    {
                        string qury123 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                        SqlCommand cmd123 = new SqlCommand(qury123, DataBase.con);
                        SqlDataReader dr123 = cmd123.ExecuteReader();
                        if (dr123.Read())
                        {
                            e.Graphics.DrawString("TodaySavings ₹: " + saveamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp = fp + 20));
                        }
                    }

                    // The grand total is parsed from the `FinalAmount1_lbl` text and centred in a
                    // larger Tahoma font, using the same halving as the header. The gap of 33
                    // above it leaves room for the bigger font.
                    decimal tolamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    Font totalFont = new Font("Tahoma" , 14, FontStyle.Bold);
                    float totalWidth = e.Graphics.MeasureString("Total ₹: " + tolamt.ToString("0.00"), totalFont).Width;
                    float totalX = ((e.PageSettings.PrintableArea.Width - totalWidth) / 2);
                    int totalLeft = Convert.ToInt16(totalX);

                    e.Graphics.DrawString("Total ₹: " + tolamt.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalLeft, fp = fp + 33));

                    // Paid and remaining amounts are printed only when the 'Print PaidBalance'
                    // setting row exists. Both text boxes must then hold numeric text, or
                    // `Convert.ToDecimal` throws.
                    string F4 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
                    SqlCommand f5 = new SqlCommand(F4, DataBase.con);
                    SqlDataReader doo = f5.ExecuteReader();
                    if (doo.Read())
                    {
                        decimal paidamount = Convert.ToDecimal(Paid1_txt.Text);
                        decimal remaamount = Convert.ToDecimal(Remaining1_txt.Text);
                        e.Graphics.DrawString("Paid Amount -: " + paidamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 35));
                        e.Graphics.DrawString("Remaining Amount -: " + remaamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
                    }

                    // The terms block, with its rule and heading, appears when at least one
                    // description is non-empty. Each non-empty description gets its own bullet.
                    if (Description1 != "" || Description2 !="")
                    {
                        e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 26));
                        e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, fp = fp + 22));

                        if (Description1 != "")
                        {
                            e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, fp = fp + 28));
                            Graphics graphics1 = e.Graphics;
                            // Measuring with a maximum width of 250 returns the wrapped size of
                            // the text. Drawing into a rectangle of that size at x = 45 makes the
                            // description wrap within that width beside its bullet.
                            SizeF size1 = graphics1.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                            graphics1.DrawString(Description1, new Font(new FontFamily("Calibri"), 9,
                            System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black,
                            new RectangleF(new PointF(45, fp), size1), StringFormat.GenericTypographic);
                        }

                        // The second description is placed 28 below the first bullet, laid out the
                        // same way as the first.
                        if (Description2 != "")
                        {
                            e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, fp = fp + 28));
                            Graphics graphics3 = e.Graphics;
                            SizeF size3 = graphics3.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                            graphics3.DrawString(Description2, new Font(new FontFamily("Calibri"), 9,
                            System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black,
                            new RectangleF(new PointF(45, fp), size3), StringFormat.GenericTypographic);
                        }
                    }
                else { }

                // The closing rule is drawn whether or not the terms block appeared.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 25));

                    Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
                    // The thank-you line is centred with the same width-minus-text-halved
                    // calculation used for the header.
                    float thanksWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", thanksFont).Width;
                    float thanksX = ((e.PageSettings.PrintableArea.Width - thanksWidth) / 2);
                    int thanksLeft = Convert.ToInt16(thanksX);

                    e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksLeft, fp = fp + 15));

                    Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
                    // The fixed partner footer line is centred the same way, 20 below the
                    // thank-you line, and is the last thing drawn.
                    float partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", partnerFont).Width;
                    float partnerX = ((e.PageSettings.PrintableArea.Width - partnerWidth) / 2);
                    int partnerLeft = Convert.ToInt16(partnerX);

                    e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerLeft, fp = fp + 20));

                    // Resetting i, a and serialsno here lets the slip be printed again from row
                    // one; the item loop also sets i to 0 before it starts.
                    i = 0;
                    a = 1;
                    serialsno = 1;
                }
            }


    }
}
