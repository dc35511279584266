/*
 * Renders an A5 non-GST sales invoice page by page and lets the user pick a customer from a
 * contact-number search. A5NonGstPrint_PrintPage draws a background image, a centred shop header,
 * party and invoice details, totals, and either an amount in words or the customer's balances. It
 * then prints grid rows until the page fills, keeping its place in the printRow and serials fields
 * so the PrintDocument can call it again for the next page. ContactNoComboBox1_TextChanged fills
 * guna2DataGridView1 with customers whose contact starts with the typed text. Enter or a
 * double-click on that grid copies the customer into the form and calls PreBal, which shows the
 * customer's balance, visit count and points. Every query uses the shared DataBase.con connection,
 * which must already be open when these methods run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Called once for each printed page. The header, party details and totals are redrawn on
        /// every call, so they appear on each page, while only the item rows continue from one page
        /// to the next.
        /// </summary>
        private void A5NonGstPrint_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Vertical cursor for the centred header lines. Only the shop name prints at 37. Each
            // later line that is present moves the cursor down: the address by 20 and the others
            // by 16, so an absent line leaves no gap. For example, with only an address and a
            // contact, they print at 57 and 73.
            int top = 37;
            Bitmap img = Properties.Resources.SalesNongstA5;
            Image newImage = img;
            // Draws the pre-printed A5 background at its own size, 10 units down. All the fixed
            // coordinates used later are positions on this image.
            e.Graphics.DrawImage(newImage, 0, 10, newImage.Width, newImage.Height);

            if (shopnameE != "")
            {
                Font myFonta = new Font("Cambria", 14, FontStyle.Bold); SizeF shopNameSize = e.Graphics.MeasureString(shopnameE, myFonta);
                // Centres the text by using half of the leftover printable width as the left
                // offset. For example, a 583-wide printable area and a 183-wide name give 200.
                // Convert.ToInt16 rounds to the nearest whole number and throws OverflowException
                // if the value falls outside the short range.
                float leftMarginS = (e.PageSettings.PrintableArea.Width - shopNameSize.Width) / 2;
                int starS = Convert.ToInt16(leftMarginS);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(starS, ((top)) + 0));
            }
            if (addressE != "")
            {
                Font myFont1 = new Font("Calibri", 10, FontStyle.Bold); SizeF headerSize = e.Graphics.MeasureString(addressE, myFont1);
                float leftMargin2 = (e.PageSettings.PrintableArea.Width - headerSize.Width) / 2;
                int stars2 = Convert.ToInt16(leftMargin2);
                // The string is measured and drawn with the same font and text, so the computed
                // centre matches what is printed.
                e.Graphics.DrawString(addressE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(stars2, ((top += 20))));
            }
            if (area2E != "")
            {
                Font drawFonta = new Font("Calibri", 10, FontStyle.Bold); SizeF headerSize = e.Graphics.MeasureString(area2E, drawFonta);
                float leftMargin = (e.PageSettings.PrintableArea.Width - headerSize.Width) / 2;
                int star = Convert.ToInt16(leftMargin);
                e.Graphics.DrawString(area2E, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(star, ((top += 16))));
            }
            if (placeE != "")
            {
                Font drawFontav = new Font("Calibri", 10, FontStyle.Bold); SizeF headerSize = e.Graphics.MeasureString(placeE, drawFontav);
                float leftMargin = (e.PageSettings.PrintableArea.Width - headerSize.Width) / 2;
                int star = Convert.ToInt16(leftMargin);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(star, ((top += 16))));
            }
            if (shopcontactE != "")
            {
                Font myFont = new Font("Calibri", 10, FontStyle.Bold); SizeF headerSize = e.Graphics.MeasureString("Contact : " + shopcontactE, myFont);
                float leftMargin2 = (e.PageSettings.PrintableArea.Width - headerSize.Width) / 2;
                int stars2 = Convert.ToInt16(leftMargin2);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(stars2, ((top += 16))));
            }
            // A GSTIN line is printed only when gstnoE is neither empty nor "0". The licenseno
            // line below follows the same rule.
            if (gstnoE == "" || gstnoE == "0")
            { }
            else
            {
                Font myFont1 = new Font("Calibri", 10, FontStyle.Bold); SizeF headerSize = e.Graphics.MeasureString("GSTIN : " + gstnoE, myFont1);
                float leftMargin2 = (e.PageSettings.PrintableArea.Width - headerSize.Width) / 2;
                int stars2 = Convert.ToInt16(leftMargin2);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(stars2, ((top += 16))));
            }
            if (licenseno == "" || licenseno == "0")
            { }
            else
            {
                // The license line uses size 11 instead of 10, and it is measured at that same
                // size so the centring stays correct.
                Font myFontl = new Font("Calibri", 11, FontStyle.Bold); SizeF xl = e.Graphics.MeasureString(licenseno, myFontl);
                float leftMarginl = (e.PageSettings.PrintableArea.Width - xl.Width) / 2;
                int starsl = Convert.ToInt16(leftMarginl);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(starsl, ((top += 16))));
            }


            // Party and invoice details use absolute positions that do not depend on top, so they
            // stay in place however many header lines were printed.
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(20, 145));
            string custmame = "";
            if (Customer_check.Checked)
            {
                custmame = CustomerName1_txt.Text;
            }
            else
            {
                custmame = CustomerName1_txt.Text;
            }

            e.Graphics.DrawString(custmame, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 165));

            // When the customer card flag is set, the address and contact are read from
            // CustomerCard_tbl by name. Only the first matching row is used, and if no row
            // matches, both print as empty strings.
            if (Customer_check.Checked)
            {

                string adrs = "";
                string contactno = "";
                string sqlstradd = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cmdadd = new SqlCommand(sqlstradd, DataBase.con);
                cmdadd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader sdradd = cmdadd.ExecuteReader();
                if (sdradd.Read())
                {
                    adrs = sdradd["addres"].ToString();
                    contactno = sdradd["contact"].ToString();
                }
                // The reader is closed before the next command runs, because a SqlConnection
                // without multiple active result sets allows only one open reader at a time.
                sdradd.Close();

                Graphics graphics = e.Graphics;
                // Measuring with a 260-unit width wraps a long address onto several lines. The
                // measured size is then used as the layout rectangle, so the drawn text wraps the
                // same way.
                SizeF stringSize = graphics.MeasureString(adrs, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), 260);
                graphics.DrawString(adrs, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(37, 180), stringSize), StringFormat.GenericTypographic);
                e.Graphics.DrawString(contactno, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 195));
            }
            e.Graphics.DrawString("Invoice No : " + serialno, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 145));
            // The bill date comes from parsing the picker's text with the current culture. The
            // time line uses the clock at print time, so a reprint shows a new time.
            DateTime dt = Convert.ToDateTime(dateTimePicker1.Text);
            string dateText = dt.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + dateText, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 165));
            e.Graphics.DrawString("Time : " + System.DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 185));
           
            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 676));

            // Adds up the Qty cell of every grid row, not just the rows on this page, so every
            // page shows the total for the whole bill. A null cell counts as 0 under
            // Convert.ToDecimal.
            decimal totalQty = 0;

            for (int ss = 0; ss < SaleBill1_Grid.Rows.Count; ss++)
            {
                totalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[ss].Cells["Qty"].Value);
            }

            string qty = totalQty.ToString();
            decimal totqty = Convert.ToDecimal(qty);

            e.Graphics.DrawString("Total Qty : " + totqty.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(250, 676));

            // An empty final amount label is set to "0" on the form itself, so the decimal
            // conversion below does not receive an empty string.
            if (FinalAmount1_lbl.Text == "") { FinalAmount1_lbl.Text = "0"; }
            // Without a customer name, the footer shows the amount in words. With a name, it shows
            // the customer's account balances instead.
            if (CustomerName1_txt.Text == "")
            {
                decimal roun = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                // Convert.ToInt32 rounds a decimal to the nearest integer, sending halves to the
                // even neighbour. So 120.50 prints as One Hundred And Twenty, and the fractional
                // part is dropped.
                string amounword = ConvertNumbertoWords(Convert.ToInt32(roun));
                Graphics graphics = e.Graphics;
                SizeF stringSize = graphics.MeasureString(amounword + " ONLY.", new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), 277);
                graphics.DrawString(amounword + " ONLY.", new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(22, 730), stringSize), StringFormat.GenericTypographic);
            }
            else
            {
                string opamnt = "";
                string ssql = "select * from CustomerCard_tbl where name=@name and cardno = @cardno ";
                SqlCommand cc = new SqlCommand(ssql, DataBase.con);
                cc.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                cc.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
                SqlDataReader sss = cc.ExecuteReader();
                // If the name and card number pair matches no row, the opening amount stays at
                // "0".
                if (sss.Read()) { opamnt = sss["opnamnt"].ToString(); } sss.Close();
                if (opamnt == "") { opamnt = "0"; }

                string chk = "";
                string ssqlc = "select * from SalesRound_tbl where cusname=@cusname and id = @id ";
                SqlCommand ccc = new SqlCommand(ssqlc, DataBase.con);
                ccc.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                ccc.Parameters.AddWithValue("@id", CusNoTextBox2.Text);
                SqlDataReader ssc = ccc.ExecuteReader();
                if (ssc.Read()) { chk = ssc["id"].ToString(); } ssc.Close();
                if (chk == "") { chk = "0"; }

                string sales = "";
                string ssq = "select sum(finalamount) from SalesRound_tbl where cusname=@cusname and cashtype='Credit' ";
                SqlCommand c7 = new SqlCommand(ssq, DataBase.con);
                c7.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                SqlDataReader salesReader = c7.ExecuteReader();
                // SUM over no rows returns NULL, which reads back as an empty string and is then
                // replaced by "0". Payments below are handled the same way.
                if (salesReader.Read()) { sales = salesReader[0].ToString(); } salesReader.Close();
                if (sales == "") { sales = "0"; }

                string sper = "";
                string ssq1 = "select sum(amount) from SalesPayment_tbl where name=@name";
                SqlCommand c77 = new SqlCommand(ssq1, DataBase.con);
                c77.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader s77 = c77.ExecuteReader();
                if (s77.Read()) { sper = s77[0].ToString(); } s77.Close();
                if (sper == "") { sper = "0"; }

                // Old balance is credit sales plus the opening amount minus payments, all matched
                // by customer name. For example, 5000 + 1000 - 3500 = 2500.
                decimal oldbalnce = Convert.ToDecimal(sales) + Convert.ToDecimal(opamnt) - Convert.ToDecimal(sper);

                // Remaining1_txt must contain a number. Its raw text is printed as Current
                // Balance, and its converted value is added to the old balance, so 2500 plus 400
                // prints a total of 2900.00.
                decimal finaladd = Convert.ToDecimal(oldbalnce) + Convert.ToDecimal(Remaining1_txt.Text);

                e.Graphics.DrawString("Account Details", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                e.Graphics.DrawString("Old Balance          : " + oldbalnce.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 730));
                e.Graphics.DrawString("Current Balance  : " + Remaining1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 750));
                e.Graphics.DrawString("Total Balance       : " + finaladd.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 770));

            }

            e.Graphics.DrawString("Total ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Final", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 747));

            // The totals are drawn at x 570 using the shared format object. Each figure is the
            // text already shown on the form, with no reformatting.
            e.Graphics.DrawString(SubTotal1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 707 , format);
            e.Graphics.DrawString(Discount1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 727, format);
            e.Graphics.DrawString(NetAmount1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 747, format);

            // Y position of the first item row on each page. Rows start at 255, and the page ends
            // once the next row would start below 510.
            int ReduheadCount = 255;

            // printRow and serials are fields, so the row position survives between PrintPage calls; each
            // page resumes from the first row not yet printed.
            while (printRow < SaleBill1_Grid.Rows.Count)
            {
                // When every name is short, each row takes 15 units, so rows land at 255, 270 and
                // so on up to 510, which is 18 rows. The nineteenth row sees 525 and ends the
                // page. Setting HasMorePages makes the PrintDocument raise PrintPage again.
                if (ReduheadCount > 510)
                {
                    e.HasMorePages = true;
                    ReduheadCount = 255;
                    return;
                }

                // Both variables hold the formatted text of the product name cell. pname is used
                // for the HSN lookup, and itemnme is the text that is drawn.
                string pname = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                string itemnme = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();

                string hsncode = "";
                // The HSN code is looked up by exact item name. If no item matches, the HSN column
                // prints blank.
                string wsql = "select * from Item_tbl where name=@name  ";
                SqlCommand cmd1 = new SqlCommand(wsql, DataBase.con);
                cmd1.Parameters.AddWithValue("@name", pname);
                SqlDataReader sdr1 = cmd1.ExecuteReader();
                if (sdr1.Read()) { hsncode = sdr1["hsn"].ToString(); }


                string qty1 = SaleBill1_Grid.Rows[printRow].Cells["Qty"].FormattedValue.ToString();
                string price1 = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                string totl1 = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                // The discount column prints "0" for every item. The bill-level discount appears
                // only in the totals block.
                string disc1 = "0";

                e.Graphics.DrawString(serials.ToString(), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, ReduheadCount));
                int choc1 = itemnme.Length;
                // The name wraps within 180 units. Row spacing, however, is chosen from the
                // character count below, not from this measured height.
                Graphics graphics = e.Graphics; SizeF stringSize = graphics.MeasureString(itemnme, new Font(new FontFamily("Calibri"), 8, System.Drawing.FontStyle.Bold), 180);
                graphics.DrawString(itemnme, new Font(new FontFamily("Calibri"), 8, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, ReduheadCount), stringSize), StringFormat.GenericTypographic);

                e.Graphics.DrawString(hsncode, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 285, ReduheadCount,format);

                e.Graphics.DrawString(qty1, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 350, ReduheadCount,format);

                e.Graphics.DrawString(price1, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 420, ReduheadCount, format);

                e.Graphics.DrawString(disc1, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 485, ReduheadCount, format);

                e.Graphics.DrawString(totl1, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 570, ReduheadCount, format);

                // Long names get extra spacing: more than 70 characters adds 30, and 51 to 70 adds
                // 20. So a 60-character name moves the next row down by 35 instead of 15.
                if (choc1 > 70) { ReduheadCount += 30; }
                else if (choc1 > 50) { ReduheadCount += 20; }
                ReduheadCount += 15; printRow++; serials++;
            }
            // This is only reached once every row has been printed. Resetting printRow and serials here
            // lets the next print or preview start again at row 0 with serial 1.
            printRow = 0; serials = 1;
        }

        /// <summary>
        /// Spells out a whole number recursively. At each scale it divides off the count, spells
        /// that count with a recursive call, and keeps the remainder for the smaller scales.
        /// </summary>
        public static string ConvertNumbertoWords(int number)
        {
            // "ZERO" is returned only for a top-level zero, because recursive calls are made only
            // for positive counts. Negative numbers get a "minus" prefix, and Math.Abs throws
            // OverflowException for int.MinValue.
            if (number == 0) return "ZERO"; else if (number < 0) return "minus " + ConvertNumbertoWords(Math.Abs(number)); string word = "";
            // Scales are checked from largest to smallest, with crore (10,000,000) coming before
            // million. So 25,000,000 yields Two Crore Five Million.
            if ((number / 1000000000) > 0) { word += ConvertNumbertoWords(number / 1000000000) + " Billion "; number %= 1000000000; }
            if ((number / 10000000) > 0) { word += ConvertNumbertoWords(number / 10000000) + " Crore "; number %= 10000000; }
            if ((number / 1000000) > 0) { word += ConvertNumbertoWords(number / 1000000) + " Million "; number %= 1000000; }
            if ((number / 1000) > 0) { word += ConvertNumbertoWords(number / 1000) + " Thousand "; number %= 1000; }
            if ((number / 100) > 0) { word += ConvertNumbertoWords(number / 100) + " Hundred "; number %= 100; }
            if (number > 0)
            {
                // A remainder below 100 gets "And" in front when a higher part was already
                // written. Below 20 it indexes the units table; otherwise it uses the tens word
                // plus an optional unit. So 1234 gives One Thousand Two Hundred And Thirty Four.
                if (word != "") word += "And "; var unitsMap = new[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" }; var tensMap = new[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" }; if (number < 20) word += unitsMap[number]; else { word += tensMap[number / 10]; if ((number % 10) > 0)
                        word += " " + unitsMap[number % 10]; }
            }
            return word;
        }

       
        /// <summary>
        /// Runs on every text change, so each keystroke re-queries the customers whose contact
        /// starts with the typed text. Any LIKE wildcard characters typed into the box also take
        /// effect in the query.
        /// </summary>
        private void ContactNoComboBox1_TextChanged(object sender, EventArgs e)
        {
            if (ContactNoComboBox1.Text != "")
            {
                // This first query only checks that at least one customer matches. The adapter
                // below then loads the full rows for the grid.
                string jsql = "select name from CustomerCard_tbl where contact like @contact + '%' ";
                SqlCommand cmdj = new SqlCommand(jsql, DataBase.con);
                cmdj.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                SqlDataReader sdrj = cmdj.ExecuteReader();
                if (sdrj.Read())
                {
                    guna2DataGridView1.Visible = true;
                    // The column aliases fix the grid's column order: name, contact, address, card
                    // number, city. The selection handlers read cells 0, 1 and 3 by these
                    // positions.
                    string cmdText = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo,city as City from CustomerCard_tbl where contact like @contact + '%'";
                    SqlDataAdapter da = new SqlDataAdapter(cmdText, DataBase.con);
                    da.SelectCommand.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                    DataTable Dt = new DataTable();
                    da.Fill(Dt);
                    guna2DataGridView1.DataSource = Dt;
                }
                else
                {
                    // When nothing matches, the grid is hidden and the card flag is cleared.
                    // Printing then skips the address lookup for the customer.
                    guna2DataGridView1.Visible = false;
                    Customer_check.Checked = false;
                }
            }
            if (ContactNoComboBox1.Text == "")
            {
                guna2DataGridView1.Visible = false;
                ContactNoComboBox1.Text = "";
            }
        }

        /// <summary>
        /// On Enter, loads the first row whose first cell is selected, and the break stops after
        /// that one row.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    foreach (DataGridViewRow dr2 in guna2DataGridView1.Rows)
                    {
                        if (dr2.Cells[0].Selected)
                        {
                            String cusname = dr2.Cells[0].Value.ToString();
                            String mobno = dr2.Cells[1].Value.ToString();
                            String customerno = dr2.Cells[3].Value.ToString();
                            // Setting ContactNoComboBox1.Text raises its TextChanged handler,
                            // which can show the grid again. That is why the grid is hidden only
                            // afterwards, after PreBal has run.
                            CustomerName1_txt.Text = cusname; ContactNoComboBox1.Text = mobno;
                            // CusNoTextBox2 must be filled before PreBal runs, because every query
                            // in PreBal is keyed on it.
                            CusNoTextBox2.Text = customerno;
                            Customer_check.Checked = true;
                            PreBal();
                            guna2DataGridView1.Visible = false;
                            break;
                        }
                    }
                    // Focus moves to the product id box even when no row was selected, so Enter
                    // always hands control to item entry.
                    ProdId1_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a null cell value or a failed query, is shown in a
                // message box instead of being thrown further.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Computes the customer's previous balance by card number as total sales minus payments
        /// minus credit-note amounts plus the opening amount. For example, 8000 in sales, 3000
        /// paid, 500 returned and 1000 opening shows 5500.00. Unlike the printed Old Balance, which
        /// filters by name and counts only Credit sales, this counts every sale and also subtracts
        /// credit notes.
        /// </summary>
        private void PreBal()
        {

            string soll1 = "";
            string salesQuery = "select sum(finalamount) from SalesRound_tbl where customerno=@customerno ";
            SqlCommand cmm1 = new SqlCommand(salesQuery, DataBase.con);
            cmm1.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader ssd1 = cmm1.ExecuteReader();
            if (ssd1.Read())
            {
                soll1 = ssd1[0].ToString();
            }
            ssd1.Close();

            string pper = "";
            string paymentQuery = "select sum(amount) from SalesPayment_tbl where customerno=@customerno ";
            SqlCommand cmm2 = new SqlCommand(paymentQuery, DataBase.con);
            cmm2.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader ssd2 = cmm2.ExecuteReader();
            if (ssd2.Read())
            {
                pper = ssd2[0].ToString();
            }
            ssd2.Close();

             
            string sreturn = "";
            string creditNoteQuery = "select sum(paid) from CreditNoteRound_tbl where customerno=@customerno ";
            SqlCommand cmm3 = new SqlCommand(creditNoteQuery, DataBase.con);
            cmm3.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader ssd3 = cmm3.ExecuteReader();
            if (ssd3.Read())
            {
                sreturn = ssd3[0].ToString();
            }
            ssd3.Close();
            string op = "";
            string rtn = "select opnamnt,gstno from CustomerCard_tbl where cardno=@cardno";
            SqlCommand cmmrtn = new SqlCommand(rtn, DataBase.con);
            cmmrtn.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader ssdrtn = cmmrtn.ExecuteReader();
            if (ssdrtn.Read())
            {
                op = ssdrtn[0].ToString();
                // The same read also copies the card's GST number into GST_txt.
                GST_txt.Text = ssdrtn[1].ToString();
            }
            ssdrtn.Close();
            // Each missing total or opening amount is replaced with "0", so the decimal
            // conversions below do not receive an empty string.
            if (soll1 == "") { soll1 = "0"; }
            if (pper == "") { pper = "0"; }
            if (op == "") { op = "0"; }
            if (sreturn == "") { sreturn = "0"; }

            decimal balanc = Convert.ToDecimal(soll1) - Convert.ToDecimal(pper) -Convert.ToDecimal(sreturn)+ Convert.ToDecimal(op);
            PreBalance_txt.Text = balanc.ToString("0.00");

            // The visit count is the number of sales rows for this card number. COUNT always
            // returns one row, so a new customer shows 0.
            string vissql = "select count(customerNo) from SalesRound_tbl where customerNo=@customerno ";
            SqlCommand vissq = new SqlCommand(vissql, DataBase.con);
            vissq.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader vissd = vissq.ExecuteReader();
            if (vissd.Read()) { Visit_lbl.Text = vissd[0].ToString(); } vissd.Close();

            string pointsql = "select Points from CustomerCard_tbl where cardno=@cardno ";
            SqlCommand pointsq = new SqlCommand(pointsql, DataBase.con);
            pointsq.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader pointsd = pointsq.ExecuteReader();
            // If the card number matches no customer, Points_lbl keeps its previous text.
            if (pointsd.Read()) { Points_lbl.Text = pointsd[0].ToString(); } pointsd.Close();
        }

        /// <summary>
        /// Does the same work as Enter but does not stop at the first match. If several rows have
        /// their first cell selected, PreBal runs once for each of them, and the last one processed
        /// stays loaded.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            try
            {
                foreach (DataGridViewRow dr2 in guna2DataGridView1.Rows)
                {
                    if (dr2.Cells[0].Selected)
                    {
                        String cusname = dr2.Cells[0].Value.ToString();
                        String mobno = dr2.Cells[1].Value.ToString();
                        String customerno = dr2.Cells[3].Value.ToString();
                        CustomerName1_txt.Text = cusname; ContactNoComboBox1.Text = mobno; CusNoTextBox2.Text = customerno;
                        Customer_check.Checked = true;
                        PreBal();
                        guna2DataGridView1.Visible = false;
                    }
                }
                ProdId1_txt.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Double-click does no work of its own here and hands off entirely to
        /// dataGridView6KeyDown.
        /// </summary>
        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView6KeyDown();
        }
    }
}
