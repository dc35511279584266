/*
 * Draws one receipt page for the quotation on the print event. It calls ShopInfo, then centres the
 * shop fields it has read (shopnameE, addressE, area2E, placeE, shopcontactE, gstnoE, licenseno)
 * at the top. Below them come the bill number, date and customer name, then one line per row of
 * SaleBill1_Grid and the count and quantity totals. A GST breakdown follows only when the Sales
 * row of GstSetting_tbl says so, then discounts, the bill total, paid and remaining amounts, and a
 * centred footer. Two vertical cursors carry the layout: dy for the header and yPos from the item
 * table on. The class field i is the row index and is reset to 0 at the start and the end.
 * DataBase.con runs one item_tbl query per row and one GstSetting_tbl query, and each reader is
 * closed before the next command runs.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using SelleBex.Report;
using System.Drawing.Printing;
using System.Linq;
using PdfDocument = System.Drawing.Printing.PrintDocument;
using System.Management;
using System.Drawing.Imaging;
using RFusionExport;
using System.Net.NetworkInformation;
using SolmeTra;
using System.Data.Common;
using System.Net.Http;
using System.Net.Mail;
using System.Security.Authentication;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using PdfSharp.Pdf;
using iTextFont = iTextSharp.text.Font;
using iTextRectangle = iTextSharp.text.Rectangle;
using QRCoder;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {

        /// <summary>
        /// Handles PrintPage. It draws everything onto e.Graphics and never sets e.HasMorePages, so
        /// each print job is exactly one page however many grid rows there are. All x and y values
        /// are in the Graphics object's current page units, and x is measured from the page's left
        /// edge.
        /// </summary>
        private void PrintEnglish4InchMrp_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            {

                // serial goes up once per item row and is set back to 1 at the end. Nothing in
                // this method prints it.
                int serial = 1;

                // ShopInfo is called on every page before any shop field is read, so the header
                // uses the values it leaves in shopnameE, addressE and the rest.
                ShopInfo();
                // The shop name is drawn at y = 10. Each later header line first adds its own step
                // to dy and then draws there, so a skipped field leaves no blank gap.
                int dy = 10;

                if (shopnameE != "")
                {
                    Font fn = new Font("Cambria", 15, FontStyle.Bold);
                    float txtwid1 = e.Graphics.MeasureString(shopnameE, fn).Width;
                    // Centring: (page width − text width) / 2. For a page 300 wide and text 180
                    // wide the text starts at 60. PageBounds is the whole sheet, not the margin
                    // area, so printer margins are ignored. Convert.ToInt16 rounds to the nearest
                    // whole number and throws OverflowException outside the short range.
                    float textLeft = ((float)(e.PageBounds.Width - txtwid1) / 2);
                    int centredX = Convert.ToInt16(textLeft);
                    // The shop name is drawn at the starting dy of 10 without advancing it. The
                    // font is built again with the same settings used to measure it, so the
                    // measured width matches what is drawn.
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(centredX, dy));
                }

                if (addressE != "")
                {
                    Font fn = new Font("Calibri", 11, FontStyle.Bold);
                    float txtwid1 = e.Graphics.MeasureString(addressE, fn).Width;
                    float textLeft = ((float)(e.PageBounds.Width - txtwid1) / 2);
                    int centredX = Convert.ToInt16(textLeft);
                    // `dy = dy + 20` inside the argument both moves the cursor and gives the y to
                    // draw at. With every field present the header lines fall at 10, 30, 46, 62,
                    // 78, and then the GSTIN and licence lines at 94 and 110.
                    e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, dy = dy + 20));
                }

                if (area2E != "")
                {
                    Font fn = new Font("Calibri", 11, FontStyle.Bold);
                    float txtwid1 = e.Graphics.MeasureString(area2E, fn).Width;
                    float textLeft = ((float)(e.PageBounds.Width - txtwid1) / 2);
                    int centredX = Convert.ToInt16(textLeft);
                    e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, dy = dy + 16));
                }


                if (placeE != "")
                {
                    Font fn = new Font("Calibri", 11, FontStyle.Bold);
                    float txtwid1 = e.Graphics.MeasureString(placeE, fn).Width;
                    float textLeft = ((float)(e.PageBounds.Width - txtwid1) / 2);
                    int centredX = Convert.ToInt16(textLeft);
                    e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, dy = dy + 16));
                }

                if (shopcontactE != "")
                {
                    Font fn = new Font("Calibri", 11, FontStyle.Bold);
                    // The "Contact : " prefix is included in the measured string, so the whole
                    // labelled line is centred, not just the number.
                    string txt = "Contact : " + shopcontactE;
                    float txtwid1 = e.Graphics.MeasureString(txt, fn).Width;
                    float textLeft = ((float)(e.PageBounds.Width - txtwid1) / 2);
                    int centredX = Convert.ToInt16(textLeft);
                    e.Graphics.DrawString(txt, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, dy = dy + 16));
                }

                // An empty GSTIN and the text "0" both count as no GSTIN. The empty branch skips
                // the line, and dy does not move.
                if (gstnoE == "" || gstnoE == "0")
                { }
                else
                {
                    Font fn = new Font("Calibri", 11, FontStyle.Bold);
                    string txt = "GSTIN : " + gstnoE;
                    float txtwid1 = e.Graphics.MeasureString(txt, fn).Width;
                    float textLeft = ((float)(e.PageBounds.Width - txtwid1) / 2);
                    int centredX = Convert.ToInt16(textLeft);
                    e.Graphics.DrawString(txt, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, dy = dy + 16));
                }

                // The licence number follows the same "" or "0" rule but is printed without any
                // label.
                if (licenseno == "" || licenseno == "0")
                { }
                else
                {
                    Font fn = new Font("Calibri", 11, FontStyle.Bold);

                    float txtwid1 = e.Graphics.MeasureString(licenseno, fn).Width;
                    float textLeft = ((float)(e.PageBounds.Width - txtwid1) / 2);
                    int centredX = Convert.ToInt16(textLeft);
                    e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(centredX, dy = dy + 16));
                }

                // This dash line spans the width from x = 0, ten units below the last header line.
                // It is drawn whatever header fields were present.
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, dy = dy + 10));
                e.Graphics.DrawString("S.No : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, dy = dy + 13));
                // dat goes through Convert.ToDateTime and is printed as day-month-year. If its
                // value cannot be converted to a date, the call throws and the page stops drawing
                // at this point.
                e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dat).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, dy = dy + 18));
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, dy = dy + 13));




                DateTime time = DateTime.Now;
                String times = time.ToLongTimeString();



                // The customer name is printed exactly as typed in CustomerNm_txt. An empty box
                // still prints the "Name : " label.
                e.Graphics.DrawString("Name : " + CustomerNm_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, dy = dy + 18));
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, dy = dy + 13));


                // The column headings sit at x = 150, 194, 235 and 293 on one line. The row values
                // below them are drawn at 168, 204, 255 and 315 using the class's `format`
                // StringFormat, whose alignment decides where each value sits against its heading.
                e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(10, dy = dy + 15));
                e.Graphics.DrawString("MRP", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(150, dy));
                e.Graphics.DrawString("Qty", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(194, dy));
                e.Graphics.DrawString("Rate", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(235, dy));
                e.Graphics.DrawString("Amount", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(293, dy));
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, dy = dy + 13));

                // yPos starts 15 below the heading separator and dy is given the same value. From
                // here on only yPos moves.
                int yPos = dy = dy + 15;

                // i is a class field, not a local. It is set to 0 here so every print starts from
                // the first grid row.
                i = 0;
                while (i < 0 || i < SaleBill1_Grid.Rows.Count)
                {
                    // Draw MRP and Qty columns
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 168, yPos, format);
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 204, yPos, format);
                    // The Rate column is read by position (cell index 1), not by name. Moving
                    // columns in the grid changes what prints under Rate.
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[(1)].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 255, yPos, format);

                    // The amount cell's formatted text is parsed as a double and printed again
                    // with two decimals, so "125.5" prints as "125.50". Parsing uses the current
                    // culture, and empty or non-numeric text throws FormatException.
                    string frt = ((Convert.ToString(SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString())));
                    double rowAmount = Convert.ToDouble(frt);
                    string evd = rowAmount.ToString("0.00");

                    e.Graphics.DrawString(evd, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 315, yPos, format);

                    int nameLength = 0;
                    // Check if the item is in Tamil or English
                    string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    // A parameterised lookup by the grid's item text. If item_tbl has a row with
                    // that name, its tamil column is printed instead of the grid text; if several
                    // rows match, the first one read is used.
                    string qry69 = "select tamil from item_tbl where name=@name";
                    SqlCommand cmd69 = new SqlCommand(qry69, DataBase.con);
                    cmd69.Parameters.AddWithValue("@name", itemName);
                    // The reader runs on the shared DataBase.con, which must already be open. An
                    // SqlConnection without multiple active result sets allows only one open
                    // reader at a time, which is why dr69 is closed before the next row's query.
                    SqlDataReader dr69 = cmd69.ExecuteReader();

                    if (dr69.Read())
                    {
                        // Item is in Tamil
                        string tamilName = dr69[0].ToString();
                        Graphics graphics = e.Graphics;
                        // Measuring with a width of 115 wraps the name into lines no wider than
                        // 115 and returns the height they need. Drawing into a rectangle of that
                        // size at x = 10 keeps long names wrapped inside the item column.
                        SizeF size = graphics.MeasureString(tamilName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                        graphics.DrawString(tamilName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos), size), StringFormat.GenericTypographic);
                        // The character count of whichever name was printed, not its measured
                        // height, decides how far down the next row starts.
                        nameLength = tamilName.Length;
                    }
                    else
                    {
                        // Item is in English
                        string itemText = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                        Graphics graphics = e.Graphics;
                        SizeF size = graphics.MeasureString(itemText, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                        graphics.DrawString(itemText, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos), size), StringFormat.GenericTypographic);
                        nameLength = itemText.Length;
                    }
                    dr69.Close();


                    decimal az3 = Convert.ToDecimal(nameLength);
                    // i is advanced before the spacing step. When the loop ends, the field i
                    // equals the grid row count until it is reset at the end.
                    i++;
                    serial++;

                    // Add spacing after each item
                    if (az3 >= 25)
                    {
                        // Row spacing: 25 or more characters moves 50, 16 to 24 moves 30, and
                        // anything shorter moves 18. A 20-character name therefore pushes the next
                        // row 30 units down.
                        yPos += 50;
                    }
                    else if (az3 >= 16)
                    {
                        yPos += 30;
                    }
                    else
                    {
                        yPos += 18;
                    }
                }

                // The separator is drawn at the current yPos without advancing it, so it takes the
                // place where a next item row would have started.
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos));
                // finamnt is a class field drawn at x = 320 with `format` on the same line as the
                // count. Its value comes from outside this method.
                e.Graphics.DrawString(finamnt, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 320, yPos + 15, format);


                e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, yPos + 15));

                decimal stockquantitytotal = 0;
                // This loop declares its own i, which hides the class field of the same name
                // inside the loop. The field keeps the value the item loop left in it.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Quantities are summed from each cell's raw Value. A null Value converts to
                    // 0, while DBNull or non-numeric text throws and stops the page.
                    stockquantitytotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }
                string stockquantity = stockquantitytotal.ToString();
                // Turning the sum into a string and back gives the same decimal, so T.Qty prints
                // the plain sum. For example, quantities 2, 1.5 and 3 print as 6.5.
                decimal tqty = Convert.ToDecimal(stockquantity);

                e.Graphics.DrawString("T.Qty -: " + (tqty).ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(200, yPos + 15));

                decimal salerate = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Σ MRP × quantity over all rows. MRP 50 with quantity 3 plus MRP 20 with
                    // quantity 2 gives 190. This feeds rate11 and so the discount figure below.
                    salerate += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }
                string rate = Convert.ToString(salerate);

                decimal rate11 = Convert.ToDecimal(rate);


                decimal totalamount = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // The row amount is taken from cell index 13 by position. Reordering the grid
                    // changes which column is summed into tamnt.
                    totalamount += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[13].Value);
                }
                string totalamnt = totalamount.ToString();

                decimal tamnt = Convert.ToDecimal(totalamnt);


                // Stays empty when GstSetting_tbl has no Sales row, and then the GST block is
                // skipped.
                string m2printyes = "";


                string qrym = "select * from GstSetting_tbl where type = 'Sales' ";
                SqlCommand cmdm = new SqlCommand(qrym, DataBase.con);
                SqlDataReader drm = cmdm.ExecuteReader();

                // Only the first row returned is read. A bit column's ToString gives "True" or
                // "False", which is what the check below compares against.
                if (drm.Read())
                {
                    m2printyes = drm["gstprint"].ToString();

                }
                drm.Close();



                // The whole tax section depends on this flag. Without it, the else branch only
                // leaves a 12-unit gap before the totals separator.
                if (m2printyes == "True")
                {
                    // The tax header row sits 35 units below the count line. TaxableAmt is drawn
                    // at x = 140, and the tax column labels follow on the same y.
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, yPos = yPos + 35, format);

                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)

                    {

                        // The percentage is compared as text, so only a cell that prints exactly
                        // "0" counts as no IGST. A value shown as "0.00" would be taken as IGST.
                        var igstPercent = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();

                        if (igstPercent != "0")
                        {

                            e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 250, yPos, format);
                        }
                        else
                        {
                            e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, yPos, format);
                            e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, yPos, format);


                        }


                    }

                    decimal sgstAmt0 = 0;
                    decimal sgstAmt25 = 0;
                    decimal sgstAmt6 = 0;
                    decimal sgstAmt9 = 0;
                    decimal sgstAmt14 = 0;
                    decimal sgstTaxable0 = 0;
                    decimal sgstTaxable25 = 0;
                    decimal sgstTaxable6 = 0;
                    decimal sgstTaxable9 = 0;
                    decimal sgstTaxable14 = 0;


                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {

                        // The SGST buckets are keyed on the exact texts "0", "2.5", "6", "9" and
                        // "14". A row with any other text, such as "2.50", shows a message box and
                        // is left out of every SGST total.
                        var sgstPercent = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (sgstPercent == "0")
                        {
                            sgstAmt0 = sgstAmt0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                            sgstTaxable0 = sgstTaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (sgstPercent == "2.5")
                        {
                            sgstAmt25 = sgstAmt25 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);

                            sgstTaxable25 = sgstTaxable25 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgstPercent == "6")
                        {
                            sgstAmt6 = sgstAmt6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);

                            sgstTaxable6 = sgstTaxable6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgstPercent == "9")
                        {
                            sgstAmt9 = sgstAmt9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);

                            sgstTaxable9 = sgstTaxable9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (sgstPercent == "14")
                        {
                            sgstAmt14 = sgstAmt14 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);

                            sgstTaxable14 = sgstTaxable14 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }



                    decimal igstAmt0 = 0;
                    decimal igstAmt5 = 0;
                    decimal igstAmt12 = 0;
                    decimal igstAmt18 = 0;
                    decimal igstAmt28 = 0;
                    decimal igstTaxable0 = 0;
                    decimal igstTaxable5 = 0;
                    decimal igstTaxable12 = 0;
                    decimal igstTaxable18 = 0;
                    decimal igstTaxable28 = 0;
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)

                    {

                        // The IGST buckets use the full rates 0, 5, 12, 18 and 28, matched as text
                        // in the same way. Any other value shows the same message and is left out.
                        var igstPercent = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                        if (igstPercent == "0")
                        {
                            igstAmt0 = igstAmt0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                            igstTaxable0 = igstTaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (igstPercent == "5")
                        {
                            igstAmt5 = igstAmt5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                            igstTaxable5 = igstTaxable5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (igstPercent == "12")
                        {
                            igstAmt12 = igstAmt12 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                            igstTaxable12 = igstTaxable12 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (igstPercent == "18")
                        {
                            igstAmt18 = igstAmt18 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                            igstTaxable18 = igstTaxable18 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (igstPercent == "28")
                        {
                            igstAmt28 = igstAmt28 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                            igstTaxable28 = igstTaxable28 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    decimal cgstAmt0 = 0;
                    decimal cgstAmt25 = 0;
                    decimal cgstAmt6 = 0;
                    decimal cgstAmt9 = 0;
                    decimal cgstAmt14 = 0;
                    decimal cgstTaxable0 = 0;
                    decimal cgstTaxable25 = 0;
                    decimal cgstTaxable6 = 0;
                    decimal cgstTaxable9 = 0;
                    decimal cgstTaxable14 = 0;

                    // CGST is bucketed like SGST, using the same half-rate values. cgstTaxable0..cgstTaxable14 hold
                    // the taxable value per CGST rate, and those are the taxable figures printed
                    // on the SALES lines.
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {

                        var cgstPercent = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (cgstPercent == "0")
                        {
                            cgstAmt0 = cgstAmt0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                            cgstTaxable0 = cgstTaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (cgstPercent == "2.5")
                        {
                            cgstAmt25 = cgstAmt25 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                            cgstTaxable25 = cgstTaxable25 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (cgstPercent == "6")
                        {
                            cgstAmt6 = cgstAmt6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                            cgstTaxable6 = cgstTaxable6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (cgstPercent == "9")
                        {
                            cgstAmt9 = cgstAmt9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                            cgstTaxable9 = cgstTaxable9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (cgstPercent == "14")
                        {
                            cgstAmt14 = cgstAmt14 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                            cgstTaxable14 = cgstTaxable14 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    // For each rate, an IGST line is printed when it has an IGST taxable value.
                    // Otherwise a SALES line is printed, labelled with the full rate but showing
                    // the CGST-bucket taxable value, CGST and SGST. Each printed line moves down
                    // 25 units. Rates with nothing in either bucket print nothing. Every CGST/SGST
                    // row has an IGST rate of 0 and every IGST row a CGST rate of 0, so the 0%
                    // line follows the bill's IGST tick.
                    if (IGST_Check.Checked && igstTaxable0 != 0)
                    {

                        // IGST lines put the label at x = 25, the taxable value at 140 and the tax
                        // at 250. SALES lines put the label at 10, the taxable value at 120, CGST
                        // at 200 and SGST at 260.
                        e.Graphics.DrawString("IGST : 0% ", new Font("Calibri", 9, FontStyle.Regular),
                    Brushes.Black, new Point(25, yPos = yPos + 25));
                        decimal taxableValue = Convert.ToDecimal(igstTaxable0);
                        e.Graphics.DrawString(igstTaxable0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, yPos, format);
                        decimal taxValue = Convert.ToDecimal(igstAmt0);
                        e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                    }
                    else if (!IGST_Check.Checked && cgstTaxable0 != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular),
                    Brushes.Black, new Point(10, yPos = yPos + 25));

                        decimal taxableValue = Convert.ToDecimal(cgstTaxable0);
                        e.Graphics.DrawString(taxableValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, yPos, format);

                        e.Graphics.DrawString(cgstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, yPos, format);

                        e.Graphics.DrawString(sgstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, yPos, format);
                    }


                    if (igstTaxable5 != 0)
                    {

                        e.Graphics.DrawString("IGST : 5% ", new Font("Calibri", 9, FontStyle.Regular),
                   Brushes.Black, new Point(25, yPos = yPos + 25));
                        decimal taxableValue = Convert.ToDecimal(igstTaxable5);
                        e.Graphics.DrawString(igstTaxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, yPos, format);
                        decimal taxValue = Convert.ToDecimal(igstAmt5);
                        e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                    }
                    else if (cgstAmt25 != 0)
                    {
                        e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular),
                    Brushes.Black, new Point(10, yPos = yPos + 25));
                        decimal taxableValue = Convert.ToDecimal(cgstTaxable25);
                        e.Graphics.DrawString(taxableValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, yPos, format);

                        e.Graphics.DrawString(cgstAmt25.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, yPos, format);

                        e.Graphics.DrawString(sgstAmt25.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, yPos, format);
                    }
                    // The 12% pair repeats the 5% rule. IGST wins when there is IGST taxable
                    // value; otherwise the 6% CGST bucket prints if its CGST amount is nonzero.
                    if (igstTaxable12 != 0)
                    {

                        e.Graphics.DrawString("IGST : 12% ", new Font("Calibri", 9, FontStyle.Regular),
                   Brushes.Black, new Point(25, yPos = yPos + 25));

                        decimal taxableValue = Convert.ToDecimal(igstTaxable12);
                        e.Graphics.DrawString(igstTaxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, yPos, format);

                        decimal taxValue = Convert.ToDecimal(igstAmt12);
                        e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                    }
                    else if (cgstAmt6 != 0)
                    {
                        e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular),
                    Brushes.Black, new Point(10, yPos = yPos + 25));
                        decimal taxableValue = Convert.ToDecimal(cgstTaxable6);
                        e.Graphics.DrawString(taxableValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, yPos, format);
                        e.Graphics.DrawString(cgstAmt6.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, yPos, format);
                        e.Graphics.DrawString(sgstAmt6.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, yPos, format);
                    }

                    if (igstTaxable18 != 0)
                    {

                        e.Graphics.DrawString("IGST : 18% ", new Font("Calibri", 9, FontStyle.Regular),
                   Brushes.Black, new Point(25, yPos = yPos + 25));

                        decimal taxableValue = Convert.ToDecimal(igstTaxable18);
                        e.Graphics.DrawString(igstTaxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, yPos, format);
                        decimal taxValue = Convert.ToDecimal(igstAmt18);
                        e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                    }
                    else if (cgstAmt9 != 0)
                    {
                        e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular),
                    Brushes.Black, new Point(10, yPos = yPos + 25));
                        decimal taxableValue = Convert.ToDecimal(cgstTaxable9);
                        e.Graphics.DrawString(taxableValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, yPos, format);
                        e.Graphics.DrawString(cgstAmt9.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, yPos, format);
                        e.Graphics.DrawString(sgstAmt9.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, yPos, format);
                    }

                    if (igstTaxable28 != 0)
                    {

                        e.Graphics.DrawString("IGST : 28% ", new Font("Calibri", 9, FontStyle.Regular),
                   Brushes.Black, new Point(25, yPos = yPos + 25));
                        decimal taxableValue = Convert.ToDecimal(igstTaxable28);
                        e.Graphics.DrawString(igstTaxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, yPos, format);
                        decimal taxValue = Convert.ToDecimal(igstAmt28);
                        e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                    }
                    else if (cgstAmt14 != 0)
                    {
                        e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular),
                    Brushes.Black, new Point(10, yPos = yPos + 25));
                        decimal taxableValue = Convert.ToDecimal(cgstTaxable14);
                        e.Graphics.DrawString(taxableValue.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, yPos, format);
                        e.Graphics.DrawString(cgstAmt14.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, yPos, format);
                        e.Graphics.DrawString(sgstAmt14.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, yPos, format);
                    }




                    // Dashes under the taxable column, 25 units below the last rate line or below
                    // the header row when no rate line printed.
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, yPos = yPos + 25, format);

                    // igst_txt is compared as text against "0.00". Any other text, including
                    // another way of writing zero, takes the IGST total path.
                    if (igst_txt.Text != "0.00")
                    {
                        decimal sum = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            // The taxable total counts every grid row, including rows whose
                            // percentage text was not matched above. It can therefore exceed the
                            // sum of the printed rate lines.
                            sum += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        e.Graphics.DrawString(sum.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, yPos = yPos + 20, format);
                        // Drawn at yPos − 20, which is back on the line of the first dashes. This
                        // puts the IGST column's dashes beside the taxable column's.
                        e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 250, yPos - 20, format);

                        // The IGST total printed is igst_txt's text as it appears on the form, not
                        // a sum of the grid cells.
                        e.Graphics.DrawString(igst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 250, yPos, format);

                    }
                    else
                    {
                        // Dashes for the CGST and SGST columns on the same line as the taxable
                        // dashes. The totals go 25 units lower.
                        e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, yPos, format);
                        e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, yPos, format);

                        decimal cgsttotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            cgsttotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        }
                        decimal sgsttotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            sgsttotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        }
                        decimal taxabletotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            taxabletotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        // The taxable total is drawn at x = 130 here, against 120 in the IGST
                        // path.
                        e.Graphics.DrawString(taxabletotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 130, yPos = yPos + 25, format);
                        e.Graphics.DrawString(cgsttotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, yPos, format);
                        e.Graphics.DrawString(sgsttotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, yPos, format);
                    }
                }
                else
                {
                    yPos = yPos + 12;
                }

                // A blank discount box is written back as "0", so the form itself changes when
                // printing. This also guarantees that the conversions below see a number.
                if (Discount1_txt.Text == "")
                {
                    Discount1_txt.Text = "0";
                }
                // MRP total − amount total + bill discount. With an MRP total of 500, an amount
                // total of 450 and a bill discount of 20, discount is 70.
                decimal discount = Convert.ToDecimal(rate11) - Convert.ToDecimal(tamnt) + Convert.ToDecimal(Discount1_txt.Text);


                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 25));

                decimal totaldis = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // The per-row item discount is read from cell index 3 by position. The
                    // ItemDiscount line is printed only when the sum is above zero.
                    totaldis += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[3].Value);
                }
                if (totaldis > 0)
                {
                    e.Graphics.DrawString("ItemDiscount  -: " + totaldis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, yPos = yPos + 25));
                }

                // After the write-back above this box is never empty, so only "0" suppresses the
                // line. A value such as "0.00" still prints a Discount line.
                if (Discount1_txt.Text != "" && Discount1_txt.Text != "0")
                {
                    decimal discount2 = Convert.ToDecimal(Discount1_txt.Text);
                    e.Graphics.DrawString("Discount    -: " + discount2.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, yPos = yPos + 25));
                }

                // The bill total comes from the label's text, not from the grid sums. Text that is
                // not a number throws and stops the page here.
                decimal fina = Convert.ToDecimal(FinalAmount1_lbl.Text);

                Font fnt2 = new Font("Tahoma", 14, FontStyle.Bold);
                // The total line is measured with the same Tahoma 14 bold font it is drawn in and
                // centred the same way as the header, 33 units below the previous line.
                float txtwid11 = e.Graphics.MeasureString("Total ₹: " + fina.ToString("0.00"), fnt2).Width;
                float totalLeft = ((float)(e.PageBounds.Width - txtwid11) / 2);
                int totalX = Convert.ToInt16(totalLeft);
                e.Graphics.DrawString("Total ₹: " + fina.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalX, yPos = yPos + 33));

                // Paid and remaining amounts are parsed from their text boxes. An empty or
                // non-numeric box throws FormatException, and nothing after this point is drawn.
                decimal paid = Convert.ToDecimal(Paid1_txt.Text);
                decimal balance = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Paid Amount -: " + paid.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, yPos = yPos + 25));
                e.Graphics.DrawString("Remaining Amount -: " + balance.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, yPos = yPos + 20));


                // This dash string is longer than the earlier ones, and the part past the page
                // edge is clipped. It separates the amounts from the footer.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 35));

                Font fn12 = new Font("Calibri", 8, FontStyle.Bold);
                // The footer lines are centred with the same width formula used for the header.
                float txtwid2 = e.Graphics.MeasureString("*** Thank You Visit Again ***", fn12).Width;
                float thanksLeft = ((float)(e.PageBounds.Width - txtwid2) / 2);
                int thanksX = Convert.ToInt16(thanksLeft);
                e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksX, yPos = yPos + 15));

                Font fn13 = new Font("Calibri", 7, FontStyle.Bold);
                float txtwid21 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", fn13).Width;
                float partnerLeft = ((float)(e.PageBounds.Width - txtwid21) / 2);
                int partnerX = Convert.ToInt16(partnerLeft);
                // The second footer line is a fixed text in a smaller 7-point font, 20 units below
                // the thank-you line.
                e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, yPos = yPos + 20));



                // Both counters are set back after drawing, so the field i is 0 again once the
                // page is done. The reset before the item loop is what a new PrintPage call relies
                // on.
                i = 0;
                serial = 1;


            }
        }
    }
}
