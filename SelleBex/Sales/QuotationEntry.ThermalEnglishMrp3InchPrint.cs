/*
 * Draws a quotation as a narrow thermal receipt inside a PrintDocument page event, working from
 * top to bottom with one local vertical cursor. The shop header comes from form fields and from
 * SalesPrintLogo_tbl. Item lines and totals come from the rows of SaleBill1_Grid. The switches for
 * the GST summary and the savings line come from setting tables read through DataBase.con. Each
 * section moves the cursor down a fixed amount before it draws, so later sections depend on the
 * offsets chosen earlier. The whole receipt is drawn in one call and HasMorePages is never set, so
 * the print job ends after this single page.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Data.SqlClient;
using System.Management;
using System.Windows.Forms.DataVisualization.Charting;
using FontAwesome.Sharp;
using System.Drawing.Printing;
using System.Linq;
using QRCoder;
using System.Net.Mail;
using SelleBex.Sales;
using Control = System.Windows.Forms.Control;
using DataGrid = System.Windows.Forms.DataGridView;
using MessageBox = System.Windows.Forms.MessageBox;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// Handler with the PrintPage signature. It reads the grid, the text boxes and several form
        /// fields at print time, so the quotation on screen must be complete before printing
        /// starts. Besides drawing, it writes 0 into an empty Discount1_txt and resets the field i
        /// before it returns.
        /// </summary>
        private void ThermalEnglishMrp3InchPrint_PrintPage(System.Object sender, PrintPageEventArgs e)
        {

            int rowNumber = 1;
            // Runs before any drawing, because the header lines below read shop fields such as
            // shopnameE, addressE, placeE and gstnoE.
            ShopInfo();
            int X = 0;
            // Y is the vertical cursor. Nearly every draw below uses Y = Y + n inside the call, so
            // the gap is added first and the text lands at the new Y.
            int Y = 0;

            string shopname = "";
            string ImgWidth = "";
            string ImgHeight = "";
            string Yaxis = "0";

            // Only the first row of SalesPrintLogo_tbl is used. With no row, the receipt prints
            // without a logo and the shop name is drawn as text.
            string sel = "select * from SalesPrintLogo_tbl ";
            SqlCommand comd = new SqlCommand(sel, DataBase.con);
            SqlDataReader read = comd.ExecuteReader();
            if (read.Read())
            {

                byte[] bytes = (Byte[])read["Logo"];
                using (MemoryStream mem = new MemoryStream(bytes))
                {
                    // The decoded image is copied into a new Bitmap so logoimg stays usable after
                    // the MemoryStream and the source Image are disposed. GDI+ images loaded from
                    // a stream need that stream for their whole lifetime.
                    using (System.Drawing.Image logoSrc = System.Drawing.Image.FromStream(mem)) logoimg = new System.Drawing.Bitmap(logoSrc);
                }
                shopname = read["Shopnamewithlogo"].ToString();
                ImgWidth = read["ImgWidth"].ToString();
                ImgHeight = read["ImgHeight"].ToString();
                // These columns are read as text. ImgWidth and ImgHeight must parse as numbers
                // below, or the page throws.
                Yaxis = read["Printheightlogoadjustno"].ToString();



                // The logo is centred using ImgWidth from the table, not the bitmap's own width.
                // For example, printable width 280 and ImgWidth 180 leave 100 spare, so the logo
                // starts at x 50, 10 units from the top.
                float imgwidths = float.Parse(ImgWidth);
                float x = e.PageSettings.PrintableArea.Width - imgwidths;
                float y = x / 2;
                var height = Convert.ToInt16("10");
                var widths = Convert.ToInt16(y);
                var image = logoimg;
                e.Graphics.DrawImage(image, widths, height);
                // Text starts below the logo height taken from the table: with ImgHeight 90 the
                // cursor moves to 100.
                Y = 10 + Convert.ToInt16(ImgHeight);
            }
            else
            {
                // With no logo row, the text header starts 10 units from the top, and shopname is
                // set to No so the shop name is drawn as text.
                ImgWidth = "0";
                ImgHeight = "0";
                shopname = "No";
                Y = 10;
                
            }



            // When Shopnamewithlogo reads Yes, the shop name is not drawn as text and Y is pulled
            // up by Printheightlogoadjustno. For example, Y 100 with an adjustment of 15 gives 85
            // before the address gap is added.
            if (shopname == "Yes")
            {
                Y = Y - Convert.ToInt16(Yaxis);
            }
            else
            {
                // The shop name is drawn at the current Y without moving it, so the address line
                // below adds its own 20-unit gap.
                if (shopnameE != "")
                {
                    Font shopnamefont = new Font("Cambria", 15, FontStyle.Bold);
                    float width = e.Graphics.MeasureString(shopnameE, shopnamefont).Width;
                    // Every centred line uses this rule: the spare width is halved. With printable
                    // width 280 and text width 200, the text starts at x 40. Text wider than the
                    // printable area gives a negative x and starts past the left edge.
                    float xpostion = e.PageSettings.PrintableArea.Width - (width);
                    float ypostion = xpostion / 2;
                    var convertx = Convert.ToInt16(ypostion);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(convertx, Y));
                }
            }

            if (addressE != "")
            {
                Font addressfont = new Font("Calibri", 11, FontStyle.Bold);
                float width = e.Graphics.MeasureString(addressE, addressfont).Width;
                float xpostion = e.PageSettings.PrintableArea.Width - (width);
                float ypostion = xpostion / 2;
                var convertx = Convert.ToInt16(ypostion);
                // The address sits 20 below the shop name, and each following header line is 16
                // below the previous one. Any empty field is skipped and takes no space.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertx, (Y = Y + 20)));
            }

            if (area2E != "")
            {
                Font Deliverfont = new Font("Calibri", 11, FontStyle.Bold);
                float width = e.Graphics.MeasureString(area2E, Deliverfont).Width;
                float xpostion = e.PageSettings.PrintableArea.Width - (width);
                float ypostion = xpostion / 2;
                var convertx = Convert.ToInt16(ypostion);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertx, (Y = Y + 16)));
            }

            if (placeE != "")
            {
                Font placefont = new Font("Calibri", 11, FontStyle.Bold);
                float width = e.Graphics.MeasureString(placeE, placefont).Width;
                float xpostion = e.PageSettings.PrintableArea.Width - (width);
                float ypostion = xpostion / 2;
                var convertx = Convert.ToInt16(ypostion);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertx, (Y = Y + 16)));
            }

            if (shopcontactE != "")
            {
                Font contactshopfont = new Font("Calibri", 11, FontStyle.Bold);
                // The width is measured on the same prefixed string that is drawn, so the centring
                // includes the Contact : label.
                float width = e.Graphics.MeasureString("Contact : " + shopcontactE, contactshopfont).Width;
                float xpostion = e.PageSettings.PrintableArea.Width - (width);
                float ypostion = xpostion / 2;
                var convertx = Convert.ToInt16(ypostion);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertx, (Y = Y + 16)));
            }

            // The GSTIN line is left out both for an empty value and for the text 0. The licenseno
            // line below follows the same rule.
            if (gstnoE == "" || gstnoE == "0")
            {

            }
            else
            {
                Font contactshopfont = new Font("Calibri", 11, FontStyle.Bold);
                float width = e.Graphics.MeasureString("GSTIN : " + gstnoE, contactshopfont).Width;
                float xpostion = e.PageSettings.PrintableArea.Width - (width);
                float ypostion = xpostion / 2;
                var convertx = Convert.ToInt16(ypostion);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertx, (Y = Y + 16)));
            }

            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font licenseshopfont = new Font("Calibri", 11, FontStyle.Bold);
                float width = e.Graphics.MeasureString(licenseno, licenseshopfont).Width;
                float xpostion = e.PageSettings.PrintableArea.Width - (width);
                float ypostion = xpostion / 2;
                var convertx = Convert.ToInt16(ypostion);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertx, (Y = Y + 16)));
            }

            // The dash string is wider than the paper, so the rule reaches the right edge. It is
            // drawn 10 below the last header line.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (Y = Y + 10)));

            e.Graphics.DrawString("BillNo : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (Y = Y + 13)));


            // dateTimePicker1.Text is parsed back into a date using the current culture and
            // reprinted as day-month-year.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (Y = Y + 18)));

            DateTime thisDay = DateTime.Now;
            string Time = thisDay.ToLongTimeString();


            string NameReallyTxt = "";
            if (Customer_check.Checked)
            {
                NameReallyTxt = CustomerName1_txt.Text;
            }
            else
            {
                NameReallyTxt = CustomerName1_txt.Text;
            }

            // The customer block appears only when a name is entered. The contact line below is
            // printed on its own test, so a contact can appear with no name and no separating
            // rule.
            if (NameReallyTxt != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (Y = Y + 13)));
                e.Graphics.DrawString("Name : " + NameReallyTxt, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (Y = Y + 18)));
            }

            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (Y = Y + 18)));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (Y = Y + 13)));

            // Headings sit at x 10, 120, 154, 188 and 233. The row values below are drawn with the
            // shared StringFormat in format at x 148, 174, 223 and 270 under these headings.
            e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, Y = Y + 15));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, Y));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(154, Y));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(188, Y));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, Y));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (Y = Y + 13)));
            // YT is the row cursor. Y stays at the heading line during the loop and takes the
            // value of YT once all rows are drawn.
            int YT = Y = Y + 15;
            // The loop sets the field i to 0, so every print starts at the first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
            {

                string Pro_nameLengthCount = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string hsn = "";
                string getcmdhsn = "select hsn from item_tbl where name=@name";
                SqlCommand cmdgethsn = new SqlCommand(getcmdhsn, DataBase.con);
                cmdgethsn.Parameters.AddWithValue("@name", Pro_nameLengthCount);
                SqlDataReader datareadergethsn = cmdgethsn.ExecuteReader();
                if (datareadergethsn.Read())
                {
                    hsn = datareadergethsn["hsn"].ToString();
                }


                // Price is shown with the scale it was parsed with, so 12.5 prints as 12.5, while
                // the MRP below is forced to two decimals. Each of these cells must hold numeric
                // text, or Convert.ToDecimal throws.
                decimal pr = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string prr = pr.ToString();
                e.Graphics.DrawString(prr, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 223, YT, format);

                decimal mrpprice = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string MrpPrr = mrpprice.ToString("0.00");
                e.Graphics.DrawString(MrpPrr, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, YT, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 174, YT, format);

                string Amts = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double aaaaa = Convert.ToDouble(Amts);
                string AmtRount = aaaaa.ToString("0.00");

                // The Amount column is recomputed as Qty times Price instead of being read from
                // the Amount cell. For example, Qty 3 at 12.50 prints 37.50. A row discount is not
                // subtracted here.
                decimal DisperAmt = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * pr;
                e.Graphics.DrawString(DisperAmt.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, YT, format);

                int Nameline = 0;
                string ProductName_linelimit = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string ProductName_linelimits = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics g = e.Graphics;
                // MeasureString with a width of 100 returns the wrapped size of the name. Drawing
                // into a rectangle of that size makes long names wrap inside the Item column.
                SizeF size = g.MeasureString(ProductName_linelimits, new Font(new FontFamily("Calibri"),7, FontStyle.Bold), 100);
                g.DrawString(ProductName_linelimits, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, YT), size), StringFormat.GenericTypographic);
                Nameline = ProductName_linelimits.Length;
                decimal Itenamelimit_line = Convert.ToDecimal(Nameline);
                // Row height comes from the character count, not from the measured size. Names of
                // 25 or more characters add 50, names of 16 to 24 add 30, and shorter names add
                // 18, so a 20-character name moves the next row down by 30.
                if (Itenamelimit_line >= 25)
                {
                    YT = YT + 50;
                }
                else if (Itenamelimit_line >= 16)
                {
                    YT = YT + 30;
                }
                else
                {
                    YT = YT + 18;
                }
                // Discountperc is printed as plain text. discountamt must parse as a decimal,
                // because its value decides whether the discount line appears.
                string disperitem = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string disperitemspers = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal disperitemsper = Convert.ToDecimal(disperitem);
                // A row whose discountamt is above zero gets an extra 12-unit line. It shows the
                // Discountperc text on the left and the discount amount with a trailing minus at
                // the Amount column.
                if (disperitemsper > 0)
                {
                    e.Graphics.DrawString("Dis% :" + disperitemspers, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, YT);
                    string disperitemsrp = disperitemsper.ToString("0.00");
                    e.Graphics.DrawString(disperitemsrp + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, YT, format);
                    YT = YT + 12;
                }

            }




            // The rule is drawn at the final row cursor, so Y takes over from YT here. The Count
            // line below is drawn 15 lower without moving Y.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (Y = YT)));
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, (Y + 15)));

            decimal total;
            total = 0;

            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                // These sums use the cells' Value objects. Convert.ToDecimal returns 0 for a null
                // Value, but throws on text that is not numeric.
                total = total + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }

            string Tqty = total.ToString();
            decimal TQTY = Convert.ToDecimal(Tqty.ToString());
            // T.Qty is the sum of the Qty cells, drawn at x 120 on the Count line. For example,
            // quantities 2, 1.5 and 3 print 6.5.
            e.Graphics.DrawString("T.Qty -: " + TQTY.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(120, (Y + 15)));

            decimal mrppricesum;
            mrppricesum = 0;

            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                // mrppricesum totals MRP times Qty and sumPrice totals Price times Qty. Their
                // difference is the savings printed later: MRP 100, Price 90 and Qty 2 give 200 -
                // 180 = 20.
                mrppricesum = mrppricesum + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }

            string Mrpamt = mrppricesum.ToString();
            decimal Mrpamtsum = Convert.ToDecimal(Mrpamt.ToString());



            decimal sumPrice;
            sumPrice = 0;

            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                sumPrice = sumPrice + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }

            string Rateamt = sumPrice.ToString();
            decimal Rateamtsum = Convert.ToDecimal(Rateamt.ToString());


            string Gst = "";
            // Only the first Quotation row of GstSetting_tbl counts. The summary prints only when
            // gstprint reads exactly True.
            string Gstsel = "select * from GstSetting_tbl where type = 'Quotation'";
            SqlCommand comGst = new SqlCommand(Gstsel, DataBase.con);
            SqlDataReader readGst = comGst.ExecuteReader();
            if (readGst.Read())
            {
                Gst = readGst["gstprint"].ToString();
            }



            // The Price-times-Qty total is printed on the Count line at x 270, under the Amount
            // column, so it matches the sum of the row amounts above.
            e.Graphics.DrawString(Rateamtsum.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, (Y + 15), format);

            if (Gst == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 28));
                // The TaxableAmt, CGST and SGST headings are drawn 22 below a rule placed 28 under
                // the Count line.
                e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, (Y = Y + 22), format);
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, Y, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, Y, format);
                }
                decimal sgstper0;
                sgstper0 = 0;
                decimal sgstper2point5;
                sgstper2point5 = 0;
                decimal sgstper6;
                sgstper6 = 0;
                decimal sgstper9;
                sgstper9 = 0;
                decimal sgstper14;
                sgstper14 = 0;
                decimal taxablegst0;
                taxablegst0 = 0;
                decimal taxablegst5;
                taxablegst5 = 0;
                decimal taxablegst12;
                taxablegst12 = 0;
                decimal taxablegst18;
                taxablegst18 = 0;
                decimal taxablegst28;
                taxablegst28 = 0;

                // Rows are bucketed by the exact text of sgstperc: 0, 2.5, 6, 9 and 14 map to the
                // 0, 5, 12, 18 and 28 per cent slabs. A cell holding 2.50 or 9.0 matches none, so
                // it shows a message box for that row and is left out of every bucket. A null
                // sgstperc Value throws at ToString.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {


                    string sgstperc = SaleBill1_Grid.Rows[row].Cells["sgstperc"].Value.ToString();
                    if (sgstperc == "0")
                    {
                        sgstper0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);

                        taxablegst0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                    }
                    else if (sgstperc == "2.5")
                    {
                        sgstper2point5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);

                        taxablegst5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstperc == "6")
                    {
                        sgstper6 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);

                        taxablegst12 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstperc == "9")
                    {
                        sgstper9 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);

                        taxablegst18 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstperc == "14")
                    {
                        sgstper14 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);

                        taxablegst28 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                decimal cgstperc0;
                cgstperc0 = 0;
                decimal cgstperc2point5;
                cgstperc2point5 = 0;
                decimal cgstperc6;
                cgstperc6 = 0;
                decimal cgstperc9;
                cgstperc9 = 0;
                decimal cgstperc14;
                cgstperc14 = 0;

                decimal cgsttaxablegst0;
                cgsttaxablegst0 = 0;
                decimal cgsttaxablegst5;
                cgsttaxablegst5 = 0;
                decimal cgsttaxablegst12;
                cgsttaxablegst12 = 0;
                decimal cgsttaxablegst18;
                cgsttaxablegst18 = 0;
                decimal cgsttaxablegst28;
                cgsttaxablegst28 = 0;


                // The same bucketing is done on cgstperc and cgstamount. These buckets decide
                // which slab lines are printed below.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {


                    string sgstperc = SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();
                    if (sgstperc == "0")
                    {
                        cgstperc0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxablegst0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                    }
                    else if (sgstperc == "2.5")
                    {
                        cgstperc2point5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxablegst5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstperc == "6")
                    {
                        cgstperc6 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxablegst12 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstperc == "9")
                    {
                        cgstperc9 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxablegst18 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstperc == "14")
                    {
                        cgstperc14 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxablegst28 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // A slab line prints only when its CGST bucket is non-zero. The 0 per cent line is
                // the exception: its tax is always zero, so it depends on its taxable bucket. Each
                // line moves Y down 25.
                if (cgsttaxablegst0 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y = Y + 25));

                    decimal slabTaxable = Convert.ToDecimal(cgsttaxablegst0);
                    // The figures on the slab lines come from form fields and text boxes such as
                    // gst0taxableamt, taxable5 and SGST25_txt, not from the buckets summed above.
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y, format);
                    e.Graphics.DrawString(cgstperc0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y, format);
                    e.Graphics.DrawString(sgstper0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y, format);
                }
                if (cgstperc2point5 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y = Y + 25));
                    decimal slabTaxable = Convert.ToDecimal(cgsttaxablegst5);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y, format);
                }
                if (cgstperc6 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y = Y + 25));
                    decimal slabTaxable = Convert.ToDecimal(cgsttaxablegst12);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y, format);
                }
                if (cgstperc9 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y = Y + 25));
                    decimal slabTaxable = Convert.ToDecimal(cgsttaxablegst18);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y, format);
                }

                if (cgstperc14 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Y = Y + 25));

                    decimal slabTaxable = Convert.ToDecimal(cgsttaxablegst28);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, Y, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Y, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, Y, format);
                }
                
                // Short rules are drawn under the three columns 25 below the last slab line, and
                // the totals row goes 25 further down.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, Y = Y + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, Y, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, Y, format);

                decimal FinalCgstamtsum;
                FinalCgstamtsum = 0;

                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    FinalCgstamtsum = FinalCgstamtsum + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);

                }


                decimal Finalsgstamtsum;
                Finalsgstamtsum = 0;

                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    Finalsgstamtsum = Finalsgstamtsum + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);

                }

                decimal FinalTaxablesum;
                FinalTaxablesum = 0;

                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    FinalTaxablesum = FinalTaxablesum + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                }

                // The totals row shows FinalTaxable_txt and prints the field finalsgstamt under
                // both tax columns.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, Y = Y + 25, format);
                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, Y, format);
                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, Y, format);
            }
            else
            {
                // Without the GST summary, the cursor moves only 12 and the whole section is left
                // out.
                Y = Y + 12;
            }
            // Writes 0 back into the form's discount box when it is empty, so printing changes the
            // value shown on screen.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // Savings can be zero or negative when items sell at or above MRP. Only a positive
            // value is printed below.
            decimal savedamt = Convert.ToDecimal(mrppricesum) - Convert.ToDecimal(sumPrice);


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (Y = Y + 15)));

            decimal totalItemdisper;
            totalItemdisper = 0;

            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                totalItemdisper = totalItemdisper + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["discountamt"].Value);
            }

            // The item discount is the sum of the discountamt cells, and its line appears only
            // when that total is above zero.
            if (totalItemdisper > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + totalItemdisper.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, (Y = Y + 20)));
            }

            // The bill discount is skipped for empty, 0 and 0.00. Other spellings of zero, such as
            // 0.0, still print a 0.00 line.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal TotalDiscountprint = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + TotalDiscountprint.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, (Y = Y + 20)));

            }

            if (savedamt > 0)
            {
                // The savings line also needs a Print TodaySavings row with status True in
                // CustomizeSetting_tbl. A positive savedamt alone is not enough.
                string todaysav = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand comsav = new SqlCommand(todaysav, DataBase.con);
                SqlDataReader readsav = comsav.ExecuteReader();
                if (readsav.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + savedamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, (Y = Y + 20)));
                }
            }
            // The grand total comes from the FinalAmount1_lbl text, not from the grid sums. It is
            // centred with the same halving rule as the header, 33 below the previous line.
            decimal FinalamtToPrint = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font printtotalamt = new Font("Tahoma", 14, FontStyle.Bold);
            float printtotalamtwidth = e.Graphics.MeasureString("Total ₹: " + FinalamtToPrint.ToString("0.00"), printtotalamt).Width;
            float printtotalamtwidthpostion = e.PageSettings.PrintableArea.Width - (printtotalamtwidth);
            float printtotalamtwidthpostionconvert = printtotalamtwidthpostion / 2;
            int printtotalamtwidthpostionconvertint = Convert.ToInt16(printtotalamtwidthpostionconvert);
            e.Graphics.DrawString("Total ₹: " + FinalamtToPrint.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(printtotalamtwidthpostionconvertint, Y = Y + 33));




            // The terms block appears when either description is non-empty, and each non-empty
            // description is drawn as its own bullet.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, Y = Y + 22));


                if (Description1 != "")
                {
                    // Y moves a fixed 28 before each bullet, whatever height the previous text
                    // wrapped to. The text wraps to a width of 250, starting at x 45.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, Y = (Y + 28)));
                    Graphics gs = e.Graphics;
                    SizeF sizes = gs.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    gs.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, Y), sizes), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, Y = (Y + 28)));
                    Graphics gs = e.Graphics;
                    SizeF sizes = gs.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    gs.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, Y), sizes), StringFormat.GenericTypographic);
                }


            }
            else
            {
            }

            // qrstatus is checked first, so when both switches read True the QR code carries no
            // amount. This link holds only the payee from upi and the name from MerchantName.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                    "upi://pay?pa=" + upi + "&pn=" + MerchantName + " ",
                    QRCodeGenerator.ECCLevel.Q
                    );

                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws two pixels per QR module. The image is centred with the
                // halving rule, and Y then skips 20 plus 77 to clear it.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float qrallW = e.PageSettings.PrintableArea.Width;
                float imgWidth = qrCodeImage.Width;
                float centerX = (qrallW - imgWidth) / 2f;  // float division
                e.Graphics.DrawImage(qrCodeImage, centerX, Y = Y + 20);
                Y = Y + 77;


                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 12));

            }
            else if (qramtstatus == "True")
            {
                // This variant adds the grand total and the currency INR to the UPI link.
                // decimal.ToString uses the current culture, so the amount's decimal separator
                // follows the machine's settings.
                decimal qramt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                    "upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramt.ToString() + "&cu=INR",
                    QRCodeGenerator.ECCLevel.Q
                    );
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float qrallW = e.PageSettings.PrintableArea.Width;
                float imgWidth = qrCodeImage.Width;
                float centerX = (qrallW - imgWidth) / 2f;  // float division
                // Centred the same way as the plain QR code, with gaps of 25 and 80 instead of 20
                // and 77.
                e.Graphics.DrawImage(qrCodeImage, centerX, Y = Y + 25);
                Y = Y + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 12));
            }
            else
            {
                // With no QR code, the closing rule sits 30 below the total or the terms block.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y = Y + 30));
            }

            Font thanku = new Font("Calibri", 8, FontStyle.Bold);
            // The thank-you and footer lines reuse the measure-and-halve centring, placed 15 and
            // 20 below the previous line.
            float wid = e.Graphics.MeasureString("*** Thank You Visit Again ***", thanku).Width;
            float post = e.PageSettings.PrintableArea.Width - (wid);
            float postcon = post / 2;
            var smcon = Convert.ToInt16(postcon);

            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(smcon, Y = Y + 15));

            Font Bot = new Font("Calibri", 7, FontStyle.Bold);
            float Bots = e.Graphics.MeasureString("Technology Partner Contoso - 1800 555 0100", Bot).Width;
            float BotsT = e.PageSettings.PrintableArea.Width - (Bots);
            float BotsTs = BotsT / 2;
            var Botconvert = Convert.ToInt16(BotsTs);

            e.Graphics.DrawString("Technology Partner Contoso - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(Botconvert, Y = Y + 20));


            // Sets the field i back to 0 after drawing, the same value the row loop starts from.
            i = 0;
            rowNumber = 1;
            Y = 260;

        }
    }
}
