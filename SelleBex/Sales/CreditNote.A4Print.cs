/*
 * Draws one A4 credit-note page with GDI+ on each PrintPage call. Each page gets a border, a shop
 * header with an optional logo from the database, customer and invoice boxes, the item table, a
 * GST slab table, totals, bank details, terms and an optional UPI QR code. Values come from the
 * form's text boxes and grid, from fields set elsewhere in the class, and from two SQL lookups on
 * the shared DataBase.con connection. Only the item rows span pages: the fields m, pg and
 * serialno1 carry the next row, page number and serial number from one call to the next. When a
 * page fills, the handler sets HasMorePages and returns so the print engine calls it again, and
 * each call redraws the whole frame and summary before resuming the rows.
 */
using FontAwesome.Sharp;
using QRCoder;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // y1 is the top of the next item row. It is local, so every call, continuation pages
            // included, starts its rows at 355, just below the header underline at 340.
            int y1 = 355;
            // customerDetails runs on every page call, before anything is drawn.
            customerDetails();
            // y2 is the running top of the shop text. Each address line below advances it through
            // an assignment inside its Point, so skipped lines take no vertical space.
            var y2 = 25;

            // Top
            Pen black = new Pen(Color.Black, 1);
            // The page frame spans x 20 to 800 and y 20 to 1130. Its bottom edge is drawn further
            // down, once the summary lines are in place.
            PointF p1op = new PointF(20, 20);
            PointF p2op = new PointF(800, 20);
            e.Graphics.DrawLine(black, p1op, p2op);

            // Left
            PointF p1left = new PointF(20, 20);
            PointF p2left = new PointF(20, 1130);
            e.Graphics.DrawLine(black, p1left, p2left);

            // Right
            PointF p1right = new PointF(800, 20);
            PointF p2right = new PointF(800, 1130);
            e.Graphics.DrawLine(black, p1right, p2right);

            //..................................................................Header (Tax Invoice or Sales)..................................................

            if (gstmethod != "NonGst")
            {
                // Any gstmethod other than exactly "NonGst", including an empty one, prints the
                // Tax Invoice title.
                e.Graphics.DrawString("Tax Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));
            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));
            }

            // These hold the logo settings as text. They are filled from the logo row, or set to
            // "0", "0" and "No" when the table has no row.
            string shopwithl = "";
            string imgwidth = "";
            string imgheight = "";

            // xshop is the left edge of every shop text line. It starts at 50 and moves right by
            // the logo width, so a 120-wide logo puts the text at 170.
            int xshop = 50;
            //....Shop Profile..............

            //....Logo Picture......

            string query1 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
            // Only the first row of SalesPrintLogo_tbl is used. The direct cast to byte[] throws
            // if its Logo column is NULL.
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                Byte[] img = (Byte[])(dr1["Logo"]);
                shopwithl = dr1["Shopnamewithlogo"].ToString();
                imgwidth = dr1["ImgWidth"].ToString();
                imgheight = dr1["ImgHeight"].ToString();
                // ImgWidth must be text that converts to an integer, or Convert throws and the
                // page is not drawn.
                xshop += Convert.ToInt32(imgwidth);
                using (var ms = new MemoryStream(img))
                using (var src = Image.FromStream(ms))
                {
                    // logoimg is a copy that does not depend on the stream, which is disposed
                    // right after loading. It is drawn on this same call, on every page.
                    logoimg = new Bitmap(src);
                }
                // ImgHeight is parsed with float.Parse under the current culture.
                float calcheight = float.Parse(imgheight);

                // Centres the logo vertically in the 156-unit band above the customer box. A
                // 100-high logo gives (156 - 100) / 2 = 28 as its top, and a logo taller than 156
                // gets a negative top.
                float height = (156 - calcheight) / 2;
                int logoTop = Convert.ToInt16(height);
                Image img1 = logoimg;
                // The logo is drawn at its own size at x 30. ImgWidth and ImgHeight only shift the
                // shop text and set the logo's vertical placement; they do not scale the image.
                e.Graphics.DrawImage(img1, 30, logoTop);
            }
            else
            {
                imgwidth = "0";
                imgheight = "0";
                shopwithl = "No";
            }
            // The reader must be closed before another command runs on DataBase.con, such as the
            // per-row HSN query, because a SqlConnection allows one open reader unless multiple
            // active result sets are enabled.
            dr1.Close();

            // Empty shop fields are skipped. The first line under the name moves y2 down 28 units,
            // and each later line moves it 18.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(xshop, y2));
            }
            if (doorno != "" && address != "")
            {
                // When both door number and address are set they share one line. The three
                // conditions are exclusive, so at most one of these branches draws.
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xshop, y2 = y2 + 28));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xshop, y2 = y2 + 28));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xshop, y2 = y2 + 28));
            }

            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xshop, y2 = y2 + 18));
            }
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xshop, y2 = y2 + 18));
            }
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xshop, y2 = y2 + 18));
            }
            // Both an empty value and "0" count as no GSTIN. The GSTIN and the licence number use
            // fixed y values of 100 and 125 with the shared format, whatever y2 has reached.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 100), format);
            }
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("License No : " + licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 125), format);
            }

            //................Customer Profile....................
            // Customer box....

            PointF p1 = new PointF(20, 156);
            // These lines build the customer box: the sides down to 270, the top at 156 and the
            // bottom at 300. A divider at x 550 separates customer details on the left from
            // invoice details on the right.
            PointF p2 = new PointF(20, 270);
            e.Graphics.DrawLine(black, p1, p2);

            PointF p1a = new PointF(20, 156);
            PointF p2a = new PointF(800, 156);
            e.Graphics.DrawLine(black, p1a, p2a);

            PointF p1b = new PointF(800, 156);
            PointF p2b = new PointF(800, 270);
            e.Graphics.DrawLine(black, p1b, p2b);

            PointF p1c = new PointF(20, 300);
            PointF p2c = new PointF(800, 300);
            e.Graphics.DrawLine(black, p1c, p2c);

            PointF p1d = new PointF(550, 156);
            PointF p2d = new PointF(550, 300);
            e.Graphics.DrawLine(black, p1d, p2d);

            //..............Description name then value........

            e.Graphics.DrawString("Customer Name  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 163));
            // Labels sit at x 30 and their values at x 170 on the same y, so each pair reads as
            // one row.
            e.Graphics.DrawString("Customer ID ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 183));
            e.Graphics.DrawString("Address  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 203));
            e.Graphics.DrawString("Phone   ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString("Customer GST No    ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));

            //=========Values

            e.Graphics.DrawString(":  " + CustomerName1_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 163));
            e.Graphics.DrawString(":  " + CusId, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 183));

            Graphics g1 = e.Graphics;
            // The address is measured with a 300-unit width limit and then drawn into that
            // measured rectangle. Long addresses therefore wrap onto further lines between y 203
            // and the Phone row at 250.
            SizeF sz1 = g1.MeasureString("  " + Adress, new
            Font(new FontFamily("cambria"), 9, FontStyle.Regular), 300);
            g1.DrawString("  " + Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(175, 203), sz1), StringFormat.GenericTypographic);

            e.Graphics.DrawString(":  " + ContactNoComboBox1.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 250));
            e.Graphics.DrawString(":  " + CusgstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 270));

            //............Invoice Details......

            e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
            // The picker's text is parsed back into a date under the current culture and reprinted
            // as day/month/year.
            e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));

            e.Graphics.DrawString("Invoice No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
            e.Graphics.DrawString(Billno_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(650, 200));

            // Sno..

            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 320));

            //  Itemname
            PointF p1sno = new PointF(60, 300);
            // Each column divider runs from the customer box bottom at 300 to the table's bottom
            // line at 800.
            PointF p2sno = new PointF(60, 800);
            e.Graphics.DrawLine(black, p1sno, p2sno);

            e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(65, 320));

            // Hsn No
            PointF p1h = new PointF(335, 300);
            PointF p2h = new PointF(335, 800);
            e.Graphics.DrawLine(black, p1h, p2h);

            e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(340, 320));

            // Qty
            PointF p1q = new PointF(415, 300);
            PointF p2q = new PointF(415, 800);
            e.Graphics.DrawLine(black, p1q, p2q);

            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(420, 320));

            // Price
            PointF p1r = new PointF(475, 300);
            PointF p2r = new PointF(475, 800);
            e.Graphics.DrawLine(black, p1r, p2r);

            e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 320));

            // Discount
            PointF p1t = new PointF(550, 300);
            PointF p2t = new PointF(550, 800);
            e.Graphics.DrawLine(black, p1t, p2t);

            e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(555, 320));

            // Tax
            PointF p1y = new PointF(600, 300);
            PointF p2y = new PointF(600, 800);
            e.Graphics.DrawLine(black, p1y, p2y);

            e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(605, 320));

            // Tax %
            PointF p1tx = new PointF(670, 300);
            PointF p2tx = new PointF(670, 800);
            e.Graphics.DrawLine(black, p1tx, p2tx);

            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(675, 320));

            // Total
            PointF p1op2 = new PointF(720, 300);
            // The Total divider goes on to 840, so it also splits the row that holds the amount in
            // words from the row total.
            PointF p2op2 = new PointF(720, 840);
            e.Graphics.DrawLine(black, p1op2, p2op2);

            e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(725, 320));

            // .....................Line after Header............

            PointF p1p = new PointF(20, 340);
            PointF p2p = new PointF(800, 340);
            // This underline closes the column headings. Item rows start at 355, below it.
            e.Graphics.DrawLine(black, p1p, p2p);

            // ..................Tax Data (GST,CGST,SGST).......


            Pen blackColor = new Pen(Color.Black, 1);

            // Horizontal Line (For Tax)           
            PointF p1tax = new PointF(20, 870);
            // This line tops the GST slab table, which spans x 20 to 470 at the left of the
            // summary area.
            PointF p2tax = new PointF(470, 870);
            e.Graphics.DrawLine(blackColor, p1tax, p2tax);

            e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 880));
            e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 880));
            e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 880));

            // Each row pairs a GST slab with its amounts. The CGST box for that slab is printed
            // under both CGST and SGST, and the IGST box under IGST. Rows are 20 units apart, from
            // 900 to 980.
            e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 900));
            e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 900));
            e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 900));
            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 900));

            e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 920));
            e.Graphics.DrawString(CGST25_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 920));
            e.Graphics.DrawString(CGST25_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 920));
            e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 920));

            e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 940));
            e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 940));
            e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 940));
            e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 940));

            e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 960));
            e.Graphics.DrawString(CGST9_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 960));
            e.Graphics.DrawString(CGST9_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 960));
            e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 960));

            e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 980));
            e.Graphics.DrawString(CGST14_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 980));
            e.Graphics.DrawString(CGST14_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 980));
            e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 980));

            // Horizontal Line  (For Totol NoofItem, NoofQty)................          
            PointF p1ti = new PointF(20, 840);
            PointF p2ti = new PointF(800, 840);
            // Lines at 800 and 840 enclose the band with the amount in words and the row total.
            // The product and quantity counts sit just below 840.
            e.Graphics.DrawLine(black, p1ti, p2ti);

            PointF p1ti2 = new PointF(20, 800);
            PointF p2ti2 = new PointF(800, 800);
            e.Graphics.DrawLine(black, p1ti2, p2ti2);


            e.Graphics.DrawString("NoOf Prod :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 847));
            // The two counts are drawn at x 160 and 360 with the shared format; their labels start
            // at x 40 and 240.
            e.Graphics.DrawString(NoOfItem1_lbl.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
            e.Graphics.DrawString("NoOf Qty :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(240, 847));
            e.Graphics.DrawString(TotQty_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(360, 847), format);
            // amt in words

            decimal amt = Convert.ToDecimal(FinalAmount1_lbl.Text);

            // The "00" format rounds the final amount to a whole number before conversion to
            // words. For example, 1234.56 becomes "1235". A value beyond int range makes
            // Convert.ToInt32 throw.
            string amtstr = amt.ToString("00");

            // ConvertNumbertoWords receives only whole units, so fractional amounts are not
            // spelled out.
            string words = ConvertNumbertoWords(Convert.ToInt32(amtstr));
            e.Graphics.DrawString("Amount In Words :  " + words + "   Only", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 820));


            // Total,Discount & FinalAmoutn



            double res = Convert.ToDouble(FinalAmount1_lbl.Text);

            string resnew = string.Format(new CultureInfo("en-IN"), "{0:N}", res);
            string rennew2 = resnew;

            // An empty discount is written back into the form's text box as "0", so printing
            // changes the form as well as the page.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            decimal rowtotalamt = 0;
            // The Amount cells of all grid rows are summed, not just the rows on this page, so
            // every page prints the same overall figure at (790, 820). A null cell value converts
            // to zero.
            for (int ik = 0; ik < SaleBill1_Grid.Rows.Count; ik++)
            {
                rowtotalamt += Convert.ToDecimal(SaleBill1_Grid.Rows[ik].Cells["Amount"].Value);
            }
            string rowtotalamt1 = rowtotalamt.ToString();
            decimal rowtotalamt2 = Convert.ToDecimal(rowtotalamt1);
            e.Graphics.DrawString(rowtotalamt2.ToString("0.00"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(790, 820), format);

            // GST,CGST,SGST Total

            decimal TOTTax;

            // The tax total adds the CGST, SGST and IGST total boxes, and each box must parse as a
            // decimal. The figure is printed only in the ExcludeGst layout.
            TOTTax = Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(TotIgst_txt.Text);

            // The ExcludeGst layout shows taxable subtotal, discount, tax, round-off and final
            // rows 30 units apart. Every other method shows SubTotal1_txt, discount, round-off and
            // final rows 35 apart, with no tax row. Both layouts start at y 852.
            if (gstmethod == "ExcludeGst")
            {
                int dy = 852;

                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, dy));
                e.Graphics.DrawString(TotTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);

                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, dy += 30));
                e.Graphics.DrawString(Discount1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);

                e.Graphics.DrawString("Tax Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, dy += 30));
                e.Graphics.DrawString(TOTTax.ToString("0.00"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);

                // An empty round-off is written back to the form as "0", so the decimal parse
                // below has a value.
                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }

                decimal round = Convert.ToDecimal(RoundOff1_txt.Text);
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, dy += 30));
                // A negative round-off has its sign moved to the end. Remove(0, 1) drops the first
                // character, taken to be the minus, so "-0.40" prints as "0.40-".
                if (round >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);
                }
                else
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString() + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);
                }

                e.Graphics.DrawString("Final Amount", new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, dy += 30));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);
            }
            else
            {
                int dy = 852;

                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, dy));
                e.Graphics.DrawString(SubTotal1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);

                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, dy += 35));
                e.Graphics.DrawString(Discount1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);

                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }

                // Same round-off rule as the ExcludeGst layout: a blank box becomes "0", and a
                // leading minus moves to the end.
                decimal round = Convert.ToDecimal(RoundOff1_txt.Text);
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, dy += 35));
                if (round >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);
                }
                else
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString() + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);
                }

                e.Graphics.DrawString("Final Amount", new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, dy += 35));
                // The final amount is printed as the label's text, unformatted, in a larger
                // 14-point font.
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, dy), format);
            }



            // ..........Company.........



            PointF p1C = new PointF(20, 1005);
            PointF p2C = new PointF(800, 1005);
            // This line at y 1005 separates the summary area from the bank, signatory and terms
            // block beneath it.
            e.Graphics.DrawLine(blackColor, p1C, p2C);


            // Bank labels sit at x 40 and their values at x 115, in rows roughly 19 to 20 units
            // apart down to 1111.
            e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
            e.Graphics.DrawString("BANK", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1034));
            e.Graphics.DrawString("Ac/N", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1053));
            e.Graphics.DrawString("Ac/No", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1073));
            e.Graphics.DrawString("IFSC", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1093));
            e.Graphics.DrawString("UPI", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1111));

            e.Graphics.DrawString(BankName, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1034));
            e.Graphics.DrawString(accholdername, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1053));
            e.Graphics.DrawString(AccountNo, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1073));
            e.Graphics.DrawString(IfscCode, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1093));
            e.Graphics.DrawString(upi, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1111));

            // vertical line

            PointF p1C2 = new PointF(470, 840);
            PointF p2C2 = new PointF(470, 1130);
            // The vertical lines at x 470 and x 280 split the lower area into three columns: bank
            // details and the slab table on the left, the signatory and QR code in the middle, and
            // the totals and terms on the right.
            e.Graphics.DrawLine(blackColor, p1C2, p2C2);

            // Vertical Line
            PointF p1tx4 = new PointF(280, 870);
            PointF p2tx4 = new PointF(280, 1130);
            e.Graphics.DrawLine(blackColor, p1tx4, p2tx4);

            // Authori

            e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));

            e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));

            // description

            if (Description1 != "")
            {
                // Each terms line gets a bullet and wraps within 320 units starting at x 492. The
                // two lines have fixed tops at 1053 and 1088.
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
                Graphics g5 = e.Graphics;
                SizeF sz5 = g5.MeasureString(Description1, new
                Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                g5.DrawString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1054), sz5), StringFormat.GenericTypographic);
            }
            if (Description2 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
                Graphics g6 = e.Graphics;
                SizeF sz6 = g6.MeasureString(Description2, new
                Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                g6.DrawString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1089), sz6), StringFormat.GenericTypographic);
            }


            // The comparisons with "True" are exact and case-sensitive. The plain UPI code takes
            // precedence, so the code with the amount is built only when qrstatus is not "True".
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The URI carries only the payee address and name. GetGraphic(3) renders three
                // pixels per module, and the image is placed at (300, 875) in the middle column.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(3);
                e.Graphics.DrawImage(qrCodeImage, 300, 875);

            }
            else if (qramtstatus == "True")
            {
                decimal finalamount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // This URI adds the final amount as am and the currency as cu=INR. Here the amount
                // comes from decimal.ToString under the current culture. It renders two pixels per
                // module and is placed at (330, 888).
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + finalamount.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeImage, 330, 888);
            }

            // Horizontal Line            
            PointF p1L2 = new PointF(280, 1040);
            // This line at y 1040 underlines the signatory and terms headings, from x 280 to the
            // right edge.
            PointF p2L2 = new PointF(800, 1040);
            e.Graphics.DrawLine(blackColor, p1L2, p2L2);


            // Bottom
            PointF p1lo = new PointF(20, 1130);
            PointF p2lo = new PointF(800, 1130);
            e.Graphics.DrawLine(blackColor, p1lo, p2lo);

            //............Table Items......


            while (m < SaleBill1_Grid.Rows.Count)
            {
                // A row starting below 790 would cross the table's bottom line at 800. In that
                // case the handler flags another page, stamps this page's number, increments pg
                // and returns. The next call redraws the page and resumes from row m. With only
                // short names, 18 rows fit, with tops from 355 to 780.
                if (y1 > 790)
                {
                    e.HasMorePages = true;
                    y1 = 315;
                    e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    return;
                }



                // The ProductName cell is both the lookup key for the HSN query and the printed
                // name.
                string p_code = SaleBill1_Grid.Rows[m].Cells["ProductName"].FormattedValue.ToString();
                // Cells are read both by column name and by index, so the index positions must
                // match the grid's column order.
                string p_price = SaleBill1_Grid.Rows[m].Cells[1].FormattedValue.ToString();
                string Qty = SaleBill1_Grid.Rows[m].Cells[2].FormattedValue.ToString();
                string Free = SaleBill1_Grid.Rows[m].Cells[16].FormattedValue.ToString();
                string disamt = SaleBill1_Grid.Rows[m].Cells[7].FormattedValue.ToString();
                string Rate = SaleBill1_Grid.Rows[m].Cells["Price"].FormattedValue.ToString();
                string Discount = SaleBill1_Grid.Rows[m].Cells[13].FormattedValue.ToString();

                string amtx = SaleBill1_Grid.Rows[m].Cells["Discountperc"].FormattedValue.ToString();
                string GST = SaleBill1_Grid.Rows[m].Cells[15].FormattedValue.ToString();
                string Amount = SaleBill1_Grid.Rows[m].Cells["taxable"].FormattedValue.ToString();
                string taxa = SaleBill1_Grid.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                string cgsta = SaleBill1_Grid.Rows[m].Cells[8].FormattedValue.ToString();

                string sgsta = SaleBill1_Grid.Rows[m].Cells[9].FormattedValue.ToString();
                string gsta = SaleBill1_Grid.Rows[m].Cells[6].FormattedValue.ToString();
                string taxamt = SaleBill1_Grid.Rows[m].Cells[14].FormattedValue.ToString();
                string exc = SaleBill1_Grid.Rows[m].Cells[10].FormattedValue.ToString();
                string totamt = SaleBill1_Grid.Rows[m].Cells[13].FormattedValue.ToString();

                string famt = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();


                // serialno1 is a field, so numbering continues across pages instead of restarting
                // at 1.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, y1));

                string itemname = SaleBill1_Grid.Rows[m].Cells["ProductName"].FormattedValue.ToString();
                int itemlen = itemname.Length;

                Graphics g = e.Graphics;
                // The item name is measured with a 210-unit width limit so it wraps inside the
                // Item Name column, which runs from x 60 to x 335.
                SizeF sz = g.MeasureString(itemname, new
                Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                g.DrawString(itemname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, y1), sz), StringFormat.GenericTypographic);

                //............Hsn Code....................

                string hsntext = "";
                // The HSN code is looked up in Item_tbl for every printed row, matching the name
                // exactly through a parameter. When no item matches, "0" is printed.
                string querypurchasehsn = "select * from Item_tbl where name=@name";
                SqlCommand cmdpurchasehsn = new SqlCommand(querypurchasehsn, DataBase.con);
                cmdpurchasehsn.Parameters.Add("@name", SqlDbType.NVarChar).Value = p_code;
                SqlDataReader drpurchasehsn = cmdpurchasehsn.ExecuteReader();

                if (drpurchasehsn.Read())
                {
                    hsntext = drpurchasehsn["hsn"].ToString();
                }
                else
                {
                    hsntext = "0";
                }
                // The reader is closed before the row is drawn so the next row's query can use the
                // same connection.
                drpurchasehsn.Close();

                Graphics ghsn = e.Graphics;
                SizeF szhsn = ghsn.MeasureString(hsntext, new
                Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                ghsn.DrawString(hsntext, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(340, y1), szhsn), StringFormat.GenericTypographic);

                // Values are drawn at x positions just left of the next divider, using the shared
                // format.
                e.Graphics.DrawString(disamt, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 470, y1, format);
                // Rate is the Price cell, shown to two decimals.
                e.Graphics.DrawString(Convert.ToDecimal(Rate).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 545, y1, format);
                e.Graphics.DrawString(amtx, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 595, y1, format);

                // The taxable cell must parse as a decimal. It is shown to two decimals in the
                // Taxable column.
                e.Graphics.DrawString(Convert.ToDecimal(Amount).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, y1, format);

                // The printed Tax% is twice the CGST rate. For example, 9 prints as 18.
                decimal total = Convert.ToDecimal(taxa) * 2;

                e.Graphics.DrawString(total.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 715, y1, format);
                // The Amount cell is shown to two decimals in the Total column at x 795.
                e.Graphics.DrawString(Convert.ToDecimal(famt).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, y1, format);



                // Names longer than 32 characters get 15 extra units of height for a wrapped
                // second line. The 32-character count is separate from the measured width, so for
                // example a 40-character name puts the next row 40 units lower instead of 25.
                if (itemlen > 32)
                {
                    y1 = y1 + 15;
                }
                y1 = y1 + 25;
                m++;
                serialno1++;
            }
            // Reached only after the last row is drawn, and HasMorePages stays false on this page.
            // Resetting m, pg and serialno1 lets the next print or preview start again at row 0,
            // page 1, serial 1.
            m = 0;
            pg = 1;
            serialno1 = 1;

        }
    }
}
