/*
 * Draws a Tamil-labelled 3-inch receipt for a stored bill onto one print page, working from top to
 * bottom. It reads the shop fields that ShopInfo fills, the form's text boxes and labels, and the
 * rows of SaleBill1_Grid. It also queries the database for a logo, the per-column X positions, a
 * Tamil name for each item, a savings switch and a UPI bank row. Layout runs on two vertical
 * cursors: y for the shop header and ysi for the item rows and everything after them. Most draw
 * calls advance the cursor inside their own argument (for example y = y + 16), so the order of the
 * blocks is the layout.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using QRCoder;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Draws the whole Tamil receipt in one PrintPage call. e.HasMorePages is never set, so
        /// everything lands on a single page. The row loop sets the field i to 0 before it starts.
        /// </summary>
        private void Tamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            int p = 1;
            // ShopInfo runs first because shopname, address, area2, place, shopcontact, gstno and
            // licenseno are compared with empty strings right after it, and each header block is
            // skipped when its field is empty.
            ShopInfo();
            // y is the header cursor in page units. It is set by the logo branch and then moved
            // forward by each header line, mostly by 16, through assignments written inside the
            // DrawString arguments.
            int y = 0;
            string logo = "";
            string logoAdded = "";
            string register = "";
            // logoset is only converted with Convert.ToInt16 in the logo == "Yes" branch, where
            // "0" gives an offset of zero.
            string logoset = "0";
            // Print Logo

            SqlCommand cmdLogo = new SqlCommand("select * from SalesPrintLogo_tbl ", DataBase.con);
            // Only the first row of SalesPrintLogo_tbl is read. If the table has no row, the else
            // branch starts the header at y = 10 with no image.
            SqlDataReader drLogo = cmdLogo.ExecuteReader();
            if (drLogo.Read())
            {
                // The Logo column is cast straight to a byte array and decoded by GDI+, so it must
                // hold image bytes that Image.FromStream accepts.
                byte[] imagebytearray = (byte[])drLogo["Logo"];
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(imagebytearray))
                {
                    using (System.Drawing.Image tmpLogo = System.Drawing.Image.FromStream(ms))
                    {
                        // GDI+ needs the source stream to stay open for the life of an image
                        // loaded from it. Copying into a new Bitmap before both using blocks
                        // dispose the stream and the temporary image keeps logoimg usable after
                        // they close.
                        logoimg = new System.Drawing.Bitmap(tmpLogo);
                    }
                }

                // The logo must fit inside the printable width less 20 and inside 80 units of
                // height. Whichever limit is tighter decides the scale.
                float x_3 = e.PageSettings.PrintableArea.Width - 20; // padding
                float maxHeight_3 = 80; // fixed height limit
                float originalWidth_3 = logoimg.Width;
                float originalHeight_3 = logoimg.Height;

                // Scale image to fit both width and height
                float scale = Math.Min(x_3 / originalWidth_3, maxHeight_3 / originalHeight_3);
                float drawWidth_3 = originalWidth_3 * scale;
                float drawHeight_3 = originalHeight_3 * scale;

                // Center horizontally
                float x = (e.PageSettings.PrintableArea.Width - drawWidth_3) / 2;

                e.Graphics.DrawImage(logoimg, x, 10, drawWidth_3, drawHeight_3);
                // The logo is drawn at top 10, so y ends up 8 units below the logo's bottom edge:
                // for an 80-high logo, y = 18 + 80 = 98.
                y = 18 + (int)drawHeight_3;
            }
            else
            {
                // Neither branch sets logo to "Yes", so the shop-name block below runs whether or
                // not a logo was printed.
                logoAdded = "0";
                register = "0";
                logo = "No";
                y = 10;
            }

            if (logo == "Yes")
            {
                y = y - Convert.ToInt16(logoset);
            }
            else
            {

                if (shopname != "")
                {
                    // The shop name is centred from its measured width in Cambria 15 bold and
                    // drawn at y − 3 without moving y. The +25 step of the address block below
                    // makes room for it.
                    Font drawFontArial13B = new Font("Cambria", 15, System.Drawing.FontStyle.Bold);
                    float stringWidth6 = e.Graphics.MeasureString(shopname, drawFontArial13B).Width;
                    float m = ((e.PageSettings.PrintableArea.Width - stringWidth6) / 2);
                    // Convert.ToInt16 rounds the float to the nearest whole number. A name wider
                    // than the page gives a negative left edge, so the text starts off the left
                    // margin.
                    int xPOSofBILLNO = Convert.ToInt16(m);
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 15, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO, y - 3));
                }
            }

            //ShopAdd line

            if (address != "")
            {
                Font drawFont = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold);
                float stringWidth3 = e.Graphics.MeasureString(address, drawFont).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - stringWidth3) / 2;
                int xPOSofBILLNO = Convert.ToInt16(textLeft);

                // The address is measured with the full printable width as its wrap limit, so a
                // long address gets the height of all its wrapped lines rather than one.
                float maxWidth = e.PageSettings.PrintableArea.Width;
                SizeF textSize = e.Graphics.MeasureString(address, drawFont, (int)maxWidth);

                // y is advanced by 25 inside the rectangle constructor, so the box's top is the
                // new y and the centred text wraps within the full page width.
                RectangleF box = new RectangleF(0, y = y + 25, maxWidth, textSize.Height);
                StringFormat drawFormat = new StringFormat();
                drawFormat.Alignment = StringAlignment.Center;
                drawFormat.LineAlignment = StringAlignment.Near;
                // LineLimit makes the box show only whole lines, so a partly fitting last line is
                // left out instead of being cut in half.
                drawFormat.FormatFlags = StringFormatFlags.LineLimit;

                e.Graphics.DrawString(address, drawFont, Brushes.Black, box, drawFormat);

                // Moving down by the text height and then back up 16 sets up the +16 step each
                // later header line uses. For a one-line address 15 high with its box top at T, y
                // becomes T − 1 and the next line lands at T + 15, right under the address.
                y = y + (int)textSize.Height;   // move Y down by text height
                y = y - 16;                           // your extra gap

            }
            //Score No

            if (area2 != "")
            {
                // The area2 line is centred from its measured width and placed 16 below the
                // previous header line.
                Font drawFontArial31 = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold);
                float stringWidthl = e.Graphics.MeasureString(area2, drawFontArial31).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - stringWidthl) / 2;
                int xPOSofBILLNO = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO, y = y + 16));
            }

            //ShopAdd line

            if (place != "")
            {
                // The place line follows the same pattern: centred from its measured width and 16
                // below the line above.
                Font drawFontArial3 = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold);
                float stringWidth2 = e.Graphics.MeasureString(place, drawFontArial3).Width;
                float m = (e.PageSettings.PrintableArea.Width - stringWidth2) / 2;
                int xPOSofBILLNO = Convert.ToInt16(m);
                e.Graphics.DrawString(place, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO, y = y + 16));
            }

            //shopContect

            if (shopcontact != "")
            {
                Font drawFontArial3 = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold);
                // The "Contact : " prefix is measured together with the number so that the
                // centring covers the whole printed string.
                float stringWidth1 = e.Graphics.MeasureString("Contact : " + shopcontact, drawFontArial3).Width;
                float m = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;
                int xPOSofBILLNO = Convert.ToInt16(m);
                e.Graphics.DrawString("Contact : " + shopcontact, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO, y = y + 16));
            }

            //GST No
            if (gstno == "" || gstno == "0") { }
            else
            {

                // This block runs only when gstno is neither "" nor "0". The "GSTIN : " prefix is
                // part of both the measured string and the drawn string.
                Font drawFontArial = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, drawFontArial).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int xPOSofBILLNO = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO, y = y + 16));

            }

            //License No
            if (licenseno == "" || licenseno == "0") { }
            else
            {

                // The licence block is skipped for "" and "0" just like the GST line. The value is
                // printed with no prefix.
                Font drawFontArial1 = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(licenseno, drawFontArial1).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int xPOSofBILLNO = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(licenseno, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO, y = y + 16));
            }

            // The dash run is far longer than any receipt is wide. Drawn from x = 0, it is clipped
            // at the page edge, so it acts as a full-width rule whatever the paper width.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, y = y + 10));
            // The bill number and the date below are left-aligned at x = 3, and each moves y down:
            // 13 for the bill number, then 18 for the date.
            e.Graphics.DrawString("ர.எண் : " + BillNo_txt.Text, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, y = y + 13));

            // Convert.ToDateTime parses BillDate_txt with the current culture and throws
            // FormatException if the text is not a date. The date is printed back as
            // day-month-year.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(BillDate_txt.Text).ToString("dd-MM-yyyy"), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, y = y + 18));
            DateTime now = DateTime.Now;
            string CurrentTime = now.ToLongTimeString();

            string custname = "";
            custname = CustomerNm_txt.Text;

            // The customer block, a rule plus the name line, is printed only when a name was
            // entered. The phone line below is checked on its own, so a phone can print without a
            // name.
            if (custname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, y = y + 13));
                e.Graphics.DrawString("பெயர் : " + custname, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, y = y + 18));
            }

            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, y = y + 18));
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, y = y + 13));

            // columnPositions maps each visible 3INCH column name to its X position. A column
            // missing from the table leaves out both its header and its cells in every row. If the
            // same name appears twice, the later row overwrites the earlier one.
            Dictionary<string, int> columnPositions = new Dictionary<string, int>();
            string query = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";

            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();

            while (dr.Read())
            {
                columnPositions[dr["ColumnName"].ToString()] = Convert.ToInt32(dr["XPosition"]);
            }
            // This reader is closed before the loop runs new readers for item names on the same
            // DataBase.con connection.
            dr.Close();
            // Adjust vertical position slightly after the line
            y += 15;

            // ===== Draw Headers Dynamically =====
            if (columnPositions.ContainsKey("Rate"))
                e.Graphics.DrawString("விலை", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new PointF(columnPositions["Rate"], y));

            // All header captions share the same y, and each sits at its column's X from the
            // settings table. Only Rate, Item, Mrp, Qty and Amount are recognised.
            if (columnPositions.ContainsKey("Item"))
                e.Graphics.DrawString("விபரம்", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new PointF(columnPositions["Item"], y));

            if (columnPositions.ContainsKey("Mrp"))
                e.Graphics.DrawString("அ.வி", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new PointF(columnPositions["Mrp"], y));

            if (columnPositions.ContainsKey("Qty"))
                e.Graphics.DrawString("எடை", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new PointF(columnPositions["Qty"], y));

            if (columnPositions.ContainsKey("Amount"))
                e.Graphics.DrawString("ரூ.பை", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new PointF(columnPositions["Amount"], y));

            // ===== End header section =====

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, y = y + 10));
            // ysi starts 15 below the rule under the headers. From here to the end, ysi is the
            // only vertical cursor and y is no longer moved.
            int ysi = y = y + 15;
            // sno1 is declared here and not read anywhere in this method.
            int sno1 = 0;


            // i is a field, not a local. It is set to 0 here so every print starts at the first
            // row.
            i = 0;
            // Each grid row produces one item line (or more when the Tamil name wraps) plus an
            // optional discount line. The number cells sit on the row's first line, and ysi moves
            // only after the Item column is handled.
            while (i < SaleBill1_Grid.Rows.Count)
            {

                //Rate
                decimal rateValue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].FormattedValue.ToString());
                // The rate is parsed from the cell's formatted text, so that text must convert to
                // decimal under the current culture. It is reused below to work out the line
                // amount.
                string rateText = rateValue.ToString("0.00");

                // Each number is drawn at its column X plus a fixed offset: 37 for rate, 32 for
                // MRP and quantity, 40 for amount. The offsets work together with the format field
                // used in these calls.
                if (columnPositions.ContainsKey("Rate"))
                    e.Graphics.DrawString(rateText, new System.Drawing.Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, columnPositions["Rate"] + 37, ysi, format);

                // MRP
                if (columnPositions.ContainsKey("Mrp"))
                {
                    decimal dec_cgstamount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString());
                    string dd_cgstamount = dec_cgstamount.ToString("0.00");
                    e.Graphics.DrawString(dd_cgstamount, new System.Drawing.Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, columnPositions["Mrp"] + 32, ysi, format);
                }

                //Qty
                if (columnPositions.ContainsKey("Qty"))
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new System.Drawing.Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, columnPositions["Qty"] + 32, ysi, format);

                //Amount
                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                // amountValue and amount are parsed from the grid's Amount cell but are not
                // printed. The printed amount is worked out on the next line instead.
                double amountValue = Convert.ToDouble(amountText);
                string amount = amountValue.ToString("0.00");

                // The printed line amount is quantity times rate, not the grid's Amount cell. For
                // example, a quantity of 2.5 at a rate of 40.00 prints 100.00.
                decimal dec_amount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rateValue;
                if (columnPositions.ContainsKey("Amount"))
                    e.Graphics.DrawString(dec_amount.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, columnPositions["Amount"] + 40, ysi, format);

                //Item
                int rowTop = ysi;
                if (columnPositions.ContainsKey("Item"))
                {
                    // The grid's item name is only a lookup key. What gets printed is the Tamil
                    // column of the Item_tbl row whose name matches it exactly, passed in as a
                    // parameter.
                    string itemName = SaleBill1_Grid.Rows[i].Cells["Item"].FormattedValue.ToString();
                    string query1 = "select * from Item_tbl where name=@name";
                    SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@name", itemName);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    // The Tamil name comes from Item_tbl by exact name match. If no row matches,
                    // no item text is drawn and ysi advances by one line below.
                    if (dr1.Read())
                    {
                        itemName = dr1["Tamil"].ToString();
                        // The wrap width is the gap from the Item column to the Mrp column, or 120
                        // when Mrp is hidden. For example, Item at 40 and Mrp at 170 lets the name
                        // wrap within 130 units. The measured size becomes the drawing rectangle.
                        string tamilName = itemName;

                        // Measure text inside column width
                        SizeF textSize = e.Graphics.MeasureString(tamilName,
                            new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Regular),
                            columnPositions.ContainsKey("Mrp") ? columnPositions["Mrp"] - columnPositions["Item"] : 120);

                        // Draw text
                        e.Graphics.DrawString(tamilName,
                            new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold),
                            Brushes.Black,
                            new RectangleF(new PointF(columnPositions["Item"] + 0, ysi), textSize),
                            StringFormat.GenericTypographic);

                        // Move Y based on actual height
                        int lineHeight = (int)Math.Ceiling(textSize.Height);
                        ysi = ysi + lineHeight + 3;
                    }
                }

                // When no Tamil name was drawn, because there was no match or the Item column is
                // hidden, ysi has not moved. It then advances by one Calibri 7 line height plus 3,
                // so the next row does not overprint this one.
                if (ysi == rowTop)
                    ysi = ysi + (int)Math.Ceiling(new Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular).GetHeight(e.Graphics)) + 3;

                // The curdis cell text is printed as it stands, followed by a percent sign, on the
                // discount line.
                string Amount_CurDis = SaleBill1_Grid.Rows[i].Cells["curdis"].FormattedValue.ToString();

                string dec_DisAmount = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                decimal _dec_DisAmount = 0;
                // TryParse leaves the discount at 0 for empty or unparsable text. Only a positive
                // amount adds the discount line.
                decimal.TryParse(dec_DisAmount, out _dec_DisAmount);
                if (_dec_DisAmount > 0)
                {

                    // The discount line is pulled up 2 to sit close under the item. It shows the
                    // percentage at the Item column and the amount with a trailing minus at the
                    // Amount column, and then ysi advances 13.
                    ysi = ysi - 2;
                    if (columnPositions.ContainsKey("Item"))
                        e.Graphics.DrawString("தள்ளுபடி: " + Amount_CurDis + "%", new System.Drawing.Font("Calibri", 6, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(columnPositions["Item"], ysi));

                    if (columnPositions.ContainsKey("Amount"))
                        e.Graphics.DrawString(_dec_DisAmount.ToString("0.00") + "-", new System.Drawing.Font("Calibri (Body)", 6, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, columnPositions["Amount"] + 40, ysi, format);

                    ysi = ysi + 13;
                }

                // i is a field, so each pass of this loop changes state that lives outside this
                // method.
                i++;
            }

            // The rule under the last row sits at ysi. The item count and totals line that follow
            // sit 15 below it but do not move ysi, so the next block steps past them itself.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, ysi));
            // The item count comes from NoOfItem1_lbl as displayed; it is not counted from the
            // grid here.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi + 15));

            decimal total_cgst = 0;
            decimal totalRate = 0;
            decimal finalmrp = 0;
            // A second pass over all rows builds three totals from the raw cell values, not the
            // formatted text. total_cgst adds up quantities, totalRate adds up rate × quantity,
            // and finalmrp adds up MRP × quantity.
            for (int i3 = 0; i3 < SaleBill1_Grid.Rows.Count; i3++)
            {
                total_cgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i3].Cells["Qty"].Value);


                // For example, rows of quantity 2 at rate 50 / MRP 60 and quantity 1 at rate 30 /
                // MRP 30 give a quantity total of 3, a rate total of 130 and an MRP total of 150.
                totalRate += Convert.ToDecimal(SaleBill1_Grid.Rows[i3].Cells["rate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i3].Cells["Qty"].Value);

                finalmrp += Convert.ToDecimal(SaleBill1_Grid.Rows[i3].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i3].Cells["Qty"].Value);
            }

            string mrpTotalText = finalmrp.ToString();
            decimal mrpTotal = Convert.ToDecimal(mrpTotalText);

            //Amount
            string dec_grdamt = total_cgst.ToString();
            // gdramt is the quantity total. It is printed without fixed decimals, so 3 prints as 3
            // and 2.5 as 2.5.
            decimal gdramt = Convert.ToDecimal(dec_grdamt);

            string totalRateText = totalRate.ToString();
            decimal dec_rate_amt = Convert.ToDecimal(totalRateText);

            // The total quantity (x = 100) and the rate total (x = 270, via format) share one
            // line, 15 below the last rule.
            e.Graphics.DrawString("எடை : " + gdramt.ToString(), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(100, ysi + 15));
            e.Graphics.DrawString(dec_rate_amt.ToString("0.00"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 270, ysi + 15, format);

            string gststatus = "";
            // Only the exact text "NonGst" marks a bill as non-GST. Any other value, including
            // empty, prints the tax table.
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
                // The +28 step clears the totals line printed at ysi + 15. Under the rule, IGST
                // bills get two columns (taxable 180, IGST 270) and other bills get three (taxable
                // 140, CGST 200, SGST 260).
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, ysi = ysi + 28));
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 180, ysi = ysi + 22, format);
                    e.Graphics.DrawString("IGST", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 270, ysi, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 140, ysi = ysi + 22, format);
                    e.Graphics.DrawString("CGST", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 200, ysi, format);
                    e.Graphics.DrawString("SGST", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 260, ysi, format);
                }
                // After the captions, ysi moves only 5; each rate row then adds its own 20.
                ysi = ysi + 5;

                if (IGST_Check.Checked)
                {
                    // gst0taxableamt is the taxable amount for the 0% rate. In IGST mode it prints
                    // only when positive. Otherwise any non-zero value prints, with CGST0_txt
                    // shown in both the CGST and SGST columns.
                    if (gst0taxableamt != 0) //ALl Items GST 0
                    {
                        decimal gs0taxableamt = Convert.ToDecimal(gst0taxableamt);
                        if (gs0taxableamt > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, ysi, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, ysi, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0) //Nill
                    {
                        e.Graphics.DrawString("SALES 0% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, ysi, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, ysi, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, ysi, format);
                    }
                }
                // Each rate (5, 12, 18, 28) prints at most one row. A non-zero IGST box gives an
                // IGST row, which appears only if the value is positive. Otherwise a non-zero
                // half-rate box gives a split row with the same half amount under CGST and SGST.
                // These boxes must hold numbers, because Convert.ToDecimal throws on empty or
                // non-numeric text.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal igst5 = Convert.ToDecimal(IGST5_txt.Text);
                    if (igst5 > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, ysi, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, ysi, format);
                    }

                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // For example, SGST25_txt = 12.50 and taxable5 = 500 print a 5% row with
                    // 500.00 at x = 135 and 12.50 in both the CGST and SGST columns.
                    e.Graphics.DrawString("SALES 5% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, ysi, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, ysi, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, ysi, format);
                }

                // The 12% row follows the same rule: the IGST box is checked first, and CGST6_txt
                // supplies the half amount for the split row.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal igst12 = Convert.ToDecimal(IGST12_txt.Text);
                    if (igst12 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, ysi, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, ysi, format);
                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, ysi, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, ysi, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, ysi, format);
                }

                // The 18% row uses SGST9_txt for the half amount when IGST18_txt is zero.
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal igst18 = Convert.ToDecimal(IGST18_txt.Text);
                    if (igst18 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, ysi, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, ysi, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, ysi, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, ysi, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, ysi, format);
                }

                // The 28% row uses SGST14_txt for the half amount when IGST28_txt is zero.
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal igst28 = Convert.ToDecimal(IGST28_txt.Text);
                    if (igst28 > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, ysi, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, ysi, format);
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, ysi, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, ysi, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, ysi, format);
                }

                // The totals row goes under a short underline. It prints FinalTaxable_txt with
                // TotIgst_txt in IGST mode, or with CGSTTot_txt and SGSTTot_txt, using the same
                // column X values as the rate rows above it.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("-------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 280, ysi = ysi + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 180, ysi = ysi + 15, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 270, ysi, format);

                }
                else
                {
                    e.Graphics.DrawString("-------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, ysi = ysi + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 135, ysi = ysi + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 200, ysi, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 260, ysi, format);
                }

            }
            else
            {
                // Non-GST bills skip the tax table and only step 12 past the totals line.
                ysi = ysi + 12;
            }
            if (DisCount_txt.Text == "")
            {
                // An empty discount box is set to "0" on the form itself, so it shows 0 after
                // printing and the check and conversion below never see empty text.
                DisCount_txt.Text = "0";
            }

            // Savings are the MRP total minus the rate total. With the example rows above, that is
            // 150 − 130 = 20.
            decimal totsavings = Convert.ToDecimal(finalmrp) - Convert.ToDecimal(dec_rate_amt);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, ysi = ysi + 25));



            //Collect Item discount from showroom

            decimal cutprice = 0;
            cutprice = 0;
            // The item discount total adds up the DisAmount cell values of all rows, each
            // converted with Convert.ToDecimal.
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                cutprice += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["DisAmount"].Value);

            }

            decimal discountamt;
            // The item-discount line prints only when that sum is positive.
            if (cutprice > 0.00m)
            {
                discountamt = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + cutprice.ToString("0.00"), new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));

            }

            // The bill discount line is skipped for "", "0" and "0.00". Any other text is parsed
            // and printed with two decimals.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0" && DisCount_txt.Text != "0.00")
            {
                decimal disAmt = Convert.ToDecimal(DisCount_txt.Text);

                e.Graphics.DrawString("தள்ளுபடி      -: " + disAmt.ToString("0.00"), new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
            }
            // Print Today Savings
            if (totsavings > 0)
            {
                // The savings line needs two things: positive savings, and a CustomizeSetting_tbl
                // row named 'Print TodaySavings' whose status is 'True'.
                string query2 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd3 = new SqlCommand(query2, DataBase.con);
                SqlDataReader dr3 = cmd3.ExecuteReader();
                if (dr3.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + totsavings.ToString("0.00"), new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 20));
                }
            }
            // FinalAmount1_lbl supplies both the large centred total here and the amount encoded
            // in the QR code below, so the label must hold a number.
            decimal FNLAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);

            string FNLAmt1 = "மொத்தம் ₹: " + FNLAmt.ToString("0.00");
            System.Drawing.Font FNLAmtFont = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Bold);
            float FNLAmtWidth = e.Graphics.MeasureString(FNLAmt1, FNLAmtFont).Width;

            // Calculate center position
            float centerX1 = (e.PageSettings.PrintableArea.Width - FNLAmtWidth) / 2;
            int centerX3 = Convert.ToInt16(centerX1);

            // The total is centred from its width measured in Tahoma 14 bold and placed 25 below
            // the previous line.
            e.Graphics.DrawString(FNLAmt1, new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(centerX3, ysi = ysi + 25));

            decimal PaidAmt = Convert.ToDecimal(Paid1_txt.Text);

            decimal RemainingAmt = Convert.ToDecimal(Remaining1_txt.Text);

            // The paid and balance lines print only when something remains unpaid. Both boxes are
            // parsed before this check, so both must hold numbers.
            if (RemainingAmt != 0)
            {
                e.Graphics.DrawString("செலுத்தியது -: " + PaidAmt.ToString("0.00"), new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, ysi = ysi + 35));
                e.Graphics.DrawString("இருப்பு -: " + RemainingAmt.ToString("0.00"), new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, ysi = ysi + 20));
            }

            if (PreBalance_txt.Text == "")
            {
                // An empty previous-balance box is set to "0" on the form, the same way the
                // discount box is.
                PreBalance_txt.Text = "0";
            }
            if (Convert.ToDecimal(PreBalance_txt.Text) != 0)
            {
                // The printed overall balance is the previous balance plus this bill's remaining
                // amount. For example, 200 previous and 50 remaining prints 250.00.
                decimal Preamt = Convert.ToDecimal(PreBalance_txt.Text) + RemainingAmt;
                e.Graphics.DrawString("மொத்த இருப்பு -: " + Preamt.ToString("0.00"), new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, ysi = ysi + 20));
            }

            //############################QR IMAGE CODE ADD##########################
            query = "select * from BankDetails_tbl where Upi != '' ";
            // The QR block appears only if BankDetails_tbl has at least one row with a non-empty
            // Upi. The payee id in the code comes from the upi field, not from the row read here.
            cmd = new SqlCommand(query, DataBase.con);
            dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                decimal upiamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                System.Drawing.Font drawFontArial3 = new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold);
                float stringWidth3 = e.Graphics.MeasureString("Scan here to pay", drawFontArial3).Width;
                float n2 = (e.PageSettings.PrintableArea.Width - stringWidth3) / 2;
                int xPOSofBILLNO3 = Convert.ToInt16(n2);

                e.Graphics.DrawString("Scan here to pay", new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO3 + 3, ysi = ysi + 33));

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The QR code holds a UPI payment URI built from the upi and MerchantName fields,
                // the bill total and INR. It uses error-correction level Q. The amount is written
                // with decimal.ToString under the current culture.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + upiamt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qRCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module 2 pixels wide, so the image size grows with
                // the length of the encoded URI.
                System.Drawing.Bitmap qrCodeImage = qRCode.GetGraphic(2);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrImageWidth = qrCodeImage.Width;
                float centerX6 = (pageWidth - qrImageWidth) / 2;
                // The QR image is centred at its own pixel size, 12 below the caption. The
                // following fixed +80 step does not measure the image's height.
                e.Graphics.DrawImage(qrCodeImage, centerX6, ysi = ysi + 12);

                ysi = ysi + 80;
            }
            else
            {
                ysi = ysi + 10;
            }

            // The note block prints only when Description1 is non-empty. The text wraps to 250
            // units wide and is drawn from x = 20.
            if (Description1 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, ysi = ysi + 18));

                e.Graphics.DrawString("குறிப்பு  ", new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, ysi = ysi + 22));

                Graphics g = e.Graphics;
                // The wrapped height decides how far ysi moves, so a longer note pushes the footer
                // further down.
                SizeF size = g.MeasureString(Description1, new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 250);
                g.DrawString(Description1, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, ysi = ysi + 28), size), StringFormat.GenericTypographic);
                int lines = (int)Math.Ceiling(size.Height);
                ysi = ysi + lines + 3;

                // Together with the +25 of the footer rule, this brings the net step after the
                // note back to the text height plus 3.
                ysi = ysi - 25; //Newly To Adjust space
            }
            //Footer
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, ysi = ysi + 25));

            System.Drawing.Font drawFontArial2 = new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold);
            // The Tamil closing line is centred from its width measured in Calibri 8 bold.
            float thanksWidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", drawFontArial2).Width;
            float thanksX = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2;
            int xPOSofBILLNO2 = Convert.ToInt16(thanksX);

            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO2, ysi = ysi + 15));

            System.Drawing.Font partnerFont = new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold);
            // The fixed credit line is centred the same way in Calibri 7 bold and placed 20 below
            // the closing line.
            float partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", partnerFont).Width;
            float partnerLeft = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2;
            int xPOSofBILLNO1 = Convert.ToInt16(partnerLeft);

            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(xPOSofBILLNO1, ysi = ysi + 20));

            // The field i is left at 0 after printing, on top of the reset before the row loop.
            i = 0;
            p = 1;
            ysi = 260;
        }
    }
}
