/*
 * Draws one page of an A5 quotation without GST, as the PrintPage handler of a print job. It lays
 * a background image, a centred shop header, party details, invoice number, date and time, item
 * count and total quantity, and a totals block at fixed page coordinates, then prints item rows
 * from SaleBill1_Grid with each HSN code looked up in Item_tbl. Customer address and contact come
 * from CustomerCard_tbl when Customer_check is ticked, and the amount in words is printed only
 * when no customer name is entered. The printRow and serials fields carry the item position across
 * pages, so all the fixed parts are drawn again on every page.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Font = System.Drawing.Font;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        private void A5NonGstPrint_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Baseline of the shop name. Each later header line moves it down before drawing, by
            // 20 for the address and 16 for each line after that. With every line present they
            // fall at 37, 57, 73, 89, 105, 121 and 137, which stays just above the fixed "Party
            // Details" row at 145.
            int yPos = 37;

            Bitmap bmp;
            bmp = Properties.Resources.SalesNongstA5;
            System.Drawing.Image img = bmp;
            // The background image is drawn first so that all text drawn afterwards sits on top of
            // it.
            e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);
            // Center print position
            if (shopnameE != "")
            {
                Font printFont = new Font("Cambria", 14, System.Drawing.FontStyle.Bold);
                float fontSize = printFont.Size;
                float fontWidths = e.Graphics.MeasureString(shopnameE, printFont).Width;
                // Centres the text by halving the space left over in the printable width. If the
                // text is wider than that area, the result is negative and the text starts left of
                // the page edge. For example, a width of 583 with text 283 wide gives 150.
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidths) / 2;
                // Convert.ToInt16 rounds to the nearest whole number and throws OverflowException
                // for values outside the short range.
                int xPos = Convert.ToInt16(centredX);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xPos, yPos));
            }
            if (addressE != "")
            {
                Font printFont2 = new Font("Calibri", 10, System.Drawing.FontStyle.Bold);
                float fa = printFont2.Size;
                float fontWidths = e.Graphics.MeasureString(addressE, printFont2).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidths) / 2;
                int xPos = Convert.ToInt16(centredX);
                // The assignment inside the Point both moves yPos down and uses the new value, so
                // a skipped line leaves no gap for the lines below it.
                e.Graphics.DrawString(addressE, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 20));
            }
            if (area2E != "")
            {
                Font printFont3 = new Font("Calibri", 10, System.Drawing.FontStyle.Bold);
                float fa = printFont3.Size;
                float fontWidths = e.Graphics.MeasureString(area2E, printFont3).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidths) / 2;
                int xPos = Convert.ToInt16(centredX);
                e.Graphics.DrawString(area2E, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 16));
            }
            if (placeE != "")
            {
                Font printFont6 = new Font("Calibri", 10, System.Drawing.FontStyle.Bold);
                float fa = printFont6.Size;
                float fontWidths = e.Graphics.MeasureString(placeE, printFont6).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidths) / 2;
                int xPos = Convert.ToInt16(centredX);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 16));
            }
            if (shopcontactE != "")
            {
                Font printFont4 = new Font("Calibri", 10, System.Drawing.FontStyle.Bold);
                float fa = printFont4.Size;
                float fontWidths = e.Graphics.MeasureString("Contact : " + shopcontactE, printFont4).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidths) / 2;
                int xPos = Convert.ToInt16(centredX);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 16));
            }
            // A GST number of "0" is treated the same as an empty one, and the line is left out.
            if (gstnoE != "" && gstnoE != "0")
            {
                Font printFont2 = new Font("Calibri", 10, System.Drawing.FontStyle.Bold);
                float fa = printFont2.Size;
                float fontWidths = e.Graphics.MeasureString("GSTIN : " + gstnoE, printFont2).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidths) / 2;
                int xPos = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 16));
            }
            // The license number is drawn in size 11 but still advances only 16 like the size 10
            // lines.
            if (licenseno != "" && licenseno != "0")
            {
                Font printFont7 = new Font("Calibri", 11, System.Drawing.FontStyle.Bold);
                float fa = printFont7.Size;
                float fontWidths = e.Graphics.MeasureString(licenseno, printFont7).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - fontWidths) / 2;
                int xPos = Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 16));
            }
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 145));
            string name = "";
            if (Customer_check.Checked)
            {
                name = CustomerName1_txt.Text;
            }
            else
            {
                name = CustomerName1_txt.Text;
            }

            // The party name is drawn whether or not Customer_check is ticked. Only the address
            // and contact lines below depend on it.
            e.Graphics.DrawString(name, new Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(35, 165));
            if (Customer_check.Checked)
            {
                string addres = "";
                string conatct = "";
                string select_query = "";
                select_query = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cmd = new SqlCommand(select_query, DataBase.con);
                // The lookup matches on name only. The first row the reader returns supplies the
                // address and contact. If no row matches, both stay empty and blank strings are
                // drawn.
                cmd.Parameters.Add("@name", SqlDbType.NVarChar).Value = CustomerName1_txt.Text;
                SqlDataReader dtrr = cmd.ExecuteReader();
                if (dtrr.Read())
                {
                    addres = dtrr["addres"].ToString();
                    conatct = dtrr["contact"].ToString();
                }
                Graphics bb = e.Graphics;
                // Measuring with a maximum width of 260 makes a long address wrap. The rectangle
                // built from that size keeps the drawn text inside it, starting at (37, 180).
                SizeF sf2 = bb.MeasureString(addres, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), 260); //!important
                bb.DrawString(addres, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(37, 180), sf2), StringFormat.GenericTypographic);
                e.Graphics.DrawString(conatct, new Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(35, 195));
            }
            e.Graphics.DrawString("Invoice No : " + serialno, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(370, 145));
            DateTime orderdate;
            string dtt;
            // The picker's text is parsed with the current culture and then rewritten as
            // dd/MM/yyyy. The time on the next line is the moment of printing, not a value from
            // the form.
            orderdate = Convert.ToDateTime(dateTimePicker1.Text);
            dtt = orderdate.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + dtt, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(405, 165));
            e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(405, 185));
            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 676));
            decimal totalqty = 0;
            // Adds up every Qty cell in the grid. Convert.ToDecimal turns a null cell into 0 and
            // throws FormatException on text that is not a number. For example, rows of 2 and 1.5
            // print as "Total Qty : 3.50".
            for (int totqty = 0; totqty < SaleBill1_Grid.Rows.Count; totqty++)
            {
                totalqty += Convert.ToDecimal(SaleBill1_Grid.Rows[totqty].Cells["Qty"].Value);
            }
            string myfloat = totalqty.ToString();
            decimal newdata = Convert.ToDecimal(myfloat);
            e.Graphics.DrawString("Total Qty : " + newdata.ToString("0.00"), new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(250, 676));
            //amount in words
            if (FinalAmount1_lbl.Text == "")
            {
                // This writes "0" back into the on-screen label so that the Convert.ToDecimal
                // below does not throw on empty text.
                FinalAmount1_lbl.Text = "0";
            }
            // The amount in words is printed only when no customer name is entered.
            if (CustomerName1_txt.Text == "")
            {
                decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 707));
                // Convert.ToInt32 on a decimal rounds to the nearest integer, and exact halves go
                // to the even neighbour. So 1234.50 becomes 1234 and 1235.50 becomes 1236 before
                // the number is turned into words.
                string words = ConvertNumbertoWords(Convert.ToInt32(finalAmount));
                Graphics graphics = e.Graphics;
                // The width of 277 wraps long wording onto further lines inside a rectangle
                // starting at (22, 730).
                SizeF sf = graphics.MeasureString(words + " ONLY.", new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), 277); //!important
                graphics.DrawString(words + " ONLY.", new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(22, 730), sf), StringFormat.GenericTypographic);
            }
            else
            {
                string balance = "";
                string querybalance3 = "select * from CustomerCard_tbl where name=@name and cardno = @cardno ";
                SqlCommand cmdbalance3 = new SqlCommand(querybalance3, DataBase.con);
                cmdbalance3.Parameters.Add("@name", SqlDbType.NVarChar).Value = CustomerName1_txt.Text;
                cmdbalance3.Parameters.Add("@cardno", SqlDbType.NVarChar).Value = CusNoTextBox2.Text;
                SqlDataReader dtrbalance3 = cmdbalance3.ExecuteReader();
                if (dtrbalance3.Read())
                {
                    balance = dtrbalance3["opnamnt"].ToString();
                }
                if (balance == "")
                {
                    balance = "0";
                }
                string shadulls4 = "";
                string ss4 = "select * from SalesRound_tbl where cusname=@cusname and id = @id ";
                SqlCommand cmdss4 = new SqlCommand(ss4, DataBase.con);
                cmdss4.Parameters.Add("@cusname", SqlDbType.NVarChar).Value = CustomerName1_txt.Text;
                cmdss4.Parameters.Add("@id", SqlDbType.NVarChar).Value = CusNoTextBox2.Text;
                SqlDataReader dtrss4 = cmdss4.ExecuteReader();
                if (dtrss4.Read())
                {
                    shadulls4 = dtrss4["id"].ToString();
                }
                if (shadulls4 == "")
                {
                    shadulls4 = "0";
                }
                string finalamt = "";
                string creditsum = "select sum(finalamount) from SalesRound_tbl where cusname=@cusname and cashtype='Credit' ";
                SqlCommand cmdcreditsum = new SqlCommand(creditsum, DataBase.con);
                cmdcreditsum.Parameters.Add("@cusname", SqlDbType.NVarChar).Value = CustomerName1_txt.Text;
                SqlDataReader dtrcreditsum = cmdcreditsum.ExecuteReader();
                if (dtrcreditsum.Read())
                {
                    finalamt = dtrcreditsum[0].ToString();
                }
                if (finalamt == "")
                {
                    finalamt = "0";
                }
                string payment4amt = "";
                string pay4amt = "select sum(amount) from SalesPayment_tbl where name=@name";
                SqlCommand cmdpay4amt = new SqlCommand(pay4amt, DataBase.con);
                cmdpay4amt.Parameters.Add("@name", SqlDbType.NVarChar).Value = CustomerName1_txt.Text;
                SqlDataReader dtrpay4amt = cmdpay4amt.ExecuteReader();
                if (dtrpay4amt.Read())
                {
                    payment4amt = dtrpay4amt[0].ToString();
                }
                if (payment4amt == "")
                {
                    payment4amt = "0";
                }
            }
            // print width total
            e.Graphics.DrawString("Total ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Final", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(360, 747));
            // These values use the class's shared format at x 570, the same anchor as the item
            // amount column, so the totals line up under the item amounts.
            e.Graphics.DrawString(SubTotal1_txt.Text, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 707, format);
            e.Graphics.DrawString(Discount1_txt.Text, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 727, format);
            e.Graphics.DrawString(NetAmount1_txt.Text, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 747, format);
            // y of the first item row on each page. The loop below keeps drawing rows until this
            // passes 510.
            int height = 255;
            // printRow and serials are fields rather than locals because the item list can span several
            // PrintPage calls. printRow is the next grid row to print and serials is the printed line
            // number.
            while (printRow < SaleBill1_Grid.Rows.Count)
            {
                // The check runs before a row is drawn, so any row starting at 510 or above still
                // prints. With every name 50 characters or shorter, each row adds 15, giving rows
                // at 255, 270 … 510: eighteen rows per page.
                if (height > 510)
                {
                    // Setting HasMorePages makes the print job call this handler again. The
                    // header, party block, totals and database lookups above the loop then run
                    // again for the next page.
                    e.HasMorePages = true;
                    // This local is rebuilt at 255 on every call anyway. The value that carries
                    // over between pages is printRow.
                    height = 255;
                    // Returning here skips the reset at the end, so printRow still points at the
                    // first row not yet printed.
                    return;
                }
                // The product name is also the key for the Item_tbl lookup. If no item matches by
                // name, the HSN column is left blank for that row.
                string amt = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                string amt2 = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                string hsn = "";
                string itemhsn = "select * from Item_tbl where name=@name  ";
                SqlCommand cmditemhsn = new SqlCommand(itemhsn, DataBase.con);
                cmditemhsn.Parameters.Add("@name", SqlDbType.NVarChar).Value = amt;
                SqlDataReader dtritemhsn = cmditemhsn.ExecuteReader();
                if (dtritemhsn.Read())
                {
                    hsn = dtritemhsn["hsn"].ToString();

                }

                string qty = SaleBill1_Grid.Rows[printRow].Cells["Qty"].FormattedValue.ToString();
                string price = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                string gstamt = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                // The tax column of this non-GST layout always prints "0".
                string gstamt4 = "0";
                string gstamt3 = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                Rectangle rt = new System.Drawing.Rectangle(10, 10, 200, 30);
                // serials is the running line number shown in the first column. It keeps counting
                // from where it stopped on the previous page.
                e.Graphics.DrawString(serials.ToString(), new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, height));
                int Len = amt2.Length;
                Graphics bb = e.Graphics;
                // The product name wraps within a width of 180 starting at x 50, so a long name
                // can take several lines in that column.
                SizeF sf2 = bb.MeasureString(amt2, new Font(new FontFamily("Calibri"), 8, System.Drawing.FontStyle.Bold), 180); //!important
                bb.DrawString(amt2, new Font(new FontFamily("Calibri"), 8, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, height), sf2), StringFormat.GenericTypographic);
                e.Graphics.DrawString(hsn, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 285, height, format);
                e.Graphics.DrawString(qty, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 350, height, format);
                e.Graphics.DrawString(price, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 420, height, format);
                // The last two columns use the same shared format as the totals block, so that
                // they line up with the figures printed at x 570.
                e.Graphics.DrawString(gstamt4, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 485, height, format);
                e.Graphics.DrawString(gstamt3, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 570, height, format);
                // The extra spacing is chosen from the number of characters in the name, not from
                // the measured height of the wrapped text. Over 70 characters a row takes 45 in
                // all, 51 to 70 takes 35, and otherwise 15.
                if (Len > 70)
                {
                    height = height + 30;
                }
                else if (Len > 50)
                {
                    height = height + 20;
                }
                // The row position, the next grid row and the line number all advance together, so
                // that an early return for a new page resumes at the correct row and number.
                height = height + 15; printRow = printRow + 1; serials = serials + 1;
            }
            // Reset only after the last row has been drawn. An early return for a new page skips
            // this, so the next PrintPage call resumes at row printRow with the running serial number
            // intact.
            printRow = 0; serials = 1;
        }
    }
}
