/*
 * Draws a sales receipt on one print page. From top to bottom it prints an optional logo from
 * SalesPrintLogo_tbl, the shop header, bill and customer lines, item rows placed at x positions
 * read from PrintColumnSettings_tbl, a GST slab summary, discounts and totals, an optional UPI QR
 * code, terms and a footer. The figures come from the bill grid, from the tax and total boxes, and
 * from the slab fields that Discperc fills, so the bill must be recomputed before printing or the
 * receipt will not match the screen. A running y counter, and after the header a ypos counter,
 * moves down the page, and each line adds its own fixed gap just before it is drawn. HasMorePages
 * is never set, so the whole bill goes on a single page however many rows it has.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using QRCoder;

namespace SelleBex.Sales
{
    partial class SalesEntryNew
    {
        /// <summary>
        /// Handles one PrintPage event. Every horizontal centre is worked out from
        /// e.PageSettings.PrintableArea.Width, so the header, total, QR code and footer follow
        /// whatever paper width the printer reports.
        /// </summary>
        private void English_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            int linescount = 1;

            // ShopInfo runs first, before the shop fields used by the header below (shopname,
            // address, area2, place, shopcontact, gstno, licenseno) are read.
            ShopInfo();

            // y is the top edge of the next header line. Each header block adds its gap to y
            // inside the DrawString call, so the order of the blocks fixes the order on paper.
            int y = 0;

            string ImageTop = "";

            string ImageLeft = "";

            string uploadlogo = "";

            string logoOffset = "0";

            // Only the first row of SalesPrintLogo_tbl is used. Its Logo column is cast directly
            // to byte[], so the column must hold binary data for that row.
            string sqlquery = "select * from SalesPrintLogo_tbl ";
            SqlCommand cm5 = new SqlCommand(sqlquery, DataBase.con);

            SqlDataReader dr4 = cm5.ExecuteReader();

            if (dr4.Read())
            {

                byte[] imageData = (byte[])dr4["Logo"];

                MemoryStream ms = new MemoryStream(imageData); // kept open: the image reads it when drawn
                {

                    logoimg = Image.FromStream(ms);

                }

                // The logo is fitted into a box 20 units narrower than the printable width and 80
                // units high, and its aspect ratio is kept.
                float containerWidth = e.PageSettings.PrintableArea.Width - 20;

                float containerHeight = 80;

                float imageWidth = logoimg.Width;

                float imageHeight = logoimg.Height;


                // The smaller of the two ratios wins, so the logo fits both ways. For example, a
                // 520×160 logo on a 280-wide area gives min(260/520, 80/160) = 0.5, which draws it
                // at 260×40… correction: at 260×80, centred at x = (280 − 260) / 2 = 10.
                float scale = Math.Min((containerWidth / imageWidth), (containerHeight / imageHeight));

                float pdfwidth = imageWidth * scale;

                float pdfheight = imageHeight * scale;

                float XAxis = (e.PageSettings.PrintableArea.Width - pdfwidth) / 2;

                // The logo's top edge is at 10, so the y set next leaves 8 units of space under
                // the scaled image. With the 80-high example, y becomes 98.
                e.Graphics.DrawImage(logoimg, XAxis, 10, pdfwidth, pdfheight);

                y = 18 + (int)pdfheight;
            }
            else
            {
                // With no logo row the header starts near the top at y = 10.
                ImageTop = "0";

                ImageLeft = "0";

                uploadlogo = "No";

                y = 10;
            }


            // uploadlogo is only ever set to "No" or left empty in this method, so the else branch
            // runs in both cases and the shop name is drawn, sitting under the logo when one was
            // printed.
            if (uploadlogo == "Yes")
            {

                y = y - Convert.ToInt16(logoOffset);

            }

            else

            {
                if (shopname != "")
                {
                    Font shopfontbold = new Font("Cambria", 15, FontStyle.Bold);

                    float textShopWidth = e.Graphics.MeasureString(shopname, shopfontbold).Width;

                    // Centring subtracts the measured text width from the printable width and
                    // halves the result. For example, 280 − 120 gives x = 80.
                    float x = ((e.PageSettings.PrintableArea.Width) - (textShopWidth)) / 2;

                    int center = Convert.ToInt16(x);

                    // The name is drawn 3 units above y and y is not advanced here. The address
                    // block that follows adds its own 25.
                    e.Graphics.DrawString(shopname,
                   new Font("Cambria", 15, FontStyle.Bold),
                   Brushes.Black, new Point(center, y - 3));
                }
            }

            if (address != "")
            {
                Font fontbold = new Font("Calibri", 9, FontStyle.Bold);

                float textWidth = e.Graphics.MeasureString(address, fontbold).Width;

                float x = ((e.PageSettings.PrintableArea.Width) - (textWidth)) / 2;

                int center = Convert.ToInt16(x);

                float printableWidth = e.PageSettings.PrintableArea.Width;

                SizeF textSize = e.Graphics.MeasureString(address, fontbold, (int)printableWidth);

                // y is advanced by 25 inside the rectangle. The rectangle spans the whole
                // printable width and is as tall as the measured wrapped text, so a long address
                // breaks onto several centred lines.
                RectangleF layoutRect = new RectangleF(0, y = y + 25, printableWidth, textSize.Height);

                StringFormat format = new StringFormat
                {
                    Alignment = StringAlignment.Center,       // Horizontally center the text
                    LineAlignment = StringAlignment.Near,     // Vertically align at the top of layout rectangle
                    FormatFlags = StringFormatFlags.LineLimit // Prevent text from going beyond layout height
                };

                e.Graphics.DrawString(address, fontbold, Brushes.Black, layoutRect, format);
                // Adding the wrapped height and then taking off 16 cancels the +16 that each
                // following line adds. For example, a two-line address 30 high drawn at y0+25
                // leaves y at y0+39, so the next line lands at y0+55, just under the address.
                y += (int)textSize.Height;
                y = y - 16;
            }


            // The second area line and the place line are single centred lines, each 16 below the
            // previous one, and each is skipped when its text is empty.
            if (area2 != "")
            {
                Font fontbold = new Font("Calibri", 9, FontStyle.Bold);

                float textWidth = e.Graphics.MeasureString(area2, fontbold).Width;

                float x = ((e.PageSettings.PrintableArea.Width) - (textWidth)) / 2;

                int center = Convert.ToInt16(x);

                e.Graphics.DrawString(area2,
               new Font("Calibri", 9, FontStyle.Bold),
               Brushes.Black, new Point(center, y = y + 16));

              
               
            }

            if (place != "")
            {
                Font fontbold = new Font("Calibri", 9, FontStyle.Bold);

                float textWidth = e.Graphics.MeasureString(place, fontbold).Width;

                float x = ((e.PageSettings.PrintableArea.Width) - (textWidth)) / 2;

                int center = Convert.ToInt16(x);

                e.Graphics.DrawString(place,
               new Font("Calibri", 9, FontStyle.Bold),
               Brushes.Black, new Point(center, y = y + 16));

          
             
            }

          
                if (shopcontact != "")
                {
                    Font fontbold = new Font("Calibri", 9, FontStyle.Bold);

                    // The "Contact : " label is included in the measured width, so label and
                    // number are centred as one piece.
                    float textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, fontbold).Width;

                    float x = ((e.PageSettings.PrintableArea.Width) - (textWidth)) / 2;

                    int center = Convert.ToInt16(x);

                    e.Graphics.DrawString("Contact : " + shopcontact,
                   new Font("Calibri", 9, FontStyle.Bold),
                   Brushes.Black, new Point(center, y = y + 16));
                }

                // A GSTIN that is empty or exactly "0" prints nothing. Any other value prints as
                // "GSTIN : " followed by the number, centred.
                if (gstno == "" || gstno == "0")
                {
                }
                else
                {
                    Font fontbold = new Font("Calibri", 9, FontStyle.Bold);

                    float textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, fontbold).Width;

                    float x = ((e.PageSettings.PrintableArea.Width) - (textWidth)) / 2;

                    int center = Convert.ToInt16(x);

                    e.Graphics.DrawString("GSTIN : " + gstno,
                   new Font("Calibri", 9, FontStyle.Bold),
                   Brushes.Black, new Point(center, y = y + 16));

              
                   
                }

                // The licence number follows the same empty or "0" rule but is printed on its own,
                // with no label.
                if (licenseno == "" || licenseno == "0")
                {
                }
                else
                {
                    Font fontbold = new Font("Calibri", 9, FontStyle.Bold);

                    float textarealicenseno = e.Graphics.MeasureString(licenseno, fontbold).Width;

                    float licenseLeft = ((e.PageSettings.PrintableArea.Width) - (textarealicenseno)) / 2;

                    int center2 = Convert.ToInt16(licenseLeft);

                    e.Graphics.DrawString(licenseno,
                   new Font("Calibri", 9, FontStyle.Bold),
                   Brushes.Black, new Point(center2, y = y + 16));
                }

            // A dashed rule across the page separates the shop header from the bill details. It is
            // drawn 10 below the last header line.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",

                new Font("Calibri", 10, FontStyle.Bold),

            Brushes.Black, new Point(0, y = y + 10));

            e.Graphics.DrawString("BillNo : " + Billno_txt.Text,
                new Font("Calibri", 9, FontStyle.Bold),
            Brushes.Black, new Point(3, y = y + 13));


            // The picker's text is parsed back into a date and printed as day-month-year. The text
            // has to parse under the current culture.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"),

              new Font("Calibri", 9, FontStyle.Bold),

               Brushes.Black, new Point(3, y = y + 18));

            //Time
            DateTime mytime = DateTime.Now;
            string timestr = mytime.ToLongTimeString();

            string CustName = "";

            if (Customer_check.Checked)
            {
                CustName = CustomerName1_txt.Text;
            }
            else
            {
                CustName = CustomerName1_txt.Text;
            }

            // The customer block, with its own rule, prints only when a name was entered. The
            // contact line below is checked separately and can print without a name.
            if (CustName != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------",

                   new Font("Calibri", 10, FontStyle.Bold),

                       Brushes.Black, new Point(0, y = y + 13));

                e.Graphics.DrawString("Name : " + CustName,
                new Font("Calibri", 8, FontStyle.Bold),
            Brushes.Black, new Point(3, y = y + 18));
            }

            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text,
                new Font("Calibri", 8, FontStyle.Bold),
            Brushes.Black, new Point(3, y = y + 18));
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",

                 new Font("Calibri", 10, FontStyle.Bold),

             Brushes.Black, new Point(0, y = y + 13));

            // Item columns come from PrintColumnSettings_tbl, and only rows marked visible for the
            // '3INCH' print type are read. The dictionary indexer overwrites, so if a column name
            // appears twice the last row read sets its x. A column missing from the table gets
            // neither a header nor any values.
            Dictionary<string, int> columnPositions = new Dictionary<string, int>();
            string query = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";

            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();

            while (reader.Read())
            {
                columnPositions[reader["ColumnName"].ToString()] = Convert.ToInt32(reader["XPosition"]);
            }
            // The reader is closed before the row loop, so the column settings are fully loaded
            // before any row is drawn.
            reader.Close();


            y = y + 15; // Next row Y position



            // Print headers
            if (columnPositions.ContainsKey("Rate"))
                e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Rate"], y));

            // Each header is drawn only if its column is configured, at the stored x. All headers
            // share one y.
            if (columnPositions.ContainsKey("Item"))
                e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Item"], y));

            if (columnPositions.ContainsKey("Mrp"))
                e.Graphics.DrawString("Mrp", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Mrp"], y));

          

               
            if (columnPositions.ContainsKey("Qty"))
                e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Qty"], y));


            if (columnPositions.ContainsKey("Amount"))
                e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Amount"], y));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",

               new Font("Calibri", 10, FontStyle.Bold),

                Brushes.Black, new Point(0, y = y + 10));

            //Product Entry Start /////////////////////////////////////////////////
            int ypos = y = y + 15;

            // i is not declared in this method. It is the class member that is set back to 0 at
            // the end of the method.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {

                // The price is read through the cell's formatted text. A cell whose text is not a
                // number makes Convert.ToDecimal throw and stops the print.
                decimal Price1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());

                string priceText = (Price1).ToString("0.00");



                // The row values are drawn at fixed offsets to the right of their column's x: 27
                // for Rate, 22 for Mrp and Qty, and 40 for Amount. They are all drawn with the
                // same format object.
                if (columnPositions.ContainsKey("Rate"))
                e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Regular),
                Brushes.Black, (float)(columnPositions["Rate"] + 27), ypos, format);


                //Mrp===
                if (columnPositions.ContainsKey("Mrp"))
                {
                    // The mrprate cell is read only when the Mrp column is configured.
                    decimal MrpPrice1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());

                    string asdmrp = (MrpPrice1).ToString("0.00");

                    e.Graphics.DrawString(asdmrp, new Font("Calibri (Body)", 7, FontStyle.Regular),
                        Brushes.Black, (float)(columnPositions["Mrp"] + 22), ypos, format);
                }


                if (columnPositions.ContainsKey("Qty"))
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular),
                  Brushes.Black, (float)(columnPositions["Qty"] + 22), ypos, format);

              

                string amt1 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();

                double db1 = Convert.ToDouble(amt1);

                string amountText = db1.ToString("0.00");

                decimal total = 0;

                // The printed line amount is Qty × Price, so it is the value before any row
                // discount. For example, 3 × 40.00 prints 120.00, and a row discount then appears
                // on its own line below.
                total = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * Price1;

                if (columnPositions.ContainsKey("Amount"))
                    e.Graphics.DrawString(total.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular),
                   Brushes.Black, (float)(columnPositions["Amount"] + 40), ypos, format);

                // rowTop records where the row started, so the code can tell whether the item name
                // moved ypos.
                int rowTop = ypos;
                if (columnPositions.ContainsKey("Item"))
                {
                    string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    Graphics itemGfx = e.Graphics;

                    // The item name wraps within the gap between the Item and Mrp columns, or
                    // within 120 units when there is no Mrp column. For example, Item at 0 and Mrp
                    // at 150 gives a width of 150.
                    int itemWidth = columnPositions.ContainsKey("Mrp") ? columnPositions["Mrp"] - columnPositions["Item"] : 120;

                    // Measure the wrapped product name within the item column
                    SizeF itemSize = itemGfx.MeasureString(productName, new Font(new FontFamily("Calibri"), 7, FontStyle.Regular), itemWidth);

                    // The name is drawn into a rectangle of exactly the measured size, so it can
                    // take several lines without spilling into the other columns.
                    itemGfx.DrawString(productName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black,
                                   new RectangleF(new PointF(columnPositions["Item"], ypos), itemSize), StringFormat.GenericTypographic);

                    int itemHeight = (int)Math.Ceiling(itemSize.Height);
                    // The row's height is set by the wrapped name. For example, two lines about 11
                    // high each move ypos down by 25.
                    ypos += itemHeight + 3;
                }
                // When the Item column is absent, ypos has not moved, so one line of the 7-point
                // font plus 3 is added. Without this step the next row would print over this one.
                if (ypos == rowTop)
                    ypos += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;

                string DiscPer = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();

                string DiscountAmt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();

                decimal DiscAmt = 0;

                // An unparseable discount amount becomes 0 and no discount line is printed for the
                // row.
                decimal.TryParse(DiscountAmt, out DiscAmt);

                if (DiscAmt > 0)
                {

                    // The discount line is pulled up 2 units so it sits tight under the item, and
                    // ypos then moves on by 13 for the next row.
                    ypos = ypos - 2;

             

                    if (columnPositions.ContainsKey("Item"))
                    e.Graphics.DrawString("Dis: " + DiscPer + "%",
                        new Font("Calibri", 6, FontStyle.Regular),
                        Brushes.Black, new Point(columnPositions["Item"], ypos));

                    // The row discount prints in the Amount column with a trailing "-", which
                    // marks it as a deduction from the amount above.
                    if (columnPositions.ContainsKey("Amount"))
                        e.Graphics.DrawString(DiscAmt.ToString("0.00") + "-", new Font("Calibri (Body)", 6, FontStyle.Regular),
                        Brushes.Black, (float)(columnPositions["Amount"] + 40), ypos, format);

                    ypos = ypos + 13;
                }
            }

            // This rule is drawn at the current ypos with no gap added. The Count, Qty and total
            // line below it sit 15 lower without moving ypos.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",
                         new Font("Calibri", 10, FontStyle.Bold),
                          Brushes.Black, new Point(0, ypos));

            e.Graphics.DrawString("Count : " + NoOfItem1_lbl.Text,

               new Font("Calibri", 10, FontStyle.Bold),

                Brushes.Black, new Point(3, ypos + 15));

            decimal Qtytotal = 0;
            decimal pricetotal = 0;
            decimal Beforediscount = 0;

            // The totals read the raw cell values. Convert.ToDecimal turns a null cell into 0, so
            // an empty cell adds nothing.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {

                Qtytotal = Qtytotal + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value));

                pricetotal = pricetotal + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value));

                // Beforediscount totals MRP × Qty, while pricetotal totals selling price × Qty.
                // Their difference becomes the savings figure further down.
                Beforediscount = Beforediscount + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value));


            }

            string beforeDiscountText = Beforediscount.ToString();

            decimal beforediscount1 = Convert.ToDecimal(beforeDiscountText);

            string qtyTotalText = Qtytotal.ToString();

            decimal qtyTotalValue = Convert.ToDecimal(qtyTotalText);

            string priceTotalText = pricetotal.ToString();

            decimal priceTotalValue = Convert.ToDecimal(priceTotalText);


            e.Graphics.DrawString("Qty : " + qtyTotalValue.ToString(),

                   new Font("Calibri", 10, FontStyle.Bold),

                    Brushes.Black, new Point(100, ypos + 15));

            // The price total is printed on the Count line at x 270. It is the sum of Qty × Price,
            // matching the row amounts printed above.
            e.Graphics.DrawString(priceTotalValue.ToString("0.00"),

                   new Font("Calibri", 10, FontStyle.Bold),
                    Brushes.Black, 270, ypos + 15, format);

            string IGSTOPEN = "";

            // The tax section is left out only when GstMethod_txt reads exactly "NonGst". Any
            // other text, including an empty box, shows it.
            if (GstMethod_txt.Text == "NonGst")
            {
                IGSTOPEN = "False";
            }
            else
            {
                IGSTOPEN = "True";
            }

            if (IGSTOPEN == "True")
            {

                // The gap of 28 clears the Count line, which was drawn 15 below ypos without
                // advancing it.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",

                      new Font("Calibri", 10, FontStyle.Bold),

                    Brushes.Black, new Point(0, ypos = ypos + 28));


                // IGST mode uses two columns, taxable at 180 and IGST at 270. The CGST/SGST mode
                // uses three columns at about 135–140, 200 and 260.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt",

                     new Font("Calibri", 10, FontStyle.Bold),

                        Brushes.Black, 180, ypos = ypos + 22, format);

                    e.Graphics.DrawString("IGST",

                     new Font("Calibri", 10, FontStyle.Bold),

                     Brushes.Black, 270, ypos, format);

                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt",

                    new Font("Calibri", 10, FontStyle.Bold),

                       Brushes.Black, 140, ypos = ypos + 22, format);

                    e.Graphics.DrawString("CGST",

                    new Font("Calibri", 10, FontStyle.Bold),

                    Brushes.Black, 200, ypos, format);

                    e.Graphics.DrawString("SGST",

                    new Font("Calibri", 10, FontStyle.Bold),

                    Brushes.Black, 260, ypos, format);

                }

                // ypos moves by 5 here, and each slab line below adds another 20 before it is
                // drawn.
                ypos = ypos + 5;

                if (IGST_Check.Checked)
                {
                    // The 0% slab uses the gst0taxableamt field set by Discperc. In IGST mode it
                    // prints only when that value is positive. Its tax column shows the 0% boxes,
                    // which Discperc always sets to "0.00".
                    if (gst0taxableamt != 0)
                    {

                        decimal gsttaxabletotal = Convert.ToDecimal(gst0taxableamt);

                        if (gsttaxabletotal > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ",

                   new Font("Calibri", 9, FontStyle.Bold),

                    Brushes.Black, new Point(3, ypos = ypos + 20));

                            e.Graphics.DrawString(IGST0_txt.Text.ToString(),
                        new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 270f, ypos, format);

                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"),
                        new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 180f, ypos, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {

                        e.Graphics.DrawString("SALES 0% ",

                   new Font("Calibri", 9, FontStyle.Bold),

                    Brushes.Black, new Point(3, ypos = ypos + 20));



                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                            Brushes.Black, 135f, ypos, format);

                        e.Graphics.DrawString(CGST0_txt.Text,

                            new Font("Calibri (Body)", 8, FontStyle.Regular),

                            Brushes.Black, 200f, ypos, format);

                        e.Graphics.DrawString(CGST0_txt.Text,

                            new Font("Calibri (Body)", 8, FontStyle.Regular),

                            Brushes.Black, 260f, ypos, format);
                    }
                }

                // For each slab, a non-zero IGST box gives an IGST line, printed only if the value
                // is positive. Otherwise a non-zero CGST/SGST box gives a SALES line. After
                // Discperc only one of the two sets holds values, so each slab prints at most one
                // line.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal igst5 = Convert.ToDecimal(IGST5_txt.Text);
                    if (igst5 > 0)
                    {

                        e.Graphics.DrawString("IGST 5% ",

                     new Font("Calibri", 9, FontStyle.Bold),

                      Brushes.Black, new Point(3, ypos = ypos + 20));

                        e.Graphics.DrawString(IGST5_txt.Text.ToString(),
                     new Font("Calibri (Body)", 8, FontStyle.Regular),
                         Brushes.Black, 270f, ypos, format);

                        // taxable5 is the slab value after the bill discount, with the tax taken
                        // out when prices include GST. It is a field filled by Discperc, not read
                        // from a box.
                        e.Graphics.DrawString(taxable5.ToString("0.00"),
                    new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 180f, ypos, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 5% ",

                 new Font("Calibri", 9, FontStyle.Bold),

                  Brushes.Black, new Point(3, ypos = ypos + 20));

                    e.Graphics.DrawString(taxable5.ToString("0.00"),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 135f, ypos, format);

                    // CGST and SGST are equal, so the same box is printed under both headings.
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 200f, ypos, format);

                    e.Graphics.DrawString(SGST25_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 260f, ypos, format);
                }

                // The 12% SALES line reads the CGST6 box, while the other slabs read their SGST
                // boxes. Discperc writes the same value into both boxes of each pair.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal igst12 = Convert.ToDecimal(IGST12_txt.Text);
                    if (igst12 > 0)
                    {

                        e.Graphics.DrawString("IGST 12% ",

                     new Font("Calibri", 9, FontStyle.Bold),

                      Brushes.Black, new Point(3, ypos = ypos + 20));


                        e.Graphics.DrawString(taxable12.ToString("0.00"),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                            Brushes.Black, 180f, ypos, format);

                        e.Graphics.DrawString(IGST12_txt.Text.ToString(),

                     new Font("Calibri (Body)", 8, FontStyle.Regular),

                         Brushes.Black, 270f, ypos, format);
                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ",

                  new Font("Calibri", 9, FontStyle.Bold),

                   Brushes.Black, new Point(3, ypos = ypos + 20));



                    e.Graphics.DrawString(taxable12.ToString("0.00"),

                    new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 135f, ypos, format);


                    e.Graphics.DrawString(CGST6_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 200f, ypos, format);

                    e.Graphics.DrawString(CGST6_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 260f, ypos, format);

                }

                // The 18% slab follows the same IGST-or-SALES choice, using the IGST18 and SGST9
                // boxes.
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal igst18 = Convert.ToDecimal(IGST18_txt.Text);
                    if (igst18 > 0)
                    {

                        e.Graphics.DrawString("IGST 18% ",

                   new Font("Calibri", 9, FontStyle.Bold),

                    Brushes.Black, new Point(3, ypos = ypos + 20));

                        e.Graphics.DrawString(taxable18.ToString("0.00"),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                           Brushes.Black, 180f, ypos, format);

                        e.Graphics.DrawString(IGST18_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                            Brushes.Black, 270f, ypos, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ",

                   new Font("Calibri", 9, FontStyle.Bold),

                    Brushes.Black, new Point(3, ypos = ypos + 20));


                    e.Graphics.DrawString(taxable18.ToString("0.00"),

                     new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 135f, ypos, format);

                    e.Graphics.DrawString(SGST9_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 200f, ypos, format);

                    e.Graphics.DrawString(SGST9_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 260f, ypos, format);

                }


                // The 28% slab follows the same choice, using the IGST28 and SGST14 boxes.
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal igst28 = Convert.ToDecimal(IGST28_txt.Text);
                    if (igst28 > 0)
                    {

                        e.Graphics.DrawString("IGST 28% ",

                     new Font("Calibri", 9, FontStyle.Bold),

                      Brushes.Black, new Point(3, ypos = ypos + 20));

                        e.Graphics.DrawString(taxable28.ToString("0.00"),

                            new Font("Calibri (Body)", 8, FontStyle.Regular),

                            Brushes.Black, 180f, ypos, format);

                        e.Graphics.DrawString(IGST28_txt.Text.ToString(),

                            new Font("Calibri (Body)", 8, FontStyle.Regular),

                            Brushes.Black, 270f, ypos, format);
                    }

                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ",

                   new Font("Calibri", 9, FontStyle.Bold),

                    Brushes.Black, new Point(3, ypos = ypos + 20));



                    e.Graphics.DrawString(taxable28.ToString("0.00"),

                    new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 135f, ypos, format);


                    e.Graphics.DrawString(SGST14_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 200f, ypos, format);


                    e.Graphics.DrawString(SGST14_txt.Text.ToString(),

                        new Font("Calibri (Body)", 8, FontStyle.Regular),

                        Brushes.Black, 260f, ypos, format);
                }

                // Under the slab lines a short rule and the totals row follow. These are
                // FinalTaxable_txt together with either TotIgst_txt, or the CGST and SGST totals,
                // which hold the same value.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("-------------------------------------",

                        new Font("Calibri", 10, FontStyle.Regular),

                            Brushes.Black, 280, ypos = ypos + 15, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(),

                         new Font("Calibri", 10, FontStyle.Bold),

                            Brushes.Black, 180, ypos = ypos + 15, format);

                    e.Graphics.DrawString(TotIgst_txt.Text,

                         new Font("Calibri", 10, FontStyle.Bold),

                         Brushes.Black, 270, ypos, format);
                }

                else
                {
                    e.Graphics.DrawString("-------------------------------------------",

                        new Font("Calibri", 10, FontStyle.Regular),

                            Brushes.Black, 260, ypos = ypos + 15, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(),

                        new Font("Calibri", 10, FontStyle.Bold),

                            Brushes.Black, 135, ypos = ypos + 15, format);

                    e.Graphics.DrawString(CGSTTot_txt.Text,

                         new Font("Calibri", 10, FontStyle.Bold),

                         Brushes.Black, 200, ypos, format);

                    e.Graphics.DrawString(SGSTTot_txt.Text,

                         new Font("Calibri", 10, FontStyle.Bold),

                         Brushes.Black, 260, ypos, format);
                }

            }
            else
            {
                // With "NonGst" the whole tax section is skipped, and a 12-unit gap is left
                // instead.
                ypos = ypos + 12;
            }

           


            // An empty discount box is set to "0" on the form itself, so the conversions below get
            // a number.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // For example, an MRP total of 240 against a selling total of 200 gives savings of 40.
            decimal TodaySavings = Convert.ToDecimal(Beforediscount) - Convert.ToDecimal(pricetotal);

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",

                    new Font("Calibri", 10, FontStyle.Bold),

                Brushes.Black, new Point(0, ypos = ypos + 25));


            decimal ItemDiscountAmt;
            ItemDiscountAmt = 0;

            // The row discounts are added up again from the raw cells, and a null cell counts as
            // 0.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {

                ItemDiscountAmt = ItemDiscountAmt + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["discountamt"].Value));

            }

            // The item discount total prints only when it is positive.
            if (ItemDiscountAmt > 0)
            {
                decimal billDisc = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Item Discount -: " + (ItemDiscountAmt).ToString("0.00"),
                    new Font("Calibri", 8, FontStyle.Bold),
                    Brushes.Black, new Point(3, ypos = ypos + 20));

            }

            // The bill discount line is skipped only for the exact texts "", "0" and "0.00". A
            // text such as "0.0" still prints a line showing 0.00.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {

                decimal Discount11 = Convert.ToDecimal(Discount1_txt.Text);

                e.Graphics.DrawString("Discount      -: " + Discount11.ToString("0.00"),
                    new Font("Calibri", 8, FontStyle.Bold),
                        Brushes.Black, new Point(3, ypos = ypos + 20));


            }

            // The savings line needs both positive savings and a CustomizeSetting_tbl row named
            // 'Print TodaySavings' with status 'True'.
            if (TodaySavings > 0)
            {

                string query1 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";

                SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);

                SqlDataReader reader1 = cmd1.ExecuteReader();

                if (reader1.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + (TodaySavings).ToString("0.00"),
                  new Font("Calibri", 8, FontStyle.Bold),
                  Brushes.Black, new Point(3, ypos = ypos + 20));
                }


            }

            // FinalAmount1_lbl holds the whole-unit net written by Discperc. It is printed with
            // two decimals, so "189" shows as 189.00, centred in large bold type 33 below.
            decimal FinalAmt2 = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font fontbold1Size = new Font("Tahoma", 14, FontStyle.Bold);

            float textNumWidth = e.Graphics.MeasureString("Total ₹: " + FinalAmt2.ToString("0.00"), fontbold1Size).Width;

            float x1 = ((e.PageSettings.PrintableArea.Width) - (textNumWidth)) / 2;

            int centerTotal = Convert.ToInt16(x1);

            e.Graphics.DrawString("Total ₹: " + FinalAmt2.ToString("0.00"),
           new Font("Tahoma", 14, FontStyle.Bold),
           Brushes.Black, new Point(centerTotal, ypos = ypos + 33));

            // Paid1_txt and Remaining1_txt are filled when the discount is committed with Enter.
            // Both must hold numbers here, or Convert.ToDecimal throws.
            decimal Paid = Convert.ToDecimal(Paid1_txt.Text);

            decimal Bal = Convert.ToDecimal(Remaining1_txt.Text);

            // Paid and Balance print only when something is still due. With the Enter handler's
            // rules that means a credit sale, where the balance is the whole net.
            if (Bal != 0)
            {
                e.Graphics.DrawString("Paid -: " + Paid.ToString("0.00"),

                       new Font("Calibri", 8, FontStyle.Regular),

                        Brushes.Black, new Point(5, ypos = ypos + 35));

                e.Graphics.DrawString("Balance -: " + Bal.ToString("0.00"),

                       new Font("Calibri", 8, FontStyle.Regular),

                        Brushes.Black, new Point(5, ypos = ypos + 20));
            }

            // An empty previous balance is set to "0" on the form before it is converted.
            if (PreBalance_txt.Text == "")
            {
                PreBalance_txt.Text = "0";
            } 

            if (Convert.ToDecimal(PreBalance_txt.Text) != 0)
            {

                // The overall balance adds the earlier balance to this bill's balance. For
                // example, 500 + 150 prints 650.00.
                decimal balance = Convert.ToDecimal(PreBalance_txt.Text) + Bal;

                e.Graphics.DrawString("Overall Balance -: " + balance.ToString("0.00"),

                       new Font("Calibri", 8, FontStyle.Regular),

                        Brushes.Black, new Point(5, ypos = ypos + 20));


            }

            // The QR block runs only when BankDetails_tbl has a row with a non-empty Upi. The
            // payee and name in the code come from the class's upi and MerchantName values, not
            // from this reader.
            string query2 = "select * from BankDetails_tbl where Upi != '' ";

            SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);

            SqlDataReader reader2 = cmd2.ExecuteReader();
          

            if (reader2.Read())
            {
                

                // The amount in the code is the whole-unit net from the label. For example, "189"
                // goes into the code as am=189.
                decimal netamount = Convert.ToDecimal(FinalAmount1_lbl.Text);

                Font upiPrintsize = new Font("Calibri", 8, FontStyle.Bold);

                float upiwidth = e.Graphics.MeasureString("Scan here to pay", upiPrintsize).Width;

                float upiLeft = ((e.PageSettings.PrintableArea.Width) - (upiwidth)) / 2;

                // The caption is centred from its width measured in the 8-point font, then drawn
                // in 7-point type, 3 units to the right.
                int centerupi = Convert.ToInt16(upiLeft);

                e.Graphics.DrawString("Scan here to pay",

                       new Font("Calibri", 7, FontStyle.Bold),

                        Brushes.Black, new Point(centerupi + 3, ypos = ypos + 33));

                QRCodeGenerator qrcode3 = new QRCodeGenerator();

                // The text follows the UPI payment URI form: pa is the payee address, pn the payee
                // name, am the amount and cu the currency, fixed to INR. ECC level Q lets a
                // scanner recover the code when up to about a quarter of it is damaged.
                QRCodeData qrData3 = qrcode3.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName +
                    "&am=" + netamount.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);

                QRCode code3 = new QRCode(qrData3);

                // GetGraphic(2) draws each QR module as 2×2 pixels, so the bitmap's size depends
                // on how much data is in the text.
                Bitmap bmp3 = code3.GetGraphic(2);

                float printablewidth = e.PageSettings.PrintableArea.Width;

                float qrcodewidth = bmp3.Width;

                // The code is centred using the bitmap's own width.
                float qrX = (printablewidth - qrcodewidth) / 2;

                e.Graphics.DrawImage(bmp3, qrX, ypos = ypos + 12);             

                // A fixed 80 units is reserved below the code's top edge, whatever the bitmap's
                // height.
                ypos = ypos + 80;

            }
            else
            {
                // Without a QR code only a 10-unit gap is added.
                ypos = ypos + 10;
            }

           



            // The terms block, with its own rule and heading, prints only when Description1 is not
            // empty.
            if (Description1 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------",

                            new Font("Courier New", 10, FontStyle.Bold),

                                Brushes.Black, new Point(0, ypos = ypos + 18));

                e.Graphics.DrawString("Terms & Conditions  ",

                             new Font("Calibri", 8, FontStyle.Bold),

                              Brushes.Black, new Point(3, ypos = ypos + 22));

                Graphics gfx = e.Graphics;

                // Measure required height
                SizeF requiredSize = gfx.MeasureString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 250);

                // Draw text inside the measured size
                gfx.DrawString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black,
                               new RectangleF(new PointF(20, ypos = ypos + 28), requiredSize), StringFormat.GenericTypographic);

                // Adjust ypos based on actual drawn height
                int textHeight = (int)Math.Ceiling(requiredSize.Height);
                ypos += textHeight + 3; // Adding some padding

                // Taking off 25 cancels the +25 of the rule below, so the rule sits just under the
                // terms, 3 units below the text.
                ypos = ypos - 25;
            }


            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------",

                            new Font("Courier New", 10, FontStyle.Bold),

                                Brushes.Black, new Point(0, ypos = ypos + 25));

            Font fontbold1 = new Font("Calibri", 8, FontStyle.Bold);

            // The thank-you line is centred 15 below the closing rule.
            float textWidth1 = e.Graphics.MeasureString("*** Thank You Visit Again ***", fontbold1).Width;

            float thanksLeft = ((e.PageSettings.PrintableArea.Width) - (textWidth1)) / 2;

            int center1 = Convert.ToInt16(thanksLeft);

            e.Graphics.DrawString("*** Thank You Visit Again ***",
           new Font("Calibri", 8, FontStyle.Bold),
           Brushes.Black, new Point(center1, ypos = ypos + 15));

            Font fontbold3 = new Font("Calibri", 7, FontStyle.Bold);

            float textWidth3 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", fontbold3).Width;

            // The partner line is centred the same way, 20 below the thank-you line.
            float partnerLeft = ((e.PageSettings.PrintableArea.Width) - (textWidth3)) / 2;

            int center3 = Convert.ToInt16(partnerLeft);

            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000",
                new Font("Calibri", 7, FontStyle.Bold),
                            Brushes.Black, new Point(center3, ypos = ypos + 20));

            // The class-level i goes back to 0 here, so the next print starts its row loop from a
            // clean index.
            i = 0;
            linescount = 1;
            ypos = 260;
        }
    }
}
