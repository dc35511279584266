/*
 * Prints a credit note as a single receipt page from a PrintPage handler that draws every block
 * with GDI+ at fixed x positions and a running y position. Settings come from the database over
 * the shared DataBase.con: the logo and its sizes, the GST print flag, the savings and
 * paid-balance switches, and an HSN lookup for each item. The bill figures come from the form's
 * grid, text boxes, labels and class fields. The page runs from a header (logo, shop details,
 * optional message) through the bill number, customer and item rows to totals, the GST slab table,
 * discounts, savings, the grand total, terms, an optional UPI QR code and footer lines. Each
 * reader is closed before the next command runs on the shared connection.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using System.Data.Odbc;
using QRCoder;
using System.Drawing.Imaging;
using System.IO;


namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Draws the whole credit note on one page, top to bottom. top is the running vertical
        /// position for the header and yPos takes over at the item lines. Each block moves it down
        /// with an inline "top = top + n" or "yPos = yPos + n" inside the DrawString call, so the order
        /// of the blocks fixes the layout. Nothing sets HasMorePages, so content past the page
        /// height is not printed.
        /// </summary>
        private void TermalEnglishPrint_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // rowNo is incremented alongside i in the item loops and reset to 1 at the end. Nothing
            // else in this method reads it.
            int rowNo = 1;

            // top starts at 0 and is overwritten by both branches of the logo check below: to 10
            // plus the image height, or to 10.
            int top = 0;
            // These three hold the logo settings as text. They stay empty until a logo row is
            // read, or become "0", "0" and "No" when there is none, and are parsed as numbers
            // later.
            string shopNameWithLogo = "";
            string imageWidth = "";
            string imageHeight = "";
            // This defaults to "0" so that Convert.ToInt16(heightAdjust) further down still parses when no
            // logo row exists. That branch runs only when shopNameWithLogo is "Yes", which cannot happen without
            // a row, but the default keeps the parse valid anyway.
            string heightAdjust = "0";
            // Only the first row returned is read, and further rows in SalesPrintLogo_tbl are
            // ignored. With no ORDER BY, the server decides which row comes first.
            string sql12 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd12 = new SqlCommand(sql12, DataBase.con);
            // This reader is closed once the logo row is read, so the shared DataBase.con is free
            // for the later ExecuteReader calls.
            SqlDataReader rd12 = cmd12.ExecuteReader();
            if (rd12.Read())
            {


                // The cast needs Logo to hold binary data. A DBNull value makes the cast throw
                // InvalidCastException, and the page is not printed.
                byte[] logoBytes = (byte[])(rd12["Logo"]);

                // Shopnamewithlogo is later compared with the exact string "Yes". Any other value,
                // such as "yes", also prints the text shop name.
                shopNameWithLogo = ((rd12["Shopnamewithlogo"]).ToString());
                imageWidth = ((rd12["ImgWidth"]).ToString());
                imageHeight = ((rd12["ImgHeight"]).ToString());
                heightAdjust = ((rd12["Printheightlogoadjustno"]).ToString());


                // GDI+ generally needs the stream that an Image was loaded from to stay open for the
                // image's lifetime, so the stream is not disposed.
                var ms = new MemoryStream(logoBytes);
                {
                    // logoimg is a class field, so the image loaded here replaces the one from the
                    // previous print and outlives this call.
                    logoimg = Image.FromStream(ms);
                }

                // float.Parse uses the current culture and throws FormatException if ImgWidth is
                // empty or not numeric.
                float width = float.Parse(imageWidth);

                // The logo is centred using the stored ImgWidth rather than the bitmap's own
                // width, so the two must agree for it to look centred. For example, a printable
                // width of 280 and an ImgWidth of 180 give (280 - 180) / 2 = 50.
                float logoX = ((e.PageSettings.PrintableArea.Width) - width) / 2;
                // Convert.ToInt16 rounds to the nearest whole number, sending halves to the even
                // neighbour, and throws OverflowException outside the Int16 range.
                int logoLeft = Convert.ToInt16(logoX);


                Image img1 = logoimg;
                // DrawImage with only a position draws the image at its own size, taken from its
                // pixel count and resolution, not at ImgWidth or ImgHeight.
                e.Graphics.DrawImage(img1, logoLeft, 10);


                // The header text starts below the logo: 10 for the top margin plus the stored
                // ImgHeight. For example, an ImgHeight of 90 gives top = 100.
                top = 10 + Convert.ToInt16(imageHeight);
            }

            else
            {
                imageWidth = "0";
                imageHeight = "0";

                shopNameWithLogo = "No";

                // With no logo, the header text starts 10 units from the top edge.
                top = 10;
            }
            rd12.Close();


            // "Yes" means the logo image already contains the shop name, so the text name is
            // skipped. The stored Printheightlogoadjustno value then pulls the next lines up,
            // which allows for blank space at the bottom of the image. For example, top = 100 with
            // an adjustment of 20 gives top = 80.
            if (shopNameWithLogo == "Yes")
            {
                // Convert.ToInt16 of this string throws FormatException if Printheightlogoadjustno
                // is empty or not a whole number.
                top = top - Convert.ToInt16(heightAdjust);
            }
            else
            { if (shopnameE != "")
                {
                    // Each centred line measures its text in the font it is drawn with, then
                    // starts at half the leftover width. For example, a printable width of 280 and
                    // a text width of 200 give x = 40. Text wider than the page gets a negative x
                    // and is clipped on both sides.
                    Font lineFont = new Font("Cambria", 15, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(shopnameE, lineFont).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);

                    // The shop name is drawn at the current top without an increment, so it sits
                    // right under the logo area or 10 from the top edge.
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, top));
                }
               
            }

            // Each header line below is skipped when its field is an empty string, and top then
            // stays put. When drawn, the address moves top down by 20 and each later line by 16.
            if (addressE != "")
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(addressE, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);

                // The assignment inside the Point moves top before the line is drawn, so each line
                // is drawn at the new top. For example, top = 100 puts the address at 120 and the
                // next line at 136.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, top = top + 20));
            }

            if (area2E != "")
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2E, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);

                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, top = top + 16));
            }

            if (placeE != "")
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(placeE, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);

                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, top = top + 16));
            }

            if (shopcontactE != "")
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                // The label is part of the measured text, so the whole "Contact : " line is
                // centred and not just the number.
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);

                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, top = top + 16));
            }
            // The GSTIN line is skipped both for an empty value and for the literal "0".
            if (gstnoE == "" || gstnoE == "0")
            {

            }
            else
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);

                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, top = top + 16));

            }

            // The licence value prints as it is, without a label, and is skipped for "" or "0".
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {

                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);

                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, top = top + 16));
            }

            // A null content prints no message here. An empty string still enters and, with "Top"
            // set, moves top down without visible text.
            if (content != null)
            {
                // The message prints in the header only for topbottom "Top"; "Bottom" is handled
                // after the QR section. A centerleft other than "Left" or "Center" prints nothing
                // and leaves top unchanged.
                if (topbottom == "Top")
                {
                    if (centerleft == "Left")
                    {
                        string text = content;
                        Graphics graphics = e.Graphics;
                        // The message wraps within 240 units. The rectangle's height comes from
                        // this measurement, so long text grows downward, but top only advances by
                        // the fixed 25. A multi-line message can therefore overlap the separator
                        // below it.
                        SizeF drawingSize = graphics.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                        graphics.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, top = top + 25), drawingSize), StringFormat.GenericTypographic);



                    }
                    else if (centerleft == "Center")
                    {
                        Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                        float textWidth = e.Graphics.MeasureString(content, lineFont).Width;
                        float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                        int textLeft = Convert.ToInt16(centredX);

                        // The centred form treats the message as one line: it is measured without
                        // a width limit and moves top by a fixed 17.
                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, top = top + 17));

                    }



                }
            }

            // The dash string is longer than a receipt line, and the part past the printable edge
            // is clipped, which gives a full-width rule.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, top = top + 10));



            // The label and the bill number are on two rows 13 apart, so after this pair top
            // points at the number's row.
            e.Graphics.DrawString("BillNo :", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(5, top = top + 13));
            e.Graphics.DrawString(serialno, new Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(5, top = top + 13));


            DateTime dt1 = DateTime.Now;
            string time = dt1.ToLongTimeString();
            // This uses top - 12 to put the time on the BillNo label's row, in the right-hand
            // column. The time is the moment of printing, not the bill's stored time.
            e.Graphics.DrawString("Time :" + time, new Font("Calibri", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, top - 12));

            // The date is parsed back from the picker's displayed text with the current culture,
            // then printed as day/month/year. A picker format that the culture cannot parse makes
            // Convert.ToDateTime throw FormatException.
            DateTime dt = Convert.ToDateTime(dateTimePicker1.Text);
            // The date lands 3 below the bill number's row, in the right-hand column. For example,
            // if the label is at T+13, the number is at T+26, the time at T+14 and the date at
            // T+29.
            e.Graphics.DrawString("Date :" + dt.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, top = top + 3));
            string p = "";
            if (Customer_check.Checked == true)
            {
                p = CustomerName1_txt.Text;
            }
            else
            {
                p = CustomerName1_txt.Text;
            }

            // The separator and Name line print only when the name text is not empty. The contact
            // line below is checked on its own and can print without a name.
            if (p != "")
            {
                // A short rule comes before the customer lines, and the Name and Contact lines
                // each move top down by 18.
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, top = top + 13));
                e.Graphics.DrawString("Name : " + p, new Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, top = top + 18));

            }

            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, top = top + 18));
            }


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, top = top + 13));

            // checkBox5 picks between a five-column layout with MRP in 7-point Tahoma and a
            // four-column layout without MRP in 9-point Tahoma. The item loop tests the same box,
            // so the headings and rows always match.
            if (checkBox5.Checked == true)
            {
                // Only the Item heading moves top, by 15, and the other headings reuse that row at
                // their own x positions.
                e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, top = top + 15));
                e.Graphics.DrawString("MRP", new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(120, top));
                e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(164, top));
                e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(198, top));
                e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(233, top));
            }
            else
            {
                e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, top = top + 15));
                e.Graphics.DrawString("Qty", new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(110, top));
                e.Graphics.DrawString("Rate", new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(160, top));
                e.Graphics.DrawString("Amount", new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(217, top));
            }


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, top = top + 13));

            // yPos takes over from top here. The item loop moves only yPos, and top is not used again.
            int yPos = top = top + 15;

            if (checkBox5.Checked == true)
            {
                // i is a class field, not a local. It is set to 0 here, so each print starts at the
                // first row.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNo++)
                {

                    // FormattedValue is the text shown in the cell, so it must parse as a decimal
                    // under the current culture. A blank or symbol-formatted cell makes
                    // Convert.ToDecimal throw FormatException.
                    decimal price = Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString()));

                    // Without a format string, the rate prints with the decimal places it was
                    // parsed with: "12.5" stays "12.5". The MRP beside it is forced to two places.
                    string priceText = price.ToString();

                    // format is a class-level StringFormat shared by every column drawn at a given
                    // x position. The x values for each column differ between the two layouts.
                    e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 195, yPos, format);


                    // The mrprate cell is parsed the same way and printed with two decimals, so 20
                    // becomes "20.00".
                    decimal mrp = Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString()));
                    string mrpText = mrp.ToString("0.00");

                    e.Graphics.DrawString(mrpText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, yPos, format);


                    // Qty prints as the cell's displayed text at x 220, without being parsed.
                    e.Graphics.DrawString((SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 220, yPos, format);

                    // amountText and amountFormatted are parsed but never drawn. The amount printed is recomputed
                    // below as Qty × Price.
                    string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double amountValue = Convert.ToDouble(amountText);
                    string amountFormatted = amountValue.ToString("0.00");


                    // The amount column is recalculated from Qty and the parsed rate. For example,
                    // a Qty of 3 and a rate of 12.50 print 37.50. The Qty text must also parse as
                    // a decimal.
                    decimal lineAmount = (Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()))) * price;
                    e.Graphics.DrawString(lineAmount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, yPos, format);

                    int nameLength = 0;

                    string nameText = ((SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString()));
                    string productName = ((SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString()));
                    Graphics graphics = e.Graphics;
                    // The name wraps within 110 units from x 10, which keeps it clear of the MRP
                    // column at 120. The rectangle takes the measured height, so a long name
                    // prints on several lines.
                    SizeF drawingSize = graphics.MeasureString(productName, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 110);
                    // GenericTypographic drops the default padding, so the name starts right at x
                    // 10.
                    graphics.DrawString(productName, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos), drawingSize), StringFormat.GenericTypographic);




                    // The row height comes from the name's character count, not from the measured
                    // drawingSize.
                    nameLength = productName.Length;

                    decimal nameLengthValue = Convert.ToDecimal(nameLength);





                    // Names of 25 or more characters take 50, 17 to 24 take 30, and 16 or fewer
                    // take 18. For example, a 20-character name moves yPos down by 30, and a
                    // 16-character one by 18. A name that wraps to more lines than its step allows
                    // runs into the next row.
                    if (nameLengthValue >= 25)
                    {
                        yPos = yPos + 50;
                    }
                    else if (nameLengthValue > 16)
                    {
                        yPos = yPos + 30;
                    }

                    else
                    {
                        yPos = yPos + 18;
                    }

                    // Both discount cells are read as displayed text. Only the amount is parsed;
                    // the percentage prints as it stands.
                    string discountAmountText = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();

                    string discountPercText = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();


                    decimal itemDiscount = Convert.ToDecimal(discountAmountText);
                    // A discount line is added under the row only for a positive amount. Zero or
                    // negative amounts add no line and no height.
                    if (itemDiscount > 0)
                    {
                        // The percentage label goes at the left in 6-point type, on the line below
                        // the item row.
                        e.Graphics.DrawString("Dis% :" + discountPercText, new Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 10, yPos);

                        string discountText = itemDiscount.ToString("0.00");
                            

                        // The discount amount prints in the amount column with a trailing minus
                        // sign, and yPos then moves 12 past this line.
                        e.Graphics.DrawString(discountText + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);

                        yPos = yPos + 12;
                    }

                }
            }
            else
            {

                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNo++)
                {

                    string lookupName = ((SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString()));
                    string hsn = "";
                    // The HSN lookup runs once per row, and its result hsn is not printed. Each
                    // of these readers is closed after the read.
                    string hsnQuery = "select hsn from item_tbl where name=@name";
                    // The product name is passed as a parameter, so quotes in the name do not
                    // change the SQL text.
                    SqlCommand hsnCmd = new SqlCommand(hsnQuery, DataBase.con);
                    hsnCmd.Parameters.AddWithValue("@name", lookupName);
                    SqlDataReader hsnReader = hsnCmd.ExecuteReader();


                    // Only the first matching item row is read. With no match, hsn stays empty.
                    if (hsnReader.Read())
                    {
                        hsn = ((hsnReader["hsn"]).ToString());
                    }
                    hsnReader.Close();
                    // In this layout the rate is forced to two decimals, so 12.5 prints as "12.50"
                    // at x 200.
                    decimal price = Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString()));

                    string priceText = price.ToString("0.00");

                    e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, yPos, format);


                    // mrp is formatted here but not drawn. This layout has no MRP column.
                    decimal mrp = Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString()));
                    string mrpText = mrp.ToString("0.00");

                    // Qty prints as the cell's displayed text at x 135, between the Item and Rate
                    // headings.
                    e.Graphics.DrawString((SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, yPos, format);


                    string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double amountValue = Convert.ToDouble(amountText);
                    string amountFormatted = amountValue.ToString("0.00");


                    // The amount is recalculated here as in the MRP layout: Qty times the rate,
                    // with two decimals.
                    decimal lineAmount = (Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()))) * price;
                    e.Graphics.DrawString(lineAmount.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, yPos, format);

                    int nameLength = 0;
                    string productName = ((SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString()));
                    Graphics graphics = e.Graphics;
                    // In this layout the name wraps within 114 units in 9-point bold, which is
                    // wider than the 110 used with the MRP column.
                    SizeF drawingSize = graphics.MeasureString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 114);
                    graphics.DrawString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos), drawingSize), StringFormat.GenericTypographic);



                    nameLength = productName.Length;

                    decimal nameLengthValue = Convert.ToDecimal(nameLength);

                    // Names of 25 or more characters take 50, 19 to 24 take 31, and 18 or fewer
                    // take 18. For example, an 18-character name takes 18 and a 19-character one
                    // takes 31.
                    if (nameLengthValue >= 25)
                    {
                        yPos = yPos + 50;
                    }
                    else if (nameLengthValue >= 19)
                    {
                        yPos = yPos + 31;
                    }
                    else
                    {
                        yPos = yPos + 18;
                    }

                    string discountAmountText = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string discountPercText = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();


                    decimal itemDiscount = Convert.ToDecimal(discountAmountText);
                    if (itemDiscount > 0)
                    {
                        // The discount line matches the MRP layout: 6-point type, the percentage
                        // at the left, the amount with a trailing minus at x 270, then 12 more
                        // down.
                        e.Graphics.DrawString("Dis% :" + discountPercText, new Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 10, yPos);

                        string discountText = itemDiscount.ToString("0.00");

                        e.Graphics.DrawString(discountText + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);

                        yPos = yPos + 12;
                    }

                }
            }


            // The closing rule is drawn at yPos itself, because each row has already moved yPos
            // past its own height.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, yPos));

            // The item count is copied from the label text. Count, T.Qty and the amount total
            // share the row 15 under the rule, and yPos does not move.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos + 15));

            // totmrpqty, totrateqty and totorgqty are running sums over all rows. totrateamt,
            // totmrpamt and totsaveamt are overwritten for each row. totdisamt, totalrateamt and
            // tototalsave add up only the rows with a saving.
            decimal totmrpqty = 0;
            decimal totrateqty = 0;
            decimal totorgqty = 0;
            decimal totalrateamt = 0;
            decimal totrateamt = 0;
            decimal totmrpamt = 0;
            decimal totsaveamt = 0;
            decimal totdisamt = 0;
            decimal tototalsave = 0;


            // The quantity is addressed by position here (7), not by name as in the loops
            // above. Reordering the grid columns changes these totals.
            // Convert.ToDecimal of a null Value gives 0.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                // Each row adds its quantity, its quantity times rate and its quantity times MRP.
                // These read the stored cell Value, not the displayed FormattedValue that the item
                // loops parse.
                totorgqty += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value);
                totrateqty += (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value));
                totmrpqty += (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value));
                // For each row the saving is the MRP total minus the rate total. For example, MRP
                // 100, rate 80 and Qty 2 give 200 - 160 = 40.
                totrateamt = (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value));
                totmrpamt = (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value));
                totsaveamt = Convert.ToDecimal(totmrpamt) - Convert.ToDecimal(totrateamt);

                // Only rows with a positive saving count towards the three savings totals. A row
                // priced at or above MRP is left out, so totdisamt and totalrateamt cover saving
                // rows only.
                if (totsaveamt > 0)
                {
                    totdisamt = totmrpamt + totdisamt;

                    totalrateamt = totrateamt + totalrateamt;

                    tototalsave = tototalsave + totsaveamt;
                }

            }



            // The totals are turned into strings and back into decimals, and the values printed
            // below are the same sums.
            string totmrpqty1 = totmrpqty.ToString();
            decimal totmrpqty2 = Convert.ToDecimal(totmrpqty1);
            string totrateqty11 = totorgqty.ToString();
            decimal totrateqty2 = Convert.ToDecimal(totrateqty11);
            string totrateqty3 = totrateqty.ToString();
            decimal totrateqty4 = Convert.ToDecimal(totrateqty3);

            // T.Qty shows the summed quantity without fixed decimals. The figure at x 270 is the
            // sum of Qty times rate over all rows, with two decimals.
            e.Graphics.DrawString("T.Qty -: " + totrateqty2.ToString(), new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(120, yPos + 15));
            e.Graphics.DrawString(totrateqty4.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 270, yPos + 15, format);

            string gstpri = "";
            // Only the first Sales row of GstSetting_tbl is read. If there is none, gstpri stays
            // empty and the tax table is skipped.
            string oo7 = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmd9 = new SqlCommand(oo7, DataBase.con);
            SqlDataReader rd9 = cmd9.ExecuteReader();
            if (rd9.Read())
            {
                gstpri = ((rd9["gstprint"]).ToString());
            }
            rd9.Close();

            // The GST table prints only when the gstprint text is exactly "True". Otherwise yPos
            // moves just 12, so the rule that follows still has some space above it.
            if (gstpri == "True")
            {
                // The tax table starts with a rule 28 below the totals row, and its headings sit
                // 22 below that.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, yPos = yPos + 28));


                // IGST_Check picks between a two-column table (taxable amount and IGST) and a
                // three-column one (taxable amount, CGST and SGST). The total rows at the end test
                // the same box.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 180, yPos = yPos + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 270, yPos, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 140, yPos = yPos + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 200, yPos, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 260, yPos, format);

                }

                if (IGST_Check.Checked == true)
                {
                    // gst0taxableamt is a class field. The 0% row's layout depends on IGST_Check,
                    // whereas each other slab's row depends on which of its text boxes holds a
                    // non-zero value.
                    if (gst0taxableamt != 0)
                    {
                        // In the IGST layout, only a positive 0% amount prints. The SALES branch
                        // below prints any non-zero value, negative ones included.
                        decimal gstp = Convert.ToDecimal(gst0taxableamt);
                        if (gstp > 0)
                        {

                            // IGST rows print the label at x 10, the taxable amount at 180 and the
                            // tax at 270, each 20 below the previous row.
                            e.Graphics.DrawString("IGST 0%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, yPos, format);
                        }


                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 25));
                        // In the SALES 0% row, the taxable amount is at x 120, and CGST0_txt fills
                        // both tax columns.
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, yPos, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, yPos, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, yPos, format);
                    }



                }

                // Each slab from 5% to 28% follows one pattern. A non-zero IGST box prints an IGST
                // row; otherwise a non-zero CGST or SGST box prints a SALES row; a slab with both
                // at zero prints nothing and takes no height. An empty or non-numeric box makes
                // Convert.ToDecimal throw FormatException.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    // A negative IGST value passes the != 0 test but fails this one, so that slab
                    // prints nothing and the SALES branch is not tried.
                    decimal gstp = Convert.ToDecimal(IGST5_txt.Text);
                    if (gstp > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);
                        // taxable5 and the other taxable fields are class fields, printed with two
                        // decimals under the TaxableAmt heading.
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, yPos, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // A SALES row moves 25 rather than 20, and the same SGST figure prints under
                    // both the CGST and the SGST heading.
                    e.Graphics.DrawString("SALES 5% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, yPos, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, yPos, format);
                }





                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal gstp = Convert.ToDecimal(IGST12_txt.Text);
                    if (gstp > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, yPos, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);
                    }

                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    // For the 12% slab, the CGST box is tested, and its value fills both tax
                    // columns.
                    e.Graphics.DrawString("SALES 12% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, yPos, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, yPos, format);
                }



                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal gstp = Convert.ToDecimal(IGST18_txt.Text);
                    if (gstp > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, yPos, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);
                    }

                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    // For the 18% slab, the SGST box is tested, and its value fills both tax
                    // columns.
                    e.Graphics.DrawString("SALES 18% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, yPos, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, yPos, format);
                }


                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal gstp = Convert.ToDecimal(IGST28_txt.Text);
                    if (gstp > 0)
                    {
                        // The IGST 28% row starts at x 20 and moves 25, while the other IGST rows
                        // start at x 10 and move 20.
                        e.Graphics.DrawString("IGST 28% ", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(20, yPos = yPos + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, yPos, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, yPos, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, yPos, format);
                }

                // The closing part draws short rules under each column, then the totals 25 below
                // them. In the IGST layout, FinalTaxable_txt and TotIgst_txt print as their text
                // stands.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 180, yPos = yPos + 25, format);
                    e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 280, yPos, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 180, yPos = yPos + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);
                }
                else
                {

                    e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 120, yPos = yPos + 25, format);
                    e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 200, yPos, format);
                    e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 270, yPos, format);
                    // In the CGST/SGST layout, finalsgstamt fills both tax columns with two
                    // decimals.
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 120, yPos = yPos + 25, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 200, yPos, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 260, yPos, format);
                }
                
            }

            else
            {
                // Without the tax table, this 12 plus the rule's 25 puts the rule 37 below the
                // totals row.
                yPos = yPos + 12;
            }


            // An empty discount box is set to "0" on the form itself, so the later parse of this
            // text does not fail on an empty string. The change stays visible on screen after
            // printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, yPos = yPos + 25));

            decimal DisbillAmt = 0;
            DisbillAmt = 0;

            // DisbillAmt adds up the stored discountamt values of all rows, and a null Value
            // counts as 0.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                DisbillAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["discountamt"].Value);

            }

            // The ItemDiscount line prints only for a positive total. The parse of Discount1_txt
            // inside this block throws FormatException for non-numeric text.
            if (DisbillAmt > 0)
            {
                decimal disamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("ItemDiscount  -: " + (DisbillAmt).ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, yPos = yPos + 20));

            }





            // The bill discount prints unless the text is "", "0" or "0.00". Other ways of writing
            // zero, such as "0.0", still print a line.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal disamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + disamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, yPos = yPos + 20));

            }

            // Redeem1_txt must hold numeric text, because an empty box makes Convert.ToDecimal
            // throw FormatException.
            if (Convert.ToDecimal(Redeem1_txt.Text) > 0)
            {
                e.Graphics.DrawString("Redeem Amount : " + Convert.ToDecimal(Redeem1_txt.Text).ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(3, yPos = yPos + 22));

            }




            // The savings block runs only when at least one row has a positive saving. The reader
            // opened here is also closed inside this block.
            if (tototalsave > 0)
            {

                // The query only checks whether an enabled setting row exists, and no column of
                // the row is read.
                string save = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdsav = new SqlCommand(save, DataBase.con);
                SqlDataReader cnvsav = cmdsav.ExecuteReader();
                if (cnvsav.Read())
                {

                    // When the TodaySavings setting is on, this single line wins, and the
                    // MRP/Bill/Savings table is not printed even if Mrptotalsaveamount is "True".
                    e.Graphics.DrawString("TodaySavings ₹: " + tototalsave.ToString("0.00"), new Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(5, yPos = yPos + 20));
                }
                
                else if (Mrptotalsaveamount == "True")
                {
                    // Mrptotalsaveamount is a class field compared with "True". The heading row
                    // and the figures row below it are 25 apart.
                    e.Graphics.DrawString("MRP Total ", new Font("Calibri", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, yPos = yPos + 20));
                    e.Graphics.DrawString("Bill Total ", new Font("Calibri", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(105, yPos));
                    e.Graphics.DrawString("Savings ", new Font("Calibri", 13, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(195, yPos));



                    // The three figures come from the saving rows only. For a single row with an
                    // MRP total of 200 and a rate total of 160, they print 200.00, 160.00 and
                    // 40.00.
                    e.Graphics.DrawString(totdisamt.ToString("0.00"), new Font("Calibri", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, yPos = yPos + 25));
                    e.Graphics.DrawString(totalrateamt.ToString("0.00"), new Font("Calibri", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(105, yPos));
                    e.Graphics.DrawString(tototalsave.ToString("0.00"), new Font("Calibri", 14, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(193, yPos));
                }
                cnvsav.Close();



            }


            // FinalAmount1_lbl's text must parse as a decimal. The total is centred in 14-point
            // bold Tahoma, 33 below the previous line.
            decimal FinalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            // The rupee sign is part of the measured string, so it is included in the centring.
            float totalWidth = e.Graphics.MeasureString("Total ₹: " + FinalAmount.ToString("0.00"), totalFont).Width;
            float totalX = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            int totalLeft = Convert.ToInt16(totalX);
            e.Graphics.DrawString("Total ₹: " + FinalAmount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(totalLeft, yPos = yPos + 33));



            // The paid and remaining amounts print only when the 'Print PaidBalance' setting row
            // exists with status 'True'. Both text boxes must then hold numeric text.
            string yo1 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand cmdyt1 = new SqlCommand(yo1, DataBase.con);
            SqlDataReader cnvyt1 = cmdyt1.ExecuteReader();
            if (cnvyt1.Read())
            {
                decimal Paid = Convert.ToDecimal(Paid1_txt.Text);

                decimal Remaining = Convert.ToDecimal(Remaining1_txt.Text);

                // Paid goes 35 below the total, and Remaining 20 below that.
                e.Graphics.DrawString("Paid Amount -: " + Paid.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, yPos = yPos + 35));
                e.Graphics.DrawString("Remaining Amount -: " + Remaining.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(5, yPos = yPos + 20));
            }
            cnvyt1.Close();

            // Terms print when either description is non-empty, and the rule and heading are drawn
            // once for both.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, yPos = yPos + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, yPos = yPos + 22));


                if (Description1 != "")
                {

                    // Each description gets a bullet at x 15 and its text wrapped within 250 units
                    // from x 45, on the bullet's row.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(15, yPos = yPos + 28));
                    Graphics graphics = e.Graphics;
                    SizeF drawingSize = graphics.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    // yPos moves only the fixed 28 before each bullet, not by the wrapped text's
                    // height.
                    graphics.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, yPos), drawingSize), StringFormat.GenericTypographic);
                }


                if (Description2 != "")
                {

                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(15, yPos = yPos + 28));
                    Graphics graphics = e.Graphics;
                    SizeF drawingSize = graphics.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    graphics.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, yPos), drawingSize), StringFormat.GenericTypographic);
                }
            }




            // qrstatus takes priority: when it is "True", the QR code without an amount prints and
            // qramtstatus is not checked.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();


                // The text follows the UPI payment link form, with pa as the payee address from
                // upi and pn as the payee name from MerchantName. No amount is included, so the
                // payer enters it.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);


                QRCode qrCode = new QRCode(qrCodeData);



                // GetGraphic(2) draws each QR module as 2 by 2 pixels, so the bitmap's size
                // depends on how many modules the content needs.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);



                float pageWidth = (e.PageSettings.PrintableArea.Width);

                float qrWidth = qrCodeImage.Width;
                // The QR bitmap is centred using its own pixel width against the printable width.
                float qrX = (pageWidth - qrWidth) / 2;



                // The image is drawn 20 below the last line, and yPos then moves a fixed 77 rather
                // than the bitmap's height.
                e.Graphics.DrawImage(qrCodeImage, qrX, yPos = yPos + 20);
                yPos = yPos + 77;

                // The footer message prints here only for topbottom "Bottom". Each of the three
                // branches repeats this block with its own spacing.
                if (content != null)
                {
                    if (topbottom == "Bottom")
                    {
                        if (centerleft == "Left")
                        {
                            string text = content;
                            Graphics graphics = e.Graphics;
                            SizeF drawingSize = graphics.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                            graphics.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos = yPos + 25), drawingSize), StringFormat.GenericTypographic);



                        }
                        else if (centerleft == "Center")
                        {
                            Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                            float textWidth = e.Graphics.MeasureString(content, lineFont).Width;
                            float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                            int textLeft = Convert.ToInt16(centredX);

                            e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, yPos = yPos + 22));


                        }

                        // After a bottom message, yPos moves a further 20 before the closing rule.
                        yPos = yPos + 20;


                    }
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, yPos = yPos + 12));

            }
            else if (qramtstatus == "True")
            {

                // This branch adds am with the final amount and cu=INR, so the scanned request
                // carries the bill total. The amount is written with decimal.ToString(), which
                // uses the current culture.
                decimal ToteightAmt12 = Convert.ToDecimal(FinalAmount1_lbl.Text);

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                string upiPaymentString = "upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + ToteightAmt12.ToString() + "&cu=INR";

                QRCodeData qrCodeData = qrGenerator.CreateQrCode(upiPaymentString, QRCodeGenerator.ECCLevel.Q);


                QRCode qrCode = new QRCode(qrCodeData);



                Bitmap qrCodeImage = qrCode.GetGraphic(2);



                float pageWidth = (e.PageSettings.PrintableArea.Width);

                float qrWidth = qrCodeImage.Width;
                float qrX = (pageWidth - qrWidth) / 2;

                // This QR code is placed 25 below the last line, and yPos then moves a fixed 80.
                e.Graphics.DrawImage(qrCodeImage, qrX, yPos = yPos + 25);

                yPos = yPos + 80;

                if (content != null)
                {
                    if (topbottom == "Bottom")
                    {
                        if (centerleft == "Left")
                        {
                            string text = content;
                            Graphics graphics = e.Graphics;
                            SizeF drawingSize = graphics.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                            graphics.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos = yPos + 25), drawingSize), StringFormat.GenericTypographic);



                        }
                        else if (centerleft == "Center")
                        {
                            Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                            float textWidth = e.Graphics.MeasureString(content, lineFont).Width;
                            float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                            int textLeft = Convert.ToInt16(centredX);

                            e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, yPos = yPos + 22));


                        }
                        yPos = yPos + 20;

                    }
                }
                // The closing rule in this branch is drawn in Courier New, while the rule in the
                // static QR branch uses Calibri.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, yPos = yPos + 12));

            }
            else
            {

                // With no QR code, the bottom message goes 28 (left) or 22 (centred) below the
                // last line, then 15 more, and the closing rule 30 below that.
                if (content != null)
                {
                    if (topbottom == "Bottom")
                    {
                        if (centerleft == "Left")
                        {
                            string text = content;
                            Graphics graphics = e.Graphics;
                            SizeF drawingSize = graphics.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                            graphics.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos = yPos + 28), drawingSize), StringFormat.GenericTypographic);



                        }
                        else if (centerleft == "Center")
                        {
                            Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                            float textWidth = e.Graphics.MeasureString(content, lineFont).Width;
                            float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                            int textLeft = Convert.ToInt16(centredX);

                            e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(textLeft, yPos = yPos + 22));


                        }
                        yPos = yPos + 15;

                    }
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(0, yPos = yPos + 30));


            }



            // The thank-you line is centred in 8-point bold, 15 below the closing rule, and the
            // line after it is centred the same way 20 lower.
            Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
            float thanksWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", thanksFont).Width;
            float thanksX = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2;
            int thanksLeft = Convert.ToInt16(thanksX);

            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(thanksLeft, yPos = yPos + 15));


            Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
            float partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", partnerFont).Width;
            float partnerX = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2;
            int partnerLeft = Convert.ToInt16(partnerX);



            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(partnerLeft, yPos = yPos + 20));

            // Resets the class field i; the item loops also set it to 0 before they start.
            i = 0;
            rowNo = 1;

    }




    }
}
