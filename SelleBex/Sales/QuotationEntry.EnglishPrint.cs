/*
 * Prints a quotation as one narrow receipt page by drawing straight onto the print Graphics from
 * the form's controls, its item grid and the shop fields. The header comes first: a logo from
 * SalesPrintLogo_tbl, then centred shop lines, the bill number, the date and the customer. Item
 * rows follow at x positions read from PrintColumnSettings_tbl. Then come counts and totals, a GST
 * summary unless the method is NonGst, discounts, savings, the grand total, a UPI QR code when
 * BankDetails_tbl has a UPI row, terms and a footer. Every query runs on the shared DataBase.con,
 * and each reader is closed before the next query starts.
 */
namespace SelleBex.Sales
{
    using System.Data.SqlClient;
    using FontAwesome.Sharp;
    using Guna.UI2.AnimatorNS;
    using Guna.UI2.WinForms;
    using QRCoder;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.IO;
    using System.IO.Compression;
    using System.Management;
    using System.Net.Http;
    using System.Net.Mail;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using Ionic.Zip;
    using Microsoft.Web.WebView2.Core;
    using Microsoft.Web.WebView2.WinForms;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using OpenQA.Selenium;
    using OpenQA.Selenium.Chrome;
    using OpenQA.Selenium.Support.Extensions;
    using OpenQA.Selenium.Support.UI;
    using PdfSharp.Drawing;
    using PdfSharp.Drawing.BarCodes;
    using PdfSharp.Pdf;
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// Draws the whole quotation onto one page and never sets HasMorePages, so every grid row
        /// must fit on this single page. The vertical cursor starts as headerTop for the header and
        /// becomes top from the item list onward.
        /// </summary>
        void English_PrintPage(object sender, PrintPageEventArgs e)
        {
            int a = 1;
            // ShopInfo is called before any of the shop fields used by the header below are read.
            ShopInfo();
      
            // headerTop is the running y coordinate for the header. Each later line adds its own
            // gap to it before drawing, so the order of the blocks below fixes the layout.
            int headerTop = 0;
            string logoplace = "";
            string PrintX = "";
            string YPrint = "";

            string qrY = "0";
            // Only the first row of SalesPrintLogo_tbl is used. With no row, the header starts at
            // y = 10 and no image is drawn.
            string query = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader myreader111 = cmd.ExecuteReader();
            if (myreader111.Read())
            {
                // The Logo column must hold image bytes, because the value is cast straight to
                // byte[].
                byte[] mm = (byte[])(myreader111["Logo"]);
                using (MemoryStream stmBLOBData = new MemoryStream(mm))
                {
                    // Image.FromStream needs its stream to stay open for the image's lifetime. The
                    // logo is therefore copied into a new Bitmap, kept in the logoimg field,
                    // before both the source image and the stream are disposed.
                    using (Image logoSrc = Image.FromStream(stmBLOBData)) logoimg = new Bitmap(logoSrc);
                }
                // The fit box is 20 px narrower than the printable width so the scaled logo keeps
                // a margin. Math.Min below picks whichever side reaches the box first, so the
                // aspect ratio is kept.
                float originalWidth = e.PageSettings.PrintableArea.Width-20;   // Full width for outer
                float originalHeight = 80;  // Set a fixed height (or calculate if needed)

                // Get actual image dimensions
                float imageWidth = logoimg.Width;
                float imageHeight = logoimg.Height;

                // Calculate scaling factor
                float scaleFactor = Math.Min(originalWidth / imageWidth, originalHeight / imageHeight);

                // Apply scaling
                float newWidth = imageWidth * scaleFactor;
                float newHeight = imageHeight * scaleFactor;

                // Center horizontally
                float logoX = (e.PageSettings.PrintableArea.Width - newWidth) / 2;

                // Draw resized image
                e.Graphics.DrawImage(logoimg, logoX, 10, newWidth, newHeight);

                // Puts the next text 8 px below the logo, which is drawn at y = 10. For example,
                // with a printable width of 280 and a 400×200 image, the box is 260×80 and the
                // scale is min(0.65, 0.4) = 0.4. That draws the logo 160×80 at x = 60 and sets headerTop
                // to 98.
                headerTop = 18 + (int)newHeight;
            }
            else
            {
                // Without a logo row, the header starts at y = 10 instead of below an image.
                YPrint = "0";
                PrintX = "0";
                logoplace = "No";
                headerTop = 10;
            }
            // The reader is closed before the next query on the same DataBase.con, because an open
            // reader on a connection blocks other commands on it unless multiple active result
            // sets are enabled.
            myreader111.Close();
            if (logoplace == "Yes")
            {
                headerTop -= Convert.ToInt16(qrY);
            }
            else
            {
                // The shop name is drawn centred in Cambria 15 bold, 3 px above headerTop, and
                // only when it is non-empty.
                if (shopname != "")
                {
                    Font fbname = new Font("Cambria", 15, FontStyle.Bold);
                    var size = e.Graphics.MeasureString(shopname, fbname);
                    // Centring subtracts the measured text width from the printable width and
                    // halves the rest. For example, a width of 280 and text 180 wide give x = 50.
                    // Convert.ToInt16 rounds the float, and text wider than the page gives a
                    // negative x that starts left of the page edge.
                    float centerAddress2 = (e.PageSettings.PrintableArea.Width - size.Width) / 2;
                    int Centeraddress2 = Convert.ToInt16(centerAddress2);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(Centeraddress2, headerTop - 3));
                }
            }
            if (address != "")
            {
                // The address is the only header line drawn into a rectangle, so a long address
                // wraps across the full printable width instead of running off the page.
                Font fbaddress = new Font("Calibri", 9, FontStyle.Bold);
                var size2 = e.Graphics.MeasureString(address, fbaddress);
                float centerAddress = (e.PageSettings.PrintableArea.Width - size2.Width) / 2;
                int Centeraddress2 = Convert.ToInt16(centerAddress);
                float marginWidth4 = e.PageSettings.PrintableArea.Width;
                // Measuring with the width limit gives the wrapped height. That height sizes the
                // rectangle and also moves headerTop below the block.
                SizeF textSize4 = e.Graphics.MeasureString(address, fbaddress, (int)marginWidth4);
                // headerTop is moved down 25 inside the rectangle expression, so the wrapped address
                // starts 25 px below the shop name line.
                RectangleF textBox4 = new RectangleF(0, headerTop = headerTop + 25, marginWidth4, textSize4.Height);
                StringFormat format4 = new StringFormat();
                format4.Alignment = StringAlignment.Center; // Center-align horizontally
                format4.LineAlignment = StringAlignment.Near; // Top-align vertically
                format4.FormatFlags = StringFormatFlags.LineLimit; // Wrap text within the rectangle
                e.Graphics.DrawString(address, fbaddress, Brushes.Black, textBox4, format4);
                headerTop = headerTop + ((int)textSize4.Height);
               // Subtracting 16 cancels the +16 that each following header line adds before
               // drawing. The next line therefore lands right under the wrapped block. Example: headerTop
               // = 60 and a 30 px address gives 60 + 25 + 30 − 16 = 99, so the next line draws at
               // 115.
               headerTop -=16;
            }
            // Each further header line (area, place, contact, GSTIN, licence) adds 16 to headerTop
            // before drawing. A blank value skips both the line and its 16 px.
            if (area2 != "")
            {
                Font fbarea2 = new Font("Calibri", 9, FontStyle.Bold);
                var size2 = e.Graphics.MeasureString(area2, fbarea2);
                float centerAddress = (e.PageSettings.PrintableArea.Width - size2.Width) / 2;
                int Centeraddress2 = Convert.ToInt16(centerAddress);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(Centeraddress2, headerTop = headerTop + 16));
            }
            if (place != "")
            {
                Font fbplace = new Font("Calibri", 9, FontStyle.Bold);
                var size2 = e.Graphics.MeasureString(place, fbplace);
                float centerAddress = (e.PageSettings.PrintableArea.Width - size2.Width) / 2;
                int Centeraddress2 = Convert.ToInt16(centerAddress);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(Centeraddress2, headerTop = headerTop + 16));
            }
            if (shopcontact != "")
            {
                Font fbshopcontact = new Font("Calibri", 9, FontStyle.Bold);
                // The measured text includes the "Contact : " label, so the whole line is centred
                // and not just the number.
                var size2 = e.Graphics.MeasureString("Contact : " + shopcontact + "", fbshopcontact);
                float centerAddress = (e.PageSettings.PrintableArea.Width - size2.Width) / 2;
                int Centeraddress2 = Convert.ToInt16(centerAddress);
                e.Graphics.DrawString("Contact : " + shopcontact + "", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(Centeraddress2, headerTop = headerTop + 16));
            }

            // An empty or "0" GSTIN prints nothing. Any other value prints as "GSTIN : " followed
            // by the number.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                Font fbgst = new Font("Calibri", 9, FontStyle.Bold);
                var size2 = e.Graphics.MeasureString("GSTIN : " + gstno + "", fbgst);
                float centerAddress = (e.PageSettings.PrintableArea.Width - size2.Width) / 2;
                int Centeraddress2 = Convert.ToInt16(centerAddress);
                e.Graphics.DrawString("GSTIN : " + gstno + "", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(Centeraddress2, headerTop = headerTop + 16));
            }
            // The licence number follows the same rule as the GSTIN but is printed with no label.
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font fblicence = new Font("Calibri", 9, FontStyle.Bold);
                var size2 = e.Graphics.MeasureString(licenseno, fblicence);
                float centerAddress = (e.PageSettings.PrintableArea.Width - size2.Width) / 2;
                int Centeraddress2 = Convert.ToInt16(centerAddress);
                e.Graphics.DrawString(licenseno + "", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(Centeraddress2, headerTop = headerTop + 16));
            }
            // The dashed rule is a long run of hyphens that extends past the printable width; only
            // the part on the page appears.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, headerTop = headerTop + 10));
            e.Graphics.DrawString("BillNo : " + Billno_txt.Text + "", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, headerTop = headerTop + 13));
            // The picker's Text is parsed back with Convert.ToDateTime under the current culture
            // and reprinted as dd-MM-yyyy. The picker's display format must therefore be one that
            // culture can parse.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, headerTop = headerTop + 18));
            DateTime dt18 = DateTime.Now;
            string timeText = dt18.ToLongTimeString();

            string name55 = "";
            if (Customer_check.Checked)
            {
             
                name55 = CustomerName1_txt.Text;
            }
            else
            {
                name55 = CustomerName1_txt.Text;

            }

            string name1 = name55;

            // The customer name and its dashed rule are printed only when the name is non-empty.
            if (name55 != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, headerTop = headerTop + 13));

                e.Graphics.DrawString("Name : " + name1 + "", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, headerTop = headerTop + 18));
            }
            // The contact line does not depend on the name and prints whenever ContactNoComboBox1
            // has text.
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text + "", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, headerTop = headerTop + 18));
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, headerTop = headerTop + 13));

            // Fetch positions from database
            Dictionary<string, int> printPositions = new Dictionary<string, int>();
            // Only visible columns for the '3INCH' layout are loaded, as a map from column name to
            // x position. Rows named anything other than Rate, Item, Mrp, Qty or Amount are loaded
            // but never drawn.
            string columnSettingQuery = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";

            SqlCommand columnSettingCmd = new SqlCommand(columnSettingQuery, DataBase.con);
            SqlDataReader columnSettingReader = columnSettingCmd.ExecuteReader();

            while (columnSettingReader.Read())
            {
                // Because this assigns through the indexer, a duplicate ColumnName keeps the last
                // row's XPosition instead of throwing.
                printPositions[columnSettingReader["ColumnName"].ToString()] = Convert.ToInt32(columnSettingReader["XPosition"]);
            }
            // This reader is closed before the next query for the same reason as the logo reader.
            columnSettingReader.Close();

            // Print headers based on positions
            headerTop = headerTop + 15;
            // A column missing from the settings is left out of the header and of every item row,
            // because each draw checks ContainsKey first.
            if (printPositions.ContainsKey("Rate")) e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(printPositions["Rate"], headerTop));
            if (printPositions.ContainsKey("Item")) e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(printPositions["Item"], headerTop));
            if (printPositions.ContainsKey("Mrp")) e.Graphics.DrawString("Mrp", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(printPositions["Mrp"], headerTop));
            if (printPositions.ContainsKey("Qty")) e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(printPositions["Qty"], headerTop));
            if (printPositions.ContainsKey("Amount")) e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(printPositions["Amount"], headerTop));


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, headerTop = headerTop + 10));
            // From here on, top is the vertical cursor, and headerTop is not used again.
            int top = headerTop = headerTop + 15;

            // The row index i is a field; it is set to 0 here so every print starts at the first
            // grid row.
            for (i = 0; i < (SaleBill1_Grid.Rows.Count); ++i)
            {
               
                // Each row's price is parsed from the formatted cell text with Convert.ToDecimal,
                // so a blank or non-numeric Price cell stops the print with a FormatException.
                decimal Rate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                var Rate2 = Rate.ToString("0.00");
                // Values are drawn at the column's x plus a fixed offset through the shared format
                // field: 27 for Rate, 22 for Mrp and Qty, 40 for Amount. The numbers therefore
                // start further right than their header words.
                if (printPositions.ContainsKey("Rate")) e.Graphics.DrawString(Rate2, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, (int)printPositions["Rate"] + 27, top, format);

                if (printPositions.ContainsKey("Mrp"))
                {
                    // The MRP cell is read only when an Mrp column is configured.
                    decimal MrpRate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    var MrpRate1 = MrpRate.ToString("0.00");
                    e.Graphics.DrawString(MrpRate1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, (int)printPositions["Mrp"] + 22, top, format);
                }
                if (printPositions.ContainsKey("Qty")) e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, (int)printPositions["Qty"] + 22, top, format);
                var amt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amt2 = Convert.ToDouble(amt);
                var AmountAccodingRate = amt2.ToString("0.00");
                // The printed amount is recomputed as Qty × Rate from the formatted cells. For
                // example, Qty 3 and Price 12.50 print 37.50.
                decimal Amount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * Convert.ToDecimal(Rate);
                if (printPositions.ContainsKey("Amount")) e.Graphics.DrawString(Amount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, (int)printPositions["Amount"] + 40, top, format);
                if (printPositions.ContainsKey("Item"))
                {
                    // Only the item name wraps. Its measured height decides how far top moves for
                    // this row, so a two-line name pushes the next row down by two lines.
                    string itemText = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    var itemName = itemText;

                    StringFormat format1 = StringFormat.GenericTypographic;
                    // The wrap width is the gap from the Item column to the Mrp column, or 120
                    // when Mrp is not configured. For example, Item at 3 and Mrp at 150 give a
                    // width of 147.
                    Font fur1 = new Font(new FontFamily("Calibri"), 7, FontStyle.Bold);

                    // Calculate wrapped text size
                    SizeF size = e.Graphics.MeasureString(itemName, new Font(new FontFamily("Calibri"), 7, FontStyle.Regular), printPositions.ContainsKey("Mrp") ? printPositions["Mrp"] - printPositions["Item"] : 120);

                    // Draw string with wrapping
                    e.Graphics.DrawString(itemName, fur1, Brushes.Black, new RectangleF(new PointF((float)printPositions["Item"], (float)top), size), format1);

                    // Adjust `top` based on the text height
                    int linesUsed = (int)Math.Ceiling(size.Height); // Height of wrapped text
                    // The next row starts 3 px below the wrapped item name; without an Item column
                    // it starts one line lower.
                    top += linesUsed + 3; // Add some gap for next line
                }
                else top += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;
                // The discount amount is parsed with TryParse, so a blank or unparsable value
                // counts as 0 and no discount line is printed for that row.
                var discountListItemPercentage = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                var DiscountAmount = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                decimal DiscountAmount1 = 0;
                decimal.TryParse(DiscountAmount, out DiscountAmount1);
                if (DiscountAmount1 > 0)
                {
                    // The discount line is pulled up 2 px toward its item, then top moves 13 px to
                    // make room for it. In total, a discounted row takes 11 px more than a plain
                    // one.
                    top = top - 2;
                    if (printPositions.ContainsKey("Item")) e.Graphics.DrawString("Dis: " + discountListItemPercentage + "%", new Font("Calibri", 6, FontStyle.Regular), Brushes.Black, new Point((int)printPositions["Item"], top));
                    if (printPositions.ContainsKey("Amount")) e.Graphics.DrawString(DiscountAmount1.ToString("0.00") + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, (int)printPositions["Amount"] + 40, top, format);
                    top += 13;
                }
            }
            // The closing rule is drawn at the current top, right under the last item or discount
            // line.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top));
            // Count shows the text of NoOfItem1_lbl as it stands; it is not recounted from the
            // grid here.
            e.Graphics.DrawString("Count : " + NoOfItem1_lbl.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, top + 15));
            decimal qtyy = 0;
            decimal rate = 0;
            decimal mrp = 0;
            // These totals use each cell's Value rather than its formatted text. Convert.ToDecimal
            // turns a null Value into 0, while a non-numeric value stops the print. For example,
            // two rows of Qty 2 at Price 45 and MRP 50 give qty 4, rate 180 and mrp 200.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                qtyy += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                rate += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                mrp += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);

            }
            var mrp3 = mrp.ToString();
            decimal newMrp = Convert.ToDecimal(mrp3);
            var qty3 = qtyy.ToString();
            decimal qty = Convert.ToDecimal(qty3);
            var rate3 = rate.ToString();
            decimal newrate = Convert.ToDecimal(rate3);
            // The quantity total prints with no fixed decimals. The sum of Price × Qty prints at x
            // = 270 through the format field.
            e.Graphics.DrawString("Qty : " + qty + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, top + 15));

                e.Graphics.DrawString(newrate.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, top + 15, format);
          
            var printTaxBlock = "";
            // Only the exact text "NonGst" in GstMethod_txt leaves out the tax block; any other
            // value prints it.
            if (GstMethod_txt.Text == "NonGst")
            {
                printTaxBlock = "False";
            }
            else
            {
                printTaxBlock = "True";
            }

            if (printTaxBlock == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 28));
                // IGST_Check chooses the layout. IGST uses two columns, taxable at 180 and IGST at
                // 270. Split tax uses three columns: taxable at 135 to 140, CGST at 200 and SGST
                // at 260. The rate rows and the total row below follow the same choice.
                if (IGST_Check.Checked)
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
                top = top + 5;
                #region GST  thermal
          
                if (IGST_Check.Checked)
                {
                    // The 0% row depends on the gst0taxableamt field, not on a text box. Under
                    // IGST it also needs that amount to be positive.
                    if (gst0taxableamt != 0)
                    {
                        var gst00 = Convert.ToDecimal(gst0taxableamt);
                        if (gst00 > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                        }
                    }
                }
                else
                {
                    // Under split tax, the 0% row prints whenever the amount is non-zero, with
                    // CGST0_txt shown in both the CGST and SGST columns.
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                    }
                }



                // Rates 5, 12, 18 and 28 all follow one pattern. A non-zero IGST box prints an
                // IGST row, but only if its value is positive. Otherwise, a non-zero half-rate box
                // prints a SALES row with that one value in both the CGST and SGST columns. Each
                // box read here must hold a number, because it is converted before any check.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    var gst5 = Convert.ToDecimal(IGST5_txt.Text);
                    if (gst5 > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                }

                // The 12% row reads its half rate from CGST6_txt, while the 5%, 18% and 28% rows
                // read an SGST box.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    var gst12 = Convert.ToDecimal(IGST12_txt.Text);
                    if (gst12 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);

                    }

                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                }

                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    var gst18 = Convert.ToDecimal(IGST18_txt.Text);
                    if (gst18 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);

                    }

                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                }

                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    var gst28 = Convert.ToDecimal(IGST28_txt.Text);
                    if (gst28 > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, top, format);

                    }

                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, top, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, top, format);
                }



                // The totals under the short rule come straight from FinalTaxable_txt and the IGST
                // or CGST/SGST total boxes, not from the rate rows printed above.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, top = top + 15, format);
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

                #endregion




            }
            else
            {
                // Without a tax block, top moves only 12. The next rule then lands 37 px below the
                // item block's closing rule.
                top = top + 12;
            }
            if (Discount1_txt.Text == "")
            {
                // An empty discount box is written back as "0" on the form itself, so the check
                // below and later reads of Discount1_txt see a number.
                Discount1_txt.Text = "0";
            }
            // TodaySavings is the MRP total minus the price total. For example, 200 − 180 = 20. It
            // prints only when positive and the setting below is on.
            decimal TodaySavings = Convert.ToDecimal(newMrp) - Convert.ToDecimal(newrate);
          
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 25));
            decimal bb1;

            bb1 = 0;
            // The item discount total adds the discountamt cell Values of every row, and a null
            // counts as 0.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                bb1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);

            }

            if (bb1 > 0)
            {
                decimal billDiscount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Item Discount -: " + bb1.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
              
            }
            // The bill discount line is skipped for empty text, "0" and "0.00".
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal billDiscount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + billDiscount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
            }
            if (TodaySavings > 0)
            {
                // The savings line also needs a CustomizeSetting_tbl row named 'Print
                // TodaySavings' with status 'True'. Only the existence of that row is checked.
                string strsa3 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdsa3 = new SqlCommand(strsa3, DataBase.con);
                SqlDataReader dtsa3 = cmdsa3.ExecuteReader();
                if (dtsa3.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + TodaySavings.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 20));
                }
                dtsa3.Close();
            }
            // FinalAmount1_lbl must hold a number. It is the grand total, shown centred in Tahoma
            // 14.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            var size10 = e.Graphics.MeasureString("Total ₹: " + finalAmount.ToString("0.00") + "", totalFont);
            float center10 = (e.PageSettings.PrintableArea.Width - size10.Width) / 2;
            int Centeraddress10 = Convert.ToInt16(center10);
            e.Graphics.DrawString("Total ₹: " + finalAmount.ToString("0.00") + "", new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(Centeraddress10, top = top + 33));
                // The QR block needs only some BankDetails_tbl row with a non-empty Upi. The payee
                // id and name in the link come from the upi and MerchantName fields, not from this
                // row.
                string strbank = "select * from BankDetails_tbl where Upi != '' ";
                SqlCommand cmdbank = new SqlCommand(strbank, DataBase.con);
                SqlDataReader dtbank = cmdbank.ExecuteReader();
                if (dtbank.Read())
                {
                    decimal amount1 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    Font fscan = new Font("Calibri", 8, FontStyle.Bold);
                    var size = e.Graphics.MeasureString("Scan here to pay", fscan);
                    float center = (e.PageSettings.PrintableArea.Width - size.Width) / 2;
                    int Centeraddress1 = Convert.ToInt16(center);
                    e.Graphics.DrawString("Scan here to pay", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(Centeraddress1 + 3, top = top + 33));
                    QRCoder.QRCodeGenerator _qrCode = new QRCodeGenerator();
                    // The QR encodes a UPI payment link carrying the payee id, the payee name, the
                    // grand total and INR as currency, at error-correction level Q.
                    QRCoder.QRCodeData _qrCodeData = _qrCode.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + amount1.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);

                    QRCode qrCode = new QRCode(_qrCodeData);
                    // GetGraphic(2) draws each QR module as 2 × 2 px, so the image size depends on
                    // the length of the link. The image is centred using its own width.
                    System.Drawing.Bitmap qrCodeImage = qrCode.GetGraphic(2);
                    float PrintWidth = e.PageSettings.PrintableArea.Width;
                    float PrintWidth1 = qrCodeImage.Width;
                    float qrX = (PrintWidth - PrintWidth1) / 2;
                    e.Graphics.DrawImage(qrCodeImage, qrX, top = top + 12);
                    // top then moves 80 px past the image's top edge to leave room for it.
                    top = top + 80;
                }
                else
                {
                    // Without UPI details, only 10 px is added before the terms.
                    top = top + 10;

                }
                dtbank.Close();
            // The terms text comes from the Description1 field and prints only when it is
            // non-empty.
            if (Description1 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 18));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 22));
                StringFormat format311 = StringFormat.GenericTypographic;
                Graphics g11 = e.Graphics;
                // The terms wrap at 250 px and are drawn from x = 20, 28 px below the heading.
                SizeF size2 = g11.MeasureString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 250);
                g11.DrawString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, top = top + 28), size2), format311);
                int linesUsed = (int)Math.Ceiling(size2.Height);
                top += linesUsed + 3;
                // After the wrapped block, top is moved back 25 so that the +25 of the next rule
                // lands 3 px below the terms. For example, a heading at 400 and 40 px of text
                // leave top at 400 + 28 + 40 + 3 − 25 = 446, and the rule draws at 471.
                top = top - 25;
            }
            // The footer rule and the two centred lines after it always print, whichever blocks
            // above were skipped.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 25));
            Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
            var size20 = e.Graphics.MeasureString("*** Thank You Visit Again ***", thanksFont);
            float center2 = (e.PageSettings.PrintableArea.Width - size20.Width) / 2;
            int Centeraddress12 = Convert.ToInt16(center2);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(Centeraddress12, top = top + 15));
            Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
            var size30 = e.Graphics.MeasureString("Technology Partner Contoso - 1800 000 0000", partnerFont);
            float center3 = (e.PageSettings.PrintableArea.Width - size30.Width) / 2;
            int Centeraddress145 = Convert.ToInt16(center3);
            e.Graphics.DrawString("Technology Partner Contoso - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(Centeraddress145, top = top + 20));

            // The row index field is set back to 0 after the page is drawn.
            i = 0;
            a = 1;
            top = 260;
        }
    }
}
