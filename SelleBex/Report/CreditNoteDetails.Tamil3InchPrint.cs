/*
 * Draws a Tamil-labelled credit note receipt for a 3-inch thermal printer, as a PrintPage handler
 * of the CreditNoteDetails form, painting every element straight onto e.Graphics at fixed x
 * positions. A vertical cursor j lays out the header: logo, shop details, optional top message,
 * bill number, time, date and customer. Then m takes over for the item rows, totals, GST summary,
 * discounts, savings, grand total, notes, optional UPI QR code and footer. Values come from the
 * form's grid, text boxes, labels and fields, plus settings rows read over the shared DataBase.con
 * connection. Most on/off choices compare text exactly with "True", "Yes", "Top", "Bottom", "Left"
 * or "Center", so any other text counts as off.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
       

        //ThermalPrintTamil
        private void ThermalPrint3InchTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            // d is a per-call row counter that both item loops bump, and j is the header's y
            // cursor in page units. ShopInfo is called before any shop field below is read.
            int d = 1; ShopInfo();
            int j = 0;

            // Only the first row of SalesPrintLogo_tbl is used. With no row, the header starts at
            // y 10 with no image and uses the typed shop name.
            string sql2 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd2 = new SqlCommand(sql2, DataBase.con);
            SqlDataReader dr = cmd2.ExecuteReader();

            string shopNameWithLogo = ""; string imageWidth = ""; string imageHeight = ""; string imgadjustno = "0";
            if (dr.Read())
            {
                // Logo must hold bytes, because a DBNull value fails the byte[] cast. ImgWidth,
                // ImgHeight and Printheightlogoadjustno are read as text and parsed later, so they
                // must hold numbers.
                byte[] imageData = (byte[])dr["Logo"];
                shopNameWithLogo = dr["Shopnamewithlogo"].ToString();
                imageWidth = dr["ImgWidth"].ToString();
                imageHeight = dr["ImgHeight"].ToString();
                imgadjustno = dr["Printheightlogoadjustno"].ToString();


                // The stream is not disposed, since Image.FromStream needs its stream for as long
                // as the image is used. The decoded logo is kept in the logoimg field.
                MemoryStream mstream = new MemoryStream(imageData);
                {
                    logoimg = System.Drawing.Image.FromStream(mstream);
                }
                // The stored ImgWidth is used only to centre the logo; DrawImage with a point
                // draws the image at its own size. For example, a printable width of 280 and an
                // ImgWidth of 200 give x = (280 - 200) / 2 = 40.
                float x_float = float.Parse(imageWidth);
                float centredX = (e.PageSettings.PrintableArea.Width - x_float) / 2;
                int x_Axis = Convert.ToInt16(centredX);

                var img1 = logoimg;
                e.Graphics.DrawImage(img1, x_Axis, 10);

                // Text starts below the logo. An ImgHeight of 60 gives j = 70, and the typed shop
                // name, if used, goes at j - 3 = 67.
                j = 10 + Convert.ToInt16(imageHeight);
            }
            else
            {
                imageWidth = "0";
                imageHeight = "0";
                shopNameWithLogo = "No";
                j = 10;
            }
            // When the logo already contains the shop name, the typed name is skipped and the
            // following lines are pulled up by the stored adjustment imgadjustno. With no logo row, shopNameWithLogo is
            // "No", so the typed shop name is always used.
            if (shopNameWithLogo == "Yes")
            { j = j - Convert.ToInt16(imgadjustno); }
            else
            {
                // The shop name is centred on PageBounds.Width, whereas the logo is centred on
                // PrintableArea.Width. A name 180 wide on a page 280 wide is drawn at x = 50.
                if (shopname != "")
                {
                    Font font = new Font("Cambria", 10, FontStyle.Bold);
                    float stringWidth1 = e.Graphics.MeasureString(shopname, font).Width;
                    float centredX = (e.PageBounds.Width - stringWidth1) / 2;
                    int x = Convert.ToInt16(centredX);
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(x, j - 3));
                }

            }


            // Each of these lines moves j inside its Point argument, so a blank field adds no gap.
            // With j at 70, an address and a place but no area2 land at 85 and 101, and the
            // contact then goes at 117.
            if (address != "") { Font font = new Font("Calibri", 9, FontStyle.Bold); float stringWidth1 = e.Graphics.MeasureString(address, font).Width; float centredX = (e.PageBounds.Width - stringWidth1) / 2; int x = Convert.ToInt16(centredX); e.Graphics.DrawString(address, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(x, j = j + 15)); }
            if (area2 != "") { Font font = new Font("Calibri", 9, FontStyle.Bold); float stringWidth1 = e.Graphics.MeasureString(area2, font).Width; float centredX = (e.PageBounds.Width - stringWidth1) / 2; int x = Convert.ToInt16(centredX); e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(x, j = j + 16)); }
            if (place != "") { Font font = new Font("Calibri", 9, FontStyle.Bold); float stringWidth1 = e.Graphics.MeasureString(place, font).Width; float centredX = (e.PageBounds.Width - stringWidth1) / 2; int x = Convert.ToInt16(centredX); e.Graphics.DrawString(place, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(x, j = j + 16)); }
            if (shopcontact != "") { Font font = new Font("Calibri", 9, FontStyle.Bold); float stringWidth1 = e.Graphics.MeasureString("Contact : " + shopcontact, font).Width; float centredX = (e.PageBounds.Width - stringWidth1) / 2; int x = Convert.ToInt16(centredX); e.Graphics.DrawString("Contact : " + shopcontact, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(x, j = j + 16)); }
            // A GST number of "" or "0" prints nothing and leaves j unchanged. The licence number
            // below follows the same rule.
            if (gstno == "" || gstno == "0") { }
            else { Font font = new Font("Calibri", 9, FontStyle.Bold); float stringWidth1 = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width; float centredX = (e.PageBounds.Width - stringWidth1) / 2; int x = Convert.ToInt16(centredX); e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(x, j = j + 16)); }
            if (licenseno == "" || licenseno == "0") { }
            else { Font font = new Font("Calibri", 9, FontStyle.Bold); float stringWidth1 = e.Graphics.MeasureString(licenseno, font).Width; float centredX = (e.PageBounds.Width - stringWidth1) / 2; int x = Convert.ToInt16(centredX); e.Graphics.DrawString(licenseno, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(x, j = j + 16)); }




            // The custom message goes here only when content is set and topbottom is "Top". When
            // topbottom is "Bottom" it prints near the end instead, so it appears at most once.
            if (content != null && topbottom == "Top")
            {
                if (centerleft == "Left")
                {
                    // Left mode wraps the text to 240 wide at x 10. j moves only a fixed 25 before
                    // it, so the measured height of a multi-line message is not added to the
                    // cursor.
                    string text = content; Graphics g = e.Graphics; SizeF size = g.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240); g.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, j = j + 25), size), StringFormat.GenericTypographic);
                }
                else if (centerleft == "Center")
                {
                    // Center mode draws one unwrapped 11pt line, centred on PrintableArea.Width.
                    Font font = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth1 = e.Graphics.MeasureString(content, font).Width;
                    float centredX = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;
                    int x = Convert.ToInt16(centredX);
                    e.Graphics.DrawString(content, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, j = j + 17));
                }

            }



            // The dash run is longer than the paper is wide, so drawing it from x 0 lets the page
            // edge clip it into a full-width rule. Every divider in this method uses the same
            // pattern.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, j = j + 10));

            // The label and the bill number stack at +13 each, and the time and date sit to their
            // right at x 170. With j at 100 before this line, the label lands at 113, the bill
            // number at 126, the time at 114 (j - 12) and the date at 129 (j + 3).
            e.Graphics.DrawString("ர.எண் :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, j = j + 13));
            e.Graphics.DrawString(BillNo_txt.Text, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, j = j + 13));
            // The time is the moment of printing, taken from DateTime.Now, not a stored value.
            DateTime dt = DateTime.Now;
            String timeText = dt.ToLongTimeString();
            e.Graphics.DrawString("நேரம் :" + timeText, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(170, j - 12));
            // dat must convert to a DateTime, or Convert.ToDateTime throws. The date prints as
            // day, month and four-digit year separated by slashes.
            DateTime ddate = Convert.ToDateTime(dat);
            e.Graphics.DrawString("தேதி :" + ddate.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(170, j = j + 3));

            // customername comes from CustomerNm_txt in both branches of the checkBox5 test.
            string customername = "";
            if (checkBox5.Checked == true)
            {
                customername = CustomerNm_txt.Text;
            }
            else
            {
                customername = CustomerNm_txt.Text;
            }


            // An empty name skips both its divider and its line. The phone line below is tested on
            // its own, so a phone number without a name prints with no divider above it.
            if (customername != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, j = j + 13));
                e.Graphics.DrawString("பெயர் : " + customername, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, j = j + 18));
            }
            if (cuscontact != "")
            {

                e.Graphics.DrawString("தொலைபேசி : " + cuscontact, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, j = j + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, j = j + 13));
            // checkBox5 picks this column heading layout and also the matching row loop below, so
            // headings and rows must be changed together. Checked gives five headings at x 10,
            // 120, 164, 198 and 233; unchecked gives four at x 10, 120, 165 and 217.
            if (checkBox5.Checked == true)
            {
                e.Graphics.DrawString("விபரம்", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(10, j = j + 15));
                e.Graphics.DrawString("அ.வி", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(120, j));
                e.Graphics.DrawString("விலை", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(164, j));
                e.Graphics.DrawString("எடை", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(198, j));
                e.Graphics.DrawString("ரூ.பை", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(233, j));
            }
            else
            {
                e.Graphics.DrawString("விபரம்", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(10, j = j + 15));
                e.Graphics.DrawString("எடை", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(120, j));
                e.Graphics.DrawString("விலை", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(165, j));
                e.Graphics.DrawString("ரூ.பை", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(217, j));
            }


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, j = j + 13));


            // m and j both take the first row's y. From here on m is the cursor and j is not moved
            // again.
            int m = j = j + 15;
            if (checkBox5.Checked == true)
            {
                // The loop sets the field i to 0 and never sets HasMorePages, so every print starts
                // from the first row and all rows go on one page.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, d++)
                {
                    {


                        // Cells[1] is read by index while the other columns are read by name, so
                        // reordering the grid columns changes what prints here. The printed line
                        // total is Qty times Cells[1], not the Amount cell: Qty 3 and Cells[1]
                        // 12.50 print 37.50.
                        decimal mrp = Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString()));
                        // mrp.ToString() keeps the scale of the parsed text, so 12.5 prints as
                        // 12.5. The unchecked layout formats the same cell as 0.00.
                        string mrp1 = mrp.ToString();
                        // The checked layout places Cells[1] at x 195, mrp at 148, Qty at 220 and
                        // the total at 270, all in 7pt with the shared format field.
                        e.Graphics.DrawString(mrp1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 195, m, format);
                        decimal amount = Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString()));

                        string amount1 = amount.ToString("0.00");
                        e.Graphics.DrawString(amount1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, m, format);

                        e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 220, m, format);
                        string am1 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();

                        // Amount must parse as a double even though the printed total is worked
                        // out from Qty and Cells[1]. A blank Amount cell throws FormatException
                        // here.
                        double am = Convert.ToDouble(am1);
                        string Amount = am.ToString("0.00");
                        decimal total = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * mrp;
                        e.Graphics.DrawString(total.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, m, format);
                        {
                            int tamilleng = 0;
                            // The item's Tamil name is looked up in item_tbl by exact item name.
                            // When no row matches, the grid's item text is printed instead. Either
                            // way the name wraps to 100 wide at x 10 in 7pt bold.
                            string tamilitem = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                            string tamilitem1 = "select tamil from item_tbl where name=@name";

                            SqlCommand tamilitemcmd = new SqlCommand(tamilitem1, DataBase.con);
                            tamilitemcmd.Parameters.AddWithValue("@name", tamilitem);
                            SqlDataReader tamilitemr = tamilitemcmd.ExecuteReader();
                            if (tamilitemr.Read())
                            {
                                string ciname = tamilitemr[0].ToString();
                                {
                                    {
                                        Graphics g = e.Graphics; SizeF size = g.MeasureString(ciname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100); g.DrawString(ciname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, m), size), StringFormat.GenericTypographic);
                                        tamilleng = ciname.Length;
                                    }
                                }


                            }
                            else
                            {
                                string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                                Graphics g = e.Graphics; SizeF size = g.MeasureString(itemName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100); g.DrawString(itemName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, m), size), StringFormat.GenericTypographic);
                                tamilleng = itemName.Length;

                            }

                            // Row height comes from the name's character count, not its measured
                            // height. Names of 25 or more characters add 50, 16 to 24 add 30, and
                            // shorter names add 18. A 20-character name moves m by 30, so the next
                            // row starts 30 lower.
                            decimal attrlenth1 = Convert.ToDecimal(tamilleng);

                            if (attrlenth1 >= 25) { m = m + 50; }
                            else
                            {
                                if (attrlenth1 >= 16) { m = m + 30; }
                                else
                                {
                                    {
                                        m = m + 18;
                                    }
                                }
                            }
                        }
                        // The discount line prints DisAmount and the percentage in Cells[15] only
                        // when the amount is above zero. It is a 6pt line under the item, with the
                        // amount followed by "-" at x 270, and it adds 12 to m. A zero or negative
                        // discount adds nothing.
                        string disc = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                        string Discpercent = SaleBill1_Grid.Rows[i].Cells[15].FormattedValue.ToString();
                        decimal discc = Convert.ToDecimal(disc);



                        if (discc > 0)
                        {

                            e.Graphics.DrawString("Dis% :" + Discpercent, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, m);
                            string disc1 = discc.ToString("0.00");
                            e.Graphics.DrawString(disc1 + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, m, format);
                            m = m + 12;
                        }

                    }
                }
            }
            else
            {

                // The unchecked layout mirrors the checked loop with 9pt text, a name box 114 wide
                // and four columns: Cells[1] at 200, Qty at 135 and the Qty times Cells[1] total
                // at 270. Its row height rules and discount line are the same as above.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, d++)
                {
                    {
                        string hsnitem = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                        string hsnitem1 = "select hsn from item_tbl where name=@name";

                        SqlCommand hsnitemcmd = new SqlCommand(hsnitem1, DataBase.con);
                        hsnitemcmd.Parameters.AddWithValue("@name", hsnitem);
                        SqlDataReader hsnitemr = hsnitemcmd.ExecuteReader();
                        if (hsnitemr.Read())
                        {
                            string hsn = hsnitemr["hsn"].ToString();
                        }
                        decimal mrp = Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString()));
                        string mrp1 = mrp.ToString("0.00");
                        e.Graphics.DrawString(mrp1, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, m, format);
                        decimal MMRP = Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString()));
                        string mrp2 = MMRP.ToString("0.00");
                        e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, m, format);
                        string am1 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                        double am = Convert.ToDouble(am1);
                        string Amount = am.ToString("0.00");
                        decimal total = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * mrp;
                        e.Graphics.DrawString(total.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, m, format);
                        {
                            int tamilleng = 0;
                            string tamilitem = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                            string tamilitem1 = "select tamil from item_tbl where name=@name";

                            SqlCommand tamilitemcmd = new SqlCommand(tamilitem1, DataBase.con);
                            tamilitemcmd.Parameters.AddWithValue("@name", tamilitem);
                            SqlDataReader tamilitemr = tamilitemcmd.ExecuteReader();
                            if (tamilitemr.Read())
                            {
                                string ciname = tamilitemr[0].ToString();
                                {
                                    {
                                        Graphics g = e.Graphics; SizeF size = g.MeasureString(ciname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 114); g.DrawString(ciname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, m), size), StringFormat.GenericTypographic);
                                        tamilleng = ciname.Length;
                                    }
                                }


                            }
                            else
                            {
                                string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                                Graphics g = e.Graphics; SizeF size = g.MeasureString(itemName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 114); g.DrawString(itemName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, m), size), StringFormat.GenericTypographic);
                                tamilleng = itemName.Length;
                            }
                            decimal attrlenth1 = Convert.ToDecimal(tamilleng);

                            if (attrlenth1 >= 25) { m = m + 50; }
                            else
                            {
                                if (attrlenth1 >= 16) { m = m + 30; }
                                else
                                {
                                    {
                                        m = m + 18;
                                    }
                                }
                            }
                        }

                        string disc = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                        string Discpercent = SaleBill1_Grid.Rows[i].Cells[15].FormattedValue.ToString();
                        decimal discc = Convert.ToDecimal(disc);
                        if (discc > 0)
                        {
                            e.Graphics.DrawString("Dis% :" + Discpercent, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, m);
                            string disc1 = discc.ToString("0.00");
                            e.Graphics.DrawString(disc1 + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, m, format); m = m + 12;
                        }

                    }
                }
            }
            // The closing rule goes at the current m with no extra gap. The count, the total
            // quantity and the amount then share one row at m + 15 without moving m.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, m));
          
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(10, m + 15));

            decimal amnt = 0, qtyy = 0, mrpp = 0;
            decimal tamnt = 0, tsaveamt = 0, tdiscount = 0, rowMrpAmount = 0, rowRateAmount = 0, tamount = 0;
            // These totals read the cells' Value rather than FormattedValue, and Convert.ToDecimal
            // turns a null Value into 0. amnt sums Cells[1] times Qty, matching the sum of the
            // printed line totals, while mrpp sums mrp times Qty.
            for (int o = 0; o < SaleBill1_Grid.Rows.Count; o++)
            {
                qtyy = qtyy + Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["Qty"].Value);
                amnt = amnt + (Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["Qty"].Value));
                mrpp = mrpp + (Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["Qty"].Value));

                // Per row, rowRateAmount is Cells[1] times Qty and rowMrpAmount is mrp times Qty.
                // Savings are counted only for rows where mrp times Qty exceeds Cells[1]
                // times Qty; e.g. mrp 50, Cells[1] 45, Qty 2 adds 100 to tsaveamt, 90 to tdiscount
                // and 10 to tamount.
                rowRateAmount = (Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["Qty"].Value));

                rowMrpAmount = (Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["Qty"].Value));

                tamnt = Convert.ToDecimal(rowMrpAmount) - Convert.ToDecimal(rowRateAmount);


                // A row whose rate equals or exceeds its mrp adds nothing to any of the three
                // savings totals, so a price above mrp never lowers them.
                if (tamnt > 0) { tsaveamt = tsaveamt + rowMrpAmount; tdiscount = tdiscount + rowRateAmount; tamount = tamount + tamnt; }

            }


            string mrpTotalText = mrpp.ToString();
            decimal mrpTotalValue = Convert.ToDecimal(mrpTotalText);


            // The quantity and amount go through ToString and back to decimal with unchanged
            // values. The amount prints to two decimals, so an amnt of 37.5 prints as 37.50.
            string qty3 = qtyy.ToString();
            decimal tqty3 = Convert.ToDecimal(qty3);
            string Amount5 = amnt.ToString();
            decimal Amount6 = Convert.ToDecimal(Amount5);
            e.Graphics.DrawString("T.Qty -: " + tqty3.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(120, m + 15));
            e.Graphics.DrawString(Amount6.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, m + 15, format);
            string vatprint = "";
            // The GST block prints only when the Sales row of GstSetting_tbl has gstprint equal to
            // "True". Otherwise m just moves 12.
            string details = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmddetails = new SqlCommand(details, DataBase.con);
            SqlDataReader drdetails = cmddetails.ExecuteReader();
            if (drdetails.Read())
            {
                vatprint = drdetails["gstprint"].ToString();

            }
            if (vatprint == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, m = m + 28));

                // IGST_Check picks a two-column heading (taxable amount and IGST) or a
                // three-column one (taxable amount, CGST, SGST), and the matching totals row at
                // the end of the block.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, m = m + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, m, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, m = m + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, m, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, m, format);
                }

                if (IGST_Check.Checked == true)
                {
                    // The 0% slab follows IGST_Check. gst0taxableamt must be nonzero, and in IGST
                    // mode also positive, for its row to print.
                    if (gst0taxableamt != 0)
                    {
                        decimal igst0 = Convert.ToDecimal(gst0taxableamt);
                        if (igst0 > 0)
                        {
                            e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, m, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, m, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 25));

                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, m, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, m, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, m, format);
                    }
                }

                // From 5% upward, the row type is chosen by the IGST text box's value, not by
                // IGST_Check. A nonzero IGST5_txt leads to the IGST row, printed only if positive;
                // zero falls through to the SALES row when SGST25_txt is nonzero; a negative value
                // prints neither. These boxes must hold numbers, as Convert.ToDecimal throws
                // FormatException on empty text.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal igst5 = Convert.ToDecimal(IGST5_txt.Text);
                    if (igst5 > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, m, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, m, format);

                    }
                }
                else
                {
                    // A SALES row shows the taxable value at x 120 and puts the single figure from
                    // SGST25_txt under both the CGST and SGST headings. SALES rows advance m by
                    // 25, and IGST rows by 20.
                    if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 25));

                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, m, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, m, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, m, format);
                    }
                }

                // For the 12% slab, IGST12_txt decides the row type, and the SALES row shows
                // taxable12 with CGST6_txt in both tax columns.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal igst12 = Convert.ToDecimal(IGST12_txt.Text);
                    if (igst12 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, m, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, m, format);
                    }
                }
                else
                {
                    if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 25));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, m, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, m, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, m, format);
                    }
                }

                // For the 18% slab, IGST18_txt decides the row type, and the SALES row shows
                // taxable18 with SGST9_txt in both tax columns.
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal igst18 = Convert.ToDecimal(IGST18_txt.Text);
                    if (igst18 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, m, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, m, format);
                    }
                }
                else
                {
                    if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 25));

                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, m, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, m, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, m, format);

                    }
                }

                // The 28% IGST row is indented to x 20 and moves m by 25, unlike the other IGST
                // rows at x 10 with 20. Its SALES row uses SGST14_txt in both tax columns.
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal igst28 = Convert.ToDecimal(IGST28_txt.Text);
                    if (igst28 > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(20, m = m + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, m, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, m, format);
                    }
                }
                else
                {
                    if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(10, m = m + 25));


                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, m, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, m, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, m, format);
                    }
                }

                // In IGST mode the totals row pairs FinalTaxable_txt with TotIgst_txt. Otherwise
                // finalsgstamt fills both the CGST and SGST totals.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, m = m + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, m, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, m = m + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, m, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, m = m + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, m, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, m, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, m = m + 25, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, m, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, m, format);
                }
            }
            else
            {
                m = m + 12;
            }


            // An empty discount box is written back as "0" on the form itself, so it still shows
            // "0" after printing, and the test below then skips the discount line.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, m = m + 25));
            decimal discate = 0;
            // Cells[3] is summed over all rows for the item-discount line, which prints only when
            // that sum is above zero.
            for (int j1 = 0; j1 < SaleBill1_Grid.Rows.Count; j1++)
            {
                discate = discate + Convert.ToDecimal(SaleBill1_Grid.Rows[j1].Cells[3].Value);
            }
            if (discate > 0)
            {
                e.Graphics.DrawString("பொருள் தள்ளுபடி  -: " + discate.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(5, m = m + 25));
            }
            // The bill-level discount from DisCount_txt prints whenever the text is not "0". A
            // value such as "0.00" still passes the test and prints 0.00.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0")
            {
                decimal discont = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + discont.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(5, m = m + 25));
            }
            // Redeem points print only when the 'Print RedeemPoints' setting row exists with
            // status 'True' and Points_lbl is not blank, "0" or "0.00". The second line shows the
            // pointsettingamount field.
            string price12 = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlCommand cmd12 = new SqlCommand(price12, DataBase.con);
            SqlDataReader dr12 = cmd12.ExecuteReader();
            if (dr12.Read())
            {
                if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                {
                    e.Graphics.DrawString("P.Redeem Points -: " + Points_lbl.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(5, m = m + 20));
                    e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(5, m = m + 20));

                }

            }
            // Savings print only when tamount is positive. The 'Print TodaySavings' setting takes
            // precedence and prints just the saving; without it, Mrptotalsaveamount "True" prints
            // all three totals in 12pt. Rows of mrp 30, Cells[1] 25, Qty 4 and mrp 10, Cells[1]
            // 12, Qty 1 give 120.00, 100.00 and 20.00, because the second row is skipped.
            if (tamount > 0)
            {
                string todaysavingsss = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand todaysavingsssscmd = new SqlCommand(todaysavingsss, DataBase.con);
                SqlDataReader todaysavingssscmdr = todaysavingsssscmd.ExecuteReader();
                if (todaysavingssscmdr.Read())
                { 
                    e.Graphics.DrawString("சேமிப்பு ₹: " + tamount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, m = m + 20));
                }
                else
                {
                    if (Mrptotalsaveamount == "True")
                    {
                        e.Graphics.DrawString("அ.வி மொத்தம்           :  " + tsaveamt.ToString("0.00"), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, m = m + 20));
                        e.Graphics.DrawString("மொத்த விலை            :  " + tdiscount.ToString("0.00"), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, m = m + 20));
                        e.Graphics.DrawString("சேமிப்பு                            :  " + tamount.ToString("0.00"), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, m = m + 20));
                    }
                }
            }
            // The grand total is taken from FinalAmount1_lbl, not from the grid sums, so it can
            // differ from the amount printed beside T.Qty. It is centred using a 14pt Tahoma
            // measurement of the whole line.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font totalfont = new Font("Tahoma", 14, FontStyle.Bold);
            float totalWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), totalfont).Width;
            float totalx = (e.PageBounds.Width - totalWidth) / 2;
            int totalx2 = Convert.ToInt16(totalx);
            e.Graphics.DrawString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalx2, m = m + 33));
            // The paid and balance lines need the 'Print PaidBalance' setting, and Paid1_txt and
            // Remaining1_txt must then hold numbers.
            string paidamountprint3 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand paidamountprint3cmd = new SqlCommand(paidamountprint3, DataBase.con);
            SqlDataReader paidamountprint3cmdr = paidamountprint3cmd.ExecuteReader();

            if (paidamountprint3cmdr.Read())
            {
                decimal paidAmount = Convert.ToDecimal(Paid1_txt.Text);
                decimal remainingAmount = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + paidAmount.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(5, m = m + 35));
                e.Graphics.DrawString("மீதம் -: " + remainingAmount.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(5, m = m + 20));
            }

            // Notes print under a heading when either description is non-empty. Each note moves m
            // by a fixed 28 before its bullet and wraps to 250 wide at x 45; its measured height
            // is not added to m.
            if (Description1 != "" || Description2 != "" )
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, m = m + 26));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(10, m = m + 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(15, m = m + 28));
                    Graphics g = e.Graphics; SizeF size = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250); g.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, m), size), StringFormat.GenericTypographic);

                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(15, m = m + 28));
                    Graphics g = e.Graphics; SizeF size = g.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250); g.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, m), size), StringFormat.GenericTypographic);

                }
            }

            // qrstatus is tested before qramtstatus, so when both are "True" only the QR code
            // without an amount prints. The payload is a UPI payment URI with the payee address
            // (pa) and payee name (pn), and upi and MerchantName are inserted unchanged.
            if (qrstatus == "True")
            {
                var Qrgenerator = new QRCoder.QRCodeGenerator();
                var QrCodeData = Qrgenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                var Qrcode = new QRCoder.QRCode(QrCodeData);
                // GetGraphic(2) renders each QR module as 2 by 2 pixels. The image is centred on
                // PrintableArea.Width, and m then moves a fixed 77 whatever the bitmap's height.
                var qrbit = Qrcode.GetGraphic(2);
                float pwidth = e.PageSettings.PrintableArea.Width;
                float qrbitWidth = qrbit.Width;
                float xqrbit = (pwidth - qrbitWidth) / 2;

                e.Graphics.DrawImage(qrbit, xqrbit, m = m + 20);
                m = m + 77;
                // The bottom message follows the same Left and Center rules as the top one, and 20
                // is then added before the closing rule.
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string text = content; Graphics g = e.Graphics; SizeF size = g.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240); g.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, m = m + 25), size), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font font = new Font("Calibri", 11, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(content, font).Width;
                        float xpos = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                        int x = Convert.ToInt16(xpos);
                        e.Graphics.DrawString(content, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, m = m + 22));
                    }
                    m = m + 20;
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, m = m + 12));
            }
            else if (qramtstatus == "True")
            {
                // This QR code adds the amount (am), taken from FinalAmount1_lbl, and the currency
                // INR (cu). A label of 250.00 gives am=250.00, since decimal keeps the parsed
                // scale. Spacing uses 25 above the image and a fixed 80 below it.
                decimal qramtext = Convert.ToDecimal(FinalAmount1_lbl.Text);
                var Qrgenerator = new QRCoder.QRCodeGenerator();
                var QrCodeData = Qrgenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramtext.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                var Qrcode = new QRCoder.QRCode(QrCodeData);
                var qrbit = Qrcode.GetGraphic(2);
                float pwidth = e.PageSettings.PrintableArea.Width;
                float qrbitWidth = qrbit.Width;
                float xqrbit = (pwidth - qrbitWidth) / 2;

                e.Graphics.DrawImage(qrbit, xqrbit, m = m + 25);
                m = m + 80;
 
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string text = content; Graphics g = e.Graphics; SizeF size = g.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240); g.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, m = m + 25), size), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font font = new Font("Calibri", 11, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(content, font).Width;
                        float xpos = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                        int x = Convert.ToInt16(xpos);
                        e.Graphics.DrawString(content, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, m = m + 22));
                    }
                    m = m + 20;
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, m = m + 12));
            }
            else
            {
                // Without a QR code the bottom message still prints, and m moves 15 after it
                // instead of 20, followed by a rule 30 lower.
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string text = content; Graphics g = e.Graphics; SizeF size = g.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240); g.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, m = m + 25), size), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font font = new Font("Calibri", 11, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(content, font).Width;
                        float xpos = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                        int x = Convert.ToInt16(xpos);
                        e.Graphics.DrawString(content, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, m = m + 22));
                    }
                    m = m + 15;
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, m = m + 30));
            }
            // The thank-you line and the partner line are centred on PageBounds.Width, 15 and 20
            // below the last rule.
            Font font1 = new Font("Calibri", 8, FontStyle.Bold);
            float stringWidth2 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", font1).Width;
            float thanksCentredX = (e.PageBounds.Width - stringWidth2) / 2;
            int thanksX = Convert.ToInt16(thanksCentredX);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksX, m = m + 15));
            Font font2 = new Font("Calibri", 7, FontStyle.Bold);
            float stringWidth3 = e.Graphics.MeasureString("Technology Partner Contoso - 1800 000 0000", font2).Width;
            float partnerCentredX = (e.PageBounds.Width - stringWidth3) / 2;
            int partnerX = Convert.ToInt16(partnerCentredX);
            e.Graphics.DrawString("Technology Partner Contoso - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, m = m + 20));

            // Resets i after the last row; the item loops also set it to 0 before they start.
            i = 0;
            d = 1;
        }

    }
}
