/*
 * Draws a whole retail receipt for a 3-inch thermal printer as the PrintPage handler of
 * printDocument2. It reads the bill from the form's controls and SaleBill1_Grid, and its print
 * options from several settings tables on DataBase.con. The layout is one top-down pass: a running
 * y coordinate, position, carries the shop header, bill number, date and customer lines. Then
 * position1 takes over for the item rows, totals, GST breakdown, discounts, savings, grand total,
 * terms, an optional UPI QR code and the footer. Most moves of the cursor are assignments inside a
 * DrawString argument, so the order of the calls is the order on paper, and e.HasMorePages is
 * never set, so everything is drawn as one page.
 */
#pragma warning disable 0168
#pragma warning disable 0219
using FontAwesome.Sharp;
using Microsoft.Web.WebView2.Core;
using Microsoft.Win32;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.DevTools;
using OpenQA.Selenium.Interactions;
using PdfSharp.Pdf;
using QRCoder;
using SelleBex;
using System;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Management;
using System.Management.Instrumentation;
using System.Media;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;


namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            int buff1 = 1;

            // ShopInfo runs first, before any of shopnameE, addressE, area2E, placeE,
            // shopcontactE, gstnoE or licenseno is read below.
            ShopInfo();
            // position is the y coordinate of the header; the logo settings set it before any text
            // is drawn.
            int position = 0;
            string logoform = "";
            string imgwidth = "";
            string imgheight = "";
            // floadjust defaults to "0", so the logo adjustment subtracts nothing when no settings
            // row is read.
            string floadjust = "0";
            string custormerfa = "select * from SalesPrintLogo_tbl ";
            // Every query in this handler runs on the shared DataBase.con, which must already be
            // open when printing starts.
            SqlCommand cs1 = new SqlCommand(custormerfa, DataBase.con);
            SqlDataReader read4 = cs1.ExecuteReader();
            // Only the first row of SalesPrintLogo_tbl is used; its Logo column must hold image
            // bytes, because the cast to byte[] throws on DBNull.
            if (read4.Read())
            {

                byte[] imgdata1 = (byte[])read4["Logo"];
                logoform = read4["Shopnamewithlogo"].ToString();
                imgwidth = read4["ImgWidth"].ToString();
                imgheight = read4["ImgHeight"].ToString();
                // Printheightlogoadjustno is subtracted from position later when Shopnamewithlogo
                // is "Yes", which pulls the address lines up under a logo that stands in for the
                // shop name.
                floadjust = read4["Printheightlogoadjustno"].ToString();
                // The stream stays open for the image's life: GDI+ can need it again when it later
                // draws an image loaded this way.
                MemoryStream strim1 = new MemoryStream(imgdata1);
                {
                    logoimg = Image.FromStream(strim1);
                }
                // Centring uses the configured ImgWidth, not logoimg.Width. With a printable width
                // of 280 and ImgWidth 200, horizontalPosition is (280 - 200) / 2 = 40. ImgWidth
                // must parse as a number, or float.Parse throws.
                float imagewidth = float.Parse(imgwidth);
                float printerWidth = e.PageSettings.PrintableArea.Width;

                // Calculate horizontal position to center the image
                float horizontalPosition = (printerWidth - imagewidth) / 2f;
                // Convert.ToInt16 rounds the offset to a whole number, half to even, so 40.5
                // becomes 40; a value outside the short range throws.
                int horizontalpoi = Convert.ToInt16(horizontalPosition);
                Image image = logoimg;
                // The logo is drawn at its own size at y = 10; ImgWidth and ImgHeight only steer
                // the layout and do not scale the image.
                e.Graphics.DrawImage(image, horizontalpoi, 10); // Adjust the position and size as needed 

                // The header continues below the logo: an ImgHeight of 60 puts position at 70.
                position = 10 + Convert.ToInt16(imgheight);
            }
            else
            {
                // With no logo row, both sizes become zero, logoform becomes "No" so that the shop
                // name is printed, and the header starts at y = 10.
                imgwidth = "0";
                imgheight = "0";
                logoform = "No";
                position = 10;
            }



            // A logo marked "Yes" replaces the printed shop name. For example, position 70 with an
            // adjustment of 20 gives 50, and the address then lands at 70.
            if (logoform == "Yes")
            {
                position = position - Convert.ToInt16(floadjust);
            }
            else
            {
                // Otherwise the shop name is centred across the full page width in 15 pt Cambria
                // at the current position, without moving position; the next line's +20 step makes
                // room for it.
                if (shopnameE != "")
                {
                    Font font = new Font("Cambria", 15, FontStyle.Bold);
                    float strWidth8 = e.Graphics.MeasureString(shopnameE, font).Width;
                    float position8 = (e.PageBounds.Width - strWidth8) / 2f;
                    int posi8 = Convert.ToInt16(position8);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(posi8, position));
                }
            }
            // Every header line below uses the same steps: measure the text in its font, centre it
            // across e.PageBounds.Width, then advance position inside the DrawString call (20
            // after the shop name, 16 between the later lines). A blank field is skipped and takes
            // no vertical space.
            if (addressE != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float strWidth8 = e.Graphics.MeasureString(addressE, font).Width;
                float position8 = (e.PageBounds.Width - strWidth8) / 2f;
                int posi8 = Convert.ToInt16(position8);
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position = position + 20));
            }
            if (area2E != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float strWidth8 = e.Graphics.MeasureString(area2E, font).Width;
                float position8 = (e.PageBounds.Width - strWidth8) / 2f;
                int posi8 = Convert.ToInt16(position8);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position = position + 16));
            }
            if (placeE != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float strWidth8 = e.Graphics.MeasureString(placeE, font).Width;
                float position8 = (e.PageBounds.Width - strWidth8) / 2f;
                int posi8 = Convert.ToInt16(position8);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position = position + 16));
            }
            if (shopcontactE != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                // The label is part of the measured string, so the whole "Contact : " line is
                // centred, not just the number.
                float strWidth8 = e.Graphics.MeasureString("Contact : " + shopcontactE, font).Width;
                float position8 = (e.PageBounds.Width - strWidth8) / 2f;
                int posi8 = Convert.ToInt16(position8);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position = position + 16));
            }
            // A GSTIN of "" or "0" counts as absent and prints nothing.
            if (gstnoE == "" || gstnoE == "0")
            {

            }
            else
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float strWidth8 = e.Graphics.MeasureString("GSTIN : " + gstnoE, font).Width;
                float position8 = (e.PageBounds.Width - strWidth8) / 2f;
                int posi8 = Convert.ToInt16(position8);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position = position + 16));
            }
            // The licence text is printed as stored, with no label; "" or "0" skips it.
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float strWidth8 = e.Graphics.MeasureString(licenseno, font).Width;
                float position8 = (e.PageBounds.Width - strWidth8) / 2f;
                int posi8 = Convert.ToInt16(position8);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position = position + 16));
            }

            // The custom message prints here only when it is set and its position setting is
            // "Top"; a "Bottom" message is drawn after the QR section. A centerleft value other
            // than "Left" or "Center" prints nothing.
            if (content != null && topbottom == "Top")
            {
                if (centerleft == "Left")
                {
                    string text = content;

                    Graphics graphics111 = e.Graphics;
                    // MeasureString with a width of 240 returns the size of the wrapped block, and
                    // that size becomes the drawing rectangle, so long text breaks over several
                    // lines at x = 10.
                    SizeF textSize = graphics111.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);

                    // The block starts 25 below the previous line; position moves only by that 25,
                    // not by the block's height.
                    graphics111.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, position = position + 25), textSize), StringFormat.GenericTypographic);
                }
                else if (centerleft == "Center")
                {
                    Font font = new Font("Calibri", 11, FontStyle.Bold);
                    float strWidth8 = e.Graphics.MeasureString(content, font).Width;
                    // The centred variant measures against PrintableArea.Width, while the header
                    // lines above use PageBounds.Width.
                    float position8 = (e.PageSettings.PrintableArea.Width - strWidth8) / 2f;
                    int posi8 = Convert.ToInt16(position8);
                    e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position = position + 17));
                }
            }
            else if (content == null)
            {

            }
            // The dash run is longer than the paper is wide, so only the part inside the page
            // prints, giving a full-width rule.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, position = position + 10));
            // The bill number takes two lines: the label at position + 13, then the number 13
            // below it.
            e.Graphics.DrawString("BillNo :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, position = position + 13));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, position = position + 13));
            DateTime time = DateTime.Now;
            string timeformat = time.ToLongTimeString();
            // Time is drawn at position - 12, back up beside the BillNo label. If the label sits
            // at 100, the number is at 113 and the time at 101. It is the clock time at printing,
            // not the time of the bill.
            e.Graphics.DrawString("Time :" + timeformat, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(170, position - 12));
            // The date comes from the dat field, printed as dd/MM/yyyy 3 units under the bill
            // number; dat must convert to a DateTime.
            DateTime dateTime = Convert.ToDateTime(dat);
            e.Graphics.DrawString("Date :" + dateTime.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(170, position = position + 3));
            string cusname = "";

            if (checkBox5.Checked)
            {
                cusname = CustomerNm_txt.Text;
            }
            else
            {
                cusname = CustomerNm_txt.Text;
            }

            // The customer block, led by its own rule, appears only when a name is filled in. The
            // contact line depends on cuscontact alone, so it can print without a name.
            if (cusname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, position = position + 13));
                e.Graphics.DrawString("Name : " + cusname, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, position = position + 18));
            }

            if (cuscontact != "")
            {
                e.Graphics.DrawString("Contact : " + cuscontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, position = position + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, position = position + 13));
            // checkBox5 picks the item-table layout. Checked gives five 7 pt Tahoma columns
            // including MRP; unchecked gives four 9 pt columns without it. These header x values
            // line up with the x values in the matching row loop below, so both must change
            // together.
            if (checkBox5.Checked)
            {
                e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, position = position + 15));
                e.Graphics.DrawString("MRP", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, position));
                e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(164, position));
                e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(198, position));
                e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, position));

            }
            else
            {
                e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(10, position = position + 15));
                e.Graphics.DrawString("Qty", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(110, position));
                e.Graphics.DrawString("Rate", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(160, position));
                e.Graphics.DrawString("Amount", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(217, position));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, position = position + 13));


            // position1 becomes the running y for the rest of the receipt, starting 15 below the
            // rule; position does not move after this.
            int position1 = position = position + 15;


            if (checkBox5.Checked)
            {

                // The row index i is a field, not a local. It is set to 0 here, so a print that
                // stopped partway does not make the next one skip rows.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    buff1++;
                    // Cells[1] is printed as the rate and is multiplied by Qty for the amount. It
                    // must hold a number, since Convert.ToDecimal throws on text such as an empty
                    // string.
                    decimal rateValue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString());
                    string rateText = rateValue.ToString();

                    // Numeric columns are drawn at a single point together with the shared format
                    // field, so the x given (195, 148, 220, 270) is the anchor that format is
                    // applied to.
                    e.Graphics.DrawString(rateText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 195, position1, format);

                    decimal mrpValue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString());
                    // In this layout the rate keeps decimal's default formatting, so 45.5 prints
                    // as 45.5, while MRP is fixed to two places, 45.50.
                    string mrp = mrpValue.ToString("0.00");
                    e.Graphics.DrawString(mrp, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, position1, format);

                    // Qty is printed exactly as the grid formats it.
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 220, position1, format);
                    string am = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double a1 = Convert.ToDouble(am);
                    string am1 = a1.ToString("0.00");
                    // The printed amount is Qty × rate computed here, not the Amount cell: qty 2
                    // at 45.50 prints 91.00.
                    decimal am11 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rateValue;
                    e.Graphics.DrawString(am11.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, position1, format);

                    int len = 0;
                    string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    string GstItemword = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                    Graphics graphics12 = e.Graphics;
                    // The item name wraps inside 110 units at 8 pt; the measured block serves as
                    // both the drawing rectangle and the row height.
                    SizeF textSize = graphics12.MeasureString(GstItemword, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 110);

                    graphics12.DrawString(GstItemword, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, position1), textSize), StringFormat.GenericTypographic);

                    len = GstItemword.Length;

                    // The row advances by the wrapped name's height plus a 3-unit gap: a name on
                    // two lines of about 13 each moves position1 by 26 + 3 = 29. Prices sit at the
                    // row's top y, level with the first line of the name.
                    int textHeight = (int)Math.Ceiling(textSize.Height);
                    position1 += textHeight + 3;

                    // DisAmount gives the discount amount and Cells[15] the percent text. A
                    // sub-line with both, and 12 more units of height, is added only when
                    // DisAmount is above zero.
                    string disamt = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                    string dispers = SaleBill1_Grid.Rows[i].Cells[15].FormattedValue.ToString();
                    decimal disamtl = Convert.ToDecimal(disamt);
                    if (disamtl > 0)
                    {
                        e.Graphics.DrawString("Dis% :" + dispers, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, position1);
                        string disamoun = disamtl.ToString("0.00");
                        // The trailing "-" marks the amount as taken off, for example 5.00-.
                        e.Graphics.DrawString(disamoun + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, position1, format);
                        position1 = position1 + 12;
                    }
                }

            }
            else
            {

                // The unchecked layout repeats the same row steps at 9 pt, with x values matched
                // to the four-column header and the name wrapped at 114 units.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    buff1++;
                    string item = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    string custormerfallHsn = "select hsn from item_tbl where name=@name";
                    SqlCommand cs2 = new SqlCommand(custormerfallHsn, DataBase.con);
                    cs2.Parameters.AddWithValue("@name", item);
                    SqlDataReader read5 = cs2.ExecuteReader();
                    if (read5.Read())
                    {
                        string hsn = read5["hsn"].ToString();
                    }

                    decimal rateValue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString());
                    // Here the rate is always printed with two decimals.
                    string rateText = rateValue.ToString("0.00");
                    e.Graphics.DrawString(rateText, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, position1, format);
                    decimal mrpValue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString());
                    string mrp = mrpValue.ToString("0.00");

                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, position1, format);
                    string am = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double a1 = Convert.ToDouble(am);
                    string am1 = a1.ToString("0.00");
                    decimal am11 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rateValue;
                    e.Graphics.DrawString(am11.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, position1, format);

                    int len = 0;
                    string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                    Graphics graphics12 = e.Graphics;
                    SizeF textSize = graphics12.MeasureString(itemName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 114);

                    graphics12.DrawString(itemName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, position1), textSize), StringFormat.GenericTypographic);

                    len = itemName.Length;

                    int textHeight = (int)Math.Ceiling(textSize.Height);
                    position1 += textHeight + 3;


                    string disamt = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                    string dispers = SaleBill1_Grid.Rows[i].Cells[15].FormattedValue.ToString();
                    decimal disamtl = Convert.ToDecimal(disamt);
                    if (disamtl > 0)
                    {
                        e.Graphics.DrawString("Dis% :" + dispers, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, position1);
                        string disamoun = disamtl.ToString("0.00");
                        e.Graphics.DrawString(disamoun + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, position1, format);
                        position1 = position1 + 12;
                    }
                }

            }


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, position1));

            // NoOfItem1_lbl is printed as it stands; the total quantity is summed from the grid
            // below.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, position1 + 15));
            decimal quantity = 0; decimal totalTax = 0; decimal mrptot = 0;
            decimal calmrptot = 0, sptot = 0, TotalSave = 0, adb = 0, add = 0, totalsave_txt1 = 0;
            // A second pass over the grid reads cell Value rather than FormattedValue;
            // Convert.ToDecimal turns a null Value into 0. quantity, totalTax (the sum of rate ×
            // qty) and mrptot take in every row.
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; i1++)
            {
                
                quantity += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                totalTax += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                mrptot +=Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["mrp"].Value)* Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                // sptot and calmrptot hold only the current row, and savings are totalled only
                // from rows where MRP × qty exceeds rate × qty. For MRP 50, rate 45 and qty 2, 100
                // - 90 = 10 is saved. A row priced above MRP adds nothing to adb, add or
                // totalsave_txt1, so these can differ from mrptot and totalTax.
                sptot = Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                calmrptot = Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Qty"].Value);
                TotalSave = Convert.ToDecimal(calmrptot) - Convert.ToDecimal(sptot);
                if (TotalSave > 0)
                {
                    adb = adb + calmrptot;
                    add = add + sptot;
                    totalsave_txt1 = totalsave_txt1 + TotalSave;
                }
            }
            // The string round trips leave the values as they were: fsave1 is the total quantity
            // and sptotal1 the sum of rate × qty, printed as the sub-total at x = 270.
            string mrptotalsave = mrptot.ToString();
            decimal mrpTotal = Convert.ToDecimal(mrptotalsave);
            string fisave = quantity.ToString();
            decimal fsave1 = Convert.ToDecimal(fisave);
            string sptotal = totalTax.ToString();
            decimal sptotal1 = Convert.ToDecimal(sptotal);
            e.Graphics.DrawString("T.Qty -: " + fsave1.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(120, position1 + 15));
            e.Graphics.DrawString(sptotal1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, position1 + 15, format);

            string printstatus = "";
            // The GST breakdown prints only when the Sales row of GstSetting_tbl has gstprint
            // equal to "True"; with no row or any other value it is skipped and only 12 units are
            // added.
            string custormerfal = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cs = new SqlCommand(custormerfal, DataBase.con);
            SqlDataReader read1 = cs.ExecuteReader();
            if (read1.Read())
            {
                printstatus = read1["gstprint"].ToString();
            }


            if (printstatus == "True")
            {


                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, position1 = position1 + 28));

                // IGST_Check chooses the header: one IGST column, or separate CGST and SGST
                // columns.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, position1 = position1 + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, position1, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, position1 = position1 + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, position1, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, position1, format);
                }
                // The 0% row follows IGST_Check. The 5%, 12%, 18% and 28% rows are chosen by which
                // text box is non-zero: the IGST box when it is non-zero, otherwise the matching
                // CGST or SGST box.
                if (IGST_Check.Checked)
                {
                    // gst0taxableamt is a field; the IGST 0% row also needs it to be positive and
                    // shows IGST0_txt as the tax.
                    if (gst0taxableamt != 0)
                    {
                        decimal szz = Convert.ToDecimal(gst0taxableamt);
                        if (szz > 0)
                        {
                            e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, position1, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, position1, format);
                        }

                    }
                }
                else
                {
                    // The split 0% row prints CGST0_txt in both tax columns.
                    if (gst0taxableamt != 0)
                    {

                            e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 25));
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, position1, format);
                            e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, position1, format);
                            e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, position1, format);

                    }
                }
                // Each of these boxes must hold a number, or Convert.ToDecimal throws. An IGST
                // value prints only when it is above zero; a negative value neither prints nor
                // falls through to the CGST/SGST row.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal szz = Convert.ToDecimal(IGST5_txt.Text);
                    if (szz > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 20));

                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, position1, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, position1, format);
                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                   
                        // The split row prints the same SGST25_txt value under both CGST and SGST,
                        // with taxable5 as the taxable value for this slab.
                        e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 25));
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, position1, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, position1, format);
                        e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, position1, format);
                    

                }
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal szz = Convert.ToDecimal(IGST12_txt.Text);
                    if (szz > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 20));

                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, position1, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, position1, format);

                    }

                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {

                        e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 25));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, position1, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, position1, format);
                        e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, position1, format);


                }
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal szz = Convert.ToDecimal(IGST18_txt.Text);
                    if (szz > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, position1, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, position1, format);

                    }

                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {


                        e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 25));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, position1, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, position1, format);
                        e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, position1, format);


                }
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal szz = Convert.ToDecimal(IGST28_txt.Text);
                    if (szz > 0)
                    {
                        // The IGST 28% label sits at x = 20 with a 25-unit step, while the other
                        // IGST slabs use x = 10 and 20 units.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(20, position1 = position1 + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, position1, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, position1, format);

                    }

                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {

                        e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, position1 = position1 + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, position1, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, position1, format);
                        e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, position1, format);


                }
                // Dashes are drawn under the amount columns, then the totals 25 below them:
                // FinalTaxable_txt with TotIgst_txt, or with finalsgstamt repeated under CGST and
                // SGST.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, position1 = position1 + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, position1, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, position1 = position1 + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, position1, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, position1 = position1 + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, position1, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, position1, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, position1 = position1 + 25, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, position1, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, position1, format);
                }


            }
            else
            {
                // Without the GST block, this small gap keeps the next rule clear of the totals
                // line.
                position1 = position1 + 12;
            }

            // An empty discount box is written back as "0" on the form itself, so the
            // Convert.ToDecimal below has a number to read; printing changes the control's text.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, position1 = position1 + 25));

            decimal totalDispercentAmount = 0;
            // Cells[3] is summed over all rows as the item discount; its line prints only when the
            // sum is above zero.
            for (int i11 = 0; i11 < SaleBill1_Grid.Rows.Count; i11++)
            {
                totalDispercentAmount = totalDispercentAmount + Convert.ToDecimal(SaleBill1_Grid.Rows[i11].Cells[3].Value);
            }
            if (totalDispercentAmount > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + totalDispercentAmount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, position1 = position1 + 25));
            }
            decimal discounts = Convert.ToDecimal(DisCount_txt.Text);
            // The bill-level discount prints only when it is above zero.
            if (discounts > 0)
            {
                e.Graphics.DrawString("Discount  -: " + discounts.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, position1 = position1 + 25));
            }
            // Print options are rows in CustomizeSetting_tbl: an option is on when a row with its
            // name and status "True" exists. None of the row's columns are read.
            string prnpoits = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlCommand cs12 = new SqlCommand(prnpoits, DataBase.con);
            SqlDataReader read12 = cs12.ExecuteReader();
            if (read12.Read())
            {
                // Points print only when Points_lbl is not empty, "0" or "0.00"; the second line
                // shows the pointsettingamount field to two decimals.
                if ((Points_lbl.Text != "") && (Points_lbl.Text != "0") && (Points_lbl.Text != "0.00"))
                {
                    e.Graphics.DrawString("P.Redeem Points -: " + Points_lbl.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, position1 = position1 + 20));
                    e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, position1 = position1 + 20));

                }
            }
            // Savings output needs a positive total from the per-row savings loop. The
            // TodaySavings option comes first; the three-column MRP Total / Bill Total / Savings
            // table prints only when that option is off and Mrptotalsaveamount is "True".
            if (totalsave_txt1 > 0)
            {
                string todaysgave = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd11 = new SqlCommand(todaysgave, DataBase.con);
                SqlDataReader reader1 = cmd11.ExecuteReader();
                if (reader1.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + totalsave_txt1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, position1 = position1 + 20));


                }
                else if (Mrptotalsaveamount == "True")
                {
                    // The labels share one row at x = 5, 105 and 195, and the values go 25 below
                    // at the same x from adb, add and totalsave_txt1, which cover only rows with a
                    // saving. With the example row, they read 100.00, 90.00 and 10.00.
                    e.Graphics.DrawString("MRP Total ", new Font("Calibri", 12, FontStyle.Regular), Brushes.Black, new Point(5, position1 = position1 + 20));
                    e.Graphics.DrawString("Bill Total ", new Font("Calibri", 12, FontStyle.Regular), Brushes.Black, new Point(105, position1 + 00));
                    e.Graphics.DrawString("Savings ", new Font("Calibri", 13, FontStyle.Bold), Brushes.Black, new Point(195, position1 + 00));
                    e.Graphics.DrawString(adb.ToString("0.00"), new Font("Calibri", 12, FontStyle.Regular), Brushes.Black, new Point(5, position1 = position1 + 25));
                    e.Graphics.DrawString(add.ToString("0.00"), new Font("Calibri", 12, FontStyle.Regular), Brushes.Black, new Point(105, position1 + 00));
                    e.Graphics.DrawString(totalsave_txt1.ToString("0.00"), new Font("Calibri", 14, FontStyle.Bold), Brushes.Black, new Point(193, position1 + 00));

                }
              }
            // The grand total comes from FinalAmount1_lbl, not from the sums above, and is centred
            // over the page width in 14 pt Tahoma, 33 units down.
            decimal fin = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font DUPFont21 = new Font("Tahoma", 14, FontStyle.Bold);
            float fontwidth3 = e.Graphics.MeasureString("Total ₹: " + fin.ToString("0.00"), DUPFont21).Width;
            float totalLeft = (e.PageBounds.Width - fontwidth3) / 2f;
            int totalX = Convert.ToInt16(totalLeft);
            e.Graphics.DrawString("Total ₹: " + fin.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalX, position1 = position1 + 33));



            // Paid and remaining amounts print when the Print PaidBalance option is on; both text
            // boxes must then hold numbers.
            string paid_and_remaining = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand cs13 = new SqlCommand(paid_and_remaining, DataBase.con);
            SqlDataReader read13 = cs13.ExecuteReader();
            if (read13.Read())
            {
                decimal paid = Convert.ToDecimal(Paid1_txt.Text);
                decimal remain = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Paid Amount      -: " + paid.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, position1 = position1 + 25));
                e.Graphics.DrawString("Remaining Amount      -: " + remain.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, position1 = position1 + 20));
            }


            // The Terms & Conditions block appears when either description is non-empty. Each
            // description gets a bullet at x = 15 and its text wrapped to 250 units at x = 45,
            // starting level with the bullet.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, position1 = position1 + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, position1 = position1 + 22));

                if (Description1 != "")
                {

                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, position1 = position1 + 28));


                    Graphics graphics = e.Graphics;
                    SizeF textSize = graphics.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                    graphics.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, position1), textSize), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    // The second bullet is placed 28 below the first bullet's y.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, position1 = position1 + 28));

                    Graphics graphics = e.Graphics;
                    SizeF textSize = graphics.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                    graphics.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, position1), textSize), StringFormat.GenericTypographic);
                }
            }
            else
            {

            }
            // qrstatus is checked first, so when both QR options are "True", only the code without
            // an amount prints. The payload is a UPI payment link carrying the payee address (pa)
            // and name (pn). ECC level Q lets the code still scan with part of it damaged, and
            // GetGraphic(2) draws each module 2 pixels wide.
            if (qrstatus == "True")
            {
                var qr = new QRCoder.QRCodeGenerator();
                var dataqr = qr.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                var code = new QRCoder.QRCode(dataqr);
                Bitmap qrImage = code.GetGraphic(2);

                // Calculate the horizontal position to center the image
                float desiredWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrImage.Width;
                // The code is centred over PrintableArea.Width using the bitmap's real width.
                float horizontalPosition = (desiredWidth - imageWidth) / 2;

                e.Graphics.DrawImage(qrImage, horizontalPosition, position1 = position1 + 20); // Adjust the Y position as needed
                // After the image, position1 moves by a fixed 77 from its top rather than by
                // qrImage.Height, so this constant sets the gap below the code.
                position1 = position1 + 77;

                // The bottom custom message sits under the QR code here, handled the same way as
                // the top one for Left and Center, followed by 20 more units.
                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string text = content;

                        Graphics graphics = e.Graphics;
                        SizeF textSize = graphics.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);

                        graphics.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, position1 = position1 + 25), textSize), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font font = new Font("Calibri", 11, FontStyle.Bold);
                        float strWidth8 = e.Graphics.MeasureString(content, font).Width;
                        float position8 = (e.PageSettings.PrintableArea.Width - strWidth8) / 2f;
                        int posi8 = Convert.ToInt16(position8);
                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position1 = position1 + 22));
                    }
                    position1 = position1 + 20;
                }
                // A Courier New rule, 12 units down, closes the QR section.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, position1 = position1 + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal fin1 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                var qr = new QRCoder.QRCodeGenerator();
                // This variant adds the amount (am) from FinalAmount1_lbl and the currency INR, so
                // the scanned request carries the bill total.
                var dataqr = qr.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + fin1.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                var code = new QRCoder.QRCode(dataqr);
                Bitmap qrImage = code.GetGraphic(2);

                // Calculate the horizontal position to center the image
                float desiredWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrImage.Width;
                float horizontalPosition = (desiredWidth - imageWidth) / 2;

                // Here the step is 25 before the code and 80 after its top, slightly more than in
                // the variant without an amount.
                e.Graphics.DrawImage(qrImage, horizontalPosition, position1 = position1 + 25); // Adjust the Y position as needed
                position1 = position1 + 80;

                if (content != null && topbottom == "Bottom")
                {
                    if (centerleft == "Left")
                    {
                        string text = content;

                        Graphics graphics1 = e.Graphics;
                        SizeF textSize = graphics1.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);

                        graphics1.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, position1 = position1 + 25), textSize), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font font = new Font("Calibri", 11, FontStyle.Bold);
                        float strWidth8 = e.Graphics.MeasureString(content, font).Width;
                        float position8 = (e.PageSettings.PrintableArea.Width - strWidth8) / 2f;
                        int posi8 = Convert.ToInt16(position8);
                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position1 = position1 + 22));
                    }
                    position1 = position1 + 20;
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, position1 = position1 + 12));
            }
            else
            {

                // With no QR code, the bottom message still prints, followed by 15 units instead
                // of 20, and the closing rule drops by 30.
                if (content != null && topbottom == "Bottom")
                {

                    if (centerleft == "Left")
                    {
                        string text = content;

                        Graphics graphics1 = e.Graphics;
                        SizeF textSize = graphics1.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 240);

                        graphics1.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, position1 = position1 + 25), textSize), StringFormat.GenericTypographic);
                    }
                    else if (centerleft == "Center")
                    {
                        Font font = new Font("Calibri", 11, FontStyle.Bold);
                        float strWidth8 = e.Graphics.MeasureString(content, font).Width;
                        float position8 = (e.PageSettings.PrintableArea.Width - strWidth8) / 2f;
                        int posi8 = Convert.ToInt16(position8);
                        e.Graphics.DrawString(content, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(posi8, position1 = position1 + 22));
                    }
                    position1 = position1 + 15;
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, position1 = position1 + 30));

            }


            // The thank-you line is centred across PageBounds.Width in 8 pt Calibri, 15 below the
            // last rule.
            Font DUPFont = new Font("Calibri", 8, FontStyle.Bold);
            float fontwidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", DUPFont).Width;
            float thanksLeft = (e.PageBounds.Width - fontwidth) / 2f;
            int thanksX = Convert.ToInt16(thanksLeft);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksX, position1 = position1 + 15));
            Font DUPFonta = new Font("Calibri", 7, FontStyle.Bold);
            // A second footer line in 7 pt follows 20 units below, centred the same way; its text
            // is fixed in code rather than read from settings.
            float fontwidtha = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", DUPFonta).Width;
            float partnerLeft = (e.PageBounds.Width - fontwidtha) / 2f;
            int partnerX = Convert.ToInt16(partnerLeft);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, position1 = position1 + 20));
            // Leaves the shared row index i at zero once the page is drawn.
            i = 0;
            buff1 = 1;
        }
    }
}
