/*
 * Draws a Tamil-language quotation receipt onto a single print page when the print event fires. It
 * uses shop details loaded by ShopInfo, the form's controls and grid, and several database tables:
 * the logo, column X positions, Tamil item names, a savings-print setting and UPI details. A
 * vertical cursor (Y, then Height) moves down the page as each block is drawn. Every block reads
 * the cursor and advances it, so drawing must keep this top-to-bottom order. Layout offsets are
 * fixed pixel values, except for the logo, the wrapped address, item names and the note text,
 * which are measured first.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {

        /// <summary>
        /// PrintPage handler that lays out the whole quotation. It never sets HasMorePages, so
        /// everything goes onto one page however many grid rows there are. Statements that use `+=`
        /// inside a draw call move the cursor before that item is drawn, so each item's gap is
        /// written into its own call.
        /// </summary>
        private void Tamil_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int PrintBarcode = 1;
            {
                // ShopInfo runs before any drawing. The shopname, address, area2, place,
                // shopcontact, gstno and licenseno fields read below are only used after this
                // call.
                ShopInfo();

                // Y is the running top position for the header section. Later, Height takes over
                // from it for the item rows and the footer.
                int Y = 0;

                // paperno and paperhalf only matter in the logoalignment == "Yes" branch. In the
                // code here they stay "0".
                string paperno = "0";
                string paperhalf = "0";

                string logoalignment = "";

                // Retrieve logo image
                string queen121 = "select * from SalesPrintLogo_tbl ";
                SqlCommand queencmd121 = new SqlCommand(queen121, DataBase.con);
                SqlDataReader queenbr121 = queencmd121.ExecuteReader();

                if (queenbr121.Read())
                {
                    // Only the first row of SalesPrintLogo_tbl is used. Its Logo column must hold
                    // image bytes: a DBNull value fails the cast, and bytes that are not an image
                    // make Image.FromStream throw.
                    byte[] queen012 = (byte[])queenbr121["Logo"];

                    using (MemoryStream ms = new MemoryStream(queen012))
                    {
                        // The decoded image is copied into a new Bitmap before the stream and
                        // source image are disposed. This lets logoimg outlive the MemoryStream.
                        using (Image logoSrc = Image.FromStream(ms)) logoimg = new Bitmap(logoSrc);
                    }

                    // Calculate image dimensions to keep aspect ratio within a max height of 80px
                    float maxWidth = e.PageSettings.PrintableArea.Width - 20; // padding
                    // The logo may fill the printable width minus 20 but is never taller than 80
                    // units. The smaller of the two ratios wins, which keeps the aspect ratio.
                    float maxHeight = 80f; // Max height for logo
                    float origWidth = logoimg.Width;
                    float origHeight = logoimg.Height;

                    // Calculate scaling factor
                    float scale = Math.Min(maxWidth / origWidth, maxHeight / origHeight);

                    // Example: printable width 290 gives maxWidth 270. A 600x200 logo gives ratios
                    // 0.45 and 0.4, so scale is 0.4 and the logo is drawn at 240x80.
                    float newWidth = origWidth * scale;
                    float newHeight = origHeight * scale;

                    // Centres the logo: with width 290 and newWidth 240, x is 25. The logo's top
                    // is fixed at 10.
                    float x = (e.PageSettings.PrintableArea.Width - newWidth) / 2;
                    e.Graphics.DrawImage(logoimg, x, 10, newWidth, newHeight);

                    // The header text starts 8 units below the logo's bottom edge (10 top + height
                    // + 8). For the 80-high example, Y becomes 98.
                    Y = 18 + (int)newHeight; // Adjust Y position dynamically
                }
                else
                {
                    // With no logo row, the header starts at Y 10 and logoalignment is set to
                    // "No".
                    logoalignment = "No";
                    paperno = "0";
                    paperhalf = "0";
                    Y = 10;
                }

                // logoalignment is only ever empty or "No" in this method, so the else branch runs
                // and the shop name is printed with or without a logo.
                if (logoalignment == "Yes")
                {
                    Y -= System.Convert.ToInt16(paperhalf);
                }
                else
                {
                    // Display shopname centered
                    if (shopname != "")
                    {
                        // The shop name is measured with the same font it is drawn with, so the
                        // centring is exact. It is drawn 3 units above Y.
                        Font printFont = new Font("Cambria", 15, FontStyle.Bold);
                        float textWidth = e.Graphics.MeasureString(shopname, printFont).Width;
                        float xAlign = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                        // Convert.ToInt16 rounds the float to the nearest whole number. If the
                        // name is wider than the page, the result is negative and the text starts
                        // off the left edge.
                        int x = Convert.ToInt16(xAlign);
                        PointF point = new Point(x, Y - 3);

                        e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, point);
                    }
                }

                // Display address centered
                
                if (address != "")
                {
                    // textLeft is computed here but the address is drawn in a full-width rectangle
                    // with centre alignment, so the wrapped lines are centred by the StringFormat
                    // instead.
                    Font printFont1 = new Font("Calibri", 9, FontStyle.Bold);
                    float textWidth1 = e.Graphics.MeasureString(address, printFont1).Width;
                    float xAlign1 = (e.PageSettings.PrintableArea.Width - textWidth1) / 2;
                    int textLeft = Convert.ToInt16(xAlign1);

                    // Get max width for wrapping address text inside page area
                    float maxAddressWidth = e.PageSettings.PrintableArea.Width;

                    // Measure size of address with wrapping
                    SizeF textSize = e.Graphics.MeasureString(address, printFont1, (int)maxAddressWidth);

                    // Define rectangle for drawing address text
                    RectangleF rect = new RectangleF(0, Y += 25, maxAddressWidth, textSize.Height);

                    // Define StringFormat for center alignment and wrapping
                    var format = new StringFormat();
                    // Center alignment centres each wrapped line inside the page-wide rectangle.
                    // LineLimit shows only whole lines that fit the measured height.
                    format.Alignment = StringAlignment.Center; // center horizontally
                    format.LineAlignment = StringAlignment.Near; // align top
                    format.FormatFlags = StringFormatFlags.LineLimit; // allow wrapping

                    // Draw the address text within rect with wrapping and centering
                    e.Graphics.DrawString(address, printFont1, Brushes.Black, rect, format);

                    // Increment Y by the height of the wrapped text
                    Y += (int)textSize.Height;
                    // The 16 is taken back because every following header line adds 16 before
                    // drawing. Example: rect top 123 with text height 15 gives Y 138, then 122,
                    // and the next line lands at 138, right under the address.
                    Y -= 16;
                }
                

                // Display Area2 centered
                if (area2 != "")
                {
                    // Area2, place, contact, GSTIN and licence lines all follow the same pattern.
                    // Each is measured in 9pt bold Calibri, centred, and placed 16 units below the
                    // previous line. A line is skipped when its value is empty.
                    Font printFont1 = new Font("Calibri", 9, FontStyle.Bold);
                    float textWidth1 = e.Graphics.MeasureString(area2, printFont1).Width;
                    float xAlign1 = (e.PageSettings.PrintableArea.Width - textWidth1) / 2;
                    int textLeft = Convert.ToInt16(xAlign1);

                    e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold),
                        Brushes.Black, new Point(textLeft, Y += 16));
                }

                // Display place centered
                if (place != "")
                {
                    Font printFont1 = new Font("Calibri", 9, FontStyle.Bold);
                    float textWidth1 = e.Graphics.MeasureString(place, printFont1).Width;
                    float xAlign1 = (e.PageSettings.PrintableArea.Width - textWidth1) / 2;
                    int textLeft = Convert.ToInt16(xAlign1);

                    e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold),
                        Brushes.Black, new Point(textLeft, Y += 16));
                }

                // Display shopcontact centered
                if (shopcontact != "")
                {
                    // The "Contact : " prefix is included in the measured text, so the whole drawn
                    // string is what gets centred.
                    Font printFont1 = new Font("Calibri", 9, FontStyle.Bold);
                    float textWidth1 = e.Graphics.MeasureString("Contact : " + shopcontact, printFont1).Width;
                    float xAlign1 = (e.PageSettings.PrintableArea.Width - textWidth1) / 2;
                    int textLeft = Convert.ToInt16(xAlign1);

                    e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold),
                        Brushes.Black, new Point(textLeft, Y += 16));
                }

                // Display gstno centered
                if (gstno == "" || gstno == "0")
                {
                    // Do not print
                }
                else
                {
                    // GSTIN is skipped both when it is empty and when it is the string "0". The
                    // licence number below follows the same rule.
                    Font printFont1 = new Font("Calibri", 9, FontStyle.Bold);
                    float textWidth1 = e.Graphics.MeasureString("GSTIN : " + gstno, printFont1).Width;
                    float xAlign1 = (e.PageSettings.PrintableArea.Width - textWidth1) / 2;
                    int textLeft = Convert.ToInt16(xAlign1);

                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold),
                        Brushes.Black, new Point(textLeft, Y += 16));
                }

                // Display licenseno centered
                if (licenseno == "" || licenseno == "0")
                {
                    // Do not print
                }
                else
                {
                    Font printFont1 = new Font("Calibri", 9, FontStyle.Bold);
                    float textWidth1 = e.Graphics.MeasureString(licenseno, printFont1).Width;
                    float xAlign1 = (e.PageSettings.PrintableArea.Width - textWidth1) / 2;
                    int textLeft = Convert.ToInt16(xAlign1);

                    e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold),
                        Brushes.Black, new Point(textLeft, Y += 16));
                }
                // Separator rows are long runs of dashes drawn from x 0. Whatever goes past the
                // printable width is clipped, so one string serves any paper width.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",
                new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(0, Y += 10));

                // The quotation number comes from Billno_txt. The Tamil label and the date line
                // under it are left-aligned at x 3.
                e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text,
                new Font("Calibri", 9, FontStyle.Bold),
                Brushes.Black, new Point(3, Y += 13));

                // Convert.ToDateTime parses the picker's text with the current culture and
                // reprints it as dd-MM-yyyy. The parse throws if the text is not a date.
                e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"),
                new Font("Calibri", 9, FontStyle.Bold),
                Brushes.Black, new Point(3, Y += 18));
                DateTime Time = DateTime.Now;
                string printTime = Time.ToLongTimeString();

                string CustomerName = "";
                // Both branches take CustomerName1_txt, so Customer_check does not change the name
                // printed.
                if (Customer_check.Checked)
                { CustomerName = CustomerName1_txt.Text; }
                else { CustomerName = CustomerName1_txt.Text; }

                // The separator and name line appear only when a name is entered. The phone line
                // below is checked separately, so it can print without a name.
                if (CustomerName != "")
                {

                    e.Graphics.DrawString("----------------------------------------------------------------------------------------",
                    new Font("Calibri", 10, FontStyle.Bold),
                    Brushes.Black, new Point(0, Y += 13));

                    e.Graphics.DrawString("பெயர் : " + CustomerName,
                    new Font("Calibri", 8, FontStyle.Bold),
                    Brushes.Black, new Point(3, Y += 18));
                }
                // The contact number is taken from the combo box's displayed text, not from a
                // selected item.
                if (ContactNoComboBox1.Text != "")
                {
                    e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text,
                    new Font("Calibri", 8, FontStyle.Bold),
                    Brushes.Black, new Point(3, Y += 18));
                }
                // This separator closes the customer block and opens the item table header.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",
                new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(0, Y += 13));

                // Load column settings into dictionary
                var colPositions = new Dictionary<string, int>();
                // Only visible columns configured for the '3INCH' print type are loaded. A column
                // missing from the result is left out of both the header and every row.
                string columnPositionQuery = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";
                SqlCommand cmd = new SqlCommand(columnPositionQuery, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    // If ColumnName repeats, the last row read sets that column's X position.
                    colPositions[dr["ColumnName"].ToString()] = Convert.ToInt32(dr["XPosition"]);
                }
                dr.Close();


                // The Tamil column headers are drawn at each column's stored X, in 7pt bold
                // Tahoma, all on the same line.
                Y += 15;

                // Display Column Header using XPositions from DB
                if (colPositions.ContainsKey("Rate"))
                    e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold),
                         Brushes.Black, new Point(colPositions["Rate"], Y));

                // Item, Mrp, Qty and Amount headers are each drawn only when their key exists in
                // colPositions.
                if (colPositions.ContainsKey("Item"))
                    e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold),
                        Brushes.Black, new Point(colPositions["Item"], Y));
                if (colPositions.ContainsKey("Mrp"))
                    e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold),
                        Brushes.Black, new Point(colPositions["Mrp"], Y));
                if (colPositions.ContainsKey("Qty"))
                    e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold),
                        Brushes.Black, new Point(colPositions["Qty"], Y));

                if (colPositions.ContainsKey("Amount"))
                    e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold),
                        Brushes.Black, new Point(colPositions["Amount"], Y));

                // This separator closes the header line. Height then starts 15 units below it and
                // becomes the cursor for all remaining content.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",
                new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(0, Y += 10));
                // Y and Height both move to the first item row. From here on, only Height is
                // advanced.
                int Height = Y += 15;

                // Loop each printed item
                i = 0;
                // i is a class field used as the row index. Every grid row is printed, including
                // any blank new-row line the grid shows, so each row's Price, Amount and Qty must
                // parse as numbers.
                while (i < SaleBill1_Grid.Rows.Count)
                {
                    // Price is parsed from the cell's formatted text and reprinted with two
                    // decimals. Text that is not a number throws here.
                    decimal price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    string priceText = price.ToString("0.00");

                    // The Amount cell is parsed here, but the Amount column below prints Qty times
                    // price instead.
                    string totalamount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double tota = Convert.ToDouble(totalamount);
                    string totamt = tota.ToString("0.00");

                    // All print items, inside correct loop:
                    if (colPositions.ContainsKey("Rate"))
                        e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Regular),
                            Brushes.Black, colPositions["Rate"] + 37, Height, format);

                    if (colPositions.ContainsKey("Mrp"))
                    {
                        decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                        string mrp2 = mrp.ToString("0.00");
                        e.Graphics.DrawString(mrp2, new Font("Calibri (Body)", 7, FontStyle.Regular),
                            Brushes.Black, colPositions["Mrp"] + 32, Height, format);
                    }
                    if (colPositions.ContainsKey("Qty"))
                        e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(),
                            new Font("Calibri (Body)", 7, FontStyle.Regular),
                            Brushes.Black, colPositions["Qty"] + 32, Height, format);

                    // Example: Qty 2 and price 45.50 print 91.00 under Amount.
                    decimal total = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
                    if (colPositions.ContainsKey("Amount"))
                        e.Graphics.DrawString(total.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular),
                            Brushes.Black, colPositions["Amount"] + 40, Height, format);

                    // rowTop records where the row started. This lets the code tell whether the
                    // item name already advanced Height.
                    int rowTop = Height;
                    if (colPositions.ContainsKey("Item"))
                    {
                        // The grid's product name is the lookup key in Item_tbl. The printed name
                        // is that item's Tamil column, not the grid text.
                        string sqlitem = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                        string itemname = "select * from Item_tbl where name=@name";
                        SqlCommand cmditem = new SqlCommand(itemname, DataBase.con);
                        cmditem.Parameters.AddWithValue("@name", sqlitem);
                        SqlDataReader davitem = cmditem.ExecuteReader();
                        // Height advances by the drawn name. If there is no match or no Item
                        // column, it advances by one line below.
                        if (davitem.Read())
                        {
                            sqlitem = davitem["Tamil"].ToString();
                            string texts = sqlitem;
                            // The Tamil name wraps within the gap between the Item and Mrp
                            // columns, or within 120 if there is no Mrp column. Example: Item at 0
                            // and Mrp at 130 give a 130-wide wrap.
                            SizeF textSize = e.Graphics.MeasureString(
                                texts,
                                new Font(new FontFamily("Calibri"), 7, FontStyle.Regular),
                                colPositions.ContainsKey("Mrp") ? colPositions["Mrp"] - colPositions["Item"] : 120);

                            e.Graphics.DrawString(
                                texts,
                                new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                                Brushes.Black,
                                new RectangleF(new PointF(colPositions["Item"], Height), textSize),
                                StringFormat.GenericTypographic
                            );

                            // Height grows by the wrapped name's height, rounded up, plus 3. A
                            // two-line name therefore pushes the next row further down.
                            int lineHeight = (int)Math.Ceiling(textSize.Height);
                            Height += lineHeight + 3; // extra padding if desired
                        }
                    }
                    // When the name was not drawn, because there was no Item column or no Item_tbl
                    // match, Height still grows by one 7pt line plus 3. Without this, the next row
                    // would overwrite this one.
                    if (Height == rowTop)
                        Height += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;
                    // Discountperc is printed as text. discountamt is parsed with TryParse, so a
                    // blank or non-numeric value counts as 0 and no discount row is printed.
                    string Discountperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                    string discountamt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();

                    decimal discountValue = 0;
                    decimal.TryParse(discountamt, out discountValue);

                    // A discount row sits 2 units higher than the normal row step, then advances
                    // 13. The label shows the percent text and the amount is followed by a
                    // trailing minus sign.
                    if (discountValue > 0)
                    {
                        // Decrease Height by 2 (move up/closer)
                        Height -= 2;
                        // Print Discount row with recalculated y
                        if (colPositions.ContainsKey("Item"))
                            e.Graphics.DrawString("தள்ளுபடி: " + Discountperc+"%", new Font("Calibri", 6, FontStyle.Regular), Brushes.Black,
                                new Point(colPositions["Item"], Height));

                        // The discount amount lines up with the row amounts at the Amount column X
                        // plus 40.
                        if (colPositions.ContainsKey("Amount"))
                            e.Graphics.DrawString(discountValue.ToString("0.00")+"-", new Font("Calibri (Body)", 6, FontStyle.Regular),
                                Brushes.Black, colPositions["Amount"] + 40, Height, format);

                        // Normally increase Height for next row (slightly less to keep compact)
                        Height += 13;
                    }


                    i++;

                }
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",
                new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(0, Height));

                // The item count comes straight from NoOfItem1_lbl's text, not from the grid row
                // count.
                e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text,
                new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(3, Height + 15));


                // These totals are recomputed from the cells' raw Values rather than their
                // formatted text. An empty cell value converts to 0.
                decimal totalqty = 0;
                decimal totalamt = 0;
                decimal saveamt = 0;

                // totalqty sums Qty. totalamt sums Price times Qty. saveamt sums mrprate times
                // Qty.
                for (int amt = 0; amt < SaleBill1_Grid.Rows.Count; ++amt)
                {
                    totalqty = totalqty + Convert.ToDecimal(SaleBill1_Grid.Rows[amt].Cells["Qty"].Value);

                    totalamt = totalamt + Convert.ToDecimal(SaleBill1_Grid.Rows[amt].Cells["Price"].Value) *
                    Convert.ToDecimal(SaleBill1_Grid.Rows[amt].Cells["Qty"].Value);

                    // Example: one row with MRP 50, price 45 and Qty 2 gives saveamt 100 and
                    // totalamt 90.
                    saveamt = saveamt + Convert.ToDecimal(SaleBill1_Grid.Rows[amt].Cells["mrprate"].Value) *
                    Convert.ToDecimal(SaleBill1_Grid.Rows[amt].Cells["Qty"].Value);
                }
                // Turning these sums into strings and back gives the same decimal values.
                string totalprice = saveamt.ToString();
                decimal grossamount = Convert.ToDecimal(totalprice);

                string fulltotalqty = totalqty.ToString();
                decimal totqty = Convert.ToDecimal(fulltotalqty);

                string fulltotalprice = totalamt.ToString();
                decimal fulltotal = Convert.ToDecimal(fulltotalprice);

                // The quantity total is printed at x 100 with no fixed decimal format. The amount
                // total is printed at x 270 with two decimals.
                e.Graphics.DrawString("எடை : " + totqty.ToString(), new Font("Calibri", 10, FontStyle.Bold),
                    Brushes.Black, new Point(100, Height + 15));
                e.Graphics.DrawString(fulltotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold),
                       Brushes.Black, 270, Height + 15, format);

                string billgst = "";
                // Any GstMethod_txt value other than exactly "NonGst" turns the tax table on.
                if (GstMethod_txt.Text == "NonGst")
                { billgst = "False"; }
                else { billgst = "True"; }

                if (billgst == "True")
                {
                    // The tax block starts 28 below the totals line. Its column headers follow 22
                    // lower.
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",
                                        new Font("Calibri", 10, FontStyle.Bold),
                                        Brushes.Black, new Point(0, Height+=28));
                    // IGST_Check decides the table layout. IGST uses two columns, taxable at 180
                    // and IGST at 270. Otherwise there are three columns: taxable at 140/135, CGST
                    // at 200 and SGST at 260.
                    if (IGST_Check.Checked == true)
                    {
                        e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold),
                        Brushes.Black, 180, Height+=22, format);
                        e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold),
                        Brushes.Black, 270, Height, format);
                        
                    }
                    else {
                        e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold),
                        Brushes.Black, 140, Height += 22, format);
                        e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold),
                    Brushes.Black, 200, Height, format);
                        e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold),
                    Brushes.Black, 260, Height, format);
                    }
                    // The first slab row then adds 20, so it sits 25 below the headers.
                    Height += 5;
                    if (IGST_Check.Checked == true)
                    { 
                        // The 0% slab is driven by the gst0taxableamt field rather than a text
                        // box. In IGST mode the row only prints when that amount is positive.
                        if (gst0taxableamt != 0)
                        {
                            decimal gst0 = Convert.ToDecimal(gst0taxableamt);
                            if (gst0 > 0)
                            {
                                e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold),
                                Brushes.Black, new Point(3, Height += 20));
                                e.Graphics.DrawString(IGST0_txt.Text.ToString(),
                                 new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, Height, format);
                                e.Graphics.DrawString(gst0taxableamt.ToString("0.00"),
                                new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, Height, format);
                            }
                        }
                    }
                    else
                    {
                        // In CGST/SGST mode, a non-zero 0% taxable amount prints CGST0_txt under
                        // both the CGST and SGST columns.
                        if (gst0taxableamt != 0)
                        {
                            e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold),
                            Brushes.Black, new Point(3, Height += 20));
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 135, Height, format);
                            e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular),
                           Brushes.Black, 200, Height, format);
                            e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 260, Height, format);

                        }
                    }
                    // Each slab (5, 12, 18, 28%) checks its IGST box first. If that box is
                    // non-zero, an IGST row prints only when the value is positive. Otherwise the
                    // matching split-tax box is checked. Every one of these boxes must hold a
                    // number, or Convert.ToDecimal throws.
                    if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                    {
                        decimal gst6 = Convert.ToDecimal(IGST5_txt.Text);
                        if (gst6 > 0)
                        {
                            e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold),
                            Brushes.Black, new Point(3, Height += 20));
                            e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 270, Height, format);
                            e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 180, Height, format);
                        }
                    }
                    else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                    {
                        // For split tax, one text box's value is printed in both the CGST and SGST
                        // columns of the slab row.
                        e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold),
                       Brushes.Black, new Point(3, Height += 20));
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 135, Height, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 200, Height, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 260, Height, format);
                    }

                    // The 12% slab follows the same rule, using IGST12_txt, then CGST6_txt for the
                    // split row.
                    if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                    {
                        decimal gst12 = Convert.ToDecimal(IGST12_txt.Text);
                        if (gst12 > 0)
                        {
                            e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold),
                            Brushes.Black, new Point(3, Height += 20));
                            e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 180, Height, format);
                            e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 270, Height, format);
                        }
                    }
                    else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                    {
                        // As in the other split rows, CGST6_txt fills both tax columns.
                        e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold),
                        Brushes.Black, new Point(3, Height += 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 135, Height, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 200, Height, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 260, Height, format);
                    }

                    // The 18% slab uses IGST18_txt, then SGST9_txt.
                    if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                    {
                        decimal gst18 = Convert.ToDecimal(IGST18_txt.Text);
                        if (gst18 > 0)
                        {
                            e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold),
                            Brushes.Black, new Point(3, Height += 20));
                            e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 180, Height, format);
                            e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 270, Height, format);
                        }
                    }
                    else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold),
                        Brushes.Black, new Point(3, Height += 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 135, Height, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 200, Height, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 260, Height, format);
                    }

                    // The 28% slab uses IGST28_txt, then SGST14_txt.
                    if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                    {
                        decimal gst28 = Convert.ToDecimal(IGST28_txt.Text);
                        if (gst28 > 0)
                        {
                            e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold),
                            Brushes.Black, new Point(3, Height += 20));
                            e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 180, Height, format);
                            e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                            Brushes.Black, 270, Height, format);
                        }
                    }
                    else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold),
                        Brushes.Black, new Point(3, Height += 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 135, Height, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 200, Height, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular),
                        Brushes.Black, 260, Height, format);
                    }
                    // A short rule goes under the slab rows. The final taxable amount and tax
                    // totals then print 15 below it, in the same columns as the headers.
                    if (IGST_Check.Checked == true)
                    {
                        e.Graphics.DrawString("-------------------------------------",
                      new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, Height += 15, format);
                        e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold),
                    Brushes.Black, 180, Height += 15, format);

                        e.Graphics.DrawString(TotIgst_txt.Text,
                        new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, Height, format);
                    }
                    else
                    {
                        // In split mode, the CGST and SGST totals come from their own total boxes,
                        // CGSTTot_txt and SGSTTot_txt.
                        e.Graphics.DrawString("-------------------------------------------",
                      new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, Height += 15, format);
                        e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold),
                    Brushes.Black, 135, Height += 15, format);

                        e.Graphics.DrawString(CGSTTot_txt.Text,
                        new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, Height, format);
                        e.Graphics.DrawString(SGSTTot_txt.Text,
                        new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, Height, format);
                    }
                }
                else { Height += 12; }

                // An empty Discount1_txt is written back as "0" on the form. This lets the
                // bill-discount check below compare against fixed strings.
                if (Discount1_txt.Text == "") { Discount1_txt.Text = "0"; }
                // savings is the MRP total minus the selling total. In the earlier example that is
                // 100 - 90 = 10.
                decimal savings = Convert.ToDecimal(saveamt) - Convert.ToDecimal(totalamt);

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------",
                    new Font("Calibri", 10, FontStyle.Bold),
                    Brushes.Black, new Point(0, Height += 25));
                decimal itemdiscount;
                itemdiscount = 0;
                // itemdiscount sums each row's discountamt Value and so matches the per-row
                // discount lines. A value that is not numeric throws here.
                for (int a = 0; a < SaleBill1_Grid.Rows.Count; ++a)
                {
                    itemdiscount = itemdiscount + Convert.ToDecimal(SaleBill1_Grid.Rows[a].Cells["discountamt"].Value);
                }
                // The item-discount line appears only when the sum is positive. discount is read
                // from Discount1_txt but not printed in this line.
                if (itemdiscount > 0)
                {
                    decimal discount = Convert.ToDecimal(Discount1_txt.Text);
                    e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + itemdiscount.ToString("0.00"),
                new Font("Calibri", 8, FontStyle.Bold),
                Brushes.Black, new Point(3, Height += 20));
                }

                // The bill discount prints unless the box holds exactly "", "0" or "0.00". A value
                // such as "0.0" would still print.
                if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
                {
                    decimal itemdis = Convert.ToDecimal(Discount1_txt.Text);
                    e.Graphics.DrawString("தள்ளுபடி      -: " + itemdis.ToString("0.00"),
                new Font("Calibri", 8, FontStyle.Bold),
                Brushes.Black, new Point(3, Height += 20));
                }
                // The savings line needs positive savings and a CustomizeSetting_tbl row named
                // 'Print TodaySavings' with status 'True'.
                if (savings > 0)
                {
                    string query = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                    SqlCommand cmd1 = new SqlCommand(query, DataBase.con);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        e.Graphics.DrawString("சேமிப்பு ₹: " + savings.ToString("0.00"),
                new Font("Calibri", 8, FontStyle.Bold),
                Brushes.Black, new Point(3, Height += 20));
                    }
                }
                // The grand total comes from FinalAmount1_lbl, not from the sums above. It must
                // parse as a decimal.
                decimal final = Convert.ToDecimal(FinalAmount1_lbl.Text);
                Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
                // The total is measured in the same 14pt bold Tahoma it is drawn with, so it is
                // centred on the page.
                float totalTextWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + final.ToString("0.00"), totalFont).Width;
                float totalXAlign = (e.PageSettings.PrintableArea.Width - totalTextWidth) / 2;
                int totalX = Convert.ToInt16(totalXAlign);

                e.Graphics.DrawString("மொத்தம் ₹: " + final.ToString("0.00"),
                new Font("Tahoma", 14, FontStyle.Bold),
                Brushes.Black, new Point(totalX, Height += 25));

                // A QR code is printed when any BankDetails_tbl row has a non-empty Upi. The payee
                // address and name in the link come from the upi and MerchantName fields, not from
                // this reader.
                string queryupi = "select * from BankDetails_tbl where Upi != '' ";
                SqlCommand cmdupi = new SqlCommand(queryupi, DataBase.con);
                SqlDataReader drupi = cmdupi.ExecuteReader();

                if (drupi.Read())
                {
                    // The QR amount is the same FinalAmount1_lbl value as the printed total.
                    decimal upiAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    Font printFont1 = new Font("Calibri", 8, FontStyle.Bold);
                    float textWidth1 = e.Graphics.MeasureString("Scan here to pay", printFont1).Width;
                    float xAlign1 = (e.PageSettings.PrintableArea.Width - textWidth1) / 2;
                    int textLeft = Convert.ToInt16(xAlign1);

                    e.Graphics.DrawString("Scan here to pay",
                        new Font("Calibri", 7, FontStyle.Bold),
                        Brushes.Black, new Point(textLeft + 3, Height += 33));
                    
                    QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                    // ECC level Q lets the code still be read with part of it damaged. This
                    // matters on thermal paper.
                    QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                        "upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + upiAmount.ToString() + "&cu=INR",
                        QRCoder.QRCodeGenerator.ECCLevel.Q);

                    QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                    // GetGraphic(2) draws each QR module as a 2x2-pixel square. The bitmap's width
                    // is then used to centre it.
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);

                    float printableWidth = e.PageSettings.PrintableArea.Width;

                    float qrCodeWidth = qrCodeImage.Width;
                    // Example: printable width 290 and a 66-pixel QR code give qrX 112.
                    float qrX = (printableWidth - qrCodeWidth) / 2;

                    // The QR code sits 12 below the caption. Height then moves a fixed 80, which
                    // assumes the image is no taller than that.
                    e.Graphics.DrawImage(qrCodeImage, qrX, Height += 12);
                    Height += 80;
                }
                else
                {
                    Height += 10;

                }

                // The note block appears only when Description1 is not empty. It adds a separator,
                // a Tamil heading and the wrapped note text.
                if (Description1 != "")
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------",
                    new Font("Courier New", 10, FontStyle.Bold),
                    Brushes.Black, new Point(0, Height += 18));

                    e.Graphics.DrawString("குறிப்பு  ",
                    new Font("Calibri", 8, FontStyle.Bold),
                    Brushes.Black, new Point(3, Height += 22));
                    Graphics g = e.Graphics;
                    // The note wraps at width 250 and is drawn at x 20, 28 below the heading.
                    SizeF textSize = g.MeasureString(Description1, new Font(
                        new FontFamily("Calibri"), 7, FontStyle.Bold), 250);

                    // Height is moved to the note's top inside the rectangle argument, before the
                    // text height is added.
                    g.DrawString(Description1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                                    Brushes.Black, new RectangleF(new PointF(20, Height += 28), textSize), StringFormat.GenericTypographic);
                    // Adjust height for Description1, +3 for safe margin
                    int description1Height = (int)Math.Ceiling(textSize.Height);
                    Height += description1Height + 3;
                    // The 25 is taken back because the next separator adds 25. The net gap below
                    // the note is its height plus 3.
                    Height -= 25;
                }

                // The final separator is followed by a centred Tamil thank-you line and a centred
                // partner line, 15 and 20 units apart.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------",
                    new Font("Courier New", 10, FontStyle.Bold),
                    Brushes.Black, new Point(0, Height += 25));

                Font printFont2 = new Font("Calibri", 8, FontStyle.Bold);
                // The thank-you text is measured in the same font it is drawn with. The partner
                // line below follows the same rule.
                float textWidth2 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", printFont2).Width;
                float xAlign2 = (e.PageSettings.PrintableArea.Width - textWidth2) / 2;
                int thanksLeft = Convert.ToInt16(xAlign2);

                e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***",
                new Font("Calibri", 8, FontStyle.Bold),
                Brushes.Black, new Point(thanksLeft, Height += 15));

                Font printFont3 = new Font("Calibri", 7, FontStyle.Bold);
                float textWidth3 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", printFont3).Width;
                float xAlign3 = (e.PageSettings.PrintableArea.Width - textWidth3) / 2;
                int partnerLeft = Convert.ToInt16(xAlign3);

                e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000",
                new Font("Calibri", 7, FontStyle.Bold),
                Brushes.Black, new Point(partnerLeft, Height += 20));
                // i, the class-level row index, is put back to 0 after drawing, just as it was set
                // before the row loop.
                i = 0;
                PrintBarcode = 1;
                Height = 260;
            }
        }
    }
}
