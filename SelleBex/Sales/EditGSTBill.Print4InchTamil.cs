/*
 * Prints a GST bill from this form as a single-page Tamil receipt. It reads the logo and several
 * print settings from the database, takes the rest from form controls, shop fields and the rows of
 * SaleBill1_Grid, and draws everything top to bottom on the page's Graphics. The order is: header
 * (logo or shop name, then address lines), bill number, time and date, customer, item lines,
 * weight and amount totals, an optional GST table, then discounts, points, savings, the grand
 * total, paid and balance, notes, an optional UPI QR code and the footer. The shop fields must be
 * set before the header is drawn, and DataBase.con must already be open because every query runs
 * on it directly. Each reader is closed before the next command runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using FontAwesome.Sharp;
using System.Data.SqlClient;
using Guna.UI2.WinForms.Suite;
using QRCoder;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// Draws the whole receipt in one PrintPage call. HasMorePages is never set, so every grid
        /// row goes on a single page however long the bill is. The vertical cursor starts as y for
        /// the header and moves to top from the item table down.
        /// </summary>
        private void print4InchTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            int count = 1;

            // ShopInfo runs before any shop field is read, so whatever it sets is in place for the
            // header lines below.
            ShopInfo();

            // y is the header's vertical cursor, in the page units of the printer Graphics
            // (hundredths of an inch by default, the same unit as PrintableArea).
            int y = 0;
            // These defaults stand when SalesPrintLogo_tbl has no row: no logo, zero size, and no
            // upward adjustment.
            string prtlogost = "";
            string imgwidth = "";
            string imghgt = "";
            string prnadjstno = "0";
            // Only the first row returned is read, so a table with several rows uses whichever one
            // the server returns first.
            string qr3 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd3 = new SqlCommand(qr3, DataBase.con);
            SqlDataReader dr3 = cmd3.ExecuteReader();

            if (dr3.Read())
            {
                // The Logo column is cast straight to a byte array, so the cast throws if that
                // column holds a database null.
                Byte[] img = (Byte[])dr3["Logo"];
                prtlogost = dr3["Shopnamewithlogo"].ToString();
                imgwidth = dr3["ImgWidth"].ToString();
                imghgt = dr3["ImgHeight"].ToString();
                prnadjstno = dr3["Printheightlogoadjustno"].ToString();
                // Image.FromStream needs its stream kept open for the image's lifetime, so the
                // image is copied into a new Bitmap. The stream and the temporary image can then
                // be disposed, and logoimg stays usable.
                using (var mStream = new MemoryStream(img))
                {
                    using (Image tmp = Image.FromStream(mStream)) logoimg = new Bitmap(tmp);
                }

                // ImgWidth is parsed with float.Parse under the current culture, and a non-numeric
                // value throws FormatException. It is used only to centre the logo, because
                // DrawImage at a point draws the bitmap at its own size.
                float widthoflogo = float.Parse(imgwidth);

                // The logo is centred on the printable width. For example, a printable width of
                // 288 and an ImgWidth of 120 give a left edge of 84. A logo wider than the page
                // gives a negative x.
                float logoLeft = (e.PageSettings.PrintableArea.Width - widthoflogo) / 2;
                // Convert.ToInt16 rounds to the nearest whole number and throws OverflowException
                // outside the Int16 range.
                int logoX = Convert.ToInt16(logoLeft);
                Image img2 = logoimg;
                e.Graphics.DrawImage(img2, logoX, 10);
                // The cursor moves below the logo by its stored height plus the top margin of 10.
                // For example, ImgHeight 80 puts y at 90.
                y = 10 + Convert.ToInt16(imghgt);
            }
            else
            {
                imgwidth = "0";
                imghgt = "0";
                // Setting "No" sends control to the shop-name branch below, so a bill without a
                // logo row still gets a heading.
                prtlogost = "No";
                y = 10;
            }

            // The reader is closed here because the same connection is reused for the next
            // command, and a SqlConnection allows only one open reader unless multiple active
            // result sets are enabled.
            dr3.Close();

            // An exact "Yes" means the logo already shows the shop name. The name is skipped, and
            // y is pulled up by the adjustment number to close the gap. For example, y 90 with
            // adjustment 15 becomes 75, and the address then lands at 100.
            if (prtlogost == "Yes")
            {
                y = y - Convert.ToInt16(prnadjstno);
            }
            else
            {

                // The shop name is drawn 3 above y and does not move y. The gap below the name
                // comes from the 25 that the address line adds.
                if (shopname != "")
                {
                    Font shopNameFont = new Font("Cambria", 15, FontStyle.Bold);
                    float shopNameWidth = e.Graphics.MeasureString(shopname, shopNameFont).Width;
                    // Centring used for each header line: left = (printable width − measured text
                    // width) / 2. For example, 288 and 150 give 69. The measured font must match
                    // the drawn font or the line sits off centre.
                    float shopNameLeft = (e.PageSettings.PrintableArea.Width - shopNameWidth) / 2;
                    Int16 shopNameX = Convert.ToInt16(shopNameLeft);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(shopNameX, y - 3));
                }
            }
            // Each header line moves y only when it is drawn, so blank fields leave no empty gap.
            // The address adds 25, and each later line adds 16. The addition happens inside the
            // Point argument, so the step comes before the draw.
            if (address != "")
            {
                Font headerFont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(address, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                Int16 headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 25));
            }
            if (area2 != "")
            {
                Font headerFont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(area2, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                Int16 headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            if (place != "")
            {
                Font headerFont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(place, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                Int16 headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            if (shopcontact != "")
            {
                Font headerFont = new Font("Calibri", 9, FontStyle.Bold);
                // The measured text includes the "Contact : " prefix so that the width matches
                // what is actually drawn.
                float headerWidth = e.Graphics.MeasureString("Contact : " + shopcontact, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                Int16 headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            // An empty GST number and a GST number of "0" are both treated as not set, and no line
            // is printed for either.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font headerFont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString("GSTIN : " + gstno, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                Int16 headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            // The licence text is printed as stored, with no label, and is skipped when it is
            // empty or "0".
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font headerFont = new Font("Calibri", 9, FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(licenseno, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                Int16 headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            // The dashed rules are plain text. Their printed length depends on the font and the
            // page width, not on any measurement.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            // The bill-number label and the serial number sit one under the other at x 5. The
            // serial's y is the reference for the time and date column to the right.
            e.Graphics.DrawString("ர.எண் :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));

            e.Graphics.DrawString(serialno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));

            // The time printed is the moment of printing, so a reprint shows a new time. The date
            // comes from the date picker.
            DateTime myDateTime = DateTime.Now;
            string getsalestime = myDateTime.ToLongTimeString();


            // The time is drawn 12 above the serial line, beside the label, and the date 3 below
            // it. Both are at x 230.
            e.Graphics.DrawString("நேரம் :" + getsalestime, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, y - 12));
            // The picker's Text is parsed with the current culture and throws FormatException if
            // it cannot be read as a date. The output is always forced to dd/MM/yyyy.
            DateTime getbilldate = Convert.ToDateTime(this.dateTimePicker1.Text);
            e.Graphics.DrawString("தேதி :" + getbilldate.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, y = y + 3));
            string custgbill = "";
            custgbill = this.CustomerName1_txt.Text;
            // The separator rule and the customer-name line print only when a name was entered.
            if (custgbill != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));

                e.Graphics.DrawString("பெயர் : " + custgbill, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 18));
            }

            // The phone line depends only on its own box. With no customer name it follows the
            // date line directly, without a rule above it.
            if (this.ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + this.ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 18));
            }
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // Column headings sit at x 10, 165, 225 and 290 (details, weight, price and amount).
            // The item values below are drawn through the shared StringFormat field format, at x
            // 192, 260 and 330.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 15));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(165, y));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(225, y));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(290, y));
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));

            // From here top is the running vertical position. y is only used above this line. Both
            // begin 15 below the last header rule.
            int top = y = y + 15;

            // The loop counter is the field i, not a local. It is set to 0 here, so a print that
            // threw part way through does not make the next print start from a later row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                count++;

                // The displayed product name is the key for both item_tbl lookups in this loop, so
                // a name that differs from item_tbl.name finds no HSN and no Tamil name.
                string itName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                // This is a parameterised lookup run once per row. With no matching item,
                // hsnitemtxt stays empty.
                string wrr = "select hsn from item_tbl where name=@name";
                SqlCommand cmdhsn = new SqlCommand(wrr, DataBase.con);
                cmdhsn.Parameters.AddWithValue("@name", itName);
                SqlDataReader drwrr = cmdhsn.ExecuteReader();
                string hsnitemtxt = "";
                if (drwrr.Read())
                {
                    hsnitemtxt = drwrr["hsn"].ToString();
                }
                drwrr.Close();

                // Price and mrprate are parsed from their formatted text with the current culture,
                // so an empty or non-numeric cell throws FormatException and stops the print.
                decimal rateum = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string rateuom = rateum.ToString("0.00");
                e.Graphics.DrawString(rateuom, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 260, top, format);
                decimal mrprate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrprate44 = mrprate.ToString("0.00");
                // Quantity is printed exactly as the grid formats it, with no reformatting to two
                // decimals.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 192, top, format);



                string amtum = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amtumff = Convert.ToDouble(amtum);
                string amtumff22 = amtumff.ToString("0.00");

                // The printed line amount is Qty × Price worked out here, not the Amount cell. For
                // example, Qty 1.5 at 40 prints 60.00.
                decimal amtumqq = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rateum;
                e.Graphics.DrawString(amtumqq.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330, top, format);


                int lenght1 = 0;
                string items = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // If the item has a row in item_tbl, its tamil column is printed at 7 pt.
                // Otherwise the English product name is printed at 9 pt. Either way the text
                // starts at x 10.
                string retriquery1 = "select tamil from item_tbl where name=@name";
                SqlCommand cmditpr = new SqlCommand(retriquery1, DataBase.con);
                cmditpr.Parameters.AddWithValue("@name", items);
                SqlDataReader drditpr = cmditpr.ExecuteReader();
                if (drditpr.Read())
                {
                    string items22 = drditpr[0].ToString();

                    Graphics g = e.Graphics;
                    // Measuring with a width of 130 wraps the text into lines no wider than 130.
                    // The resulting size becomes the layout rectangle, so the name stays left of
                    // the weight column.
                    SizeF sizeprt = g.MeasureString(items22, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                    g.DrawString(items22, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, top), sizeprt), StringFormat.GenericTypographic);
                    // The character count, not the measured height, decides how far the row
                    // advances below.
                    lenght1 = items22.Length;

                }
                else
                {

                    string items22eng = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    Graphics g = e.Graphics;
                    SizeF sizeprt = g.MeasureString(items22eng, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 130);
                    g.DrawString(items22eng, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, top), sizeprt), StringFormat.GenericTypographic);
                    lenght1 = items22eng.Length;
                }
                drditpr.Close();
                decimal lenght11 = Convert.ToDecimal(lenght1);
                // Row height comes from the name length: 30 or more characters add 50, 20 to 29
                // add 30, and anything shorter adds 18. For example, a 24-character name moves top
                // down by 30.
                if (lenght11 >= 30)
                {
                    top = top + 50;
                }
                else if (lenght11 >= 20)
                {
                    top = top + 30;
                }
                else
                {
                    top = top + 18;
                }

                // A discount line is added under the item only when discountamt is above zero. It
                // shows the percentage at x 10, lifted 2 units, and the amount with a trailing
                // minus at x 330, then advances 13.
                string discount = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string discountperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal discountfinal = Convert.ToDecimal(discount);
                if (discountfinal > 0)
                {
                    e.Graphics.DrawString("தள்ளுபடி: " + discountperc + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, top = top - 2);
                    string discountfinal1 = discountfinal.ToString("0.00");
                    e.Graphics.DrawString(discountfinal1 + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, top, format);
                    top = top + 13;
                }
            }

            // The closing rule is drawn at the current top with no step. The item count from
            // NoOfItem1_lbl goes 15 below it at x 10.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top));
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, top + 15));

            decimal cnt1 = 0;

            // Total weight is the sum of cell 7 across all rows. A null cell adds 0 through
            // Convert.ToDecimal, but a non-numeric value throws.
            for (int wt = 0; wt < SaleBill1_Grid.Rows.Count; wt++)
            {
                cnt1 += Convert.ToDecimal(SaleBill1_Grid.Rows[wt].Cells[7].Value);

            }
            string cntt = cnt1.ToString();

            decimal totqtyy = Convert.ToDecimal(cntt);
            e.Graphics.DrawString("எடை : " + totqtyy.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(145, top + 15));

            //grandtotal
            decimal tot2 = 0;
            // Two sums are formed over all rows: cell 1 × cell 7 and cell 2 × cell 7. For example,
            // a row with 50, 45 and 2 adds 100 and 90. The difference between the two totals is
            // the savings figure used later.
            for (int tot = 0; tot < SaleBill1_Grid.Rows.Count; tot++)
            {
                tot2 += Convert.ToDecimal(SaleBill1_Grid.Rows[tot].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[tot].Cells[7].Value);
            }
            string minus = tot2.ToString();
            decimal grandtotalprice = Convert.ToDecimal(minus);

            decimal cnt5 = 0;

            for (int wtdd = 0; wtdd < SaleBill1_Grid.Rows.Count; wtdd++)
            {
                cnt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[wtdd].Cells[2].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[wtdd].Cells[7].Value);

            }
            string cntt2 = cnt5.ToString();

            decimal cntt1 = Convert.ToDecimal(cntt2);
            string retributegst = "";
            // Only the first Sales row of GstSetting_tbl is read. With no such row, retributegst
            // stays empty and the tax table is skipped.
            string retributegstqry = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmdgsttqry = new SqlCommand(retributegstqry, DataBase.con);
            SqlDataReader drgsttqry = cmdgsttqry.ExecuteReader();
            if (drgsttqry.Read())
            {
                retributegst = drgsttqry["gstprint"].ToString();
            }
            drgsttqry.Close();


            // The second sum is printed on the summary line at x 330, beside the count and the
            // total weight.
            e.Graphics.DrawString(cntt1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, top + 15, format);


            // The tax breakdown appears only when the Sales row of GstSetting_tbl has gstprint
            // exactly "True". Otherwise top just advances 12 so the following rule keeps a gap.
            if (retributegst == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 28));
                // With IGST ticked there are two columns, taxable and IGST, at 180 and 280.
                // Otherwise there are three, taxable, CGST and SGST, at 150, 230 and 330.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, top = top + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 280, top, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, top = top + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, top, format);
                }

                // These are per-rate accumulators. Each loop below adds each row to the bucket
                // that its rate text names.
                decimal sgst00 = 0;
                decimal sgst25 = 0;
                decimal sgst6 = 0;
                decimal sgst9 = 0;
                decimal sgst14 = 0;
                decimal cgst00 = 0;
                decimal cgst25 = 0;
                decimal cgst6 = 0;
                decimal cgst9 = 0;
                decimal cgst14 = 0;
                decimal tax0 = 0;
                decimal tax25 = 0;
                decimal tax6 = 0;
                decimal tax9 = 0;
                decimal tax14 = 0;
                decimal igst0 = 0;
                decimal igst5 = 0;
                decimal igst12 = 0;
                decimal igst18 = 0;
                decimal igst28 = 0;
                decimal igsttax0 = 0;
                decimal taxcgst0 = 0;
                decimal taxcgst25 = 0;
                decimal taxcgst6 = 0;
                decimal taxcgst9 = 0;
                decimal taxcgst14 = 0;
                if (IGST_Check.Checked == true)
                {
                    // For IGST, cell 20 holds the rate and cell 21 the tax amount. The rate must
                    // match "0", "5", "12", "18" or "28" exactly as text, so "5.00" shows the
                    // message box once per such row and that row joins no bucket.
                    for (int vatin = 0; vatin < SaleBill1_Grid.Rows.Count; vatin++)
                    {
                        string vatin0 = SaleBill1_Grid.Rows[vatin].Cells[20].Value.ToString();
                        if (vatin0 == "0")
                        {
                            igst0 = igst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells[21].Value);
                            igsttax0 = igsttax0 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["taxable"].Value);
                        }
                        else if (vatin0 == "5")
                        {
                            igst5 = igst5 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells[21].Value);
                        }
                        else if (vatin0 == "12")
                        {
                            igst12 = igst12 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells[21].Value);
                        }
                        else if (vatin0 == "18")
                        {
                            igst18 = igst18 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells[21].Value);
                        }
                        else if (vatin0 == "28")
                        {
                            igst28 = igst28 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells[21].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    // SGST rates are matched against the half rates "0", "2.5", "6", "9" and "14".
                    // Any other text, including "2.50", shows the message box and adds nothing.
                    for (int vatin = 0; vatin < SaleBill1_Grid.Rows.Count; vatin++)
                    {
                        string vatin0 = SaleBill1_Grid.Rows[vatin].Cells["sgstperc"].Value.ToString();
                        if (vatin0 == "0")
                        {
                            sgst00 = sgst00 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["sgstamount"].Value);
                            tax0 = tax0 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["taxable"].Value);
                        }
                        else if (vatin0 == "2.5")
                        {
                            sgst25 = sgst25 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["sgstamount"].Value);
                            tax25 = tax25 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["taxable"].Value);
                        }
                        else if (vatin0 == "6")
                        {
                            sgst6 = sgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["sgstamount"].Value);
                            tax6 = tax6 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["taxable"].Value);
                        }
                        else if (vatin0 == "9")
                        {
                            sgst9 = sgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["sgstamount"].Value);
                            tax9 = tax9 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["taxable"].Value);
                        }
                        else if (vatin0 == "14")
                        {
                            sgst14 = sgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["sgstamount"].Value);
                            tax14 = tax14 + Convert.ToDecimal(SaleBill1_Grid.Rows[vatin].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }


                    // CGST is bucketed in a second pass over the same rows, using the cgstperc,
                    // cgstamount and taxable cells.
                    for (int cvatin = 0; cvatin < SaleBill1_Grid.Rows.Count; cvatin++)
                    {
                        string cvatin0 = SaleBill1_Grid.Rows[cvatin].Cells["cgstperc"].Value.ToString();
                        if (cvatin0 == "0")
                        {
                            cgst00 = cgst00 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["cgstamount"].Value);
                            taxcgst0 = taxcgst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["taxable"].Value);
                        }
                        else if (cvatin0 == "2.5")
                        {
                            cgst25 = cgst25 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["cgstamount"].Value);
                            taxcgst25 = taxcgst25 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["taxable"].Value);
                        }
                        else if (cvatin0 == "6")
                        {
                            cgst6 = cgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["cgstamount"].Value);
                            taxcgst6 = taxcgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["taxable"].Value);
                        }
                        else if (cvatin0 == "9")
                        {
                            cgst9 = cgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["cgstamount"].Value);
                            taxcgst9 = taxcgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["taxable"].Value);
                        }
                        else if (cvatin0 == "14")
                        {
                            cgst14 = cgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["cgstamount"].Value);
                            taxcgst14 = taxcgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[cvatin].Cells["taxable"].Value);
                        }

                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }


                // Each rate prints at most one row: the IGST row when its bucket is non-zero,
                // otherwise the CGST-side row. The printed label uses the full rate, so the 2.5
                // half rates print as "SALES 5%".
                if (igsttax0 != 0)
                {
                    decimal igstin0 = Convert.ToDecimal(igsttax0);
                    if (igstin0 > 0)
                    {
                        e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(igst0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);


                        e.Graphics.DrawString(igsttax0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                    }
                }

                else if (taxcgst0 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal tax0m1 = Convert.ToDecimal(taxcgst0);
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, top, format);
                    e.Graphics.DrawString(cgst00.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(sgst00.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);

                }
                //1st row
                if (igst5 != 0)
                {
                    decimal igstin5 = Convert.ToDecimal(igst5);
                    if (igstin5 > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(igst5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                    }
                }
                else if (cgst25 != 0)
                {
                    // Rows in the CGST/SGST layout step down 25. IGST rows step 20, except the 28%
                    // row, which steps 25 and starts at x 20.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));

                    decimal taxigst25 = Convert.ToDecimal(taxcgst25);


                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);

                }
                //Row2

                if (igst12 != 0)
                {
                    decimal igstin12 = Convert.ToDecimal(igst12);
                    if (igstin12 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(igst12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                    }
                }
                else if (cgst6 != 0)
                {

                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal taxigst12 = Convert.ToDecimal(taxcgst6);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);

                }

                //Row3
                if (igst18 != 0)
                {
                    decimal igstin18 = Convert.ToDecimal(igst18);
                    if (igstin18 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(igst18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                    }

                }
                else if (cgst9 != 0)
                {

                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal taxigst18 = Convert.ToDecimal(taxcgst9);

                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);

                }
                //Row4
                if (igst28 != 0)
                {
                    decimal igstin28 = Convert.ToDecimal(igst28);
                    if (igstin28 > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(20, top = top + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(igst28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                    }
                }
                else if (cgst14 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal taxigst28 = Convert.ToDecimal(taxcgst14);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);

                }

                // Column totals come from FinalTaxable_txt and either TotIgst_txt or finalsgstamt.
                // finalsgstamt is printed in both the CGST and SGST columns.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, top = top + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, top, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, top = top + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, top, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, top = top + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, top, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, top = top + 25, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, top, format);

                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, top, format);

                }
            }
            else
            {
                top += 12;
            }



            // An empty discount box is set to "0" on the form itself, so the box shows 0 after
            // printing and the parses below cannot meet empty text.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // Savings are the first grid sum minus the second. For example, 100 − 90 gives 10.00
            // on the savings line, if that line is enabled.
            decimal cregg = Convert.ToDecimal(grandtotalprice) - Convert.ToDecimal(cntt1);






            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, top = top + 15));


            decimal discprdt;
            discprdt = 0;

            // The product discount is the sum of every row's discountamt. Its line prints only
            // when that sum is above zero.
            for (int discountt = 0; discountt < SaleBill1_Grid.Rows.Count; discountt++)
            {
                discprdt += Convert.ToDecimal(SaleBill1_Grid.Rows[discountt].Cells["discountamt"].Value);
            }

            if (discprdt > 0)
            {
                decimal discprdt1 = Convert.ToDecimal(this.Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + discprdt.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
            }


            // The bill discount line is skipped for "", "0" and "0.00" only. Text such as "0.000"
            // passes the test and prints 0.00.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal Grandtot = Convert.ToDecimal(this.Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + Grandtot.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
            }

            // Each CustomizeSetting_tbl query only checks whether a matching row exists with
            // status 'True'. The reader's values are not used.
            string retriquery23printyes = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlCommand cmd12printyes = new SqlCommand(retriquery23printyes, DataBase.con);
            SqlDataReader dr12printyes = cmd12printyes.ExecuteReader();
            if (dr12printyes.Read())
            {
                // The points lines need both the setting and a points label other than "", "0" or
                // "0.00". The second line prints the field pointsettingamount.
                if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                {
                    e.Graphics.DrawString("P.Redeem Points -: " + Points_lbl.Text, new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
                    e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
                }

            }
            dr12printyes.Close();


            // The savings setting is only queried when savings are positive, so a zero or negative
            // difference prints nothing and skips the query.
            if (cregg > 0)
            {
                string retriquery33printyes = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd123printyes = new SqlCommand(retriquery33printyes, DataBase.con);
                SqlDataReader dr123printyes = cmd123printyes.ExecuteReader();
                if (dr123printyes.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + cregg.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
                }
                dr123printyes.Close();

            }

            // FinalAmount1_lbl must hold a number, or Convert.ToDecimal throws. The total is then
            // centred in 14 pt Tahoma, 33 below the last line.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);


            Font font = new Font("Tahoma", 14, FontStyle.Bold);
            float str = e.Graphics.MeasureString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), font).Width;

            float point2 = (e.PageSettings.PrintableArea.Width - str) / 2;

            Int16 pointar2 = Convert.ToInt16(point2);
            e.Graphics.DrawString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(pointar2, top = top + 33));




            // When the paid/balance setting is on, Paid1_txt and Remaining1_txt are both parsed,
            // so either being empty throws FormatException.
            string retriquery25printyes = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand cmd125printyes = new SqlCommand(retriquery25printyes, DataBase.con);
            SqlDataReader dr125printyes = cmd125printyes.ExecuteReader();
            if (dr125printyes.Read())
            {
                decimal pad7 = Convert.ToDecimal(Paid1_txt.Text);

                decimal bal7 = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + pad7.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 35));
                e.Graphics.DrawString("மீதம் -: " + bal7.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
            }
            dr125printyes.Close();

            #region Description

            // The notes block appears when either description field has text. Each note gets a
            // bullet at x 15 and text wrapped at width 250 from x 45. top moves a fixed 28 per
            // note, whatever the wrapped height.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 26));

                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 22));
                if (Description1 != "")
                {

                    e.Graphics.DrawString("• " , new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, top = top + 28));
                    Graphics g = e.Graphics;
                    SizeF sizedisc = g.MeasureString(Description1, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description1, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, top), sizedisc), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• " , new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, top = top + 28));

                    Graphics g = e.Graphics;
                    SizeF sizedisc1 = g.MeasureString(Description2, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description2, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, top), sizedisc1), StringFormat.GenericTypographic);


                }
            }
            else
            {
            }

            #endregion


            // The plain UPI setting is checked first, and its code carries only the payee and
            // name. The amount variant is used only when that setting is not "True".
            if (qrstatus == "True")
            {

                QRCodeGenerator qrGenerator2 = new QRCodeGenerator();
                QRCodeData qrCodeData2 = qrGenerator2.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode2 = new QRCode(qrCodeData2);
                // GetGraphic(2) draws each QR module as 2 pixels. The bitmap is centred by
                // subtracting its pixel width from the printable width.
                Bitmap qc2 = qrCode2.GetGraphic(2);
                var imgpixelqrr = e.PageSettings.PrintableArea.Width;

                var imgg2qrr = qc2.Width;

                var imgxqc2 = (imgpixelqrr - imgg2qrr) / 2;

                e.Graphics.DrawImage(qc2, imgxqc2, top = top + 20);

                // top moves past the code by a fixed 77, not by the bitmap's height, and then by
                // 12 to the rule.
                top += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 12));

            }
            else if (qramtstatus == "True")
            {
                decimal upiamounthh = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator3 = new QRCodeGenerator();

                // This variant adds am, the final amount from FinalAmount1_lbl formatted by
                // decimal.ToString under the current culture, and cu=INR.
                QRCodeData qrCodeData3 = qrGenerator3.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + upiamounthh.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode3 = new QRCode(qrCodeData3);
                Bitmap qc3 = qrCode3.GetGraphic(2);

                var imgpixelqrr = e.PageSettings.PrintableArea.Width;
                var imgg2qrr = qc3.Width;
                var imgxqc2 = (imgpixelqrr - imgg2qrr) / 2;
                e.Graphics.DrawImage(qc3, imgxqc2, top = top + 25);

                // The amount variant starts 25 below and moves a fixed 80 past the code before the
                // rule.
                top += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 12));

            }
            else
            {
                // With no QR code, the closing rule sits 30 below the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 30));

            }

            Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
            // The closing thank-you line is centred the same way as the header lines, measured in
            // the same 8 pt bold font it is drawn with.
            float thanksWidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", thanksFont).Width;
            float thanksLeft = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2;
            Int16 thanksX = Convert.ToInt16(thanksLeft);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksX, top = top + 15));

            Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
            // The fixed credit line is centred in 7 pt bold, 20 below the thank-you line.
            float partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", partnerFont).Width;
            float partnerLeft = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2;
            Int16 partnerX = Convert.ToInt16(partnerLeft);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, top = top + 20));

            // This leaves the field i at 0 instead of at the grid's row count, where the item loop
            // stopped.
            i = 0;
            count = 1;
            top = 260;
        }
    }
}
