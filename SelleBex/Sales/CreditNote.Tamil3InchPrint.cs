/*
 * Draws a single credit-note receipt with Tamil labels onto a narrow thermal page, from a
 * PrintPage handler. It reads the logo row, the tax-print flag and two display settings over the
 * shared DataBase.con connection, and closes each reader before the next query starts. Item rows,
 * totals and tax figures come from the form's grid and text boxes. One vertical cursor moves down
 * the page after each drawn line: yPos for the header and j from the item list on. Each section is
 * therefore placed below the one before it. The whole bill goes on one page, because
 * e.HasMorePages is never set.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using QRCoder;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Several boxes are parsed with Convert.ToDecimal, which throws on empty or non-numeric
        /// text: the IGST, SGST and CGST boxes (while the tax block prints), Discount1_txt,
        /// Redeem1_txt, FinalAmount1_lbl, and Paid1_txt and Remaining1_txt (when that setting is
        /// on). Each must therefore hold a number when printing starts. ShopInfo runs first, before
        /// any shop field below is read.
        /// </summary>
        private void ThermalPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            ShopInfo();
            // Only the first row of the logo table is used. With no row, the header starts at y =
            // 10 with no image, and the shop name is drawn as text.
            string cd = "select * from SalesPrintLogo_tbl ";
            SqlCommand cs = new SqlCommand(cd, DataBase.con);
            SqlDataReader gd = cs.ExecuteReader();
            int topMargin = 10;
            int yPos = 0;
            string shopnamewithlogo1 = "";
            string pWidth1 = "";
            string pHeight1 = "";
            string printlogobalance = "0";
            if (gd.Read())
            {
                // The Logo column is cast straight to a byte array, so a DBNull value there throws
                // an InvalidCastException instead of skipping the logo.
                byte[] imageData = (byte[])gd["Logo"];
                shopnamewithlogo1 = gd["Shopnamewithlogo"].ToString();
                pWidth1 = gd["ImgWidth"].ToString();
                pHeight1 = gd["ImgHeight"].ToString();
                printlogobalance = gd["Printheightlogoadjustno"].ToString();
                // The stream and the decoded image are disposed after the copy. The copy into a
                // new Bitmap keeps logoimg usable once the stream is closed.
                using (var ms = new MemoryStream(imageData))
                using (var src = Image.FromStream(ms))
                {
                    logoimg = new Bitmap(src);
                }
                float width1 = float.Parse(pWidth1);
                // This centers the logo horizontally. On a page 280 wide with ImgWidth 200, the
                // logo starts at x = (280 - 200) / 2 = 40. ImgWidth must parse as a float.
                float startX1 = (e.PageSettings.PrintableArea.Width - width1) / 2;
                int logoStartX = Convert.ToInt16(startX1);
                Image Imge3 = logoimg;
                e.Graphics.DrawImage(Imge3, logoStartX, 10);
                // The text below the logo starts one logo height under the top margin. An
                // ImgHeight of 60 puts the next line at y = 70.
                yPos = (topMargin + Convert.ToInt16(pHeight1));
            }
            else
            {
                pWidth1 = "0";
                pHeight1 = "0";
                shopnamewithlogo1 = "No";
                yPos = 10;
            }
            // The reader must be closed before the next ExecuteReader on the same connection,
            // because a connection allows only one open reader unless multiple active result sets
            // are enabled.
            gd.Close();
            // When the logo already carries the shop name, the name text is skipped and the cursor
            // is pulled up by the stored adjustment. With height 60 and adjustment 20, yPos
            // becomes 70 - 20 = 50.
            if (shopnamewithlogo1 == "Yes")
            {
                yPos = yPos - Convert.ToInt16(printlogobalance);
            }
            else if (shopname != "")
            {
                // The shop name is drawn 3 units above the cursor and does not advance it. The
                // address line that follows adds 15 from the same yPos.
                Font newFont = new Font("Cambria", 10, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(shopname, newFont).Width;
                // Each centered header line uses (page width - text width) / 2. Convert.ToInt16
                // rounds to the nearest whole number, and halves go to the even number, so 80.5
                // becomes 80.
                float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int startX1 = Convert.ToInt16(startX);
                e.Graphics.DrawString(shopname, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(startX1, yPos - 3));
            }
            if (address != "")
            {
                Font newFont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(address, newFont).Width;
                float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int startX1 = Convert.ToInt16(startX);

                // The assignment inside the Point moves the cursor down 15 first and then draws at
                // the new position. The header lines below use the same pattern with a step of 16.
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(startX1, yPos = yPos + 15));
            }
            if (area2 != "" && area2 != "")
            {
                Font newFont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(area2, newFont).Width;
                float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int startX1 = Convert.ToInt16(startX);

                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(startX1, yPos = yPos + 16));
            }
            if (place != "" || place != "")
            {
                Font newFont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(place, newFont).Width;
                float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int startX1 = Convert.ToInt16(startX);

                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(startX1, yPos = yPos + 16));
            }
            if (shopcontact != "")
            {
                Font newFont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("Contact : " + shopcontact, newFont).Width;
                float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int startX1 = Convert.ToInt16(startX);

                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(startX1, yPos = yPos + 16));
            }
            // The GST number line is left out when the value is empty or exactly "0". The license
            // line below follows the same rule.
            if (gstno != "" && gstno != "0")
            {
                Font newFont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, newFont).Width;
                float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int startX1 = Convert.ToInt16(startX);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(startX1, yPos = yPos + 16));
            }
            if (licenseno != "" && licenseno != "0")
            {
                Font newFont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(licenseno, newFont).Width;
                float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int startX1 = Convert.ToInt16(startX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(startX1, yPos = yPos + 16));
            }
            // Custom content prints here only when it is marked "Top". Any centerleft value other
            // than "Left" or "Center" prints nothing and leaves the cursor where it is.
            if (content != null && topbottom == "Top")
            {
                if (centerleft == "Left")
                {
                    string text = content;
                    Graphics graphic = e.Graphics;
                    // MeasureString with a width of 240 returns the size of the wrapped text, so
                    // the RectangleF grows taller for long content instead of clipping it at one
                    // line.
                    SizeF layoutSizec = graphic.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                    graphic.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos = yPos + 25), layoutSizec), StringFormat.GenericTypographic);
                }
                else if (centerleft == "Center")
                {
                    Font newFont = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(content, newFont).Width;
                    float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                    int startX1 = Convert.ToInt16(startX);

                    e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(startX1, yPos = yPos + 17));
                }
            }
            // The dash strings are longer than the paper is wide, and the printer clips them at
            // the page edge, which makes a full-width rule.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 10));
            e.Graphics.DrawString("ர.எண் :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 13));
            e.Graphics.DrawString(serialno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 13));
            DateTime currentTime = System.DateTime.Now;
            string dtm = currentTime.ToLongTimeString();
            // The time goes in the right-hand column at yPos - 12, which is one unit below the
            // label drawn two steps earlier. If the label is at Y, the serial number is at Y + 13,
            // the time at Y + 1 and the date at Y + 16.
            e.Graphics.DrawString("நேரம் :" + dtm, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(170, yPos - 12));
            // The date comes from the picker's display text, so that text must parse as a date
            // under the current culture.
            var date11 = Convert.ToDateTime(dateTimePicker1.Text);
            e.Graphics.DrawString("தேதி :" + date11.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(170, yPos = yPos + 3));

            string customer = "";
            if (Customer_check.Checked == true)
            {
                customer = CustomerName1_txt.Text;
            }
            else
            {
                customer = CustomerName1_txt.Text;
            }
            // The separator and the name line appear only when a customer name was entered. The
            // phone line below is checked separately and can print without a name.
            if (customer != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));
                e.Graphics.DrawString("பெயர் : " + customer, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));

            // With checkBox5 checked, the header has five columns, including an extra rate column
            // between the name and price columns. The x positions here must match the column
            // offsets used in the first item loop below.
            if (checkBox5.Checked == true)
            {
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 15));
                e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, yPos));
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(160, yPos));
                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(198, yPos));
                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, yPos));
            }
            else
            {
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 15));
                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, yPos));
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(165, yPos));
                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(217, yPos));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));

            // From here on, j is the item cursor. yPos is also advanced so both start at the first
            // row.
            int j = yPos = yPos + 15;

            if (checkBox5.Checked == true)
            {
                // Starts the field i at 0, so each print begins at the first row.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    // The grid values are parsed from FormattedValue, so an empty or non-numeric
                    // Price, mrprate, Qty, Amount or discountamt cell throws during printing.
                    decimal saleprice3 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    string price3 = saleprice3.ToString();
                    // The format field controls alignment at these x positions. Price, rate,
                    // quantity and amount share row j.
                    e.Graphics.DrawString(price3, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 195, j, format);

                    decimal mrprate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrprate1 = mrprate.ToString("0.00");
                    e.Graphics.DrawString(mrprate1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, j, format);

                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 220, j, format);

                    string amt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double amt4 = Convert.ToDouble(amt);
                    string amt2 = amt4.ToString("0.00");

                    // The printed amount is recalculated as quantity times price rather than taken
                    // from the Amount cell. A quantity of 2 at 45.50 prints 91.00.
                    decimal amt3 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * saleprice3;
                    e.Graphics.DrawString(amt3.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, j, format);
                    Int32 pname5name = Convert.ToInt32(0);
                    string lstpname1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    // Each row runs one query on the shared connection to find the product's Tamil
                    // name. If no row matches, the grid's ProductName is printed instead.
                    string lstquery1 = "select tamil from item_tbl where name=@name";
                    SqlCommand lstcmd1 = new SqlCommand(lstquery1, DataBase.con);
                    lstcmd1.Parameters.AddWithValue("@name", lstpname1);
                    SqlDataReader lstrd1 = lstcmd1.ExecuteReader();
                    if (lstrd1.Read())
                    {
                        string printedName = lstrd1[0].ToString();
                        Graphics graphic = e.Graphics;
                        // The name wraps inside a box 100 wide. Its character count, not its
                        // measured height, decides how far j moves for the next row.
                        SizeF layoutSizec = graphic.MeasureString(printedName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                        graphic.DrawString(printedName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, j), layoutSizec), StringFormat.GenericTypographic);
                        pname5name = Convert.ToInt32(printedName.Length);
                    }
                    else
                    {
                        string printedName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                        Graphics graphic = e.Graphics;
                        SizeF layoutSizec = graphic.MeasureString(printedName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                        graphic.DrawString(printedName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, j), layoutSizec), StringFormat.GenericTypographic);
                        pname5name = Convert.ToInt32(printedName.Length);
                    }
                    lstrd1.Close();
                    decimal unitname1 = Convert.ToInt32(pname5name);
                    // A name of 25 or more characters gets 50 units, 16 to 24 characters get 30,
                    // and shorter names get 18. A 20-character name therefore moves j down by 30.
                    if (unitname1 >= 25)
                    {
                        j += 50;
                    }
                    else if (unitname1 >= 16)
                    {
                        j += 30;
                    }
                    else
                    {
                        j += 18;
                    }
                    string discountamttxt1 = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string Discountperc1 = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                    decimal discountamtlbll1 = Convert.ToDecimal(discountamttxt1);
                    // A discount line is added under the item only when that row's discount amount
                    // is positive. It shows the percentage on the left and the amount with a
                    // trailing minus at x = 270, and moves j by 12.
                    if (discountamtlbll1 > 0)
                    {
                        e.Graphics.DrawString("தள்ளுபடி% :" + Discountperc1, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, j);
                        string amtlbl1 = discountamtlbll1.ToString("0.00");
                        e.Graphics.DrawString(amtlbl1 + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, j, format);
                        j = j + 12;
                    }
                }
            }
            else
            {
                // Without checkBox5, there are four columns and a larger font (9 instead of 7).
                // The name box is 114 wide instead of 100.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    string sql44 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string lstquery = "select hsn from item_tbl where name=@name";
                    SqlCommand cmd11 = new SqlCommand(lstquery, DataBase.con);
                    cmd11.Parameters.AddWithValue("@name", sql44);
                    // The HSN value is read and the reader is closed before the Tamil-name query
                    // opens a new one on the same connection.
                    SqlDataReader rd11 = cmd11.ExecuteReader();
                    string hsn;
                    if (rd11.Read())
                    {
                        hsn = rd11["hsn"].ToString();
                    }
                    rd11.Close();
                    decimal saleprice3 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());

                    string price3 = saleprice3.ToString("0.00");
                    e.Graphics.DrawString(price3, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, j, format);
                    decimal mrprate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrprate1 = mrprate.ToString("0.00");
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, j, format);

                    string amt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double amt4 = Convert.ToDouble(amt);
                    string amt2 = amt4.ToString("0.00");
                    decimal amt3 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * saleprice3;
                    e.Graphics.DrawString(amt3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, j, format);
                    Int32 pname4name = Convert.ToInt32(0);
                    string lstpname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string lstquery1 = "select tamil from item_tbl where name=@name";
                    SqlCommand lstcmd = new SqlCommand(lstquery1, DataBase.con);
                    lstcmd.Parameters.AddWithValue("@name", lstpname);
                    SqlDataReader lstrd = lstcmd.ExecuteReader();
                    if (lstrd.Read())
                    {
                        string printedName = lstrd[0].ToString();
                        Graphics graphic = e.Graphics;
                        SizeF layoutSizec = graphic.MeasureString(printedName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 114);
                        graphic.DrawString(printedName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, j), layoutSizec), StringFormat.GenericTypographic);
                        pname4name = Convert.ToInt32(printedName.Length);
                    }
                    else
                    {
                        string printedName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                        Graphics graphic = e.Graphics;
                        SizeF layoutSizec = graphic.MeasureString(printedName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 114);
                        graphic.DrawString(printedName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, j), layoutSizec), StringFormat.GenericTypographic);
                        pname4name = Convert.ToInt32(printedName.Length);
                    }
                    lstrd.Close();
                    decimal unitname = Convert.ToInt32(pname4name);
                    if (unitname >= 25)
                    {
                        j += 50;
                    }
                    else if (unitname >= 16)
                    {
                        j += 30;
                    }
                    else
                    {
                        j += 18;
                    }
                    string discountamtlbl = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string Discountperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                    decimal discountamtlbll = Convert.ToDecimal(discountamtlbl);
                    if (discountamtlbll > 0)
                    {
                        // The label is drawn 2 units higher (j -= 2), and the following +12 gives
                        // a net step of 10 for the discount line in this layout.
                        e.Graphics.DrawString("தள்ளுபடி: " + Discountperc + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, j -= 2);

                        string amtlbl = discountamtlbll.ToString("0.00");
                        e.Graphics.DrawString(amtlbl + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, j, format);
                        j = j + 12;
                    }
                }
            }
            // The separator and totals row are drawn relative to j without moving it, so later
            // steps count from the last item row.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, j));
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, j + 15));

            decimal Tquanty = 0;
            decimal TMrp = 0;
            decimal Tprice = 0;
            decimal mrpvalue = 0;
            decimal actualmrp = 0;
            decimal actualmrp1 = 0;
            decimal savemrps = 0;
            decimal mrptotalsavevalue = 0;
            decimal tsavemrps = 0;
            // These totals read the quantity by index (7) and MRP and price by name, while the print
            // loops read cells by name. Reordering the grid columns changes these sums but not the
            // printed rows. A null cell converts to 0.
            for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
            {
                // Only rows whose MRP total exceeds the price total add to the savings figures.
                // With MRP 50, price 45 and quantity 2: tsavemrps grows by 100, mrptotalsavevalue
                // by 90 and mrpvalue by 10. A row priced at or above MRP adds nothing to those
                // three totals.
                Tquanty = Tquanty + Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells[7].Value);
                Tprice = Tprice + (Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells[7].Value));
                TMrp = TMrp + (Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells[7].Value));
                actualmrp1 = (Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells[7].Value));
                actualmrp = (Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells[7].Value));
                savemrps = Convert.ToDecimal(actualmrp) - Convert.ToDecimal(actualmrp1);
                if (savemrps > 0)
                {
                    tsavemrps += actualmrp;
                    mrptotalsavevalue += actualmrp1;
                    mrpvalue += savemrps;
                }
            }
            // The string round trip keeps each total's value and scale, so for example a total
            // quantity of 3.500 prints as 3.500.
            string totalmrprate = TMrp.ToString();
            Decimal totalmrprate1 = Convert.ToDecimal(totalmrprate);
            string tquanty = Tquanty.ToString();
            Decimal tquanty1 = Convert.ToDecimal(tquanty);
            string tprice = Tprice.ToString();
            Decimal tprice1 = Convert.ToDecimal(tprice);
            // The total quantity and total price share the line at j + 15. The tax block below
            // starts 28 below j, which leaves room for this line.
            e.Graphics.DrawString("எடை : " + tquanty1.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, j + 15));
            e.Graphics.DrawString(tprice1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, j + 15, format);
            string cgstprnt = "";
            // The tax table prints only when the Sales row's gstprint value is exactly the string
            // "True". Otherwise j just moves down 12.
            string cgstprint1 = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cs1 = new SqlCommand(cgstprint1, DataBase.con);
            SqlDataReader gd1 = cs1.ExecuteReader();
            if (gd1.Read())
            {
                cgstprnt = gd1["gstprint"].ToString();
            }
            gd1.Close();
            if (cgstprnt == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, j = j + 28));
                // IGST uses two columns (taxable amount and IGST). Otherwise there are three:
                // taxable amount, CGST and SGST.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, j = j + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, j, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, j = j + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, j, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, j, format);
                }
                if (IGST_Check.Checked == true)
                {
                    if (gst0taxableamt != 0)
                    {
                        Decimal gsttczzero = Convert.ToDecimal(gst0taxableamt);
                        if (gsttczzero > 0)
                        {
                            e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, j, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, j, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 25));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, j, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, j, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, j, format);
                    }
                }
                // For each rate, a non-zero IGST box takes precedence, and its line prints only
                // when that value is positive. The CGST/SGST line is used only when IGST is zero
                // and that rate's box is non-zero. A rate with all boxes at zero adds no line.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    Decimal IGST55 = Convert.ToDecimal(IGST5_txt.Text);
                    if (IGST55 > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, j, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, j, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, j, format);
                    // The same box value fills both the CGST and SGST columns on this line.
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, j, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, j, format);
                }
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    Decimal IGST55 = Convert.ToDecimal(IGST12_txt.Text);
                    if (IGST55 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, j, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, j, format);
                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, j, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, j, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, j, format);
                }
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    Decimal IGST55 = Convert.ToDecimal(IGST18_txt.Text);
                    if (IGST55 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, j, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, j, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, j, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, j, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, j, format);
                }
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    Decimal IGST55 = Convert.ToDecimal(IGST28_txt.Text);
                    if (IGST55 > 0)
                    {
                        // This 28% IGST line starts at x = 20 with a step of 25, while the other
                        // IGST lines use x = 10 and a step of 20.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(20, j = j + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, j, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, j, format);
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, j = j + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, j, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, j, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, j, format);
                }
                // The totals row under the tax table repeats the two- or three-column split chosen
                // above. Its figures come from FinalTaxable_txt, TotIgst_txt and finalsgstamt.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, j = j + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, j, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, j = j + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, j, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, j = j + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, j, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, j, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, j = j + 25, format);
                    // The single finalsgstamt value is printed in both the CGST and SGST total
                    // columns.
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, j, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, j, format);
                }
            }
            else
            {
                j += 12;
            }
            // An empty discount box is set to "0" on the form itself. This lets the checks and
            // parsing below run without an exception, and the change stays visible after printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, j = j + 25));
            decimal discountamtlbl1 = 0;
            // Item discounts are summed from cell Value, not FormattedValue, so a null cell counts
            // as 0 here.
            for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
            {
                discountamtlbl1 = discountamtlbl1 + Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["discountamt"].Value);
            }
            if (discountamtlbl1 > 0)
            {
                decimal disamt1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + discountamtlbl1.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, j = j + 20));
            }
            // The bill-level discount prints unless the text is exactly "0" or "0.00". Other zero
            // spellings such as "0.0" still print a 0.00 line.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal disamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + disamt.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, j = j + 20));
            }
            if (Convert.ToDecimal(Redeem1_txt.Text) > 0)
            {
                e.Graphics.DrawString("Redeem Amount : " + Convert.ToDecimal(Redeem1_txt.Text).ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, j = j + 22));
            }
            if (mrpvalue > 0)
            {
                // When the Print TodaySavings setting is on, a single savings line prints.
                // Otherwise the three-line breakdown of MRP total, price total and savings prints
                // only when Mrptotalsaveamount is "True".
                string cd123 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cs123 = new SqlCommand(cd123, DataBase.con);
                SqlDataReader gd123 = cs123.ExecuteReader();
                if (gd123.Read())
                {
                    // The reader is closed in both branches before anything else runs, so the
                    // later PaidBalance query can open its own reader on the connection.
                    gd123.Close();
                    e.Graphics.DrawString("சேமிப்பு ₹: " + mrpvalue.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, j = j + 20));
                }
                else
                {
                    gd123.Close();
                    if (Mrptotalsaveamount == "True")
                    {
                        e.Graphics.DrawString("அ.வி மொத்தம்           :  " + tsavemrps.ToString("0.00"), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(5, j = j + 20));
                        e.Graphics.DrawString("மொத்த விலை            :  " + mrptotalsavevalue.ToString("0.00"), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(5, j = j + 20));
                        e.Graphics.DrawString("சேமிப்பு                            :  " + mrpvalue.ToString("0.00"), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(5, j = j + 20));
                    }
                }
            }
            decimal FinalAmount3 = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font boldFont = new Font("Tahoma", 14, FontStyle.Bold);
            // The grand total is centered in 14-point Tahoma and placed 33 below the previous
            // line, which leaves room for the larger font.
            float width111 = e.Graphics.MeasureString("மொத்தம் ₹: " + FinalAmount3.ToString("0.00"), boldFont).Width;
            float startX111 = (e.PageSettings.PrintableArea.Width - width111) / 2;
            int startX11 = Convert.ToInt16(startX111);
            e.Graphics.DrawString("மொத்தம் ₹: " + FinalAmount3.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(startX11, j = j + 33));
            string cd12 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand cs12 = new SqlCommand(cd12, DataBase.con);
            SqlDataReader gd12 = cs12.ExecuteReader();
            // The paid and remaining lines appear only when the Print PaidBalance setting row
            // exists with status True. Both boxes must then parse as decimals.
            if (gd12.Read())
            {
                decimal Paid = Convert.ToDecimal(Paid1_txt.Text);
                decimal Remaining = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + Paid.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, j = j + 35));
                e.Graphics.DrawString("மீதம் -: " + Remaining.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, j = j + 20));
            }
            gd12.Close();
            // The notes block prints when either description is non-empty. Each bullet moves j by
            // 28, and its text wraps in a box 250 wide that starts at x = 45.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, j = j + 26));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, j = j + 22));
                if (Description1 != "" )
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, j = j + 28));

                    Graphics graphic = e.Graphics;
                    SizeF layoutSizec = graphic.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    graphic.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, j), layoutSizec), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, j = j + 28));

                    Graphics graphic = e.Graphics;
                    SizeF layoutSizec = graphic.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    graphic.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, j), layoutSizec), StringFormat.GenericTypographic);
                }
            }
            // qrstatus takes precedence over qramtstatus. The first QR type encodes only the payee
            // address and name. The second also adds the final amount and INR as the currency.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module 2 pixels wide, and position centers the image
                // using (page width - image width) / 2. The next step of 77 (80 in the amount
                // branch) is a fixed gap and does not depend on the actual image height.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float centerX = e.PageSettings.PrintableArea.Width;
                float centerY = qrCodeImage.Width;
                float position = (centerX - centerY) / 2;
                e.Graphics.DrawImage(qrCodeImage, position, j = j + 25);
                j += 77;
                // Content marked "Bottom" is printed under the QR code in each of the three
                // branches, so a change to its layout has to be made in all three.
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string text = content;
                        Graphics graphic = e.Graphics;
                        SizeF layoutSizec = graphic.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                        graphic.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, j = j + 25), layoutSizec), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font newFont = new Font("Calibri", 11, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(content, newFont).Width;
                        float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                        int startX1 = Convert.ToInt16(startX);

                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(startX1, j = j + 22));
                    }
                    j += 20;
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, j = j + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal amount11 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + amount11.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float centerX = e.PageSettings.PrintableArea.Width;
                float centerY = qrCodeImage.Width;
                float position = (centerX - centerY) / 2;
                e.Graphics.DrawImage(qrCodeImage, position, j = j + 30);
                j += 80;
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string text = content;
                        Graphics graphic = e.Graphics;
                        SizeF layoutSizec = graphic.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                        graphic.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, j = j + 25), layoutSizec), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font newFont = new Font("Calibri", 11, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(content, newFont).Width;
                        float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                        int startX1 = Convert.ToInt16(startX);

                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(startX1, j = j + 22));
                    }
                    j += 20;
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, j = j + 12));
            }
            else
            {

                // With no QR code, the bottom content starts 25 below the previous line, and the
                // closing rule moves down a further 30.
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string text = content;
                        Graphics graphic = e.Graphics;
                        SizeF layoutSizec = graphic.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                        graphic.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, j = j + 25), layoutSizec), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font newFont = new Font("Calibri", 11, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(content, newFont).Width;
                        float startX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                        int startX1 = Convert.ToInt16(startX);

                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(startX1, j = j + 25));
                    }
                    j += 15;
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, j = j + 30));
            }
            Font boldFont1 = new Font("Calibri", 8, FontStyle.Bold);
            // The closing thank-you line and the partner line are both centered with the same
            // half-of-leftover-width rule as the header, and each moves j before it is drawn.
            float width = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", boldFont1).Width;
            float startXThanks = (e.PageSettings.PrintableArea.Width - width) / 2;
            int startXThanks1 = Convert.ToInt16(startXThanks);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(startXThanks1, j = j + 15));
            Font boldFont11 = new Font("Calibri", 7, FontStyle.Bold);
            float width1Partner = e.Graphics.MeasureString("Technology Partner Northwind - 1800 555 0100", boldFont11).Width;
            float startXPartner = (e.PageSettings.PrintableArea.Width - width1Partner) / 2;
            int startX12 = Convert.ToInt16(startXPartner);
            e.Graphics.DrawString("Technology Partner Northwind - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(startX12, j = j + 20));
            // Resets the shared row cursor; the item loops also set it to 0 before they start.
            i = 0;
        }

    }
}
