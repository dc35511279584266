using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using QRCoder;
using System.Globalization;


namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {

        

        /// <summary>
        /// PrintPage handler that draws one A4 page of the quotation. The header, totals, tax
        /// summary, bank details and footer are drawn again on every page; only the item rows
        /// continue from page to page. The fields printRow (next grid row), serialno1 (next serial number)
        /// and pg (page count) carry state between calls, so they must hold their start values
        /// before printing begins.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Runs at the start of every page call, before anything is drawn, so whatever customer
            // values it prepares are refreshed for each page and not only for the first.
            customerDetails();
            // i is the Y position of the next item row and top is the Y position of the next shop
            // header line. Both are locals, so every page starts them fresh.
            int i = 355;
            int top = 25;
            // The pen p draws the outer frame, the customer box and the item grid. The pen p1
            // below has the same width and draws the footer lines. The frame's top edge is at y 20
            // and its side edges run from 20 to 1130; the bottom edge at 1130 is drawn near the
            // end of the method.
            Pen p = new Pen(Color.Black, 1);
            PointF point1 = new PointF(20f, 20f);
            PointF point2 = new PointF(800f, 20f);
            e.Graphics.DrawLine(p, point1, point2);

            PointF point3 = new PointF(20f, 20f);
            PointF point4 = new PointF(20f, 1130f);
            e.Graphics.DrawLine(p, point3, point4);

            PointF point5 = new PointF(800f, 20f);
            PointF point6 = new PointF(800f, 1130f);
            e.Graphics.DrawLine(p, point5, point6);

            // The title sits at the top right of the frame, to the right of the space used by the
            // logo and shop name.
            e.Graphics.DrawString("Quotation Invoice", new Font("cambria", 12, FontStyle.Underline),
            Brushes.Black, new Point(660, 25));

            // These three values come from the logo row when one exists. Otherwise they get the
            // fallback values set in the else branch.
            string showlogo = "";
            string imgWidth = "";
            string imgHeight = "";

            // nameX is the left edge shared by the shop name and every address line. It starts at
            // 50 and is pushed right by the logo width, so the text begins after the logo.
            int nameX = 50;

            // Only the first row this query returns is read; any further rows in
            // SalesPrintLogo_tbl are ignored.
            string query = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            // The finally block closes the reader even if a cast or parse below throws. It must be
            // closed before the per-row HSN queries reuse DataBase.con, because a SqlConnection
            // without MARS accepts only one open reader at a time.
            try
            {
            if (dr.Read())
            {
                // The cast needs the Logo column to hold binary data. A DBNull value throws
                // InvalidCastException here.
                byte[] img = (byte[])(dr["Logo"]);

                showlogo = dr["Shopnamewithlogo"].ToString();
                imgWidth = dr["ImgWidth"].ToString();
                imgHeight = dr["ImgHeight"].ToString();
                // Example: an ImgWidth of 120 gives nameX = 50 + 120 = 170. A value that is not
                // numeric throws FormatException.
                nameX = nameX + Convert.ToInt32(imgWidth);


                // logoimg is copied from this stream into a separate bitmap, so it no longer
                // depends on the stream once the stream has been disposed.
                using (MemoryStream mStrmImg = new MemoryStream(img))
                {
                    // The bitmap from the previous page call is disposed before it is replaced, so
                    // across a multi-page print only one logo bitmap is held at a time.
                    if (logoimg != null) logoimg.Dispose();
                    using (Image srcImg = Image.FromStream(mStrmImg))
                    {
                        logoimg = new Bitmap(srcImg);
                    }

                }

                // This centres the logo vertically in the band above the customer box line at y
                // 156. A height of 100 gives (156 - 100) / 2 = 28. Convert.ToInt16 rounds to the
                // nearest whole number, with ties going to the even one, so 27.5 becomes 28. A
                // height above 156 gives a negative top.
                float logoHeight = float.Parse(imgHeight);
                float logoTop = (156 - logoHeight) / 2;
                int newY = Convert.ToInt16(logoTop);

                Image newImage = logoimg;

                e.Graphics.DrawImage(newImage, 30, newY);
            }
            else
            {

                // With no logo row, width and height are "0" and nothing is drawn, so nameX stays
                // at 50 and the shop name starts near the left frame edge.
                imgWidth = "0";
                imgHeight = "0";
                showlogo = "No";
              
            }


            }
            finally
            {
                dr.Close();
            }

            if (showlogo == "Yes")
            {
            }
            else
            {
            }

            // Each address line below is drawn only when its text is non-empty. The top = top + n
            // inside each call moves the cursor down only for lines that are actually printed, so
            // no blank gaps are left.
            if (shopname != "")
            {
                // The shop name is drawn at top = 25. Each line below moves top down before it is
                // drawn.
                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold),
                    Brushes.Black, new Point(nameX, top));
            }
            // The three doorno/address checks exclude one another, so at most one of them prints.
            // That line sits 28 units below the shop name; the later lines step by 18.
            if (doorno != "" && address != "")
            {

                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold),
                    Brushes.Black, new Point(nameX, top = top + 28));

            }
            if (doorno != "" && address == "")
            {

                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold),
            Brushes.Black, new Point(nameX, top = top + 28));
            }
            if (doorno == "" && address != "")
            {

                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold),
            Brushes.Black, new Point(nameX, top = top + 28));
            }
            if (area2 != "")
            {

                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold),
            Brushes.Black, new Point(nameX, top = top + 18));
            }
            // The line prints when either part is set, so a missing part still leaves the
            // separator, as in "X - ".
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold),
                    Brushes.Black, new Point(nameX, top = top + 18));
            }

            if (shopcontact != "")
            {

                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold),
            Brushes.Black, new Point(nameX, top = top + 18));
            }
            // GSTIN is placed at the fixed point (780, 100) using the format field, whatever nameX
            // is. It is skipped when the value is empty or "0". The license number below follows
            // the same rule at y 125.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                
                
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold),
                  Brushes.Black, new Point(780, 100),format);
            }
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                
                e.Graphics.DrawString("License No : " + licenseno, new Font("Calibri", 11, FontStyle.Bold),
                Brushes.Black, new Point(780, 125), format);
            }
            // This builds the customer box. Its top line is at y 156 and its side edges run to
            // 270. The line at y 300 closes the box and is also the top of the item grid. The
            // divider at x 550 marks off the invoice date and number panel on the right.
            PointF point1r = new PointF(20, 156);
            PointF point2r = new PointF(20, 270);
            PointF point3r = new PointF(20, 156);
            PointF point4r = new PointF(800, 156);
            PointF point5r = new PointF(800, 156);
            PointF point6r = new PointF(800, 270);
            PointF pointr = new PointF(20, 300);
            PointF point7 = new PointF(800, 300);
            PointF pointe = new PointF(550, 156);
            PointF point8 = new PointF(550, 300);
            e.Graphics.DrawLine(p, point1r, point2r);
            e.Graphics.DrawLine(p, point3r, point4r);
            e.Graphics.DrawLine(p, point5r, point6r);
            e.Graphics.DrawLine(p, pointr, point7);
            e.Graphics.DrawLine(p, pointe, point8);
            // The labels sit at x 30. The matching values at x 170 each begin with ":  ", so the
            // colons line up in one column.
            e.Graphics.DrawString("Customer Name  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 163));
            e.Graphics.DrawString("Customer ID ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 183));
            e.Graphics.DrawString("Address  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 203));
            e.Graphics.DrawString("Phone   ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString("Customer GST No    ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));


            e.Graphics.DrawString(":  " + (CustomerName1_txt).Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 163));
            e.Graphics.DrawString(":  " + CusId, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 183));
            Graphics g = e.Graphics;
            // The address is measured with a maximum width of 300 so long text wraps. The measured
            // size becomes the layout rectangle at (175, 203), which gives the wrapped lines room
            // above the Phone label at y 250.
            var size = g.MeasureString("  " + Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 300);
            g.DrawString("  " + Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(175, 203), size), StringFormat.GenericTypographic);
            e.Graphics.DrawString(":  " + (ContactNoComboBox1).Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 250));
            e.Graphics.DrawString(":  " + CusgstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 270));




            PointF point1res = new PointF(410, 155);
            PointF point2res = new PointF(410, 300);

            e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
            // The picker's text is parsed back with Convert.ToDateTime, which uses the current
            // culture. It is then printed as two-digit day, two-digit month and four-digit year,
            // whatever format the picker displays.
            e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));


            // The invoice number uses a bold 12-point font, larger than the 10-point date above
            // it.
            e.Graphics.DrawString("Invoice No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
            e.Graphics.DrawString((Billno_txt).Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(650, 200));



            // Column headers sit at y 320. Each is followed by a vertical divider from 300 to 800,
            // giving Sno up to 60, Item Name up to 335, Hsn up to 415, Qty up to 475, Price up to
            // 550, Dis% up to 600, Taxable up to 670, Tax% up to 720, and Total up to the frame at
            // 800.
            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 320));
            PointF pointsno = new PointF(60, 300);
            PointF pointsnos = new PointF(60, 800);
            e.Graphics.DrawLine(p, pointsno, pointsnos);
            e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(65, 320));
            PointF point3s = new PointF(335, 300);
            PointF point4s = new PointF(335, 800);
            e.Graphics.DrawLine(p, point3s, point4s);
            e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(340, 320));
            PointF point5s = new PointF(415, 300);
            PointF point6s = new PointF(415, 800);
            e.Graphics.DrawLine(p, point5s, point6s);
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(420, 320));
            PointF pointsr = new PointF(475, 300);
            PointF pointsrr = new PointF(475, 800);
            e.Graphics.DrawLine(p, pointsr, pointsrr);
            e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 320));
            PointF point7s = new PointF(550, 300);
            PointF point8s = new PointF(550, 800);
            e.Graphics.DrawLine(p, point7s, point8s);
            e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(555, 320));
            PointF pointsg = new PointF(600, 300);
            PointF pointsgg = new PointF(600, 800);
            e.Graphics.DrawLine(p, pointsg, pointsgg);
            e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(605, 320));
            PointF pointfs = new PointF(670, 300);
            PointF pointfss = new PointF(670, 800);
            e.Graphics.DrawLine(p, pointfs, pointfss);
            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(675, 320));
            PointF pointsgot = new PointF(720, 300);
            PointF pointsgst = new PointF(720, 840);
            // Unlike the other dividers, this one at x 720 runs down to 840. It also splits the
            // band between 800 and 840, keeping the amount in words apart from the grid total
            // printed under the Total column.
            e.Graphics.DrawLine(p, pointsgst, pointsgot);
            e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(725, 320));
            // This line under the headers is at 340, and the first item row is drawn at 355.
            PointF pointfss1 = new PointF(20, 340);
            PointF pointfss2 = new PointF(800, 340);
            e.Graphics.DrawLine(p, pointfss1, pointfss2);

            Pen p1 = new Pen(Color.Black, 1f);
            // The line at y 870 runs only across the left part of the page and tops the tax
            // summary table.
            PointF point1q = new PointF(20f, 870);
            PointF point2q = new PointF(470f, 870);
            e.Graphics.DrawLine(p1, point1q, point2q);
            // The tax summary has one row per rate, from y 900 to 980 in steps of 20. The rate
            // label is at x 40 and the columns are CGST at x 100, SGST at x 170 and IGST at x 240.
            // Each cell prints its text box's Text exactly as it is, with no number formatting.
            e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold),
            Brushes.Black, new Point(95, 880));
            e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold),
            Brushes.Black, new Point(165, 880));
            e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold),
            Brushes.Black, new Point(230, 880));


             e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold),
            Brushes.Black, new Point(40, 900));
            e.Graphics.DrawString((CGST0_txt).Text.ToString(),  new Font("Cambria", 10, FontStyle.Bold),
            Brushes.Black, new Point(100, 900));
            e.Graphics.DrawString((CGST0_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
          Brushes.Black, new Point(170, 900));
            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(240, 900));


            e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(40, 920));
            e.Graphics.DrawString((CGST25_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
            Brushes.Black, new Point(100,920));
            e.Graphics.DrawString((CGST25_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
            Brushes.Black, new Point(170,920));
            e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(240, 920));



            e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(40,940));
            e.Graphics.DrawString((CGST6_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(100, 940));
            e.Graphics.DrawString((CGST6_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
            Brushes.Black, new Point(170, 940));
            e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(240, 940));


            e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(40, 960));
            e.Graphics.DrawString((CGST9_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(100, 960));
            e.Graphics.DrawString((CGST9_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(170, 960));
            e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(240, 960));


            e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(40, 980));
            e.Graphics.DrawString((CGST14_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(100, 980));
            e.Graphics.DrawString((CGST14_txt).Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(170, 980));
            e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Cambria", 10, FontStyle.Bold),
           Brushes.Black, new Point(240, 980));
            // The line at 800 closes the item grid, and the line at 840 closes the band that holds
            // the amount in words and the grid total.
            PointF point1f = new PointF(20, 840);
            PointF point2f = new PointF(800, 840);
            e.Graphics.DrawLine(p, point1f, point2f);
            PointF point3f = new PointF(20, 800);
            PointF point4f = new PointF(800, 800);
            e.Graphics.DrawLine(p, point3f, point4f);
            // The product and quantity counts are drawn at y 847, just below the 840 line, in the
            // left half. Their values are placed with the format field.
            e.Graphics.DrawString("NoOf Prod :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 847));
            e.Graphics.DrawString((NoOfItem1_lbl).Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
            e.Graphics.DrawString("NoOf Qty :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(240, 847));
            e.Graphics.DrawString((TotQty_txt).Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(360, 847), format);


            // The amount is rounded to a whole number before conversion. 1234.56 formats as
            // "1235", and 5.4 formats as "05", which parses to 5. Any fraction is dropped from the
            // words. An amount above Int32.MaxValue makes Convert.ToInt32 throw OverflowException.
            decimal number = Convert.ToDecimal(FinalAmount1_lbl.Text);
            string saveAmount = number.ToString("00");
            string finalConvert1 = ConvertNumbertoWords(Convert.ToInt32(saveAmount));
            e.Graphics.DrawString("Amount In Words :  " + finalConvert1 + "   Only", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 820));


            double inputAmount = Convert.ToDouble(FinalAmount1_lbl.Text);
            // The en-IN culture groups digits in lakhs with two decimals, so 123456.5 becomes
            // "1,23,456.50".
            string numberxx = string.Format(new CultureInfo("en-IN"), "{0:N}", inputAmount);
            string as1 = numberxx;


            // An empty discount is written back into the form's text box as "0". The form keeps
            // that value after printing, and both totals blocks below print this text.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // The subtotal is summed again on every page call from the Amount cells. A null cell
            // value counts as 0 through Convert.ToDecimal(object), and a value that cannot be
            // converted throws.
            decimal subtot = 0;
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; i1++)
            {

                subtot = subtot + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Amount"].Value);
            }
            // The sum is printed with two decimals, so 1234.5 becomes "1234.50". It is placed at
            // (790, 820), under the Total column and on the same band as the amount in words.
            string newtot = subtot.ToString();
            Decimal totnew = Convert.ToDecimal(newtot);
            e.Graphics.DrawString(totnew.ToString("0.00"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(790, 820), format);


            // An empty tax text box throws FormatException here. Example: 45 + 45 + 0 = 90,
            // printed as "90.00". Only the ExcludeGst branch uses this value.
            decimal combinetotal = Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(TotIgst_txt.Text);
       


            if (gstmethod == "ExcludeGst")
            {
                int upy = 852;
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, upy));
                e.Graphics.DrawString(TotTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);

                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, upy = upy + 30));
                e.Graphics.DrawString(Discount1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);

                e.Graphics.DrawString("Tax Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, upy = upy + 30));
                e.Graphics.DrawString(combinetotal.ToString("0.00"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);

                // As with the discount, an empty round off is written back to the form as "0" so
                // that Convert.ToDecimal below does not fail on empty text.
                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }
                decimal completeround = Convert.ToDecimal(RoundOff1_txt.Text);
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, upy = upy + 30));

                // A negative round off is printed with the minus sign moved to the end. "-0.40"
                // loses its first character to give "0.40", and the '-' is appended to give
                // "0.40-". This relies on the sign being the first character of the text.
                if (completeround >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);
                }
                else
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString()+'-', new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);
                }

                // The final amount uses a 14-point font and is printed from FinalAmount1_lbl as it
                // is, not from the values summed above.
                e.Graphics.DrawString("Final Amount", new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, upy = upy + 30));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);
            }
            else
            {
                int upy = 852;
               
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, upy));
                e.Graphics.DrawString(SubTotal1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);
                
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, upy = upy + 35));
                e.Graphics.DrawString(Discount1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);

                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }
                // The same empty-to-"0" rule and trailing-minus display apply here as in the
                // ExcludeGst branch. Only the spacing differs.
                decimal completeround = Convert.ToDecimal(RoundOff1_txt.Text);
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, upy = upy + 35));
        
                if (completeround >=0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);
                }
                else
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString()+'-', new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);
                }

               
                e.Graphics.DrawString("Final Amount", new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, upy = upy + 35));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, upy), format);
            }

            // The line at 1005 runs across the whole page. It separates the totals and tax table
            // from the bank, signature and terms area.
            PointF point2pf = new PointF(20, 1005);
            PointF point2pff = new PointF(800, 1005);
            e.Graphics.DrawLine(p1, point2pf, point2pff);


            // Bank labels sit at x 40 and their values at x 115, in rows from 1034 to 1111. The
            // values come from fields that are not set in this method.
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

            // The vertical line at x 470 runs from 840 down to the frame bottom and divides the
            // left footer from the totals and terms. The line at x 280 from 870 down marks off the
            // QR and signature column from the tax table and bank details.
            PointF point2w = new PointF(470f, 840f);
            PointF point2ww = new PointF(470f, 1130);
            e.Graphics.DrawLine(p1, point2w, point2ww);


            PointF point3w = new PointF(280f, 870f);
            PointF point4w = new PointF(280f, 1130);
            e.Graphics.DrawLine(p1, point3w, point4w);

            // The flags are compared with the exact string "True". qrstatus wins, and the amount
            // QR is tried only when qrstatus is not "True", so at most one QR is drawn. This code
            // carries the payee address and name with no amount, at 3 pixels per module, drawn at
            // (300, 875).
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();

                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa="+upi+"&pn="+MerchantName+" ", QRCoder.QRCodeGenerator.ECCLevel.Q);

                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(3);

                e.Graphics.DrawImage(qrCodeImage, 300, 875);
            }
            else  if (qramtstatus == "True")
            {
               
                // This code adds the final amount and currency INR to the UPI URI. It is drawn at
                // 2 pixels per module at (330, 888). The amount text comes from decimal.ToString
                // on the parsed label value.
                decimal finalamt1 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" +finalamt1.ToString()+ "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeImage, 330, 888);
            }
            // The signature heading sits in the column between x 280 and 470, and the terms
            // heading in the right column from x 480.
            e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));
            e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
            // Each non-empty term gets a bullet at x 480, with its text wrapped to width 320
            // starting at x 492. The first term starts at y 1054 and the second at 1089. Both are
            // measured with the Graphics object g used for the customer address.
            if (Description1 != "") 
                                  
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
                Graphics g1 = e.Graphics;
                var size1 = g.MeasureString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                g1.DrawString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1054), size1), StringFormat.GenericTypographic);
            }
            if (Description2 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
                Graphics g2 = e.Graphics;
                var size2 = g.MeasureString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                g2.DrawString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1089), size2), StringFormat.GenericTypographic);
            
            }

        
                          
            // The line at y 1040 underlines the signature and terms headings. The line at 1130
            // closes the bottom of the page frame.
            PointF point1pf = new PointF(280, 1040);
            PointF point2pfz = new PointF(800, 1040);
            e.Graphics.DrawLine(p1, point1pf, point2pfz);
            PointF point3i = new PointF(20, 1130);
            PointF point4i = new PointF(800, 1130);
            e.Graphics.DrawLine(p1, point3i, point4i);


            string pname, pmrprate;
            string price;
            string ssno, quantity, rate, disc, gross, cgst, sgst, cess, cgstAmount, sgstamount, tcessamt, namt;


            // This draws the item rows from row printRow onward. When i passes 790, the loop asks for
            // another page and returns. The next call redraws the page frame and continues from
            // the same printRow, because printRow is a field and is not reset.
            while (printRow < SaleBill1_Grid.Rows.Count)
            {
                // The check runs before a row is drawn, so a row may start at up to 790. With
                // short names rows are 25 apart from 355, giving 355, 380, up to 780; the next
                // value, 805, triggers the break, so 18 such rows fit on a page.
                if (i > 790)
                {


                    // Setting HasMorePages makes the print document raise PrintPage again for the
                    // next page, and pg counts those pages. Returning here skips the reset at the
                    // end of the method, so printRow and serialno1 carry over.
                    e.HasMorePages = true;
                    i = 315;

                   
                    pg = pg + 1;
                    return;
                }
                else
                {
                  


                    // The row's values are read as FormattedValue strings. The drawn columns use
                    // serialno1 for Sno rather than the sno cell. Dis% comes from the Discountperc
                    // cell through gross, Taxable from the taxable cell through disc, and Tax%
                    // from sgstperc.
                    pname = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                    pmrprate = SaleBill1_Grid.Rows[printRow].Cells["mrprate"].FormattedValue.ToString();
                    price = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                    ssno = SaleBill1_Grid.Rows[printRow].Cells["sno"].FormattedValue.ToString();
                    quantity = SaleBill1_Grid.Rows[printRow].Cells["Qty"].FormattedValue.ToString();
                    rate = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                    disc = SaleBill1_Grid.Rows[printRow].Cells["taxable"].FormattedValue.ToString();
                    gross = SaleBill1_Grid.Rows[printRow].Cells["Discountperc"].FormattedValue.ToString();
                    cess = SaleBill1_Grid.Rows[printRow].Cells["cessamount"].FormattedValue.ToString();




                    tcessamt = SaleBill1_Grid.Rows[printRow].Cells["taxable"].FormattedValue.ToString();
                    sgst = SaleBill1_Grid.Rows[printRow].Cells["sgstperc"].FormattedValue.ToString();
                    sgstamount = SaleBill1_Grid.Rows[printRow].Cells["purprice"].FormattedValue.ToString();

                    cgst = SaleBill1_Grid.Rows[printRow].Cells["cgstperc"].FormattedValue.ToString();
                    namt = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                    cess = SaleBill1_Grid.Rows[printRow].Cells["cessperc"].FormattedValue.ToString();
                  
                    cgstAmount = SaleBill1_Grid.Rows[printRow].Cells["cgstamount"].FormattedValue.ToString();

                    tcessamt = SaleBill1_Grid.Rows[printRow].Cells["taxable"].FormattedValue.ToString();


                    namt = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                    RectangleF rectSno = new RectangleF(10, 10, 200, 30);
                    // The serial number comes from the serialno1 field, so numbering continues
                    // across pages instead of restarting at 1.
                    e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, i));

                    string ProductName1 = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString() ;
                    int view1 = ProductName1.Length;

                    Graphics itemGraphics = e.Graphics;
                    // The product name is wrapped to width 210 inside the Item Name column,
                    // starting at x 70. Its length, kept in view1, later decides the row height.
                    var itemSize = itemGraphics.MeasureString(ProductName1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                    itemGraphics.DrawString(ProductName1,new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, i), itemSize), StringFormat.GenericTypographic);



                    
                    string hsn="";
                    // Each row runs one query to look up HSN by product name. A name missing from
                    // Item_tbl prints "0". The reader is closed once the HSN has been read.
                    string itemQuery = "select * from Item_tbl where name=@name";
                    SqlCommand itemCmd = new SqlCommand(itemQuery, DataBase.con);
                    // The HSN lookup matches on product name, not on an id. If several items share
                    // the name, the first row the reader returns is used.
                    itemCmd.Parameters.AddWithValue("@name", pname);
                    using (SqlDataReader itemReader = itemCmd.ExecuteReader())
                    {
                    if (itemReader.Read())
                    {

                        hsn = itemReader["hsn"].ToString();
                      


                    }
                    else
                    {
                        hsn = "0";
                       
                    }
                    }
                    Graphics g1 = e.Graphics;
                    // The HSN text is wrapped to width 60 so it stays inside the Hsn column, which
                    // runs from 335 to 415.
                    var size1 = g1.MeasureString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                    g1.DrawString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(340, i), size1), StringFormat.GenericTypographic);



                    // Numbers are drawn with the format field, anchored a few units left of each
                    // column's right divider: 470, 545, 595, 665, 715 and 795. Empty or
                    // non-numeric Price, taxable, sgstperc or Amount text throws in
                    // Convert.ToDecimal.
                    e.Graphics.DrawString(quantity, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 470, i, format);
                    e.Graphics.DrawString(Convert.ToDecimal(price).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 545, i, format);
                    e.Graphics.DrawString(gross, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 595, i, format);

                    e.Graphics.DrawString(Convert.ToDecimal(disc).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, i, format);

                    // The row shows the combined tax rate as twice the SGST percent, rounded to a
                    // whole number. 9 gives "18", 2.5 gives "5", and 2.75 gives 5.5, which prints
                    // as "6".
                    decimal getsum = Convert.ToDecimal(sgst) * 2;
                    e.Graphics.DrawString(getsum.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 715, i, format);
                    e.Graphics.DrawString(Convert.ToDecimal(namt).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, i, format);


                   
                    // A name longer than 32 characters is assumed to wrap onto a second line, so
                    // that row takes 40 units instead of 25. From 355 the next row then starts at
                    // 395, and fewer rows fit on the page.
                    if(view1>32)
                    {
                        i = i + 15;
                    }
                    i = i + 25;
                    // printRow and serialno1 advance only after a row is drawn, so a page break
                    // taken before drawing resumes with that same row on the next page.
                    printRow = printRow + 1;

                    serialno1++;



                }

            }
            // This point is reached only once every row has been drawn. HasMorePages is left
            // false, which ends the print job. Resetting the three fields lets the next print
            // start again at row 0, serial 1 and page 1.
            printRow = 0;
            pg = 1;
            serialno1 = 1;
        }
    }
}
