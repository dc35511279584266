/*
 * Draws a sales bill onto an A4 print page, one page per call of the PrintPage handler. Each call
 * draws the whole fixed layout: the frame and shop header with the logo, the customer and invoice
 * box, and the item column grid. It then draws the totals, the tax-rate summary, an optional UPI
 * QR code, and the bank and terms footer. The values come from the form's controls and fields and
 * from two database tables. Only then does it print grid rows from the shared printRow index until
 * the row area fills. If rows remain, it asks for another page and returns, and that page resumes
 * from the stored index. After the last row it resets the shared counters so the next print job
 * starts fresh.
 */
using FontAwesome.Sharp;
using QRCoder;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;


namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {






        /// <summary>
        /// PrintPage handler that runs once per printed page; the print framework keeps calling it
        /// while e.HasMorePages is set to true, so everything above the row loop is redrawn on
        /// every page.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {


            // Called at the start of every page, because the handler is re-entered per page.
            customerDetails();
            // yPos is a local, so each page's item rows start again at y=355, just below the
            // header underline at 340.
            int yPos = 355;
            // xaix is used as the vertical position of the shop header lines, starting at y=25 and
            // growing as each present line is drawn.
            int xaix = 25;



            // Outer frame: the top edge at y=20 and the left and right edges at x=20 and x=800
            // down to y=1130; the bottom edge is drawn near the end with pen13.
            var pen1 = new Pen(Color.Black, 1);
            var p1 = new PointF(20.0f, 20.0f);
            var p2 = new PointF(800.0f, 20.0f);
            e.Graphics.DrawLine(pen1, p1, p2);
            var p3 = new PointF(20.0f, 20.0f);
            var p4 = new PointF(20.0f, 1130.0f);
            e.Graphics.DrawLine(pen1, p3, p4);
            var p5 = new PointF(800.0f, 20.0f);
            var p6 = new PointF(800.0f, 1130.0f);
            e.Graphics.DrawLine(pen1, p5, p6);

            // GST METHOD
            if (gstmethod != "NonGst")
            {
                // Any gstmethod other than the exact string NonGst, including an empty one, gets
                // the Tax Invoice title.
                e.Graphics.DrawString(string.Format("Tax Invoice"), new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));
            }
            else
            {
                e.Graphics.DrawString(string.Format("Sales Invoice"), new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));
            }

            string Logostatus = "";
            string ImageSize = "";
            string ImageSize2 = "";
            // Stringaddx is the x position of the shop text lines; it stays 50 when there is no
            // logo row.
            int Stringaddx = 50;
            // Only the first row of SalesPrintLogo_tbl is read; an empty table takes the no-logo
            // branch below.
            string LogoStatus = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(LogoStatus, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {

                // The Logo column must hold bytes; a database null cannot be cast to byte[] and
                // throws here.
                byte[] imgTest = (byte[])dr["Logo"];

               
                Logostatus = dr["Shopnamewithlogo"].ToString();
                ImageSize = dr["ImgWidth"].ToString();
                ImageSize2 = dr["ImgHeight"].ToString();
                // Pushes the shop text right by the stored logo width, e.g. ImgWidth 120 gives x =
                // 50 + 120 = 170; Convert.ToInt32 throws if ImgWidth is not a whole number.
                Stringaddx = Stringaddx + (Convert.ToInt32(ImageSize));



                var ms = new MemoryStream(imgTest); // kept open: the image reads it when drawn
                {
                    logoimg = Image.FromStream(ms);
                }
                float logoHeight = float.Parse(ImageSize2); // Cast this to float for division
                // Centres the logo vertically in the 156-px band above the customer box line, e.g.
                // a 100-px logo gives (156 - 100) / 2 = 28; a logo taller than 156 gives a
                // negative top.
                float logoTopExact = (156- logoHeight)/ 2;
                // Convert.ToInt16 rounds halves to even, so a height of 101 gives 27.5 and then
                // 28, while a height of 103 gives 26.5 and then 26.
                int logoTop = Convert.ToInt16(logoTopExact);


                Image logoimg1 = logoimg;





                // This overload draws the image at its own physical size, so ImgWidth and
                // ImgHeight only steer the text offset and the top position and must match the
                // stored image for the layout to line up.
                e.Graphics.DrawImage(logoimg1, 30, logoTop);


            }
            else
            {
                ImageSize = "0";
                ImageSize2 = "0";
                Logostatus = "No";

            }
            // The reader must be closed before another command runs on the shared DataBase.con;
            // the per-row Item_tbl query further down uses the same connection, and an open reader
            // blocks further commands unless multiple active result sets are enabled.
            dr.Close();





            if (Logostatus == "Yes")
            {







            }
            else
            {






            }



            // Header lines stack downward only when present: with every value set, the shop name
            // sits at 25, the address at 53, the area at 71, place/pincode at 89 and the contact
            // at 107. An empty value neither draws nor advances xaix.
            if (shopname != "")
            {

                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(Stringaddx, xaix));

            }
            // These three tests cover door number and address both set, only one set, or neither;
            // they are mutually exclusive, and with both empty no address line is drawn.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Stringaddx, xaix = xaix + 28));

            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Stringaddx, xaix = xaix + 28));

            }
            if (doorno == "" && address != "")
            {

                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Stringaddx, xaix = xaix + 28));


            }
            if (area2 != "")
            {

                e.Graphics.DrawString((area2), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Stringaddx, xaix = xaix + 18));
            }
            // Drawn when either part is set, so a missing part leaves just the separator beside
            // the other, e.g. a place with no pincode prints the place followed by " - ".
            if (place != "" || pincode != "")
            {

                e.Graphics.DrawString((place + " - " + pincode), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Stringaddx, xaix = xaix + 18));
            }
            if (shopcontact != "")
            {

                e.Graphics.DrawString(("Contact :" + shopcontact), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Stringaddx, xaix = xaix + 18));


            }

            // A GST number that is empty or the text 0 counts as not set and is skipped; the
            // licence number below follows the same rule.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                // The GSTIN and licence lines use fixed y positions 100 and 125 at x=780 with the
                // shared format field, independent of xaix.
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 100), format);
            }
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                e.Graphics.DrawString("License No : " + licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 125), format);
            }




            //  Table Code //

            var BillWsPenOne3 = new PointF(20.0f, 156.0f);
            var BillWsPenTwo3 = new PointF(20.0f, 270.0f);
            var BillWsPenOne2 = new PointF(20.0f, 156.0f);
            var BillWsPenTwo2 = new PointF(800.0f, 156.0f);
            var BillWsPenOne7 = new PointF(800.0f, 156.0f);
            var BillWsPenTwo7 = new PointF(800.0f, 270.0f);
            var BillWsPenOne8 = new PointF(20.0f, 300.0f);
            var BillWsPenTwo8 = new PointF(800.0f, 300.0f);
            var BillWsPenOne9 = new PointF(550.0f, 156.0f);
            var BillWsPenTwo9 = new PointF(550.0f, 300.0f);

            // These draw the customer box: the left and right edges from 156 to 270, the top at
            // 156, the bottom at 300, and a divider at x=550 that separates customer fields from
            // the invoice date and number.
            e.Graphics.DrawLine(pen1, BillWsPenOne3, BillWsPenTwo3);
            e.Graphics.DrawLine(pen1, BillWsPenOne2, BillWsPenTwo2);
            e.Graphics.DrawLine(pen1, BillWsPenOne7, BillWsPenTwo7);
            e.Graphics.DrawLine(pen1, BillWsPenOne8, BillWsPenTwo8);
            e.Graphics.DrawLine(pen1, BillWsPenOne9, BillWsPenTwo9);

            e.Graphics.DrawString(("Customer Name  "), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 163));
            e.Graphics.DrawString(("Customer ID "), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 183));
            e.Graphics.DrawString(("Address  "), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 203));
            e.Graphics.DrawString(("Phone   "), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString(("Customer GST No    "), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));

            // The customer name and phone come straight from form controls, while CusId, Adress
            // and CusgstNo are fields of the form.
            e.Graphics.DrawString((":  " + CustomerName1_txt.Text), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 163));
            e.Graphics.DrawString((":  " + CusId), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 183));
            Graphics graphics0 = e.Graphics;
            // The address is measured with a 300-px width so long text wraps, then drawn into
            // exactly that rectangle; GenericTypographic drops the default padding so the measured
            // and drawn sizes agree.
            SizeF GstNoSize0 = graphics0.MeasureString("  " + Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 300);
            graphics0.DrawString("  " + Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(175, 203), GstNoSize0), StringFormat.GenericTypographic);
            e.Graphics.DrawString((":  " + ContactNoComboBox1.Text), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 250));
            e.Graphics.DrawString((":  " + CusgstNo), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 270));


            var BillWsPenOne6 = new PointF(410.0f, 155.0f);
            var BillWsPenTwo6 = new PointF(410.0f, 300.0f);


            // Invoice No and DATE //

            e.Graphics.DrawString(("Invoice Date "), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
            // The picker text is parsed with the current culture and reprinted as dd/MM/yyyy; text
            // that cannot be parsed as a date throws.
            e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));

            e.Graphics.DrawString(("Invoice No "), new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
            e.Graphics.DrawString((BillNo_txt.Text), new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(650, 200));

            // Column headers sit at y=320 between the box bottom at 300 and the header underline
            // at 340.
            e.Graphics.DrawString(("Sno"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 320));

            //LINE 4
            var BillWsPenOne12 = new PointF(60.0f, 300.0f);
            // The item-grid column lines at x=60, 335, 415, 475, 550, 600 and 670 run from 300 to
            // 800, the bottom of the row area.
            var BillWsPenTwo12 = new PointF(60.0f, 800.0f);
            e.Graphics.DrawLine(pen1, BillWsPenOne12, BillWsPenTwo12);
            e.Graphics.DrawString(("Item Name"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(65, 320));
            //LINE 5

            var BillWsPenOne13 = new PointF(335.0f, 300.0f);
            var BillWsPenTwo13 = new PointF(335.0f, 800.0f);

            e.Graphics.DrawLine(pen1, BillWsPenOne13, BillWsPenTwo13);
            e.Graphics.DrawString(("Hsn"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(340, 320));


            var BillWsPenOne14 = new PointF(415.0f, 300.0f);
            var BillWsPenTwo14 = new PointF(415.0f, 800.0f);

            e.Graphics.DrawLine(pen1, BillWsPenOne14, BillWsPenTwo14);
            e.Graphics.DrawString(("Qty"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(420, 320));


            var BillWsPenOne15 = new PointF(475.0f, 300.0f);
            var BillWsPenTwo15 = new PointF(475.0f, 800.0f);

            e.Graphics.DrawLine(pen1, BillWsPenOne15, BillWsPenTwo15);
            e.Graphics.DrawString(("Price"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 320));


            //LINE 6
            var BillWsPenOne16 = new PointF(550.0f, 300.0f);
            var BillWsPenTwo16 = new PointF(550.0f, 800.0f);

            e.Graphics.DrawLine(pen1, BillWsPenOne16, BillWsPenTwo16);
            e.Graphics.DrawString(("Dis%"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(555, 320));


            //LINE 7
            var BillWsPenOne17 = new PointF(600.0f, 300.0f);
            var BillWsPenTwo17 = new PointF(600.0f, 800.0f);

            e.Graphics.DrawLine(pen1, BillWsPenOne17, BillWsPenTwo17);
            e.Graphics.DrawString(("Taxable"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(605, 320));

            var BillWsPenOne18 = new PointF(670.0f, 300.0f);
            var BillWsPenTwo18 = new PointF(670.0f, 800.0f);

            e.Graphics.DrawLine(pen1, BillWsPenOne18, BillWsPenTwo18);
            e.Graphics.DrawString(("Tax%"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(675, 320));



            //LINE 8
            var BillWsPenOne19 = new PointF(720.0f, 300.0f);
            // The line at x=720 alone runs on to 840, so it also splits the amount-in-words band
            // between 800 and 840.
            var BillWsPenTwo19 = new PointF(720.0f, 840.0f);

            e.Graphics.DrawLine(pen1, BillWsPenOne19, BillWsPenTwo19);
            e.Graphics.DrawString(("Total"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(725, 320));


            //LINE 9

            var BillWsPenOne20 = new PointF(20.0f, 340.0f);
            var BillWsPenTwo20 = new PointF(800.0f, 340.0f);
            e.Graphics.DrawLine(pen1, BillWsPenOne20, BillWsPenTwo20);


            Pen pen13 = new Pen(Color.Black, 1);
            // The line at y=870 spans only x=20 to 470 and tops the tax-rate summary on the left
            // half.
            var BillWsPenOne30 = new PointF(20.0f, 870.0f);
            var BillWsPenTwo30 = new PointF(470.0f, 870.0f);
            e.Graphics.DrawLine(pen13, BillWsPenOne30, BillWsPenTwo30);




            // Tax summary: one row per rate at y=900 to 980 in steps of 20, with CGST values at
            // x=80, SGST at 150 and IGST at 220, printed as the text boxes hold them.
            e.Graphics.DrawString(("CGST"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 880));
            e.Graphics.DrawString(("SGST"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 880));
            e.Graphics.DrawString(("IGST"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 880));

            e.Graphics.DrawString(("0%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 900));
            e.Graphics.DrawString((CGST0_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 900));
            e.Graphics.DrawString((CGST0_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 900));
            e.Graphics.DrawString((IGST0_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 900));

            e.Graphics.DrawString(("5%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 920));
            e.Graphics.DrawString((CGST25_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 920));
            e.Graphics.DrawString((CGST25_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 920));
            e.Graphics.DrawString((IGST5_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 920));

            e.Graphics.DrawString(("12%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 940));
            e.Graphics.DrawString((CGST6_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 940));
            e.Graphics.DrawString((CGST6_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 940));
            e.Graphics.DrawString((IGST12_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 940));


            e.Graphics.DrawString(("18%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 960));
            e.Graphics.DrawString((CGST9_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 960));
            e.Graphics.DrawString((CGST9_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 960));
            e.Graphics.DrawString((IGST18_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 960));


            e.Graphics.DrawString(("28%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 980));
            e.Graphics.DrawString((CGST14_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 980));
            e.Graphics.DrawString((CGST14_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 980));
            e.Graphics.DrawString((IGST28_txt.Text.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 980));




            //LINE 14
            var BillWsPenOne51 = new PointF(20.0f, 840.0f);
            // The line at y=840 closes the amount-in-words band and opens the totals area below
            // it.
            var BillWsPenTwo51 = new PointF(800.0f, 840.0f);
            e.Graphics.DrawLine(pen1, BillWsPenOne51, BillWsPenTwo51);



            //LINE 15
            var BillWsPenOne52 = new PointF(20.0f, 800.0f);
            // The line at y=800 is the bottom of the item-row area; the row loop stops before
            // reaching it.
            var BillWsPenTwo52 = new PointF(800.0f, 800.0f);
            e.Graphics.DrawLine(pen1, BillWsPenOne52, BillWsPenTwo52);



            // The product and quantity counts are copied from form controls as text, not recounted
            // from the grid.
            e.Graphics.DrawString(("NoOf Prod :"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 847));
            e.Graphics.DrawString((NoOfItem1_lbl.Text), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);

            e.Graphics.DrawString(("NoOf Qty :"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(240, 847));
            e.Graphics.DrawString((TotQty_txt.Text), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(360, 847), format);

            decimal FinalRound_Amount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            // The "00" format rounds the decimal to a whole number, with halves away from zero,
            // e.g. 1234.50 gives "1235" and 5.4 gives "05"; Convert.ToInt32 then throws for
            // amounts above the Int32 range.
            string FinalRound_Amount1 = FinalRound_Amount.ToString("00");
            string decimalAmountWords = ConvertNumbertoWords(Convert.ToInt32(FinalRound_Amount1));

            e.Graphics.DrawString("Amount In Words :  " + decimalAmountWords + "   Only", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 820));







            double FinalAmount_value = Convert.ToDouble(FinalAmount1_lbl.Text);


            string FinalGrandTotal_Amount = string.Format(new System.Globalization.CultureInfo("en-IN"), "{0:N}", FinalAmount_value);





            string FinalGrandTotal_Amount1 = FinalGrandTotal_Amount;



            // A blank discount is written back into the text box as 0, so the form shows 0 after
            // printing and the discount line below never prints empty.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }







            decimal amnt = 0;

            // Sums the Amount cell of every grid row; a null cell value converts to 0, while
            // non-numeric text throws.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                amnt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
            }




            string FinalAmt11 = amnt.ToString();
            decimal FinalAmt1 = Convert.ToDecimal(FinalAmt11);




            // The summed amount is drawn at x=790 on the amount-in-words line, at y=820.
            e.Graphics.DrawString(FinalAmt1.ToString("0.00"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(790, 820), format);



            // The three tax totals must hold numeric text; an empty box makes Convert.ToDecimal
            // throw.
            decimal TotalSumValue = Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(TotIgst_txt.Text);


            if (gstmethod == "ExcludeGst")
            {


                int TotValue = 852;
                e.Graphics.DrawString(("Sub Total"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, TotValue));
                e.Graphics.DrawString((TotTaxable_txt.Text), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);

                e.Graphics.DrawString(("(-) Discount Amount"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, TotValue = TotValue + 30));
                e.Graphics.DrawString((Discount1_txt.Text), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);

                e.Graphics.DrawString(("Tax Amount"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, TotValue = TotValue + 30));
                e.Graphics.DrawString((TotalSumValue.ToString("0.00")), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);


                // Same write-back as the discount: a blank round-off box becomes 0 so it can be
                // parsed and printed.
                if (RoundOff1_txt.Text == "")
                {

                    RoundOff1_txt.Text = "0";
                }

                decimal roundoff = Convert.ToDecimal(RoundOff1_txt.Text);

                e.Graphics.DrawString(("(+/-) Round Off"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, TotValue = TotValue + 30));
                // A zero or positive round-off prints as typed.
                if (roundoff >= 0)
                {
                    e.Graphics.DrawString((RoundOff1_txt.Text), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);

                }
                else
                {
                    // A negative round-off moves its sign to the end by dropping the first
                    // character, e.g. -0.45 prints as 0.45-; this relies on the minus being the
                    // leading character.
                    e.Graphics.DrawString((RoundOff1_txt.Text.Remove(0, 1).ToString() + "-"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);

                }


                e.Graphics.DrawString(("Final Amount"), new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, TotValue = TotValue + 30));
                e.Graphics.DrawString((FinalAmount1_lbl.Text), new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);
            }
            else
            {

                // Here the sub total comes from SubTotal1_txt rather than the taxable total, and
                // the lines fall at y=852, 887, 922 and 957.
                int TotValue = 852;
                e.Graphics.DrawString(("Sub Total"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, TotValue));
                e.Graphics.DrawString((SubTotal1_txt.Text), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);

                e.Graphics.DrawString(("(-) Discount Amount"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, TotValue = TotValue + 35));
                e.Graphics.DrawString((Discount1_txt.Text), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);




                if (RoundOff1_txt.Text == "")
                {

                    RoundOff1_txt.Text = "0";
                }
                decimal roundoff = Convert.ToDecimal(RoundOff1_txt.Text);

                e.Graphics.DrawString(("(+/-) Round Off"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, TotValue = TotValue + 35));
                if (roundoff >= 0)
                {
                    e.Graphics.DrawString((RoundOff1_txt.Text), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);

                }
                else
                {
                    e.Graphics.DrawString((RoundOff1_txt.Text.Remove(0, 1).ToString() + "-"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);

                }


                e.Graphics.DrawString(("Final Amount"), new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, TotValue = TotValue + 35));
                e.Graphics.DrawString((FinalAmount1_lbl.Text), new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, TotValue), format);
            }




            // The flags are compared with the text True; qrstatus wins, so the amount-bearing code
            // below is drawn only when qrstatus is anything else.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator1 = new QRCodeGenerator();
                // The UPI pay link carries only the payee address and name, so the payer enters
                // the amount; ECC level Q sets the error-correction level of the code.
                QRCodeData qrCodeData = qrGenerator1.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic takes pixels per module: 3 here, against 2 for the amount QR, which
                // holds more data and so has more modules.
                Bitmap qrCodeImage = qrCode.GetGraphic(3);
                e.Graphics.DrawImage(qrCodeImage, 300, 875);
            }
            else
            {
                if (qramtstatus == "True")
                {
                    decimal qramt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    // This link adds the final amount from FinalAmount1_lbl and the currency INR,
                    // so the payment app fills the amount in.
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrCodeImage, 330, 888);
                }
            }


            var p = new PointF(20.0f, 1005.0f);
            var p7 = new PointF(800.0f, 1005.0f);
            e.Graphics.DrawLine(pen13, p, p7);

            // The bank block sits below the line at y=1005, with labels at x=40 and values at
            // x=115 in rows about 20 px apart.
            e.Graphics.DrawString(("Our Bank Details : "), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 1010));




            e.Graphics.DrawString(("BANK"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1034));
            e.Graphics.DrawString(("Ac/N"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1053));
            e.Graphics.DrawString(("Ac/No"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1073));
            e.Graphics.DrawString(("IFSC"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1093));
            e.Graphics.DrawString(("UPI"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1111));


            e.Graphics.DrawString((BankName), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1034));
            // The Ac/N label row shows the account holder name field.
            e.Graphics.DrawString((accholdername), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1053));
            e.Graphics.DrawString((AccountNo), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1073));
            e.Graphics.DrawString((IfscCode), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1093));
            e.Graphics.DrawString(upi, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1111));

            // LINE 19

            var BillWsPenOne44 = new PointF(470.0f, 840.0f);
            // Footer dividers: x=470 from 840 down separates the counts, tax and bank area from
            // the totals and terms, and x=280 from 870 down sets off the QR and signature column.
            var BillWsPenTwo44 = new PointF(470.0f, 1130.0f);
            e.Graphics.DrawLine(pen13, BillWsPenOne44, BillWsPenTwo44);


            //LINE 18
            var BillWsPenOne45 = new PointF(280.0f, 870.0f);
            var BillWsPenTwo45 = new PointF(280.0f, 1130.0f);
            e.Graphics.DrawLine(pen13, BillWsPenOne45, BillWsPenTwo45);



            var BillWsPenOne77 = new PointF(270.0f, 1005.0f);
            var BillWsPenTwo77 = new PointF(270.0f, 1130.0f);

            e.Graphics.DrawString(("Authorised Signatory"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));
            e.Graphics.DrawString(("Terms & Conditions"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));



            // Each term is drawn only when non-empty, with a bullet at x=480 and the text wrapped
            // to 320 px from x=492, at fixed positions y=1054 and 1089.
            if (Description1 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1053));


                Graphics graphics = e.Graphics;

                SizeF GstNoSize = graphics.MeasureString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);

                graphics.DrawString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1054), GstNoSize), StringFormat.GenericTypographic);


            }
            if (Description2 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1088));


                Graphics graphics = e.Graphics;

                SizeF GstNoSize = graphics.MeasureString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);

                graphics.DrawString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1089), GstNoSize), StringFormat.GenericTypographic);


            }
            //LINE 20
            var BillWsPenOne78 = new PointF(280.0f, 1040.0f);
            // The line at y=1040 underlines the signatory and terms headings, from x=280 to the
            // right edge.
            var BillWsPenTwo78 = new PointF(800.0f, 1040.0f);
            e.Graphics.DrawLine(pen13, BillWsPenOne78, BillWsPenTwo78);


            //LINE 21
            var BillWsPenOne79 = new PointF(20.0f, 1130.0f);
            // The bottom edge of the outer frame at y=1130.
            var BillWsPenTwo79 = new PointF(800.0f, 1130.0f);
            e.Graphics.DrawLine(pen13, BillWsPenOne79, BillWsPenTwo79);


            // Rows are printed only after the header, customer box, column grid, totals, QR code
            // and footer have been drawn, so every page repeats all of them. The row index printRow, the
            // page number pg and serialno1 are fields, not locals, so they keep their values from
            // one PrintPage call to the next and each new page continues from the first row not
            // yet printed.
            while (printRow < SaleBill1_Grid.Rows.Count)
            {

                // Rows are drawn at y=355, 380 and so on; a single-line row at 780 is the last to
                // fit, and the next at 805 overflows, so one page holds 18 single-line rows, fewer
                // when long names add height.
                if (yPos > 790)
                {
                    // Setting HasMorePages makes the print framework call this handler again for a
                    // fresh page.
                    e.HasMorePages = true;

                    yPos = 315;

                    // The page number sits at y=1132, just under the frame; it is drawn only when
                    // a page overflows, and then pg is advanced for the next one.
                    e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;

                    // Returning here leaves printRow pointing at the first unprinted row, which
                    // the next call resumes from.
                    return;
                }



                // Cells are read by position, so reordering or inserting grid columns changes what
                // each printed field shows.
                string productname = SaleBill1_Grid.Rows[printRow].Cells[0].FormattedValue.ToString();
                string qty = SaleBill1_Grid.Rows[printRow].Cells[1].FormattedValue.ToString();
                string taxable = SaleBill1_Grid.Rows[printRow].Cells[2].FormattedValue.ToString();
                string tax = SaleBill1_Grid.Rows[printRow].Cells[16].FormattedValue.ToString();
                string price = SaleBill1_Grid.Rows[printRow].Cells[7].FormattedValue.ToString();
                string amt = SaleBill1_Grid.Rows[printRow].Cells[2].FormattedValue.ToString();

                string hsn1 = SaleBill1_Grid.Rows[printRow].Cells[13].FormattedValue.ToString();
                string tax1 = SaleBill1_Grid.Rows[printRow].Cells[5].FormattedValue.ToString();
                string tax2 = SaleBill1_Grid.Rows[printRow].Cells[15].FormattedValue.ToString();
                string tax3 = SaleBill1_Grid.Rows[printRow].Cells[13].FormattedValue.ToString();
               
                string tax4 = "0";
                decimal igst;
                igst = 0;
                if (IGST_Check.Checked)
                {
                    // With IGST selected, the rate column shows the IGST rate cell as it stands.
                    igst = Convert.ToDecimal(SaleBill1_Grid.Rows[printRow].Cells[20].FormattedValue.ToString());
                }
                else
                {
                    tax4 = SaleBill1_Grid.Rows[printRow].Cells[11].FormattedValue.ToString();
                    // Otherwise the rate is cell 11 doubled, treating it as one half of the
                    // combined rate, e.g. 9 prints as 18 and 2.5 as 5.
                    igst = (Convert.ToDecimal(tax4) * 2);

                }

                string tax5 = SaleBill1_Grid.Rows[printRow].Cells[8].FormattedValue.ToString();
                string tax6 = SaleBill1_Grid.Rows[printRow].Cells[9].FormattedValue.ToString();
                string Qtyin = SaleBill1_Grid.Rows[printRow].Cells[6].FormattedValue.ToString();
                string Igst = SaleBill1_Grid.Rows[printRow].Cells[20].FormattedValue.ToString();
                string Cess = SaleBill1_Grid.Rows[printRow].Cells[21].FormattedValue.ToString();
                string taxAmount = SaleBill1_Grid.Rows[printRow].Cells[13].FormattedValue.ToString();
                string amt1 = SaleBill1_Grid.Rows[printRow].Cells[6].FormattedValue.ToString();
                

                RectangleF ContactRect = new RectangleF(10, 10, 200, 30);
                // serialno1 is a field, so numbering continues across pages instead of restarting
                // at 1.
                e.Graphics.DrawString((serialno1).ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, yPos));
                string productname1 = SaleBill1_Grid.Rows[printRow].Cells[0].FormattedValue.ToString();
                int productlen = productname1.Length;
                //Special Case for Splitting words

                Graphics graphics = e.Graphics;

                // The product name wraps within 210 px starting at x=70, which keeps it left of
                // the HSN column line at 335.
                SizeF GstNoSize = graphics.MeasureString(productname1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);

                graphics.DrawString(productname1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, yPos), GstNoSize), StringFormat.GenericTypographic);


                string hsn = "";

                // The HSN is looked up by product name for each printed row on every page, using
                // the first matching row, with "0" when no item matches; the query is
                // parameterised on the name from cell 0.
                string selt = "select * from Item_tbl where name=@name";

                SqlCommand cq = new SqlCommand(selt, DataBase.con);
                cq.Parameters.AddWithValue("@name", productname);
                SqlDataReader sq = cq.ExecuteReader();
                if (sq.Read())
                {

                    hsn = sq["hsn"].ToString();

                }
                else
                {
                    hsn = "0";
                }
                // Closed before the next row's lookup, since the same shared connection is reused.
                sq.Close();


                Graphics graphics1 = e.Graphics;

                // The HSN wraps within 60 px from x=340, inside the column that ends at 415.
                SizeF GstNoSize1 = graphics1.MeasureString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);

                graphics1.DrawString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(340, yPos), GstNoSize1), StringFormat.GenericTypographic);


                // The value columns are drawn with the shared format at x=470, 545, 595, 665, 715
                // and 795, each 5 px left of the next column line.
                e.Graphics.DrawString((price), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 470, yPos, format);
                e.Graphics.DrawString(Convert.ToDecimal(taxable).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 545, yPos, format);
                e.Graphics.DrawString((tax1), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 595, yPos, format);
                e.Graphics.DrawString(Convert.ToDecimal(taxAmount).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, yPos, format);

                // The rate is formatted with no decimals, so a fractional rate is rounded for
                // display.
                e.Graphics.DrawString((igst.ToString("0")), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 715, yPos, format);
                e.Graphics.DrawString(Convert.ToDecimal(amt1).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, yPos, format);



                // Names longer than 32 characters get an extra 15 px, so that row takes 40 px
                // instead of 25 to make room for a wrapped second line.
                if (productlen > 32)
                {
                    yPos = yPos + 15;
                }





                yPos = yPos + 25;






                // Both counters advance only after a row is fully drawn, so an overflow return
                // never skips or repeats a row.
                printRow = printRow + 1;
                serialno1 = serialno1 + 1;



            }


            // Reached only after the last row is printed; resetting the fields lets the next print
            // or preview start from row 0, page 1 and serial 1, where leftover values would
            // otherwise print no rows.
            printRow = 0;
            pg = 1;
            serialno1 = 1;

        }


    }
}
