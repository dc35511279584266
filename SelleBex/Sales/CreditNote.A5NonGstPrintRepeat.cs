/*
 * Draws one A5 page of a printed bill for a PrintDocument's PrintPage event. Each page gets a
 * background image, a centred shop header, party details, invoice number, date and time, totals,
 * and either an amount-in-words block or an account-balance block built from several queries on
 * the shared DataBase.con. After that come the item rows from SaleBill1_Grid. The fields m and
 * serials carry the next row index and serial number from one page call to the next, so a full
 * page can stop and the next call resumes where it left off. Both are reset once the last row is
 * drawn.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        private double sum;

        private Guna.UI2.WinForms.Guna2TextBox Discount1_txt;

        private Guna.UI2.WinForms.Guna2TextBox SubTotal1_txt;

        private Guna.UI2.WinForms.Guna2TextBox NetAmount1_txt;

        private Guna.UI2.WinForms.Guna2TextBox Remaining1_txt;

        private Guna.UI2.WinForms.Guna2TextBox CustomerName1_txt;

        private DateTimePicker dateTimePicker1;

        private Guna.UI2.WinForms.Guna2CheckBox Customer_check;

        private Guna.UI2.WinForms.Guna2TextBox CusNoTextBox2;

        private Guna.UI2.WinForms.Guna2HtmlLabel FinalAmount1_lbl;

        private Guna.UI2.WinForms.Guna2HtmlLabel NoOfItem1_lbl;

        private Guna.UI2.WinForms.Guna2DataGridView SaleBill1_Grid;

        private DataGridViewTextBoxColumn ProductName;

        private DataGridViewTextBoxColumn Price;

        private DataGridViewTextBoxColumn Qty;

        private DataGridViewTextBoxColumn Total;

        private DataGridViewTextBoxColumn Amount;

        private DataGridViewTextBoxColumn hsn;

        private DataGridViewTextBoxColumn id;

        /// <summary>
        /// Printed after "Invoice No : " beside the party details.
        /// </summary>
        private string serialno;

        /// <summary>
        /// The shop header strings: each one is drawn only when it is not empty, and the GST and
        /// licence values are also skipped when they equal "0".
        /// </summary>
        private string shopnameE;

        private string addressE;

        private string area2E;

        private string gstnoE;

        private string shopcontactE;

        private string placeE;

        private string licenseno;

        /// <summary>
        /// Shared by every value drawn at a fixed x (item columns and the totals at x=570), so its
        /// alignment decides whether that x is the left or right edge of the text.
        /// </summary>
        private StringFormat format;

        /// <summary>
        /// Index of the next grid row to print; it survives between PrintPage calls so page two
        /// starts at the first row that did not fit on page one.
        /// </summary>
        private int m = 0;

        /// <summary>
        /// Serial number printed in the first item column; it advances with m and is reset with it.
        /// </summary>
        private int serials = 1;

        /// <summary>
        /// Called once per page; header, party details and totals are redrawn on every page, and
        /// only the item rows differ between pages.
        /// </summary>
        private void A5NonGstPrint_PrintPage_1(object sender, PrintPageEventArgs e)
        {
            // num is the y of the current header line; each optional line adds its step before
            // drawing, so a skipped line leaves no gap. With every field present the lines fall at
            // 37, 57, 73, 89, 105, 121 and 137.
            int num = 37;
            // The background image is drawn at (0,10) at its own pixel size, not scaled to the
            // page.
            Bitmap salesNongstA = Properties.Resources.SalesNongstA5;
            Image image = salesNongstA;
            e.Graphics.DrawImage(image, 0, 10, image.Width, image.Height);

            if (shopnameE != "")
            {
                Font font = new Font("Cambria", 14f, FontStyle.Bold);
                float dx = e.Graphics.MeasureString(shopnameE, font).Width;
                // Centres the text: x = (printable width - text width) / 2, e.g. width 583 and
                // text 183 gives 200. Convert.ToInt16 rounds this to the nearest whole number.
                float dxx = (e.PageSettings.PrintableArea.Width - dx) / 2f;
                int x = Convert.ToInt16(dxx);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(x, num));
            }

            if (addressE != "")
            {
                Font font2 = new Font("Calibri", 10f, FontStyle.Bold);
                float dxx2 = e.Graphics.MeasureString(addressE, font2).Width;
                float dxxx = (e.PageSettings.PrintableArea.Width - dxx2) / 2f;
                int x2 = Convert.ToInt16(dxxx);
                e.Graphics.DrawString(addressE, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(x2, num += 20));
            }

            if (area2E != "")
            {
                Font font7 = new Font("Calibri", 10f, FontStyle.Bold);
                float numm = e.Graphics.MeasureString(area2E, font7).Width;
                float num2 = (e.PageSettings.PrintableArea.Width - numm) / 2f;
                int numtraa = Convert.ToInt16(num2);
                e.Graphics.DrawString(area2E, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(numtraa, num += 16));
            }

            if (placeE != "")
            {
                Font font3 = new Font("Calibri", 10f, FontStyle.Bold);
                float dx3 = e.Graphics.MeasureString(placeE, font3).Width;
                float dxx3 = (e.PageSettings.PrintableArea.Width - dx3) / 2f;
                int x3 = Convert.ToInt16(dxx3);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(x3, num += 16));
            }

            if (shopcontactE != "")
            {
                Font font4 = new Font("Calibri", 10f, FontStyle.Bold);
                // The measured string includes the "Contact : " prefix, so the centring matches
                // the text actually drawn.
                float dx4 = e.Graphics.MeasureString("Contact : " + shopcontactE, font4).Width;
                float dxx4 = (e.PageSettings.PrintableArea.Width - dx4) / 2f;
                int x4 = Convert.ToInt16(dxx4);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(x4, num += 16));
            }

            // The GSTIN line is left out when the value is empty or "0".
            if (!(gstnoE == "") && !(gstnoE == "0"))
            {
                Font font5 = new Font("Calibri", 10f, FontStyle.Bold);
                float dx5 = e.Graphics.MeasureString("GSTIN : " + gstnoE, font5).Width;
                float dxx5 = (e.PageSettings.PrintableArea.Width - dx5) / 2f;
                int x5 = Convert.ToInt16(dxx5);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(x5, num += 16));
            }

            if (!(licenseno == "") && !(licenseno == "0"))
            {
                Font font6 = new Font("Calibri", 11f, FontStyle.Bold);
                float dx6 = e.Graphics.MeasureString(licenseno, font6).Width;
                float dxx6 = (e.PageSettings.PrintableArea.Width - dx6) / 2f;
                int x6 = Convert.ToInt16(dxx6);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x6, num += 16));
            }
            // The party and invoice block uses fixed positions, so it does not move with the
            // number of header lines; the lowest header line, at 137, stays above it.
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(20, 145));
            string text = "";
            // Both branches take the same name, so the name is printed whether or not the checkbox
            // is ticked.
            if (Customer_check.Checked)
            {
                text = CustomerName1_txt.Text;
            }
            else
            {
                text = CustomerName1_txt.Text;
            }

            e.Graphics.DrawString(text, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(35, 165));
            // A ticked checkbox adds the address and contact of the first CustomerCard_tbl row
            // with this name; with no match, both print as empty strings.
            if (Customer_check.Checked)
            {
                string text2 = "";
                string text3 = "";
                string cmdText = "select * from CustomerCard_tbl where name=@name";
                SqlCommand sqlCommand = new SqlCommand(cmdText, DataBase.con);
                sqlCommand.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.Read())
                {
                    text2 = sqlDataReader["addres"].ToString();
                    text3 = sqlDataReader["contact"].ToString();
                }
                sqlDataReader.Close();

                Graphics graphics = e.Graphics;
                // The address is wrapped to 260 units wide and drawn in the measured rectangle at
                // (37,180).
                var size = graphics.MeasureString(text2, new Font(new FontFamily("Cambria"), 8f, FontStyle.Bold), 260);
                graphics.DrawString(
                    text2, new Font(new FontFamily("Cambria"), 8f, FontStyle.Bold),
                    Brushes.Black,
                    new RectangleF(new PointF(37f, 180f), size),
                    StringFormat.GenericTypographic
                    );
                e.Graphics.DrawString(text3, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(35, 195));
            }

            e.Graphics.DrawString("Invoice No : " + serialno, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, 145));
            // Parses the picker's text with the current culture and prints it as dd/MM/yyyy; the
            // time line shows the moment of printing, not a stored bill time.
            DateTime value = Convert.ToDateTime(dateTimePicker1.Text);
            string text5 = value.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + text5, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(405, 165));
            e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(405, 185));
            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 676));

            // Total quantity sums the Qty cell of every grid row, not just the rows on this page;
            // e.g. 2 and 1.5 print "Total Qty : 3.50". A non-numeric cell makes Convert.ToDecimal
            // throw.
            string text7 = "";
            decimal num3 = 0m;
            for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
            {
                num3 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["Qty"].Value);
            }

            text7 = num3.ToString();
            decimal num4 = Convert.ToDecimal(text7);
            e.Graphics.DrawString("Total Qty : " + num4.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(250, 676));

            // Writes "0" into the form's label itself, so the change remains visible after
            // printing.
            if (FinalAmount1_lbl.Text == "")
            {
                FinalAmount1_lbl.Text = "0";
            }

            // With no customer name the footer shows the final amount in words; otherwise it shows
            // an account balance built from the database.
            if (CustomerName1_txt.Text == "")
            {
                decimal num5 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                // Convert.ToInt32 on a decimal rounds half to even, so 1234.50 becomes 1234 and
                // 1235.50 becomes 1236. The words plus " ONLY." are wrapped to 277 units wide at
                // (22,730).
                string s = ConvertNumbertoWords(Convert.ToInt32(num5));
                Graphics graphics = e.Graphics;
                var size = graphics.MeasureString(s + " ONLY.", new Font(new FontFamily("Calibri"), 9f, FontStyle.Regular), 277);
                graphics.DrawString(
                    s + " ONLY.", new Font(new FontFamily("Calibri"), 9f, FontStyle.Regular),
                    Brushes.Black,
                    new RectangleF(new PointF(22f, 730f), size),
                    StringFormat.GenericTypographic
                    );
            }
            else
            {
                string text8 = "";
                // The opening amount comes from the customer card matched by both name and the
                // number in CusNoTextBox2; no match falls back to "0".
                string cmdText2 = "select * from CustomerCard_tbl where name=@name and cardno = @cardno ";
                SqlCommand sqlCommand2 = new SqlCommand(cmdText2, DataBase.con);
                sqlCommand2.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                sqlCommand2.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
                SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
                if (sqlDataReader2.Read())
                {
                    text8 = sqlDataReader2["opnamnt"].ToString();
                }
                sqlDataReader2.Close();

                if (text8 == "")
                {
                    text8 = "0";
                }

                string text9 = "";
                string cmdText3 = "select * from SalesRound_tbl where cusname=@cusname and id = @id ";
                SqlCommand sqlCommand3 = new SqlCommand(cmdText3, DataBase.con);
                sqlCommand3.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                sqlCommand3.Parameters.AddWithValue("@id", CusNoTextBox2.Text);
                SqlDataReader sqlDataReader3 = sqlCommand3.ExecuteReader();
                if (sqlDataReader3.Read())
                {
                    text9 = sqlDataReader3["id"].ToString();
                }
                sqlDataReader3.Close();

                if (text9 == "")
                {
                    text9 = "0";
                }

                string text10 = "";
                // SUM over no matching rows returns NULL, which reads back as an empty string, so
                // the following check turns it into "0". The same applies to the payment sum
                // below.
                string cmdText4 = "select sum(finalamount) from SalesRound_tbl where cusname=@cusname and cashtype='Credit' ";
                SqlCommand sqlCommand4 = new SqlCommand(cmdText4, DataBase.con);
                sqlCommand4.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                SqlDataReader sqlDataReader4 = sqlCommand4.ExecuteReader();
                if (sqlDataReader4.Read())
                {
                    text10 = sqlDataReader4[0].ToString();
                }
                sqlDataReader4.Close();

                if (text10 == "")
                {
                    text10 = "0";
                }

                string text11 = "";
                // Payments are matched by customer name only.
                string cmdText5 = "select sum(amount) from SalesPayment_tbl where name=@name";
                SqlCommand sqlCommand5 = new SqlCommand(cmdText5, DataBase.con);
                sqlCommand5.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader sqlDataReader5 = sqlCommand5.ExecuteReader();
                if (sqlDataReader5.Read())
                {
                    text11 = sqlDataReader5[0].ToString();
                }
                sqlDataReader5.Close();

                if (text11 == "")
                {
                    text11 = "0";
                }

                // Old balance = credit sales + opening amount - payments, e.g. 5000 + 1000 - 2500
                // = 3500. Adding Remaining1_txt (say 400) gives a total balance of 3900.
                // Remaining1_txt must parse as a decimal or this throws.
                decimal num6 = Convert.ToDecimal(text10) + Convert.ToDecimal(text8) - Convert.ToDecimal(text11);
                decimal num7 = Convert.ToDecimal(num6) + Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Account Details", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                e.Graphics.DrawString("Old Balance          : " + num6.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 730));
                e.Graphics.DrawString("Current Balance  : " + Remaining1_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 750));
                e.Graphics.DrawString("Total Balance       : " + num7.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 770));
            }

            // Totals labels sit at x=360, and the values from the three text boxes are printed
            // exactly as typed at x=570.
            e.Graphics.DrawString("Total ", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Final", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(360, 747));

            e.Graphics.DrawString(SubTotal1_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 570f, 707f, format);
            e.Graphics.DrawString(Discount1_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 570f, 727f, format);
            e.Graphics.DrawString(NetAmount1_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 570f, 747f, format);

            // num8 is the y of the current item row. The first row is at 255, and a row is drawn
            // only while num8 is at most 510; with short names that is 18 rows per page.
            int num8 = 255;
            while (m < SaleBill1_Grid.Rows.Count)
            {
                // The check runs before drawing: once y passes 510, the handler asks for another
                // page and returns without advancing m, so the next call starts with this same
                // row.
                if (num8 > 510)
                {
                    e.HasMorePages = true;
                    num8 = 255;
                    return;
                }

                // The formatted product name is used both to look up the HSN and as the printed
                // name.
                string text12 = SaleBill1_Grid.Rows[m].Cells["ProductName"].FormattedValue.ToString();
                string s2 = SaleBill1_Grid.Rows[m].Cells["ProductName"].FormattedValue.ToString();

                // HSN comes from the first Item_tbl row with this exact name, with one query per
                // printed row; an unknown item prints an empty HSN.
                string text13 = "";
                String itemhsn = "select * from Item_tbl where name=@name  ";
                SqlCommand itemhsncmd = new SqlCommand(itemhsn, DataBase.con);
                itemhsncmd.Parameters.AddWithValue("@name", text12);
                SqlDataReader itemhsndt = itemhsncmd.ExecuteReader();
                if (itemhsndt.Read())
                {
                    text13 = itemhsndt["hsn"].ToString();
                }
                itemhsndt.Close();
                string text15 = SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString();
                string text16 = SaleBill1_Grid.Rows[m].Cells["Price"].FormattedValue.ToString();
                // This column always prints "0" at x=485.
                string text19 = "0";
                string text20 = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                e.Graphics.DrawString(serials.ToString(), new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(20, num8));
                // Name length sets the extra height for wrapped names: over 70 characters adds 30,
                // over 50 adds 20, and every row then adds 15. For example, a 60-character name at
                // y=255 moves the next row to 290.
                int num9 = s2.Length;

                Graphics graphics = e.Graphics;
                // The name is wrapped to 180 units wide from x=50, which is why long names need
                // the extra height added below.
                var size = graphics.MeasureString(s2, new Font(new FontFamily("Calibri"), 8f, FontStyle.Bold), 180);
                graphics.DrawString(
                   s2, new Font(new FontFamily("Calibri"), 8f, FontStyle.Bold),
                   Brushes.Black,
                   new RectangleF(new PointF(50f, num8), size),
                   StringFormat.GenericTypographic
                   );

                e.Graphics.DrawString(text13, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 285f, num8, format);
                e.Graphics.DrawString(text15, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 350f, num8, format);
                e.Graphics.DrawString(text16, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 420f, num8, format);
                e.Graphics.DrawString(text19, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 485f, num8, format);
                e.Graphics.DrawString(text20, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 570f, num8, format);

                if (num9 > 70)
                {
                    num8 += 30;
                }
                else if (num9 > 50)
                {
                    num8 += 20;
                }

                num8 += 15;
                m++;
                serials++;
            }

            // Reached only after the last row is drawn; resetting here makes a later print start
            // again from row 0 with serial 1.
            m = 0;
            serials = 1;
        }
    }
}
