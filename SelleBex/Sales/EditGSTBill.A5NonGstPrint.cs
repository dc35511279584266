/*
 * Renders a sales bill onto A5 pages through a PrintDocument PrintPage event, drawing a background
 * image, centred shop details, party and invoice data, totals and the grid's item rows. Text comes
 * from the form's controls and shop fields. Customer address, balances and item HSN codes are read
 * with SQL queries on the shared DataBase.con connection, which must already be open when printing
 * starts. The item loop shares the printRow and serials fields with the print job, so pages must
 * be requested in order, and both fields are reset once the last row is drawn. A walk-in bill with
 * a blank customer name shows the amount in words, while a named customer gets an old, current and
 * total balance block in the same place.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// PrintPage handler for one A5 page. Header, party details, totals and balances are
        /// redrawn on every page; only the item rows continue across pages, driven by the fields printRow
        /// and serials.
        /// </summary>
        private void A5NonGstPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // y is the running top of the centred header block. Each optional line below advances
            // it only when that line is drawn, so a missing field leaves no blank gap.
            int y = 37;
            Bitmap img = SelleBex.Properties.Resources.SalesNongstA5;
            Image returnImage = img;
            // The background goes down first so that all later text is drawn on top of it.
            e.Graphics.DrawImage(returnImage, 0, 10, returnImage.Width, returnImage.Height);

            if (shopnameE != "")
            {
                Font Font2 = new Font("Cambria", 14, FontStyle.Bold);
                float title = e.Graphics.MeasureString(shopnameE, Font2).Width;
                // Centring uses half the space left after the text width. With a printable width
                // of 583 and a title 200 wide, (583 - 200) / 2 = 191.5, and Convert.ToInt16 rounds
                // that tie to the even 192. A title wider than the printable area gets a negative
                // x and starts left of the page.
                float title_center = (e.PageSettings.PrintableArea.Width - title) / 2;
                int title_location = Convert.ToInt16(title_center);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(title_location, y));
            }
            if (addressE != "")
            {
                Font Font3 = new Font("Calibri", 10, FontStyle.Bold);
                float addressE1 = e.Graphics.MeasureString(addressE, Font3).Width;
                float address_center = (e.PageSettings.PrintableArea.Width - addressE1) / 2;
                int address_location = Convert.ToInt16(address_center);
                // y += 20 inside the Point both moves the cursor and uses the new value. The
                // address therefore prints at 57 whether or not the shop name was drawn, because
                // the title line never advances y.
                e.Graphics.DrawString(addressE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(address_location, y += 20));
            }
            if (area2E != "")
            {
                Font Font3 = new Font("Calibri", 10, FontStyle.Bold);
                float areaWidth = e.Graphics.MeasureString(area2E, Font3).Width;
                float areaLeft = (e.PageSettings.PrintableArea.Width - areaWidth) / 2;
                int areaX = Convert.ToInt16(areaLeft);
                e.Graphics.DrawString(area2E, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(areaX, y += 16));
            }
            if (placeE != "")
            {
                Font Font3 = new Font("Calibri", 10, FontStyle.Bold);
                float placeWidth = e.Graphics.MeasureString(placeE, Font3).Width;
                float placeLeft = (e.PageSettings.PrintableArea.Width - placeWidth) / 2;
                int placeX = Convert.ToInt16(placeLeft);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(placeX, y += 16));
            }
            if (shopcontactE != "")
            {
                Font Font3 = new Font("Calibri", 10, FontStyle.Bold);
                float contactWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, Font3).Width;
                float contactLeft = (e.PageSettings.PrintableArea.Width - contactWidth) / 2;
                int contactX = Convert.ToInt16(contactLeft);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(contactX, y += 16));
            }
            // A GSTIN that is empty or "0" counts as not set, so no line is drawn and y stays
            // where it is. The licence line below follows the same rule, in size 11.
            if (gstnoE == "" || gstnoE == "0") { }
            else
            {
                Font Font3 = new Font("Calibri", 10, FontStyle.Bold);
                float gst = e.Graphics.MeasureString("GSTIN : " + gstnoE, Font3).Width;
                float gstLeft = (e.PageSettings.PrintableArea.Width - gst) / 2;
                int gstX = Convert.ToInt16(gstLeft);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(gstX, y += 16));
            }
            if (licenseno == "" || licenseno == "0") { }
            else
            {
                Font Font3 = new Font("Calibri", 11, FontStyle.Bold);
                float licen = e.Graphics.MeasureString(licenseno, Font3).Width;
                float licenseLeft = (e.PageSettings.PrintableArea.Width - licen) / 2;
                int licenseX = Convert.ToInt16(licenseLeft);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(licenseX, y += 16));
            }

            // Party and invoice details use fixed coordinates that do not depend on y.
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(20, 145));
            string cusname = "";
            cusname = CustomerName1_txt.Text;
            e.Graphics.DrawString(cusname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 165));
            string address = "";
            string contact = "";
            string cardtype = "";
            // The customer is looked up by name only, and the first matching row supplies address
            // and contact. With no match, both stay empty and print as nothing.
            string sqlss = "select * from CustomerCard_tbl where name=@name";
            SqlCommand cmdss = new SqlCommand(sqlss, DataBase.con);
            cmdss.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
            SqlDataReader red = cmdss.ExecuteReader();
            if (red.Read())
            {
                address = red["addres"].ToString();
                contact = red["contact"].ToString();
            }
            // Each reader is closed before the next command runs on the same connection, because a
            // connection without multiple active result sets allows only one open reader at a
            // time.
            red.Close();
            Graphics graphics1 = e.Graphics;
            // Measuring with a width of 260 gives the wrapped height of the address. The rectangle
            // built from that size lets a long address continue on further lines below 180.
            SizeF stringSize = graphics1.MeasureString(address, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), 260);
            graphics1.DrawString(address, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(37, 180), stringSize), StringFormat.GenericTypographic);
            e.Graphics.DrawString(contact, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 195));
            
            e.Graphics.DrawString("Invoice No : " + BillNo_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 145));

            // The bill date is parsed back from the picker text and reprinted as day/month/year.
            // The time is the clock at the moment of printing, not a time stored with the bill.
            DateTime date2 = Convert.ToDateTime(dateTimePicker1.Text);
            string trans_Date1 = date2.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + trans_Date1, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 165));
            e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 185));
            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 676));
            // Qty is summed over every grid row, not just this page's rows, so each page shows the
            // whole bill's total. Convert.ToDecimal turns a null cell into 0, and non-numeric text
            // throws.
            decimal totalQty = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                totalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string totalQtyText = totalQty.ToString();
            // The round trip through a string leaves the value unchanged, and the 0.00 format then
            // shows 3 as 3.00.
            decimal tqty = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("Total Qty : " + tqty.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(250, 676));

            // When empty, "0" is written back into the label itself so the conversions of this
            // label below do not fail. Printing therefore changes the form as a side effect.
            if (FinalAmount1_lbl.Text == "")
            {
                FinalAmount1_lbl.Text = "0";
            }
            // A blank customer name marks a walk-in sale, and the amount in words takes the place
            // of the account block at the same position.
            if (CustomerName1_txt.Text == "")
            {
                decimal Wordamt =Convert.ToDecimal(FinalAmount1_lbl.Text);

                    e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));

                    // Convert.ToInt32 rounds the decimal to the nearest whole number, with ties
                    // going to even. So 1250.50 is worded as 1250 and 1251.50 as 1252, and
                    // fractional amounts are never worded.
                    string InWords = ConvertNumbertoWords(Convert.ToInt32(Wordamt));
                    Graphics graphics = e.Graphics;
                    // The words wrap at a width of 277 starting at 730, so long wording continues
                    // on lines below instead of reaching the totals column at 360.
                    SizeF sizes = graphics.MeasureString(InWords + " ONLY.", new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), 277);
                    graphics.DrawString(InWords + " ONLY." , new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(22, 730), sizes), StringFormat.GenericTypographic);
         
            }
            else
            {
                string open = "";
                // The opening amount comes from the card that matches both name and card number.
                // With no match it stays at 0.
                string sqlop = "select * from CustomerCard_tbl where name=@name and cardno = @cardno ";
                SqlCommand cmdop = new SqlCommand(sqlop, DataBase.con);
                cmdop.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                cmdop.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
                SqlDataReader reop = cmdop.ExecuteReader();
                if (reop.Read())
                {
                    open = reop["opnamnt"].ToString();
                }
                reop.Close();
                if (open == "")
                {
                    open = "0";
                }
                string tran = "";
                string sqlterm = "select * from SalesRound_tbl where cusname=@cusname and id = @id ";
                SqlCommand cmdterm = new SqlCommand(sqlterm, DataBase.con);
                cmdterm.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                cmdterm.Parameters.AddWithValue("@id", CusNoTextBox2.Text);
                SqlDataReader reterm = cmdterm.ExecuteReader();
                if (reterm.Read())
                {
                    tran = reterm["id"].ToString();
                }
                reterm.Close();
                if (tran == "")
                {
                    tran = "0";
                }
                string sales1 = "";
                // SUM over no matching rows returns NULL, which ToString renders as an empty
                // string. The check below turns that into 0 so that Convert.ToDecimal succeeds.
                string sqlsales = "select sum(finalamount) from SalesRound_tbl where cusname=@cusname and cashtype='Credit' ";
                SqlCommand cmdsales = new SqlCommand(sqlsales, DataBase.con);
                cmdsales.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                SqlDataReader creditSalesReader = cmdsales.ExecuteReader();
                if (creditSalesReader.Read())
                {
                    sales1 = creditSalesReader[0].ToString();
                }
                creditSalesReader.Close();
                if (sales1 == "")
                {
                    sales1 = "0";
                }
                string payment = "";
                // Payments are matched on name alone, whereas the opening amount also needs the
                // card number.
                string sqlpayment = "select sum(amount) from SalesPayment_tbl where name=@name";
                SqlCommand cmdpayment = new SqlCommand(sqlpayment, DataBase.con);
                cmdpayment.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader repayment = cmdpayment.ExecuteReader();
                if (repayment.Read())
                {
                    payment = repayment[0].ToString();
                }
                repayment.Close();
                if (payment == "")
                {
                    payment = "0";
                }
                // Old balance is credit sales plus opening minus payments. With credit sales of
                // 5000, opening of 1000 and payments of 3500 it is 2500, and a current balance of
                // 400 then makes the total 2900. Remaining1_txt must hold a number or the
                // conversion throws.
                decimal Old_Balance = Convert.ToDecimal(sales1) + Convert.ToDecimal(open) - Convert.ToDecimal(payment);
                decimal Total_Balance = Convert.ToDecimal(Old_Balance) + Convert.ToDecimal(Remaining1_txt.Text);

                e.Graphics.DrawString("Account Details" , new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                e.Graphics.DrawString("Old Balance          : " + Old_Balance.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 730));
                // The current balance is printed exactly as typed, while the other two balances
                // use the 0.00 format.
                e.Graphics.DrawString("Current Balance  : " + Remaining1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 750));
                e.Graphics.DrawString("Total Balance       : " + Total_Balance.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 770));

            }
            e.Graphics.DrawString("Total ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Final", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 747));
            // Totals are drawn at x 570 with the shared format field, the same anchor and format
            // used for each row's total column.
            e.Graphics.DrawString(SubTotal1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 707, format);
            e.Graphics.DrawString(Discount1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 727, format);
            e.Graphics.DrawString(NetAmount1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 747, format);



            // Item rows start at 255 on every page, below the fixed party and invoice block.
            int height = 255;
            // printRow is a field, not a local, so the row index survives between PrintPage calls. Each
            // new page resumes at the first row not yet printed.
            while (printRow < SaleBill1_Grid.Rows.Count)
            {
                // Rows are drawn from y 255 until height passes 510. At that point HasMorePages
                // asks for another page and the method returns, leaving printRow on the next row to
                // print.
                if (height > 510)
                {
                    e.HasMorePages = true;
                    height = 255;
                    return;
                }
                else
                {
                    string prod = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                    string item = ""; 
                    item = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                    string hsn = "";
                    // One HSN lookup runs for each printed row, by product name. A product not
                    // found in Item_tbl prints a blank HSN.
                    string sq = "select * from Item_tbl where name=@name  ";
                    SqlCommand cmd = new SqlCommand(sq, DataBase.con);
                    cmd.Parameters.AddWithValue("@name", prod);
                    SqlDataReader re = cmd.ExecuteReader();
                    if (re.Read())
                    {
                        hsn = re["hsn"].ToString();
                    }
                    re.Close();
                    string Qty = SaleBill1_Grid.Rows[printRow].Cells["Qty"].FormattedValue.ToString();
                    string Rate = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                    string amount = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                     // The discount column always prints 0, and the total column repeats the row's
                     // Amount cell.
                     String Discount = "0";
                    String Tot = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();

                    RectangleF layoutRect = new RectangleF(10, 10, 200, 30);


                    // serials numbers rows continuously across pages, so the first row on page two
                    // carries on from the last number on page one.
                    e.Graphics.DrawString(serials.ToString(), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, height));

                    int nameLength = item.Length;
                    
                    Graphics graphics2 = e.Graphics;
                    SizeF itemSize = graphics2.MeasureString(item, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 180);
                    // The name wraps within a width of 180. The row step below is chosen from the
                    // name's character count, not from this measured height.
                    graphics2.DrawString(item, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, height), itemSize), StringFormat.GenericTypographic);
                    e.Graphics.DrawString(hsn, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 285, height, format);
                    e.Graphics.DrawString(Qty, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 350, height, format);
                    e.Graphics.DrawString(Rate, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 420, height, format);
                    e.Graphics.DrawString(Discount, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 485, height, format);
                    e.Graphics.DrawString(Tot, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 570, height, format);

                    // The row step is 15, plus 20 for names over 50 characters or plus 30 for
                    // names over 70. A 60-character name advances height by 35 and an 80-character
                    // one by 45.
                    if (nameLength > 70)
                    {
                        height = height + 30;
                    }
                    else if (nameLength > 50)
                    {
                        height = height + 20;
                    }
                    height = height + 15;

                    printRow++;
                    serials++;
                }
            }
            // Reached only after the last row is printed. Resetting printRow and serials lets the next
            // print or preview start from row one with serial 1. Without it, a second print would
            // find printRow at the row count and draw no items.
            printRow = 0;
            serials = 1;

        }

    }
}
