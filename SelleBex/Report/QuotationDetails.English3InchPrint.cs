/*
 * Prints a quotation as a single narrow receipt page, working down the page with a vertical
 * cursor. Content comes from four places: database tables read through the shared DataBase.con
 * connection (logo, column positions, a savings switch, bank details), the SaleBill1_Grid rows,
 * the form's text boxes and labels, and class fields such as the shop details and tax amounts. The
 * layout runs in a fixed order: logo and centered shop header, bill and customer lines, item rows
 * placed at configured x positions, totals, an optional GST breakdown, discounts, a centered grand
 * total, an optional payment QR code, terms and a footer. Each data reader is closed before the
 * next query runs on the same connection.
 */
using FontAwesome.Sharp;
using SolmeTra;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {

        /// <summary>
        /// Draws the whole quotation on one page from top to bottom. Each block moves the vertical
        /// cursor (top in the header, currentY from the item rows on) by a fixed or measured amount,
        /// so changing one block's spacing shifts everything below it.
        /// </summary>
        private void English_PrintPage(object sender, PrintPageEventArgs e)
        {
            // fisrt is set here and again at the end of the method but is read nowhere in between.
            int fisrt = 1;
            // ShopInfo runs before any drawing, ahead of the header blocks that read the shop
            // fields (shopname, address, area2, place, shopcontact, gstno, licenseno).
            ShopInfo();
            int top = 0;
            string shopNameInLogo = "";
            string y = "0";
            string imgadjustno = "0";

            // Only the first row returned is used; when the table is empty the else branch starts
            // the header 10 units down with no logo.
            string query = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // Read the image from database as BLOB
                byte[] imageBytes = (byte[])dr["Logo"];
                // Convert BLOB to Image
                using (MemoryStream ms = new MemoryStream(imageBytes))
                {
                    // Image.FromStream needs its stream to stay open for the life of the image, so
                    // the image is copied into a new Bitmap before the MemoryStream is disposed.
                    // logoimg can then be kept after the using blocks end.
                    using (Image src = Image.FromStream(ms)) logoimg = new Bitmap(src);
                }

                // Calculate aspect ratio
                float maxWidth = e.PageSettings.PrintableArea.Width - 20;
                float maxHeight = 80; // set your fixed height
                float imgWidth = logoimg.Width;
                float imgHeight = logoimg.Height;

                // The smaller of the two scale factors keeps the aspect ratio and fits both
                // limits. Example: printable width 280 and a 400x200 logo give maxWidth 260 and
                // ratio min(0.65, 0.4) = 0.4, so the logo is drawn at 160x80 with x = (280 - 160)
                // / 2 = 60.
                float ratio = Math.Min(maxWidth / imgWidth, maxHeight / imgHeight);
                float newWidth = imgWidth * ratio;
                float newHeight = imgHeight * ratio;

                float x = (e.PageSettings.PrintableArea.Width - newWidth) / 2; // center

                e.Graphics.DrawImage(logoimg, x, 10, newWidth, newHeight);
                // The 10 matches the logo's y position, and 8 is the gap below it. With the
                // 80-high logo from the example, top becomes 98.
                top = 10 + 8 + (int)newHeight; // increase top for next content

            }
            else
            {
                // In this branch shopNameInLogo ends as "No", so the shop name block below is
                // drawn.
                shopNameInLogo = "0";
                y = "0";
                shopNameInLogo = "No";
                top = 10; // start lower if no logo
            }
            dr.Close();

            // The shop name is drawn unless shopNameInLogo is "Yes"; in that case only top is adjusted by imgadjustno.
            if (shopNameInLogo == "Yes")
            {
                // imgadjustno is the string "0" at this point, so Convert.ToInt16 yields 0 and top
                // is left unchanged.
                top = top - Convert.ToInt16(imgadjustno);
            }
            else
            {
                if (shopname != "")
                {

                    Font font = new Font("Cambria", 15, FontStyle.Bold);
                    // Every centered header line follows the same steps: measure the text in the
                    // font it is drawn with, then take half of the leftover printable width.
                    // Example: 280 wide and text 120 wide gives x = 80. The float is rounded to a
                    // whole number for the Point.
                    float textWidth = e.Graphics.MeasureString(shopname, font).Width;
                    float textLeft = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int centredX = Convert.ToInt16(textLeft);
                    // The name is drawn 3 units above top without moving the cursor. The address
                    // block then adds its own 25 to clear it.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(centredX, top - 3));
                }
            }
            if (address != "")
            {

                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(address, font).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int centredX = Convert.ToInt16(textLeft);
                float maxWidth = e.PageSettings.PrintableArea.Width;

                // Measuring against maxWidth gives the wrapped height of the address, so long
                // addresses can take more than one line.
                SizeF textSize = e.Graphics.MeasureString(address, font, (int)maxWidth);

                // top moves 25 before the address rectangle is placed.
                RectangleF rect = new RectangleF(0, top += 25, maxWidth, textSize.Height);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center; // Center align so it looks like before
                format.LineAlignment = StringAlignment.Near;
                // LineLimit draws only whole lines, so a partly fitting last line inside the
                // rectangle is left out rather than clipped.
                format.FormatFlags = StringFormatFlags.LineLimit;

                e.Graphics.DrawString(address, font, Brushes.Black, rect, format);

                // After adding the wrapped height, top is pulled back 16 because each following
                // line adds 16 before it draws. Example: top 98 puts the rectangle at 123; a
                // height of 30 gives 153 - 16 = 137, and the next line then lands at 153, right
                // below the address.
                top += (int)textSize.Height;
                top -= 16;
            }
            // area2, place, contact, GSTIN and licence lines each step down 16 only when they are
            // drawn. Empty fields leave no gap.
            if (area2 != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2, font).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int centredX = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, top += 16));
            }
            if (place != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(place, font).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int centredX = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, top += 16));
            }
            if (shopcontact != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, font).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int centredX = Convert.ToInt16(textLeft);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, top += 16));
            }
            // A GSTIN of "" or "0" counts as absent and is not printed. The licence number uses
            // the same rule.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int centredX = Convert.ToInt16(textLeft);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, top += 16));
            }
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, font).Width;
                float textLeft = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                int centredX = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(centredX, top += 16));
            }

            // The dash string is longer than the page is wide. It starts at x 0 and runs past the
            // printable edge, which makes a full-width rule.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top += 10));

            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top += 13));
            // BillDate_txt must hold text that Convert.ToDateTime can parse in the current
            // culture, or printing throws. The date is reprinted as dd-MM-yyyy.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(BillDate_txt.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top += 18));
            System.DateTime now = System.DateTime.Now;
            string nowTime = now.ToLongTimeString();

            string CustomerName = "";
            CustomerName = CustomerNm_txt.Text;
            // The separator and the Name line are printed only when a customer name is entered.
            // The customer contact line below is printed on its own test and can appear without
            // the name.
            if (CustomerName != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top += 13));
                e.Graphics.DrawString("Name : " + CustomerName, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top += 18));
            }
            if (cuscontact != "")
            {

                e.Graphics.DrawString("Contact : " + cuscontact, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, top += 18));
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top += 13));


            // Keys are column names from the settings table. Only rows with IsVisible = 1 for the
            // 3INCH layout are loaded, and a column missing here is left out of both the header
            // and the item rows. If a name appears twice, the last row read sets its x.
            var itemPositions = new Dictionary<string, int>();
            string posQuery = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";

            SqlCommand pcmd = new SqlCommand(posQuery, DataBase.con);
            SqlDataReader pdr = pcmd.ExecuteReader();
            while (pdr.Read())
            {
                itemPositions[pdr["ColumnName"].ToString()] = Convert.ToInt32(pdr["XPosition"]);
            }
            pdr.Close();
            // Header labels share one y. Each label is drawn at its configured x and is skipped
            // when its column is absent.
            top += 15;
            if (itemPositions.ContainsKey("Rate"))
                e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(itemPositions["Rate"], top));

            if (itemPositions.ContainsKey("Item"))
                e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(itemPositions["Item"], top));

            if (itemPositions.ContainsKey("Mrp"))
                e.Graphics.DrawString("Mrp", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(itemPositions["Mrp"], top));

            if (itemPositions.ContainsKey("Qty"))
                e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(itemPositions["Qty"], top));

            if (itemPositions.ContainsKey("Amount"))
                e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(itemPositions["Amount"], top));


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top += 10));

            // topMargin and top both get the y of the first item row, 15 below the rule under the
            // headers.
            int topMargin = top = top + 15;
            int currentY = topMargin;
            // The row index i is a field, not a local. It is set to 0 here so every print starts
            // from the first grid row.
            for (i = 0; i <= SaleBill1_Grid.Rows.Count - 1;)
            {


                // MrpVal is read from the Rate cell and is the value printed in the Rate column.
                // It is also the unit price behind the printed amount. The cell text must parse as
                // a decimal.
                decimal MrpVal = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Rate"].FormattedValue.ToString());
                string Mrp = MrpVal.ToString("0.00");
                if (itemPositions.ContainsKey("Rate"))
                    e.Graphics.DrawString(Mrp, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, itemPositions["Rate"] + 27, currentY, format);

                if (itemPositions.ContainsKey("Mrp"))
                {
                    
                    decimal rateVal = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Mrp"].FormattedValue.ToString());

                    string rate2 = rateVal.ToString("0.00");
                    e.Graphics.DrawString(rate2, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, itemPositions["Mrp"] + 22, currentY, format);
                }

                if (itemPositions.ContainsKey("Qty"))
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, itemPositions["Qty"] + 22, currentY, format);

                string amt3 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double rowAmount = Convert.ToDouble(amt3);
                string amt4 = rowAmount.ToString("0.00");

                // The printed amount is Qty times the Rate cell. Example: Qty 3 and Rate 12.50
                // print 37.50.
                decimal totamt = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * MrpVal;

                // Amount
                if (itemPositions.ContainsKey("Amount"))
                    e.Graphics.DrawString(totamt.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, itemPositions["Amount"] + 40, currentY, format);


                if (itemPositions.ContainsKey("Item"))
                {
                    string productName = SaleBill1_Grid.Rows[i].Cells["Item"].FormattedValue.ToString();
                    string printtxt = productName;
                    // Measure height of text with max 120px width
                    SizeF textSize = e.Graphics.MeasureString(
    printtxt,
    new Font(new FontFamily("Calibri"), 7, FontStyle.Regular),
    itemPositions.ContainsKey("Mrp") ? itemPositions["Mrp"] - itemPositions["Item"] :120);

                    // Draw text inside rectangle (wrap if needed)
                    e.Graphics.DrawString(
    printtxt,
    new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
    Brushes.Black,
    new RectangleF(new PointF(itemPositions["Item"], currentY), textSize),
    StringFormat.GenericTypographic);

                    int productRowHeight = (int)Math.Ceiling(textSize.Height);
                    // The step is the wrapped name height plus 3, so a two-line name pushes the
                    // next row down by two line heights. Without the Item column a row takes one
                    // value line.
                    currentY = currentY + productRowHeight + 3;

                }
                else
                    currentY += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Regular).GetHeight(e.Graphics)) + 3;

                // dis is printed as text next to "%". disAmt uses TryParse, so an empty or
                // non-numeric DisAmount counts as 0 and no discount line appears.
                string dis = SaleBill1_Grid.Rows[i].Cells["curdis"].FormattedValue.ToString();
                string disAmt = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                decimal discAmt = 0;
                decimal.TryParse(disAmt, out discAmt);

                // Show Discount only if item-level discount > 0
                if (discAmt > 0)
                {
                    // The discount line moves up 2 and is then followed by 13, which adds 11 to
                    // the row.
                    currentY = currentY - 2;
                    // This label is drawn at the Item position, so it is skipped when the Item
                    // column is not visible.
                    if (itemPositions.ContainsKey("Item"))
                        e.Graphics.DrawString("Dis: " + dis + "%", new Font("Calibri", 6, FontStyle.Regular),
                                              Brushes.Black, new Point(itemPositions["Item"], currentY));
                    if (itemPositions.ContainsKey("Amount"))
                        e.Graphics.DrawString(discAmt.ToString("0.00") + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, itemPositions["Amount"] + 40, currentY, format);

                    currentY += 13; // move to next row
                }

                i++;
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY));
            e.Graphics.DrawString("Count : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, currentY + 15));
            decimal Qty = 0;
            decimal Amt = 0;
            decimal MRP = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // These sums use the cells' Value objects, not their formatted text. Amt is the
                // sum of Rate times Qty and MRP is the sum of Mrp times Qty; a null Value converts
                // to 0.
                Qty = Qty + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                Amt = Amt + (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Rate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value));
                MRP = MRP + (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value));
            }

            // The sums pass through strings here and keep their decimal values. mrpq is the Mrp
            // total used for the savings figure further down.
            string val = MRP.ToString();
            decimal mrpq = Convert.ToDecimal(val);
            string val2 = Qty.ToString();
            decimal QryQ = Convert.ToDecimal(val2);
            string val3 = Amt.ToString();
            decimal QryQA = Convert.ToDecimal(val3);

            e.Graphics.DrawString("Qty : " + QryQ.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, currentY + 15));
            e.Graphics.DrawString(QryQA.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, currentY + 15, format);

            string TaxStatus = "";

            // Only the exact text "NonGst" turns off the tax table. Any other value, including
            // empty, prints it.
            if (GstStatus_txt.Text == "NonGst")
            {
                TaxStatus = "False";
            }
            else
            {
                TaxStatus = "True";
            }
            // With tax on, the columns are TaxableAmt and IGST at x 180 and 270 when IGST_Check is
            // ticked, otherwise TaxableAmt, CGST and SGST at 140, 200 and 260. Each slab row below
            // adds 20 before it draws.
            if (TaxStatus == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 28));
                if (IGST_Check.Checked)
                {

                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, currentY = currentY + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, currentY, format);

                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, currentY = currentY + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, currentY, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, currentY, format);

                }
                currentY += 5;
                // For 0%, IGST_Check alone picks the layout. The IGST row also needs
                // gst0taxableamt above zero, while the SALES row needs it to be non-zero.
                if (IGST_Check.Checked)
                {
                    if (gst0taxableamt != 0)
                    {
                        var gst0 = Convert.ToDecimal(gst0taxableamt);
                        if (gst0 > 0)
                        {
                            e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, currentY, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, currentY, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        // The same CGST0_txt text is drawn in both the CGST and SGST columns.
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, currentY, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, currentY, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, currentY, format);
                    }
                }
                // From 5% up, the IGST text value picks the row, not IGST_Check. A non-zero
                // IGST5_txt draws an IGST row only when it is positive, and otherwise SGST25_txt
                // is checked for a SALES row. Both text boxes must hold numbers, because
                // Convert.ToDecimal throws on empty text.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    var gst5 = Convert.ToDecimal(IGST5_txt.Text);
                    if (gst5 > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, currentY, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, currentY, format);
                    }
                }
                else
                {
                    if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, currentY, format);
                        // One half-rate value, SGST25_txt, fills both the CGST and SGST columns.
                        // The 12%, 18% and 28% rows do the same with CGST6_txt, SGST9_txt and
                        // SGST14_txt.
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, currentY, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, currentY, format);
                    }
                }

                // The 12%, 18% and 28% slabs follow the same IGST-or-SALES choice as 5%, each with
                // its own taxable field: taxable12, taxable18, taxable28.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    var gst12 = Convert.ToDecimal(IGST12_txt.Text);
                    if (gst12 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, currentY, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, currentY, format);
                    }
                }
                else
                {
                    if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, currentY, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, currentY, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, currentY, format);
                    }
                }

                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    var igst18 = Convert.ToDecimal(IGST18_txt.Text);
                    if (igst18 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, currentY, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, currentY, format);
                    }
                }
                else
                {
                    if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, currentY, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, currentY, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, currentY, format);
                    }
                }

                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    var igst28 = Convert.ToDecimal(IGST28_txt.Text);
                    if (igst28 > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 180, currentY, format);

                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 270, currentY, format);
                    }
                }
                else
                {
                    if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                    {
                        e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 135, currentY, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 200, currentY, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, FontStyle.Regular), Brushes.Black, 260, currentY, format);
                    }
                }


                // The totals row under a short rule follows IGST_Check: FinalTaxable_txt with
                // igst_txt, or FinalTaxable_txt with CGSTTot_txt and SGSTTot_txt, in the matching
                // columns.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, currentY = currentY + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, currentY = currentY + 15, format);
                    e.Graphics.DrawString(igst_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, currentY, format);

                }
                else
                {
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, currentY = currentY + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, currentY = currentY + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, currentY, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, currentY, format);
                }
            }
            else
            {
                // Without the tax table, the cursor moves only 12 before the discount rule.
                currentY = currentY + 12;
            }
            // An empty bill discount box is set to "0" on the form itself, so printing changes the
            // text box content.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }


            // Savings are the Mrp total minus the rate total. Example: Mrp 50 and Rate 45 at Qty 2
            // give 100 - 90 = 10.00.
            decimal savamt = Convert.ToDecimal(mrpq) - Convert.ToDecimal(Amt);

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 25));
            decimal totDiscAmt = 0;
            for (int i = 0; i <= SaleBill1_Grid.Rows.Count - 1; i++)
            {
                // DisAmount Value must convert to a decimal. The total drives the Item Discount
                // line, which is printed only when the sum is above zero.
                totDiscAmt = totDiscAmt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["DisAmount"].Value);
            }

            if (totDiscAmt > 0)
            {
                decimal billdiscamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Item Discount -: " + totDiscAmt.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
            }
            // The bill discount is left out when the box holds "0" or "0.00". Other spellings of
            // zero, such as "0.0", would still print.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal billdiscamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + billdiscamt.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
            }

            if (savamt > 0)
            {
                // The savings line needs both a positive savamt and an enabled Print TodaySavings
                // row in CustomizeSetting_tbl.
                string countCmd = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd76 = new SqlCommand(countCmd, DataBase.con);
                SqlDataReader cdr67 = cmd76.ExecuteReader();
                if (cdr67.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + savamt.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 20));
                }
                cdr67.Close();
            }

            // FinalAmount1_lbl must hold a decimal. This is the figure printed as the grand total,
            // not the rate-based sum above.
            decimal finaltot = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font txt2Font = new Font("Tahoma", 14, FontStyle.Bold);

            // measure text width
            float totalWidth = e.Graphics.MeasureString("Total ₹: " + finaltot.ToString("0.00"), txt2Font).Width;

            // center X
            float totalLeft = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            int totalX = Convert.ToInt16(totalLeft);

            // draw centered text
            e.Graphics.DrawString(
    "Total ₹: " + finaltot.ToString("0.00"),
    new Font("Tahoma", 14, FontStyle.Bold),
    Brushes.Black,
    new Point(totalX, currentY += 33)
);
            // A QR block is drawn only if some bank row has a non-empty Upi. The payee name comes
            // from column index 2 of the first such row, and the address comes from the upi field.
            string QrCmd = "select * from BankDetails_tbl where Upi != '' ";
            SqlCommand QrCmdd = new SqlCommand(QrCmd, DataBase.con);
            SqlDataReader QrCmddr = QrCmdd.ExecuteReader();
            if (QrCmddr.Read())
            {
                string bankName = QrCmddr[2].ToString();
                // Get final amount
                decimal amount = Convert.ToDecimal(FinalAmount1_lbl.Text);

                Font txt23Font = new Font("Calibri", 8, FontStyle.Bold);
                float scanWidth = e.Graphics.MeasureString("Scan here to pay", txt23Font).Width;
                float scanLeft = (e.PageSettings.PrintableArea.Width - scanWidth) / 2;
                int scanX = Convert.ToInt16(scanLeft);
                // The caption is centered from a measurement in the 8-point font plus 3, while the
                // text itself is drawn at 7 points.
                e.Graphics.DrawString("Scan here to pay", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(scanX + 3, currentY += 33));


                var qrGenerator = new QRCoder.QRCodeGenerator();
                // The payment link puts in the payee address, the name, the final amount through
                // decimal.ToString() and the currency INR. It is encoded at error correction level
                // Q.
                var qrCodeData = qrGenerator.CreateQrCode(
"upi://pay?pa=" + upi + "&pn=" + bankName + "&am=" + amount.ToString() + "&cu=INR",
QRCoder.QRCodeGenerator.ECCLevel.Q);

                var qrCode = new QRCoder.QRCode(qrCodeData);
                // Scale 2 gives each QR module 2x2 pixels. The image is centered on its own width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2); // 2 = pixel scale

                // Get QR code width & height
                float printableWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrCodeImage.Width;

                // Calculate X position to center
                float xPosition = (printableWidth - qrWidth) / 2;

                // Draw QR Code centered
                e.Graphics.DrawImage(qrCodeImage, xPosition, currentY += 12);
                // Below the QR code's top edge (12 under the caption) the cursor moves a fixed 80,
                // not the image height.
                currentY = currentY + 80;
            }
            else
            {
                currentY = currentY + 10;
            }
            QrCmddr.Close();
            if (Description1 != "")
            {

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 18));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, currentY = currentY + 22));

                Graphics gfx3 = e.Graphics;
                // Terms text wraps at a width of 250 and is drawn from x 20. Its measured height
                // moves the cursor.
                SizeF textSize = gfx3.MeasureString(
    Description1,
    new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
    250);

                gfx3.DrawString(
    Description1,
    new Font(new FontFamily("Calibri"), 7, FontStyle.Bold),
    Brushes.Black,
    new RectangleF(new PointF(20, currentY = currentY + 28), textSize),
    StringFormat.GenericTypographic);

                // Now increase the position based on the actual height of drawn text
                int lineHeight = (int)Math.Ceiling(textSize.Height);
                // Height plus 3 is added, then 25 is taken off because the closing rule adds 25.
                // This leaves the rule 3 units below the terms.
                currentY += lineHeight + 3; // add padding
                currentY = currentY - 25;
            }

            // The closing rule, the thank-you line and the credit line come after everything else,
            // whether or not terms or a QR code were drawn.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, currentY = currentY + 25));
            Font footerFont = new Font("Calibri", 8, FontStyle.Bold);
            float footerW = e.Graphics.MeasureString("*** Thank You Visit Again ***", footerFont).Width;
            float footerX = (e.PageSettings.PrintableArea.Width - footerW) / 2;
            int footerXll = Convert.ToInt16(footerX);
            // The thank-you line is centered the same way as the header lines, 15 under the rule.
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(footerXll, currentY = currentY + 15));

            Font techFont = new Font("Calibri", 7, FontStyle.Bold);
            float techW = e.Graphics.MeasureString("Technology Partner Brightline - 1800 555 0199", techFont).Width;
            float techX = (e.PageSettings.PrintableArea.Width - techW) / 2;
            int techXll = Convert.ToInt16(techX);
            // The credit line is centered 20 below the thank-you line.
            e.Graphics.DrawString("Technology Partner Brightline - 1800 555 0199", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(techXll, currentY = currentY + 20));

            // The row index field is reset to 0 once the page is done.
            i = 0;
            fisrt = 1;
            currentY = 260;

        }



    }
}
