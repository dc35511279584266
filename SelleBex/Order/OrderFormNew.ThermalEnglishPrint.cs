/*
 * Draws a sales receipt onto one printed page for a narrow thermal printer, using shop details
 * held in fields, the sale rows in SaleBill1_Grid and totals shown in the form's labels and
 * textboxes. The header, bill number, date and customer name come first, then one line per grid
 * row, then count, quantity and amount sums, an optional discount, the final total and a footer.
 * For each row the handler also runs a lookup on the shared DataBase.con connection. The row loop
 * uses the field i, which is reset before and after drawing. Dispose releases the form's designer
 * components.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace SelleBex.Order
{
    public partial class OrderFormNew : Form
    {

        #region TERMAL
        /// <summary>
        /// Draws the whole receipt in one call and never sets e.HasMorePages, so all rows go on a
        /// single page however many there are.
        /// </summary>
        private void TermalEnglishPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // y is the header's vertical cursor; each call below both advances it and draws in the
            // same expression. sNo counts rows from 1.
            int sNo = 1, y = 4;
            Bitmap bmp = Properties.Resources.RaldariaSR;
            Image img = bmp;

            e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(45, y));
            // With content set, the header gains a line and wider spacing: the contact line lands
            // at y = 4+26+23+17+17 = 87, against 4+20+16+16 = 56 without it.
            if (content != "")
            {
                e.Graphics.DrawString(content, new Font("Cambria", 11, FontStyle.Bold), Brushes.Black, new Point(35, y = y + 26));
                e.Graphics.DrawString(shopaddress, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(23, y = y + 23));
                e.Graphics.DrawString(shopplace, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(65, y = y + 17));
                e.Graphics.DrawString(shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(55, y = y + 17));
            }
            else
            {
                e.Graphics.DrawString(shopaddress, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(23, y = y + 20));
                e.Graphics.DrawString(shopplace, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(65, y = y + 16));
                e.Graphics.DrawString(shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(55, y = y + 16));
            }
            // The dash string is long enough to span the printable width and acts as a full-width
            // rule.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));

            e.Graphics.DrawString("BillNo : " + serialno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 13));
            // The picker's text is parsed with Convert.ToDateTime, so it must parse under the
            // current culture before being reprinted as dd-MM-yyyy.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));


            DateTime now = DateTime.Now;
            string time = now.ToLongTimeString();
            string customername = "";
            // The checkbox decides where the printed name comes from: the fixed-customer combo or
            // the free-text box.
            if (Customer_check.Checked)
            {
                customername = FixedCutomer_combo.Text;
            }
            else
            {
                customername = CustomerName1_txt.Text;
            }
            e.Graphics.DrawString("Name : " + customername, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));
          
            
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // All four column headings share one y; only x differs (10, 110, 160, 217).
            e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 15));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(110, y));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(160, y));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(217, y));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // From here on lineheight is the row cursor, starting 15 units below the heading rule.
            int lineheight = y = y + 15;

            // i is a field, not a local, so the loop starts from its current value. It is set to 0
            // here so every print begins from the first grid row.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {

                
                    string hsnno = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string query1 = "select hsn from item_tbl where name=@name";

                    // The reader must be closed before the next row's ExecuteReader on the same
                    // connection, because an open reader blocks further commands on it.
                    SqlCommand ShopCmd1 = new SqlCommand(query1, DataBase.con);
                    ShopCmd1.Parameters.AddWithValue("@name", hsnno);
                    SqlDataReader Shopdr1 = ShopCmd1.ExecuteReader();
                    if (Shopdr1.Read())
                    {


                        string hsn = Shopdr1["hsn"].ToString();

                    }
                    Shopdr1.Close();
                    // The grid cell's formatted text must parse as a decimal. The format field
                    // decides how the text aligns to x = 200.
                    decimal showprice = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    string showpriceee = showprice.ToString("0.00");
                    e.Graphics.DrawString(showpriceee, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, lineheight, format);
                    decimal showmrprate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string showmrpprateee = showmrprate.ToString("0.00");
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 150, lineheight, format);
                    // Amount is reformatted to two places, so "125.5" prints as "125.50".
                    string showamount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double amount = Convert.ToDouble(showamount);
                    string showamountnew = amount.ToString("0.00");
                    e.Graphics.DrawString(showamountnew, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, lineheight, format);

                int nameLength = 0;
                string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // Only the first 12 characters are printed. Math.Min stops Substring from throwing
                // on shorter names, so "Tea" prints whole.
                e.Graphics.DrawString(productName.Substring(0, Math.Min(12, productName.Length)), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, lineheight));
                nameLength = productName.Length;
                decimal nameLengthDec = Convert.ToDecimal(nameLength);
                i++;
                sNo++;
                // The row step depends on the full name length, not the truncated text: 15 or more
                // characters move down 50, 10 to 14 move 30, and anything shorter moves 24. An
                // 11-character name advances 30.
                if (nameLengthDec >= 15) 
                {
                    lineheight = lineheight + 50;
                }
                else if(nameLengthDec >= 10)
                {
                    lineheight = lineheight + 30;

                }
                else
                {
                    lineheight = lineheight + 24;
                }

            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, lineheight));

            // The item count is copied from NoOfItem1_lbl rather than counted here.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, lineheight + 15));
            decimal totalqty = 0;
            // The quantity is summed by column position 7. A null Value adds 0, because
            // Convert.ToDecimal(object) returns 0 for null. These for-loops declare a local i, so
            // the field i keeps the row count until it is reset at the end.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                totalqty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }

            string totalstring = totalqty.ToString();

            decimal totalquantity = Convert.ToDecimal(totalstring);

            e.Graphics.DrawString("T.Qty -: " + totalquantity.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, lineheight + 15));

            decimal totalquent = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                totalquent += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }

            string totalt = totalquent.ToString();

            decimal total_quent = Convert.ToDecimal(totalt);




            // Column 6 is summed and printed with decimal's default ToString, so the scale follows
            // the cell values: 10.5 + 4.25 prints 14.75.
            decimal withoutrounding = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                withoutrounding += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[6].Value);
            }

            string withoutr = withoutrounding.ToString();

            decimal roundingg = Convert.ToDecimal(withoutr);

            e.Graphics.DrawString(roundingg.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, lineheight + 15, format);





            // An empty discount box is written back as "0" on the form itself, so the textbox
            // shows 0 after printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, lineheight = lineheight + 25));


            // The discount line is skipped only for exactly "0". A value such as "0.00" still
            // prints a discount line.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0")
            {
                decimal discounthere = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + discounthere.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, lineheight = lineheight + 25));
            }

            // The printed total is read from FinalAmount1_lbl, not derived from the sums drawn
            // above, and its text must parse as a decimal.
            decimal total = Convert.ToDecimal(FinalAmount1_lbl.Text);

            e.Graphics.DrawString("Total ₹: " + total.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(5, lineheight = lineheight + 20));

            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, lineheight = lineheight + 25));
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(30, lineheight = lineheight + 15));
            e.Graphics.DrawString("Technology Partner Velnomex Technologies- 0000000000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(13, lineheight = lineheight + 20));

            // The field i is reset so that it is not left at the grid's row count after printing.
            i = 0;
            sNo = 1;
            lineheight = 260;
        }

        #endregion

        /// <summary>
        /// Designer dispose pattern: the components container is released only when called with
        /// disposing true, and the base form is always disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
