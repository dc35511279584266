using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using FontAwesome.Sharp;
using QRCoder;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Media;
using System.Net.Mail;
using FluentFTP;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form

    {
        /// <summary>
        /// Every call starts from the top of the page and redraws the whole fixed layout; only the
        /// item-row loop at the end takes its place from the printRow field.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Runs at the start of every page, before any customer or shop field below is read.
            customerDetails();

            // Row cursor for item lines. It is a local, so every page, including ones that follow
            // a page break, begins its item rows at y 355, just under the column header line at
            // 340.
            int i = 355;   
            // Header text cursor. The shop name is drawn at 25, and each later header line that
            // has a value moves it down before it is drawn.
            int y = 25;
            // A one-unit black pen, used for the frame and the main grid. The boarder1 pen created
            // later has the same colour and width.
            Pen boarder = new Pen(Color.Black, 1);
            // Top edge of the page frame, from x 20 to 800 at y 20. The two side edges run down to
            // 1130, where the bottom edge is drawn near the end of the method.
            PointF tl1 = new PointF(20, 20);
            PointF tr1 = new PointF(800, 20);
            e.Graphics.DrawLine(boarder, tl1, tr1);
            PointF tl = new PointF(20, 20);
            PointF bl = new PointF(20, 1130);
            e.Graphics.DrawLine(boarder, tl, bl);

            PointF tr = new PointF(800, 20);
            PointF br = new PointF(800, 1130);
            e.Graphics.DrawLine(boarder, tr, br);
            // This title sits at the top right, at a fixed position that does not depend on the
            // logo or the y cursor.
            e.Graphics.DrawString("Quotation Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(660, 25));
            string logostatus = "";
            string imgwidth = "";
            string imgheight = "";
            int shopnamespacing = 50;
            // Only the first row of SalesPrintLogo_tbl is used. The query runs on the shared
            // DataBase.con connection, so this reader must be closed before the per-row HSN
            // lookups reuse that connection.
            string _sql1 = "select * from SalesPrintLogo_tbl ";
            SqlCommand otherprintinglogo = new SqlCommand(_sql1, DataBase.con);
            SqlDataReader alterlogodr = otherprintinglogo.ExecuteReader();
            if (alterlogodr.Read())
            {
                // This cast throws an InvalidCastException if the Logo column holds DBNull rather
                // than bytes.
                byte[] imgbyte = (byte[])alterlogodr["Logo"];
                logostatus = alterlogodr["Shopnamewithlogo"].ToString();
                imgwidth = alterlogodr["ImgWidth"].ToString();
                imgheight = alterlogodr["ImgHeight"].ToString();
                // The shop text block starts to the right of the logo. For example, an ImgWidth of
                // 120 moves the shop name from x 50 to x 170.
                shopnamespacing = shopnamespacing + Convert.ToInt32(imgwidth);
                // The stream stays open for as long as the image uses it.
                var alterlogostream = new MemoryStream(imgbyte);
                // logoimg is a field, so it is replaced on every page with a newly decoded image.
                logoimg = Image.FromStream(alterlogostream);

                // This centres the logo vertically in the 156-unit header band above the customer
                // box. An ImgHeight of 100 gives (156 - 100) / 2 = 28, so the logo is drawn at y
                // 28. Convert.ToInt16 rounds any half value that comes from an odd height.
                float alterheight = float.Parse(imgheight);
                float alterimaheight = 156 - alterheight;
                float heightplace = alterimaheight / 2;
                int heightplace1 = Convert.ToInt16(heightplace);

                Image alterimage = logoimg;
                // The logo is drawn at its natural size, at the fixed left margin x 30.
                e.Graphics.DrawImage(alterimage, 30, heightplace1);
            }
            else
            {
                // With no logo row the spacing stays at 50, so the shop name starts at x 50.
                imgwidth = "0";
                imgheight = "0";
                logostatus = "No";
            }
            alterlogodr.Close();

            if (logostatus == "Yes")
            {
            }
            else
            {
            }

            // Each header line below is drawn only when its value is non-empty, and empty lines
            // take no vertical space. With every value present, the lines land at y 25, 53, 71, 89
            // and 107.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold),
                Brushes.Black, new Point(shopnamespacing, y));
            }

            // These three mutually exclusive cases choose between "doorno, address", doorno alone,
            // or address alone. Each one advances y by 28, the extra gap below the larger shop
            // name.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new
                Point(shopnamespacing, y = y + 28));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new
                Point(shopnamespacing, y = y + 28));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new
                Point(shopnamespacing, y = y + 28));
            }

            // Lines after the address advance y by 18.
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new
                Point(shopnamespacing, y = y + 18));
            }

            // The OR means one part can be missing and the dash is still printed. For example, an
            // empty pincode prints "Chennai - ".
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new
                       Point(shopnamespacing, y = y + 18));
            }

            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new
               Point(shopnamespacing, y = y + 18));
            }

            // Both an empty GST number and "0" mean none. When present, the GSTIN is drawn at the
            // fixed point (780, 100) using the form's shared format field, apart from the y
            // cursor.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new
                Point(780, 100), format);
            }

            // Same rule as the GSTIN: "" or "0" suppresses the line, and otherwise it goes at
            // fixed y 125, just below the GSTIN.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("License No : " + licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new
                        Point(780, 125), format);
            }

            // These points outline the customer box from y 156 to 300. The outer sides stop at
            // 270, the bottom edge is at 300, and the vertical divider at x 550 separates customer
            // details (left) from invoice date and number (right).
            PointF tl2 = new PointF(20, 156);
            PointF lbl2 = new PointF(20, 270);
            PointF tl3 = new PointF(20, 156);
            PointF tr2 = new PointF(800, 156);
            PointF tr3 = new PointF(800, 156);
            PointF lbr2 = new PointF(800, 270);
            PointF mb3 = new PointF(20, 300);
            PointF mbr3 = new PointF(800, 300);
            PointF m2 = new PointF(550, 156);
            PointF m3 = new PointF(550, 300);
            e.Graphics.DrawLine(boarder, tl2, lbl2);
            e.Graphics.DrawLine(boarder, tl3, tr2);
            e.Graphics.DrawLine(boarder, tr3, lbr2);
            e.Graphics.DrawLine(boarder, mb3, mbr3);
            e.Graphics.DrawLine(boarder, m2, m3);
            // Labels sit at x 30 and their values at x 170, on matching y positions 163, 183, 203,
            // 250 and 270.
            e.Graphics.DrawString("Customer Name  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 163));
            e.Graphics.DrawString("Customer ID ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 183));
            e.Graphics.DrawString("Address  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 203));
            e.Graphics.DrawString("Phone   ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString("Customer GST No    ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));

            e.Graphics.DrawString(":  " + CustomerName1_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 163));
            e.Graphics.DrawString(":  " + CusId, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 183));

            Graphics gr = e.Graphics;
            // The address is measured with a 300-unit width limit, and the drawing rectangle takes
            // that measured size. A long address therefore wraps within 300 units and grows
            // downward from y 203 toward the Phone line at 250.
            SizeF size = gr.MeasureString("  " + Adress, new Font(new FontFamily("cambria"), (float)9,
                       FontStyle.Regular), 300);
            gr.DrawString("  " + Adress, new Font(new FontFamily("cambria"), 9,
                       FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(175, 203), size),
            StringFormat.GenericTypographic);
            e.Graphics.DrawString(":  " + ContactNoComboBox1.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 250));
            e.Graphics.DrawString(":  " + CusgstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 270));

            PointF tl4 = new PointF(410, 155);
            PointF bl4 = new PointF(410, 300);
            e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
            // The picker's text is parsed back into a date under the current culture, then
            // reprinted in day/month/year form. Text that does not parse throws here.
            e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));
            e.Graphics.DrawString("Invoice No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
            e.Graphics.DrawString(Billno_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(650, 200));
            // Item table header row. Each column title sits 5 units right of its divider, and the
            // dividers run from y 300 to 800.
            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 320));

            PointF tl5 = new PointF(60, 300);
            PointF bl5 = new PointF(60, 800);
            e.Graphics.DrawLine(boarder, tl5, bl5);
            e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(65, 320));
            PointF tl6 = new PointF(335, 300);
            PointF bl6 = new PointF(335, 800);
            e.Graphics.DrawLine(boarder, tl6, bl6);
            e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(340, 320));
            PointF tl7 = new PointF(415, 300);
            PointF bl7 = new PointF(415, 800);
            e.Graphics.DrawLine(boarder, tl7, bl7);
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(420, 320));
            PointF tl8 = new PointF(475, 300);
            PointF bl8 = new PointF(475, 800);
            e.Graphics.DrawLine(boarder, tl8, bl8);
            e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 320));
            PointF tl9 = new PointF(550, 300);
            PointF bl9 = new PointF(550, 800);
            e.Graphics.DrawLine(boarder, tl9, bl9);
            e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(555, 320));
            PointF tl10 = new PointF(600, 300);
            PointF bl10 = new PointF(600, 800);
            e.Graphics.DrawLine(boarder, tl10, bl10);
            e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(605, 320));
            PointF tl11 = new PointF(670, 300);
            PointF bl11 = new PointF(670, 800);
            e.Graphics.DrawLine(boarder, tl11, bl11);
            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(675, 320));
            // The Total column divider runs on to 840, so it also splits the amount-in-words line
            // from the grand total printed at x 790, y 820.
            PointF tl12 = new PointF(720, 300);
            PointF bl12 = new PointF(720, 840);
            e.Graphics.DrawLine(boarder, tl12, bl12);
            e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(725, 320));
            // Line under the column titles; item rows begin 15 units below it.
            PointF tl13 = new PointF(20, 340);
            PointF bl13 = new PointF(800, 340);
            e.Graphics.DrawLine(boarder, tl13, bl13);
            Pen boarder1 = new Pen(Color.Black, 1);
            // Top border of the tax summary block. It spans only the left part of the page (x 20
            // to 470), where the rate-wise table is drawn.
            PointF tl14 = new PointF(20, 870);
            PointF bl14 = new PointF(470, 870);
            e.Graphics.DrawLine(boarder1, tl14, bl14);


            // GST summary table with one row per slab, 20 units apart from y 900 to 980. Each row
            // shows the amount from that slab's CGST text box in both the CGST and SGST columns,
            // so the two columns always print equal.
            e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 880));
            e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 880));
            e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 880));

            e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 900));
            e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 900));
            e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 900));
            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 900));

            e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 920));
            e.Graphics.DrawString(CGST25_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 920));
            e.Graphics.DrawString(CGST25_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 920));
            e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 920));

            e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 940));
            e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 940));
            e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 940));
            e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 940));

            e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 960));
            e.Graphics.DrawString(CGST9_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 960));
            e.Graphics.DrawString(CGST9_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 960));
            e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 960));

            e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 980));
            e.Graphics.DrawString(CGST14_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 980));
            e.Graphics.DrawString(CGST14_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 980));
            e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 980));
            // The lines at 800 and 840 frame the amount-in-words and grand-total band under the
            // item table.
            PointF tl15 = new PointF(20, 840);
            PointF bl15 = new PointF(800, 840);
            e.Graphics.DrawLine(boarder, tl15, bl15);
            PointF tl16 = new PointF(20, 800);
            PointF bl16 = new PointF(800, 800);
            e.Graphics.DrawLine(boarder, tl16, bl16);
            e.Graphics.DrawString("NoOf Prod :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 847));

            // Counts are read as text from the form controls, not recomputed from the grid.
            e.Graphics.DrawString(NoOfItem1_lbl.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);

            e.Graphics.DrawString("NoOf Qty :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(240, 847));
            e.Graphics.DrawString(TotQty_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(360, 847), format);

            // The final amount must parse as a decimal, or this throws. The "00" format rounds it
            // to a whole number with at least two digits. For example, 1234.56 becomes "1235", so
            // the words describe 1235 and no paise.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            string roundedAmountText = finalAmount.ToString("00");
            string amt1 = ConvertNumbertoWords(Convert.ToInt32(roundedAmountText));
            e.Graphics.DrawString("Amount In Words :  " + amt1 + "   Only", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 820));

            double amt = Convert.ToDouble(FinalAmount1_lbl.Text);
            // en-IN grouping places commas in lakh and crore groups. For example, 123456.5 formats
            // as "1,23,456.50".
            string result = string.Format(new CultureInfo("en-IN"), "{0:N}", amt);
            string amt2 = result;

            // An empty discount is written back into the form's text box as "0", so the form
            // itself shows 0 after printing. The value is drawn in the totals below.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }


            decimal totalamtjh = default;
            // Sums the Amount cell of every grid row, whatever page is being printed, so the same
            // grand total appears on every page. A null cell value adds 0.
            for (int irow = 0; irow < SaleBill1_Grid.Rows.Count; irow++)
            {
                totalamtjh += Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["Amount"].Value);
            }
            string totalamtjhs = totalamtjh.ToString();
            decimal totalamtp = Convert.ToDecimal(totalamtjhs);
            // This grand total comes from the grid sum, while the Final Amount in the totals block
            // comes from FinalAmount1_lbl. The two can differ by discount and round off.
            e.Graphics.DrawString(totalamtp.ToString("0.00"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(790, 820), format);
            // Total tax is the sum of the CGST, SGST and IGST totals. All three boxes must hold
            // decimal text.
            decimal totq = Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(TotIgst_txt.Text);
            if (gstmethod == "ExcludeGst")
            {
                int Amnttc = 852;

                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, Amnttc));
                e.Graphics.DrawString(TotTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amnttc), format);
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, Amnttc = Amnttc + 30));
                e.Graphics.DrawString(Discount1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amnttc), format);
                e.Graphics.DrawString("Tax Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, Amnttc = Amnttc + 30));
                e.Graphics.DrawString(totq.ToString("0.00"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amnttc), format);
                // An empty round off is written back to the form as "0" before parsing.
                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }
                decimal roundoff2 = Convert.ToDecimal(RoundOff1_txt.Text);

                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, Amnttc = Amnttc + 30));
                // A negative round off is printed with its sign moved to the end. "-0.40" becomes
                // "0.40-" by removing the first character, so this branch expects the text to
                // start with the minus sign.
                if (roundoff2 >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amnttc), format);
                }
                else
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString() + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amnttc), format);
                }

                e.Graphics.DrawString("Final Amount", new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, Amnttc = Amnttc + 30));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, Amnttc), format);

            }
            else
            {
                // Any other gstmethod value takes this branch, which has no tax line. Its four
                // lines use a 35-unit step, landing at y 852, 887, 922 and 957. The subtotal comes
                // from SubTotal1_txt instead of TotTaxable_txt.
                int Amntin = 852;
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, Amntin));
                e.Graphics.DrawString(SubTotal1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amntin), format);
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, Amntin = Amntin + 35));
                e.Graphics.DrawString(Discount1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amntin), format);

                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }
                decimal roundoff2 = Convert.ToDecimal(RoundOff1_txt.Text);
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, Amntin = Amntin + 35));
                if (roundoff2 >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amntin), format);
                }
                else
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString() + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, Amntin), format);
                }
                e.Graphics.DrawString("Final Amount", new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, Amntin = Amntin + 35));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, Amntin), format);

            }

            // Line across the page at 1005 that opens the footer, which holds the bank details,
            // signature and terms.
            PointF tl17 = new PointF(20, 1005);
            PointF bl17 = new PointF(800, 1005);
            e.Graphics.DrawLine(boarder1, tl17, bl17);

            // The bank labels sit at x 40 and their values at x 115, on matching rows from 1034 to
            // 1111.
            e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
            e.Graphics.DrawString("BANK", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1034));
            e.Graphics.DrawString("Ac/N", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1053));
            e.Graphics.DrawString("Ac/No", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1073));
            e.Graphics.DrawString("IFSC", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1093));
            e.Graphics.DrawString("UPI", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1111));

            e.Graphics.DrawString(BankName, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1034));
            e.Graphics.DrawString(accholdername, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115,1053));
            e.Graphics.DrawString(AccountNo, new Font("Cambria",9, FontStyle.Bold), Brushes.Black, new Point(115, 1073));
            e.Graphics.DrawString(IfscCode, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1093));
            e.Graphics.DrawString(upi, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1111));

            // Vertical dividers at x 470 and x 280 split the lower area into three parts: bank and
            // tax summary on the left, QR and signature in the middle, and totals and terms on the
            // right.
            PointF tl18 = new PointF(470, 840);
            PointF bl18 = new PointF(470, 1130);
            e.Graphics.DrawLine(boarder1, tl18, bl18);

            PointF tl19 = new PointF(280, 870);
            PointF bl19 = new PointF(280, 1130);
            e.Graphics.DrawLine(boarder1, tl19, bl19);

            //qr code show...,
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ",
                QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(3);
                e.Graphics.DrawImage(qrCodeImage, 300, 875);
            }
            else if (qramtstatus == "True")
            {
                // This QR adds the final amount and INR currency to the link. For example, 1250.50
                // adds "&am=1250.50&cu=INR". It uses 2 pixels per module and sits slightly lower
                // and further right.
                decimal qr = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qr.ToString() + "&cu=INR",
                               QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeImage, 330, 888);
            }

            //end coding qr codes

            e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));
            e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
            // Each term is drawn only when non-empty. Its text wraps within 320 units starting at
            // x 492, after a bullet at x 480. The second term starts 35 units below the first, so
            // a first term that wraps past two lines can run into it.
            if (Description1 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
                Graphics gr2 = e.Graphics;
                SizeF size2 = gr2.MeasureString(Description1, new Font(new FontFamily("cambria"), (float)9,
                           FontStyle.Bold), 320);
                gr2.DrawString(Description1, new Font(new FontFamily("cambria"), 9,
                           FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1054), size2),
                StringFormat.GenericTypographic);
            }
            if (Description2 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
                Graphics gr3 = e.Graphics;
                SizeF size3 = gr3.MeasureString(Description2, new Font(new FontFamily("cambria"), (float)9,
                           FontStyle.Bold), 320);
                gr3.DrawString(Description2, new Font(new FontFamily("cambria"), 9,
                           FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1089), size3),
                StringFormat.GenericTypographic);
            }


            // Line under the signature and terms headings, from x 280 to the right edge. The line
            // at 1130 closes the frame.
            PointF tl20 = new PointF(280, 1040);
            PointF tr20 = new PointF(800, 1040);
            e.Graphics.DrawLine(boarder1, tl20, tr20);
            PointF bll = new PointF(20, 1130);
            PointF blr = new PointF(800, 1130);
            e.Graphics.DrawLine(boarder1, bll, blr);



            // Rows are printed from field printRow, which persists between PrintPage calls. A page that
            // fills up returns with printRow pointing at the next unprinted row, so the following page
            // resumes from there. Everything above this loop is drawn again on every page,
            // including the header, the totals, the bank details and the QR code.
            while (printRow < SaleBill1_Grid.Rows.Count)
            {
                // The page is full once the cursor passes 790, just before the table bottom at
                // 800. With 25-unit rows starting at 355 that is 18 rows, or fewer when long names
                // take extra space. Setting HasMorePages and returning makes the print system call
                // this method again for the next page, without advancing printRow.
                if (i > 790)
                {
                    e.HasMorePages = true;
                    i = 315;
                    // pg counts pages within one print job and goes back to 1 once all rows are
                    // printed.
                    pg = pg + 1;
                    return;
                }


                // FormattedValue gives each cell's display text, so these values are strings as
                // the grid shows them.
                string pname = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                string mrp = SaleBill1_Grid.Rows[printRow].Cells["mrprate"].FormattedValue.ToString();
                string price = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                string hsn = SaleBill1_Grid.Rows[printRow].Cells["hsn"].FormattedValue.ToString();
                string qty = SaleBill1_Grid.Rows[printRow].Cells["Qty"].FormattedValue.ToString();
                string rate = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                string rowamt = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                string dis = SaleBill1_Grid.Rows[printRow].Cells["Discountperc"].FormattedValue.ToString();
                string tamt = SaleBill1_Grid.Rows[printRow].Cells["discountamt"].FormattedValue.ToString();
                // The taxable amount is read by column position 13, not by column name, so
                // reordering the grid's columns changes what prints here.
                string taxableamount = SaleBill1_Grid.Rows[printRow].Cells[13].FormattedValue.ToString();
                string sgst = SaleBill1_Grid.Rows[printRow].Cells["sgstperc"].FormattedValue.ToString();
                string sgstamt = SaleBill1_Grid.Rows[printRow].Cells["sgstamount"].FormattedValue.ToString();
                string cgst = SaleBill1_Grid.Rows[printRow].Cells["cgstperc"].FormattedValue.ToString();
                string cgstamt = SaleBill1_Grid.Rows[printRow].Cells["cgstamount"].FormattedValue.ToString();
                string igst = SaleBill1_Grid.Rows[printRow].Cells["igstperc"].FormattedValue.ToString();
                string igstamt = SaleBill1_Grid.Rows[printRow].Cells["igstamount"].FormattedValue.ToString();
                string finalamt = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                string finalamt1 = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();

                RectangleF rect = new RectangleF(10, 10, 200, 30);
                // serialno1 is a field, so numbering continues across pages instead of restarting
                // at 1.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, i));
                string itemnamelocal = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                int sizevalcount = itemnamelocal.Length;
                Graphics billprint1 = e.Graphics;
                // The name is measured at a 210-unit width limit and drawn inside that rectangle,
                // so longer names wrap onto a second line. The 32-character check below adds space
                // for that wrap.
                SizeF billnameprintsize = billprint1.MeasureString(itemnamelocal, new Font(new FontFamily("Calibri"), 9,
                           FontStyle.Bold), 210);
                billprint1.DrawString(itemnamelocal, new Font(new FontFamily("Calibri"), 9,
                           FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, i), billnameprintsize),
                StringFormat.GenericTypographic);



                // The HSN printed comes from Item_tbl, looked up by product name, and not from the
                // grid's hsn cell. An unknown name prints "0", and duplicate names use the first
                // row returned. This query runs once per printed row on the shared connection.
                string hsnlocal = "";
                string _sql2 = "select * from Item_tbl where name=@name";
                SqlCommand cmd2 = new SqlCommand(_sql2, DataBase.con);
                cmd2.Parameters.AddWithValue("@name", pname);
                SqlDataReader hsndr = cmd2.ExecuteReader();
                if (hsndr.Read())
                {
                    hsnlocal = hsndr["hsn"].ToString();
                }
                else
                {
                    hsnlocal = "0";
                }
                hsndr.Close();


                Graphics billprint2 = e.Graphics;
                SizeF zhsnsize = billprint2.MeasureString(hsnlocal, new Font(new FontFamily("Calibri"), 9,
                           FontStyle.Bold), 60);
                billprint2.DrawString(hsnlocal, new Font(new FontFamily("Calibri"), 9,
                           FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(340, i), zhsnsize),
                StringFormat.GenericTypographic);
                // Each value's x position is 5 units left of the next column divider (475, 550,
                // 600, 670, 720 and 800), and each is drawn with the shared format field.
                e.Graphics.DrawString(qty, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 470, i, format);
                // Rate, taxable and total cells must parse as decimals. They are reprinted with
                // two decimals, so "125.5" prints as "125.50".
                e.Graphics.DrawString(Convert.ToDecimal(rate).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 545, i, format);

                e.Graphics.DrawString(dis, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 595, i, format);
                e.Graphics.DrawString(Convert.ToDecimal(taxableamount).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, i, format);
                // Tax% is printed as twice the SGST rate, rounded to a whole number. For example,
                // 9 prints as "18". This equals the full rate when CGST and SGST are equal halves.
                decimal sgstrperc = Convert.ToDecimal(sgst) * 2;
                e.Graphics.DrawString(sgstrperc.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 715, i, format);
                e.Graphics.DrawString(Convert.ToDecimal(finalamt1).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, i, format);

                // Names longer than 32 characters get 15 extra units, so that row takes 40 units
                // instead of 25.
                if (sizevalcount > 32)
                {
                    i = i + 15;
                }
                i = i + 25;
                // printRow moves on only after a row is fully drawn, so a page break never skips
                // or repeats a row.
                printRow++;
                serialno1++;
            }
            // All rows are done, so HasMorePages stays false and the job ends. The row index, page
            // count and serial number are reset so the next print or preview starts again from the
            // first row.
            printRow = 0;
            pg = 1;
            serialno1 = 1;

        }

    }
}
