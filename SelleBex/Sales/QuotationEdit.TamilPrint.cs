/*
 * Draws one page of a quotation receipt with Tamil labels, for narrow paper, as a PrintPage
 * handler that reads the form's controls, its grid rows and several database tables while it
 * draws. A single int, space, carries the vertical position from the shop header through the
 * customer lines, column headings, item rows, tax summary, discounts, grand total, an optional UPI
 * payment QR code, an optional note and the footer. Each block adds its own offset to space before
 * it draws. Item rows use a second cursor, y, whose final value is copied back into space. Column
 * X positions come from PrintColumnSettings_tbl, and HasMorePages is never set, so every row is
 * drawn within this one page.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Windows.Forms;
using System.Timers;
using System.Net.NetworkInformation;
using System.Net.Mail;
using SelleBex.Properties;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using QRCoder;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Handles a PrintDocument's PrintPage event. With the Graphics' default printing unit of
        /// hundredths of an inch, drawing coordinates and PrintableArea share one scale, so the
        /// centring formula (printable width − text width) / 2 used throughout lines up text on the
        /// page.
        /// </summary>
        private void printDocument3_PrintPage(object sender, PrintPageEventArgs e)
        {
            int k = 1;
            // ShopInfo runs before any of the header fields below are read: shopname, address,
            // area2, place, shopcontact, gstno and licenseno.
            ShopInfo();

            int space = 0;
            string images = "";
            string logorecords = "";
            string PrintType = "";
            string ShopNameCheck = "0";

            // Only the first row of SalesPrintLogo_tbl is used, and its Logo column is cast to a
            // byte array. With no row, the else branch sets space to 10 and no image is drawn.
            string logo = "select * from SalesPrintLogo_tbl ";
            SqlCommand hscmd = new SqlCommand(logo, DataBase.con);
            SqlDataReader logoRead = hscmd.ExecuteReader();
            if (logoRead.Read())
            {
                byte[] img = (byte[])(logoRead["Logo"]);
                using (MemoryStream ms = new MemoryStream(img))
                using (System.Drawing.Image tmpLogo = System.Drawing.Image.FromStream(ms))
                {
                    // Image.FromStream needs its stream open for the image's lifetime, so the
                    // image is copied into a new Bitmap that outlives the disposed stream. The
                    // previous logoimg is disposed first so that repeated prints or previews
                    // release the old bitmap.
                    if (logoimg != null) logoimg.Dispose();
                    logoimg = new Bitmap(tmpLogo);
                }

                float paperWidth = e.PageSettings.PrintableArea.Width - 20;
                float maxLogoHeight = 80;

                // maintain aspect ratio
                float ratioX = paperWidth / logoimg.Width;
                float ratioY = maxLogoHeight / logoimg.Height;
                // Taking the smaller ratio keeps the logo inside both the width and the 80-unit
                // height limit. Example: a printable width of 290 gives paperWidth 270. A 600×200
                // logo then gives ratioX 0.45 and ratioY 0.4, so ratio is 0.4 and the logo is
                // drawn at 240×80.
                float ratio = Math.Min(ratioX, ratioY);

                float newWidth = logoimg.Width * ratio;
                float newHeight = logoimg.Height * ratio;

                // center the logo
                float logoX = (e.PageSettings.PrintableArea.Width - newWidth) / 2;
                float logoY = 10; // top margin

                // With the example above, logoX = (290 − 240) / 2 = 25 and the logo covers y 10 to
                // 90. space then becomes 10 + 8 + 80 = 98, so the header text starts 8 units below
                // the logo.
                e.Graphics.DrawImage(logoimg, logoX, logoY, newWidth, newHeight);

                // adjust space for the address/shop name below the logo
                space = 10 + 8 + (int)newHeight;
            }
            else
            {
                images = "0";
                logorecords = "0";
                PrintType = "No";
                space = 10;
            }

            // PrintType is "" when a logo row was found and "No" when none was. Neither value
            // equals "Yes", so the shop name branch below runs in both cases.
            if (PrintType == "Yes")
            {
                space -= Convert.ToInt16(logorecords);
            }
            else
            {
                if (shopname != "")
                {
                    Font lineFont = new Font("Cambria", 15, FontStyle.Bold);
                    // Example of the centring: a printable width of 290 and a measured name width
                    // of 150 give centredX 70. Convert.ToInt16 rounds that value to a whole unit
                    // for the Point.
                    float textWidth = e.Graphics.MeasureString(shopname, lineFont).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);
                    // The shop name is drawn 3 units above space, so it sits slightly higher than
                    // the block offsets that follow assume.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, space - 3));
                }
            }
            if (address != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(address, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);

                float maxWidth = e.PageSettings.PrintableArea.Width;

                // MeasureString with a width limit returns the height of the wrapped text. An
                // address that wraps onto two lines therefore reports about two line heights, and
                // the rectangle below is sized to fit it.
                SizeF size = e.Graphics.MeasureString(address, lineFont, (int)maxWidth);
                // The assignment inside the constructor call moves space down 25 before the
                // address rectangle is placed, so the address top is 25 below the shop name's
                // position.
                RectangleF rect = new RectangleF(0, space = space + 25, maxWidth, size.Height);
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Near;
                // allow wrapping
                format.FormatFlags = StringFormatFlags.LineLimit;
                e.Graphics.DrawString(address, lineFont, Brushes.Black, rect, format);
                space = space + (int)(size.Height);
                // Adding the wrapped height and then taking 16 back leaves space so that the next
                // line's own +16 lands just under the address. Example: space 123 and height 28
                // give 151 − 16 = 135, and area2 then draws at 151.
                space = space - 16;
            }
            // Each remaining header line is optional and is skipped when its field is empty. Only
            // drawn lines add 16, so skipped lines leave no gap.
            if (area2 != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, space = space + 16));
            }
            if (place != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(place, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, space = space + 16));
            }
            if (shopcontact != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, space = space + 16));
            }
            // The GSTIN line, and the license line below it, are left out when the value is empty
            // or the literal "0".
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {

                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, space = space + 16));
            }
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, space = space + 16));
            }
            // The dashed separators are fixed strings. Their visible length is set by the
            // printable width, not by the number of dashes.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, space = space + 10));
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 13));
            // The picker's text is parsed with the current culture and reprinted as a two-digit
            // day, a two-digit month and a four-digit year. The printed date therefore does not
            // follow the picker's display format.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 18));

            // Get current time
            DateTime now = DateTime.Now;

            // Convert to time string
            string currentTime = now.ToLongTimeString();

            string department = "";
            if (Customer_check.Checked)
            {
                department = CustomerName1_txt.Text;
            }
            else
            {
                department = CustomerName1_txt.Text;
            }

            // The divider and customer name are drawn only when the name box holds text. The phone
            // line is checked on its own, so it can print even without a name.
            if (department != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, space = space + 13));

                e.Graphics.DrawString("பெயர் : " + department, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 18));
            }

            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 18));
            }


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, space = space + 13));

            // Maps each visible column name to its X position in the narrow layout. If two rows
            // share a ColumnName, the one read last wins. A name that is absent switches off that
            // column's heading and its value on every row.
            Dictionary<string, int> positions = new Dictionary<string, int>();
            string query = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";
            SqlCommand cmdp = new SqlCommand(query, DataBase.con);
            SqlDataReader reader = cmdp.ExecuteReader();
            while (reader.Read())
            {
                positions[reader["ColumnName"].ToString()] = Convert.ToInt32(reader["XPosition"]);
            }
            reader.Close();

            // Draw headers (only for visible fields)
            space = space + 15;

            // Headings are drawn at the raw X positions. The row values below are drawn at offsets
            // from them: +37 for Rate, +32 for Mrp and Qty, and +40 for Amount.
            if (positions.ContainsKey("Rate"))
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                    new Point(positions["Rate"], space));

            if (positions.ContainsKey("Item"))
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                    new Point(positions["Item"], space));

            if (positions.ContainsKey("Mrp"))
                e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                    new Point(positions["Mrp"], space));

            if (positions.ContainsKey("Qty"))
                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                    new Point(positions["Qty"], space));

            if (positions.ContainsKey("Amount"))
                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                    new Point(positions["Amount"], space));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, space = space + 10));

            // y is the row cursor. It moves down by the drawn Tamil name's height, or by one line
            // when no name is drawn, and again when a discount line is drawn, so Rate, Qty and
            // Amount print on the current y before it advances.
            int y = space = space + 15;

            // i is a form field, not a local. It is set to 0 here so that every print or preview
            // starts at the first row.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // ---- Rate column
                decimal priceRaw = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                // The Price cell's formatted text is parsed with the current culture and
                // reformatted to two decimals, so 40 prints as 40.00. Text that cannot be parsed
                // throws before anything is drawn for that row.
                string rateText = priceRaw.ToString("0.00");

                // The format used here is a member of the form. The local variable of the same
                // name in the address block is out of scope at this point.
                if (positions.ContainsKey("Rate"))
                    e.Graphics.DrawString(rateText, new Font("Calibri (Body)", 7, FontStyle.Regular),
                        Brushes.Black, positions["Rate"] + 37, y, format);

                // ---- MRP rate also same precision
                if (positions.ContainsKey("Mrp"))
                {
                    // The MRP cell is read only when the Mrp column is visible, so its contents
                    // never affect a layout that hides that column.
                    decimal mrpRaw = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrpText = mrpRaw.ToString("0.00");
                    e.Graphics.DrawString(mrpText, new Font("Calibri (Body)", 7, FontStyle.Regular),
                        Brushes.Black, positions["Mrp"] + 32, y, format);
                }

                // ---- Qty
                if (positions.ContainsKey("Qty"))
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), 
                        new Font("Calibri (Body)", 7, FontStyle.Regular),
                        Brushes.Black, positions["Qty"] + 32, y, format);

                // ---- Amount
                string amountValue = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double SalesValue = Convert.ToDouble(amountValue);
                string valueString = SalesValue.ToString("0.00");
                // The printed amount is Qty × raw price, not the grid's Amount cell, so a row
                // discount does not lower it; the discount gets its own line below. Example: Qty
                // 2.5 at price 40 prints 100.00.
                decimal itemAmt = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * priceRaw;
                if (positions.ContainsKey("Amount"))
                    e.Graphics.DrawString(itemAmt.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular),
                        Brushes.Black, positions["Amount"] + 40, y, format);

                // ---- Item name (multi-line support)
                int rowTop = y;
                if (positions.ContainsKey("Item"))
                {
                    string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    // The Tamil name is looked up by an exact match on the grid's product name. If
                    // no Item_tbl row matches, no name is drawn and y advances by one line below.
                    string nameq = "select * from Item_tbl where name=@name";
                    SqlCommand hscmd1 = new SqlCommand(nameq, DataBase.con);
                    // The product name is passed as a parameter, so quotes or other special
                    // characters in the name do not change the query. Only the first matching row
                    // is read.
                    hscmd1.Parameters.AddWithValue("@name", productName);
                    SqlDataReader read = hscmd1.ExecuteReader();
                    if (read.Read())
                    {
                        productName = read["Tamil"].ToString();
                        // Draw Tamil product name with wrapping and actual height capture
                        string productNameTamil = productName;
                        // The wrap width is the gap from the Item column to the Mrp column, or 120
                        // when Mrp is hidden. Example: Item at 3 and Mrp at 120 give a width of
                        // 117, and a longer Tamil name wraps onto more lines, which raises
                        // sizeName.Height.
                        var gItem = e.Graphics;

                        // width available for the Tamil name
                        var sizeName = gItem.MeasureString(
                            productNameTamil,
                            new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, FontStyle.Regular),
                            (positions.ContainsKey("Mrp") ? positions["Mrp"] - positions["Item"] : 120)
                        );

                        // The name is measured in regular weight but drawn in bold, into a
                        // rectangle of exactly the measured size, using GenericTypographic
                        // formatting.
                        gItem.DrawString(
                            productNameTamil,
                            new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, FontStyle.Bold),
                            Brushes.Black,
                            new System.Drawing.RectangleF(new PointF(positions["Item"], y), sizeName),
                            System.Drawing.StringFormat.GenericTypographic
                        );

                        // The measured height is rounded up before y moves. Example: a height of
                        // 22.4 becomes 23, so y moves by 26. Rate, Qty and Amount were already
                        // drawn at the row's first line.
                        int itemHeight = (int)Math.Ceiling(sizeName.Height);
                        y += itemHeight + 3; // add actual height instead of staying same
                    }
                }

                // y is unchanged when the Item column is hidden or no Item_tbl row matched. In
                // that case it advances by one Calibri 7 line plus 3 so the next row does not
                // overlap this one.
                if (y == rowTop)
                    y += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;

                #region Discount
                string percentage = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                string valueStr = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();

                // Convert string to decimal safely
                decimal discountValue = 0;
                // A discount cell whose text cannot be parsed leaves discountValue at 0, so no
                // discount line is drawn for that row.
                decimal.TryParse(valueStr, out discountValue);

                // Check condition: discount should be greater than 0
                if (discountValue > 0)
                {
                    // The discount line starts 2 units above y, and y then moves 13, a net 11
                    // units down, before the next row.
                    y = y - 2; // adjust spacing
                    if (positions.ContainsKey("Item"))
                        e.Graphics.DrawString("தள்ளுபடி: " + percentage + "%",
                            new Font("Calibri", 6, FontStyle.Regular),
                            Brushes.Black,
                            new Point(positions["Item"], y));

                    if (positions.ContainsKey("Amount"))
                        e.Graphics.DrawString(discountValue.ToString("0.00") + "-",
                            new Font("Calibri (Body)", 6, FontStyle.Regular),
                            Brushes.Black,
                            positions["Amount"] + 40, y, format);

                    y = y + 13; // increase spacing for next row
                }
                #endregion

                // Because i is the form field, it equals the grid's row count once the loop ends.
                i++;
            }

            // The item section's final cursor becomes the position for the totals line and
            // everything after it.
            space = y;

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, space));
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, space + 15));

            // The totals are recomputed from the cells' Value objects rather than their formatted
            // text. Convert.ToDecimal turns a null cell into 0. tAmt matches the per-row Qty ×
            // Price amounts printed above, and mrpvalue is the MRP worth of the same quantities.
            decimal tQty = 0, tAmt = 0, mrpvalue = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                tQty = tQty + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                tAmt = tAmt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                mrpvalue = mrpvalue + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);

            }
            string mrpTotalText = mrpvalue.ToString();
            // Converting each sum to a string and back in the same culture gives back the same
            // decimal value.
            decimal mrp = Convert.ToDecimal(mrpTotalText);
            string qtyTotalText = tQty.ToString();
            decimal otq = Convert.ToDecimal(qtyTotalText);
            string otamt = tAmt.ToString();
            decimal otam = Convert.ToDecimal(otamt);
            // Total quantity prints at x 100 and the total amount at x 270, on the same line as
            // the item count 15 units below the divider. space is not advanced for that line; the
            // +28 or +12 offsets that follow allow for it.
            e.Graphics.DrawString("எடை : " + otq.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, space + 15));
            e.Graphics.DrawString(otam.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, space + 15,format);
            string gstdetails = "";
            // Any GstMethod_txt text other than exactly "NonGst" turns the tax summary on.
            if(GstMethod_txt.Text=="NonGst")
            {
                gstdetails = "False";
            }
            else
            {
                gstdetails = "True";
            }
            if (gstdetails == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, space = space + 28));
                // IGST_Check chooses between two layouts: taxable amount and IGST at x 180 and
                // 270, or taxable amount, CGST and SGST at x 140 (values at 135), 200 and 260.
                if(IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, space = space + 22,format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, space,format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, space = space + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, space, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, space, format);
                }
                space = space + 5;
                if (IGST_Check.Checked)
                {
                    // The 0% row depends on gst0taxableamt, a member of the form. In IGST mode it
                    // is drawn only when that value is above zero; in split mode any non-zero
                    // value draws it.
                    if(gst0taxableamt!=0)
                    {
                        decimal igst0value = Convert.ToDecimal(gst0taxableamt);
                        if (igst0value > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, space, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, space, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, space, format);
                        // Split mode prints the same CGST0_txt text under both the CGST and SGST
                        // headings. The later slabs likewise repeat one text box in both columns.
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, space, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, space, format);
                    }
                }

                // For each slab the IGST box is checked first. A positive value prints an IGST
                // row, while a negative value prints nothing and also skips the split row, because
                // the else-if hangs on the non-zero test. Only an IGST value of exactly zero leads
                // to the split check. Each box must hold text that Convert.ToDecimal can parse, or
                // the page throws.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal igst5value = Convert.ToDecimal(IGST5_txt.Text);
                    if (igst5value > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, space, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, space, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, space, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, space, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, space, format);
                }
                // The 12% slab follows the same rule, but its split check reads CGST6_txt, while
                // the 5%, 18% and 28% slabs read their SGST box.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal igst12value = Convert.ToDecimal(IGST12_txt.Text);
                    if (igst12value > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, space, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, space, format);
                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, space, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, space, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, space, format);
                }
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal igst18value = Convert.ToDecimal(IGST18_txt.Text);
                    if (igst18value > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, space, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, space, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, space, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, space, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, space, format);
                }

                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal igst28value = Convert.ToDecimal(IGST28_txt.Text);
                    if (igst28value > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, space, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, space, format);
                    }
                }
                else
                if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, space, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, space, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, space, format);
                }
                // The closing tax totals come from the form's computed text boxes, not from sums
                // made on this page.
                if(IGST_Check.Checked)
                {
                    e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, space = space + 15, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, space = space + 15, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, space, format);
                }
                else
                {
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, space = space + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, space = space + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, space, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, space, format);
                }
                
            }
            else
            {
                // Without the tax block, space moves 12, and the divider's own +25 then clears the
                // totals line drawn at space + 15.
                space = space+12;
            }
            if(Discount1_txt.Text=="")
            {
                // An empty overall discount box is written back to the form as "0", so the box
                // shows 0 after printing.
                Discount1_txt.Text = "0";
            }

            // Savings is the MRP worth minus the Qty × Price total. Example: MRP 120 and price 100
            // at Qty 2 give 240 − 200 = 40.
            decimal saveValue = Convert.ToDecimal(mrp) - Convert.ToDecimal(otam);

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, space = space + 25));
            decimal totalDisc = 0;
            for(int i=0;i< SaleBill1_Grid.Rows.Count;i++)
            {
                // Adds up each row's discountamt Value; a null cell counts as 0.
                totalDisc=totalDisc + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);
            }
            if (totalDisc>0)
            {
                var otdisc = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + totalDisc.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
            }
            // The overall discount line is skipped for "0" and "0.00". Any other text is parsed
            // and printed.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                var otdisc = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + otdisc.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
            }
            if (saveValue > 0)
            {
                // The savings line needs both a positive saveValue and a CustomizeSetting_tbl row
                // named 'Print TodaySavings' with status 'True'.
                string checkTodaySavings = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand hscmdcheckTodaySavings = new SqlCommand(checkTodaySavings, DataBase.con);
                SqlDataReader readcheckTodaySavings = hscmdcheckTodaySavings.ExecuteReader();
                if (readcheckTodaySavings.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + saveValue.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 20));
                }

            }
            // The grand total is the FinalAmount1_lbl text rather than a figure computed on this
            // page. It is centred in Tahoma 14.
            var totalVal = Convert.ToDecimal(FinalAmount1_lbl.Text);            
            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            float totalWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + totalVal.ToString("0.00"), totalFont).Width;
            float totalX = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            int totalLeft = Convert.ToInt16(totalX);

            e.Graphics.DrawString("மொத்தம் ₹: " + totalVal.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalLeft, space = space + 25));




            // Any BankDetails_tbl row with a non-empty Upi turns the QR block on. The URI,
            // however, is built from the form members upi and MerchantName, not from that row.
            string upiQuery = "select * from BankDetails_tbl where Upi != '' ";

            SqlCommand hscmdqr = new SqlCommand(upiQuery, DataBase.con);
            SqlDataReader readqr = hscmdqr.ExecuteReader();
            if (readqr.Read())
            {

                // Create UPI URI dynamically
                decimal pay = Convert.ToDecimal(FinalAmount1_lbl.Text);
                Font font = new Font("Calibri", 8, FontStyle.Bold);
                float widthSize = e.Graphics.MeasureString("Scan here to pay", font).Width;
                float pos1 = (e.PageSettings.PrintableArea.Width - widthSize) / 2;
                int pos2 = Convert.ToInt16(pos1);
                // The caption is centred using its width at 8 pt, but it is drawn at 7 pt and
                // shifted 3 units right.
                e.Graphics.DrawString("Scan here to pay", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(pos2 + 3, space = space + 33));
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // Example: a payable amount of 250.50 becomes am=250.50 next to cu=INR in the URI.
                // ECC level Q keeps the code readable when part of it is damaged.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + pay.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);

                // Generate QR Code
                QRCode qrCode = new QRCode(qrCodeData);
                // Each QR module is 2 pixels, so the image grows with the length of the URI. The
                // image is centred from its own width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2); // 2 pixels per module

                // Calculate center position for the QR Code
                float printableWidth = e.PageSettings.PrintableArea.Width;
                float qrCodeWidth = qrCodeImage.Width;
                float qrCodeXPosition = (printableWidth - qrCodeWidth) / 2;

                // Print QR Code at the center position
                e.Graphics.DrawImage(qrCodeImage, qrCodeXPosition, space = space + 12);
                // After the image, space moves a fixed 80 units, whatever height the image is
                // drawn at.
                space += 80;
            }
            else
            {
                space = space + 10;
            }
            // Description1 is a member of the form, and the note block is skipped when it is
            // empty.
            if (Description1 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, space = space + 18));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, space = space + 22));

                // The note wraps at a width of 250 units and is drawn from x 20, under the heading
                // line.
                var g = e.Graphics;

                // fonts
                var desc1Font = new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, FontStyle.Bold);

                // allow width for wrapping (set reasonable max width)
                var sizeDesc1 = g.MeasureString(Description1, desc1Font, 250);

                // --- draw Description1 ---
                g.DrawString(
                    Description1,
                    desc1Font,
                    Brushes.Black,
                    new RectangleF(new PointF(20, space = space + 28), sizeDesc1),
                    StringFormat.GenericTypographic
                );

                int desc1Height = (int)Math.Ceiling(sizeDesc1.Height);
                space = space + desc1Height + 3;
                // Adding the note's height plus 3 and then taking 25 back means the divider's own
                // +25 lands 3 below the note. Example: a note top of 500 and a height of 22.4 give
                // 500 + 23 + 3 − 25 = 501, and the divider draws at 526.
                space = space - 25;
            }
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, space = space + 25));
            Font font2 = new Font("Calibri", 8, FontStyle.Bold);
            float widthSize2 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", font2).Width;
            float pos3 = (e.PageSettings.PrintableArea.Width - widthSize2) / 2;
            int pos4 = Convert.ToInt16(pos3);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(pos4, space = space + 15));
            Font font5 = new Font("Calibri", 7, FontStyle.Bold);
            // The footer lines use the same centring as the header: measure in the drawn font,
            // subtract from the printable width and halve.
            float widthSize5 = e.Graphics.MeasureString("Technology Partner Example Soft - 1800 555 0100", font5).Width;
            float pos8 = (e.PageSettings.PrintableArea.Width - widthSize5) / 2;
            int pos9 = Convert.ToInt16(pos8);
            e.Graphics.DrawString("Technology Partner Example Soft - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(pos9, space = space + 20));
            // Resets the row counter; the row loop also sets the field i to 0 before it starts.
            i = 0;
            k = 1;
            space = 260;
        }
    }
}
