/*
 * Draws an A5 quotation page without GST columns for a print job, using the form's text boxes,
 * labels and item grid plus lookups against the open database connection. Each page repeats the
 * same header, party block, totals and amount-in-words lines at fixed positions. It then prints
 * item rows from the grid until the vertical cursor passes a limit. The row index m and the serial
 * counter serials are fields, so their values carry over from one PrintPage call to the next. This
 * lets a later page resume at the first unprinted row, and both are reset once the last row is
 * printed.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {
        public QuotationDetails()
        {
            // Builds the designer controls (grid, text boxes, labels, check box) that the print
            // handler reads from.
            InitializeComponent();
        }


        /// <summary>
        /// Runs once per printed page. It sets e.HasMorePages only when rows remain, so the print
        /// job keeps calling it until the grid is exhausted.
        /// </summary>
        private void A5NonGstPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // header  
            int height = 37;
            // The header image is drawn at its natural size from the top-left corner, and the
            // centred shop lines are drawn over it.
            Bitmap billlogo = Properties.Resources.SalesGstA5;
            Image logo = billlogo;
            e.Graphics.DrawImage(logo, 0, 10, logo.Width, logo.Height);

            if (shopnameE != "")
            {
                Font fn = new Font("Cambria", 14, FontStyle.Bold);
                float fnWidth = e.Graphics.MeasureString(shopnameE, fn).Width;
                // Centres the text horizontally: for a page 583 wide and text 200 wide, x = 191.5,
                // which Convert.ToInt16 rounds to 192. Text wider than the page gives a negative
                // x.
                float point1 = (e.PageBounds.Width - fnWidth) / 2;
                int points1 = Convert.ToInt16(point1);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14, FontStyle.Bold),
                Brushes.Black, new Point(points1, height));
            }
            if (addressE != "")
            {
                Font address = new Font("Calibri", 10, FontStyle.Bold);
                float addressWidth = e.Graphics.MeasureString(addressE, address).Width;
                float point2 = (e.PageBounds.Width - addressWidth) / 2;
                int points2 = Convert.ToInt16(point2);
                e.Graphics.DrawString(addressE, new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(points2, height += 20));
            }
            if (area2E != "")
            {
                Font area2 = new Font("Calibri", 10, FontStyle.Bold);
                float area2Width = e.Graphics.MeasureString(area2E, area2).Width;
                float point4 = (e.PageBounds.Width - area2Width) / 2;
                int points4 = Convert.ToInt16(point4);
                e.Graphics.DrawString(area2E, new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(points4, height += 16));
            }
            if (placeE != "")
            {
                Font place = new Font("Calibri", 10, FontStyle.Bold);
                float placeWidth = e.Graphics.MeasureString(placeE, place).Width;
                float point5 = (e.PageBounds.Width - placeWidth) / 2;
                int points5 = Convert.ToInt16(point5);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(points5, height += 16));
            }
            if (shopcontactE != "")
            {
                Font ct = new Font("Calibri", 10, FontStyle.Bold);
                float ctWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, ct).Width;
                float point3 = (e.PageBounds.Width - ctWidth) / 2;
                int points3 = Convert.ToInt16(point3);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(points3, height += 16));
            }
            // A value of "0" is treated the same as empty, so no GSTIN line is printed.
            if (gstnoE != "" && gstnoE != "0")
            {
                Font gst = new Font("Calibri", 10, FontStyle.Bold);
                float gstWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, gst).Width;
                float point6 = (e.PageBounds.Width - gstWidth) / 2;
                int points6 = Convert.ToInt16(point6);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(points6, height += 16));
            }
            if (licenseno != "" && licenseno != "0")
            {
                Font license = new Font("Calibri", 11, FontStyle.Bold);
                float licenseWidth = e.Graphics.MeasureString(licenseno, license).Width;
                float point7 = (e.PageBounds.Width - licenseWidth) / 2;
                int points7 = Convert.ToInt16(point7);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold),
                Brushes.Black, new Point(points7, height += 16));
            }
            // The party block is fixed at y = 145 whatever the header height, so a tall header can
            // overlap it.
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(20, 145));

            string cusname = "";
            if (MRP_Check.Checked)
            {
                cusname = CustomerNm_txt.Text;
            }
            else
            {

                cusname = CustomerNm_txt.Text;

            }
            e.Graphics.DrawString(cusname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 165));
            // The customer's address is looked up and printed only when MRP_Check is ticked. Only
            // the first matching row is used, and the address stays empty when there is no match.
            if (MRP_Check.Checked)
            {
                string cusbil = "";
                string cusbilGs = "";
                string bilnumm1 = "";
                string cusbill2 = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cusbill2c = new SqlCommand(cusbill2, DataBase.con);
                cusbill2c.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader cusbill2r = cusbill2c.ExecuteReader();
                if (cusbill2r.Read())
                {
                    cusbil = cusbill2r["addres"].ToString();
                    cusbilGs = cusbill2r["contact"].ToString();
                }
                cusbill2r.Close();
                Graphics graph6 = e.Graphics;


                // Measuring with a width of 280 gives a wrapping box, so a long address breaks
                // onto several lines starting at (37, 180).
                System.Drawing.SizeF size6 = graph6.MeasureString(cusbil, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), 280);
                graph6.DrawString(cusbil, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(37, 180), size6), StringFormat.GenericTypographic);

            }


            e.Graphics.DrawString("Invoice No : " + BillNo_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 145));
            // The bill date text is parsed with the current culture and reprinted as
            // day/month/year. The time shown is the moment of printing, not a stored time.
            DateTime billDate = Convert.ToDateTime(BillDate_txt.Text);
            var DateandTime = billDate.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + DateandTime, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 165));

            e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 185));

            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 676));
            decimal qtycount1 = 0;
            // Sums the Qty column across all grid rows. A null cell converts to 0, so blank
            // quantities do not break the total.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                qtycount1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string qtyt = qtycount1.ToString();
            decimal qtytll = Convert.ToDecimal(qtyt);
            e.Graphics.DrawString("Total Qty : " + qtytll.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(250, 676));

            // Writes "0" back into the label itself, so the Final line below and the on-screen
            // label both show 0 when no amount was set.
            if (FinalAmount1_lbl.Text == "")
            {
                FinalAmount1_lbl.Text = "0";
            }
            if (CustomerNm_txt.Text == "")
            {
                // Both branches spell out the final amount. Convert.ToInt32 rounds a decimal to
                // the nearest whole number, with halves going to the even one: 1250.50 becomes
                // 1250 and 1251.50 becomes 1252.
                decimal penamt33 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));

                string amountinwords33 = ConvertNumbertoWords(Convert.ToInt32(penamt33));

                Graphics graph33 = e.Graphics;

                // The width of 277 makes the words wrap inside the left half of the footer instead
                // of running into the tax summary at x = 360.
                SizeF size33 = graph33.MeasureString(amountinwords33 + " ONLY.", new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), 277);
                graph33.DrawString(amountinwords33 + " ONLY.", new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(22, 730), size33), StringFormat.GenericTypographic);
            }
            else
            {
                string penamt = "";
                string penamt1 = "select * from CustomerCard_tbl where name=@name  ";
                SqlCommand penamt2 = new SqlCommand(penamt1, DataBase.con);
                penamt2.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader penamt3 = penamt2.ExecuteReader();
                // Only the first customer row with this name supplies the opening amount. Without
                // a match it falls back to "0".
                if (penamt3.Read())
                {
                    penamt = penamt3["opnamnt"].ToString();
                }
                penamt3.Close();
                if (penamt == "")
                {
                    penamt = "0";
                }


                string idget = "";
                string idget1 = "select * from SalesRound_tbl where cusname=@cusname ";
                SqlCommand idget2 = new SqlCommand(idget1, DataBase.con);
                idget2.Parameters.AddWithValue("@cusname", CustomerNm_txt.Text);
                SqlDataReader idget3 = idget2.ExecuteReader();
                if (idget3.Read())
                {
                    idget = idget3["id"].ToString();
                }
                idget3.Close();
                if (idget == "")
                {
                    idget = "0";
                }

                string totamtt = "";
                // SUM returns NULL when the customer has no credit sales, and that reads back as
                // an empty string. The check below then turns it into "0" so the decimal
                // conversion succeeds.
                string totamtt1 = "select sum(finalamount) from SalesRound_tbl where cusname=@cusname and cashtype='Credit' ";

                SqlCommand totamtt2 = new SqlCommand(totamtt1, DataBase.con);
                totamtt2.Parameters.AddWithValue("@cusname", CustomerNm_txt.Text);

                SqlDataReader totamtt3 = totamtt2.ExecuteReader();
                if (totamtt3.Read())
                {
                    totamtt = totamtt3[0].ToString();
                }
                totamtt3.Close();
                if (totamtt == "")
                {
                    totamtt = "0";
                }
                string totamtts = "";
                // Total payments recorded against this customer name, defaulting to "0" on no rows
                // for the same reason as the credit sum.
                string totamt1s = "select sum(amount) from SalesPayment_tbl where name=@name";
                SqlCommand totamtt2s = new SqlCommand(totamt1s, DataBase.con);
                totamtt2s.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader totamtt3s = totamtt2s.ExecuteReader();
                if (totamtt3s.Read())
                {
                    totamtts = totamtt3s[0].ToString();
                }
                totamtt3s.Close();

                if (totamtts == "")
                {
                    totamtts = "0";
                }
                // Credit sales plus opening amount minus payments. For example, 5000 credit, 1000
                // opening and 3500 paid gives 2500.
                decimal advanceamnt = Convert.ToDecimal(totamtt) + Convert.ToDecimal(penamt) - Convert.ToDecimal(totamtts);

                decimal penamt3Value = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                string amountinwords3 = ConvertNumbertoWords(Convert.ToInt32(penamt3Value));
                Graphics graph7 = e.Graphics;
                SizeF size7 = graph7.MeasureString(amountinwords3 + " ONLY.", new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), 277);
                graph7.DrawString(amountinwords3 + " ONLY.", new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(22, 730), size7), StringFormat.GenericTypographic);
            }

            // Labels sit at x = 360 and their values at x = 570, in 20-unit steps from y = 707 to
            // 787, so the summary occupies the footer below the item area.
            e.Graphics.DrawString("Taxable ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Cgst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 747));
            e.Graphics.DrawString("Sgst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 767));
            e.Graphics.DrawString("Final", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 787));
            e.Graphics.DrawString(TotTaxable_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 707, format);
            e.Graphics.DrawString(Discount1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 727, format);
            e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 747, format);
            e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 767, format);
            e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 787, format);
            // The item area starts at y = 255. A row is drawn only while the cursor is at or below
            // 620, so short rows step by 15 and at most 25 of them fit on a page (255 up to 615).
            int counts = 255;
            while (m < SaleBill1_Grid.Rows.Count - 0)
            {
                // Checked before drawing, so a row that would start below 620 moves to the next
                // page. Returning here leaves m at that row, so the next call resumes there, and
                // the header and totals are redrawn first.
                if (counts > 620)
                {
                    e.HasMorePages = true;
                    counts = 255;
                    return;
                }
                string gdgdf = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                string gdgf = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                string hsnss = "";
                // The HSN code is fetched per row by item name. It prints as blank when the item
                // is not found in Item_tbl.
                string hsnss1 = "select * from Item_tbl where name=@name  ";
                SqlCommand hsnss2 = new SqlCommand(hsnss1, DataBase.con);
                hsnss2.Parameters.AddWithValue("@name", gdgdf);
                SqlDataReader hsnss3 = hsnss2.ExecuteReader();
                if (hsnss3.Read())
                {
                    hsnss = hsnss3["hsn"].ToString();
                }
                hsnss3.Close();

                string Qty = SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString();
                string Rate = SaleBill1_Grid.Rows[m].Cells["Rate"].FormattedValue.ToString();
                string debit = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                string creditemp = "0";
                string endBalance = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                RectangleF rect = new RectangleF(10, 10, 200, 30);
                e.Graphics.DrawString(serials.ToString(), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, counts));
                int gdgdf7 = gdgf.Length;
                Graphics graph4 = e.Graphics;


                System.Drawing.SizeF size4 = graph4.MeasureString(gdgf, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 180);
                // The item name wraps within a width of 180 starting at x = 50. The vertical step
                // added below allows for that wrap height.
                graph4.DrawString(gdgf, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, counts), size4), StringFormat.GenericTypographic);



                e.Graphics.DrawString(hsnss, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 285, counts, format);
                e.Graphics.DrawString(Qty, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 350, counts, format);
                e.Graphics.DrawString(Rate, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 420, counts, format);
                // The fourth column always prints the literal "0" rather than a grid value.
                e.Graphics.DrawString(creditemp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 485, counts, format);
                e.Graphics.DrawString(endBalance, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 570, counts, format);
                // Extra height depends on name length, and only one branch applies. Over 70
                // characters adds 30 (45 in total) and 31 to 70 adds 20 (35 in total). Shorter
                // names get the base step of 15.
                if (gdgdf7 > 70)
                {
                    counts += 30;
                }
                else if (gdgdf7 > 30)
                {
                    counts += 20;
                }
                counts += 15;
                m++;
                serials++;
            }
            // Reached only after the last row has been printed. Resetting the row index and serial
            // here means the next print job starts again at row 0 with serial 1.
            m = 0;
            serials = 1;
        }
    }
}
