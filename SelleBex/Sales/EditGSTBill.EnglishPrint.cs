/*
 * Draws a sales bill as a narrow receipt onto one printed page, working from the top down with a
 * running vertical position that grows after each line is drawn. It prints the header first: an
 * optional logo and then the shop details. After that come the bill and customer lines and an item
 * table whose column x positions come from the database. It then prints totals, a GST breakdown by
 * rate slab, discounts, savings, balances, an optional UPI payment QR code, terms and a footer.
 * Values come from the form's text boxes, labels and grid, from shop fields read after ShopInfo
 * runs, and from queries on DataBase.con. Each query's reader is closed before the next query
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using QRCoder;


namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// PrintPage handler for the receipt layout; HasMorePages is never set, so the whole bill
        /// goes onto a single page however long it is, and the shared field i is reset to 0 both
        /// before and after the item loop.
        /// </summary>
        private void English_PrintPage(object sender, PrintPageEventArgs e)
        {
            int a = 1;
            // ShopInfo runs before any shop field below (shopname, address, area2, place,
            // shopcontact, gstno, licenseno) is read.
            ShopInfo();
            // y is the running vertical position for the header; it starts below the logo when one
            // is printed, or at 10 when there is no logo row.
            int y = 0;
            string shopNameWithLogo = "";
            string s = "";
            string sa = "";
            string db = "0";
            // Only the first row of SalesPrintLogo_tbl is read; if the table has any row, a logo
            // is drawn from its Logo column.
            string query = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {
                // The Logo column is cast straight to a byte array, so a row whose Logo is NULL
                // fails this cast instead of falling back to the no-logo layout.
                byte[] imagee = (byte[])sdr["Logo"];
                using (var ms = new System.IO.MemoryStream(imagee))
                using (var src = System.Drawing.Image.FromStream(ms))
                {
                    // Copying into a new Bitmap lets the MemoryStream and the source image be
                    // disposed at once; GDI+ needs the stream kept open for the lifetime of an
                    // image loaded from it, but not for a copy.
                    logoimg = new System.Drawing.Bitmap(src);
                }


                // Bounding box for logo
                float maxW = e.PageSettings.PrintableArea.Width - 20; // 10px L/R padding
                // The logo box is the printable width less 20 and at most 80 high; the smaller of
                // the two ratios wins, so the aspect ratio is kept.
                float maxH = 80f;

                // Original size
                float origW = logoimg.Width;
                float origH = logoimg.Height;

                // Scale factor: up or down to fit
                float scale = Math.Min(maxW / origW, maxH / origH);

                // Example: printable width 280 gives maxW 260; a 520x200 logo gives scale min(0.5,
                // 0.4) = 0.4, so it is drawn 208x80. A 100x40 logo gives min(2.6, 2.0) = 2.0 and
                // is enlarged to 200x80.
                float drawW = origW * scale;
                float drawH = origH * scale;

                // Center horizontally
                float logoX = (e.PageSettings.PrintableArea.Width - drawW) / 2.0f;

                // Draw
                e.Graphics.DrawImage(logoimg, logoX, 10, drawW, drawH);

                // Move text below the logo
                y = 18 + (int)drawH;

            }
            else
            {
                // No logo row: the name is printed as text and the header starts at 10.
                s = "0";
                sa = "0";
                shopNameWithLogo = "No";
                y = 10;
            }
            // The reader is closed before any other command runs on the shared connection, since
            // by default a connection allows only one open reader at a time.
            sdr.Close();

            // In this method shopNameWithLogo is only ever "" or "No", so the else branch runs and
            // the shop name is printed whenever it is not empty.
            if (shopNameWithLogo == "Yes")
            {
                y -= Convert.ToInt16(db);
            }
            else
            {
                if (shopname != "")
                {
                    Font nfont = new Font("Cambria", 15, FontStyle.Bold);
                    float headerWidth = e.Graphics.MeasureString(shopname, nfont).Width;
                    // Centering: left = (printable width - text width) / 2, e.g. (280 - 180) / 2 =
                    // 50; Convert.ToInt16 rounds to the nearest integer, ties to even, and throws
                    // past 32767.
                    float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                    int headerX = Convert.ToInt16(headerLeft);
                    // The name is drawn 3 above y, and y does not move here; the address block
                    // adds 25 before it draws.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(headerX, y - 3));
                }
            }
            // The address may be long, so it is wrapped to the printable width and centered inside
            // a rectangle rather than drawn as one line at a point.
            if (address != "")
            {
                Font nfont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(address, nfont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;

                int headerX = Convert.ToInt16(headerLeft);

                // DYNAMIC HEIGHT CALCULATION
                float printableWidth = e.PageSettings.PrintableArea.Width;
                // Measuring with a width limit returns the wrapped height, e.g. about 30 for two
                // lines at this size, which sizes the draw rectangle.
                SizeF textSize = e.Graphics.MeasureString(address, nfont, (int)printableWidth);

                // Define a rectangle that wraps the text
                RectangleF drawRect = new RectangleF(0, y += 25, printableWidth, textSize.Height);

                // Format to center horizontally
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Near;
                // LineLimit shows only whole lines, so a partly fitting last line is dropped
                // rather than clipped.
                sf.FormatFlags = StringFormatFlags.LineLimit;

                e.Graphics.DrawString(address, nfont, Brushes.Black, drawRect, sf);

                // Advance your 'y' to avoid overlapping
                y += (int)textSize.Height;
                // Net effect: after the line below adds 16, the next header line lands exactly at
                // rectangle top + wrapped height, directly under the last address line.
                y -= 16;
            }
            // area2, place, contact, GSTIN and licence each follow the same pattern: skipped when
            // empty, otherwise centered one 16-unit line below the previous one.
            if (area2 != "")
            {
                Font nfont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(area2, nfont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y += 16));
            }
            if (place != "")
            {
                Font nfont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(place, nfont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;

                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y += 16));
            }
            if (shopcontact != "")
            {
                Font nfont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString("Contact : " + shopcontact, nfont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;

                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y += 16));

            }

            // GSTIN and licence also treat the text "0" as empty and print nothing.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font nfont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString("GSTIN : " + gstno, nfont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;

                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y += 16));
            }
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font nfont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(licenseno, nfont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;

                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y += 16));

            }





            // The dash string runs wider than the paper and is cut off at the edge, giving a
            // full-width rule.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 10));
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y += 13));
            // The picker's Text is parsed by Convert.ToDateTime in the current culture and
            // reprinted as dd-MM-yyyy.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y += 18));



            DateTime thisDay1 = DateTime.Now;
            string date = thisDay1.ToLongTimeString();


            string customerName = "";
            customerName = CustomerName1_txt.Text;
            // The separator rule and name line appear only with a customer name; the contact line
            // below is tested on its own, so it can print without that rule.
            if (customerName != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 13));
                e.Graphics.DrawString("Name : " + customerName, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y += 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y += 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 13));

            // Dictionary to store column name and XPosition
            Dictionary<string, int> columnPositions = new Dictionary<string, int>();

            // Only visible columns of the '3INCH' layout are loaded; a column not returned here is
            // left out of both the header row and every item row.
            string columnQuery = "SELECT ColumnName, XPosition \r\n                  FROM PrintColumnSettings_tbl\r\n                  WHERE IsVisible = 1 AND PrintType = '3INCH'";
            SqlCommand columnCmd = new SqlCommand(columnQuery, DataBase.con);
            SqlDataReader columnReader = columnCmd.ExecuteReader();
            while (columnReader.Read())
            {
                // Assigning by key means a duplicate ColumnName keeps the XPosition of the last
                // row read.
                columnPositions[columnReader["ColumnName"].ToString()] = Convert.ToInt32(columnReader["XPosition"]);
            }
            columnReader.Close();

            y += 15;

            // Always align letters to explicit columns
            if (columnPositions.ContainsKey("Rate")) e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Rate"], y));
            // Each header label is drawn at its configured x on the same line y.
            if (columnPositions.ContainsKey("Item")) e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Item"], y));
            if (columnPositions.ContainsKey("Mrp")) e.Graphics.DrawString("Mrp", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Mrp"], y));
            if (columnPositions.ContainsKey("Qty")) e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Qty"], y));
            if (columnPositions.ContainsKey("Amount")) e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Amount"], y));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 10));
            // From here on top replaces y as the running vertical position. All later sections add
            // to top.
            int top = y += 15;
            // The loop walks the grid with the shared field i, which is set to 0 here so every
            // print starts from the first grid row.
            i = 0;
            // Each grid row prints rate, MRP, qty and amount to the right of their column x
            // (offsets +27, +22, +22 and +40) using the shared format field. The item name then
            // sets the row height.
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // Price is parsed from the cell's displayed text, so an empty or non-numeric cell
                // throws and stops the page from being drawn.
                decimal rate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string ratee = rate.ToString("0.00");
                if (columnPositions.ContainsKey("Rate")) e.Graphics.DrawString(ratee, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Rate"] + 27, top, format);

                if (columnPositions.ContainsKey("Mrp"))
                {
                    decimal mrpr = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrp = mrpr.ToString("0.00");
                    e.Graphics.DrawString(mrp, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Mrp"] + 22, top, format);
                }
                if (columnPositions.ContainsKey("Qty")) e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Qty"] + 22, top, format);
                string amount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amountValue = Convert.ToDouble(amount);
                string formattedValue = amountValue.ToString("0.00");
                // Calculate total amounts:
                decimal qty = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString());
                // The printed Amount is recomputed as qty x rate before any discount, e.g. qty 3
                // at rate 12.50 prints 37.50; the row's discount is shown on its own line below.
                decimal totalAmount = qty * rate;
                if (columnPositions.ContainsKey("Amount")) e.Graphics.DrawString(totalAmount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Amount"] + 40, top, format);

                if (columnPositions.ContainsKey("Item"))
                {
                    string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string itemName = productName;
                    Graphics g = e.Graphics;
                    // The name wraps to the width between the Item and Mrp columns, e.g. Item at 5
                    // and Mrp at 110 gives 105, or to 120 when there is no Mrp column.
                    SizeF size = g.MeasureString(itemName, new Font(new FontFamily("Calibri"), 7, FontStyle.Regular), columnPositions.ContainsKey("Mrp") ? columnPositions["Mrp"] - columnPositions["Item"] : 120); // 120 is the maximum width of the text block
                    g.DrawString(itemName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(columnPositions["Item"], top), size), StringFormat.GenericTypographic);
                    int textHeight = (int)Math.Ceiling(size.Height);
                    // The row advances by the wrapped name height rounded up plus 3, e.g. a height
                    // of 22.4 gives 23 + 3 = 26, so the next row starts below every line of a long
                    // name.
                    top = top + textHeight + 3;
                }
                else top += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;

                // --- Discount lines for the current row ---
                string discount = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                // The percentage is printed exactly as displayed, while only the amount is parsed.
                string discountt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                decimal discountAmt = 0;
                // TryParse leaves 0 when the amount text is empty or not numeric, so that row
                // simply gets no discount lines.
                Decimal.TryParse(discountt, out discountAmt);

                // Tag with discount% only when it's actually applied
                if (discountAmt > 0)
                {
                    // Moving up 2 tucks the discount line closer under the item; the 13 added
                    // after it makes room for that extra line.
                    top = top - 2;
                    // 1) Discount label goes BELOW the Item line
                    if (columnPositions.ContainsKey("Item")) e.Graphics.DrawString("Dis: " + discount + "%", new Font("Calibri", 6, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(columnPositions["Item"], top));

                    // 2) Discount amount in the Amount column (same x as Amount header).
                    if (columnPositions.ContainsKey("Amount")) e.Graphics.DrawString(discountAmt.ToString("0.00") + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, columnPositions["Amount"] + 40, top, format);

                    // Add a bit of breathing room since we added another line
                    top += 13;
                }

                // i is the shared loop counter and advances one grid row per pass.
                i += 1;
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top));
            // The item count is the label's text as shown on the form, not counted here.
            e.Graphics.DrawString("Count : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, top + 15));


            decimal Total = 0;
            decimal Total1 = 0;
            decimal Total2 = 0;
            // The loop sums raw cell Values: Total is the qty sum, Total1 is the sum of price x
            // qty and Total2 is the sum of mrp x qty. Example: rows (qty 2, price 45, mrp 50) and
            // (qty 1, price 90, mrp 100) give 3, 180 and 200.
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; ++i1)
            {
                Total = Total + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                Total1 = Total1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                Total2 = Total2 + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
            }
            // Convert the PaidAmount variable to a string
            string paidText = Total2.ToString();
            // Convert the paidAmount variable from string to decimal
            decimal paidAmount = Convert.ToDecimal(paidText);
            // The string round trips give back the same decimals, so paidAmount1 equals Total and
            // paidAmount2 equals Total1.
            string paidText1 = Total.ToString();
            // Convert the paidAmount variable from string to decimal
            decimal paidAmount1 = Convert.ToDecimal(paidText1);
            string paidText2 = Total1.ToString();
            // Convert the paidAmount variable from string to decimal
            decimal paidAmount2 = Convert.ToDecimal(paidText2);

            // The qty total is printed at x 100 and the price total at x 270, on the same line as
            // Count.
            e.Graphics.DrawString("Qty : " + paidAmount1.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, top + 15));

            e.Graphics.DrawString(paidAmount2.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, top + 15, format);

            string gstPrint = "";
            // Any GstMethod text other than exactly "NonGst" prints the GST breakdown.
            if (GstMethod_txt.Text == "NonGst")
            {
                gstPrint = "False";
            }
            else
            {
                gstPrint = "True";
            }
            if (gstPrint == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 28));


                // IGST mode uses two columns, taxable at 180 and IGST at 270. Otherwise there are
                // three columns, with taxable near 135/140, CGST at 200 and SGST at 260.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, top = top + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, top, format);

                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, top = top + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, top, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, top, format);
                }
                // Each slab row below adds 20 before it draws, so empty slabs take up no space.
                top = top + 5;
                if (IGST_Check.Checked == true)
                {
                    // The 0% slab is driven by the gst0taxableamt field; in the state-tax layout
                    // the CGST0 value is printed in both the CGST and SGST columns.
                    if (gst0taxableamt != 0.00m)
                    {
                        decimal check = Convert.ToDecimal(gst0taxableamt);
                        if (check > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0.00m)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                    }
                }
                // For each slab, the row type is chosen by whether that rate's IGST box is
                // non-zero, not by IGST_Check. A negative IGST value prints nothing for that slab,
                // because the else branch is not reached. Convert.ToDecimal throws on an empty
                // box.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0.00m)
                {
                    decimal check = Convert.ToDecimal(IGST5_txt.Text);
                    if (check > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                    }
                }

                else
                {
                    // 5% state row: the SGST25 box value is printed in both the CGST and SGST
                    // columns next to taxable5.
                    if (Convert.ToDecimal(SGST25_txt.Text) != 0.00m)
                    {
                        e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                    }
                }
                if (Convert.ToDecimal(IGST12_txt.Text) != 0.00m)
                {
                    decimal check = Convert.ToDecimal(IGST12_txt.Text);
                    if (check > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);
                    }
                }
                else
                {
                    // 12% state row: the CGST6 box value fills both tax columns next to taxable12.
                    if (Convert.ToDecimal(CGST6_txt.Text) != 0.00m)
                    {
                        e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                    }
                }
                if (Convert.ToDecimal(IGST18_txt.Text) != 0.00m)
                {
                    decimal check = Convert.ToDecimal(IGST18_txt.Text);
                    if (check > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);
                    }
                }
                else
                {
                    // 18% state row: the SGST9 box value fills both tax columns next to taxable18.
                    if (Convert.ToDecimal(SGST9_txt.Text) != 0.00m)
                    {
                        e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                    }
                }
                if (Convert.ToDecimal(IGST28_txt.Text) != 0.00m)
                {
                    decimal check = Convert.ToDecimal(IGST28_txt.Text);
                    if (check > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);
                    }
                }
                else
                {
                    // 28% state row: the SGST14 box value fills both tax columns next to
                    // taxable28.
                    if (Convert.ToDecimal(SGST14_txt.Text) != 0.00m)
                    {
                        e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                    }
                }

                // A short rule then the totals line: taxable total with IGST total, or taxable
                // total with CGST and SGST totals, lined up under the slab columns above.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(280, top = top + 15), format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, top = top + 15, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, top, format);

                }
                else
                {
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, top = top + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, top = top + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, top, format);
                }
            }
            else
            {
                // Without GST the block is skipped and only a small gap is added.
                top = top + 12;
            }


            // An empty bill discount box is set to "0" on the form itself, so the change stays
            // visible after printing and the parse below does not fail.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // Savings is the MRP value minus the selling value, e.g. 200 - 180 = 20 from the
            // totals example.
            decimal todaysavings = Convert.ToDecimal(Total2) - Convert.ToDecimal(Total1);

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 25));

            // ---------------- DISCOUNT TOTALS ----------------
            decimal mysum = 0;
            // Item discounts are summed from the raw discountamt values; the line is printed only
            // when the sum is positive.
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; ++i1)
            {
                mysum = mysum + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["discountamt"].Value);
            }

            if (mysum > 0)
            {
                decimal mysum1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Item Discount -: " + mysum.ToString("0.00"),
                    new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
            }

            // The bill-level discount line is skipped for "0" and "0.00" only; any other text,
            // such as "0.000", is parsed and printed.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal mysum1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + mysum1.ToString("0.00"),
                    new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
            }

            if (todaysavings > 0)
            {
                // The savings line also needs a CustomizeSetting_tbl row named 'Print
                // TodaySavings' with status 'True'; any matching row is enough.
                String query4 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd1 = new SqlCommand(query4, DataBase.con);
                SqlDataReader sdr3 = cmd1.ExecuteReader();
                if (sdr3.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + todaysavings.ToString("0.00"),
                        new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                }
                sdr3.Close();
            }

            // ---------------- TOTAL LINE ----------------
            decimal myamount = Convert.ToDecimal(FinalAmount1_lbl.Text);

            // Font for total
            Font totalNumberFontSmall = new Font("Tahoma", 14, FontStyle.Bold);

            // Measure + center
            float stringWidth = e.Graphics.MeasureString("Total ₹: " + myamount.ToString("0.00"),
                totalNumberFontSmall).Width;
            // The total is centered like the header, in 14-point bold Tahoma, 33 below the
            // previous line.
            float totalLeft = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
            int totalX = Convert.ToInt16(totalLeft);

            e.Graphics.DrawString("Total ₹: " + myamount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold),
                Brushes.Black, new Point(totalX, top = top + 33));


            // Paid and Remaining are parsed from their text boxes; both lines print only when
            // Remaining is non-zero, including when it is negative.
            decimal paid = Convert.ToDecimal(Paid1_txt.Text);
            decimal remaining = Convert.ToDecimal(Remaining1_txt.Text);

            if (remaining != 0.00m)
            {
                e.Graphics.DrawString("Paid -: " + paid.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 35));

                e.Graphics.DrawString("Balance -: " + remaining.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
            }

            // An empty previous balance box is set to "0" on the form so it can be parsed.
            if (PreBalance_txt.Text == "")
            {
                PreBalance_txt.Text = "0";
            }
            if (Convert.ToDecimal(PreBalance_txt.Text) != 0.00m)
            {
                // Overall balance = previous balance + this bill's remaining, e.g. 150 + 40 = 190.
                decimal prev = Convert.ToDecimal(PreBalance_txt.Text) + remaining;
                e.Graphics.DrawString("Overall Balance -: " + prev.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
            }

            // The QR section needs any row with a non-empty Upi; the row's columns are not read,
            // and the payee comes from the upi and MerchantName fields.
            string upiQuery = "select * from BankDetails_tbl where Upi != '' ";
            SqlCommand cmd12 = new SqlCommand(upiQuery, DataBase.con);
            SqlDataReader sdr11 = cmd12.ExecuteReader();
            if (sdr11.Read())
            {
                decimal myamountt = Convert.ToDecimal(FinalAmount1_lbl.Text);

                Font printAmount = new Font("Calibri", 8, FontStyle.Bold);

                float stringWidth23 = e.Graphics.MeasureString("Scan here to pay", printAmount).Width;
                float scanLeft = (e.PageSettings.PrintableArea.Width - stringWidth23) / 2;

                int scanX = Convert.ToInt16(scanLeft);
                // "Scan here to pay" is centered using its width at 8 point but drawn at 7 point,
                // shifted 3 to the right.
                e.Graphics.DrawString("Scan here to pay", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(scanX + 3, top = top + 33));


                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + myamountt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) renders each QR module as 2x2 pixels, so the bitmap width grows
                // with the amount of data in the link.
                Bitmap qrCodeBitmap = qrCode.GetGraphic(2); // returns a System.Drawing.Bitmap

                // Draw QR code in the center of the page
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrCodeWidth = qrCodeBitmap.Width;
                float qrX = (pageWidth - qrCodeWidth) / 2; // horizontal center

                // The code is centered on its pixel width, and its top is 12 below the caption.
                e.Graphics.DrawImage(qrCodeBitmap, qrX, top = top + 12);


                // A fixed 80 is reserved for the code whatever its drawn height.
                top = top + 80;
            }
            else
            {
                top = top + 10;
            }
            sdr11.Close();


            // Terms and Conditions print only when Description1 is not empty.
            if (Description1 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 18));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 22));
                Graphics g = e.Graphics;
                // The terms wrap at 250 wide, and the measured height moves top past every wrapped
                // line.
                System.Drawing.SizeF size = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 250); // 250 is the maximum width of the text block
                // The wrapped text starts 28 below the heading at x 20. Adding its height + 3 and
                // then subtracting 25 cancels the 25 the next rule adds, so that rule sits 3 below
                // the last line.
                g.DrawString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, top = top + 28), size), StringFormat.GenericTypographic);
                int textHeight = (int)Math.Ceiling(size.Height);
                top = top + textHeight + 3;
                top = top - 25;
            }
            // This rule is drawn whether or not terms were printed, 25 below the current position.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 25));

            Font boldFont = new Font("Calibri", 8, FontStyle.Bold);

            float thanksWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", boldFont).Width;
            float thanksLeft = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2;

            int thanksX = Convert.ToInt16(thanksLeft);
            // The thank-you line is centered under the rule.
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksX, top = top + 15));

            Font boldFont4 = new Font("Calibri", 7, FontStyle.Bold);

            float partnerWidth = e.Graphics.MeasureString("Technology Partner Contoso - 1800 000 0000", boldFont4).Width;
            float partnerLeft = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2;
            int partnerX = Convert.ToInt16(partnerLeft);
            // The partner line is centered in 7-point bold, 20 below the thank-you line.
            e.Graphics.DrawString("Technology Partner Contoso - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, top = top + 20));

            // i is set back to 0 after drawing, matching the reset before the item loop.
            i = 0;
            a = 1;
            top = 260;
        }
    }
}
