/*
 * Draws a credit note receipt for a narrow thermal printer, as the PrintPage handler of the
 * CreditNoteDetails form. It reads shop header fields (filled by ShopInfo), form controls, the
 * SaleBill1_Grid rows and several settings tables queried through DataBase.con. Output is drawn
 * top to bottom in a fixed order: header, bill details, item rows, totals, tax table, discounts,
 * savings, grand total, terms, optional UPI QR code and a footer. Vertical position is kept in
 * height until the item header, then in Y10. The row index i and counter p are shared with the
 * rest of the class and are reset at the end.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// Draws the whole receipt on the first page. e.HasMorePages is never set, so the receipt
        /// always goes on a single page, however many rows it has. Many calls advance the y
        /// position inside the argument, as in height = height + 16, so each drawn line moves the
        /// cursor down by the amount written there.
        /// </summary>
        private void Termal3InchEnglishPrint_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int p = 1;
            // ShopInfo runs before any of the shop fields read below (shopnameE, addressE, area2E,
            // placeE, shopcontactE, gstnoE, licenseno).
            ShopInfo();
            // Running y coordinate for the header part of the receipt, in the page's graphics
            // units; every header line adds its own step to it.
            int height = 0;

            string usinglogo = "";
            string imgwidth = "";
            string imgheight = "";
            // Default adjustment of "0"; it is overwritten only when a logo row exists.
            string printlogoheight = "0";
            // Only the first row returned is read, so one logo setting applies to every receipt.
            string cmdText12 = "select * from SalesPrintLogo_tbl ";
            SqlCommand sqlCmd12 = new SqlCommand(cmdText12, DataBase.con);
            SqlDataReader rdr12 = sqlCmd12.ExecuteReader();
            if (rdr12.Read())
            {
                // The Logo column is cast straight to byte[]; a DBNull value there throws an
                // InvalidCastException before anything is drawn.
                byte[] bytes = (byte[])rdr12["Logo"];
                usinglogo = rdr12["Shopnamewithlogo"].ToString();
                imgwidth = rdr12["ImgWidth"].ToString();
                imgheight = rdr12["ImgHeight"].ToString();
                printlogoheight = rdr12["Printheightlogoadjustno"].ToString();
                // The stream is not disposed here; an Image created by Image.FromStream reads from
                // its stream for as long as the image is in use.
                MemoryStream ms = new MemoryStream(bytes);
                {
                    // logoimg is a class field, so the last loaded logo stays in memory after the
                    // page is printed.
                    logoimg = Image.FromStream(ms);
                }

                // float.Parse throws a FormatException when ImgWidth is empty or not numeric.
                float logowidth = float.Parse(imgwidth);
                // Centres the logo on the printable area width using the stored ImgWidth. For
                // example, an area 280 wide and an ImgWidth of 200 give (280 - 200) / 2 = 40.
                float centerwidth = (e.PageSettings.PrintableArea.Width - logowidth) / 2;

                // Convert.ToInt16 rounds to the nearest whole number (ties go to even) and throws
                // an OverflowException outside the short range.
                int centerlogowidth = Convert.ToInt16(centerwidth);
                Image newImage = logoimg;
                // The logo is drawn at its own image size; ImgWidth is only used for centring, so
                // the two must agree for the logo to look centred.
                e.Graphics.DrawImage(newImage, centerlogowidth, 10);

                // The header continues below the logo. With ImgHeight 80, height becomes 10 + 80 =
                // 90.
                height = 10 + Convert.ToInt16(imgheight);
            }
            else
            {
                // Without a logo row, no space is reserved for a logo and the shop name is printed
                // as text.
                imgwidth = "0";
                imgheight = "0";
                usinglogo = "No";
                height = 10;
            }
            // "Yes" in Shopnamewithlogo means the shop name text is not drawn, and height is moved
            // up by Printheightlogoadjustno instead.
            if (usinglogo == "Yes")
            {
                // Pulls the address block up under the logo. For example, height 90 with an
                // adjustment of 15 gives 75; a negative adjustment moves it down.
                height -= Convert.ToInt16(printlogoheight);
            }
            else
            {
                //SHOP NAME
                if (shopnameE != "")
                {
                    // The shop name is drawn at the current height without advancing it; the
                    // address line below adds 20 to leave room for this larger font.
                    Font shopfont = new Font("Cambria", 15, FontStyle.Bold);
                    float shopfontWidth = e.Graphics.MeasureString(shopnameE, shopfont).Width;
                    // Text lines in the header are centred on the full page width (PageBounds),
                    // while the logo is centred on the printable area. Centring is (width - text
                    // width) / 2, so text wider than the page gets a negative x.
                    float shopfontpoint = (e.PageBounds.Width - shopfontWidth) / 2;
                    int topshopfontpoint = Convert.ToInt16(shopfontpoint);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(topshopfontpoint, height));
                }
            }



            //Address
            if (addressE != "")
            {
                // The first address line steps 20 down from the shop name or logo; each later
                // header line steps 16.
                Font addressfont = new Font("Calibri", 11, FontStyle.Bold);
                float addressfontWidth = e.Graphics.MeasureString(addressE, addressfont).Width;
                float addressfontpoint = (e.PageBounds.Width - addressfontWidth) / 2;
                int topaddressfontpoint = Convert.ToInt16(addressfontpoint);
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(topaddressfontpoint, height = height + 20));
            }

            //Address 2
            if (area2E != "")
            {
                // The second address line uses the same font and centring as the first.
                Font addressfont = new Font("Calibri", 11, FontStyle.Bold);
                float addressfontWidth = e.Graphics.MeasureString(area2E, addressfont).Width;
                float addressfontpoint = (e.PageBounds.Width - addressfontWidth) / 2;
                int topaddressfontpoint = Convert.ToInt16(addressfontpoint);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(topaddressfontpoint, height = height + 16));
            }
            //PLACE
            if (placeE != "")
            {
                // The place line is drawn only when placeE is not empty.
                Font shopfont = new Font("Calibri", 11, FontStyle.Bold);
                float shopfontWidth = e.Graphics.MeasureString(placeE, shopfont).Width;
                float shopfontpoint = (e.PageBounds.Width - shopfontWidth) / 2;
                int topshopfontpoint = Convert.ToInt16(shopfontpoint);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(topshopfontpoint, height = height + 16));
            }
            //Contact
            if (shopcontactE != "")
            {
                // The "Contact : " prefix is included in the measurement, so the whole printed
                // line is centred and not just the number.
                Font shopfont = new Font("Calibri", 11, FontStyle.Bold);
                float shopfontWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, shopfont).Width;
                float shopfontpoint = (e.PageBounds.Width - shopfontWidth) / 2;
                int topshopfontpoint = Convert.ToInt16(shopfontpoint);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(topshopfontpoint, height = height + 16));
            }
            //GSTno
            if (gstnoE == "" || gstnoE == "0") { }
            else
            {
                // Reached only when gstnoE is neither empty nor "0"; the "GSTIN : " prefix is
                // measured with the number for centring.
                Font shopfont = new Font("Calibri", 11, FontStyle.Bold);
                float shopfontWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, shopfont).Width;
                float shopfontpoint = (e.PageBounds.Width - shopfontWidth) / 2;
                int topshopfontpoint = Convert.ToInt16(shopfontpoint);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(topshopfontpoint, height = height + 16));
            }
            // The licence line is skipped when licenseno is empty or "0", and it prints the stored
            // text with no label.
            if (licenseno == "" || licenseno == "0") { }
            else
            {
                Font shopfont = new Font("Calibri", 11, FontStyle.Bold);
                float shopfontWidth = e.Graphics.MeasureString(licenseno, shopfont).Width;
                float shopfontpoint = (e.PageBounds.Width - shopfontWidth) / 2;
                int topshopfontpoint = Convert.ToInt16(shopfontpoint);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(topshopfontpoint, height = height + 16));
            }


            //Top Content start
            if (content != null && topbottom == "Top")
            {
                // Only "Left" and "Center" draw the top content; any other centerleft value prints
                // nothing here and does not move height.
                if (centerleft == "Left")
                {
                    string printtext = content;

                    // MeasureString with a width of 240 returns the size of the text after
                    // wrapping at that width, and that size becomes the layout rectangle, so long
                    // content breaks into several lines.
                    SizeF useablewidth = e.Graphics.MeasureString(printtext, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                    // height moves down 25 before this block, but the height of the wrapped lines
                    // is not added afterwards.
                    e.Graphics.DrawString(printtext,
                                     new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                         Brushes.Black,
                                         new RectangleF(new PointF(10, (height = height + 25)), useablewidth),
                                         StringFormat.GenericTypographic);
                }
                else if (centerleft == "Center")
                {
                    Font contentfont = new Font("Calibri", 11, FontStyle.Bold);
                    float contentfontwidth = e.Graphics.MeasureString(content, contentfont).Width;
                    // Centred content uses the printable area width, unlike the header lines
                    // above, which use PageBounds.
                    float contentfontpoint = (e.PageSettings.PrintableArea.Width - contentfontwidth) / 2;
                    int contentfontypoint = Convert.ToInt16(contentfontpoint);
                    e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(contentfontypoint, height = height + 17));
                }
            }
            else if (content == null)
            {

            }
            //Top Word end

            //Dash
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 10));

            //BillNo,Date
            e.Graphics.DrawString("BillNo :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 13));
            // The bill number is printed on its own line, 13 below the "BillNo :" label.
            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 13));
            DateTime dt = DateTime.Now;
            string time = dt.ToLongTimeString();
            // height - 12 places the time on the label's row (one unit below it), at x 170 to the
            // right. The time is the current clock time, not the bill's.
            e.Graphics.DrawString("Time :" + time, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(170, height - 12));
            // dat must parse as a date in the current culture; Convert.ToDateTime throws a
            // FormatException otherwise.
            DateTime Date = Convert.ToDateTime(dat);
            // The date goes 3 below the bill number row, to the right of the bill number value.
            e.Graphics.DrawString("Date :" + Date.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(170, height = height + 3));

            //Customer
            var Customer = "";
            // Both branches read CustomerNm_txt, so the check box has no effect on the name
            // printed.
            if (checkBox5.Checked)
            {
                Customer = CustomerNm_txt.Text;
            }
            else
            {
                Customer = CustomerNm_txt.Text;
            }
            // The separator and the name line are printed only when a name is entered.
            if (Customer != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 13));
                e.Graphics.DrawString("Name : " + Customer, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, height = height + 18));
            }
            // The customer contact is checked on its own, so it can print even when no name was
            // entered.
            if (cuscontact != "")
            {
                e.Graphics.DrawString("Contact : " + cuscontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, height = height + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 13));

            //Item Header
            if (checkBox5.Checked)
            {
                // With checkBox5 checked the layout adds an MRP column and uses a 7pt font so five
                // columns fit across the roll.
                e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, height = height + 15));
                e.Graphics.DrawString("MRP", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, height));
                e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(164, height));
                e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(198, height));
                e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, height));
            }
            else
            {
                // Without checkBox5 there is no MRP column, and the four headings use a 9pt font.
                e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(10, height = height + 15));
                e.Graphics.DrawString("Qty", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(110, height));
                e.Graphics.DrawString("Rate", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(160, height));
                e.Graphics.DrawString("Amount", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(217, height));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 13));


            // From here Y10 is the running y coordinate; height is no longer changed.
            int Y10 = height = height + 15;
            //Item Without HSN
            if (checkBox5.Checked)
            {
                // The row index i is not declared in this method, so its value carries over
                // between PrintPage calls. It is set to 0 here so every print starts from the first
                // grid row. p counts alongside it and is set back to 1 at the end.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, p++)
                {
                    // Column index 1 holds the rate. In this layout it is printed with the
                    // decimal's default ToString, so it keeps whatever decimal places the value
                    // has, for example 45.5 rather than 45.50.
                    decimal cshrate1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString());
                    string strcshrate1 = cshrate1.ToString();
                    // format is a StringFormat shared by the form; the x value given is its anchor
                    // for this column.
                    e.Graphics.DrawString(strcshrate1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 195, Y10, format);

                    // The MRP cell must parse as a decimal, otherwise Convert.ToDecimal throws a
                    // FormatException and printing stops.
                    decimal cshmrprate1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString());
                    string strcshmrprate1 = cshmrprate1.ToString("0.00");
                    e.Graphics.DrawString(strcshmrprate1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, Y10, format);

                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 220, Y10, format);

                    // The Amount cell is still converted, so a non-numeric Amount throws, even
                    // though the amount printed is worked out on the next lines.
                    string itemamount1 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double doubleitemamount1 = Convert.ToDouble(itemamount1);
                    string final1 = doubleitemamount1.ToString("0.00");

                    // The printed amount is Qty times the column 1 rate, not the Amount cell. For
                    // example, Qty 2 and rate 45.5 give 91.00.
                    decimal ms12 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * cshrate1;
                    e.Graphics.DrawString(ms12.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, Y10, format);

                    int y1 = 0;
                    var itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    var item1string = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();



                    // Item names wrap at a width of 110 in this layout, leaving room for the four
                    // number columns to the right.
                    SizeF useablewidth = e.Graphics.MeasureString(item1string, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 110);
                    e.Graphics.DrawString(item1string,
                                         new Font(new FontFamily("Calibri"), 8, FontStyle.Bold),
                                             Brushes.Black,
                                             new RectangleF(new PointF(10, Y10), useablewidth),
                                             StringFormat.GenericTypographic);
                    // The row height comes from the character count, not from the measured wrapped
                    // height.
                    y1 = item1string.Length;
                    decimal charcount = Convert.ToDecimal(y1);

                    // Chooses the row height. A name of 30 characters adds 50, one of 20 adds 30,
                    // and one of 16 or fewer adds 18, because this layout needs more than 16
                    // characters for the middle step.
                    if (charcount >= 25)
                    {
                        Y10 += 50;
                    }
                    else if (charcount > 16)
                    {
                        Y10 += 30;
                    }
                    else
                    {
                        Y10 += 18;
                    }

                    //Item discount line
                    string disamount1 = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                    // Column index 15 is printed as the discount percent text exactly as the grid
                    // formats it.
                    string dispercent1 = SaleBill1_Grid.Rows[i].Cells[15].FormattedValue.ToString();
                    // DisAmount must parse as a decimal. The discount line is added only for a
                    // positive amount, so a zero or negative discount adds no line.
                    decimal itemdis1 = Convert.ToDecimal(disamount1);
                    if (itemdis1 > 0)
                    {
                        // The discount percent goes on a small 6pt line under the item, with the
                        // amount at the right followed by "-".
                        e.Graphics.DrawString("Dis% :" + dispercent1, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, Y10);
                        string stritemdis1 = itemdis1.ToString("0.00");
                        e.Graphics.DrawString(stritemdis1 + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, Y10, format);
                        Y10 += 12;
                    }
                }
            }
            else
            {
                // HSN is declared outside the loop, so an item with no match in item_tbl keeps the
                // previous item's HSN value.
                string HSN = "";
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, p++)
                {
                    string Item = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    // The item name is passed as a parameter, and only the first matching row is
                    // read.
                    String query = "select hsn from item_tbl where name=@name";
                    SqlCommand hsncmd = new SqlCommand(query, DataBase.con);
                    hsncmd.Parameters.AddWithValue("@name", Item);
                    SqlDataReader rdr2 = hsncmd.ExecuteReader();
                    if (rdr2.Read())
                    {
                        HSN = rdr2["hsn"].ToString();
                    }

                    // In this layout the rate is formatted with two decimals, for example 45.5 is
                    // printed as 45.50.
                    decimal cshrate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString());
                    string strcshrate = cshrate.ToString("0.00");
                    e.Graphics.DrawString(strcshrate, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y10, format);

                    // The MRP is parsed but not printed in this layout, so a non-numeric MRP cell
                    // still stops printing.
                    decimal cshmrprate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString());
                    string strcshmrprate = cshmrprate.ToString("0.00");
                    // In this layout Qty comes before Rate, at x 135.
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, Y10, format);

                    string itemamount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double doubleitemamount = Convert.ToDouble(itemamount);
                    string final = doubleitemamount.ToString("0.00");

                    // As in the other layout, the printed amount is Qty times the column 1 rate.
                    decimal ms1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * cshrate;
                    e.Graphics.DrawString(ms1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, Y10, format);

                    int x = 0;
                    var itemstring = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();



                    // Item names wrap at a width of 114 in a 9pt font here.
                    SizeF useablewidth = e.Graphics.MeasureString(itemstring, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 114);
                    e.Graphics.DrawString(itemstring,
                                         new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                             Brushes.Black,
                                             new RectangleF(new PointF(10, Y10), useablewidth),
                                             StringFormat.GenericTypographic);

                    x = itemstring.Length;
                    decimal charcount = Convert.ToDecimal(x);

                    // Unlike the other layout, 16 characters already move to the middle step: 16
                    // adds 30 here, against 18 when checkBox5 is checked.
                    if (charcount >= 25)
                    {
                        Y10 += 50;
                    }
                    else if (charcount >= 16)
                    {
                        Y10 += 30;
                    }
                    else
                    {
                        Y10 += 18;
                    }

                    //Item discount line
                    string disamount = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                    // The discount line is built the same way as in the MRP layout, from DisAmount
                    // and column index 15.
                    string dispercent = SaleBill1_Grid.Rows[i].Cells[15].FormattedValue.ToString();
                    decimal itemdis = Convert.ToDecimal(disamount);
                    if (itemdis > 0)
                    {
                        e.Graphics.DrawString("Dis% :" + dispercent, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, Y10);
                        string stritemdis = itemdis.ToString("0.00");
                        e.Graphics.DrawString(stritemdis + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, Y10, format);
                        Y10 += 12;
                    }
                }
            }

            // Closes the item list right at Y10, since the last row already added its own height.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y10));

            //count
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, Y10 + 15));

            // Totals taken from the grid's raw cell values, not from the formatted text used for
            // the rows above.
            decimal QTY = 0,
                   mul = 0,
                   mul1 = 0,
                   finalresult = 0,
                   mrptotal = 0,
                   rate = 0,
                   matgt = 0;



            //Total qty & amount & savings loop (Sum)
            decimal tqtyprint = 0;
            decimal tamountprint = 0;
            // This loop declares its own i, so the shared row index is not changed here.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {

                // Convert.ToDecimal turns a null Value into 0, so an empty cell adds nothing; a
                // value that is not numeric throws.
                QTY = QTY + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                // mul sums rate times quantity over all rows, and mul1 sums MRP times quantity.
                mul = mul + (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value));
                mul1 = mul1 + (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value));
                rate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                mrptotal = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                // Savings per row is MRP total minus rate total. For example, MRP 50, rate 45 and
                // Qty 2 give 100 - 90 = 10.
                finalresult = (Convert.ToDecimal(mrptotal) - Convert.ToDecimal(rate));
                // Only rows sold below MRP count here. tqtyprint collects the MRP total and
                // tamountprint the bill total of those rows, and matgt their savings; a row at or
                // above MRP adds to none of the three.
                if (finalresult > 0)
                {
                    tqtyprint = tqtyprint + mrptotal;
                    tamountprint = tamountprint + rate;
                    matgt = matgt + finalresult;
                }
            }

            string finalprint = mul1.ToString();
            decimal printfinak = Convert.ToDecimal(finalprint);
            string LastPrint = QTY.ToString();
            // Despite the names, LastPrinttamount holds the total quantity and LastPrinttqtyamount
            // holds the sum of rate times quantity.
            decimal LastPrinttamount = Convert.ToDecimal(LastPrint);
            string LastPrinttqty = mul.ToString();
            decimal LastPrinttqtyamount = Convert.ToDecimal(LastPrinttqty);
            e.Graphics.DrawString("T.Qty -: " + LastPrinttamount.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(120, Y10 + 15));
            // The total amount is printed on the same row as Count and T.Qty, under the Amount
            // column.
            e.Graphics.DrawString(LastPrinttqtyamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, Y10 + 15, format);

            string gstprintstatus = "";
            // Only the first Sales row is read; when no row exists, gstprintstatus stays empty and
            // no tax table is printed.
            string cmdText = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmd = new SqlCommand(cmdText, DataBase.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                gstprintstatus = rdr["gstprint"].ToString();
            }

            //GST
            if (gstprintstatus == "True")
            {
                // The tax table starts 28 below the count row, leaving room for that row.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y10 = Y10 + 28));

                // IGST_Check chooses the headings: two columns for IGST, or three for CGST and
                // SGST.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, Y10 = Y10 + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, Y10, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, Y10 = Y10 + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, Y10, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, Y10, format);
                }

                // The 0% slab uses IGST_Check and gst0taxableamt; the slabs below instead choose
                // their row type from which text box holds a non-zero value.
                if (IGST_Check.Checked)
                {
                    if (gst0taxableamt != 0)
                    {
                        decimal gst0s = Convert.ToDecimal(gst0taxableamt);
                        // A non-zero but negative gst0taxableamt prints nothing for this slab.
                        if (gst0s > 0)
                        {
                            e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, Y10, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, Y10, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        // CGST0_txt is printed in both the CGST and SGST columns.
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 25));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y10, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y10, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y10, format);
                    }
                }
                // The IGST box is tested first. Its text must parse as a decimal, or
                // Convert.ToDecimal throws. A negative non-zero value prints no row and also skips
                // the SALES branch.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal igst5 = Convert.ToDecimal(IGST5_txt.Text);
                    if (igst5 > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, Y10, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, Y10, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // The SGST25_txt value goes into both the CGST and SGST columns, with taxable5
                    // as the taxable amount.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y10, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y10, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y10, format);
                }
                // The same IGST first, then split-tax rule as above, for the 12% slab.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal igst12 = Convert.ToDecimal(IGST12_txt.Text);
                    if (igst12 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, Y10, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, Y10, format);
                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    // The CGST6_txt value is printed in both tax columns.
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y10, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y10, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y10, format);
                }


                // The same selection for the 18% slab, using IGST18_txt and then SGST9_txt.
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal igst18 = Convert.ToDecimal(IGST18_txt.Text);
                    if (igst18 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, Y10, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, Y10, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    // The SGST9_txt value is printed in both tax columns.
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y10, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y10, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y10, format);
                }


                // The same selection for the 28% slab, using IGST28_txt and then SGST14_txt.
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal igst28 = Convert.ToDecimal(IGST28_txt.Text);
                    if (igst28 > 0)
                    {
                        // This IGST row starts at x 20 and steps 25, where the other IGST rows use
                        // 10 and 20.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(20, Y10 = Y10 + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, Y10, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, Y10, format);
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    // The SGST14_txt value is printed in both tax columns.
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y10 = Y10 + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y10, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y10, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y10, format);
                }


                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, Y10 = Y10 + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, Y10, format);
                    // The IGST totals come from FinalTaxable_txt and TotIgst_txt as they appear on
                    // the form.
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, Y10 = Y10 + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, Y10, format);

                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, Y10 = Y10 + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, Y10, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, Y10, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, Y10 = Y10 + 25, format);
                    // finalsgstamt is printed under both CGST and SGST, so the two columns always
                    // show the same total.
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, Y10, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, Y10, format);

                }
            }
            else
            {
                // Without a tax table, Y10 still moves down a little so the footer line does not
                // overlap the count row.
                Y10 += 12;
            }



            //DiscountTAB


            //if First Textbox Blank Means Add Value in First Text box = 0
            if (DisCount_txt.Text == "") { DisCount_txt.Text = "0"; }

            //DashLine Footer
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y10 = Y10 + 25));

            //Item Discount
            decimal totalitemdis = 0;
            // Column index 3 is summed as the item discount total; a null Value counts as 0.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                totalitemdis += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[3].Value);
            }
            if (totalitemdis > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + totalitemdis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Y10 = Y10 + 25));
            }

            // This conversion relies on the empty check above, which writes "0" into the discount
            // box on the form itself.
            decimal tax = Convert.ToDecimal(DisCount_txt.Text);
            if (tax > 0)
            {
                e.Graphics.DrawString("Discount  -: " + tax.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Y10 = Y10 + 25));
            }
            //New Loyalty Print Method
            string Loyalty = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            // The presence of a matching settings row is the switch; no column of it is read.
            SqlCommand cmdLoyalty = new SqlCommand(Loyalty, DataBase.con);
            SqlDataReader rdrLoyalty = cmdLoyalty.ExecuteReader();
            if (rdrLoyalty.Read())
            {
                // The redeemed points lines are skipped when Points_lbl is empty, "0" or "0.00".
                if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                {
                    e.Graphics.DrawString("P.Redeem Points -: " + Points_lbl.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Y10 = Y10 + 20));
                    // pointsettingamount is a class field, printed with two decimals.
                    e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Y10 = Y10 + 20));
                }
            }

            // Either savings print needs a positive matgt, so a bill with no item sold below MRP
            // shows neither.
            if (matgt > 0)
            {
                string print = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdprint = new SqlCommand(print, DataBase.con);
                SqlDataReader rdrprint = cmdprint.ExecuteReader();
                // When both settings are on, only the one line "TodaySavings" is printed; the
                // three-column MRP summary is in the else branch.
                if (rdrprint.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + matgt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, Y10 = Y10 + 20));
                }
                else if (Mrptotalsaveamount == "True")
                {
                    e.Graphics.DrawString("MRP Total ", new Font("Calibri", 12, FontStyle.Regular), Brushes.Black, new Point(5, Y10 = Y10 + 20));
                    e.Graphics.DrawString("Bill Total ", new Font("Calibri", 12, FontStyle.Regular), Brushes.Black, new Point(105, Y10));
                    e.Graphics.DrawString("Savings ", new Font("Calibri", 13, FontStyle.Bold), Brushes.Black, new Point(195, Y10));
                    // Under "MRP Total" goes tqtyprint, the MRP total of the discounted rows only,
                    // with their bill total and savings beside it.
                    e.Graphics.DrawString(tqtyprint.ToString("0.00"), new Font("Calibri", 12, FontStyle.Regular), Brushes.Black, new Point(5, Y10 = Y10 + 25));
                    e.Graphics.DrawString(tamountprint.ToString("0.00"), new Font("Calibri", 12, FontStyle.Regular), Brushes.Black, new Point(105, Y10));
                    e.Graphics.DrawString(matgt.ToString("0.00"), new Font("Calibri", 14, FontStyle.Bold), Brushes.Black, new Point(193, Y10));
                }
            }

            //Total
            decimal f = Convert.ToDecimal(FinalAmount1_lbl.Text);
            // FinalAmount1_lbl must parse as a decimal on the line above, or the grand total
            // throws before it is drawn.
            Font printtotalfont = new Font("Tahoma", 14, FontStyle.Bold);
            float printtotalfontWidth = e.Graphics.MeasureString("Total ₹: " + f.ToString("0.00"), printtotalfont).Width;
            // The grand total is centred on the page width in a 14pt font, 33 below the previous
            // line.
            float printtotalfontpoint = (e.PageBounds.Width - printtotalfontWidth) / 2;
            int topprinttotalfontpoint = Convert.ToInt16(printtotalfontpoint);
            e.Graphics.DrawString("Total ₹: " + f.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(topprinttotalfontpoint, Y10 = Y10 + 33));


            string Balance = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand cmdBalance = new SqlCommand(Balance, DataBase.con);
            SqlDataReader rdrBalance = cmdBalance.ExecuteReader();
            // With the PaidBalance setting on, Paid1_txt and Remaining1_txt must both parse as
            // decimals.
            if (rdrBalance.Read())
            {
                decimal pa = Convert.ToDecimal(Paid1_txt.Text);
                decimal bal = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Paid Amount      -: " + pa.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Y10 = Y10 + 25));
                e.Graphics.DrawString("Remaining Amount      -: " + bal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Y10 = Y10 + 20));
            }

            //Description Footer
            if (Description1 != "" || Description2 != "")
            {
                // The terms block appears when at least one of the two descriptions is non-empty.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y10 = Y10 + 26));

                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, Y10 = Y10 + 22));

                //DESCRIPTION1
                if (Description1 != "")
                {
                    // The bullet and its text share one Y10; the text wraps at a width of 250 from
                    // x 45, but Y10 only moves by the fixed 28 before each bullet.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, Y10 = Y10 + 28));
                    SizeF useablewidthdesc1 = e.Graphics.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    e.Graphics.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, Y10), useablewidthdesc1), StringFormat.GenericTypographic);
                }

                //DESCRIPTION2  
                if (Description2 != "")
                {
                    // The second bullet steps another 28 whether or not the first description was
                    // printed.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, Y10 = Y10 + 28));
                    SizeF useablewidthdesc2 = e.Graphics.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    e.Graphics.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, Y10), useablewidthdesc2), StringFormat.GenericTypographic);
                }
            }
            else
            {

            }

            //upi qr code
            if (qrstatus == "True")
            {
                // qrstatus takes priority over qramtstatus; when both are "True" only this QR,
                // without an amount, is printed.
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2 pixels, so the bitmap size depends on
                // how long the URI is.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float pw = e.PageSettings.PrintableArea.Width;
                float iw = qrCodeImage.Width;
                // The QR code is centred on the printable area width, like the logo.
                float centerwidth = (pw - iw) / 2;

                e.Graphics.DrawImage(qrCodeImage, centerwidth, (Y10 = Y10 + 20));
                // Reserves a fixed 77 below the QR's top edge for the image, whatever its actual
                // height.
                Y10 = Y10 + 77;

                // Bottom content is printed here only when content is set and topbottom is
                // "Bottom".
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string printtext = content;

                        SizeF useablewidth = e.Graphics.MeasureString(printtext, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                        e.Graphics.DrawString(printtext,
                                         new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                             Brushes.Black,
                                             new RectangleF(new PointF(10, (Y10 = Y10 + 25)), useablewidth),
                                             StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font contentfont = new Font("Calibri", 11, FontStyle.Bold);
                        float contentfontwidth = e.Graphics.MeasureString(content, contentfont).Width;
                        float contentfontpoint = (e.PageSettings.PrintableArea.Width - contentfontwidth) / 2;
                        int contentfontypoint = Convert.ToInt16(contentfontpoint);
                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(contentfontypoint, Y10 = Y10 + 22));
                    }
                    // Adds 20 after the bottom content, in both the Left and Center cases.
                    Y10 += 20;
                }

                // The closing separator uses Courier New, which fits a different number of dashes
                // across the line than the Calibri separators above.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y10 = Y10 + 12));


            }
            else if (qramtstatus == "True")
            {
                // The amount in the URI is the decimal's default text form in the current culture.
                decimal totalamount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // Like the plain QR, but with the amount (am) and currency INR (cu), so a scanning
                // app can fill in the sum to pay.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + totalamount + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pw = e.PageSettings.PrintableArea.Width;
                float iw = qrCodeImage.Width;
                float centerwidth = (pw - iw) / 2;

                e.Graphics.DrawImage(qrCodeImage, centerwidth, (Y10 = Y10 + 25));
                // This layout steps 25 before the image and reserves 80 for it.
                Y10 = Y10 + 80;

                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string printtext = content;

                        SizeF useablewidth = e.Graphics.MeasureString(printtext, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                        e.Graphics.DrawString(printtext,
                                         new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                             Brushes.Black,
                                             new RectangleF(new PointF(10, (Y10 = Y10 + 25)), useablewidth),
                                             StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font contentfont = new Font("Calibri", 11, FontStyle.Bold);
                        float contentfontwidth = e.Graphics.MeasureString(content, contentfont).Width;
                        float contentfontpoint = (e.PageSettings.PrintableArea.Width - contentfontwidth) / 2;
                        int contentfontypoint = Convert.ToInt16(contentfontpoint);
                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(contentfontypoint, Y10 = Y10 + 22));
                    }
                    Y10 += 20;
                }

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y10 = Y10 + 12));


            }
            else
            {
                // With no QR code, bottom content is printed straight after the totals or terms.
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string printtext = content;

                        SizeF useablewidth = e.Graphics.MeasureString(printtext, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);
                        e.Graphics.DrawString(printtext,
                                         new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                                             Brushes.Black,
                                             new RectangleF(new PointF(10, (Y10 = Y10 + 25)), useablewidth),
                                             StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font contentfont = new Font("Calibri", 11, FontStyle.Bold);
                        float contentfontwidth = e.Graphics.MeasureString(content, contentfont).Width;
                        float contentfontpoint = (e.PageSettings.PrintableArea.Width - contentfontwidth) / 2;
                        int contentfontypoint = Convert.ToInt16(contentfontpoint);
                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(contentfontypoint, Y10 = Y10 + 22));
                    }
                    // Without a QR code the gap after the bottom content is 15 rather than 20.
                    Y10 = Y10 + 15;
                }

                // The separator steps 30 here, where the QR layouts step 12, which leaves more
                // space after the last printed block.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y10 = Y10 + 30));
            }


            //Thank you 
            Font Thankfont = new Font("Calibri", 8, FontStyle.Bold);
            float Thankfontwidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", Thankfont).Width;
            // Centred on the page width like the header lines, in 8pt bold.
            float Thankfontpoint = (e.PageBounds.Width - Thankfontwidth) / 2;
            int topThankfontpoint = Convert.ToInt16(Thankfontpoint);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(topThankfontpoint, Y10 = Y10 + 15));


            //Partner Footer
            Font Buypfont = new Font("Calibri", 7, FontStyle.Bold);
            float Buypfontwidth = e.Graphics.MeasureString("Technology Partner Contoso - 1800 555 0100", Buypfont).Width;
            // The partner line is centred the same way, in 7pt, 20 below the thank you line; it is
            // the last line drawn.
            float Buypfontpoint = (e.PageBounds.Width - Buypfontwidth) / 2;
            int topBuypfontpoint = Convert.ToInt16(Buypfontpoint);
            e.Graphics.DrawString("Technology Partner Contoso - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(topBuypfontpoint, Y10 = Y10 + 20));

            // Reset the shared row index and counter.
            i = 0;
            p = 1;
        }
    }
}
