/*
 * Draws a quotation as a narrow single-page receipt through the PrintPage handler
 * English_PrintPage. It reads from the database through the shared connection DataBase.con: the
 * logo image, the receipt column layout, a savings-display setting and any bank row with a UPI id.
 * Everything else comes from the form's controls, the item grid and fields of the partial class.
 * The local printLocation is a vertical cursor that each block moves down before or after it
 * draws, so the order of the blocks fixes the layout. The field i is used as the row index and is
 * left at 0 when drawing ends.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Draws the whole quotation receipt in one pass. HasMorePages is never set here, so
        /// everything goes on a single page, top to bottom. The vertical cursor printLocation only
        /// ever moves by fixed steps or measured text heights. Row drawing uses the field i, which
        /// is set to 0 before the rows and reset at the end.
        /// </summary>
        private void English_PrintPage(object sender, PrintPageEventArgs e)
        {
            string Query;
            SqlCommand cmd;
            SqlDataReader dr;
            int a = 1;
            // ShopInfo runs before any drawing, and the header below reads the fields shopname,
            // address, area2, place, shopcontact, gstno and licenseno.
            ShopInfo();
            int printLocation = 0;
            string LogoStatus = "";
            string PrintLogo = "";
            string UpdPos = "";
            string CompName = "0";

            // Only the first row returned is read; its Logo column is taken as image bytes.
            Query = "select * from SalesPrintLogo_tbl ";
            cmd = new SqlCommand(Query, DataBase.con);

            dr = cmd.ExecuteReader();

            if (dr.Read())
            {
                // Image.FromStream needs its stream to stay open for as long as the image is used,
                // so the image is copied into a new Bitmap and both the stream and the temporary
                // image can then be disposed.
                byte[] img = (byte[])(dr["Logo"]);
                using (MemoryStream memStream = new MemoryStream(img))
                {
                    // The previous logo bitmap is disposed before it is replaced, so repeated
                    // prints do not pile up undisposed bitmaps.
                    if (logoimg != null) logoimg.Dispose();
                    using (Image streamImg = Image.FromStream(memStream))
                    {
                        logoimg = new Bitmap(streamImg);
                    }
                }

                float maxWidth = e.PageSettings.PrintableArea.Width - 20;  // Max width with some margin
                float maxHeight = 80;  // Fixed max height

                // Calculate aspect ratio
                float imgAspectRatio = (float)logoimg.Width / logoimg.Height;
                // Example: a printable width of 300 gives maxWidth 280 and a box ratio of 280/80 =
                // 3.5; a wide 800x100 logo (ratio 8) fits the width, while a 400x200 logo (ratio
                // 2) fits the height.
                float containerAspectRatio = maxWidth / maxHeight;

                float drawWidth, drawHeight;

                // Maintain Aspect Ratio
                if (imgAspectRatio > containerAspectRatio)
                {
                    // Fit to width
                    drawWidth = maxWidth;
                    // Example: the 800x100 logo is drawn at 280 wide and 280/8 = 35 high.
                    drawHeight = maxWidth / imgAspectRatio;
                }
                else
                {
                    // Fit to height
                    drawHeight = maxHeight;
                    // Example: the 400x200 logo is drawn 80 high and 80*2 = 160 wide.
                    drawWidth = maxHeight * imgAspectRatio;
                }

                // Center the image
                float xPos = (e.PageSettings.PrintableArea.Width - drawWidth) / 2;
                e.Graphics.DrawImage(logoimg, xPos, 10, drawWidth, drawHeight);
                // The logo is drawn from y = 10, so the text starts 8 units below its bottom edge;
                // for the 80-high logo the cursor becomes 98.
                printLocation = 18 + (int)drawHeight;
            }
            else
            {
                // Without a logo row the header text starts near the top, at y = 10.
                UpdPos = "0";
                CompName = "0";
                LogoStatus = "No";
                printLocation = 10;
            }
            if (LogoStatus == "Yes")
            {
                printLocation -= Convert.ToInt16(UpdPos);
            }
            else
            {
                // LogoStatus is "" after a logo is drawn and "No" when there is none, so this
                // branch runs in both cases and the shop name is drawn 3 units above the cursor.
                if (shopname != "") //shop name
                {
                    Font font1 = new Font("Cambria", 15, FontStyle.Bold);
                    // font1 is used only to measure the width; the draw call builds an identical
                    // font so the measured and drawn widths match.
                    var fontWidth = e.Graphics.MeasureString(shopname, font1).Width;
                    var x = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                    // Centering takes half of the unused width; if the text is wider than the
                    // printable area, X turns negative and the text starts left of the page edge.
                    int X = Convert.ToInt16(x);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(X, printLocation - 3));
                }
            }
            if (address != "") // ADDRESS 
            {
                Font font1 = new Font("Calibri", 9, FontStyle.Bold);
                var fontWidth = e.Graphics.MeasureString(address, font1).Width;
                var x = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                int X = Convert.ToInt16(x);

                float drawWidth = e.PageSettings.PrintableArea.Width;
                // Measuring against the full printable width gives the wrapped height, so an
                // address that needs two lines reports about twice the height of one.
                SizeF size = e.Graphics.MeasureString(address, font1, (int)drawWidth);
                // The address box starts 25 below the cursor and spans the whole width; the
                // StringFormat below centers each wrapped line inside it.
                RectangleF rectf = new RectangleF(0, printLocation += 25, drawWidth, size.Height);
                // Adjust when line over
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;  // Center align text
                format.LineAlignment = StringAlignment.Near; // Ensures top-aligned text
                format.FormatFlags = StringFormatFlags.LineLimit;
                e.Graphics.DrawString(address, font1, Brushes.Black, rectf, format);

                // Increase printLocation based on the number of lines
                printLocation += (int)size.Height;
                // The 16 taken off here offsets the += 16 that each following header line applies
                // before drawing. Example: box top 35 and height 30 give a cursor of 49, and the
                // next line is drawn at 65, right below the address.
                printLocation -= 16;
            }
            if (area2 != "")
            {
                Font font1 = new Font("Calibri", 9, FontStyle.Bold);
                var fontWidth = e.Graphics.MeasureString(area2, font1).Width;
                var x = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                int X = Convert.ToInt16(x);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, printLocation += 16));
            }
            if (place != "")
            {
                Font font1 = new Font("Calibri", 9, FontStyle.Bold);
                var fontWidth = e.Graphics.MeasureString(place, font1).Width;
                var x = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                int X = Convert.ToInt16(x);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, printLocation += 16));
            }
            if (shopcontact != "")// CONTACT
            {
                Font font1 = new Font("Calibri", 9, FontStyle.Bold);
                var fontWidth = e.Graphics.MeasureString("Contact : " + shopcontact, font1).Width;
                var x = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                int X = Convert.ToInt16(x);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, printLocation += 16));
            }
            // A GST number of "0" is treated the same as an empty one and is not printed.
            if (gstno != "" && gstno != "0")// GST
            {
                Font font1 = new Font("Calibri", 9, FontStyle.Bold);
                var fontWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font1).Width;
                var x = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                int X = Convert.ToInt16(x);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, printLocation += 16));
            }
            // As with GST, a license number of "0" is skipped; the value is printed as it stands,
            // with no label.
            if (licenseno != "" && licenseno != "0")// License No
            {
                Font font1 = new Font("Calibri", 9, FontStyle.Bold);
                var fontWidth = e.Graphics.MeasureString(licenseno, font1).Width;
                var x = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                int X = Convert.ToInt16(x);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, printLocation += 16));
            }
            // The dash run is longer than the paper, so the extra dashes fall outside the
            // printable area.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation += 10));// LINE
            e.Graphics.DrawString("BillNo : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 13));// BILLNO
            // The picker text is parsed as a date and printed as day-month-year; text that does
            // not parse as a date makes Convert.ToDateTime throw.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 18));// DATE
            System.DateTime currentTime = System.DateTime.Now;
            string timeText = currentTime.ToLongTimeString();

            string customername = "";
            // Both branches take CustomerName1_txt, so the check box does not change the name that
            // prints.
            if (Customer_check.Checked)
            {
                customername = CustomerName1_txt.Text;

            }
            else
            {
                customername = CustomerName1_txt.Text;
            }

            // The name line and the separator above it print only when a name is present; the
            // contact line below is checked on its own.
            if (customername != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation += 13));
                e.Graphics.DrawString("Name : " + customername, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 18));/// CUSTOMER NAME
            }

            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 18));/// CUSTOMER Contact
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation += 13));// LINE

            // Step 1: Load column positions from database
            Dictionary<string, int> columnPositions = new Dictionary<string, int>();
            // Only visible columns of the 3INCH layout are loaded, and each value is a horizontal
            // position in page units.
            string posQuery = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";
            SqlCommand posCmd = new SqlCommand(posQuery, DataBase.con);
            SqlDataReader posReader = posCmd.ExecuteReader();
            while (posReader.Read())
            {
                // A column name that appears in more than one row keeps the position from the last
                // row read.
                columnPositions[posReader["ColumnName"].ToString()] = Convert.ToInt32(posReader["XPosition"]);
            }
            posReader.Close();

            // Step 2: Draw headers based on saved positions
            printLocation += 15;
            // A header prints only when its column has a saved position, so hiding a column in the
            // settings table removes both the header and the values under it.
            if (columnPositions.ContainsKey("Rate")) e.Graphics.DrawString("Rate", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(columnPositions["Rate"], printLocation));
            if (columnPositions.ContainsKey("Item")) e.Graphics.DrawString("Item", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(columnPositions["Item"], printLocation));
            if (columnPositions.ContainsKey("Mrp")) e.Graphics.DrawString("Mrp", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(columnPositions["Mrp"], printLocation));
            if (columnPositions.ContainsKey("Qty")) e.Graphics.DrawString("Qty", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(columnPositions["Qty"], printLocation));
            if (columnPositions.ContainsKey("Amount")) e.Graphics.DrawString("Amount", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(columnPositions["Amount"], printLocation));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation += 10));// LINE
            printLocation += 15;

            // The field i is set to 0 here, so every print starts at row 0.
            i = 0;
            // Rows are drawn top to bottom with no page break, so a long grid runs past the bottom
            // of the single page.
            while (i < SaleBill1_Grid.Rows.Count)
            {
                decimal rateval;
                string price;
                // The Price cell's formatted text has to parse as a decimal, or Convert.ToDecimal
                // throws and the print stops partway.
                rateval = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                price = rateval.ToString("0.00");


                // Values are drawn a fixed distance right of their header position (Rate +27, Mrp
                // +22, Qty +22, Amount +40) using the class-level StringFormat field format, not
                // the local format from the address block.
                if (columnPositions.ContainsKey("Rate")) e.Graphics.DrawString(price, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Rate"] + 27, printLocation, format);
                if (columnPositions.ContainsKey("Mrp"))
                {
                    decimal mrprateval;
                    string mrpprice;
                    mrprateval = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    mrpprice = mrprateval.ToString("0.00");
                    e.Graphics.DrawString(mrpprice, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Mrp"] + 22, printLocation, format);
                }
                if (columnPositions.ContainsKey("Qty")) e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Qty"] + 22, printLocation, format);

                string oprice;
                string val;
                double withRonud;
                string Roundoff;

                oprice = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                withRonud = Convert.ToDouble(oprice);
                Roundoff = withRonud.ToString("0.00");

                decimal qtyval;
                decimal withouttaxable;
                string finalamount;

                // The printed amount is computed as quantity times price, not taken from the
                // Amount cell. Example: Qty 2 and Price 12.50 print 25.00.
                qtyval = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString());
                withouttaxable = Convert.ToDecimal(qtyval * rateval);
                finalamount = withouttaxable.ToString("0.00");

                if (columnPositions.ContainsKey("Amount")) e.Graphics.DrawString(finalamount, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, columnPositions["Amount"] + 40, printLocation, format);
                if (columnPositions.ContainsKey("Item"))
                {
                    // Product name wraps within the item column
                    string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    // The name wraps in the width between the Item and Mrp positions, or 120 when
                    // there is no Mrp column. Example: Item at 0 and Mrp at 110 give a 110-wide
                    // box.
                    SizeF itemSize = e.Graphics.MeasureString(productName,
                                       new Font(new FontFamily("Calibri"), 7, FontStyle.Regular),
                                       columnPositions.ContainsKey("Mrp") ? columnPositions["Mrp"] - columnPositions["Item"] : 120
                                     );

                    e.Graphics.DrawString(productName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                        Brushes.Black,
                        new RectangleF(new PointF(columnPositions["Item"], printLocation), itemSize),
                        StringFormat.GenericTypographic);

                    // Row height comes from the wrapped name plus 3, so a two-line name pushes the
                    // next row down by two lines. Without an Item column the cursor moves down by
                    // one line.
                    int itemHeight = (int)Math.Ceiling(itemSize.Height);
                    printLocation += itemHeight + 3;
                }
                else printLocation += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;
                string discountamt;
                string discountp;
                decimal discAmt;
                // The discount cell may hold text that does not parse; TryParse then leaves
                // discAmt at 0 and no discount line is drawn.
                discountp = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                discountamt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                discAmt = 0;
                decimal.TryParse(discountamt, out discAmt);
                if (discAmt > 0)
                {
                    // The discount line is pulled up 2 units toward its item and then takes 13
                    // units of its own, with the amount shown followed by a minus sign.
                    printLocation -= 2;
                    if (columnPositions.ContainsKey("Item")) e.Graphics.DrawString("Dis: " + discountp + "%", new Font("Calibri", 6, FontStyle.Regular), Brushes.Black, columnPositions["Item"], printLocation);
                    if (columnPositions.ContainsKey("Amount")) e.Graphics.DrawString(discAmt.ToString("0.00") + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, columnPositions["Amount"] + 40, printLocation, format);
                    printLocation += 13;
                }
                i++;
            }
            // The separator is drawn at the cursor without moving it; the Count, Qty and
            // price-total line sits 15 below it, and the tax block measures its own offsets from
            // this same cursor.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation));
            e.Graphics.DrawString("Count : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, printLocation + 15));
            decimal Tot;
            decimal Tot1;
            decimal Tot2;
            Tot = 0;
            Tot1 = 0;
            Tot2 = 0;

            // Totals are built from the cells' raw Value: Tot is the quantity sum, Tot1 the sum of
            // price × qty, and Tot2 the sum of MRP × qty. A null Value converts to 0.
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; ++i1)
            {
                Tot += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                Tot1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                Tot2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);

            }
            string MRP;
            decimal BG;
            string qty;
            decimal Qty1;
            string loose;
            decimal loose1;
            // The ToString/ToDecimal round trips return the same decimal values, so BG, Qty1 and
            // loose1 equal Tot2, Tot and Tot1.
            MRP = Tot2.ToString();
            BG = Convert.ToDecimal(MRP);
            qty = Tot.ToString();
            Qty1 = Convert.ToDecimal(qty);
            loose = Tot1.ToString();
            loose1 = Convert.ToDecimal(loose);
            e.Graphics.DrawString("Qty : " + Qty1.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, printLocation + 15));

            e.Graphics.DrawString(loose1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, printLocation + 15, format);

            string GstValueStatus;

            GstValueStatus = "";

            // Any GstMethod_txt value other than exactly "NonGst" prints the tax block.
            if (GstMethod_txt.Text == "NonGst")
            {
                GstValueStatus = "False";
            }
            else
            {
                GstValueStatus = "True";
            }

            if (GstValueStatus == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation = printLocation + 28));
                // For IGST the columns are TaxableAmt at 180 and IGST at 270; otherwise TaxableAmt
                // at 140, CGST at 200 and SGST at 260. The slab rows below reuse these x
                // positions.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, printLocation = printLocation + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, printLocation, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, printLocation = printLocation + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, printLocation, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, printLocation, format);
                }
                printLocation += 5;

                decimal GST1;
                decimal GST2;
                decimal GST3;
                decimal GST4;
                decimal GST5;




                if (IGST_Check.Checked)
                {
                    // The 0% slab is keyed on the field gst0taxableamt. With IGST it shows the
                    // IGST0_txt value; without IGST the CGST0_txt value prints under both the CGST
                    // and the SGST columns.
                    if (gst0taxableamt != 0)
                    {
                        GST1 = Convert.ToDecimal(gst0taxableamt);
                        if (GST1 > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, printLocation, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, printLocation, format);
                        }

                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, printLocation, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, printLocation, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, printLocation, format);
                    }
                }

                // Each rate slab prints an IGST row when its IGST box is non-zero, and otherwise a
                // SALES row when its half-rate box is non-zero. Convert.ToDecimal throws on empty
                // or non-numeric text, so each box must hold a number such as 0.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    GST2 = Convert.ToDecimal(IGST5_txt.Text);
                    // A negative IGST amount passes the != 0 test but fails > 0, so that slab
                    // prints no row and its SALES branch is skipped as well.
                    if (GST2 > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, printLocation, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, printLocation, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // In the split-tax row, the one half-rate value (SGST25_txt for 5%) is printed
                    // under both CGST and SGST, since the two halves are equal.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, printLocation, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, printLocation, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, printLocation, format);
                }
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    GST3 = Convert.ToDecimal(IGST12_txt.Text);
                    if (GST3 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, printLocation, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, printLocation, format);
                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    // The 12% split row reads CGST6_txt, while the 5%, 18% and 28% split rows read
                    // SGST boxes; each is printed in both tax columns.
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, printLocation, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, printLocation, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, printLocation, format);
                }
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    GST4 = Convert.ToDecimal(IGST18_txt.Text);
                    if (GST4 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, printLocation, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, printLocation, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, printLocation, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, printLocation, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, printLocation, format);
                }

                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    GST5 = Convert.ToDecimal(IGST28_txt.Text);
                    if (GST5 > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, printLocation, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, printLocation, format);
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, printLocation += 20));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, printLocation, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, printLocation, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, printLocation, format);
                }
                // The totals line goes under a short rule: FinalTaxable_txt with TotIgst_txt for
                // IGST, or with CGSTTot_txt and SGSTTot_txt for split tax, in the same columns as
                // the slab rows.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, printLocation = printLocation + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, printLocation = printLocation + 15, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, printLocation, format);
                }
                else
                {
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, printLocation = printLocation + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, printLocation = printLocation + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, printLocation, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, printLocation, format);
                }
            }
            else
            {
                // Without the tax block the cursor still moves 12 units, so the next separator
                // does not overlap the totals line.
                printLocation += 12;
            }
            // An empty discount box is set to "0" on the form itself, so the value checks below
            // never see empty text.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            decimal Totdiscounts;
            // Savings are the MRP total minus the selling total. Example: MRP 100, price 90 and
            // qty 2 give 200 − 180 = 20.
            Totdiscounts = Convert.ToDecimal(Tot2) - Convert.ToDecimal(Tot1);

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation = printLocation + 25));

            decimal itemdisamt;
            itemdisamt = 0;

            // This loop reuses the field i, which is left equal to the row count until it is reset
            // at the end.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                itemdisamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);
            }

            // Item discounts print only when their sum over all rows is positive.
            if (itemdisamt > 0)
            {
                decimal Totaldiscount1;
                Totaldiscount1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Item Discount -: " + itemdisamt.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, printLocation = printLocation + 20));
            }

            // The bill-level discount line is skipped when the text is "0" or "0.00"; any other
            // text must parse as a decimal.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal Totaldiscount;
                Totaldiscount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + Totaldiscount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, printLocation = printLocation + 20));
            }

            // The savings line needs both a positive MRP-minus-price difference and an enabled row
            // in the customize settings table.
            if (Totdiscounts > 0)
            {
                string custat;
                custat = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cominseet;
                cominseet = new SqlCommand(custat, DataBase.con);
                SqlDataReader dr2;
                dr2 = cominseet.ExecuteReader();
                if (dr2.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + Totdiscounts.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, printLocation = printLocation + 20));

                }
            }
            decimal Total1;
            // The grand total comes from FinalAmount1_lbl, not from the grid sums above, and it is
            // centered in a 14-point font.
            Total1 = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            var totalWidth = e.Graphics.MeasureString("Total ₹: " + Total1.ToString("0.00"), totalFont).Width;
            var totalX = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            int totalLeft = Convert.ToInt16(totalX);
            e.Graphics.DrawString("Total ₹: " + Total1.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalLeft, printLocation = printLocation + 33));

            string Query1;
            // The QR section prints only when a bank row with a non-empty UPI id exists; the
            // fields upi and MerchantName supply the payee.
            Query1 = "select * from BankDetails_tbl where Upi != '' ";
            SqlCommand cmd1;
            cmd1 = new SqlCommand(Query1, DataBase.con);
            SqlDataReader dr1;
            dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                decimal TotalAmount;
                TotalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                Font captionFont = new Font("Calibri", 8, FontStyle.Bold);
                var fontWidth = e.Graphics.MeasureString("Scan here to pay", captionFont).Width;
                var x = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
                int X = Convert.ToInt16(x);
                e.Graphics.DrawString("Scan here to pay", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(X + 3, printLocation += 33));
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // The payload is a UPI payment URI that carries the payee, the name, the final
                // amount and INR. It uses error-correction level Q, and GetGraphic(2) draws each
                // module 2 pixels wide.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + TotalAmount + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode QRcode = new QRCoder.QRCode(qrCodeData);
                System.Drawing.Bitmap qrCodeImage = QRcode.GetGraphic(2);
                // Calculate X position to center the QR code
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrCodeWidth = qrCodeImage.Width;
                float qrCodeX = (pageWidth - qrCodeWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, qrCodeX, printLocation += 12); // Draws QR code
                // The cursor moves a fixed 80 below the QR top, whatever size the generated image
                // has.
                printLocation += 80;
            }
            else
            {
                printLocation += 10;
            }
            // The terms block prints only for a non-empty Description1 and wraps the text in a
            // 250-wide box starting at x = 20.
            if (Description1 != "")
            {

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation = printLocation + 18));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, printLocation = printLocation + 22));

                SizeF vsize = e.Graphics.MeasureString(Description1,
                                             new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                                             250
                                           );

                e.Graphics.DrawString(Description1,
                    new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
                    Brushes.Black,
                    new RectangleF(new PointF(20, printLocation = printLocation + 28), vsize),
                    StringFormat.GenericTypographic);

                int FsizeA = (int)Math.Ceiling(vsize.Height);

                printLocation = printLocation + (FsizeA) + 3;
                // The 25 taken off offsets the +25 applied by the separator below. Example: text
                // top 300 and height 40 give 318, so the separator lands at 343, which is the text
                // bottom plus 3.
                printLocation -= 25;

            }


            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, printLocation = printLocation + 25));



            Font font = new Font("Calibri", 8, FontStyle.Bold);
            var fontWidth2 = e.Graphics.MeasureString("*** Thank You Visit Again ***", font).Width;
            var thanksX = (e.PageSettings.PrintableArea.Width - fontWidth2) / 2;
            int thanksLeft = Convert.ToInt16(thanksX);
            // The closing lines are each centered by measuring them in the same font they are
            // drawn with.
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksLeft, printLocation = printLocation + 15));
            Font font2 = new Font("Calibri", 7, FontStyle.Bold);
            var fontWidth3 = e.Graphics.MeasureString("Technology Partner Examplesoft - 0000 000 0000", font2).Width;
            var partnerX = (e.PageSettings.PrintableArea.Width - fontWidth3) / 2;
            int partnerLeft = Convert.ToInt16(partnerX);
            e.Graphics.DrawString("Technology Partner Examplesoft - 0000 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerLeft, printLocation = printLocation + 20));
            // The field i goes back to 0 after the discount loop left it at the row count; the
            // other two assignments change only values local to this call.
            i = 0;
            a = 1;
            printLocation = 260;
        }

    }
}
