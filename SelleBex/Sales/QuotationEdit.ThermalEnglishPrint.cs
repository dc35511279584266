/*
 * Draws a single thermal quotation receipt onto the print page, using the shop settings tables,
 * the form's text boxes and check boxes, and the rows of SaleBill1_Grid. The page is built top
 * down: a logo or shop-name header, then bill and customer lines, then the item table, then the
 * totals. After that come an optional tax breakdown, discount and savings lines, the grand total,
 * terms, an optional UPI payment QR code and the closing lines. ShopInfo is called first so the
 * header fields it fills are ready before they are read. The handler also uses the class fields i,
 * logoimg, format and the per-rate taxable amounts, and it leaves i at 0 when it finishes.
 */
using Newtonsoft.Json;
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Handles one PrintPage event. It never sets e.HasMorePages, so the whole receipt is drawn
        /// on one page however many grid rows there are, and rows past the paper length are simply
        /// not printed.
        /// </summary>
        private void TermalEnglishPrint_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Draws one quotation receipt top to bottom, with y and later top as the running
            // vertical position in page units. Each block moves the position down by a fixed step
            // before drawing, so a block's spacing lives in its own "y = y + n" or "top = top + n".
            // Shop details come from ShopInfo and the settings tables, and the lines come from
            // SaleBill1_Grid.
            int rowNumber = 1;
            // Called before any of shopnameE, addressE, area2E, placeE, shopcontactE, gstnoE and
            // licenseno is read below, so every print sees the values as they are at print time.
            ShopInfo();
            int y;
            y = 0;
            string printlogo, addwatermark, imgwidth, imgheight, printheightlogoadjustno;
            printlogo = "";
            printlogo = "";
            imgwidth = "";
            imgheight = "";
            // Defaults to "0" so the logo height adjustment below subtracts nothing unless a
            // settings row supplies a value.
            printheightlogoadjustno = "0";
            // Only the first row of SalesPrintLogo_tbl is read. When a row exists, its Logo column
            // is cast straight to byte[], so that row is expected to hold image bytes rather than
            // a database null.
            string selectprint = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmdwp = new SqlCommand(selectprint, DataBase.con);
            SqlDataReader readp = cmdwp.ExecuteReader();
            if (readp.Read())
            {
                byte[] logo = (byte[])readp["Logo"];
                printlogo = readp["Shopnamewithlogo"].ToString();
                imgwidth = readp["ImgWidth"].ToString();
                imgheight = readp["ImgHeight"].ToString();
                printheightlogoadjustno = readp["Printheightlogoadjustno"].ToString();
                // Image.FromStream needs its stream to stay open while the image is used, so the
                // image is copied into a new Bitmap. The stream and the source image can then be
                // disposed right away. Any earlier logoimg is disposed first, because each print
                // replaces the field.
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(logo))
                {
                    if (logoimg != null) logoimg.Dispose();
                    using (Image srcimg = Image.FromStream(ms))
                    {
                        logoimg = new Bitmap(srcimg);
                    }
                }
                // ImgWidth is used only to centre the logo, since DrawImage gets a position and no
                // size. Example: a printable width of 280 and an ImgWidth of 120 give x = (280 -
                // 120) / 2 = 80.
                float imgsw = float.Parse(imgwidth);
                float xps = (e.PageSettings.PrintableArea.Width - imgsw) / 2;
                Int16 xpss = System.Convert.ToInt16(xps);
                Image newImage = logoimg;
                e.Graphics.DrawImage(newImage, xpss, 10);
                // The next block starts below the configured logo height. Example: an ImgHeight of
                // 60 gives y = 70, because the logo was drawn at y = 10. ImgHeight and
                // Printheightlogoadjustno must parse as Int16.
                y = 10 + Convert.ToInt16(imgheight);

            }
            else
            {
                // With no settings row there is no logo. printlogo is forced to "No" so that the
                // shop name is printed as text, starting at y = 10.
                imgwidth = "0";
                imgheight = "0";
                printlogo = "No";
                y = 10;
            }
            // The match is exact and case-sensitive, so only "Yes" skips the text shop name. In
            // that case y is pulled back up by the adjustment. Example: an ImgHeight of 60 and an
            // adjustment of 15 put the next line's base at 55 instead of 70.
            if (printlogo == "Yes")
            {
                y = y - Convert.ToInt16(printheightlogoadjustno);
            }
            else
            {
                // The shop name is the only header line drawn at the current y without adding a
                // step first. Every later line adds its step before drawing. The width is measured
                // with the same font that draws it so the centring matches.
                if (shopnameE != "")
                {
                    Font fontshopname = new Font("Cambria", 15, FontStyle.Bold);
                    float fontWidth = e.Graphics.MeasureString(shopnameE, fontshopname).Width;
                    var PosX = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                    // Convert.ToInt16 rounds the float to the nearest whole number. If the text is
                    // wider than the printable area, PosX is negative and the line starts left of
                    // the page edge.
                    Int16 xx = Convert.ToInt16(PosX);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(xx, y));
                }
            }
            // Each optional header line adds its own step only when it prints (20 for the address,
            // 16 for the others). So an empty field leaves no gap. Example: with the address and
            // place set and area2E empty, the address lands at y + 20 and the place at y + 36.
            if (addressE != "")
            {
                Font fontaddress = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = e.Graphics.MeasureString(addressE, fontaddress).Width;
                var PosX = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                Int16 xx = Convert.ToInt16(PosX);
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xx, y = y + 20));
            }
            if (area2E != "")
            {
                Font fontarea = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = e.Graphics.MeasureString(area2E, fontarea).Width;
                var PosX = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                Int16 xx = Convert.ToInt16(PosX);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xx, y = y + 16));
            }
            if (placeE != "")
            {
                Font fontplace = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = e.Graphics.MeasureString(placeE, fontplace).Width;
                var PosX = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                Int16 xx = Convert.ToInt16(PosX);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xx, y = y + 16));
            }
            // The label is part of the measured string, so "Contact : " plus the number is centred
            // as one line.
            if (shopcontactE != "")
            {
                Font fontshopcontact = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, fontshopcontact).Width;
                var PosX = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                Int16 xx = Convert.ToInt16(PosX);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xx, y = y + 16));
            }
            // The GSTIN line is skipped both for an empty value and for the literal "0"; any other
            // text prints with the "GSTIN : " label.
            if (gstnoE == "" || gstnoE == "0")
            {
            }
            else
            {
                Font fontgst = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, fontgst).Width;
                var PosX = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                Int16 xx = Convert.ToInt16(PosX);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xx, y = y + 16));
            }
            // The licence value uses the same empty or "0" rule, but it prints without a label.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font fontlicenseno = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = e.Graphics.MeasureString(licenseno, fontlicenseno).Width;
                var PosX = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                Int16 xx = Convert.ToInt16(PosX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xx, y = y + 16));
            }

            // This dash run is longer than a thermal line, so it fills the width from x = 0 and
            // the characters past the page edge do not print.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 10));
            e.Graphics.DrawString("BillNo : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, y = y + 13));
            // The picker's text is parsed with the current culture and then printed as
            // day-month-year, whatever display format the picker uses.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, y = y + 18));
            DateTime time = DateTime.Now;
            string clocktime = time.ToLongTimeString();
            string custname;
            custname = "";
            // Both states of Customer_check give the same text, so the name printed is always
            // CustomerName1_txt.Text.
            if (Customer_check.Checked)
            {
                custname = CustomerName1_txt.Text;
            }
            else
            {
                custname = CustomerName1_txt.Text;
            }
            // The name block brings its own separator, so a quotation without a name goes straight
            // from the date to the contact or the table rule.
            if (custname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 13));
                e.Graphics.DrawString("Name : " + custname, new Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, y = y + 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, y = y + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 13));
            // MRP_Check picks the column set for both the header and the rows. With MRP there are
            // five columns in a 7-point font. Without it there are four columns in a 9-point font,
            // with Qty and Rate at different x positions. The row loops below use matching x
            // values.
            if (MRP_Check.Checked)
            {

                e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, y = y + 15));
                string v1 = "MRP"; e.Graphics.DrawString(v1, new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(120, y));
                string v2 = "Qty"; e.Graphics.DrawString(v2, new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(154, y));
                string v3 = "Rate"; e.Graphics.DrawString(v3, new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(188, y));
                string v4 = "Amount"; e.Graphics.DrawString(v4, new Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(233, y));
            }
            else
            {

                e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, y = y + 15));
                string v2 = "Qty"; e.Graphics.DrawString(v2, new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(110, y));
                string v3 = "Rate"; e.Graphics.DrawString(v3, new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(160, y));
                string v4 = "Amount"; e.Graphics.DrawString(v4, new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(217, y));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 13));
            // From here on top tracks the position. top and y start equal, and y is not used again.
            int top = y = y + 15;
            if (MRP_Check.Checked)
            {
                // The loop sets the field i to 0, so every print starts from the first row.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; ++i, rowNumber++)
                {
                    decimal price;
                    string priceText;
                    price = 0;
                    // Values are read from FormattedValue, which is the text the grid shows, and
                    // parsed with the current culture. An empty or non-numeric cell makes
                    // Convert.ToDecimal throw and stops the print.
                    price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    priceText = price.ToString();

                    // In this layout each row draws the rate at x = 223, the MRP at 148, the
                    // quantity at 174 and the line amount at 270, all on the same top. The product
                    // name follows on the left.
                    e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Regular), System.Drawing.Brushes.Black, 223, top, format);
                    decimal mrpRate;
                    string textprint3, textprint2, textprint4, textprint51, textprint, textprintjj2, textprintrate;
                    mrpRate = 0;
                    string textprint1 = "";
                    mrpRate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    textprint3 = mrpRate.ToString("0.00");

                    e.Graphics.DrawString(textprint3, new Font("Calibri (Body)", 7, FontStyle.Regular), System.Drawing.Brushes.Black, 148, top, format);
                    textprint1 = SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString();
                    e.Graphics.DrawString(textprint1, new Font("Calibri (Body)", 7, FontStyle.Regular), System.Drawing.Brushes.Black, 174, top, format);
                    textprint2 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double textprintvalue = Convert.ToDouble(textprint2);
                    textprint = textprintvalue.ToString("0.00");
                    // The printed line amount is recomputed as Qty × Price instead of taken from
                    // the grid's Amount cell. Example: a Qty of 3 and a Price of 12.50 print
                    // 37.50. The Amount cell must still parse as a double, or the line above
                    // throws.
                    decimal textprint3mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
                    e.Graphics.DrawString(textprint3mrp.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                    int nameLength = 0;
                    textprintjj2 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string textprintjj1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    System.Drawing.Graphics graph = e.Graphics;
                    SizeF textSize = new SizeF();
                    // Measuring with a width of 100 returns the size of the wrapped text. Using
                    // that size as the layout rectangle makes long names wrap inside the item
                    // column instead of running under the numbers.
                    textSize = graph.MeasureString(textprintjj1, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 100);
                    graph.DrawString(textprintjj1, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.RectangleF(new System.Drawing.PointF(10, top), textSize), System.Drawing.StringFormat.GenericTypographic);
                    nameLength = textprintjj1.Length;
                    decimal nameLengthValue = Convert.ToDecimal(nameLength);
                    // The row height is chosen from the character count rather than from the
                    // measured height. Names of 25 or more characters move 50, names of 16 to 24
                    // move 30, and shorter names move 18. Example: a 20-character name moves down
                    // 30.
                    if (nameLengthValue >= 25)
                    {
                        top = top + 50;
                    }
                    else if (nameLengthValue >= 16)
                    {
                        top = top + 30;
                    }
                    else
                    {
                        top = top + 18;
                    }

                    // A discount line is added under the item only when discountamt is above zero.
                    // It shows the percentage text as the grid displays it, and the amount with a
                    // trailing "-" in the amount column. It then adds 12 more.
                    textprintrate = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string percentage = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                    decimal dismountrate = Convert.ToDecimal(textprintrate);
                    if (dismountrate > 0)
                    {
                        e.Graphics.DrawString("Dis% :" + percentage, new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 10, top);
                        string textprintrate2 = dismountrate.ToString("0.00");
                        e.Graphics.DrawString(textprintrate2 + "-", new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                        top = top + 12;
                    }
                }
            }
            else
            {
                // This loop has the same structure as the MRP loop, but it uses 9-point text, a
                // 114-unit name width, and x positions 200 for the rate, 135 for the quantity and
                // 270 for the amount.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; ++i, rowNumber++)
                {
                    string hsnCode, gg4, textprint4hsn;
                    decimal price;
                    string textprint3, textprint2, textprint4, textprint51, textprint, textprintjj2, textprintrate;
                    // Without MRP the hsn code is looked up for each row by product name. A name
                    // with no match in item_tbl simply leaves hsnCode unset.
                    string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    // The name is passed as a parameter, so quotes or other characters in a
                    // product name do not change the query text.
                    string hsnQuery = "select hsn from item_tbl where name=@name";
                    SqlCommand hsnCmd = new SqlCommand(hsnQuery, DataBase.con);
                    hsnCmd.Parameters.AddWithValue("@name", productName);
                    SqlDataReader hsnReader = hsnCmd.ExecuteReader();
                    if (hsnReader.Read())
                    {
                        hsnCode = hsnReader["hsn"].ToString();
                    }
                    price = 0;
                    string textprint1 = "";
                    price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    textprint3 = price.ToString("0.00");
                    e.Graphics.DrawString(textprint3, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, top, format);

                    // The mrprate cell is parsed here even though this layout prints no MRP
                    // column, so a row with a non-numeric MRP still stops the print.
                    decimal mrpdd = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    textprint3 = mrpdd.ToString("0.00");
                    textprint1 = SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString();
                    e.Graphics.DrawString(textprint1, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 135, top, format);
                    textprint2 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double textprintvalue = Convert.ToDouble(textprint2);
                    textprint = textprintvalue.ToString("0.00");
                    decimal textprint3mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
                    e.Graphics.DrawString(textprint3mrp.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                    int nameLength = 0;
                    textprintjj2 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string textprintjj1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    System.Drawing.Graphics graph = e.Graphics;
                    SizeF textSize = new SizeF();
                    textSize = graph.MeasureString(textprintjj1, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), 114);
                    graph.DrawString(textprintjj1, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.RectangleF(new System.Drawing.PointF(10, top), textSize), System.Drawing.StringFormat.GenericTypographic);
                    nameLength = textprintjj1.Length;
                    decimal nameLengthValue = Convert.ToDecimal(nameLength);
                    if (nameLengthValue >= 25)
                    {
                        top = top + 50;
                    }
                    else if (nameLengthValue >= 16)
                    {
                        top = top + 30;
                    }
                    else
                    {
                        top = top + 18;
                    }

                    textprintrate = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string percentage = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                    decimal dismountrate = Convert.ToDecimal(textprintrate);
                    if (dismountrate > 0)
                    {
                        e.Graphics.DrawString("Dis% :" + percentage, new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 10, top);
                        string textprintrate2 = dismountrate.ToString("0.00");
                        e.Graphics.DrawString(textprintrate2 + "-", new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                        top = top + 12;
                    }
                }
            }
            // The footer block is placed relative to top, so it always sits under the last printed
            // row.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, top));
            // The count comes from the NoOfItem1_lbl label as it stands, not from the number of
            // grid rows.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, top + 15));
            decimal tqty, tamoutm, mrpamt;
            tqty = 0;
            tamoutm = 0;
            mrpamt = 0;
            // These totals read Cells.Value rather than the formatted text. Convert.ToDecimal
            // turns a null Value into 0 but throws on a non-numeric value. Example: rows of (Qty
            // 2, Price 40, MRP 50) and (Qty 1, Price 95, MRP 100) give tqty 3, tamoutm 175 and
            // mrpamt 200.
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                tqty = tqty + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
                tamoutm = tamoutm + (Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value));
                mrpamt = mrpamt + (Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value));
            }
            string totalQtyText, mrpTotalText;
            // The round trip through a string yields the same decimal. The quantity is printed
            // with the decimal's own scale rather than a fixed two places, so its trailing zeros
            // depend on the stored values.
            mrpTotalText = mrpamt.ToString();
            decimal mrp = Convert.ToDecimal(mrpTotalText);
            totalQtyText = tqty.ToString();
            decimal reprintqty = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("T.Qty -: " + reprintqty.ToString(), new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(120, top + 15));
            // The total of Price × Qty is drawn at x = 270 with the same format as the row
            // amounts, so it sits under the amount column.
            e.Graphics.DrawString(tamoutm.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 270, top + 15, format);

            string gstprintstatus;
            gstprintstatus = "";
            // The tax breakdown appears only when the 'Sales' row of GstSetting_tbl has a gstprint
            // text of exactly "True". If the row is missing or holds any other value, the block is
            // skipped and top moves just 12.
            string selectgstprint = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmdgp = new SqlCommand(selectgstprint, DataBase.con);
            SqlDataReader readgp = cmdgp.ExecuteReader();
            if (readgp.Read())
            {
                gstprintstatus = readgp["gstprint"].ToString();
            }
            if (gstprintstatus == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, top = top + 28));
                // IGST_Check picks between two layouts. One has a taxable column and an IGST
                // column. The other has taxable, CGST and SGST columns. The same check picks the
                // rows and the totals that follow.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 180, top = top + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 270, top, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 140, top = top + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 200, top, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 260, top, format);
                }
                if (IGST_Check.Checked)
                {
                    // The 0% row uses the gst0taxableamt field. In the IGST layout it prints only
                    // for a positive amount. In the other layout it prints for any amount that is
                    // not zero.
                    if (gst0taxableamt != 0)
                    {
                        decimal x = Convert.ToDecimal(gst0taxableamt);
                        if (x > 0)
                        {
                            string Zero = "IGST 0%";
                            e.Graphics.DrawString(Zero, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, top, format);

                        }
                    }
                }
                else
                {

                    if (gst0taxableamt != 0)
                    {
                        // In the CGST/SGST layout one text box feeds both tax columns, so the same
                        // figure appears twice on the row.
                        string Zero = "SALES 0% ";
                        e.Graphics.DrawString(Zero, new Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 25));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, top, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, top, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, top, format);
                    }
                }

                // Each rate row (5, 12, 18, 28) checks its IGST box first and falls back to the
                // matching CGST/SGST box only when the IGST value is zero. A negative IGST value
                // prints nothing and skips the fallback. Every box must parse as a decimal, and an
                // empty box throws a FormatException. Example: IGST5_txt "0" and SGST25_txt
                // "12.50" print a SALES 5% row with 12.50 under both CGST and SGST.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal x = Convert.ToDecimal(IGST5_txt.Text);
                    if (x > 0)
                    {
                        string Zero = "IGST 5%";
                        // IGST rows step 20 and SALES rows step 25, except the IGST 28% row, which
                        // steps 25 and starts at x = 20.
                        e.Graphics.DrawString(Zero, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, top, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    string Zero = "SALES 5% ";
                    e.Graphics.DrawString(Zero, new Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, top, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, top, format);
                }

                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal x = Convert.ToDecimal(IGST12_txt.Text);
                    if (x > 0)
                    {
                        string Zero = "IGST 12% ";
                        e.Graphics.DrawString(Zero, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    string Zero = "SALES 12% ";
                    e.Graphics.DrawString(Zero, new Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, top, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, top, format);
                }

                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal x = Convert.ToDecimal(IGST18_txt.Text);
                    if (x > 0)
                    {
                        string Zero = "IGST 18% ";
                        e.Graphics.DrawString(Zero, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    string Zero = "SALES 18% ";
                    e.Graphics.DrawString(Zero, new Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, top, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, top, format);
                }

                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal x = Convert.ToDecimal(IGST28_txt.Text);
                    if (x > 0)
                    {
                        string Zero = "IGST 28% ";
                        e.Graphics.DrawString(Zero, new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(20, top = top + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    string Zero = "SALES 28% ";
                    e.Graphics.DrawString(Zero, new Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(10, top = top + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 120, top, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 260, top, format);
                }
                // The totals line repeats the column layout. FinalTaxable_txt goes under the
                // taxable column, then either TotIgst_txt or finalsgstamt printed in both the CGST
                // and SGST columns.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 180, top = top + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 280, top, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 180, top = top + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 120, top = top + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 200, top, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 270, top, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 120, top = top + 25, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 200, top, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 260, top, format);
                }
            }
            else
            {
                top = top + 12;
            }
            // An empty discount box is written back as "0" on the form itself, so the control
            // keeps that value after printing, and the parse below has a number.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            decimal toadaysaving;
            // The savings is the MRP total minus the printed selling total. With the example rows
            // above it is 200 - 175 = 25.
            toadaysaving = Convert.ToDecimal(mrpamt) - Convert.ToDecimal(tamoutm);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, top = top + 25));
            decimal itmdis;
            itmdis = 0;
            // The item discounts are summed from the raw cell values. A null cell counts as 0 and
            // a non-numeric one throws.
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                itmdis = itmdis + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["discountamt"].Value);
            }
            if (itmdis > 0)
            {
                decimal diss = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("ItemDiscount  -: " + itmdis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(5, top = top + 20));
            }
            // The order discount line is hidden only for "", "0" and "0.00". Any other text,
            // including other spellings of zero, prints its parsed value to two places.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal diss = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + diss.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(5, top = top + 20));
            }
            if (toadaysaving > 0)
            {
                // Savings print only when they are positive and a CustomizeSetting_tbl row named
                // 'Print TodaySavings' has status 'True'. Only the existence of that row is
                // checked.
                string selectTS = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdts = new SqlCommand(selectTS, DataBase.con);
                SqlDataReader rdts = cmdts.ExecuteReader();
                if (rdts.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + toadaysaving.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(5, top = top + 20));
                }
            }
            // The grand total is taken from the FinalAmount1_lbl text, not from the totals summed
            // above. It is centred in a 14-point font, 33 units below the last line.
            decimal signgta = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font GBfont = new Font("Tahoma", 14, FontStyle.Bold);
            var GBfontWidth = e.Graphics.MeasureString("Total ₹: " + signgta.ToString("0.00"), GBfont).Width;
            var GBPosX = (e.PageSettings.PrintableArea.Width - GBfontWidth) / 2;
            Int16 GBxx = Convert.ToInt16(GBPosX);
            e.Graphics.DrawString("Total ₹: "+ signgta.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(GBxx, top = top + 33));

            // The "Terms & Conditions" heading is drawn once when either description is set. Each
            // description then adds its own bullet line below.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, top = top + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, top = top + 22));
            }
            if (Description1 != "")
            {
                e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(15, top = top + 28));
                System.Drawing.Graphics graph = e.Graphics;
                SizeF textSize = new SizeF();
                // Each term wraps at 250 units and starts at x = 45, next to its bullet. top moves
                // only 28 per term, so a term that wraps onto several lines can run into the next
                // block.
                textSize = graph.MeasureString(Description1, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), 250);
                graph.DrawString(Description1, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(45, top), textSize), System.Drawing.StringFormat.GenericTypographic);
            }
            if (Description2 != "")
            {
                e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(15, top = top + 28));
                System.Drawing.Graphics graph = e.Graphics;
                SizeF textSize = new SizeF();
                textSize = graph.MeasureString(Description2, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), 250);
                graph.DrawString(Description2, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(45, top), textSize), System.Drawing.StringFormat.GenericTypographic);
            }
            // qrstatus comes first. When it is "True", the QR code holds a UPI payment link with
            // only the payee address and name. Only when it is not "True" is qramtstatus checked,
            // and that QR code also carries the amount and INR as the currency.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // Error correction level Q is used. The payee fields are placed into the link text
                // exactly as stored.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(@"upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2 pixels. The following top steps of 77 and
                // 80 are fixed and do not follow the bitmap's real height.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                // The QR code is centred from the bitmap's real pixel width. Example: a printable
                // width of 280 and a bitmap width of 98 give x = 91.
                var PosX = e.PageSettings.PrintableArea.Width;
                var PosX2 = qrCodeImage.Width;
                var Posf = (PosX - PosX2) / 2;
                e.Graphics.DrawImage(qrCodeImage, Posf, top = top + 20);
                top = top + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, top = top + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal qramount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The amount is put into the link through the decimal's default string conversion,
                // so its digits and separator follow the current culture and the label's own
                // precision.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(@"upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramount + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                var PosX = e.PageSettings.PrintableArea.Width;
                var PosX2 = qrCodeImage.Width;
                var Posf = (PosX - PosX2) / 2;
                e.Graphics.DrawImage(qrCodeImage, Posf, top = top + 25);
                top = top + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, top = top + 12));
            }
            else
            {
                // Without a QR code, only a separator is drawn, 30 below the last block.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, top = top + 30));
            }
            // The two closing lines are centred with the same measure-then-draw steps as the
            // header. The second one is a fixed text in a smaller font, 20 below the first.
            Font bfont = new Font("Calibri", 8, FontStyle.Bold);
            var bfontWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", bfont).Width;
            var BPosX = (e.PageSettings.PrintableArea.Width - bfontWidth) / 2;
            Int16 bxx = Convert.ToInt16(BPosX);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(bxx, top = top + 15));
            Font ffont = new Font("Calibri", 7, FontStyle.Bold);
            var ffontWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", ffont).Width;
            var FPosX = (e.PageSettings.PrintableArea.Width - ffontWidth) / 2;
            Int16 fxx = Convert.ToInt16(FPosX);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(fxx, top = top + 20));
            // Leaves the shared field i at 0 rather than at the row count where the loops ended.
            i = 0;
            rowNumber = 1;
            top = 260;
        }
    }
}
