/*
 * Draws one printed A4 page of a saved bill from the form's current controls and fields, as the
 * handler for a PrintPageEventArgs. Each call first redraws the whole page frame: the shop header
 * with an optional logo, the customer and invoice box, the column headings, the tax summary, the
 * totals, the bank details, an optional payment QR code and the terms. It then prints item rows
 * from the grid, starting at the row index held in the field m. When the rows pass the page's
 * bottom limit, it sets HasMorePages and returns. That leaves m, pg and serialno1 holding the next
 * row, page number and serial number for the following call. After the last row all three are
 * reset, so a later print starts again from the first row.
 */
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Font = System.Drawing.Font;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Header, footer, totals and QR code are drawn before the row loop on every call, so they
        /// repeat on each page and only the item rows differ between pages. Shop, bank and tax-slab
        /// values come from fields and controls of the form, not from this method.
        /// </summary>
        private void A4Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Runs at the start of every page event, before anything is drawn.
            customerDetails();

            // lineY is the y position of the next item row, and 355 places it just below the heading
            // line at 340. headerY is the running y position of the shop address lines.
            int lineY = 355, headerY = 25;

            // These three lines are the top edge and the left and right borders of the page frame.
            // The borders run from y 20 to 1130, where the bottom line is drawn near the end of
            // the method.
            Pen blackPen = new Pen(Color.Black, 1);
            PointF point1 = new PointF(20, 20);
            PointF point2 = new PointF(800, 20);
            e.Graphics.DrawLine(blackPen, point1, point2);

            PointF point3 = new PointF(20, 20);
            PointF point4 = new PointF(20, 1130);
            e.Graphics.DrawLine(blackPen, point3, point4);

            PointF point5 = new PointF(800, 20);
            PointF point6 = new PointF(800, 1130);
            e.Graphics.DrawLine(blackPen, point5, point6);

            // Any value other than exactly "NonGst", including "ExcludeGst" and an empty string,
            // prints the tax invoice title.
            if (gstmethod != "NonGst")
            {
                e.Graphics.DrawString("Tax Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));
            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));
            }

            string logostatus = "";
            string imgwidth = "";
            string imgheight = "";
            // x is the left edge of the shop name and address lines. It starts at 50 and is pushed
            // right by the stored logo width, so the text clears the logo drawn at x 30.
            int x = 50;
            // Only the first row returned is used. When the table has no rows, the else branch
            // keeps x at 50 and no logo is drawn.
            string imgquery = "select * from SalesPrintLogo_tbl ";
            SqlCommand imgcmd = new SqlCommand(imgquery, DataBase.con);
            SqlDataReader imgsdr = imgcmd.ExecuteReader();
            if (imgsdr.Read())
            {
                // Width and height are read as text and parsed below, so a row with a non-numeric
                // ImgWidth or ImgHeight throws here, in the middle of printing.
                byte[] imageData1 = (byte[])imgsdr["Logo"];
                logostatus = imgsdr["Shopnamewithlogo"].ToString();
                imgwidth = imgsdr["ImgWidth"].ToString();
                imgheight = imgsdr["ImgHeight"].ToString();
                x = x + Convert.ToInt32(imgwidth);
                MemoryStream ms1 = new MemoryStream(imageData1);
                {
                    logoimg = System.Drawing.Image.FromStream(ms1);
                }
                // Centres the logo between y 0 and 156, where the customer box starts. For
                // example, a height of 100 gives (156 - 100) / 2 = 28. Convert.ToInt16 rounds a
                // half such as 28.5 to the even 28.
                float logoHeight = float.Parse(imgheight);
                float logoTopExact = (156 - logoHeight) / 2;
                int logoTop = Convert.ToInt16(logoTopExact);
                System.Drawing.Image newImage = logoimg;
                // DrawImage with only a position uses the image's own size, so ImgWidth serves
                // only to offset the text and does not scale the logo.
                e.Graphics.DrawImage(newImage, 30, logoTop);
            }
            else
            {
                imgwidth = "0";
                imgheight = "0";
                logostatus = "No";
            }
            // The reader has to be closed before the next command runs on the same shared
            // connection. A SqlConnection allows only one open reader unless multiple active
            // result sets are enabled.
            imgsdr.Close();

            // The name stays at headerY 25, and each later line that is printed adds its step
            // first: 28 after the name, then 18. Empty fields therefore leave no gap. For example,
            // a door number with an address, no area2, a place and a contact give lines at 25, 53,
            // 71 and 89.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(x, headerY));
            }
            // These three conditions are exclusive, so at most one address line is drawn. Each
            // drawn line also moves headerY down.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, headerY = headerY + 28));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, headerY = headerY + 28));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, headerY = headerY + 28));
            }
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, headerY = headerY + 18));
            }
            // Drawn when either part is present, so a missing place or pincode still leaves the "
            // - " separator on the line.
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, headerY = headerY + 18));
            }
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, headerY = headerY + 18));
            }

            // A GST number of "" or "0" counts as absent and nothing is printed. Otherwise the
            // line is placed at x 780, near the right border, through the shared format.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 100), format);
            }

            // Same rule as the GST number. These two lines are fixed at y 100 and 125 in the top
            // right and do not depend on headerY.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("License No : " + licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 125), format);
            }

            #region Customer Details
            // The customer box spans y 156 to 300, with a divider at x 550. The left part holds
            // the customer details and the right part the invoice date and number. The line at 300
            // is also the top of the item table.
            PointF point7 = new PointF(20, 156);
            PointF point8 = new PointF(20, 270);
            e.Graphics.DrawLine(blackPen, point7, point8);

            PointF point9 = new PointF(20, 156);
            PointF point10 = new PointF(800, 156);
            e.Graphics.DrawLine(blackPen, point9, point10);

            PointF point11 = new PointF(800, 156);
            PointF point12 = new PointF(800, 270);
            e.Graphics.DrawLine(blackPen, point11, point12);

            PointF point13 = new PointF(20, 300);
            PointF point14 = new PointF(800, 300);
            e.Graphics.DrawLine(blackPen, point13, point14);


            PointF point17 = new PointF(550, 156);
            PointF point18 = new PointF(550, 300);
            e.Graphics.DrawLine(blackPen, point17, point18);


            // Labels start at x 30 and values at x 170. Each value is prefixed with ": ", so the
            // colons line up in one column.
            e.Graphics.DrawString("Customer Name  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 163));
            e.Graphics.DrawString("Customer ID ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 183));
            e.Graphics.DrawString("Address  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 203));
            e.Graphics.DrawString("Phone   ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString("Customer GST No    ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));

            e.Graphics.DrawString(":  " + CustomerNm_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 163));
            e.Graphics.DrawString(":  " + CusId, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 183));
            Graphics gh = e.Graphics;
            // Measuring with a width limit of 300 returns the size of the address wrapped to that
            // width. Drawing into a rectangle of that size keeps the wrap, so a long address flows
            // down from y 203 toward the Phone line at 250.
            SizeF stringSize = gh.MeasureString("  " + Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 300);
            gh.DrawString("  " + Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(175, 203), stringSize), StringFormat.GenericTypographic);

            e.Graphics.DrawString(":  " + cuscontact, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 250));
            e.Graphics.DrawString(":  " + CusgstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 270));
            #endregion

            e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
            e.Graphics.DrawString(BillDate_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));
            e.Graphics.DrawString("Invoice No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(650, 200));

            #region Heading
            // Each heading sits at y 320, just right of its column rule. The rules run from y 300
            // to 800, except the rule at x 720, which continues to 840 so it also bounds the
            // amount sum printed at y 820.
            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 320));

            PointF point25 = new PointF(60, 300);
            PointF point26 = new PointF(60, 800);
            e.Graphics.DrawLine(blackPen, point25, point26);
            e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(65, 320));

            PointF point27 = new PointF(335, 300);
            PointF point28 = new PointF(335, 800);
            e.Graphics.DrawLine(blackPen, point27, point28);
            e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(340, 320));

            PointF point29 = new PointF(415, 300);
            PointF point30 = new PointF(415, 800);
            e.Graphics.DrawLine(blackPen, point29, point30);
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(420, 320));

            PointF point31 = new PointF(475, 300);
            PointF point32 = new PointF(475, 800);
            e.Graphics.DrawLine(blackPen, point31, point32);
            e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 320));

            PointF point35 = new PointF(550, 300);
            PointF point36 = new PointF(550, 800);
            e.Graphics.DrawLine(blackPen, point35, point36);
            e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(555, 320));

            PointF point37 = new PointF(600, 300);
            PointF point38 = new PointF(600, 800);
            e.Graphics.DrawLine(blackPen, point37, point38);
            e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(605, 320));

            PointF point41 = new PointF(670, 300);
            PointF point42 = new PointF(670, 800);
            e.Graphics.DrawLine(blackPen, point41, point42);
            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(675, 320));

            PointF point43 = new PointF(720, 300);
            PointF point44 = new PointF(720, 840);
            e.Graphics.DrawLine(blackPen, point43, point44);
            e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(725, 320));

            // This line closes the heading row, and item rows begin 15 units below it at 355.
            PointF point9_2 = new PointF(20, 340);
            PointF point10_2 = new PointF(800, 340);
            e.Graphics.DrawLine(blackPen, point9_2, point10_2);
            #endregion
            Pen p = new Pen(Color.Black, 1);

            // The tax summary sits below this line, between x 20 and 280. Rate labels are at x 20,
            // and values sit at x 80, 150 and 220 under the CGST, SGST and IGST headings. There is
            // one row every 20 units from y 900 to 980, for the 0, 5, 12, 18 and 28 percent slabs.
            PointF point47 = new PointF(20, 870);
            PointF point48 = new PointF(470, 870);
            e.Graphics.DrawLine(p, point47, point48);

            e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                new Point(95, 880));
            e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(165, 880));

            e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(230, 880));

            e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(20, 900));
            e.Graphics.DrawString(cgstTA0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(80, 900));
            e.Graphics.DrawString(cgstTA0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                   new Point(150, 900));
            e.Graphics.DrawString(igstTA0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                  new Point(220, 900));

            e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(20, 920));
            e.Graphics.DrawString(cgstTA5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(80, 920));
            e.Graphics.DrawString(cgstTA5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                   new Point(150, 920));
            e.Graphics.DrawString(igstTA5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                  new Point(220, 920));

            e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(20, 940));
            e.Graphics.DrawString(cgstTA12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(80, 940));
            e.Graphics.DrawString(cgstTA12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                   new Point(150, 940));
            e.Graphics.DrawString(igstTA12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                  new Point(220, 940));

            e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(20, 960));
            e.Graphics.DrawString(cgstTA18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(80, 960));
            e.Graphics.DrawString(cgstTA18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                   new Point(150, 960));
            e.Graphics.DrawString(igstTA18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                  new Point(220, 960));

            e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(20, 980));
            e.Graphics.DrawString(cgstTA28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                    new Point(80, 980));
            e.Graphics.DrawString(cgstTA28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                   new Point(150, 980));
            e.Graphics.DrawString(igstTA28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black,
                                                  new Point(220, 980));

            // The band from 800 to 840 holds the amount in words and the grid amount sum. The band
            // from 840 to 870 holds the product and quantity counts on the left and the first
            // totals line on the right.
            PointF point45 = new PointF(20, 840);
            PointF point46 = new PointF(800, 840);
            e.Graphics.DrawLine(blackPen, point45, point46);

            PointF point49 = new PointF(20, 800);
            PointF point50 = new PointF(800, 800);
            e.Graphics.DrawLine(blackPen, point49, point50);

            e.Graphics.DrawString("NoOf Prod :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 847));
            e.Graphics.DrawString(NoOfItem1_lbl.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
            e.Graphics.DrawString("NoOf Qty :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(240, 847));
            e.Graphics.DrawString(TotQty_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(360, 847), format);

            // The final amount is rounded to a whole number before it is turned into words,
            // because the "00" format rounds: 1234.56 gives "1235" and 1234.49 gives "1234". The
            // label must hold a decimal, and the rounded value must fit in an int.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            string roundedAmount = finalAmount.ToString("00");
            string words = ConvertNumbertoWords(Convert.ToInt32(roundedAmount));

            e.Graphics.DrawString("Amount In Words :  " + words + "   Only", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 820));

            // An empty discount box is written back as "0" on the form itself. The box keeps that
            // value after printing, and the discount line prints 0.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }

            decimal amountTotal = 0;


            // Sums the "Amount" cell of every grid row and prints the sum at x 790 on the
            // amount-in-words line. A null cell counts as 0 through Convert.ToDecimal, but
            // non-numeric text throws.
            for (int p2 = 0; p2 < this.SaleBill1_Grid.Rows.Count; p2++)
            {
                amountTotal = amountTotal + Convert.ToDecimal(SaleBill1_Grid.Rows[p2].Cells["Amount"].Value);
            }
            // The round trip through a string leaves the value unchanged. It only gets two
            // decimals when it is drawn.
            string fin = amountTotal.ToString();
            decimal usaved_1_BallFour = Convert.ToDecimal(fin);
            e.Graphics.DrawString(usaved_1_BallFour.ToString("0.00"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(790, 820), format);

            // The tax total for the ExcludeGst layout is CGST plus SGST plus IGST, for example 45
            // + 45 + 0 = 90. It is computed in every mode, so each of the three boxes must hold a
            // number or the page fails here.
            var g1 = Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(TotIgst_txt.Text);

            // With ExcludeGst the summary lists Sub Total (from the taxable total), discount, tax
            // amount, round off and final amount. The lines are 30 units apart from y 852, so the
            // last one lands at 972, above the footer line at 1005.
            if (gstmethod == "ExcludeGst")
            {

                var totalsY = 852;
                e.Graphics.DrawString("Sub Total", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY));
                e.Graphics.DrawString(TotTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);

                e.Graphics.DrawString("(-) Discount Amount", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY += 30));
                e.Graphics.DrawString(DisCount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);


                e.Graphics.DrawString("Tax Amount", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY += 30));
                e.Graphics.DrawString(g1.ToString("0.00"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);

                // Same write-back as the discount: an empty round-off box becomes "0" on the form.
                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }

                decimal r1 = Convert.ToDecimal(RoundOff1_txt.Text);

                e.Graphics.DrawString("(+/-) Round Off", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY += 30));
                if (r1 >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                }
                else
                {
                    // A negative round-off such as "-0.40" loses its first character and gets a
                    // trailing minus, printing "0.40-". This relies on the text starting with the
                    // minus sign.
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString() + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                }

                e.Graphics.DrawString("Final Amount", new System.Drawing.Font("cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY += 30));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);

            }
            else
            {

                // In the other GST modes there is no tax line. Sub Total here is the sum of grid
                // column 13, the same row totals printed in the Total column, and the four lines
                // are spaced 35 apart: 852, 887, 922 and 957.
                decimal rowTotals = 0;

                for (int p2 = 0; p2 < this.SaleBill1_Grid.Rows.Count; p2++)
                {
                    rowTotals = rowTotals + Convert.ToDecimal(SaleBill1_Grid.Rows[p2].Cells[13].Value);
                }
                string rowTotalsText = rowTotals.ToString();
                decimal subTotalAmount = Convert.ToDecimal(rowTotalsText);

                var totalsY = 852;
                e.Graphics.DrawString("Sub Total", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY));
                // Printed with default decimal formatting, so it keeps the scale of the summed
                // values: 100.5 + 20.25 prints 120.75, while 100 + 20 prints 120.
                e.Graphics.DrawString(subTotalAmount.ToString(), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);

                e.Graphics.DrawString("(-) Discount Amount", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY += 35));
                e.Graphics.DrawString(DisCount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);


                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }

                decimal r1 = Convert.ToDecimal(RoundOff1_txt.Text);

                e.Graphics.DrawString("(+/-) Round Off", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY += 35));
                if (r1 >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                }
                else
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString() + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                }

                e.Graphics.DrawString("Final Amount", new System.Drawing.Font("cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, totalsY += 35));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
            }

            // The footer from 1005 to 1130 is split by the rules at x 280 and 470. Bank details
            // are on the left, the signatory and QR code in the middle, and the terms on the
            // right. The rule at 1040 runs from x 280 to the right edge, under the two headings.
            PointF point50_2 = new PointF(20, 1005);
            PointF point55_1 = new PointF(800, 1005);
            e.Graphics.DrawLine(p, point50_2, point55_1);

            // Labels are at x 40 and values at x 115, on rows about 19 to 20 units apart.
            e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
            e.Graphics.DrawString("BANK", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1034));
            e.Graphics.DrawString("Ac/N", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1053));
            e.Graphics.DrawString("Ac/No", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1073));
            e.Graphics.DrawString("IFSC", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1093));
            e.Graphics.DrawString("UPI", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1111));


            e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(115, 1034));
            e.Graphics.DrawString(accholdername, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(115, 1053));
            e.Graphics.DrawString(AccountNo, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(115, 1073));
            e.Graphics.DrawString(IfscCode, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(115, 1093));
            e.Graphics.DrawString(upi, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(115, 1111));

            PointF point60 = new PointF(470, 840);
            PointF point61 = new PointF(470, 1130);
            e.Graphics.DrawLine(p, point60, point61);

            PointF point62 = new PointF(280, 870);
            PointF point63 = new PointF(280, 1130);
            e.Graphics.DrawLine(p, point62, point63);

            // qrstatus wins when both flags are set, and only the exact text "True" enables either
            // one. The first code carries only the payee address and name. The second code also
            // carries the final amount and the INR currency, so scanning it supplies the bill
            // total too.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // The argument is pixels per module, so the same data drawn at 2, as in the amount
                // branch, gives a smaller image than at 3.
                Bitmap qrCodeAsBitmap = qrCode.GetGraphic(3);
                e.Graphics.DrawImage(qrCodeAsBitmap, 300, 875);
            }
            else if (qramtstatus == "True")
            {
                // FinalAmount1_lbl must hold a decimal. Its decimal text goes into the payload
                // with the scale it had, for example 1235.00.
                decimal fintamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + fintamt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeAsBitmap = qrCode.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeAsBitmap, 330, 888);
            }

            e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));
            e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
            // Each term is wrapped to width 320 from x 492, beside a bullet at x 480. The first
            // term starts at y 1053 and the second at 1088, so the first has about 35 units before
            // it reaches the second.
            if (Description1 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1053));

                Graphics graph = e.Graphics;
                SizeF stringSize1 = graph.MeasureString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                graph.DrawString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1054), stringSize1), StringFormat.GenericTypographic);
            }
            if (Description2 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1088));

                Graphics graph = e.Graphics;
                SizeF stringSize1 = graph.MeasureString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                graph.DrawString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1089), stringSize1), StringFormat.GenericTypographic);
            }
            PointF point51 = new PointF(280, 1040);
            PointF point52 = new PointF(800, 1040);
            e.Graphics.DrawLine(p, point51, point52);

            PointF point53 = new PointF(20, 1130);
            PointF point54 = new PointF(800, 1130);
            e.Graphics.DrawLine(p, point53, point54);

            // Prints rows starting at m, which keeps its value between page events. A row is drawn
            // only while lineY is at most 790, so its top stays inside the table, which ends at
            // 800.
            while (m < this.SaleBill1_Grid.Rows.Count)
            {
                // With short names every row takes 25 units, so rows land at 355, 380 up to 780.
                // That gives 18 rows, and the 19th sees lineY 805 and starts a new page.
                if (lineY > 790)
                {
                    e.HasMorePages = true;
                    // This value is local. The next call sets lineY back to 355, so each new page
                    // starts its rows just under the heading line at y = 340.
                    lineY = 315;

                    // A page number is drawn only on a page that is followed by another one, at
                    // the bottom right below the frame line at 1130. pg then counts up for the
                    // next page.
                    e.Graphics.DrawString("Page " + pg.ToString(), new System.Drawing.Font("cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 790, 1132, format);
                    pg++;
                    // Returning leaves m on the first unprinted row, so the next call redraws the
                    // whole frame and continues from that row.
                    return;

                }
                // The grid is read by position: cell 0 is the name, 1 the price, 2 the quantity, 4
                // the value drawn under Taxable, and 13 the row total. The discount cell is read
                // by the column name "curdis". Moving grid columns changes what lands in each
                // printed column.
                string iName = SaleBill1_Grid.Rows[m].Cells[0].FormattedValue.ToString();
                string ePrice = SaleBill1_Grid.Rows[m].Cells[1].FormattedValue.ToString();
                string qty = SaleBill1_Grid.Rows[m].Cells[2].FormattedValue.ToString();
                string mrp = SaleBill1_Grid.Rows[m].Cells[4].FormattedValue.ToString();
                string dis = SaleBill1_Grid.Rows[m].Cells["curdis"].FormattedValue.ToString();
                string gstpers = "0";
                decimal gst = 0;
                // With IGST the full rate is read from cell 9. Otherwise cell 7 is read and
                // doubled, so a 9 there prints as 18 under Tax%.
                if (IGST_Check.Checked == true)
                {

                    gst = Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells[9].FormattedValue.ToString());
                }
                else
                {
                    gstpers = SaleBill1_Grid.Rows[m].Cells[7].FormattedValue.ToString();
                    gst = Convert.ToDecimal(gstpers) * 2;
                }
                string total = SaleBill1_Grid.Rows[m].Cells[13].FormattedValue.ToString();
                e.Graphics.DrawString(serialno1.ToString(), new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(27, lineY));

                // The name is wrapped to width 210 from x 70. len counts characters, not the
                // measured height, and it decides the row height below.
                var itemname = SaleBill1_Grid.Rows[m].Cells[0].FormattedValue.ToString();
                int len = itemname.Length;

                Graphics graph = e.Graphics;
                SizeF namesize = graph.MeasureString(itemname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                graph.DrawString(itemname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, lineY), namesize), StringFormat.GenericTypographic);

                // One query per printed row looks up the HSN by exact item name on the shared
                // connection, and a name that is not found prints "0". The reader is closed before
                // the next row's query, for the same one-open-reader reason as the logo query.
                var hsnstr = "";
                string hs = "select * from Item_tbl where name=@name";
                SqlCommand hccmd = new SqlCommand(hs, DataBase.con);
                hccmd.Parameters.AddWithValue("@name", iName);
                SqlDataReader hcsdr = hccmd.ExecuteReader();
                if (hcsdr.Read())
                {
                    hsnstr = hcsdr["hsn"].ToString();
                }
                else
                {
                    hsnstr = "0";
                }
                hcsdr.Close();

                Graphics graph1 = e.Graphics;
                // The HSN is wrapped to width 60 from x 340, inside the Hsn column that ends at
                // 415.
                SizeF stringSize1 = graph1.MeasureString(hsnstr, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                graph1.DrawString(hsnstr, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(340, lineY), stringSize1), StringFormat.GenericTypographic);

                // Each value is drawn at an x just left of its column's right rule, through the
                // shared format. Price, taxable value and total go through Convert.ToDecimal and
                // "0.00", so those cells must hold numeric text.
                e.Graphics.DrawString(qty, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 470, lineY, format);
                e.Graphics.DrawString(Convert.ToDecimal(ePrice).ToString("0.00"), new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 545, lineY, format);
                e.Graphics.DrawString(dis, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 595, lineY, format);
                e.Graphics.DrawString(Convert.ToDecimal(mrp).ToString("0.00"), new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 665, lineY, format);
                e.Graphics.DrawString(gst.ToString("0"), new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 715, lineY, format);
                e.Graphics.DrawString(Convert.ToDecimal(total).ToString("0.00"), new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 795, lineY, format);

                // A name over 32 characters gets 15 extra units, making the row 40 instead of 25,
                // to leave room for a wrapped second line. The extra room is the same however many
                // lines the name wraps to.
                if (len > 32)
                {
                    lineY = lineY + 15;
                }
                lineY = lineY + 25;
                m = m + 1;
                serialno1 = serialno1 + 1;
            }

            // Reached only after the last row is printed. These resets let the next print job
            // start again at row 0, page 1 and serial number 1.
            m = 0;
            pg = 1;
            serialno1 = 1;
        }
    }
}
