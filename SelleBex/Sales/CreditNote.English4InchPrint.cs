/*
 * Prints one credit-note receipt on a narrow roll as a single page, using the shop details, a logo
 * from SalesPrintLogo_tbl and the rows of SaleBill1_Grid. A header cursor, ypos, lays out the
 * logo, shop lines, bill number, date and customer, and then hands over to a second cursor,
 * ypos11, which carries the item rows, totals, the optional GST slab table, discounts, the
 * optional UPI QR code and the footer. Settings rows in GstSetting_tbl and CustomizeSetting_tbl
 * switch parts on or off. All queries run one after another on DataBase.con, and each reader is
 * closed before the next command executes. HasMorePages is never set, so printing ends after this
 * page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.IO;
using QRCoder;
using System.Drawing.Drawing2D;
using System.Media;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// PrintPage handler that draws the whole receipt in one pass. It starts by calling
        /// ShopInfo, and the header below then reads shopnameE, addressE, area2E, placeE,
        /// shopcontactE, gstnoE and licenseno. X coordinates are fixed numbers in page units, apart
        /// from the centred lines.
        /// </summary>
        private void Print4InchEnglish_PrintPage(Object sender, PrintPageEventArgs e)
        {
            int rowNo = 1;

            // Runs before anything is drawn, because every header line below tests one of the shop
            // text fields for an empty value.
            ShopInfo();
            // Vertical cursor for the header block. Each line is drawn at the value left by the
            // line before it plus a fixed gap.
            int ypos = 0;

            // These defaults apply when SalesPrintLogo_tbl has no row: no logo is drawn, the shop
            // name is printed as text, and the first line starts at y = 10.
            string logoyesorno = "";
            string imgwidth = "",imgheight = "";
            string loadimgheight = "0";

            // Only the first row returned is used, so extra rows in the table have no effect.
            string qry = "select * from SalesPrintLogo_tbl ";
            SqlCommand command = new SqlCommand(qry, DataBase.con);//Logo,ImgWidth,ImgHeight,Shopnamewithlogo,Printheightlogoadjustno
            // This reader is closed once the logo row has been handled, because the connection
            // is shared with the later ExecuteReader calls on DataBase.con.
            SqlDataReader reader = command.ExecuteReader();

            if (reader.Read())
            {
                // A row in this table must hold real logo bytes. A database null in Logo makes
                // this cast throw and stops the print.
                byte[] img = (byte[])reader["Logo"];
                logoyesorno = reader["Shopnamewithlogo"].ToString();
                imgwidth = reader["ImgWidth"].ToString();
                imgheight = reader["ImgHeight"].ToString();
                loadimgheight = reader["Printheightlogoadjustno"].ToString();

                // The image is decoded while the stream is open and copied into a bitmap, so
                // drawing it later does not depend on the stream.
                using (MemoryStream mStream = new MemoryStream(img))//LOGO
                {
                    logoimg = new Bitmap(Image.FromStream(mStream));
                }

                // The logo is centred using the stored ImgWidth, not the bitmap's own width. For
                // example, with a printable width of 283 and ImgWidth 150, (283 − 150) / 2 = 66.5,
                // which Convert.ToInt16 rounds to the even value 66. A non-numeric ImgWidth makes
                // float.Parse throw.
                float a2 = float.Parse(imgwidth);
                float centredX = ((e.PageSettings.PrintableArea.Width - a2) / 2);
                int logosettingwith = System.Convert.ToInt16(centredX);

                Image LogoBit1 = logoimg;
                e.Graphics.DrawImage(LogoBit1, logosettingwith, 10);
                // The text cursor starts below the logo. With ImgHeight "80", ypos = 10 + 80 = 90.
                // ImgHeight must be a whole number, because Convert.ToInt16 on a string such as
                // "80.5" throws.
                ypos = (10 + System.Convert.ToInt16(imgheight));
            }
            else
            {
                // With no logo row, the flag is forced to "No", so the shop name text is printed
                // and Printheightlogoadjustno is never used.
                imgwidth = "0";
                imgheight = "0";
                logoyesorno = "No";
                ypos = (10);
            }
            reader.Close();

            // The test is an exact, case-sensitive text match, so only "Yes" skips the shop name
            // line.
            if (logoyesorno == "Yes")
            {
                // When the shop name is part of the logo, the cursor moves back up by the stored
                // adjustment. For example, ImgHeight 80 and an adjustment of 20 give ypos = 10 +
                // 80 − 20 = 70.
                ypos -= System.Convert.ToInt16(loadimgheight);
            }
            else
            {
                // The shop name is drawn only when the logo does not carry it and the name text is
                // not empty.
                if (shopnameE != "")
                {
                    Font lineFont = new Font("Cambria", 15, FontStyle.Bold);
                    // The width is measured with the same font used to draw, so the centring is
                    // correct: (printable width − text width) / 2, rounded by Convert.ToInt16.
                    float textWidth = e.Graphics.MeasureString(shopnameE, lineFont).Width;
                    float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    int textLeft = System.Convert.ToInt16(centredX);

                    // Drawn at the current ypos without moving the cursor. The gap below the name
                    // comes from the + 20 on the address line.
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, ypos));
                    ypos = (ypos);
                }
            }

            // Each shop line is skipped when its text is empty, and no space is left for it. The
            // address sits 20 units below the name line, and the lines after it use a 16-unit
            // step.
            if (addressE != "")
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(addressE, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int textLeft = System.Convert.ToInt16(centredX);

                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, ypos = ypos + 20));
                ypos = (ypos);
            }

            // Same centring as the address, with a 16-unit step. If addressE is empty, this line
            // moves up to take its place.
            if (area2E != "")
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2E, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int textLeft = System.Convert.ToInt16(centredX);

                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, ypos = ypos + 16));
                ypos = (ypos);
            }
            if (placeE != "")
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(placeE, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int textLeft = System.Convert.ToInt16(centredX);

                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, ypos = ypos + 16));
                ypos = (ypos);
            }
            // The "Contact : " prefix is included in the measured width, so the whole label and
            // number are centred together.
            if (shopcontactE != "")
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int textLeft = System.Convert.ToInt16(centredX);

                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, ypos = ypos + 16));
                ypos = (ypos);
            }
            // Both an empty value and "0" mean there is no GSTIN, and the line is skipped with no
            // space left for it.
            if (gstnoE == "" || gstnoE == "0")
            {
            }
            else
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int textLeft = System.Convert.ToInt16(centredX);

                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, ypos = ypos + 16));
                ypos = (ypos);
            }
            // Uses the same empty-or-"0" rule as the GSTIN. The licence text is printed as it
            // stands, with no label.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int textLeft = System.Convert.ToInt16(centredX);

                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, ypos = ypos + 16));
                ypos = (ypos);
            }

            // The dash run starts at x = 0, and any characters past the printable edge are not
            // drawn.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos = ypos + 10));
            e.Graphics.DrawString("BillNo :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ypos = ypos + 13));
            e.Graphics.DrawString(serialno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, ypos = ypos + 13));
            var time = DateTime.Now;
            string timeText = time.ToLongTimeString();
            // The time is taken from the clock when the page is rendered, not from the form. It is
            // drawn 12 units above the serial line, which puts it level with the "BillNo :" label
            // at x = 230.
            e.Graphics.DrawString("Time :" + timeText, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, ypos - 12));
            // The date comes from the picker's display text. Convert.ToDateTime parses it with the
            // current culture and throws FormatException if it cannot. It is then printed as
            // day/month/year, 3 units below the serial line.
            DateTime now = Convert.ToDateTime(dateTimePicker1.Text);
            e.Graphics.DrawString("Date :" + now.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, ypos = ypos + 3));
            string customerName = "";
            // Both branches read CustomerName1_txt, so the check box does not change which name is
            // printed.
            if (Customer_check.Checked == true)
            {
                customerName = CustomerName1_txt.Text;
            }
            else
            {
                customerName = CustomerName1_txt.Text;
            }
            // The separator and name line appear only for a non-empty name. An empty name leaves
            // no gap here.
            if (customerName != "")
            {

                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos = ypos + 13));
                e.Graphics.DrawString("Name : " + customerName, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ypos = ypos + 18));
            }
            // The contact number is taken from the combo box text and printed only when that text
            // is not empty.
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ypos = ypos + 18));
            }
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos = ypos + 13));
            // The column heads use fixed x positions (10, 148, 210, 280). Each item row draws its
            // values at 170, 245 and 330 using the format field, so moving a heading does not move
            // its values.
            e.Graphics.DrawString("Item", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(10, ypos = ypos + 16));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(148, ypos));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(210, ypos));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(280, ypos));
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos = ypos + 13));


            // ypos11 takes over as the cursor for everything below the table heading. ypos is not
            // used after this line.
            int ypos11 = (ypos = ypos + 15);

            // i is a field, not a local. It is set to 0 here so every print starts from the
            // first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNo++)
            {

                // Each cell is read through FormattedValue, which is the text shown in the grid,
                // so the values below are parsed from display strings.
                var name = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string hsn = "";
                string hsnNO1 = "select hsn from item_tbl where name=@name";
                SqlCommand hsn1 = new SqlCommand(hsnNO1, DataBase.con);
                hsn1.Parameters.AddWithValue("@name", name);
                // This reader is opened once per row and closed after the HSN is read.
                SqlDataReader hsnreader1 = hsn1.ExecuteReader();
                if (hsnreader1.Read())
                {
                    hsn = hsnreader1["hsn"].ToString();
                }
                hsnreader1.Close();
                // Convert.ToDecimal parses the price text with the current culture. An empty or
                // non-numeric Price cell throws and stops the print.
                decimal price = System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string priceText = price.ToString("0.00");
                e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 245, ypos11, format);
                decimal mrp = System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrpText = mrp.ToString("0.00");
                // The quantity is printed exactly as shown in the grid, with no reformatting.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 170, ypos11, format);
                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();//for amountpr double value
                double rowAmount = System.Convert.ToDouble(amountText);
                string amta11 = rowAmount.ToString("0.00");
                // The amount column is worked out here as Qty × Price instead of being read from
                // the Amount cell. For example, 3 × 12.50 prints "37.50".
                decimal amt21 = System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
                e.Graphics.DrawString(amt21.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                int len = 0;
                string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics g = e.Graphics;

                // The measure is limited to 128 units wide, so a long name wraps inside a box of
                // that size at x = 10. Only the drawing uses the measured height; the cursor step
                // below does not.
                SizeF size = g.MeasureString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 128);
                g.DrawString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, ypos11), size), StringFormat.GenericTypographic);
                len = productName.Length;
                decimal length = System.Convert.ToDecimal(len);

                // Row height is guessed from the character count, not from the wrapped size. For
                // example, a 25-character name advances 30 units, a 35-character name advances 50,
                // and a 12-character name advances 18.
                if (length >= 30)
                {
                    ypos11 += 50;
                }
                else if (length >= 20)
                {
                    ypos11 += 30;
                }
                else
                {
                    ypos11 += 18;
                }
                // The discount text must be numeric, because Convert.ToDecimal throws on an empty
                // string. A positive row discount adds a small line showing the percentage at x =
                // 10 and the amount with a trailing "-" at x = 330, then moves the cursor down 12.
                string amt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string discountPercText = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal amtchk = System.Convert.ToDecimal(amt);
                if (amtchk > 0)
                {
                    e.Graphics.DrawString("Dis% :" + discountPercText, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, ypos11);
                    string rowDiscountText = amtchk.ToString("0.00");
                    e.Graphics.DrawString(rowDiscountText + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                    ypos11 += 12;
                }
            }
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos11));
            // The count comes from NoOfItem1_lbl as displayed, not from the grid's row count.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, ypos11 + 15));
            decimal qtyTotal;
            qtyTotal = 0;
            // Sums the cell at index 7 over every row. A null Value converts to 0, but text that
            // is not a number throws.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                qtyTotal += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }

            string qtyTotalText = qtyTotal.ToString();
            // Converting to text and back to decimal leaves the value unchanged, so T.Qty prints
            // the plain sum, such as "5" or "2.5", with no fixed decimals.
            decimal ansstring = System.Convert.ToDecimal(qtyTotalText);
            e.Graphics.DrawString("T.Qty -: " + ansstring.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(145, ypos11 + 15));

            decimal totalamountnew;
            totalamountnew = 0;
            // Sum of mrprate × column 7 over all rows. This gives the gross figure that savings
            // are measured from.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                totalamountnew += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }
            string tot1 = totalamountnew.ToString();
            decimal totalamountround = System.Convert.ToDecimal(tot1);


            decimal total2;
            total2 = 0;
            // Sum of Price × column 7. This is the figure printed beside the count, and the
            // amount subtracted from the gross total to get savings.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                total2 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }
            string tot = total2.ToString();
            // mainamt is the sum of Price × index-7 cell over all rows. It is printed on the Count
            // line at x = 330.
            decimal mainamt = System.Convert.ToDecimal(tot);

            string amount = "";
            // The slab table is shown only when the 'Sales' settings row has gstprint equal to
            // "True". If there is no row, amount stays empty and the table is skipped.
            string qry1 = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmd = new SqlCommand(qry1, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                amount = dr["gstprint"].ToString();
            }
            dr.Close();

            // Drawn at ypos11 + 15 without changing ypos11, so it shares a line with "Count" and
            // "T.Qty".
            e.Graphics.DrawString(mainamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, ypos11 + 15, format);

            if (amount == "True")
            {
                // The separator sits 28 units below the Count line. The heads that follow are a
                // further 22 units down.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos11 = ypos11 + 28));
                //SGST Calculation
                if (IGST_Check.Checked == true)
                {
                    // In IGST mode there are two columns, taxable at 180 and IGST at 280.
                    // Otherwise there are three: taxable at 150 for the head (140 for the values),
                    // CGST at 230 and SGST at 330.
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, ypos11 = ypos11 + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 280, ypos11, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, ypos11 = ypos11 + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, ypos11, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, ypos11, format);

                }

                //IGST CHECK
                decimal igst0taxableamt1 = 0;
                // One accumulator per slab and per tax kind, filled by the loops below. They are
                // named by the combined rate, so an SGST row at "9" adds into the 18 buckets.
                decimal igst0amt = 0;
                decimal igst5amt = 0;
                decimal igst12amt = 0;
                decimal igst18amt = 0;
                decimal igst28amt = 0;

                decimal sgst0taxableamt1 = 0;
                decimal sgst5taxableamt1 = 0;
                decimal sgst12taxableamt1 = 0;
                decimal sgst18taxableamt1 = 0;
                decimal sgst28taxableamt1 = 0;
                decimal sgst0amt = 0;
                decimal sgst5amt = 0;
                decimal sgst12amt = 0;
                decimal sgst18amt = 0;
                decimal sgst28amt = 0;

                decimal cgst0taxableamt1 = 0;
                decimal cgst5taxableamt1 = 0;
                decimal cgst12taxableamt1 = 0;
                decimal cgst18taxableamt1 = 0;
                decimal cgst28taxableamt1 = 0;
                decimal cgst0amt = 0;
                decimal cgst5amt = 0;
                decimal cgst12amt = 0;
                decimal cgst18amt = 0;
                decimal cgst28amt = 0;

                // IGST rates are read from igstperc and tax amounts from igstamount. The rate is
                // matched as exact text, so "5.0" or "5.00" does not match "5".
                if (IGST_Check.Checked == true)
                {
                    // In IGST mode, only the 0% slab gathers a taxable total here. The other IGST
                    // slab rows print taxable5, taxable12, taxable18 and taxable28, which this
                    // method only reads.
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // Calling .Value.ToString() on a null cell throws, so every row needs an
                        // igstperc value.
                        string igst = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                        if (igst == "0")
                        {
                            igst0amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);
                            igst0taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (igst == "5")
                        {
                            igst5amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);

                        }
                        else if (igst == "12")
                        {
                            igst12amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);

                        }
                        else if (igst == "18")
                        {
                            igst18amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);

                        }
                        else if (igst == "28")
                        {
                            igst28amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);

                        }
                        else
                        {
                            // For a rate text matching none of the listed values, a message box
                            // appears during printing and the row's tax goes into no slab.
                            // Printing then continues.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    // SGST rates are half the slab rate: "2.5", "6", "9" and "14" go into the 5,
                    // 12, 18 and 28 buckets. For example, a row with sgstperc "6" and sgstamount
                    // 3.00 adds 3.00 to sgst12amt and its taxable value to sgst12taxableamt1.
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        string sgst = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (sgst == "0")
                        {
                            sgst0amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgst0taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgst == "2.5")
                        {
                            sgst5amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgst5taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgst == "6")
                        {
                            sgst12amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgst12taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgst == "9")
                        {
                            sgst18amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgst18taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgst == "14")
                        {
                            sgst28amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgst28taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    // The CGST columns are grouped by the same half-rate texts. The CGST buckets
                    // alone decide which "SALES n%" rows are printed below.
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        string sgst = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (sgst == "0")
                        {
                            cgst0amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgst0taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgst == "2.5")
                        {
                            cgst5amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgst5taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgst == "6")
                        {
                            cgst12amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgst12taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgst == "9")
                        {
                            cgst18amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgst18taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgst == "14")
                        {
                            cgst28amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgst28taxableamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }

                // For each slab, the IGST line is tried first and the CGST line only in the else
                // branch. In non-IGST mode the IGST buckets stay 0, so the CGST test decides. The
                // 0% IGST line is keyed on the taxable total, because its tax amount is normally
                // 0.
                if (igst0taxableamt1 != 0)
                {
                    decimal igstSlabValue = System.Convert.ToDecimal(igst0taxableamt1);
                    if (igstSlabValue > 0)
                    {
                        e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 20));
                        e.Graphics.DrawString(igst0amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, ypos11, format);
                        e.Graphics.DrawString(igst0taxableamt1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, ypos11, format);
                    }
                }
                else if (cgst0taxableamt1 != 0)
                {
                    // The 0% row prints the gst0taxableamt field as its taxable value, and the
                    // cgst0amt and sgst0amt totals from the loops as its tax values.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 25));
                    decimal sgst0amt1 = System.Convert.ToDecimal(cgst0taxableamt1);
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ypos11, format);
                    e.Graphics.DrawString(cgst0amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ypos11, format);
                    e.Graphics.DrawString(sgst0amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                }

                // The IGST row is printed only for a positive slab total, so a slab whose amounts
                // net to a negative value prints nothing.
                if (igst5amt != 0)
                {
                    decimal igstSlabValue = System.Convert.ToDecimal(igst5amt);
                    if (igstSlabValue > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 20));
                        e.Graphics.DrawString(igstSlabValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, ypos11, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, ypos11, format);
                    }
                }
                else if (cgst5amt != 0)
                {
                    // Both the CGST and SGST columns show the current text of SGST25_txt for this
                    // slab, not the bucket sums. Each SALES row is 25 units below the one before
                    // it.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 25));
                    decimal check5total = System.Convert.ToDecimal(cgst5taxableamt1);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ypos11, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ypos11, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                }
                if (igst12amt != 0)
                {
                    decimal igstSlabValue = System.Convert.ToDecimal(igst12amt);
                    if (igstSlabValue > 0)
                    {
                        // The 12% IGST row uses a 20-unit step like the 5% row. Only its value
                        // order in the code differs, and the drawn positions are the same.
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, ypos11, format);
                        e.Graphics.DrawString(igst12amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, ypos11, format);
                    }
                }
                else if (cgst12amt != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 25));
                    decimal check12total = System.Convert.ToDecimal(cgst12taxableamt1);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ypos11, format);
                    // Both tax columns show the text of CGST6_txt as it stands.
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ypos11, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                }
                if (igst18amt != 0)
                {
                    decimal igstSlabValue = System.Convert.ToDecimal(igst18amt);
                    if (igstSlabValue > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, ypos11, format);
                        e.Graphics.DrawString(igst18amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, ypos11, format);
                    }
                }
                else if (cgst18amt != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 25));
                    decimal check18total = System.Convert.ToDecimal(cgst18taxableamt1);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ypos11, format);
                    // Both tax columns show the text of SGST9_txt as it stands.
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ypos11, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                }
                if (igst28amt != 0)
                {
                    decimal igstSlabValue = System.Convert.ToDecimal(igst28amt);
                    if (igstSlabValue > 0)
                    {
                        // This row differs from the other IGST rows: it steps 25 units and starts
                        // the label at x = 20 instead of 10.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(20, ypos11 = ypos11 + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, ypos11, format);
                        e.Graphics.DrawString(igst28amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, ypos11, format);
                    }
                }
                else if (cgst28amt != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ypos11 = ypos11 + 25));
                    decimal check28total = System.Convert.ToDecimal(cgst28taxableamt1);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ypos11, format);
                    // Both tax columns show the text of SGST14_txt as it stands.
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ypos11, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                }

                // The slab table ends with a dash row and a totals row 25 units apart. The totals
                // come from FinalTaxable_txt and TotIgst_txt, or in CGST/SGST mode from the
                // finalsgstamt field, which is printed in both tax columns.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, ypos11 = ypos11 + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, ypos11, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, ypos11 = ypos11 + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, ypos11, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, ypos11 = ypos11 + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, ypos11, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, ypos11 = ypos11 + 25, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, ypos11, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, ypos11, format);
                }
            }
            else
            {
                // Without the slab table, only a 12-unit gap separates the Count line from the
                // discount block.
                ypos11 += 12;
            }
            // An empty discount box is written back to the form as "0". This changes the text box
            // on screen as a side effect of printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Savings are the gross MRP total minus the price total. For example, one row with
            // mrprate 50, Price 45 and quantity 2 gives 100 − 90 = 10.00.
            decimal totalsavings = (System.Convert.ToDecimal(totalamountnew)) - (System.Convert.ToDecimal(total2));

            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ypos11 = ypos11 + 15));
            decimal itemdis;
            itemdis = 0;
            // Adds up the discountamt cell across all rows. Nulls count as 0, and the ItemDiscount
            // line is drawn only when the sum is positive.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                itemdis += System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);
            }
            if (itemdis > 0)
            {
                decimal disitem = System.Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("ItemDiscount  -: " + itemdis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ypos11 = ypos11 + 20));

            }
            // The bill-level discount is shown only when the box text is not one of the listed
            // zero forms.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal dis = System.Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + dis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ypos11 = ypos11 + 20));
            }
            // Savings are printed only when they are positive and a CustomizeSetting_tbl row named
            // 'Print TodaySavings' has status 'True'. The reader is closed in either case before
            // the next query.
            if (totalsavings > 0)
            {
                string cmdCustomize = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd1Customize = new SqlCommand(cmdCustomize, DataBase.con);
                SqlDataReader dr1Customize = cmd1Customize.ExecuteReader();
                if (dr1Customize.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + totalsavings.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ypos11 = ypos11 + 20));

                }
                dr1Customize.Close();
            }
            // The total is read from FinalAmount1_lbl as displayed and must parse as a decimal. It
            // is centred in a 14-point font with the same (width − text) / 2 rule, 33 units below
            // the last line.
            decimal total = System.Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            float totalWidth = e.Graphics.MeasureString("Total ₹: " + total.ToString("0.00"), totalFont).Width;
            float totalCentredX = ((e.PageSettings.PrintableArea.Width - totalWidth) / 2);
            int totalX = System.Convert.ToInt16(totalCentredX);

            e.Graphics.DrawString("Total ₹: " + total.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalX, ypos11 = ypos11 + 33));

            // The paid and remaining lines appear only when the 'Print PaidBalance' setting row
            // has status 'True'. Both boxes must then hold numbers, or Convert.ToDecimal throws.
            string cmd1Customize1 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand cmdCustomize1 = new SqlCommand(cmd1Customize1, DataBase.con);
            SqlDataReader dr1Customize1 = cmdCustomize1.ExecuteReader();
            if (dr1Customize1.Read())
            {
                decimal paid = System.Convert.ToDecimal(Paid1_txt.Text);
                decimal remain = System.Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Paid Amount -: " + paid.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ypos11 = ypos11 + 35));
                e.Graphics.DrawString("Remaining Amount -: " + remain.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ypos11 = ypos11 + 20));
            }
            dr1Customize1.Close();
            //description
            if (Description1 != "" || Description2 != "")
            {
                // The terms block appears when either description is non-empty. Each non-empty
                // description gets its own bullet line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos11 = ypos11 + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, ypos11 = ypos11 + 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, ypos11 = ypos11 + 28));
                    Graphics g = e.Graphics;

                    // The text wraps within 250 units, starting at x = 45 beside the bullet. The
                    // cursor moves a fixed 28 per bullet whatever the wrapped height, so the
                    // second bullet starts 28 units below the first.
                    SizeF size = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, ypos11), size), StringFormat.GenericTypographic);
                }

                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, ypos11 = ypos11 + 28));
                    Graphics g = e.Graphics;

                    SizeF size = g.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, ypos11), size), StringFormat.GenericTypographic);
                }
            }
            else
            {
            }

            // qrstatus is checked first, so when both flags are "True", the QR code without an
            // amount is printed.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator123 = new QRCodeGenerator();
                // The UPI link carries only the payee address and name, so the payer enters the
                // amount. ECC level Q lets the code survive some damage to the print.
                QRCodeData qrCodeData123 = qrGenerator123.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode123 = new QRCode(qrCodeData123);
                // GetGraphic(2) draws each QR module as 2×2 pixels, so the bitmap width depends on
                // how long the link is. That width is used to centre the code.
                Bitmap qrCodeImage123 = qrCode123.GetGraphic(2);
                float pagewidth1 = e.PageSettings.PrintableArea.Width;
                float qrwidth1 = qrCodeImage123.Width;
                float qrxpos1 = ((pagewidth1 - qrwidth1) / 2);
                e.Graphics.DrawImage(qrCodeImage123, qrxpos1, ypos11 = ypos11 + 20);
                // The cursor moves a fixed 77 below the top of the code, not the bitmap's real
                // height. A separator follows 12 units lower.
                ypos11 += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos11 = ypos11 + 12));
            }
            else if (qramtstatus == "True")
            {
                // This QR link adds the total from FinalAmount1_lbl and the INR currency, so the
                // payment app fills in the amount. The amount text comes from decimal.ToString()
                // on that value.
                decimal finalamt123 = System.Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + finalamt123.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pagewidth = e.PageSettings.PrintableArea.Width;
                float qrwidth = qrCodeImage.Width;
                float xpos = ((pagewidth - qrwidth) / 2);
                e.Graphics.DrawImage(qrCodeImage, xpos, ypos11 = ypos11 + 25);
                // The same fixed-step layout as the other QR branch, with an 80-unit step here
                // plus 12 to the separator.
                ypos11 += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos11 = ypos11 + 12));

            }
            else
            {
                // With no QR code, a single separator is drawn 30 units down.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, ypos11 = ypos11 + 30));
            }
            Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
            // The thank-you line is centred like the header, using its measured width in an
            // 8-point font.
            float thanksWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", thanksFont).Width;
            float thanksCentredX = ((e.PageSettings.PrintableArea.Width - thanksWidth) / 2);
            int thanksX = System.Convert.ToInt16(thanksCentredX);

            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksX, ypos11 = ypos11 + 15));
            //TECH PART
            Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
            // The last footer line is centred in a 7-point font, 20 units below the thank-you
            // line.
            float partnerWidth = e.Graphics.MeasureString("Technology Partner Example Tech - 1800 000 0000", partnerFont).Width;
            float partnerCentredX = ((e.PageSettings.PrintableArea.Width - partnerWidth) / 2);
            int partnerX = System.Convert.ToInt16(partnerCentredX);

            e.Graphics.DrawString("Technology Partner Example Tech - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, ypos11 = ypos11 + 20));
            // Leaves the row-index field at 0 after the page. The item loop also sets it to 0
            // before it starts, so each print begins from the first row either way.
            i = 0;//for printing purpose
            rowNo = 1;
            ypos11 = 260;
        }
    }
}
