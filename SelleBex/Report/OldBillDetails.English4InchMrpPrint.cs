/*
 * Prints a sales receipt for a narrow roll by drawing straight onto the PrintPage graphics. It
 * draws a centred shop header with an optional logo from the database, then the bill number, time
 * and date, and the customer lines. Below that come one block per SaleBill1_Grid row, the totals,
 * an optional GST breakdown by rate, the discounts, the paid and remaining amounts, the terms, an
 * optional UPI payment QR code and a footer. Data comes from the form's grid and text controls,
 * from shop fields read after ShopInfo() runs, and from queries on the shared DataBase.con
 * connection for the logo, each item's alternate name and the sales GST print setting. Layout
 * rests on running vertical cursors, so a line that a condition adds or drops moves all later
 * lines.
 */
using QRCoder;
using SelleBex.Sales;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {


        /// <summary>
        /// Draws the whole receipt in one PrintPage call, with Y as the header cursor and currentY as the
        /// cursor from the item rows down. Each label is placed by adding a fixed step to the
        /// cursor inside the draw call, so moving or removing a line shifts everything below it.
        /// </summary>
        private void PrintEnglish4InchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            int serial = 1;
            // ShopInfo() is called on every page print, before shopnameE, addressE, area2E,
            // placeE, shopcontactE, gstnoE and licenseno are read by the header below.
            ShopInfo();
            // Both branches of the logo check overwrite Y. It becomes 10 when there is no logo
            // row, or 10 plus the stored image height when there is one.
            int Y = 0;

            string logosts = "";
            string imgwidth = "";
            string imgheight = "";
            // printlogoadjust keeps "0" when no logo row exists. It is only read when logosts is
            // "Yes", and only the row branch can set that.
            string printlogoadjust = "0";
            // Read is called once, so only the first row SalesPrintLogo_tbl returns is used.
            string sql1 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd10 = new SqlCommand(sql1, DataBase.con);
            SqlDataReader dr10 = cmd10.ExecuteReader();
            if (dr10.Read())
            {
                // A NULL Logo column arrives as DBNull, and casting that to byte[] throws
                // InvalidCastException.
                byte[] data = (byte[])dr10["Logo"];
                logosts = dr10["Shopnamewithlogo"].ToString();
                imgwidth = dr10["ImgWidth"].ToString();
                imgheight = dr10["ImgHeight"].ToString();
                printlogoadjust = dr10["Printheightlogoadjustno"].ToString();

                // The stream is not disposed, which GDI+ requires for as long as an Image built by
                // FromStream is in use. logoimg is a form field, so the image outlives this call.
                var stream = new System.IO.MemoryStream(data);
                {
                    logoimg = Image.FromStream(stream);
                }

                // float.Parse reads ImgWidth with the current culture and throws on an empty or
                // non-numeric value.
                float logoWidth = float.Parse(imgwidth);

                // The logo is centred on the printable area width, while the text lines below use
                // PageBounds. Example: a printable width of 280 and an ImgWidth of 120 give (280 -
                // 120) / 2 = 80.
                float remainingWidthLogo = (e.PageSettings.PrintableArea.Width - logoWidth) / 2;
                // Convert.ToInt16 rounds to the nearest whole number, with ties going to even, and
                // throws OverflowException outside the short range. An ImgWidth larger than the
                // area gives a negative x.
                int RLogo = System.Convert.ToInt16(remainingWidthLogo);
                Image newImage = logoimg;
                // DrawImage with only a point draws the image at its own physical size, so the
                // stored ImgWidth affects the centring but not the drawn size.
                e.Graphics.DrawImage(newImage, RLogo, 10);
                // The next line's position comes from the stored ImgHeight, not from
                // logoimg.Height. Example: 10 + 90 = 100.
                Y = 10 + System.Convert.ToInt16(imgheight);
            }
            else
            {
                // With no logo row, logosts is "No", so the shop name is drawn at Y = 10.
                imgwidth = "0";
                imgheight = "0";
                logosts = "No";
                Y = 10;
            }

            // Only the exact text "Yes" skips the shop name. It also pulls Y back up by
            // Printheightlogoadjustno. Example: an ImgHeight of 90 and an adjust of 30 give Y =
            // 100 - 30 = 70 for the address step. Any other value draws the shop name at Y, just
            // under the logo.
            if (logosts == "Yes")
            {
                Y = Y - System.Convert.ToInt16(printlogoadjust);
            }
            else
            {
                // The shop name is drawn at Y itself with no step. The address below then adds 20.
                if (shopnameE != "")
                {
                    Font font123 = new Font("Cambria", 15, FontStyle.Bold);
                    float stringWidth10 = e.Graphics.MeasureString(shopnameE, font123).Width;
                    // The line is centred on the page width as (page width - text width) / 2.
                    // Example: (315 - 155) / 2 = 80. font123 is used only for measuring, and a new
                    // Font with the same settings is used for drawing.
                    float remainingWidth10 = (e.PageBounds.Width - stringWidth10) / 2;
                    int centredX = System.Convert.ToInt16(remainingWidth10);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(centredX, Y));
                }
            }
            if (addressE != "")
            {
                Font font123 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth10 = e.Graphics.MeasureString(addressE, font123).Width;
                float remainingWidth10 = (e.PageBounds.Width - stringWidth10) / 2;
                int centredX = System.Convert.ToInt16(remainingWidth10);
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, Y = Y + 20));
            }
            if (area2E != "")
            {
                Font font123 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth10 = e.Graphics.MeasureString(area2E, font123).Width;
                float remainingWidth10 = (e.PageBounds.Width - stringWidth10) / 2;
                int centredX = System.Convert.ToInt16(remainingWidth10);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, Y = Y + 16));
            }
            if (placeE != "")
            {
                Font font123 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth10 = e.Graphics.MeasureString(placeE, font123).Width;
                float remainingWidth10 = (e.PageBounds.Width - stringWidth10) / 2;
                int centredX = System.Convert.ToInt16(remainingWidth10);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, Y = Y + 16));
            }
            if (shopcontactE != "")
            {
                Font font123 = new Font("Calibri", 11, FontStyle.Bold);
                // The measured text includes the "Contact : " prefix, so the whole line is centred
                // and not just the number.
                float stringWidth10 = e.Graphics.MeasureString("Contact : " + shopcontactE, font123).Width;
                float remainingWidth10 = (e.PageBounds.Width - stringWidth10) / 2;
                int centredX = System.Convert.ToInt16(remainingWidth10);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, Y = Y + 16));
            }
            // The GSTIN line is skipped when gstnoE is empty or exactly "0". The empty if-branch
            // is how that skip is written.
            if (gstnoE == "" || gstnoE == "0")
            {

            }
            else
            {
                Font font123 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth10 = e.Graphics.MeasureString("GSTIN : " + gstnoE, font123).Width;
                float remainingWidth10 = (e.PageBounds.Width - stringWidth10) / 2;
                int centredX = System.Convert.ToInt16(remainingWidth10);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, Y = Y + 16));
            }

            // licenseno follows the same "" or "0" skip and prints without any label.
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font font123 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth10 = e.Graphics.MeasureString(licenseno, font123).Width;
                float remainingWidth10 = (e.PageBounds.Width - stringWidth10) / 2;
                int centredX = System.Convert.ToInt16(remainingWidth10);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, Y = Y + 16));
            }

            // The dashed rule is a fixed string drawn from x 0. How far it reaches depends on the
            // font and page width, not on any fitting.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 10));
            // "BillNo :" and the bill number are stacked 13 apart, and Y ends on the number's row.
            e.Graphics.DrawString("BillNo :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, Y = Y + 13));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, Y = Y + 13));


            DateTime currentDate = System.DateTime.Now;

            string formatted = currentDate.ToLongTimeString();

            // Y - 12 places the time one unit below the "BillNo :" row at x 230, to its right. It
            // is the clock at print time in the current culture's long time format, not the bill's
            // time.
            e.Graphics.DrawString("Time :" + formatted, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, Y - 12));
            // Convert.ToDateTime parses the dat field under the current culture. The date is drawn
            // 3 below the bill number row and moves Y there.
            DateTime thisDay = Convert.ToDateTime(dat);
            e.Graphics.DrawString("Date :" + thisDay.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, Y = Y + 3));

            // The customer separator and name appear only for a non-empty name. The contact test
            // below is separate, so a contact can print with no name and no separator above it.
            if (CustomerNm_txt.Text != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 13));
                e.Graphics.DrawString("Name : " + CustomerNm_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, Y = Y + 18));
            }

            if (cuscontact != "")
            {
                e.Graphics.DrawString("Contact : " + cuscontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, Y = Y + 18));
            }


            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 13));

            // The heading x positions 150, 194, 235 and 293 differ from the value positions 168,
            // 204, 255 and 315 used in the row loop, so heading and value alignment must be
            // changed together.
            e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(10, Y = Y + 15));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(150, Y));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(194, Y));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(235, Y));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(293, Y));
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 13));

            // currentY takes over from Y as the vertical cursor. From here on every step grows currentY, and Y
            // is no longer used.
            int currentY = Y = Y + 15;


            // i is a form field, not a local. It is set to 0 here so every print starts from the
            // first grid row.
            i = 0;
            // The loop runs once per grid row and ends with i equal to Rows.Count. An empty grid
            // prints no item blocks.
            while (i < SaleBill1_Grid.Rows.Count)
            {

                // The numbers are drawn at the top of the row block with the form's format field.
                // Where they sit relative to each x depends on that StringFormat.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 168, currentY, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 204, currentY, format);
                // The Rate value is taken from column index 1 by position, so reordering the
                // grid's columns changes what prints here.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 255, currentY, format);
                string amt = SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString();
                double result1 = Convert.ToDouble(amt);
                string amt1 = result1.ToString("0.00");
                e.Graphics.DrawString(amt1, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 315, currentY, format);

                int tamilcnt = 0;
                string itemameaings = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                // Each row runs its own parameterised query on item_tbl by the displayed item
                // name. When a row matches, its tamil column replaces the grid name on the
                // receipt.
                string query10 = "select tamil from item_tbl where name=@name";
                SqlCommand cmd11 = new SqlCommand(query10, DataBase.con);
                cmd11.Parameters.AddWithValue("@name", itemameaings);
                SqlDataReader dr11 = cmd11.ExecuteReader();
                if (dr11.Read())
                {
                    // A matching row whose tamil column is NULL gives "" here. It still takes this
                    // branch, so the name position stays blank instead of falling back to the grid
                    // name.
                    string tamils = dr11[0].ToString();

                    var tamilfont = e.Graphics;
                    // Wrapping is limited to 115 wide, and the measured size becomes the layout
                    // rectangle so drawing wraps the same way. Example: a name wrapping to two
                    // lines measuring 28.6 high moves currentY by Ceiling(28.6) + 3 = 32.
                    SizeF layoutSize = tamilfont.MeasureString(tamils, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);

                    tamilfont.DrawString(tamils,
                                  new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                  Brushes.Black,
                                  new RectangleF(new PointF(10, currentY), layoutSize),
                                  StringFormat.GenericTypographic);

                    tamilcnt = tamils.Length;

                    // Retrieve the text height from the layoutSize object
                    int textHeight1 = (int)Math.Ceiling(layoutSize.Height);

                    // Update currentY based on the calculated text height
                    currentY += textHeight1 + 3;
                }


                else
                {
                    // With no matching item_tbl row, the grid's item name is wrapped, drawn and
                    // advanced exactly like the looked-up text.
                    string itemtameanings1 = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                    var tamilfont1 = e.Graphics;
                    SizeF layoutSize1 = tamilfont1.MeasureString(itemtameanings1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);

                    tamilfont1.DrawString(itemtameanings1,
                                  new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                  Brushes.Black,
                                  new RectangleF(new PointF(10, currentY), layoutSize1),
                                  StringFormat.GenericTypographic);

                    tamilcnt = itemtameanings1.Length;

                    // Retrieve the text height from the layoutSize object
                    int textHeight1 = (int)Math.Ceiling(layoutSize1.Height);

                    // Update currentY based on the calculated text height
                    currentY += textHeight1 + 3;


                }

                // i is the form field, so it is left at Rows.Count after the loop until the reset
                // at the end.
                i = i + 1;
            }

            // This separator is drawn at the bottom of the last row block. finamnt, the count and
            // the total quantity share the row 15 below it, but currentY itself is not moved here.
            // The next step of 35, or of 12 + 25, clears that row.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY));
            e.Graphics.DrawString(finamnt, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 320, currentY + 15, format);
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, currentY + 15));


            decimal TotalQty = 0;

            for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
            {
                // Convert.ToDecimal turns a null cell Value into 0, and throws on DBNull or
                // non-numeric text. Example: quantities 2, 1.5 and 1 give T.Qty 4.5.
                TotalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["Qty"].Value);
            }

            string Tqty = TotalQty.ToString();
            // The round trip through text keeps the value and its scale, so 2.50 + 1 prints as
            // 3.50 and 2 + 1 as 3.
            decimal TQTY = Convert.ToDecimal(Tqty);

            e.Graphics.DrawString("T.Qty -: " + TQTY.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(200, currentY + 15));

            decimal TotalMRP = 0;

            for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
            {
                // Each row adds MRP × Qty. Example: 50 × 2 + 20 × 1 = 120.
                TotalMRP += (Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["Qty"].Value));
            }

            string Tmrp = TotalMRP.ToString();
            decimal TMRP = Convert.ToDecimal(Tmrp);


            decimal TotalDiscount = 0;

            for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
            {
                // The per-row discount is read from column index 13 by position.
                TotalDiscount += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells[13].Value);
            }

            string totalDiscountText = TotalDiscount.ToString();
            decimal totalDiscountAmount = Convert.ToDecimal(totalDiscountText);


            string addprintstatus = "";
            // Only the first 'Sales' row is read. A bit column's ToString gives "True" or "False",
            // and a missing row leaves addprintstatus as "", which skips the tax block.
            string sql = "select * from GstSetting_tbl where type = 'Sales' ";
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                addprintstatus = dr["gstprint"].ToString();
            }




            if (addprintstatus == "True")//// Add tax print status
            {

                // taxable &cgst print


                e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, currentY = currentY + 35, format);


                // The TaxableAmt heading is 35 below to clear the totals row. The tax headings are
                // drawn once per grid row at the same height. A row whose igstperc text is
                // anything other than "0" draws IGST at 250, and other rows draw CGST at 230 and
                // SGST at 330. A mixed bill shows all three, an empty grid none, and a text such
                // as "0.00" counts as IGST.
                for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
                {
                    // ToString on a null cell Value throws NullReferenceException.
                    var igstperccheck = SaleBill1_Grid.Rows[index].Cells["igstperc"].Value.ToString();
                    if (igstperccheck != "0")
                    {
                        e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 250, currentY, format);

                    }
                    else
                    {
                        e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, currentY, format);
                        e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, currentY, format);
                    }

                }
                decimal cgsttotalamount0 = 0;
                decimal cgsttotalamount5 = 0;
                decimal cgsttotalamount6 = 0;
                decimal cgsttotalamount9 = 0;
                decimal cgsttotalamount14 = 0;

                decimal taxable0 = 0;
                decimal taxable5 = 0;
                decimal taxable6 = 0;
                decimal taxable9 = 0;
                decimal taxable14 = 0;

                for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
                {
                    // This loop buckets rows by the sgstperc text and sums SGSTAmt and taxable.
                    // Matching is on exact text, so only "0", "2.5", "6", "9" and "14" are
                    // accepted.
                    var CGSTPercentage = SaleBill1_Grid.Rows[index].Cells["sgstperc"].Value.ToString();
                    if (CGSTPercentage == "0")
                    {
                        cgsttotalamount0 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["SGSTAmt"].Value);
                        taxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);

                    }
                    else if (CGSTPercentage == "2.5")
                    {
                        cgsttotalamount5 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["SGSTAmt"].Value);
                        taxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                    }
                    else if (CGSTPercentage == "6")
                    {
                        cgsttotalamount6 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["SGSTAmt"].Value);
                        taxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                    }
                    else if (CGSTPercentage == "9")
                    {
                        cgsttotalamount9 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["SGSTAmt"].Value);
                        taxable9 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                    }
                    else if (CGSTPercentage == "14")
                    {
                        cgsttotalamount14 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["SGSTAmt"].Value);
                        taxable14 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                    }

                    else
                    {
                        // Any other text, such as "2.50" or "5", shows a modal message box once
                        // per such row in the middle of printing. The row's amounts are added to
                        // no bucket.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }
                //// IGST  Amt Print

                decimal igsttotalamount0 = 0;
                decimal igsttotalamount5 = 0;
                decimal igsttotalamount12 = 0;
                decimal igsttotalamount18 = 0;
                decimal igsttotalamount28 = 0;

                decimal igsttaxable0 = 0;
                decimal igsttaxable5 = 0;
                decimal igsttaxable12 = 0;
                decimal igsttaxable18 = 0;
                decimal igsttaxable28 = 0;

                for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
                {
                    // IGST rows are matched on full rates as exact text: "0", "5", "12", "18" and
                    // "28". The CGST and SGST loops use half rates.
                    var IGSTPercentage = SaleBill1_Grid.Rows[index].Cells["igstperc"].Value.ToString();
                    if (IGSTPercentage == "0")
                    {
                        igsttotalamount0 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["IGSTAmt"].Value);
                        igsttaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);

                    }
                    else if (IGSTPercentage == "5")
                    {
                        igsttotalamount5 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["IGSTAmt"].Value);
                        igsttaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);

                    }
                    else if (IGSTPercentage == "12")
                    {
                        igsttotalamount12 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["IGSTAmt"].Value);
                        igsttaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);

                    }
                    else if (IGSTPercentage == "18")
                    {
                        igsttotalamount18 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["IGSTAmt"].Value);
                        igsttaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);

                    }
                    else if (IGSTPercentage == "28")
                    {
                        igsttotalamount28 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["IGSTAmt"].Value);
                        igsttaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);

                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }
                ///  CGST AMT PRINT 

                decimal CGSTtotalamount0 = 0;
                decimal CGSTtotalamount5 = 0;
                decimal CGSTtotalamount6 = 0;
                decimal CGSTtotalamount9 = 0;
                decimal CGSTtotalamount14 = 0;

                decimal cgsttaxable0 = 0;
                decimal cgsttaxable5 = 0;
                decimal cgsttaxable6 = 0;
                decimal cgsttaxable9 = 0;
                decimal cgsttaxable14 = 0;

                for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
                {
                    // The CGST buckets decide which SALES rate lines appear below, and the IGST
                    // buckets the IGST lines. Each line appears only when its bucket is non-zero;
                    // the 0% line is tested on its taxable sum, since its tax is zero.
                    var CGSTPercentage = SaleBill1_Grid.Rows[index].Cells["cgstperc"].Value.ToString();
                    // A CGST half rate maps to a SALES label at double the rate: 2.5 to 5%, 6 to
                    // 12%, 9 to 18% and 14 to 28%. Example: a row with cgstperc "9" and CGSTAmt
                    // 9.00 makes CGSTtotalamount9 equal 9, so the SALES 18% line prints.
                    if (CGSTPercentage == "0")
                    {
                        CGSTtotalamount0 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["CGSTAmt"].Value);
                        cgsttaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);

                    }
                    else if (CGSTPercentage == "2.5")
                    {
                        CGSTtotalamount5 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["CGSTAmt"].Value);
                        cgsttaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                    }
                    else if (CGSTPercentage == "6")
                    {
                        CGSTtotalamount6 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["CGSTAmt"].Value);
                        cgsttaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                    }
                    else if (CGSTPercentage == "9")
                    {
                        CGSTtotalamount9 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["CGSTAmt"].Value);
                        cgsttaxable9 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                    }
                    else if (CGSTPercentage == "14")
                    {
                        CGSTtotalamount14 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["CGSTAmt"].Value);
                        cgsttaxable14 += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }
                #region cgstamt0
                // On an IGST bill every row has a CGST rate of 0, so its 0% line follows the IGST sum.
                if (IGST_Check.Checked ? igsttaxable0 != 0 : cgsttaxable0 != 0)
                {

                    // Each rate line is drawn 25 below the previous one.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));

                    decimal ActualTaxable0 = Convert.ToDecimal(cgsttaxable0);
                    // The printed figures come from form fields such as gst0taxableamt and
                    // cgstTA0, not from the sums above. The same tax value is drawn under CGST at
                    // 230 and again under SGST at 330.
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, currentY, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, currentY, format);
                }

                if (CGSTtotalamount5 != 0)
                {

                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));

                    decimal ActualTaxable5 = Convert.ToDecimal(cgsttaxable5);
                    // The this. prefix is needed because the local taxable5 from the SGST loop
                    // hides the field of the same name inside this block.
                    e.Graphics.DrawString(this.taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, currentY, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, currentY, format);
                }
                if (CGSTtotalamount6 != 0)
                {

                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));

                    decimal ActualTaxable6 = Convert.ToDecimal(cgsttaxable6);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, currentY, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, currentY, format);
                }
                if (CGSTtotalamount9 != 0)
                {

                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));

                    decimal ActualTaxable9 = Convert.ToDecimal(cgsttaxable9);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, currentY, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, currentY, format);
                }
                if (CGSTtotalamount14 != 0)
                {

                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));

                    decimal ActualTaxable14 = Convert.ToDecimal(cgsttaxable14);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, currentY, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, currentY, format);

                }

                // IGST rows print their rate line with the IGST figure under the IGST heading.
                if (igsttaxable5 != 0)
                {
                    // IGST lines print the IGST amount under the IGST heading at 250. No IGST 0%
                    // line exists here, because that case is covered by the SALES 0% test when
                    // IGST_Check is ticked.
                    e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));
                    // Without this., taxable5 here is the local sum of taxable for rows with
                    // sgstperc "2.5", not the field printed at the SALES 5% line. The IGST 12%,
                    // 18% and 28% lines use the fields taxable12, taxable18 and taxable28, since
                    // no local has those names.
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(igstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, currentY, format);
                }
                if (igsttaxable12 != 0)
                {
                    e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(igstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, currentY, format);
                }
                if (igsttaxable18 != 0)
                {
                    e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(igstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, currentY, format);
                }
                if (igsttaxable28 != 0)
                {
                    e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, currentY = currentY + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, currentY, format);
                    e.Graphics.DrawString(igstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, currentY, format);
                }

                // The dashes sit under the taxable, tax and SGST columns. The middle one at 240
                // falls between the CGST heading at 230 and the IGST heading at 250.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, currentY = currentY + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 240, currentY, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, currentY, format);


                // totalcgst, totalsgst and totaltaxable sum the whole grid under the same
                // Convert.ToDecimal rules as the quantity total.
                decimal totalcgst = 0;

                for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
                {
                    totalcgst += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["CGSTAmt"].Value);
                }

                decimal totalsgst = 0;

                for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
                {
                    totalsgst += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["SGSTAmt"].Value);
                }

                decimal totaltaxable = 0;

                for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
                {
                    totaltaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                }

                // The taxable total is taken from the FinalTaxable_txt text as it is, and both tax
                // columns print totcgst, or the IGST column totigst on an IGST bill.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, currentY = currentY + 25, format);

                // The total row's layout follows IGST_Check.Checked, independently of the per-row
                // igstperc test that chose the headings.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString(totigst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 250, currentY, format);
                }
                else
                {
                    e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, currentY, format);
                    e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, currentY, format);
                }
                #endregion
            }

            else
            {
                // Without the tax block, currentY moves 12 here and 25 more at the separator. The
                // separator therefore sits 37 below the top of the totals row.
                currentY = currentY + 12;
            }
            // A blank discount box is set to "0" on the form itself, so the screen shows 0 after
            // printing and the later parses succeed.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }

            // tot is total MRP minus the column-13 discounts plus the bill discount. Example: 120
            // - 10 + 5 = 115.
            decimal tot = Convert.ToDecimal(TotalMRP) - Convert.ToDecimal(TotalDiscount) + Convert.ToDecimal(DisCount_txt.Text);

            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 25));
            decimal sumofdiscammnt = 0;

            for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
            {
                // The item discount line sums column index 3, a different column from the index 13
                // used for TotalDiscount. It prints only when the sum is positive.
                sumofdiscammnt += Convert.ToDecimal(SaleBill1_Grid.Rows[index].Cells[3].Value);
            }

            if (sumofdiscammnt > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + sumofdiscammnt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, currentY = currentY + 25));
            }


            // Only "" and exactly "0" are skipped. "0.00" prints "Discount -: 0.00", and
            // non-numeric text throws.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0")
            {
                decimal discount = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("Discount    -: " + discount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, currentY = currentY + 25));
            }
            // The printed total is FinalAmount1_lbl parsed as a decimal, not any sum computed
            // here. Text that does not parse throws.
            decimal TotalValue = Convert.ToDecimal(FinalAmount1_lbl.Text);

            System.Drawing.Font font11 = new System.Drawing.Font("Tahoma", 14, FontStyle.Bold);
            float stringWidth11 = e.Graphics.MeasureString("Total ₹: " + TotalValue.ToString("0.00"), font11).Width;
            float remainingWidth11 = (e.PageBounds.Width - stringWidth11) / 2;
            // The total is centred on the page width with Tahoma 14 and drawn 33 below, a larger
            // gap than the 25 used for regular lines.
            int totalX = System.Convert.ToInt16(remainingWidth11);

            e.Graphics.DrawString("Total ₹: " + TotalValue.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalX, currentY = currentY + 33));

            // Convert.ToDecimal throws FormatException when Paid1_txt or Remaining1_txt is empty
            // or not a number, which stops the rest of the receipt.
            decimal paid = Convert.ToDecimal(Paid1_txt.Text);
            decimal remain = Convert.ToDecimal(Remaining1_txt.Text);
            e.Graphics.DrawString("Paid Amount -: " + paid.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, currentY = currentY + 25));
            e.Graphics.DrawString("Remaining Amount -: " + remain.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, currentY = currentY + 20));

            // The terms heading and its separator appear when either description is non-empty.
            // Each bullet is placed 28 below the previous one, and its text wraps within 250 from
            // x 45.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, currentY = currentY + 22));
                if (Description1 != "")
                {
                    // currentY moves down by a fixed 28 per bullet, not by the wrapped height. A first
                    // term that wraps onto several lines can therefore run into the second.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, currentY = currentY + 28));

                    var Font0 = e.Graphics;
                    SizeF layoutSize0 = Font0.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                    Font0.DrawString(Description1,
                                  new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                  Brushes.Black,
                                  new RectangleF(new PointF(45, currentY), layoutSize0),
                                  StringFormat.GenericTypographic);

                }

                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, currentY = currentY + 28));

                    var Font1 = e.Graphics;
                    SizeF layoutSize1 = Font1.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                    Font1.DrawString(Description2,
                                  new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                  Brushes.Black,
                                  new RectangleF(new PointF(45, currentY), layoutSize1),
                                  StringFormat.GenericTypographic);

                }


            }
            else
            {

            }

            // qrstatus is tested first, so the amount QR is printed only when qrstatus is not
            // exactly "True". This code carries only the payee address (pa) and payee name (pn) of
            // the UPI link, with no amount.
            if (qrstatus == "True")
            {
                /// QR Code Generation

                QRCodeGenerator qRCodeGenerator1 = new QRCodeGenerator();
                // Q error correction lets the code still scan with about a quarter of it damaged.
                QRCodeData qRCodeData = qRCodeGenerator1.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qRCode = new QRCode(qRCodeData);
                // GetGraphic(2) draws each module 2 pixels wide, so the bitmap size grows with the
                // payload length. It is centred on the printable width like the logo.
                Bitmap qrCodeImage1 = qRCode.GetGraphic(2);



                float pageWidthqr1 = e.PageSettings.PrintableArea.Width;
                float imageWidth1 = qrCodeImage1.Width;

                float remainingWidthqr1 = (pageWidthqr1 - imageWidth1) / 2;

                e.Graphics.DrawImage(qrCodeImage1, remainingWidthqr1, currentY = currentY + 20);

                // The cursor moves a fixed 77 below the image's top instead of by
                // qrCodeImage1.Height, so the separator lands 89 below the top of the image.
                currentY = currentY + 77;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 12));

            }
            else if (qramtstatus == "True")
            {

                decimal TotalValue1 = Convert.ToDecimal(FinalAmount1_lbl.Text);

                QRCodeGenerator qRCodeGenerator = new QRCodeGenerator();
                // This variant adds am, the bill total taken again from FinalAmount1_lbl, and
                // cu=INR, so the code carries the amount due.
                QRCodeData qRCodeData1 = qRCodeGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + TotalValue1.ToString() + "&cu=" + "INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qRCode1 = new QRCode(qRCodeData1);
                Bitmap qrCodeImage = qRCode1.GetGraphic(2);

                float pageWidthqr = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;

                float remainingWidthqr = (pageWidthqr - imageWidth) / 2;

                e.Graphics.DrawImage(qrCodeImage, remainingWidthqr, currentY = currentY + 25);

                // Here the offsets are 25 above the image and 80 + 12 below its top, so this
                // separator lands 92 below the image's top.
                currentY = currentY + 80;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 12));

            }

            else
            {
                // Without any QR code, the separator is drawn 30 below the previous line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 30));
            }


            Font font = new Font("Calibri", 8, FontStyle.Bold);
            float stringWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", font).Width;
            float remainingWidth = (e.PageBounds.Width - stringWidth) / 2;
            int thanksLeft = System.Convert.ToInt16(remainingWidth);
            // The thank-you line is centred on PageBounds width in Calibri 8, 15 below the
            // separator.
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksLeft, currentY = currentY + 15));


            Font font1 = new Font("Calibri", 7, FontStyle.Bold);
            float stringWidth1 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", font1).Width;
            float remainingWidth1 = (e.PageBounds.Width - stringWidth1) / 2;
            int partnerX = System.Convert.ToInt16(remainingWidth1);
            // The partner line is centred the same way, 20 below the thank-you line, and is the
            // last line drawn.
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, currentY = currentY + 20));

            // e.HasMorePages is never set, so the job ends after this single page however many
            // grid rows were drawn. i and serial are put back to their starting values.
            i = 0;
            serial = 1;
        }
    }
}
