/*
 * Draws a Tamil-labelled quotation receipt onto a single narrow printed page from inside a
 * PrintPage handler. It reads the header, bill details and item rows from this form's text boxes,
 * labels and SaleBill1_Grid. It reads the logo, the column x positions, the Tamil item names, a
 * savings switch and UPI details from the database over the shared DataBase.con connection. It
 * closes each reader before the next query runs. One running vertical cursor (y for the header,
 * then ypos for the body) is advanced by each drawn line, so every block's position depends on
 * what was printed above it. HasMorePages is never set, so everything lands on one page however
 * long the bill is.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using QRCoder;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {
            /// <summary>
            /// Handles one PrintPage event. Apart from the grid row index field i, it keeps no page
            /// state between calls, so every call draws the whole receipt again from the top.
            /// </summary>
            private void Tamil_PrintPage(object sender, PrintPageEventArgs e)
            {
                int j = 1;
                // ShopInfo runs before shopname, address, area2, place, shopcontact, gstno and
                // licenseno are read below.
                ShopInfo();
                int y = 0;
                string Check = ""; string CheckLogo = "";
                string logosize = "0";
                // Only the first row of SalesPrintLogo_tbl is used. If the table is empty, no logo
                // is drawn and the header starts at y = 10.
                string logo = "select * from SalesPrintLogo_tbl ";
                SqlCommand log = new SqlCommand(logo, DataBase.con);
                // This reader must be closed before the next command runs on DataBase.con. A
                // connection allows only one open reader unless MARS is enabled, which is why
                // every reader in this method is closed right after use.
                SqlDataReader lg = log.ExecuteReader();
                if (lg.Read())
                {

                    // The Logo column is cast straight to byte[], so a row whose Logo is NULL
                    // (DBNull) throws InvalidCastException here.
                    byte[] data = (byte[])lg["Logo"];

                    using (MemoryStream stream = new MemoryStream(data))
                    {
                        // Image.FromStream needs its stream to stay open for the life of the
                        // image. Copying it into a new Bitmap lets the MemoryStream and the source
                        // image be disposed at once, while logoimg stays usable.
                        using (Image src = Image.FromStream(stream)) logoimg = new Bitmap(src);
                    }

                    // The logo may be up to 20 px narrower than the printable width and at most 80
                    // px tall.
                    float pageWidth = e.PageSettings.PrintableArea.Width - 20;
                    float maxHeight = 80;

                    // Maintain aspect ratio
                    float ratio = Math.Min(pageWidth / logoimg.Width, maxHeight / logoimg.Height);
                    // Example: printable width 280 gives pageWidth 260. A 400×200 logo gives ratio
                    // = min(260/400, 80/200) = min(0.65, 0.4) = 0.4, so it is drawn at 160×80.
                    float newWidth = logoimg.Width * ratio;
                    float newHeight = logoimg.Height * ratio;

                    // This centres the scaled logo. In the example above, xPos = (280 − 160) / 2 =
                    // 60.
                    float xPos = (e.PageSettings.PrintableArea.Width - newWidth) / 2;

                    e.Graphics.DrawImage(logoimg, xPos, 10, newWidth, newHeight);

                    // The logo is drawn 10 px from the top, so the text starts 8 px below its
                    // bottom edge. An 80 px logo gives y = 98.
                    y = 18 + (int)newHeight;
                }
                else
                {
                    // These markers record that there is no logo. The header then starts at y = 10
                    // instead of below an image.
                    CheckLogo = "0";
                    Check = "0";
                    logosize = "No";
                    y = 10;
                }
                lg.Close();
                // logosize is only ever set to "0" or "No" here, so the else branch runs, and the
                // shop name is printed whether or not a logo was drawn.
                if (logosize == "Yes")
                {
                    y = y - Convert.ToInt16(Check);
                }
                else
                {
                    if (shopname != "")
                    {
                        Font lineFont = new Font("Cambria", 15, FontStyle.Bold);
                        float lineWidth = e.Graphics.MeasureString(shopname, lineFont).Width;
                        // The line is centred by its measured width. If the text is wider than the
                        // printable area, centredX is negative and the text starts past the left
                        // edge.
                        float centredX = (e.PageSettings.PrintableArea.Width - lineWidth) / 2;
                        int textLeft = Convert.ToInt16(centredX);

                        // The name is drawn 3 px above the cursor, and the cursor is not advanced
                        // here. The address block below adds its own 25 px gap.
                        e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, y - 3));
                    }
                }
                if (address != "")
                {
                    Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(address, lineFont).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - lineWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);

                    float width = e.PageSettings.PrintableArea.Width;
                    // Here the address is measured with the full printable width as its wrap
                    // limit, so a long address can span several lines. Its height feeds the cursor
                    // update further down.
                    SizeF layoutSize = e.Graphics.MeasureString(address, lineFont, (int)width);
                    // y is moved down 25 px first, and the rectangle starts there. Example: y = 98
                    // puts the address top at 123.
                    RectangleF layoutRectangle = new RectangleF(0, y+=25, width, layoutSize.Height);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Near;
                    // With LineLimit, only whole lines that fit in the rectangle are drawn, so a
                    // partly fitting last line is left out instead of clipped.
                    stringFormat.FormatFlags = StringFormatFlags.LineLimit;

                    e.Graphics.DrawString(address, lineFont, Brushes.Black, layoutRectangle, stringFormat);

                    // The cursor ends at the address bottom minus 16, because each following
                    // header line adds 16 before it draws. Example: top 123 and height 30 give y =
                    // 137, so the next line lands at 153, just under the address.
                    y += (int)layoutSize.Height;
                    y -= 16;
                }
                if (area2 != "")
                {
                    Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(area2, lineFont).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - lineWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);

                    // area2, place, contact, GSTIN and licence lines are each centred and each add
                    // 16 px only when printed. Empty values take no space.
                    e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }
                if (place != "")
                {
                    Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(place, lineFont).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - lineWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);

                    e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }
                if (shopcontact != "")
                {
                    Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString("Contact : " + shopcontact, lineFont).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - lineWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);

                    e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }
                // A GST number of "0" counts as missing, the same as an empty one.
                if (gstno != "" && gstno != "0")
                {
                    Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString("GSTIN : " + gstno, lineFont).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - lineWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);

                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }

                if (licenseno != "" && licenseno != "0")
                {
                    Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - lineWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);

                    e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y += 16));
                }
                // The dashed rule is longer than the paper on purpose in effect. It runs from x =
                // 0, and whatever falls past the printable width is simply not printed, which
                // gives a full-width line.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 10));
                e.Graphics.DrawString("ர.எண் : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y += 13));
                // BillDate_txt must hold text that Convert.ToDateTime can parse in the current
                // culture, or printing stops with a FormatException.
                e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(BillDate_txt.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y += 18));

                DateTime current = DateTime.Now;
                string timeString = current.ToLongTimeString();
                string Cusname = "";
                Cusname = CustomerNm_txt.Text;
                // The customer name line and the rule above it appear only when a name is entered.
                // The phone line below is tested on its own, so it can print without a name.
                if (Cusname != "")
                {
                    e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 13));
                    e.Graphics.DrawString("பெயர் : " + Cusname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y += 18));
                }
                if (cuscontact != "")
                {
                    e.Graphics.DrawString("தொலைபேசி : " + cuscontact, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y += 18));
                }
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 13));

                // Get print column settings
                var printSettings = new Dictionary<string, int>();
                // Only visible columns of the 3INCH layout are returned. A column with no row here
                // is neither given a header nor printed in the item rows below.
                string printSettingsQuery = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";

                SqlCommand cmd = new SqlCommand(printSettingsQuery, DataBase.con);
                SqlDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // The indexer overwrites earlier values, so if ColumnName repeats, the last
                    // row read sets the x position. Example: rows (Item, 0) and (Rate, 120) give
                    // Item at x 0 and Rate at x 120.
                    printSettings[reader["ColumnName"].ToString()] = Convert.ToInt32(reader["XPosition"]);
                }
                reader.Close();

                // Draw header with dynamic positions
                y += 15;

                // Each header label is drawn at its column's configured x and shares one y, so the
                // layout can be changed in the table without touching code.
                if (printSettings.ContainsKey("Rate"))
                    e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                        new Point(printSettings["Rate"], y));

                if (printSettings.ContainsKey("Item"))
                    e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                        new Point(printSettings["Item"], y));

                if (printSettings.ContainsKey("Mrp"))
                    e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                        new Point(printSettings["Mrp"], y));

                if (printSettings.ContainsKey("Qty"))
                    e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                        new Point(printSettings["Qty"], y));

                if (printSettings.ContainsKey("Amount"))
                    e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                        new Point(printSettings["Amount"], y));

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 10));

                // From here the body uses ypos as its cursor. y is not advanced again.
                int ypos = y+=15;
                
                // The row index i is a field; it is set to 0 here so every print job starts from
                // the first grid row.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Rate
                    decimal rateValue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Rate"].FormattedValue.ToString());
                    // The rate is parsed even when the Rate column is hidden, because the printed
                    // amount below is computed from it. The cell's formatted text must parse as a
                    // decimal.
                    string rateStr = rateValue.ToString("0.00");
                    if (printSettings.ContainsKey("Rate"))
                        e.Graphics.DrawString(rateStr, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black,
                            printSettings["Rate"] + 37, ypos, format);

                    // MRP
                    if (printSettings.ContainsKey("Mrp"))
                    {
                        decimal mrpValue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Mrp"].FormattedValue.ToString());
                        string mrpStr = mrpValue.ToString("0.00");
                        e.Graphics.DrawString(mrpStr, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, printSettings["Mrp"] + 32, ypos, format);
                    }


                    // QTY
                    if (printSettings.ContainsKey("Qty"))
                        e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black,
                            printSettings["Qty"] + 32, ypos, format);

                    // Amount
                    string amountStr = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    // The grid's Amount text must still parse as a number, even though the amount
                    // printed below is computed separately.
                    double amountValue = Convert.ToDouble(amountStr);
                    string formattedAmount = amountValue.ToString("0.00");

                    // The printed amount is Qty × Rate worked out here, not the grid's Amount
                    // cell. Example: Qty 2.5 and Rate 40 print 100.00.
                    decimal amount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rateValue;
                    if (printSettings.ContainsKey("Amount"))
                        e.Graphics.DrawString(amount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black,
                            printSettings["Amount"] + 40, ypos, format);


                    // rowTop records where this row started. The check after the item name uses it
                    // to tell whether anything advanced the cursor.
                    int rowTop = ypos;
                    // Item Name (might wrap to multiple lines)
                    if (printSettings.ContainsKey("Item"))
                    {
                        string stritem = SaleBill1_Grid.Rows[i].Cells["Item"].FormattedValue.ToString();
                        // The grid item name is looked up in Item_tbl, and the Tamil column of the
                        // first match is printed in its place. The query is parameterised on the
                        // grid text.
                        string stritem1 = "select * from Item_tbl where name=@name";
                        SqlCommand cmd1 = new SqlCommand(stritem1, DataBase.con);
                        cmd1.Parameters.AddWithValue("@name", stritem);
                        SqlDataReader dr3 = cmd1.ExecuteReader();
                        if (dr3.Read())
                        {
                            stritem = dr3["Tamil"].ToString();
                            string text = stritem;

                            // Measure max width for item name (column till MRP)
                            SizeF stringSize = e.Graphics.MeasureString(
                                text,
                                new Font(new FontFamily("Calibri"), 7, FontStyle.Regular),
                                printSettings.ContainsKey("Mrp")
                                    ? printSettings["Mrp"] - printSettings["Item"]
                                    : 120
                            );

                            // Draw item name with wrap
                            e.Graphics.DrawString(
                                text,
                                new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                                Brushes.Black,
                                new RectangleF(
                                    new PointF(printSettings["Item"], ypos),
                                    stringSize
                                ),
                                StringFormat.GenericTypographic
                            );

                            // Advance Y by text height (rounded up for multi-line text)
                            int lineCount = (int)Math.Ceiling(stringSize.Height);
                            // The row advances by the wrapped name's height plus 3 px. When the
                            // grid name has no match in Item_tbl, no name is drawn and the row
                            // advances by one value line instead.
                            ypos += lineCount + 3; // 3px spacing after item name
                        }
                        dr3.Close();
                    }
                    // The cursor is still at rowTop when the Item column is hidden, or when the
                    // name had no Item_tbl match. The row then moves down by one 7 pt line height
                    // plus 3 px, so the next row does not draw over this one.
                    if (ypos == rowTop)
                        ypos += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;


                    // Discounts
                    string curdis = SaleBill1_Grid.Rows[i].Cells["curdis"].FormattedValue.ToString();
                    string disamout = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                    decimal checkdis = 0;
                    // TryParse leaves checkdis at 0 for empty or non-numeric text, so such rows
                    // print no discount line.
                    decimal.TryParse(disamout, out checkdis);

                    if (checkdis > 0)
                    {
                        // The discount line is pulled 2 px up toward the row above, then moves the
                        // cursor 13 px once it is drawn.
                        ypos -= 2;
                        // This label is drawn at the Item position, so it is skipped when the
                        // Item column is not in the 3INCH settings.
                        if (printSettings.ContainsKey("Item"))
                            e.Graphics.DrawString("தள்ளுபடி: " + curdis + "%", new Font("Calibri", 6, FontStyle.Regular),
                                Brushes.Black, new Point(printSettings["Item"], ypos));

                        if (printSettings.ContainsKey("Amount"))
                            e.Graphics.DrawString(checkdis.ToString("0.00") + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black,
                                printSettings["Amount"] + 40, ypos, format);

                        ypos += 13;
                    }
                }

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (ypos)));
                // The item count and the total quantity and amount below share one line, 15 px
                // under the rule.
                e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, (ypos)+15));

                decimal totqty = 0, amt = 0, unitsp = 0;
                for (int i6 = 0; i6 < SaleBill1_Grid.Rows.Count; i6++)
                {
                    // These totals use the cells' raw Value rather than their formatted text.
                    // Convert.ToDecimal turns a null value into 0, but any other non-numeric value
                    // throws.
                    totqty = totqty + Convert.ToDecimal(SaleBill1_Grid.Rows[i6].Cells["Qty"].Value);
                    // amt is the sum of Rate × Qty and unitsp is the sum of Mrp × Qty. Example:
                    // one row with Mrp 50, Rate 45 and Qty 2 gives unitsp 100 and amt 90.
                    amt = amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i6].Cells["Rate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i6].Cells["Qty"].Value);
                    unitsp = unitsp + Convert.ToDecimal(SaleBill1_Grid.Rows[i6].Cells["Mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i6].Cells["Qty"].Value);
                }

                string Mrp = "";
                decimal MRP = 0;
                Mrp = unitsp.ToString();
                // MRP, QTY1 and amt2 hold the same values as unitsp, totqty and amt after the
                // round trip through a string.
                MRP = Convert.ToDecimal(Mrp);

                
                string QTY = "";
                decimal QTY1 = 0;
                QTY = totqty.ToString();
                QTY1 = Convert.ToDecimal(QTY);

               
                string amt1 = "";
                amt1 = amt.ToString();
                decimal amt2 = Convert.ToDecimal(amt1);

                e.Graphics.DrawString("எடை : " + QTY1.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, (ypos) + 15));
                // The total amount uses the same format field and the right-hand x of 270 that the
                // tax rows use further down.
                e.Graphics.DrawString(amt2.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, (ypos) + 15, format);

                string gststatus = "";
                // Only the exact text "NonGst" hides the whole tax block. Any other value,
                // including empty, prints it.
                if (GstStatus_txt.Text == "NonGst")
                {
                    gststatus = "False";
                }
                else
                {
                    gststatus = "True";
                }


                if (gststatus == "True")
                {
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos+=28));

                    // IGST_Check chooses the column layout. IGST shows taxable at 180 and IGST at
                    // 270. Otherwise taxable is at 140 (135 for values), CGST at 200 and SGST at
                    // 260.
                    if (IGST_Check.Checked)
                    {
                        e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, ypos += 22, format);
                        e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, ypos, format);
                    }
                    else
                    {
                        e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, ypos += 22, format);
                        e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, ypos, format);
                        e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, ypos, format);
                    }

                    ypos += 5;

                    if (IGST_Check.Checked)
                    {
                        // The 0% row draws only when the gst0taxableamt field is non-zero. In the
                        // IGST layout it also has to be positive.
                        if (gst0taxableamt != 0)
                        {
                            decimal gstTAX = Convert.ToDecimal(gst0taxableamt);
                            if (gstTAX > 0)
                            {
                                e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos+=20));
                                e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, ypos, format);
                                e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, ypos, format);

                            }
                        }
                    }
                    else
                    {
                        if (gst0taxableamt != 0)
                        {
                            e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, ypos, format);
                            // CGST and SGST are equal halves, so the same 0% text box fills both
                            // columns.
                            e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, ypos, format);
                            e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, ypos, format);

                        }
                    }

                    // Each slab row is picked by which text box is non-zero: the IGST box first,
                    // and the split CGST/SGST box only when the IGST box is 0. All of these boxes
                    // must hold parseable numbers, because Convert.ToDecimal throws on empty text.
                    if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                    {
                        decimal gstTAX = Convert.ToDecimal(IGST5_txt.Text);
                        if (gstTAX > 0)
                        {
                            e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                            e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, ypos, format);
                            e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, ypos, format);
                        }
                    }
                    else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                    {
                        // A "SALES 5%" row shows SGST25_txt (the 2.5% half) in both the CGST and
                        // SGST columns, since each side charges half of the 5% slab.
                        e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, ypos, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, ypos, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, ypos, format);

                    }

                    if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                    {
                        decimal gstTAX = Convert.ToDecimal(IGST12_txt.Text);
                        if (gstTAX > 0)
                        {
                            e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                            e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, ypos, format);
                            e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, ypos, format);
                        }
                    }
                    else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                    {
                        // For the 12% slab the half-rate text box is CGST6_txt. It is printed
                        // twice for the same reason as the 5% row.
                        e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, ypos, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, ypos, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, ypos, format);

                    }

                    if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                    {
                        decimal gstTAX = Convert.ToDecimal(IGST18_txt.Text);
                        if (gstTAX > 0)
                        {
                            e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                            e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, ypos, format);
                            e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, ypos, format);
                        }
                    }
                    else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, ypos, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, ypos, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, ypos, format);

                    }

                    if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                    {
                        decimal gstTAX = Convert.ToDecimal(IGST28_txt.Text);
                        if (gstTAX > 0)
                        {
                            e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                            e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, ypos, format);
                            e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, ypos, format);
                        }
                    }
                    else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, ypos, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, ypos, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, ypos, format);

                    }

                    if (IGST_Check.Checked)
                    {
                        // A short rule ends the slab rows, and the line after it shows the final
                        // taxable amount and the tax totals for the chosen layout.
                        e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, ypos += 15, format);
                        e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, ypos += 15, format);
                        e.Graphics.DrawString(igst_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, ypos, format);
                    }
                    else
                    {
                        e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, ypos += 15, format);
                        e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, ypos += 15, format);
                        e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, ypos, format);
                        e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, ypos, format);
                    }
                }
                else
                {
                    // Without GST, only a 12 px gap is left before the discount rule that follows.
                    ypos += 12;
                }
                if (Discount1_txt.Text == "")
                {
                    // An empty bill discount box is set to "0" on the form itself, so this change
                    // stays visible after printing.
                    Discount1_txt.Text = "0";
                }

                // The savings figure is the MRP total minus the rate total. Example: 100 − 90 =
                // 10.00.
                decimal BeforeAfter = Convert.ToDecimal(unitsp) - Convert.ToDecimal(amt);

                // Calculate total product discount
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos += 25));
                decimal productDiscountTotal = 0;
                for (int i7 = 0; i7 < SaleBill1_Grid.Rows.Count; i7++)
                {
                    // This sums the raw DisAmount values. A null cell adds 0, and any other
                    // non-numeric value throws.
                    productDiscountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i7].Cells["DisAmount"].Value);
                }
                if (productDiscountTotal > 0)
                {
                    e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + productDiscountTotal.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                }
                decimal discount;
                // Only the exact texts "0" and "0.00" count as no discount. A value such as "0.0"
                // would still print a 0.00 discount line.
                if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
                {
                    discount = Convert.ToDecimal(Discount1_txt.Text);
                    e.Graphics.DrawString("தள்ளுபடி      -: " + discount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                }

                // Check if TodaySavings is enabled
                if (BeforeAfter > 0)
                {
                    // The savings line prints only when BeforeAfter is positive and a setting row
                    // named 'Print TodaySavings' has status 'True'.
                    string checkTodaySavings = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                    SqlCommand cmdTodaySavings = new SqlCommand(checkTodaySavings, DataBase.con);
                    SqlDataReader drTodaySavings = cmdTodaySavings.ExecuteReader();
                    if (drTodaySavings.Read())
                    {
                        e.Graphics.DrawString("சேமிப்பு ₹: " + BeforeAfter.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 20));
                    }
                    drTodaySavings.Close();
                }
                decimal amount1 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                Font fontAmt = new Font("Tahoma", 14, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + amount1.ToString("0.00"), fontAmt).Width;
                // The grand total is centred on the page. Example: printable width 280 and text
                // width 200 give posX = 40.
                float centerX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int posX = Convert.ToInt16(centerX);

                e.Graphics.DrawString("மொத்தம் ₹: " + amount1.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(posX, ypos += 25));


                // Check if upi
                string Bankdetails = "select * from BankDetails_tbl where Upi != '' ";
                SqlCommand cmdd = new SqlCommand(Bankdetails, DataBase.con);
                SqlDataReader BankQuery = cmdd.ExecuteReader();
                if (BankQuery.Read())
                {
                    // Column index 2 of that row goes in as the payee name. The payee address
                    // comes from the upi field, not from this row.
                    string Bankname = BankQuery[2].ToString();
                    decimal amount2 = Convert.ToDecimal(FinalAmount1_lbl.Text);


                    Font scanFont = new Font("Calibri", 8, FontStyle.Bold);
                    float scanWidth = e.Graphics.MeasureString("Scan here to pay", scanFont).Width;
                    float scanLeft = (e.PageSettings.PrintableArea.Width - scanWidth) / 2;
                    int scanX = Convert.ToInt16(scanLeft);

                    e.Graphics.DrawString("Scan here to pay", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(scanX + 3, ypos += 33));
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    // The QR code holds a UPI payment URI with the final amount in INR.
                    // amount2.ToString() uses the current culture, so the amount text follows its
                    // decimal separator.
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + Bankname + "&am=" + amount2.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    // GetGraphic(2) draws each QR module as 2 pixels. The image is then centred by
                    // its own width.
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);
                    float page = e.PageSettings.PrintableArea.Width;
                    float width1 = qrCodeImage.Width;
                    float datalength = (page - width1) / 2;

                    e.Graphics.DrawImage(qrCodeImage, datalength, ypos += 12);
                    // A fixed 80 px is left below the code's top-plus-12 position, whatever the
                    // image's real height is.
                    ypos += 80;
                }
                else
                {
                    ypos += 10;
                }
                BankQuery.Close();

                // Draw description if exists
                if (Description1 != "")
                {

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos += 18));
                    e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, ypos += 22));

                    Graphics g = e.Graphics;
                    // The description wraps at 250 px and is drawn starting at x 20.
                    SizeF size = g.MeasureString(Description1
                                           , new Font(new FontFamily("Calibri")
                                                   , 7, FontStyle.Bold), 250);
                    g.DrawString(Description1
                        , new Font(new FontFamily("Calibri")
                            , 7, FontStyle.Bold)
                        , Brushes.Black
                        , new RectangleF(new PointF(20, ypos += 28), size)
                        , StringFormat.GenericTypographic);

                    int hei = (int)Math.Ceiling(size.Height);
                    // The cursor ends at the description bottom plus 3, minus 25. The rule that
                    // follows adds 25 back, so that rule sits 3 px under the text.
                    ypos = ypos + hei + 3;
                    ypos -= 25;

                }

                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos += 25));
                Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
                // The thank-you line and the footer below it are each centred by measuring them in
                // the font they are drawn with.
                float thanksWidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", thanksFont).Width;
                float thanksCentredX = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2;
                int thanksLeft = Convert.ToInt16(thanksCentredX);
                e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksLeft, ypos += 15));
                Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
                float partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", partnerFont).Width;
                float partnerCentredX = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2;
                int partnerLeft = Convert.ToInt16(partnerCentredX);
                e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerLeft, ypos += 20));
                // The row index field i is reset to 0 after drawing, so anything that reads i
                // after printing sees the first row.
                i = 0;
                j = 1;
                ypos = 260;
            }
        
    }
}
