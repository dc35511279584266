/*
 * Draws one A5 page of a credit note onto a printer's graphics surface, with a pre-drawn
 * background image, the centred shop header, party and invoice details, totals, and the item rows
 * from SaleBill1_Grid. Header, party, totals and balance blocks are drawn again on every page, and
 * only the item table continues from page to page. The fields m and serials carry the next grid
 * row and its printed serial number from one PrintPage call to the next, so a multi-page job
 * resumes where the previous page stopped. Once all rows are drawn, both fields are reset so the
 * next print starts at the first row. Customer details, balances and HSN codes are read through
 * DataBase.con while the page is being drawn.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Handles PrintPage for the non-GST A5 layout; PrintDocument raises it once per page until
        /// HasMorePages is left false, and all positions are fixed page units that match the
        /// background image.
        /// </summary>
        private void A5NonGstPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Vertical cursor for the centred header; each optional line advances it only when
            // that line is actually drawn, so empty fields leave no gaps.
            int top = 37;
            Bitmap myBitmap = Properties.Resources.SalesNongstA5;
            Image backgroundImage = myBitmap;
            // The background is drawn first so all later text lands on top of its printed lines
            // and boxes.
            e.Graphics.DrawImage(backgroundImage, 0, 10, backgroundImage.Width, backgroundImage.Height);
            if (shopnameE != "")
            {
                Font fontShopTitle = new System.Drawing.Font("Cambria", 14, FontStyle.Bold);
                float fontShopTitleWidth = e.Graphics.MeasureString(shopnameE, fontShopTitle).Width;
                // Centres the text across the printable width; for example, a printable width of
                // 583 and a text width of 200 give (583 - 200) / 2 = 191.5.
                float fontShopTitlePosition = (e.PageSettings.PrintableArea.Width - fontShopTitleWidth) / 2;
                // Convert.ToInt16 rounds to the nearest whole number, with halves going to the
                // even value, so 191.5 becomes 192; text wider than the printable area gives a
                // negative x.
                int fontShopTitlePositionlast = Convert.ToInt16(fontShopTitlePosition);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(fontShopTitlePositionlast, top));

            }

            if (addressE != "")
            {
                Font fontShopAddress = new System.Drawing.Font("Calibri", 10, FontStyle.Bold);
                float fontShopAddressWidth = e.Graphics.MeasureString(addressE, fontShopAddress).Width;
                float fontShopAddressPosition = (e.PageSettings.PrintableArea.Width - fontShopAddressWidth) / 2;
                int fontShopAddressPositionlast = Convert.ToInt16(fontShopAddressPosition);
                // The assignment inside the Point call moves the cursor 20 units below the shop
                // name, but only when an address is printed.
                e.Graphics.DrawString(addressE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(fontShopAddressPositionlast, top = top + 20));
            }

            if (area2E != "")
            {
                Font fontShopArea2 = new System.Drawing.Font("Calibri", 10, FontStyle.Bold);
                float fontShopArea2Width = e.Graphics.MeasureString(area2E, fontShopArea2).Width;
                float fontShopArea2Position = (e.PageSettings.PrintableArea.Width - fontShopArea2Width) / 2;
                int fontShopArea2Positionlast = Convert.ToInt16(fontShopArea2Position);
                // Each later header line sits 16 units below the last line that was printed.
                e.Graphics.DrawString(area2E, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(fontShopArea2Positionlast, top = top + 16));
            }

            if (placeE != "")
            {
                Font fontShopPlace = new System.Drawing.Font("Calibri", 10, FontStyle.Bold);
                float fontShopPlaceWidth = e.Graphics.MeasureString(placeE, fontShopPlace).Width;
                float fontShopPlacePosition = (e.PageSettings.PrintableArea.Width - fontShopPlaceWidth) / 2;
                int fontShopPlacePositionlast = Convert.ToInt16(fontShopPlacePosition);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(fontShopPlacePositionlast, top = top + 16));
            }
            if (shopcontactE != "")
            {
                Font fontShopStateNamePhoneno = new System.Drawing.Font("Calibri", 10, FontStyle.Bold);
                // The prefix is measured together with the number so that the whole printed string
                // is centred, not just the number.
                float fontShopStateNamePhonenoWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, fontShopStateNamePhoneno).Width;
                float fontShopStateNamePhonenoPosition = (e.PageSettings.PrintableArea.Width - fontShopStateNamePhonenoWidth) / 2;
                int fontShopStateNamePhonenoPositionlast = Convert.ToInt16(fontShopStateNamePhonenoPosition);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(fontShopStateNamePhonenoPositionlast, top = top + 16));
            }

            // A GST number that is empty or exactly "0" counts as absent, and its line is skipped.
            if (gstnoE == "" || gstnoE == "0")
            { }
            else
            {
                Font fontShopGstin = new System.Drawing.Font("Calibri", 10, FontStyle.Bold);
                float fontShopGstinWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, fontShopGstin).Width;
                float fontShopGstinPosition = (e.PageSettings.PrintableArea.Width - fontShopGstinWidth) / 2;
                int fontShopGstinPositionlast = Convert.ToInt16(fontShopGstinPosition);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(fontShopGstinPositionlast, top = top + 16));
            }

            // The licence number uses the same empty or "0" rule and is printed without a label,
            // one point larger than the other detail lines.
            if (licenseno == "" || licenseno == "0")
            { }
            else
            {
                Font fontShopLicense = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                float fontShopLicenseWidth = e.Graphics.MeasureString(licenseno, fontShopLicense).Width;
                float fontShopLicensePosition = (e.PageSettings.PrintableArea.Width - fontShopLicenseWidth) / 2;
                int fontShopLicensePositionlast = Convert.ToInt16(fontShopLicensePosition);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(fontShopLicensePositionlast, top = top + 16));
            }
            // From here down the layout uses absolute positions, so a long header can overlap this
            // block rather than push it down.
            e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(20, 145));

            

            String customname = "";
            if (Customer_check.Checked)
            {
                customname = CustomerName1_txt.Text;
            }
            else
            {
               customname = CustomerName1_txt.Text;
            }
            e.Graphics.DrawString(customname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 165));

            // The address and contact lookup runs only when Customer_check is ticked; otherwise
            // just the typed name appears under Party Details.
            if (Customer_check.Checked)
            {

                //----------SHow Customer Details-----------
                String adress = "";
                String contact = "";
                String gstno = "";

                // The lookup matches on name alone, so when several cards share a name, the first
                // row returned is used.
                string r2 = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(r2, DataBase.con);
                cmd1.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                // The reader must be closed before the next command runs on the same shared
                // connection, because a connection normally allows only one open reader.
                SqlDataReader sdr2 = cmd1.ExecuteReader();
                if (sdr2.Read())
                {
                    adress = sdr2["addres"].ToString();
                    contact = sdr2["contact"].ToString();
                }
                sdr2.Close();

                Graphics G1 = e.Graphics;
                // Measuring with a width of 260 gives the wrapped height of the address, so the
                // drawing rectangle holds every wrapped line instead of clipping after the first.
                SizeF addressArea = G1.MeasureString(adress,
                               new Font(new FontFamily("Cambria"),
                               8, FontStyle.Bold),
                               260);

                G1.DrawString(adress, new Font(new FontFamily("Cambria"),
                              8, FontStyle.Bold),
                              Brushes.Black,
                              new RectangleF(new PointF(37, 180), addressArea),
                              StringFormat.GenericTypographic);

                e.Graphics.DrawString(contact, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 195));
            }

            e.Graphics.DrawString("Invoice No : " + serialno, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 145));
            //-------------Date
            DateTime dt = Convert.ToDateTime(dateTimePicker1.Text);
            // The picker text is parsed with the current culture and then printed day first,
            // whatever the display format.
            string dtdatss = dt.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + dtdatss, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 165));
            // The time printed is the moment the page is rendered, not a stored time, so each page
            // of a multi-page print can show a different time.
            e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 185));

            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 676));
            decimal totalQty = new decimal();
            // Sums the Qty cell of every grid row, including rows that will print on later pages;
            // a null cell converts to 0.
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; i1++)
            {
                totalQty = totalQty + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);

            }
            string totalQtyText = totalQty.ToString();
            decimal totalQtyValue = Convert.ToDecimal(totalQtyText);
            // Always shown with two decimals, for example 3 items of quantity 1.5 print as 4.50.
            e.Graphics.DrawString("Total Qty : " + totalQtyValue.ToString("0.00"), new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(250, 676));
            // An empty final amount is written back into the label as "0", so the number
            // conversion below has something to parse.
            if (FinalAmount1_lbl.Text == "")
            {
                FinalAmount1_lbl.Text = "0";
            }

            // With no customer name the bill is treated as walk-in and gets amount in words;
            // otherwise an account balance block goes in the same place.
            if (CustomerName1_txt.Text == "")
            {
                decimal first = Convert.ToDecimal(FinalAmount1_lbl.Text);

                e.Graphics.DrawString("Amount In Words ", new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                // Convert.ToInt32 rounds halves to the even value, so 1250.50 is spelled as 1250
                // and 1251.50 as 1252; paise are not spelled out.
                String adressss = ConvertNumbertoWords(Convert.ToInt32(first));
                Graphics G = e.Graphics;
                // Width 277 wraps the words inside the left footer box, and the measured height
                // sizes the rectangle so no wrapped line is cut.
                SizeF wordsArea = G.MeasureString(adressss + " ONLY.",
                               new Font(new FontFamily("Calibri"),
                               9, FontStyle.Regular),
                               277);

                G.DrawString(adressss + " ONLY.", new Font(new FontFamily("Calibri"),
                              9, FontStyle.Regular),
                              Brushes.Black,
                              new RectangleF(new PointF(22, 730), wordsArea),
                              StringFormat.GenericTypographic);
            }
            else
            {
                string openingbal = "";
                // The opening balance is read from the card that matches both the name and the
                // number in CusNoTextBox2.
                string r2 = "select * from CustomerCard_tbl where name=@name and cardno = @cardno ";
                SqlCommand cmd1 = new SqlCommand(r2, DataBase.con);
                cmd1.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                cmd1.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
                SqlDataReader sdr2 = cmd1.ExecuteReader();
                if (sdr2.Read())
                {
                    openingbal = sdr2["opnamnt"].ToString();
                }
                sdr2.Close();
                // Each lookup falls back to "0" when no row is found, so the decimal arithmetic
                // below never receives an empty string.
                if (openingbal == "")
                {
                    openingbal = "0";
                }

                string customid = "";
                string r3 = "select * from SalesRound_tbl where cusname=@cusname and id = @id ";
                SqlCommand cmd2 = new SqlCommand(r3, DataBase.con);
                cmd2.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                cmd2.Parameters.AddWithValue("@id", CusNoTextBox2.Text);
                SqlDataReader sdr3 = cmd2.ExecuteReader();
                if (sdr3.Read())
                {
                    customid = sdr3["id"].ToString();
                }
                sdr3.Close();
                if (customid == "")
                {
                    customid = "0";
                }


                string creditsale = "";
                // SUM returns NULL when the customer has no credit sales; the reader gives that as
                // an empty string, which the check below turns into 0.
                string r4 = "select sum(finalamount) from SalesRound_tbl where cusname=@cusname and cashtype='Credit' ";
                SqlCommand cmd3 = new SqlCommand(r4, DataBase.con);
                cmd3.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                SqlDataReader sdr4 = cmd3.ExecuteReader();
                if (sdr4.Read())
                {
                    creditsale = sdr4[0].ToString();
                }
                sdr4.Close();
                if (creditsale == "")
                {
                    creditsale = "0";
                }

                string receiveamount = "";
                // Payments are matched by customer name only.
                string r5 = "select sum(amount) from SalesPayment_tbl where name=@name";
                SqlCommand cmd4 = new SqlCommand(r5, DataBase.con);
                cmd4.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader sdr5 = cmd4.ExecuteReader();
                if (sdr5.Read())
                {
                    receiveamount = sdr5[0].ToString();
                }
                sdr5.Close();
                if (receiveamount == "")
                {
                    receiveamount = "0";
                }

                // Worked example: credit sales 5000 plus opening 1000 minus receipts 3500 gives an
                // old balance of 2500.
                decimal oldbalance = Convert.ToDecimal(creditsale) + Convert.ToDecimal(openingbal) - Convert.ToDecimal(receiveamount);
                // Adds the remaining amount of this document; with 400 remaining the total is
                // 2900. Remaining1_txt must hold numeric text, or the conversion throws and the
                // page is not finished.
                decimal currentbalance = Convert.ToDecimal(oldbalance) + Convert.ToDecimal(Remaining1_txt.Text);

                e.Graphics.DrawString("Account Details", new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                e.Graphics.DrawString("Old Balance          : " + oldbalance.ToString("0.00"), new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 730));
                // The remaining amount is printed as typed, while the other two figures are
                // formatted to two decimals.
                e.Graphics.DrawString("Current Balance  : " + Remaining1_txt.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 750));
                e.Graphics.DrawString("Total Balance       : " + currentbalance.ToString("0.00"), new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 770));
            }

            e.Graphics.DrawString("Total ", new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Final", new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 747));

            // Amount columns are drawn with the shared format object at x = 570, the same anchor
            // used by the item amount column below.
            e.Graphics.DrawString(SubTotal1_txt.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 707, format);
            e.Graphics.DrawString(Discount1_txt.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 727, format);
            e.Graphics.DrawString(NetAmount1_txt.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 747, format);

            // The item table starts at y = 255 on every page, including continuation pages.
            int y2 = 255; 
            // m is a field rather than a local, so the loop picks up at the first row not yet
            // printed when PrintPage is raised for the next page.
            while (m < SaleBill1_Grid.Rows.Count)
            {
                // The page-full check runs before a row is drawn; with short names rows sit 15
                // units apart, so rows at 255 up to 510 fit, which is 18 rows, and the 19th starts
                // the next page.
                if (y2 > 510)
                {
                    // Setting HasMorePages and returning makes the printer raise PrintPage again;
                    // the reset of m and serials at the end is skipped, so the next page continues
                    // the numbering.
                    e.HasMorePages = true;
                    y2 = 255;
                    return;
                }
                string productname = SaleBill1_Grid.Rows[m].Cells["ProductName"].FormattedValue.ToString();
                string productname1 = SaleBill1_Grid.Rows[m].Cells["ProductName"].FormattedValue.ToString();

                string hsn = "";
                // Fetches the HSN code for each row by product name; a name with no match prints
                // an empty HSN column.
                string r33 = "select * from Item_tbl where name=@name  ";
                SqlCommand cmd1 = new SqlCommand(r33, DataBase.con);
                cmd1.Parameters.AddWithValue("@name", productname);
                SqlDataReader sdr2 = cmd1.ExecuteReader();
                if (sdr2.Read())
                {
                    hsn = sdr2["hsn"].ToString();
                }
                sdr2.Close();

                string qtyText = SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString();
                string priceText = SaleBill1_Grid.Rows[m].Cells["Price"].FormattedValue.ToString();
                string amountText = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                string zeroText = "0";
                string rtamount = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();

               
                RectangleF rectf = new RectangleF(10, 10, 200, 30);
                // serials is the running row number shown to the left of each item and continues
                // across pages.
                e.Graphics.DrawString(serials.ToString(), new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, y2));
                int count = productname1.Length;

                Graphics G3 = e.Graphics;
                // The name is wrapped to 180 units wide, and the measured height keeps every
                // wrapped line of a long name visible.
                SizeF nameArea = G3.MeasureString(productname1,
                               new Font(new FontFamily("Calibri"),
                               8, FontStyle.Bold),
                               180);
                G3.DrawString(productname1, new Font(new FontFamily("Calibri"),
                              8, FontStyle.Bold),
                              Brushes.Black,
                              new RectangleF(new PointF(50, y2), nameArea),
                              StringFormat.GenericTypographic);

                e.Graphics.DrawString(hsn, new System.Drawing.Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 285, y2, format);
                e.Graphics.DrawString(qtyText, new System.Drawing.Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 350, y2, format);
                e.Graphics.DrawString(priceText, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 420, y2, format);
                // A literal "0" is printed in the column between price and amount for every item.
                e.Graphics.DrawString(zeroText, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 485, y2, format);
                e.Graphics.DrawString(rtamount, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 570, y2, format);
                // Long names wrap onto extra lines, so the next row moves further down: a
                // 60-character name advances 15 + 20 = 35 units and an 80-character name 15 + 30 =
                // 45.
                if (count > 70)
                {
                    y2 = y2 + 30;
                }
                else if (count > 50)
                {
                    y2 = y2 + 20;
                }

                y2 = y2 + 15;
                m++;
                serials++;
            }
            // Runs only after the last row has been drawn, so a later print or preview of this
            // form starts again at row 0 with serial 1.
            m = 0; serials = 1;
        }
    }
}
