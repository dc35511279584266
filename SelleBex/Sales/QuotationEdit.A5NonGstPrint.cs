/*
 * Draws one A5 page of the quotation without tax columns onto the print page: a background image,
 * centred shop header lines, the party block, invoice number, date and time, quantity and amount
 * totals, and then the item rows from SaleBill1_Grid. PrintPage is raised once per page, so the
 * whole header and footer is drawn again on every page while only the item rows move on. The item
 * loop reads and advances the printRow and serials fields and resets them when the last row is
 * drawn, so the next print job starts from the first row again. Customer address, contact and each
 * item's HSN are read from the database through DataBase.con while drawing, and the shared format
 * field is used for the right-hand numeric columns.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Guna.UI2.WinForms;
using Properties = SelleBex.Properties;


namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        private void A5NonGstPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Running y position for the header. It starts at the shop name, and each later line
            // adds its own gap only when it prints, so an empty field leaves no blank line. For
            // example, with every field filled the lines land at 37, 57, 73, 89 and 105.
            int top = 37;

            // The background form image is drawn at its own pixel size, 10 units down from the
            // page top, on every page.
            Bitmap bm = Properties.Resources.SalesNongstA5;

            Image newImge = bm;
            e.Graphics.DrawImage(newImge, 0, 10, newImge.Width, newImge.Height);
            

            if (shopnameE != "")
            {
                Font bfn1 = new Font("Cambria", 14, FontStyle.Bold);
                float fontWidth1 = e.Graphics.MeasureString(shopnameE, bfn1).Width;
                // Centres the text across the printable width. For example, a printable width of
                // 583 and a text width of 183 gives a left edge of 200. Convert.ToInt16 then
                // rounds that float to the nearest whole number.
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidth1) / 2;
                int textLeft = Convert.ToInt16(centredX);

                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(textLeft, top));
            }


            if (addressE != "")
            {
                Font bfn2 = new Font("Calibri", 10, FontStyle.Bold);
                float fontWidth2 = e.Graphics.MeasureString(addressE, bfn2).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidth2) / 2;
                int textLeft = Convert.ToInt16(centredX);
                // The assignment inside the argument moves top down by 20 before drawing, and only
                // when this line is printed.
                e.Graphics.DrawString(addressE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(textLeft, top= top + 20));
            }


            if (area2E != "")
            {
                Font bfn3 = new Font("Calibri", 10, FontStyle.Bold);
                float fontWidth3 = e.Graphics.MeasureString(area2E, bfn3).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidth3) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(area2E, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }



            if (placeE != "")
            {
                Font bfn4 = new Font("Calibri", 10, FontStyle.Bold);
                float fontWidth4 = e.Graphics.MeasureString(placeE, bfn4).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidth4) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }



            if (shopcontactE != "")
            {
                Font bfn5 = new Font("Calibri", 10, FontStyle.Bold);
                // The label prefix is measured together with the value so that the centring
                // matches the exact string drawn below.
                float fontWidth5 = e.Graphics.MeasureString("Contact : " + shopcontactE, bfn5).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidth5) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }

            // No GSTIN line is drawn when the number is empty or "0".
            if (gstnoE == "" || gstnoE == "0")
            {

            }
            else
            {
                Font bfn6 = new Font("Calibri", 10, FontStyle.Bold);
                float fontWidth6 = e.Graphics.MeasureString("GSTIN : " + gstnoE, bfn6).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidth6) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }


            // The licence number is drawn without a label, one point larger than the other header
            // lines, and is skipped when it is empty or "0".
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font bfn7 = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth7 = e.Graphics.MeasureString(licenseno, bfn7).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidth7) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }




            // The party block sits at fixed coordinates and does not follow the running top value,
            // whatever number of header lines printed.
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(20, 145));
            string name = "";
            if (Customer_check.Checked == true)
            {
                name = CustomerName1_txt.Text;
            }
            else
            {
                name = CustomerName1_txt.Text;

            }
            e.Graphics.DrawString(name, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 165));
            // Address and contact come from the first CustomerCard_tbl row whose name matches the
            // text box. When no row matches, both stay empty and nothing visible is drawn.
            if (Customer_check.Checked == true)
            {
                string name1 = "";
                string address = "";
                string contact = "";

                string sql = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cmd = new SqlCommand(sql, DataBase.con);
                cmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    address = rdr["addres"].ToString();
                    contact = rdr["contact"].ToString();
                }
                rdr.Close();

                Graphics grap1 = e.Graphics;
                // Measuring with a 260-unit width limit gives a size that wraps the address. Using
                // that size as the layout rectangle keeps the address inside 260 units from x =
                // 37.
                SizeF sizef = grap1.MeasureString(address, new Font(new FontFamily("Cambria"),
                                        8, FontStyle.Bold), 260);


                e.Graphics.DrawString(address, new Font(new FontFamily("Cambria"),
                                                     8, FontStyle.Bold), Brushes.Black, new RectangleF
                (new PointF(37, 180), sizef), StringFormat.GenericTypographic);
                e.Graphics.DrawString(contact, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 195));

            }
            else
            { }

            e.Graphics.DrawString("Invoice No : " + Billno_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 145));
            // The picker text is parsed with the current culture and then printed as
            // day/month/year. The time shown is the clock time at the moment of printing, not a
            // stored value.
            DateTime myDate = DateTime.Parse(dateTimePicker1.Text);
            string date = myDate.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + date + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 165));
            e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 185));

            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text + "", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 676));
            // Adds up the Qty cell of every grid row. Convert.ToDecimal turns an empty (null) cell
            // into 0 and throws on text that is not numeric. For example, quantities 2 and 1.5
            // print as "Total Qty : 3.50".
            decimal Sum = 0;
            for (int i6 = 0; i6 < SaleBill1_Grid.Rows.Count; i6++)
            {
                Sum += Convert.ToDecimal(SaleBill1_Grid.Rows[i6].Cells["Qty"].Value);
            }
            string QTY = Sum.ToString();
            decimal QTY1 = Convert.ToDecimal(QTY);
            e.Graphics.DrawString("Total Qty : " + QTY1.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(250, 676));



            // An empty final amount is replaced with "0" on the form label itself, so the decimal
            // conversion below does not fail.
            if (FinalAmount1_lbl.Text == "")
            {
                FinalAmount1_lbl.Text = "0";
            }

            // The amount in words is printed only when no customer name is entered.
            if (CustomerName1_txt.Text == "")
            {
                decimal sum1 = Convert.ToDecimal(FinalAmount1_lbl.Text);

                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));

                // Convert.ToInt32 rounds to the nearest whole number, with ties going to the even
                // number. So 1250.50 is worded as 1250 and 1251.50 as 1252, and paise are never
                // worded.
                string words = ConvertNumbertoWords(Convert.ToInt32(sum1));
                Graphics gr1 = e.Graphics;
                // The words and the " ONLY." suffix are measured with a 277-unit width so that
                // long amounts wrap under the label, starting at (22, 730).
                SizeF stringSize = gr1.MeasureString(words + " ONLY.", new Font(new FontFamily("Calibri"),
                                        9, FontStyle.Regular), 277);

                gr1.DrawString(words + " ONLY.", new Font(new FontFamily("Calibri"),
                                                     9, FontStyle.Regular), Brushes.Black, new RectangleF
                (new PointF(22, 730), stringSize), StringFormat.GenericTypographic);


            }
            else
            {
                string outstd = "";
                string sql1 = "select * from CustomerCard_tbl where name=@name and cardno = @cardno ";
                SqlCommand cmd = new SqlCommand(sql1, DataBase.con);
                cmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                cmd.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
                SqlDataReader rdrr = cmd.ExecuteReader();
                if (rdrr.Read())
                {
                    outstd = rdrr["opnamnt"].ToString();
                }
                if (outstd == "")
                {
                    outstd = "0";
                }


                string tbillno = "";
                string sql5 = "select * from QuotationRound_tbl where cusname=@cusname and id = @id ";
                SqlCommand cmd5 = new SqlCommand(sql5, DataBase.con);
                cmd5.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                cmd5.Parameters.AddWithValue("@id", CusNoTextBox2.Text);
                SqlDataReader rdr5 = cmd5.ExecuteReader();
                if (rdr5.Read())
                {
                    tbillno = rdr5["id"].ToString();
                }
                if (tbillno == "")
                {
                    tbillno = "0";
                }
                string outcre2 = "";
                string sql12 = "select sum(finalamount) from QuotationRound_tbl where cusname=@cusname and cashtype='Credit' ";
                SqlCommand cmd2 = new SqlCommand(sql12, DataBase.con);
                cmd2.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                SqlDataReader rdr2 = cmd2.ExecuteReader();
                if (rdr2.Read())
                {
                    outcre2 = rdr2[0].ToString();
                }
                if (outcre2 == "")
                {
                    outcre2 = "0";
                }
                string recamnt = "";
                string sql123 = "select sum(amount) from SalesPayment_tbl where name=@name";
                SqlCommand cmd23 = new SqlCommand(sql123, DataBase.con);
                cmd23.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader rdr23 = cmd23.ExecuteReader();
                if (rdr23.Read())
                {
                    recamnt = rdr23[0].ToString();
                }
                if (recamnt == "")
                {
                    recamnt = "0";
                }
            }

            // Labels sit at x = 360 and their values at x = 570 on the same three baselines, 20
            // units apart.
            e.Graphics.DrawString("Total ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Final", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 747));

            e.Graphics.DrawString(SubTotal1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 707, format);
            e.Graphics.DrawString(Discount1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 727, format);
            e.Graphics.DrawString(NetAmount1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 747, format);


            // Item rows start at y = 255. A new row is started only while height is at most 510,
            // so after a tall row the next one moves to the following page.
            int height = 255;
            // PrintPage is raised once per page. The fields printRow and serials keep their values
            // between calls, so the next page resumes at the first row that did not fit and
            // continues the serial numbering.
            while (printRow < SaleBill1_Grid.Rows.Count)
            {
                // When the page ends here, printRow has not been advanced. The row that did not
                // fit is therefore the first row drawn on the next page.
                if (height > 510)
                {
                    e.HasMorePages = true;
                    height = 255;
                    return;
                }

                // The formatted product name is used both as the printed name and as the key for
                // the HSN lookup in Item_tbl. The first row with a matching name is used, and the
                // HSN stays empty when no row matches.
                string ProductName1 = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                string itemname1 = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                string uhsn = "";
                string sql55 = "select * from Item_tbl where name=@name  ";
                SqlCommand cmd55 = new SqlCommand(sql55, DataBase.con);
                cmd55.Parameters.AddWithValue("@name", ProductName1);
                SqlDataReader rdr55 = cmd55.ExecuteReader();
                if (rdr55.Read())
                {
                    uhsn = rdr55["hsn"].ToString();
                }
                string qty1 = SaleBill1_Grid.Rows[printRow].Cells["Qty"].FormattedValue.ToString();
                string Price1 = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                string totalamount1 = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();

  
                string totals = "0";
                string totalsxx = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                RectangleF textArea = new RectangleF(10, 10, 200, 30);

                // The serial column is at x = 20. The value comes from the serials field, so
                // numbering continues across pages.
                e.Graphics.DrawString(serials.ToString(), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, height));
                int length = itemname1.Length;
                Graphics gr = e.Graphics;
                // The item name wraps within 180 units starting at x = 50. The number of
                // characters is kept so the row height can grow for long names.
                SizeF stringSize = gr.MeasureString(itemname1, new Font(new FontFamily("Calibri"),
                                        8, FontStyle.Bold), 180);

                gr.DrawString(itemname1, new Font(new FontFamily("Calibri"),
                                                     8, FontStyle.Bold), Brushes.Black, new RectangleF
                (new PointF(50, height), stringSize), StringFormat.GenericTypographic);

                // The numeric columns are drawn with the shared format at x = 285, 350, 420, 485
                // and 570.
                e.Graphics.DrawString(uhsn, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 285, height, format);
                e.Graphics.DrawString(qty1, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 350, height, format);
                e.Graphics.DrawString(Price1, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 420, height, format);
                e.Graphics.DrawString(totals, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 485, height, format);
                e.Graphics.DrawString(totalsxx, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 570, height, format);

                // Row height is 15 by default, 35 for names longer than 50 characters and 45 for
                // names longer than 70. For example, a 60-character name moves the next row from
                // 255 to 290.
                if (length > 70)
                {
                    height = height + 30;
                }
                else if (length > 50)
                {
                    height = height + 20;
                }

                height = height + 15;
                printRow++;
                serials++;
            }
            // Reached only after the last row is drawn. The counters are reset so that a later
            // print or preview starts again at row 0 with serial 1.
            printRow = 0;
            serials = 1;
        }
    }
}
