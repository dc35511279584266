/*
 * Draws one thermal receipt for the quotation shown on the form, top to bottom. Shop details, the
 * logo row from SalesPrintLogo_tbl and the form's controls and fields feed the page in this order:
 * header, bill and customer details, item rows from SaleBill1_Grid, totals, an optional GST
 * breakdown, discounts and savings, the bill total, notes, an optional UPI QR code and a footer.
 * Every query runs on the shared DataBase.con, and each reader is closed before the next command
 * runs on that connection. Everything lands on a single page because e.HasMorePages is never set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// Draws one receipt page top to bottom. top tracks the header's vertical position, and sno
        /// tracks it from the column headings down. Most DrawString calls move the cursor inside
        /// their own argument, as in top = top + 16, before drawing at that spot.
        /// </summary>
        private void ThermalPrint_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Advances together with the field i in both item loops and is set back to 1 at the
            // end. Nothing on the page reads it.
            int rowNumber = 1;

            // The header below reads shopname, address, area2, place, shopcontact, gstno and
            // licenseno as they stand after this call, so it has to run before any header text is
            // drawn.
            ShopInfo();
            // Both branches of the logo lookup replace this 0: with the logo height plus 10 when a
            // row exists, or with 10 when it does not.
            int top = 0;

            // These string defaults are parsed or compared later. falogo decides whether the shop
            // name is printed as text, and aheight is subtracted from top only when falogo is
            // "Yes".
            string falogo = "";
            string ImgWidth = "0";
            string ImgHeight = "0";
            string aheight = "0";
            // Only the first row is used, since Read is called once. Any further rows in the table
            // have no effect on the print.
            string sql = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmdnew = new SqlCommand(sql, DataBase.con);
            // The reader holds the shared connection until it is closed after the if/else. No
            // other command can run on DataBase.con before then.
            SqlDataReader drnew = cmdnew.ExecuteReader();


            if (drnew.Read())
            {
                // The Logo column is cast straight to a byte array. A NULL in that column
                // therefore throws an InvalidCastException instead of being skipped.
                byte[] logo = (byte[])(drnew["Logo"]);

                // The other settings are read as text. Shopnamewithlogo is compared with "Yes"
                // later, and the size values are parsed as numbers.
                falogo = drnew["Shopnamewithlogo"].ToString();
                ImgWidth = drnew["ImgWidth"].ToString();
                ImgHeight = drnew["ImgHeight"].ToString();
                aheight = drnew["Printheightlogoadjustno"].ToString();

                // The stream stays open for as long as the image uses it.
                System.IO.MemoryStream ms = new System.IO.MemoryStream(logo);
                // The image is stored in the logoimg field, so it stays reachable after this
                // handler returns.
                logoimg = System.Drawing.Image.FromStream(ms);


                // ImgWidth has to hold a number that float.Parse accepts, or the print stops with
                // a FormatException.
                float logoWidth = float.Parse(ImgWidth);

                // Centres the logo across the printable width. With a width of 280 and a logo 120
                // wide, the left edge is (280 - 120) / 2 = 80.
                float centre4 = (e.PageSettings.PrintableArea.Width - logoWidth) / 2;
                // Despite its name, yPos4 holds the horizontal left edge. Convert.ToInt16 rounds
                // the float to the nearest whole unit and throws if the value is outside the Int16
                // range.
                int yPos4 = Convert.ToInt16(centre4);


                Image img = logoimg;
                // The logo is drawn 10 units below the top edge. The following line adds the same
                // 10 to top.
                e.Graphics.DrawImage(img, yPos4, 10);

                // The text below the logo starts under the image: with an image height of 80, top =
                // 10 + 80 = 90.
                top = 10 + Convert.ToInt16(ImgHeight);
            }
            else
            {
                // With no logo row, falogo is "No", so the shop name is printed as text and the
                // header starts at 10.
                ImgWidth = "0";
                ImgHeight = "0";
                falogo = "No";
                top = 10;
            }
            // Closing the reader here lets the item and setting queries further down use the same
            // connection.
            drnew.Close();


            // A value of "Yes" means the logo image already carries the shop name. In that case
            // the text name is skipped and the cursor is pulled up by Printheightlogoadjustno, so
            // the address sits closer to the logo. With a logo 80 high and an adjustment of 20, top
            // = 10 + 80 - 20 = 70.
            if (falogo == "Yes")
            {

                top = top - Convert.ToInt16(aheight);
            }
            else
            {




                // The shop name is drawn 3 above top so it sits close to the logo or the top margin.
                // The address line that follows then adds 25.
                if (shopname != "")
                {
                    // The font that is measured matches the one that is drawn, so the computed
                    // left edge actually centres the text.
                    Font font = new Font("Cambria", 15, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(shopname, font).Width;
                    float centre = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                    int textLeft = Convert.ToInt16(centre);
                    // With no logo, top is 10, so the name is drawn at y = 7.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, top - 3));

                }
            }

            // The address sits 25 below top, for example at 115 when top is 90. The lines after it
            // step by 16.
            if (address != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(address, font).Width;
                float centre = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int textLeft = Convert.ToInt16(centre);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 25));
            }

            // Each of these header lines is drawn only when its field is non-empty, and top moves
            // only when a line is drawn. Skipped lines therefore leave no gap.
            if (area2 != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(area2, font).Width;
                float centre = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int textLeft = Convert.ToInt16(centre);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }
            if (place != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(place, font).Width;
                float centre = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int textLeft = Convert.ToInt16(centre);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }

            // The width is measured on the full "Contact : " string, including the prefix, because
            // that is the text that gets drawn. Measuring the number alone would shift it off
            // centre.
            if (shopcontact != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("Contact : " + shopcontact, font).Width;
                float centre = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int textLeft = Convert.ToInt16(centre);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }

            // A GST number of "0" is treated the same as an empty one, and the line is left out.
            if (gstno != "" && gstno != "0")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                float centre = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int textLeft = Convert.ToInt16(centre);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }
            // The licence value is drawn without a label and is suppressed for "" or "0", the same
            // as the GST line.
            if (licenseno != "" && licenseno != "0")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(licenseno, font).Width;
                float centre = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int textLeft = Convert.ToInt16(centre);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }

            // The dashed string is longer than the receipt width and starts at x 0, so the printed
            // rule reaches the right edge of the page.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 10));

            // The bill number from Billno_txt is printed at x 10, 13 below the rule. The date goes
            // 18 below it.
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 13));

            // dateTimePicker1.Text is parsed with Convert.ToDateTime under the current culture and
            // then printed as day-month-year.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 18));


            DateTime workingDate = DateTime.Now;
            String value = workingDate.ToLongTimeString();


            string CustomerName = "";

            if (Customer_check.Checked == true)
            {
                CustomerName = CustomerName1_txt.Text;
            }
            else
            {
                CustomerName = CustomerName1_txt.Text;
            }
            // The customer block, with its own rule above it, appears only when a name is present.
            if (CustomerName != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));
                e.Graphics.DrawString("பெயர் : " + CustomerName, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 18));
            }

            // The phone line does not depend on the name. Without a name it is drawn 18 below the
            // date line, with no rule in between.
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 18));
            }


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            // MRP_Check decides the column layout. When it is checked there are five headings at x
            // 10, 120, 154, 188 and 233, and the item loop draws its values near those positions.
            if (MRP_Check.Checked == true)
            {
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 15));
                e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, top));
                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(154, top));
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(188, top));
                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, top));
            }
            else
            {
                // Without MRP there are four headings. The weight and price headings move to x 150
                // and 185, and the amount heading stays at 233.
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 15));
                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(150, top));
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(185, top));
                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, top));
            }
            // After this rule the cursor moves 15 more to the first item row and passes from top
            // to sno.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            // sno starts where top ends, and from here on only sno moves.
            int sno = top = top + 15;

            // The MRP layout is drawn only when MRP_Check is checked. The other branch is a
            // separate loop that leaves out the MRP column.
            if (MRP_Check.Checked == true)
            {
                // The row index i is a field, not a local. It is set to 0 here so every print
                // starts from the first grid row.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
                {


                    // The price is taken from the cell's formatted display text, not its value.
                    // Whatever the grid shows has to be text that Convert.ToDecimal can parse.
                    decimal decprice = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());

                    // Unlike the other columns, the price is printed with no fixed decimals. The
                    // same text is parsed again for the line amount.
                    string f_price = decprice.ToString();


                    // Every numeric column is drawn with the class's format field, so each x value
                    // here is the anchor that format aligns the text to. All the numbers in a row
                    // share the row's y, sno.
                    e.Graphics.DrawString(f_price, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 223, sno, format);

                    // The MRP is printed with two decimals at x 148, left of the quantity at 174.
                    decimal decmrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string f_mrp = decmrp.ToString("0.00");

                    e.Graphics.DrawString(f_mrp, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, sno, format);

                    // The quantity is printed exactly as the grid displays it, without
                    // reformatting.
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 174, sno, format);


                    string f_discamt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();

                    double f_samt = Convert.ToDouble(f_discamt);
                    string f_amt = f_samt.ToString("0.00");

                    // The amount shown is recomputed as Qty × Price and does not come from the
                    // Amount cell. With a quantity of 2.5 and a price of 40, it prints 100.00. A
                    // row's discount is shown on its own line below.
                    decimal lineAmount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * Convert.ToDecimal(f_price);
                    e.Graphics.DrawString(lineAmount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, sno, format);

                    int lengthname = 0;

                    string name = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    // This lookup runs once per grid row. The parameter matches the grid's product
                    // name against Item_tbl.name.
                    string sql1 = "select * from Item_tbl where name=@name";
                    SqlCommand cmd1 = new SqlCommand(sql1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@name", name);
                    // The reader is closed after the if/else whether or not a row matched. The
                    // next row's query depends on that.
                    SqlDataReader dr1 = cmd1.ExecuteReader();

                    // The Tamil name comes from Item_tbl for the product name in the grid. It
                    // wraps within 100 units of width, and sno drops by the wrapped height plus 3,
                    // so a long name pushes the next row down. When no item row matches, nothing
                    // is drawn and sno advances by one line.
                    if (dr1.Read())
                    {
                        name = dr1["Tamil"].ToString();
                        var localName = name;
                        var graphics = e.Graphics;
                        // StringFormat.GenericTypographic removes the default padding, so the
                        // rectangle sized by MeasureString fits the text exactly.
                        var font = new Font((new FontFamily("Calibri")), 7, FontStyle.Bold);
                        var size = graphics.MeasureString(localName, font, 100);

                        graphics.DrawString(localName, font, Brushes.Black, new RectangleF(new PointF(10, sno), size), StringFormat.GenericTypographic);

                        lengthname = localName.Length;


                        // Worked example: a name that wraps to two lines measuring 23.1 high gives
                        // a height of 24, so sno moves down 27 before the next row.
                        int height = (int)Math.Ceiling(size.Height);
                        sno += height + 3;
                    }
                    else sno += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Bold).GetHeight(e.Graphics)) + 3;
                    dr1.Close();

                    // Both discount cells are read as displayed text. The percentage is printed as
                    // it stands, and the amount is parsed.
                    string discamtt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string discperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();

                    // An empty or non-numeric discount cell makes Convert.ToDecimal throw and
                    // stops the print.
                    decimal discamtt11 = Convert.ToDecimal(discamtt);

                    // The discount line appears only for a positive amount. It sits under the
                    // wrapped name at the new sno, shows the amount with a trailing "-" at x 270,
                    // and adds 12 to sno.
                    if (discamtt11 > 0)
                    {
                        e.Graphics.DrawString("தள்ளுபடி% :" + discperc, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, sno);
                        string samt = discamtt11.ToString("0.00");
                        e.Graphics.DrawString(samt + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, sno, format);
                        sno += 12;
                    }

                }
            }
            else
            {
                // Without MRP the rows follow the same pattern: numbers on the row's y first, then
                // the wrapped Tamil name moves sno, then an optional discount line.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
                {
                    string productname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    string try1 = "select hsn from item_tbl where name=@name";
                    SqlCommand cmd11 = new SqlCommand(try1, DataBase.con);
                    cmd11.Parameters.AddWithValue("@name", productname);
                    // This reader is closed straight after its single Read so the Item_tbl query
                    // for the Tamil name can run on the same connection.
                    SqlDataReader dr11 = cmd11.ExecuteReader();
                    if (dr11.Read())
                    {
                        productname = dr11["hsn"].ToString();
                    }
                    dr11.Close();

                    // Unlike the MRP layout, the price here is formatted to two decimals and drawn
                    // in bold at x 222.
                    decimal d_price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    string f_price = d_price.ToString("0.00");

                    e.Graphics.DrawString(f_price, new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, 222, sno, format);

                    decimal d_mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string f_mrp = d_mrp.ToString("0.00");
                    // The quantity moves to x 171 because this layout has no MRP column.
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, 171, sno, format);

                    string f_discamt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double f_samt = Convert.ToDouble(f_discamt);
                    string f_amt = f_samt.ToString("0.00");

                    // As in the other loop, the amount is Qty × Price. A quantity of 3 at 10.00
                    // prints 30.00.
                    decimal decmm = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * Convert.ToDecimal(d_price);
                    e.Graphics.DrawString(decmm.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, 270, sno, format);

                    int lengthname = 0;

                    // The product name is read from the grid again because productname may have
                    // been replaced by the hsn value above. The Tamil lookup needs the original
                    // name.
                    string productname1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    string try2 = "select * from Item_tbl where name=@name";
                    SqlCommand cmd111 = new SqlCommand(try2, DataBase.con);
                    cmd111.Parameters.AddWithValue("@name", productname1);
                    SqlDataReader dr111 = cmd111.ExecuteReader();
                    if (dr111.Read())
                    {
                        productname1 = dr111["Tamil"].ToString();
                        var localName = productname1;
                        var graphics = e.Graphics;
                        var font = new Font((new FontFamily("Calibri")), 7, FontStyle.Bold);
                        // The name wraps within 120 units here instead of 100, since there is no
                        // MRP column to stay clear of.
                        var size = graphics.MeasureString(localName, font, 120);
                        graphics.DrawString(localName, font, Brushes.Black, new RectangleF(new PointF(10, sno), size), StringFormat.GenericTypographic);
                        lengthname = localName.Length;
                        int height = (int)Math.Ceiling(size.Height);
                        sno = sno + height + 3;

                    }
                    else sno += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Bold).GetHeight(e.Graphics)) + 3;
                    dr111.Close();

                    decimal lenth1 = Convert.ToDecimal(lengthname);

                    string discamtt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string discperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();

                    decimal discamtt11 = Convert.ToDecimal(discamtt);

                    if (discamtt11 > 0)
                    {
                        // The discount line is pulled up 2 before it is drawn and then moves down
                        // 12, a net gain of 10 against 12 in the MRP layout.
                        e.Graphics.DrawString("தள்ளுபடி: " + discperc + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, sno = sno - 2);
                        string samt = discamtt11.ToString("0.00");
                        e.Graphics.DrawString(samt + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, sno, format);
                        sno = sno + 12;
                    }
                }
            }

            // The rule is drawn at the current sno without moving it. The item count and the
            // totals share sno + 15.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, sno));


            // The item count comes from NoOfItem1_lbl as the form shows it.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, sno + 15));

            decimal totqty = 0, totalamount = 0, mrpamount = 0;



            // These sums use the cells' Value instead of their formatted text. Convert.ToDecimal
            // turns a null Value into 0, so an empty cell adds nothing.
            for (int ite = 0; ite < SaleBill1_Grid.Rows.Count; ite++)
            {


                totqty = totqty + Convert.ToDecimal(SaleBill1_Grid.Rows[ite].Cells["Qty"].Value);

                // The sale total is the sum of Price × Qty. Rows of 40 × 2.5 and 10 × 3 give 100 +
                // 30 = 130.
                totalamount = totalamount + (Convert.ToDecimal(SaleBill1_Grid.Rows[ite].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[ite].Cells["Qty"].Value));

                // The MRP total is built the same way. It is needed later only to work out the
                // savings.
                mrpamount = mrpamount + (Convert.ToDecimal(SaleBill1_Grid.Rows[ite].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[ite].Cells["Qty"].Value));
            }

            string mrp3 = "";

            mrp3 = mrpamount.ToString();
            decimal mrp2 = Convert.ToDecimal(mrp3);

            string qty3 = "";

            qty3 = totqty.ToString();
            decimal qty2 = Convert.ToDecimal(qty3);

            string tot3 = "";
            tot3 = totalamount.ToString();
            decimal tot2 = Convert.ToDecimal(tot3);

            // The quantity total is printed without a format, so decimal keeps its scale. 2.5 plus
            // 3.000 prints as 5.500.
            e.Graphics.DrawString("எடை : " + qty2.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, sno + 15));

            // The sale total is aligned to x 270, the same anchor as the row amounts above it.
            e.Graphics.DrawString(tot2.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, sno + 15, format);


            string gstboll = "";

            // Only the exact text "NonGst" turns the tax block off. Any other value, including an
            // empty one, prints the breakdown.
            if (GstMethod_txt.Text == "NonGst")
            {
                gstboll = "False";
            }
            else
            {
                gstboll = "True";
            }

            // The tax block starts 28 below the totals line. That line did not advance sno, so the
            // rule lands just under it.
            if (gstboll == "True")
            {

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, sno = sno + 28));

                // IGST uses two columns, the taxable amount at 180 and IGST at 270. Otherwise
                // there are three, at 140, 200 and 260.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 180, sno = sno + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 270, sno, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 140, sno = sno + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 200, sno, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 260, sno, format);
                }


                if (IGST_Check.Checked == true)
                {
                    // gst0taxableamt is a field. In IGST mode its row is drawn only when the
                    // amount is positive, with IGST0_txt as the tax.
                    if (gst0taxableamt != 0)
                    {
                        decimal vavz = Convert.ToDecimal(gst0taxableamt);

                        if (vavz > 0)
                        {
                            e.Graphics.DrawString("IGST 0%", new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 270, sno, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 180, sno, format);
                        }

                    }


                }
                else
                {
                    // In CGST/SGST mode the 0% row is drawn for any non-zero amount. CGST0_txt
                    // fills both the CGST and the SGST columns.
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 25));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 120, sno, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 200, sno, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 260, sno, format);

                    }
                }

                // Each rate first checks its IGST box and falls back to the matching half-rate box
                // only when the IGST value is zero. IGST_Check plays no part in this choice. An
                // empty box makes Convert.ToDecimal throw.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal vasva = Convert.ToDecimal(IGST5_txt.Text);

                    // A negative IGST value draws nothing. Because the else-if is skipped as well,
                    // no row appears for that rate.
                    if (vasva > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 270, sno, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 180, sno, format);

                    }

                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // The SGST box is printed in both the CGST and the SGST columns, so the two
                    // halves always show the same amount.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 120, sno, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 200, sno, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 260, sno, format);
                }


                // The 12% rate follows the same pattern, with taxable12 as the base and CGST6_txt
                // for both halves when IGST is zero.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal vavz = Convert.ToDecimal(IGST12_txt.Text);

                    if (vavz > 0)
                    {

                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 180, sno, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 270, sno, format);

                    }


                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 120, sno, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 200, sno, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 260, sno, format);

                }
                // The 18% rate follows the same pattern, with taxable18 as the base and SGST9_txt
                // for both halves.
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal vavz = Convert.ToDecimal(IGST18_txt.Text);

                    if (vavz > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 180, sno, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 270, sno, format);
                    }

                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 120, sno, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 200, sno, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 260, sno, format);
                }


                // The 28% IGST row is drawn 25 down at x 20, while the other IGST rows use 20 and
                // x 10.
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal vavz = Convert.ToDecimal(IGST28_txt.Text);

                    if (vavz > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, new Point(20, sno = sno + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 180, sno, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 270, sno, format);
                    }

                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, sno = sno + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 120, sno, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 200, sno, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri ", 9, FontStyle.Regular), Brushes.Black, 260, sno, format);

                }
                // The column totals come from FinalTaxable_txt, with TotIgst_txt for IGST. The
                // per-rate rows above are not added up here.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, sno = sno + 15, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, sno, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 180, sno = sno + 20, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 270, sno, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, sno = sno + 15, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, sno, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, sno, format);

                    // finalsgstamt fills both the CGST and the SGST totals, so the two halves
                    // match.
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 120, sno = sno + 20, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 200, sno, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 260, sno, format);

                }
            }
            else
            {
                // Without GST, sno moves only 12 before the rule below adds its own 25.
                sno += 12;
            }


            // Setting an empty discount box to "0" changes the form itself. The text comparisons
            // below then never see an empty string.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // Savings are the MRP total minus the sale total, for example 150 - 130 = 20.
            decimal totalsave = Convert.ToDecimal(mrpamount) - Convert.ToDecimal(totalamount);



            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, sno = sno + 25));

            decimal itemdiscamt = 0;

            // The per-item discounts are summed from the cells' Value. A null cell counts as 0.
            for (int i2 = 0; i2 < SaleBill1_Grid.Rows.Count; i2++)
            {

                itemdiscamt = itemdiscamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["discountamt"].Value);

            }

            // The summed item discount gets a line only when it is positive. The cursor moves 20
            // for it.
            if (itemdiscamt > 0)
            {
                decimal prndiscamt = Convert.ToDecimal(Discount1_txt.Text);

                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + itemdiscamt.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, sno = sno + 20));

            }


            // The bill discount is printed unless the box holds "", "0" or "0.00" exactly. Text
            // such as "0.000" still prints a 0.00 line.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal prndiscamt = Convert.ToDecimal(Discount1_txt.Text);

                e.Graphics.DrawString("தள்ளுபடி      -: " + prndiscamt.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, sno = sno + 20));

            }

            // Savings are printed only when they are positive and CustomizeSetting_tbl has a
            // 'Print TodaySavings' row whose status is 'True'. The reader is closed afterwards.
            if (totalsave > 0)
            {
                string cusiidf = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdcnt = new SqlCommand(cusiidf, DataBase.con);
                SqlDataReader drcont = cmdcnt.ExecuteReader();
                if (drcont.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + totalsave.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, sno = sno + 20));
                }
                drcont.Close();
            }

            // FinalAmount1_lbl has to hold a parseable number. The total is centred in a 14-point
            // font, 33 below the previous line.
            decimal fibillamount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            float totalWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + fibillamount.ToString("0.00"), totalFont).Width;
            float totalX = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            int totalLeft = Convert.ToInt16(totalX);
            e.Graphics.DrawString("மொத்தம் ₹: " + fibillamount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalLeft, sno = sno + 33));

            // The notes heading and its rule appear when at least one of Description1 and
            // Description2 is non-empty.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, sno = sno + 26));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, sno = sno + 22));

                if (Description1 != "")
                {
                    // Each note gets a bullet at x 15 and text wrapped within 250 units starting
                    // at x 45. sno moves a fixed 28 per bullet, whatever the text's wrapped
                    // height.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, sno = sno + 28));

                    var graphics = e.Graphics;
                    var font = new Font((new FontFamily("Calibri")), 9, FontStyle.Bold);
                    var size = graphics.MeasureString(Description1, font, 250);
                    graphics.DrawString(Description1, font, Brushes.Black, new RectangleF(new PointF(45, sno), size), StringFormat.GenericTypographic);

                }

                if (Description2 != "")
                {

                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, sno = sno + 28));

                    var graphics = e.Graphics;
                    var font = new Font((new FontFamily("Calibri")), 9, FontStyle.Bold);
                    var size = graphics.MeasureString(Description2, font, 250);
                    graphics.DrawString(Description2, font, Brushes.Black, new RectangleF(new PointF(45, sno), size), StringFormat.GenericTypographic);
                }

            }
            else
            {
            }

            // qrstatus is checked first. When it is "True", the QR code carries only the pa and pn
            // fields and no amount, and qramtstatus is ignored.
            if (qrstatus == "True")
            {
                var qrCode = new QRCoder.QRCodeGenerator();

                var qrCodeData = qrCode.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);

                var qrCode2 = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module 2 pixels wide, so the bitmap's width depends
                // on how much data the code holds.
                Bitmap qrCodeAsBitmap = qrCode2.GetGraphic(2);
                //will be point coordinate for draw in page
                var cod = e.PageSettings.PrintableArea.Width;
                var cod1 = qrCodeAsBitmap.Width;
                // The QR code is centred the same way as the text, as half of (printable width -
                // bitmap width).
                var cod2 = (cod - cod1) / 2;
                e.Graphics.DrawImage(qrCodeAsBitmap, cod2, (sno = sno + 20));

                // sno skips 77 past the image before the closing rule, which goes 12 further down.
                sno += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, sno = sno + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal decfianlamt = Convert.ToDecimal(FinalAmount1_lbl.Text);

                var qrCode = new QRCoder.QRCodeGenerator();

                // This QR code adds the bill total from FinalAmount1_lbl as am, together with
                // cu=INR.
                var qrCodeData = qrCode.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + decfianlamt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);

                var qrCode2 = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeAsBitmap = qrCode2.GetGraphic(2);
                //will be point coordinate for draw in page
                var cod = e.PageSettings.PrintableArea.Width;
                var cod1 = qrCodeAsBitmap.Width;
                var cod2 = (cod - cod1) / 2;
                e.Graphics.DrawImage(qrCodeAsBitmap, cod2, (sno = sno + 25));

                // This branch moves 25 before the image and 80 after it, slightly more than the
                // amount-free QR code.
                sno += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, sno = sno + 12));
            }
            else
            {
                // With no QR code, only a rule is drawn, 30 below the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, sno = sno + 30));
            }

            // The thank-you line is centred by the same width measurement used for the header.
            Font font1 = new Font("Calibri", 8, FontStyle.Bold);
            float stringWidth1 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", font1).Width;
            float centre1 = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;
            int yPos1 = Convert.ToInt16(centre1);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(yPos1, sno = sno + 15));



            // The second footer line is centred 20 below the thank-you line, in a smaller 7-point
            // font.
            Font font2 = new Font("Calibri", 7, FontStyle.Bold);
            float stringWidth2 = e.Graphics.MeasureString("Technology Partner Northwind - 1800 555 0100", font2).Width;
            float centre2 = (e.PageSettings.PrintableArea.Width - stringWidth2) / 2;
            int yPos2 = Convert.ToInt16(centre2);
            e.Graphics.DrawString("Technology Partner Northwind - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(yPos2, sno = sno + 20));


            // The field i is set back to 0 after the page is drawn, so nothing else finds it left
            // at the grid's row count.
            i = 0;
            rowNumber = 1;
            sno = 260;

        }
    }
}
