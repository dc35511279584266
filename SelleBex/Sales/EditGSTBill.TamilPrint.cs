/*
 * Prints one sales bill as a narrow receipt with Tamil labels, drawn in a single pass inside the
 * PrintPage handler of the bill-editing form. Layout data comes from the database through
 * DataBase.con: the logo, the column positions, the Tamil item names, a savings setting and a UPI
 * row. The bill's own values come from SaleBill1_Grid and the form's text boxes and labels. Two
 * vertical cursors carry the layout: top moves down through the header, then y takes over at the
 * item rows and runs to the footer, with each draw adding its own gap first. HasMorePages is never
 * set, so every bill goes on one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SelleBex.Sales;
using System.Data.SqlClient;
using System.IO.Ports;
using QRCoder;
using SolmeTra;
using System.Net.NetworkInformation;
using System.Management;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// Handles the PrintPage event. Drawing follows a fixed top-to-bottom order: logo and shop
        /// header, bill number and date, customer lines, column headings, one block per grid row,
        /// totals, the GST table, discounts and savings, the grand total, balances, a UPI QR code,
        /// the note and the footer.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {            
            int m = 1;
            // ShopInfo runs before any header text is drawn, so the header prints whatever the
            // shopname, address, area2, place, shopcontact, gstno and licenseno fields hold after
            // that call.
            ShopInfo();
            int top = 0;
            String logo = "";
            String logoheight = "";
            String logowidth = "";
            String chek = "0";
            String query5 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd5 = new SqlCommand(query5, DataBase.con);
            // Only the first row of SalesPrintLogo_tbl is used. With no row, no image is drawn and
            // the header starts at 10.
            SqlDataReader dr5 = cmd5.ExecuteReader();
            if (dr5.Read())
            {
                byte[] image = (byte[])dr5["Logo"];
                using (MemoryStream ms = new MemoryStream(image))
                {
                    // The image is copied into a new Bitmap so logoimg stays usable after the
                    // memory stream and the source image are disposed at the end of these using
                    // blocks.
                    using (Image src = Image.FromStream(ms))
                    {
                        logoimg = new Bitmap(src);
                    }
                }
                float logoAreaWidth = e.PageSettings.PrintableArea.Width - 20;
                float logoAreaHeight = 80;
                float originalLogoWidth = logoimg.Width;
                float originalLogoHeight = logoimg.Height;
                // The smaller of the two ratios keeps the logo's aspect and fits it inside both
                // limits. Example: a 400×200 logo on a 280-wide printable area gives min(260/400,
                // 80/200) = 0.4. It then draws 160×80 at X = (280 − 160) / 2 = 60.
                float scale = Math.Min(logoAreaWidth / originalLogoWidth, logoAreaHeight / originalLogoHeight);
                float finalLogoWidth = originalLogoWidth * scale;
                float finalLogoHeight = originalLogoHeight * scale;
                float logoCenterX = (e.PageSettings.PrintableArea.Width - finalLogoWidth) / 2;
                e.Graphics.DrawImage(logoimg, logoCenterX, 10, finalLogoWidth, finalLogoHeight);
                // The header starts 18 below the logo's bottom edge. With the 80-high logo above,
                // top becomes 98.
                top = 18 + (int)finalLogoHeight;
            }
            else
            {
                logo = "0";
                logowidth = "0";
                logoheight = "No";
                top = 10;
            }
            // Each reader on DataBase.con is closed before the next ExecuteReader on the same
            // connection, because without MARS a SqlConnection allows only one open reader at a
            // time.
            dr5.Close();
            // logoheight is empty after a logo and "No" without one. In both cases the shop name
            // below is drawn, either under the logo or at the top of the page.
            if (logoheight == "Yes")
            {
                top = top - (Convert.ToInt16(chek));
            }
            else
            {
                // An empty shop name leaves top untouched. The address step still adds its 25.
                if (shopname != "")
                {
                    Font shopFont = new Font("Cambria", 15, FontStyle.Bold);
                    float shopTextWidth = e.Graphics.MeasureString(shopname, shopFont).Width;
                    // The X is half the space left after the measured text width. A name wider
                    // than the printable area gives a negative X and starts left of the page edge.
                    float shopTextCenterX = (e.PageSettings.PrintableArea.Width - shopTextWidth) / 2;
                    int shopX = Convert.ToInt16(shopTextCenterX);
                    // The name is raised 3 above the cursor. top is not advanced here; the address
                    // step below adds 25 instead.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(shopX, top - 3));
                }
            }
            if (address != "")
            {
                Font addressFont = new Font("Calibri", 9, FontStyle.Bold);
                float addressTextWidth = e.Graphics.MeasureString(address, addressFont).Width;
                float addressTextCenterX = (e.PageSettings.PrintableArea.Width - addressTextWidth) / 2;
                int addressX = Convert.ToInt16(addressTextCenterX);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                // Measuring with the page width as the limit returns the wrapped height, so an
                // address that wraps to two lines reports about twice a single line's height.
                SizeF addressSize = e.Graphics.MeasureString(address, addressFont, (int)pageWidth);
                // top is advanced by 25 inside the constructor call, so the address rectangle starts
                // at the new cursor.
                RectangleF addressRect = new RectangleF(0, top = top + 25, pageWidth, addressSize.Height);
                StringFormat sfAddress = new StringFormat();
                sfAddress.Alignment = StringAlignment.Center;
                sfAddress.LineAlignment = StringAlignment.Near;
                // LineLimit draws only whole lines that fit the rectangle, and the rectangle is
                // exactly the measured height. Centre alignment replaces the manual X calculation
                // used for the other lines.
                sfAddress.FormatFlags = StringFormatFlags.LineLimit;
                e.Graphics.DrawString(address, addressFont, Brushes.Black, addressRect, sfAddress);

                // Moves past the wrapped address height, then steps back 16 because every
                // following header line adds 16 before drawing. A one-line address about 15 high
                // nets top − 1 before the next +16.
                top += (int)addressSize.Height;
                top = top - 16;
            }
            if (area2 != "")
            {
                Font areaFont = new Font("Calibri", 9, FontStyle.Bold);
                float areaTextWidth = e.Graphics.MeasureString(area2, areaFont).Width;
                float areaTextCenterX = (e.PageSettings.PrintableArea.Width - areaTextWidth) / 2;
                int areaX = Convert.ToInt16(areaTextCenterX);
                // Area, place, contact, GSTIN and licence lines each advance top by 16 and are
                // centred on the printable width. An empty value skips both its line and its 16.
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(areaX, top = top + 16));
            }
            if (place != "")
            {
                Font placeFont = new Font("Calibri", 9, FontStyle.Bold);
                float placeTextWidth = e.Graphics.MeasureString(place, placeFont).Width;
                float placeTextCenterX = (e.PageSettings.PrintableArea.Width - placeTextWidth) / 2;
                int placeX = Convert.ToInt16(placeTextCenterX);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(placeX, top = top + 16));
            }
            if (shopcontact != "")
            {
                Font contactFont = new Font("Calibri", 9, FontStyle.Bold);
                string contactText = "Contact : " + shopcontact;
                float contactTextWidth = e.Graphics.MeasureString(contactText, contactFont).Width;
                float contactTextCenterX = (e.PageSettings.PrintableArea.Width - contactTextWidth) / 2;
                int contactX = Convert.ToInt16(contactTextCenterX);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(contactX, top = top + 16));

            }
            // A GSTIN of "" or "0" prints nothing and leaves top unchanged. Any other text prints
            // with the "GSTIN : " prefix.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font gstFont = new Font("Calibri", 9, FontStyle.Bold);
                string gstText = "GSTIN : " + gstno;
                float gstTextWidth = e.Graphics.MeasureString(gstText, gstFont).Width;
                float gstTextCenterX = (e.PageSettings.PrintableArea.Width - gstTextWidth) / 2;
                int gstX = Convert.ToInt16(gstTextCenterX);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(gstX, top = top + 16));
            }
            
            // The licence number follows the same "" or "0" rule, and prints without a prefix.
            if (licenseno == "" || licenseno == "0")
            {              
            }
            else
            {
                Font licenseFont = new Font("Calibri", 9, FontStyle.Bold);
                float licenseTextWidth = e.Graphics.MeasureString(licenseno, licenseFont).Width;
                float licenseTextCenterX = (e.PageSettings.PrintableArea.Width - licenseTextWidth) / 2;
                int licenseX = Convert.ToInt16(licenseTextCenterX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(licenseX, top = top + 16));
            }
            // The dash line is longer than a receipt is wide, so the part past the printable area
            // is clipped by the page.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 10));
            e.Graphics.DrawString("ர.எண் : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 13));
            // The date is parsed from the picker's text with the current culture and reprinted as
            // dd-MM-yyyy.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 18));
            DateTime currentDateTime = DateTime.Now;
            string timeString = currentDateTime.ToLongTimeString();
            String customerName = "";
            
            customerName = CustomerName1_txt.Text;
            // The customer name and the phone each print only when their box is not empty. The
            // extra dashed separator appears only when there is a name.
            if (customerName != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

                e.Graphics.DrawString("பெயர் : " + customerName, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 18));

            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            Dictionary<string, int> columnPositions = new Dictionary<string, int>();

            // The column layout is configurable: each visible row for the '3INCH' layout gives a
            // column name and its X. The indexer keeps the last row for a repeated name instead of
            // throwing.
            string query = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";

            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();


            while (dr.Read())
            {
                columnPositions[dr["ColumnName"].ToString()] = Convert.ToInt32(dr["XPosition"]);
            }
            dr.Close();
            // A column with no visible setting row is skipped in these headings and in every item
            // row, so hiding a column hides its values too.
            top += 15;
            if (columnPositions.ContainsKey("Rate"))
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Rate"], (int)top));
            if (columnPositions.ContainsKey("Item"))
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Item"], (int)top));
            if (columnPositions.ContainsKey("Mrp"))
                e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Mrp"], (int)top));
            if (columnPositions.ContainsKey("Qty"))
                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Qty"], (int)top));
            if (columnPositions.ContainsKey("Amount"))
                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(columnPositions["Amount"], (int)top));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 10));

            // y takes over from top as the cursor for the item rows and everything below. Its
            // first value is 25 below the heading line.
            int y = top = top + 15;

            // i is a field, not a local. It is set to 0 here so every print starts from the first
            // grid row.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // Price is parsed from the cell's displayed text, so the grid's display format
                // must be one that Convert.ToDecimal accepts. A blank cell throws here.
                decimal price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString()); string priceText = price.ToString("0.00");
                if (columnPositions.ContainsKey("Rate"))
                    e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Rate"] + 37, y, format);
                if (columnPositions.ContainsKey("Mrp"))
                {
                    decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrpText = mrp.ToString("0.00");
                    e.Graphics.DrawString(mrpText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Mrp"] + 32, y, format);
                }
                if (columnPositions.ContainsKey("Qty"))
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Qty"] + 32, y, format);
                // The Amount cell must still parse as a number. The printed line amount, however,
                // is Qty × Price recomputed here; for example, Qty 2 at 45.50 prints 91.00
                // whatever the cell holds.
                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amount = Convert.ToDouble(amountText);
                string amountFormatted = amount.ToString("0.00");
                decimal lineAmount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * (price);
                if (columnPositions.ContainsKey("Amount"))
                    e.Graphics.DrawString(lineAmount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Amount"] + 40, y, format);
                // rowTop records where this row began, so the check below can tell whether the
                // name block moved y.
                int rowTop = y;
                if (columnPositions.ContainsKey("Item"))
                {
                    string productname1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    // One query per grid row looks up Item_tbl by the grid's product name to fetch
                    // the Tamil column. The reader is closed before the next row queries again.
                    string query2s = "select * from Item_tbl where name=@name";
                    SqlCommand cmd2s = new SqlCommand(query2s, DataBase.con);
                    cmd2s.Parameters.AddWithValue("@name", productname1);
                    SqlDataReader dr2s = cmd2s.ExecuteReader();

                    // The item name is drawn only when Item_tbl has a row whose name matches the
                    // grid's ProductName. The wrapped Tamil name's height sets how far the next
                    // row moves down.
                    if (dr2s.Read())
                    {
                        productname1 = dr2s["Tamil"].ToString();
                        string itemName = productname1;
                        // The wrapping width is the gap from the Item column to the MRP column, or
                        // 120 when MRP is hidden. Example: Item at 3 and MRP at 130 leave 127 for
                        // the name.
                        SizeF itemTextSize = e.Graphics.MeasureString(itemName,
                            new Font(new FontFamily("Calibri"), 7, FontStyle.Regular),
                            columnPositions.ContainsKey("Mrp") ? columnPositions["Mrp"] - columnPositions["Item"] : 120);

                        // Rate, MRP, quantity and amount are already drawn at the row's starting
                        // y. The name is drawn last because its height decides where the next row
                        // begins.
                        e.Graphics.DrawString(itemName,
                            new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                            Brushes.Black,
                            new RectangleF(new PointF(columnPositions["Item"], y),
                                itemTextSize),
                            StringFormat.GenericTypographic);

                        // The height is rounded up and padded by 3. Example: a two-line name
                        // measuring 22.4 high moves y by 23 + 3 = 26.
                        int itemTextHeight = (int)Math.Ceiling(itemTextSize.Height);
                        y += itemTextHeight + 3;
                    }
                    dr2s.Close();
                }
                // A row whose name is not drawn (Item hidden, or no Item_tbl match) still takes a
                // line of 15, so the next row is not printed over it.
                if (y == rowTop)
                    y += 15;

                string discountperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                string discountAmt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                decimal discountValue;
                // A discount cell that does not parse leaves discountValue at 0, so that row gets
                // no discount line.
                decimal.TryParse(discountAmt, out discountValue);

                // The discount line is pulled up 2 to sit close under the item, then y advances
                // 13, a net move of 11 per discounted row.
                if (discountValue > 0)
                {
                    y -= 2;
                    if (columnPositions.ContainsKey("Item"))
                        e.Graphics.DrawString("தள்ளுபடி: " + discountperc + "%", new Font("Calibri", 6, FontStyle.Regular), Brushes.Black, new Point(columnPositions["Item"], y));
                    if (columnPositions.ContainsKey("Amount"))
                        e.Graphics.DrawString(discountValue.ToString("0.00") + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, columnPositions["Amount"] + 40, y, format);
                    y += 13;
                }
                // i here is the form's field, so the row index lives outside this handler. It is
                // set back to 0 before this loop and again at the end.
                i++;
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y));
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, y + 15));
            decimal totalQty = 0, totalAmount = 0, totalMRP = 0;
            // These totalling loops declare their own local i, which hides the field and leaves
            // its value alone.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The totals use each cell's Value rather than its displayed text. totalAmount
                // sums quantity × price and totalMRP sums quantity × MRP. Example: rows 2 × 100
                // and 1 × 50 give 250; with MRPs 120 and 60 they give 300.
                totalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                totalAmount += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);


                totalMRP += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);

            }
            string messname = totalMRP.ToString();
            decimal mrptot = Convert.ToDecimal(messname);

            string qty = totalQty.ToString();
            decimal qtyfinal = Convert.ToDecimal(qty);

            string totalnew = totalAmount.ToString();
            decimal totalnew1 = Convert.ToDecimal(totalnew);
            e.Graphics.DrawString("எடை : " + qtyfinal.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, y + 15));

            e.Graphics.DrawString(totalnew1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, y + 15, format);

            String enable = "";
            // Only the exact text "NonGst" hides the tax table. Any other text, including an empty
            // box, prints it.
            if (GstMethod_txt.Text == "NonGst")
            {
                enable = "False";
            }
            else
            {
                enable = "True";
            }
            if (enable == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 28));
                // IGST bills use two columns: taxable at 180 and IGST at 270. Other bills use
                // three: taxable at 140 (values at 135), CGST at 200 and SGST at 260.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, y = y + 22, format);

                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, y, format);

                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, y = y + 22, format);

                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, y, format);

                }
                y = y + 5;

                if (IGST_Check.Checked)
                {
                    // The 0% row depends on the gst0taxableamt field. In the IGST layout the value
                    // must also be positive; in the CGST/SGST layout any nonzero value prints.
                    if (gst0taxableamt != 0)
                    {
                        decimal chekbillnull = Convert.ToDecimal(gst0taxableamt);
                        if (chekbillnull > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));

                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, y, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, y, format);
                        }

                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, y, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, y, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, y, format);
                    }

                }

                // Each slab from 5% to 28% follows one pattern. If the IGST box is nonzero, it
                // takes the IGST row, and that row prints only when the value is positive.
                // Otherwise the SGST25, CGST6, SGST9 or SGST14 box prints a SALES row. The IGST
                // test does not consult IGST_Check, and a negative IGST value prints neither row.
                // Every one of these boxes must hold a number, or Convert.ToDecimal throws.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal chekbillnull = Convert.ToDecimal(IGST5_txt.Text);

                    if (chekbillnull > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, y, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, y, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, y, format);
                    // The same box fills both the CGST and SGST columns, so the two shares print
                    // equal.
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, y, format);
                }

                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal chekbillnull = Convert.ToDecimal(IGST12_txt.Text);
                    if (chekbillnull > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));

                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, y, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, y, format);
                    }

                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, y, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, y, format);
                }

                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal chekbillnull = Convert.ToDecimal(IGST18_txt.Text);
                    if (chekbillnull > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, y, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, y, format);
                    }

                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, y, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, y, format);
                }

                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal chekbillnull = Convert.ToDecimal(IGST28_txt.Text);
                    if (chekbillnull > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, y, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, y, format);
                    }

                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, y, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, y, format);
                }
                // The closing rule and totals follow the layout chosen above: FinalTaxable with
                // TotIgst, or FinalTaxable with CGSTTot and SGSTTot.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, y = y + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, y = y + 15, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, y, format);
                }
                else
                {
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, y = y + 15, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, y = y + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, y, format);
                }

            }
            else
            {
                // Without the tax table, y moves only 12 before the discount section's separator.
                y = y + 12;
            }
            #region----discount
            if (Discount1_txt.Text == "")
            {
                // An empty bill-discount box is written back as "0" on the form itself, so the
                // screen shows 0 after printing.
                Discount1_txt.Text = "0";
            }
            // Savings are the MRP total minus the selling total. Example: an MRP total of 300
            // against 250 charged gives 50.
            decimal revenue = Convert.ToDecimal(totalMRP) - Convert.ToDecimal(totalAmount);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 25));

            decimal discountproduct;
            discountproduct = 0;

            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Per-item discounts are summed from the discountamt cells' Value. A sum above 0
                // prints one product-discount line.
                discountproduct += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);
            }

            if (discountproduct > 0)
            {
                decimal productdiscount = Convert.ToDecimal(Discount1_txt.Text);

                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + discountproduct.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
            }

            // The bill discount prints unless the box reads exactly "", "0" or "0.00". Any other
            // text must parse as a number.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal billdiscount = Convert.ToDecimal(Discount1_txt.Text);

                e.Graphics.DrawString("தள்ளுபடி      -: " + billdiscount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
            }
            if (revenue > 0)
            {
                // The savings line also needs the 'Print TodaySavings' setting row with status
                // 'True'. Without that row, a positive saving stays off the receipt.
                string query2 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                if (dr2.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + revenue.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 20));
                }
                dr2.Close();


            }
            #endregion
            // The grand total comes from FinalAmount1_lbl, not from the totals computed above. It
            // is centred in 14-point Tahoma, 25 below the last line.
            decimal net1s = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font tamilFont = new Font("Tahoma", 14, FontStyle.Bold);
            string tamilText = "மொத்தம் ₹: " + net1s.ToString("0.00");
            float tamilTextWidth = e.Graphics.MeasureString(tamilText, tamilFont).Width;
            float tamilTextCenterX = (e.PageSettings.PrintableArea.Width - tamilTextWidth) / 2;
            int tamilTextX = Convert.ToInt16(tamilTextCenterX);
            e.Graphics.DrawString("மொத்தம் ₹: " + net1s.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(tamilTextX, y = y + 25));

            decimal payments = Convert.ToDecimal(Paid1_txt.Text);
            decimal balances = Convert.ToDecimal(Remaining1_txt.Text);
            // Paid and balance lines print only when the remaining amount is nonzero. Both boxes
            // must parse as numbers even when that amount is zero.
            if (balances != 0)
            {
                e.Graphics.DrawString("செலுத்தியது -: " + payments.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, y = y + 35));
                e.Graphics.DrawString("இருப்பு -: " + balances.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, y = y + 20));

            }
            if (PreBalance_txt.Text == "")
            {
                PreBalance_txt.Text = "0";
            }


            // A nonzero previous balance adds a combined line. Example: a previous 150 plus this
            // bill's 50 remaining prints 200.
            if ((Convert.ToDecimal(PreBalance_txt.Text) != 0))
            {
                decimal totalbalance = Convert.ToDecimal(PreBalance_txt.Text) + balances;

                e.Graphics.DrawString("மொத்த இருப்பு -: " + totalbalance.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, y = y + 20));
            }

            // Any BankDetails_tbl row with a non-empty Upi turns on the QR block. The code itself
            // is built from the upi and MerchantName fields, not from this row's columns.
            string query2s9 = "select * from BankDetails_tbl where Upi != '' ";
            SqlCommand cmd2s9 = new SqlCommand(query2s9, DataBase.con);
            SqlDataReader dr2s9 = cmd2s9.ExecuteReader();
            if (dr2s9.Read())
            {
                decimal amt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                Font newFont = new Font("Calibri", 8, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("Scan here to pay", newFont).Width;
                float centerX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int xPos = Convert.ToInt16(centerX);
                e.Graphics.DrawString("Scan here to pay", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(xPos + 3, y = y + 33));
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + amt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws 2 pixels per module, and the image is centred by its pixel
                // width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float printableAreaWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float centerX1 = (printableAreaWidth - imageWidth) / 2;

                // After the image's top, y jumps 80 to leave room for the code. Without a UPI row,
                // only 10 is added.
                e.Graphics.DrawImage(qrCodeImage, centerX1, y = y + 12);
                y = y + 80;
            }

            else
            {
                y = y + 10;
            }
            dr2s9.Close();

            if (Description1 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 18));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 22));

                Graphics g = e.Graphics;
                // The note wraps at 250 wide and is indented 20, 28 below its heading.
                SizeF textSize = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 250);
                g.DrawString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, y = y + 28), textSize), StringFormat.GenericTypographic);
                int textHeight = (int)Math.Ceiling(textSize.Height);
                // After the note's height plus 3, y steps back 25 because the next separator adds
                // 25 before drawing. The separator therefore lands height + 3 below the note's
                // top; a 20-high note puts it 23 below.
                y += textHeight + 3;
                y -= 25;


            }


            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 25));
            Font newFont4 = new Font("Calibri", 8, FontStyle.Bold);
            float textWidth4 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", newFont4).Width;
            float centerX4 = (e.PageSettings.PrintableArea.Width - textWidth4) / 2;
            int xPos4 = Convert.ToInt16(centerX4);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(xPos4, y = y + 15));

            Font newFont5 = new Font("Calibri", 7, FontStyle.Bold);
            float textWidth5 = e.Graphics.MeasureString("Technology Partner Example Tech - 1800 000 0000", newFont5).Width;
            float centerX5 = (e.PageSettings.PrintableArea.Width - textWidth5) / 2;
            int xPos5 = Convert.ToInt16(centerX5);
            e.Graphics.DrawString("Technology Partner Example Tech - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(xPos5, y = y + 20));
            // The field i goes back to 0 after drawing, matching the reset before the item loop.
            i = 0;
            m = 1;
            y = 260;
        }
    }
}
