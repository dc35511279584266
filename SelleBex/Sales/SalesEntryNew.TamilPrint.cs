/*
 * Draws one sales receipt with Tamil labels onto a print page, using values from the form's
 * controls, its fields and several database tables. A single vertical cursor moves down the page:
 * first y for the logo, shop header, bill details and column headings, then llssgg for the item
 * rows, totals, GST breakdown, discounts, balances, UPI QR code, note and footer. Column positions
 * come from PrintColumnSettings_tbl, and each item's Tamil name comes from Item_tbl, one query per
 * grid row. Every query runs on the shared DataBase.con, and each reader is closed before the next
 * ExecuteReader opens.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;
using Rectangle = System.Drawing.Rectangle;
using SelleBex.Sales;
using Microsoft.Win32;
using QRCoder;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// PrintPage handler for the Tamil receipt. It never sets e.HasMorePages, so the whole bill
        /// goes on a single page however many grid rows there are. Values in the rows are drawn
        /// with the form's shared format field. Several text boxes are read with Convert.ToDecimal,
        /// so empty or non-numeric text in them throws during printing.
        /// </summary>
        void Tamil_PrintPage(object sender, PrintPageEventArgs e)
        {

            int v = 1;
            // ShopInfo runs before any shop field is read. The header lines below draw shopname,
            // address, area2, place, shopcontact, gstno and licenseno as they stand after this
            // call returns.
            ShopInfo();
            int y = 0;
            string biprice = "";
            string mrprate = "";
            string Print = "";
            string ds = "0";
            // Only the first row returned is used. If there is no row, no logo is drawn and the
            // header starts near the top of the page.
            string queryh = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmdh = new SqlCommand(queryh, DataBase.con);
            SqlDataReader dbh = cmdh.ExecuteReader();
            if (dbh.Read())
            {
                // The Logo column is cast straight to byte[], so the row is expected to hold image
                // bytes.
                byte[] imageBytes = (byte[])dbh["Logo"];
                MemoryStream ms = new MemoryStream(imageBytes);
                {
                    // Image.FromStream needs its stream open for as long as the image is used, so
                    // the stream is not disposed.
                    logoimg = Image.FromStream(ms);
                }

                // Set padding around the image
                float pad = 10f;

                // Calculate available width and height for the image
                float availableWidth = e.PageSettings.PrintableArea.Width - 2 * pad;
                // Worked example: with a printable width of 280 and pad 10, availableWidth is 260.
                // A 400x200 logo gives scale = min(260/400, 80/200) = min(0.65, 0.4) = 0.4, so it
                // is drawn at 160x80.
                float availableHeight = 80; // Height reserved for the logo

                // Original dimensions
                float imgWidth = logoimg.Width;
                float imgHeight = logoimg.Height;

                // Calculate scale to fit without distortion
                float scale = Math.Min(availableWidth / imgWidth, availableHeight / imgHeight);

                // The same scale is applied to both sides, so the logo keeps its aspect ratio. It
                // is at most availableWidth wide and at most 80 high.
                float drawWidth = imgWidth * scale;
                float drawHeight = imgHeight * scale;

                // Center image inside available width
                float xPos = (e.PageSettings.PrintableArea.Width - drawWidth) / 2;

                // Draw with padding
                e.Graphics.DrawImage(logoimg, xPos, pad, drawWidth, drawHeight);

                // Continuing the example: xPos = (280 - 160) / 2 = 60, and y = 8 + (int)(10 + 80)
                // = 98. The shop header therefore starts 8 units below the logo's bottom edge.
                y = 8 + (int)(pad + drawHeight);

            }
            else
            {
                // Without a logo row the header begins at y = 10. biprice and mrprate are set here
                // but are not read again in this method.
                biprice = "0";
                mrprate = "0";
                Print = "No";
                y = 10;

            }
            dbh.Close();

            // Print is only ever "" or "No" in this method, so the else branch runs and draws the
            // shop name.
            if (Print == "Yes")
            {
                y = y - Convert.ToInt16(ds);
            }

            else
            {
                if (shopname != "")
                {

                    Font shop1;
                    float sstringfw39;
                    float sstringx39;
                    int xgg39;
                    // Each centred header line uses the same recipe: x = (printable width -
                    // measured text width) / 2. For example, (280 - 180) / 2 = 50. Convert.ToInt16
                    // rounds the result, and text wider than the page gives a negative x.
                    shop1 = new Font("Cambria", 15, FontStyle.Bold);
                    sstringfw39 = e.Graphics.MeasureString(shopname, shop1).Width;
                    sstringx39 = (e.PageSettings.PrintableArea.Width - sstringfw39) / 2;
                    xgg39 = Convert.ToInt16(sstringx39);
                    // The name is drawn 3 units above y. No y increase follows, because the
                    // address block adds its own 25 before drawing.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(xgg39, y - 3));
                }
            }


            // The address is the one header field that wraps. It is measured at the full printable
            // width and drawn centred in a rectangle of that width and the measured height.
            if (address != "")
            {
                // Create the string format for center alignment
                Font address1;
                float sstringfw40;
                float sstringx40;
                int xgg40;
                address1 = new Font("Calibri", 9, FontStyle.Bold);
                sstringfw40 = e.Graphics.MeasureString(address, address1).Width;
                sstringx40 = (e.PageSettings.PrintableArea.Width - sstringfw40) / 2;
                xgg40 = Convert.ToInt16(sstringx40);
                float printableWidth1405 = e.PageSettings.PrintableArea.Width;
                SizeF addressSize705 = e.Graphics.MeasureString(address, address1, (int)printableWidth1405);
                // The assignment inside the constructor moves y down by 25 before the rectangle's
                // top is set.
                RectangleF layoutRect1105 = new RectangleF(0, y = y + 25, printableWidth1405, addressSize705.Height);
                var format1405 = new StringFormat();
                format1405.Alignment = StringAlignment.Center;
                format1405.LineAlignment = StringAlignment.Near;
                format1405.FormatFlags = StringFormatFlags.LineLimit;

                // Draw the wrapped and center-aligned string
                e.Graphics.DrawString(address, address1, Brushes.Black, layoutRect1105, format1405);
                // y moves past the wrapped address and then back 16, because each following header
                // line adds 16 before it draws. Example: an address 30 high moves y by 25 + 30 -
                // 16 = 39, and the next line lands 16 lower still.
                y += (int)addressSize705.Height;
                y = y - 16;

            }
            // area2, place and the contact line each add 16 to y just before they draw. An empty
            // field takes no vertical space.
            if (area2 != "")
            {
                Font warning2 = new Font("Calibri", 9, FontStyle.Bold);
                float bstringofw = e.Graphics.MeasureString(area2, warning2).Width;
                float bstringx = (e.PageSettings.PrintableArea.Width - bstringofw) / 2;
                int centredX = Convert.ToInt16(bstringx);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, y = y + 16));
            }
            if (place != "")
            {
                Font warning2 = new Font("Calibri", 9, FontStyle.Bold);
                float bstringofw = e.Graphics.MeasureString(place, warning2).Width;
                float bstringx = (e.PageSettings.PrintableArea.Width - bstringofw) / 2;
                int centredX = Convert.ToInt16(bstringx);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, y = y + 16));
            }
            if (shopcontact != "")
            {
                Font warning2 = new Font("Calibri", 9, FontStyle.Bold);
                float bstringofw = e.Graphics.MeasureString("Contact : " + shopcontact, warning2).Width;
                float bstringx = (e.PageSettings.PrintableArea.Width - bstringofw) / 2;
                int centredX = Convert.ToInt16(bstringx);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, y = y + 16));
            }
            if (gstno != "" || gstno != "0")
            {
                // The GSTIN line is printed only when gstno is neither empty nor "0". It carries a
                // "GSTIN : " prefix.
                if (gstno != "" && gstno != "0")
                {
                    Font warning2 = new Font("Calibri", 9, FontStyle.Bold);
                    float bstringofw = e.Graphics.MeasureString("GSTIN : " + gstno, warning2).Width;
                    float bstringx = (e.PageSettings.PrintableArea.Width - bstringofw) / 2;
                    int centredX = Convert.ToInt16(bstringx);
                    e.Graphics.DrawString( "GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, y = y + 16));
                }
            }
            // The licence number prints only when it is neither empty nor "0". It is drawn as it
            // stands, with no label.
            if (licenseno != "" && licenseno != "0")
            {
                if (licenseno != "" || licenseno != "0")
                {
                    Font warning2 = new Font("Calibri", 9, FontStyle.Bold);
                    float bstringofw = e.Graphics.MeasureString(licenseno, warning2).Width;
                    float bstringx = (e.PageSettings.PrintableArea.Width - bstringofw) / 2;
                    int centredX = Convert.ToInt16(bstringx);
                    e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, y = y + 16));
                }
            }


            // The dash run is longer than a receipt is wide, so it spans the full width and the
            // rest falls off the page. The same string is reused for the other full-width
            // separators.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 13));
            // The picker's text is parsed back into a date with the current culture and then
            // reprinted as day-month-year. Text that does not parse throws here.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 18));
            DateTime currentTime = DateTime.Now;
            string formattedTime = currentTime.ToLongTimeString();
            string Cusname = "";
            if (Customer_check.Checked == true)
            {
                Cusname = CustomerName1_txt.Text;
            }
            else
            {
                Cusname = CustomerName1_txt.Text;
            }
            // The separator and name line appear only when there is a customer name. The phone
            // line below is decided on its own, so it can print without a name.
            if (Cusname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
                e.Graphics.DrawString("பெயர் : " + Cusname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // Maps each visible column name to its X position for the '3INCH' layout. If a
            // ColumnName appears on several rows, the last row read wins. Only the keys Rate,
            // Item, Mrp, Qty and Amount are used below, and a missing key hides that column's
            // heading and values alike.
            Dictionary<string, int> unwantedColumn = new Dictionary<string, int>();
            string columnQuery = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";
            using (SqlCommand colCmd = new SqlCommand(columnQuery, DataBase.con))
            using (SqlDataReader colReader = colCmd.ExecuteReader())
            {
                while (colReader.Read())
                {
                    unwantedColumn[colReader["ColumnName"].ToString()] = Convert.ToInt32(colReader["XPosition"]);
                }
                colReader.Close();
            }



            // The column headings share one baseline 15 below the separator, each drawn at its
            // configured X.
            y = y + 15;
            if (unwantedColumn.ContainsKey("Rate"))
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(unwantedColumn["Rate"], y));
            if (unwantedColumn.ContainsKey("Item"))
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(unwantedColumn["Item"], y));
            if (unwantedColumn.ContainsKey("Mrp"))
                e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(unwantedColumn["Mrp"], y));
            if (unwantedColumn.ContainsKey("Qty"))
                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(unwantedColumn["Qty"], y));
            if (unwantedColumn.ContainsKey("Amount"))
                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(unwantedColumn["Amount"], y));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));

            // From here on llssgg is the vertical cursor; y is not used again.
            int llssgg = y = y + 15;

            // i is a form field, not a local variable. It is set to 0 here so every print starts
            // from the first row.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {


                // The price is parsed from the cell's displayed text, so blank or non-numeric text
                // throws FormatException. It is printed with two decimals, for example 12.5
                // becomes "12.50".
                decimal rowPrice = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string price123 = rowPrice.ToString("0.00");
                if (unwantedColumn.ContainsKey("Rate"))
                    e.Graphics.DrawString(price123, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, unwantedColumn["Rate"] + 37, llssgg, format);

                if (unwantedColumn.ContainsKey("Mrp"))
                {
                    decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrp123 = mrp.ToString("0.00");
                    e.Graphics.DrawString(mrp123, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, unwantedColumn["Mrp"] + 32, llssgg, format);
                }

                if (unwantedColumn.ContainsKey("Qty"))
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, unwantedColumn["Qty"] + 32, llssgg, format);

                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amountValue = Convert.ToDouble(amountText);
                string amountFormatted = amountValue.ToString("0.00");
                // Example: Qty 1.5 at Price 40 gives 60.0, printed as "60.00" in the Amount
                // column.
                decimal lineAmount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rowPrice;

                if (unwantedColumn.ContainsKey("Amount"))
                    e.Graphics.DrawString(lineAmount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, unwantedColumn["Amount"] + 40, llssgg, format);

                // The item column moves the row down by the wrapped name's height. Without an Item
                // setting, or without an Item_tbl row matching the product name, the row moves
                // down by one value line instead.
                int rowTop = llssgg;
                if (unwantedColumn.ContainsKey("Item"))
                {
                    // The grid's product name is used only as the lookup key. If no Item_tbl row
                    // has that exact name, nothing is drawn in the item column for this row.
                    string productname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    // One query runs per grid row to fetch the Tamil name. The reader is
                    // closed after use, so the next ExecuteReader on this shared connection can
                    // run.
                    string fastidly1 = "select * from Item_tbl where name=@name";
                    SqlCommand cm5 = new SqlCommand(fastidly1, DataBase.con);
                    cm5.Parameters.AddWithValue("@name", productname);
                    SqlDataReader sr5 = cm5.ExecuteReader();
                    if (sr5.Read())
                    {
                        productname = sr5["Tamil"].ToString();
                        string unicodeString = productname;
                        Graphics g = e.Graphics;
                        // The Tamil name wraps within the gap between the Item and Mrp columns, or
                        // within 120 when Mrp is hidden. Example: Item at 40 and Mrp at 160 give a
                        // wrap width of 120.
                        SizeF textSize = g.MeasureString(
                          unicodeString,
                          new Font(new FontFamily("Calibri"), 7, FontStyle.Regular),
                          unwantedColumn.ContainsKey("Mrp") ? unwantedColumn["Mrp"] - unwantedColumn["Item"] : 120
                        );
                        g.DrawString(
                          unicodeString,
                          new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                          Brushes.Black,
                          new RectangleF(new PointF(unwantedColumn["Item"], llssgg), textSize),
                          StringFormat.GenericTypographic
                        );
                        // lineCount holds the measured height rounded up, not a number of lines. A
                        // name 22.3 high moves llssgg down by 23 + 3 = 26.
                        int lineCount = (int)Math.Ceiling(textSize.Height);
                        llssgg += lineCount + 3;

                    }
                    sr5.Close();

                }
                // rowTop lets this test detect that no Tamil name was drawn. The row then advances
                // by one 7-point line height, rounded up, plus 3.
                if (llssgg == rowTop)
                    llssgg += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;
                string discountPercText = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();

                string discountamt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                decimal discountamt123 = 0;
                // TryParse leaves the value at 0 on text it cannot read, so such a row prints no
                // discount line.
                decimal.TryParse(discountamt, out discountamt123);
                if (discountamt123 > 0)
                {
                    // The discount line is pulled up 2 under the row. After it is drawn, the
                    // cursor moves 13 down.
                    llssgg = llssgg - 2;
                    // The discount label is drawn at the Item column only when Item is shown.
                    if (unwantedColumn.ContainsKey("Item"))
                        e.Graphics.DrawString("தள்ளுபடி: " + discountPercText + "%", new Font("Calibri", 6, FontStyle.Regular), Brushes.Black, new Point(unwantedColumn["Item"], llssgg));
                    if (unwantedColumn.ContainsKey("Amount"))
                    {
                        // The row discount is printed with a trailing minus sign in the Amount
                        // column.
                        e.Graphics.DrawString(discountamt123.ToString("0.00") + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, unwantedColumn["Amount"] + 40, llssgg, format);
                    }
                    llssgg += 13;

                }


                // Advancing the form field i moves to the next grid row. The loop ends once i
                // reaches Rows.Count.
                i++;

            }

            // The closing separator for the item rows is drawn at the current cursor with no extra
            // gap. The summary line sits 15 below it.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, llssgg));
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, llssgg + 15));
            decimal totalQty = 0; decimal rateTotal = 0; decimal mrpTotal = 0;
            // This loop uses its own local i, which hides the form field inside the loop, and it
            // reads cell Values instead of displayed text. Example: rows (qty 2, price 10, mrp 12)
            // and (qty 1, price 5, mrp 5) give totalQty 3, rateTotal 25 and mrpTotal 29.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                totalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                rateTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                mrpTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string mrpTotalText = mrpTotal.ToString();
            decimal mrpTotalValue = Convert.ToDecimal(mrpTotalText);
            string totalQtyText = totalQty.ToString();
            decimal totalQtyValue = Convert.ToDecimal(totalQtyText);
            string rateTotalText = rateTotal.ToString();
            decimal rateTotalValue = Convert.ToDecimal(rateTotalText);
            // The quantity is printed without fixed decimals, so decimal scale shows through: 1.5
            // + 2.000 prints as 3.500.
            e.Graphics.DrawString("எடை : " + totalQtyValue.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, llssgg + 15));
            e.Graphics.DrawString(rateTotalValue.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, llssgg + 15, format);
            string result123 = "";
            // The GST block is left out only when GstMethod_txt reads exactly "NonGst". Any other
            // text, including empty text, prints it.
            if (GstMethod_txt.Text == "NonGst")
            {
                result123 = "False";
            }
            else
            {
                result123 = "True";

            }

            if (result123 == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, llssgg = llssgg + 28));
                // IGST uses two columns (taxable at 180, IGST at 270). CGST/SGST uses three:
                // headings at 140, 200 and 260, with values at 135, 200 and 260.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, llssgg = llssgg + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, llssgg, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, llssgg = llssgg + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, llssgg, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, llssgg, format);
                }
                llssgg = llssgg + 5;

                if (IGST_Check.Checked == true)
                {
                    // The 0% slab is driven by the gst0taxableamt field. For IGST it prints only
                    // when that amount is positive, and for CGST/SGST whenever it is non-zero. On
                    // the CGST/SGST path the single CGST0_txt value fills both tax columns.
                    if (gst0taxableamt != 0)
                    {
                        decimal zeroRateTaxable = Convert.ToDecimal(gst0taxableamt);
                        if (zeroRateTaxable > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, llssgg, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, llssgg, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, llssgg, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, llssgg, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, llssgg, format);
                    }
                }
                // Each slab first tests its IGST text box. When that is non-zero, the row prints
                // only if it is positive, and the CGST/SGST else-branch is skipped. These tests do
                // not look at IGST_Check, so the layout of a slab row follows whichever text box
                // is non-zero.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal igst5 = Convert.ToDecimal(IGST5_txt.Text);


                    if (igst5 > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, llssgg, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, llssgg, format);

                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // On the CGST/SGST path one text box fills both tax columns: SGST25_txt for
                    // 5%, CGST6_txt for 12%, SGST9_txt for 18% and SGST14_txt for 28%. The taxable
                    // amount comes from the matching taxableN field.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, llssgg, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, llssgg, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, llssgg, format);

                }
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {

                    decimal igst12 = Convert.ToDecimal(IGST12_txt.Text);
                    if (igst12 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, llssgg, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, llssgg, format);

                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, llssgg, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, llssgg, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, llssgg, format);
                }
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal igst18 = Convert.ToDecimal(IGST18_txt.Text);
                    if (igst18 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, llssgg, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, llssgg, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, llssgg, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, llssgg, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, llssgg, format);

                }
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal igst28 = Convert.ToDecimal(IGST28_txt.Text);
                    if (igst28 > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, llssgg, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, llssgg, format);
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, llssgg, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, llssgg, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, llssgg, format);

                }

                // The total row under the slabs repeats the layout chosen by IGST_Check, showing
                // FinalTaxable_txt with TotIgst_txt, or with CGSTTot_txt and SGSTTot_txt.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, llssgg = llssgg + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, llssgg = llssgg + 15, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, llssgg, format);

                }
                else
                {
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, llssgg = llssgg + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, llssgg = llssgg + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, llssgg, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, llssgg, format);

                }
            }
            else
            {
                // Without the GST block, only a 12-unit gap separates the summary from the next
                // separator.
                llssgg = llssgg + 12;
            }

            // An empty discount box is written back as "0" on the form itself, so the change is
            // visible on screen after printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Saving is the MRP total minus the rate total. In the example above it is 29 - 25 =
            // 4.
            decimal saving = Convert.ToDecimal(mrpTotal) - Convert.ToDecimal(rateTotal);

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, llssgg = llssgg + 25));

            //DISCOUNT PER ITEM
                        decimal totalRowDiscount=0;
                        totalRowDiscount = 0;

                        // Row discounts are summed from the cell Values, with a null cell counted
                        // as 0. The item-discount line appears only when the sum is positive.
                        for (int rowIndex = 0; rowIndex < SaleBill1_Grid.Rows.Count; rowIndex++)
                        {
                            totalRowDiscount += Convert.ToDecimal(
                                SaleBill1_Grid.Rows[rowIndex].Cells["discountamt"].Value ?? 0
                            );
                        }
                        if (totalRowDiscount > 0)
                        {
                            decimal typeamout1 = Convert.ToDecimal(Discount1_txt.Text);
                            e.Graphics.DrawString(
                                "பொருள் தள்ளுபடி -: " + totalRowDiscount.ToString("0.00"),
                                new Font("Calibri", 8, FontStyle.Bold),
                                Brushes.Black,
                                new Point(3, llssgg += 20)
                            );
                        }



            // The bill-level discount line is left out when the box text is "", "0" or "0.00".
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00" )
            {
                decimal typeamout = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + typeamout.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
            }


            // The savings line needs both a positive saving and a CustomizeSetting_tbl row that
            // turns on 'Print TodaySavings'.
            if (saving > 0)
            {
                // The savings line also needs the 'Print TodaySavings' setting to be on. This
                // reader is closed once it has been read.
                string saveprintQuery = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdd = new SqlCommand(saveprintQuery, DataBase.con);
                SqlDataReader dbb = cmdd.ExecuteReader();
                if (dbb.Read())
                {

                    e.Graphics.DrawString("சேமிப்பு ₹: " + saving.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 20));
                }
                dbb.Close();
            }

            // The grand total comes from FinalAmount1_lbl's text and is printed centred in
            // 14-point Tahoma, 25 below the last line.
            decimal f = Convert.ToDecimal(FinalAmount1_lbl.Text);


            Font strw = new Font("Tahoma", 14, FontStyle.Bold);
            float dvss = e.Graphics.MeasureString("மொத்தம் ₹: " + f.ToString("0.00"), strw).Width;
            float dvsss = (e.PageSettings.PrintableArea.Width - dvss) / 2;
            int fwss = Convert.ToInt16(dvsss);
            e.Graphics.DrawString("மொத்தம் ₹: " + f.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(fwss, llssgg = llssgg + 25));


            decimal paid = Convert.ToDecimal(Paid1_txt.Text);
            decimal balance = Convert.ToDecimal(Remaining1_txt.Text);
            // The paid and balance lines appear only when the remaining balance is non-zero. Paid
            // is still parsed first, so Paid1_txt must hold a number either way.
            if (balance != 0)
            {
                e.Graphics.DrawString("செலுத்தியது -: " + paid.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, llssgg = llssgg + 35));
                e.Graphics.DrawString("இருப்பு -: " + balance.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, llssgg = llssgg + 20));
            }
            // An empty previous-balance box is written back as "0" before it is parsed.
            if (PreBalance_txt.Text == "")
            {
                PreBalance_txt.Text = "0";
            }
            if (Convert.ToDecimal(PreBalance_txt.Text) != 0)
            {
                // The combined balance adds the previous balance to this bill's balance: 100 + 50
                // prints 150.00.
                decimal totprebal = Convert.ToDecimal(PreBalance_txt.Text) + balance;
                e.Graphics.DrawString("மொத்த இருப்பு -: " + totprebal.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, llssgg = llssgg + 20));
            }
            // The QR section appears only when BankDetails_tbl has a row with a non-empty Upi. The
            // payment link itself is built from the upi and MerchantName fields, not from that
            // row.
            string query3 = "select * from BankDetails_tbl where Upi != '' ";
            SqlCommand cmd3 = new SqlCommand(query3, DataBase.con);
            SqlDataReader ds3 = cmd3.ExecuteReader();
            if (ds3.Read())
            {
                decimal total = Convert.ToDecimal(FinalAmount1_lbl.Text);
                Font warning3 = new Font("Calibri", 8, FontStyle.Bold);
                float bstringofw3 = e.Graphics.MeasureString("Scan here to pay", warning3).Width;
                float bstringx3 = (e.PageSettings.PrintableArea.Width - bstringofw3) / 2;
                int centredX = Convert.ToInt16(bstringx3);
                e.Graphics.DrawString("Scan here to pay", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(centredX + 3, llssgg = llssgg + 33));

                QRCodeGenerator qrGeneratore = new QRCodeGenerator();
                // The UPI payment link carries the bill's final amount in am and uses
                // error-correction level Q.
                QRCodeData qrCodeDatae = qrGeneratore.CreateQrCode($"upi://pay?pa={upi}&pn={MerchantName}&am={total.ToString()}&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCodee = new QRCode(qrCodeDatae);
                // GetGraphic(2) draws two pixels per QR module. The bitmap is then centred by its
                // own width.
                System.Drawing.Bitmap bitmape = qrCodee.GetGraphic(2);
                float containerWidthqr = e.PageSettings.PrintableArea.Width;
                float imageWidthqr = bitmape.Width;
                float xPosqr = (containerWidthqr - imageWidthqr) / 2;
                e.Graphics.DrawImage(bitmape, xPosqr, llssgg = llssgg + 12);
                /* With Amount */
                llssgg = llssgg + 80;

            }
            else
            {
                llssgg = llssgg + 10;
            }
            ds3.Close();
            // The note wraps at a width of 250 and is indented to x = 20, below a separator and a
            // heading line.
            if (Description1 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, llssgg = llssgg + 18));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, llssgg = llssgg + 22));
                Graphics g = e.Graphics;
                SizeF textSize = g.MeasureString(
                  Description1,
                  new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 250
                );
                g.DrawString(
                  Description1,
                  new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                  Brushes.Black,
                  new RectangleF(new PointF(20, llssgg = llssgg + 28), textSize),
                  StringFormat.GenericTypographic
                );
                // The net move is height + 3 - 25, so the separator's +25 below lands 3 under the
                // note. Example: with the note's top at T and a height of 24, llssgg becomes T + 2
                // and the separator is drawn at T + 27.
                int lineCount = (int)Math.Ceiling(textSize.Height);
                llssgg += lineCount + 3;
                llssgg = llssgg - 25;
            }
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, llssgg = llssgg + 25));
            Font strw2 = new Font("Calibri", 8, FontStyle.Bold);
            // The thank-you line and the footer line below it are both centred with the same width
            // recipe used for the header.
            float dvss2 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", strw2).Width;
            float dvsss2 = (e.PageSettings.PrintableArea.Width - dvss2) / 2;
            int fwss2 = Convert.ToInt16(dvsss2);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(fwss2, llssgg = llssgg + 15));
            Font srawww = new Font("Calibri", 7, FontStyle.Bold);
            float dvsswwww = e.Graphics.MeasureString("Technology Partner Contoso - 1800 555 0100", srawww).Width;
            float dvsssww = (e.PageSettings.PrintableArea.Width - dvsswwww) / 2;
            int fwsswww = Convert.ToInt16(dvsssww);
            e.Graphics.DrawString("Technology Partner Contoso - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(fwsswww, llssgg = llssgg + 20));


            // The row index field i is set back to 0 once the page is drawn.
            i = 0;
            v = 1;
            llssgg = 260;

        }

    }
}
