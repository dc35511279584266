/*
 * Draws a quotation as a single-page 3-inch thermal receipt with Tamil labels and MRP figures,
 * acting as a PrintPage handler on the QuotationEdit form. It reads the logo row, the GST print
 * setting and the savings setting from the database over DataBase.con, and takes everything else
 * from the form: the shop fields, the SaleBill1_Grid rows, text boxes and labels. Layout runs top
 * to bottom on two y cursors, top for the header and then height for items, totals, the optional
 * GST slab table, notes, the optional UPI QR code and the footer. Each optional block moves the
 * cursor only when it is drawn, so missing data leaves no gap. Printing also writes back to the
 * form, through the field i and, when it is empty, Discount1_txt.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using Image = System.Drawing.Image;
using Microsoft.VisualBasic;
using System.IO;
using System.Net.NetworkInformation;
using System.Data.Sql;
using System.Management;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Linq;
using System.IO.Compression;
using QRCoder;
using Guna.UI2.WinForms;
using System.ServiceProcess;
using Microsoft.VisualBasic.Devices;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form

    {



        /// <summary>
        /// Renders the whole receipt in one call and never sets e.HasMorePages, which
        /// PrintPageEventArgs leaves false, so all content goes on one page however many grid rows
        /// there are. Horizontal centring everywhere measures against
        /// e.PageSettings.PrintableArea.Width.
        /// </summary>
        void ThermalTamil3inchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            // ShopInfo is called before any of the shop fields read below (shopname, address,
            // area2, place, shopcontact, gstno, licenseno), so the header uses whatever values are
            // present at that moment.
            ShopInfo();
            int top = 0;
            string logo = "";
            string imgwidth = "";
            string imgheight = "";
            string logoheight = "0";
            // Only the first row of SalesPrintLogo_tbl is used. With no row, the else branch
            // starts the header at y 10 with no image and treats the logo flag as "No".
            string cmd = "select * from SalesPrintLogo_tbl ";
            SqlCommand com = new SqlCommand(cmd, DataBase.con);
            // This reader runs on the shared DataBase.con connection and is closed after the
            // if/else, before the next command. A SqlConnection without multiple active result
            // sets allows one open reader at a time, so each reader in this method is closed
            // before the next ExecuteReader.
            SqlDataReader adapt = com.ExecuteReader();
            if (adapt.Read())
            {
                // The byte-array cast throws if Logo is DBNull. float.Parse and Convert.ToInt16
                // below throw on non-numeric ImgWidth or ImgHeight text.
                byte[] img = (byte[])(adapt["Logo"]);
                logo = adapt["Shopnamewithlogo"].ToString();
                imgwidth = adapt["ImgWidth"].ToString();
                imgheight = adapt["ImgHeight"].ToString();
                logoheight = adapt["Printheightlogoadjustno"].ToString();
                // The stream stays open for as long as the image uses it.
                var ms = new MemoryStream(img);
                logoimg = Image.FromStream(ms);
                // Centring example: a printable width of 280 and an ImgWidth of 200 give (280 −
                // 200) / 2 = 40, so the logo is drawn at x 40, y 10. The stored ImgWidth is used
                // rather than the bitmap's own width, while DrawImage draws the image at its own
                // size, so the stored value and the image have to agree for the logo to sit
                // centred.
                var imgwidthadjust = float.Parse(imgwidth);
                var pagecenteradjust = (e.PageSettings.PrintableArea.Width - imgwidthadjust) / 2;
                // Convert.ToInt16 rounds to the nearest whole number, with ties going to even, and
                // throws OverflowException outside −32768..32767. The same applies to every
                // centring offset in this method. Text wider than the page gives a negative offset
                // and starts left of the edge.
                int logocenteradjustamount = Convert.ToInt16(pagecenteradjust);
                Image image = logoimg;
                e.Graphics.DrawImage(image, logocenteradjustamount, 10);
                // top is the running y position for the header. It continues from the bottom of the
                // logo, using the stored ImgHeight.
                top = 10 + Convert.ToInt16(imgheight);
            }
            else
            {
                imgwidth = "0"; imgheight = "0";
                logo = "No";
                top = 10;
            }
            adapt.Close();
            // "Yes" means the logo image already carries the shop name. The name text is skipped
            // and top is pulled back up by Printheightlogoadjustno, so the address sits closer to
            // the image.
            if (logo == "Yes")
            {
                // Example: an ImgHeight of 80 gives top 90, and a Printheightlogoadjustno of 20
                // pulls it back to 70, so the address then lands at 70 + 25 = 95.
                top = top - Convert.ToInt16(logoheight);
            }
            else
            {
                // Without the "Yes" flag, an empty shopname prints nothing, and top stays at the
                // logo bottom or at 10.
                if (shopname != "")
                {
                    // The width is measured with the same font as the draw call, so the offset
                    // centres the text that is actually printed. Each header block below repeats
                    // this measure, halve and draw pattern.
                    Font fontizea = new Font("Cambria", 15, FontStyle.Bold);
                    SizeF stringsizea = e.Graphics.MeasureString(shopname, fontizea);
                    float widtha = stringsizea.Width;
                    float pagecentera = (e.PageSettings.PrintableArea.Width - widtha) / 2;
                    int pagecenteradjustamounta = Convert.ToInt16(pagecentera);
                    // Printed 3 units above top so the larger 15-point name lines up with the logo
                    // gap.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta, top - 3));
                }
            }
            // The address is the first line placed below the name, 25 units down. That larger gap
            // applies even when no name text was drawn.
            if (address != "")
            {
                Font fontizea = new Font("Calibri", 9, FontStyle.Bold);
                SizeF stringsizea = e.Graphics.MeasureString(address, fontizea);
                float widtha = stringsizea.Width;
                float pagecentera = (e.PageSettings.PrintableArea.Width - widtha) / 2;
                int pagecenteradjustamounta = Convert.ToInt16(pagecentera);
                // The assignment inside the argument moves top down first and then draws at the new
                // value. Each header line only advances top when it is drawn, so empty fields leave
                // no blank gap.
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta, top = top + 25));


            }
            // The area, place, contact, GSTIN and licence lines each step 16 units below the
            // previous drawn line, against 25 for the line after the name.
            if (area2 != "")
            {
                Font fontizea = new Font("Calibri", 9, FontStyle.Bold);
                SizeF stringsizea = e.Graphics.MeasureString(area2, fontizea);
                float widtha = stringsizea.Width;
                float pagecentera = (e.PageSettings.PrintableArea.Width - widtha) / 2;
                int pagecenteradjustamounta = Convert.ToInt16(pagecentera);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta, top = top + 16));

            }
            if (place != "")
            {
                Font fontizea = new Font("Calibri", 9, FontStyle.Bold);
                SizeF stringsizea = e.Graphics.MeasureString(place, fontizea);
                float widtha = stringsizea.Width;
                float pagecentera = (e.PageSettings.PrintableArea.Width - widtha) / 2;
                int pagecenteradjustamounta = Convert.ToInt16(pagecentera);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta, top = top + 16));

            }
            if (shopcontact != "")
            {
                Font fontizea = new Font("Calibri", 9, FontStyle.Bold);
                SizeF stringsizea = e.Graphics.MeasureString("Contact : " + shopcontact, fontizea);
                float widtha = stringsizea.Width;
                float pagecentera = (e.PageSettings.PrintableArea.Width - widtha) / 2;
                int pagecenteradjustamounta = Convert.ToInt16(pagecentera);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta, top = top + 16));
            }
            // A GST number or licence number of "0" is treated like an empty one and skipped.
            if (gstno != "" && gstno != "0")
            {
                Font fontizea = new Font("Calibri", 9, FontStyle.Bold);
                SizeF stringsizea = e.Graphics.MeasureString("GSTIN : " + gstno, fontizea);
                float widtha = stringsizea.Width;
                float pagecentera = (e.PageSettings.PrintableArea.Width - widtha) / 2;
                int pagecenteradjustamounta = Convert.ToInt16(pagecentera);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta, top = top + 16));
            } 
            if (licenseno != "" && licenseno != "0")
            {
                Font fontizea = new Font("Calibri", 9, FontStyle.Bold);
                SizeF stringsizea = e.Graphics.MeasureString(licenseno, fontizea);
                float widtha = stringsizea.Width;
                float pagecentera = (e.PageSettings.PrintableArea.Width - widtha) / 2;
                int pagecenteradjustamounta = Convert.ToInt16(pagecentera);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta, top = top + 16));
            }
            // Dashed rules start at x 0 rather than being centred, and the page width clips
            // whatever of them runs past the edge.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 10));
            // The bill number and date are left-aligned at x 10. The date is parsed back from
            // dateTimePicker1.Text by Convert.ToDateTime under the current culture, then
            // reformatted as a two-digit day, a two-digit month and a four-digit year.
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 13));
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 18));
            DateTime regtimes = DateTime.Now;
            string actualtimes = regtimes.ToLongTimeString();


            string customername = "";
            if (Customer_check.Checked == true)
            {
                customername = CustomerName1_txt.Text;
            }
            else
            {
                customername = CustomerName1_txt.Text;
            }
            // The customer name brings its own separator rule above it. With no name, neither the
            // rule nor the name is drawn, and the contact line, if any, follows the date block
            // directly.
            if (customername != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

                e.Graphics.DrawString("பெயர் : " + customername, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 18));
            }
            // The contact line prints ContactNoComboBox1.Text as typed and steps 18, like the name
            // line.
            if (ContactNoComboBox1.Text != "")
            {

                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));
            // The column captions share one baseline. The first caption advances top by 15 and the
            // other four reuse that value at x 120, 154, 188 and 233.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 15));

            e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, top));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(154, top));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(188, top));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, top));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            // From here on, height is the y cursor for item lines and totals, and top is no longer
            // moved.
            int height = top = top + 15;

            int rowNumber = 1;
            // The loop sets the field i to 0, so every print starts from the first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
            {
                // Each row runs its own parameterised hsn lookup in item_tbl by product name, and
                // hsnCode stays "0" when nothing matches. The reader is closed inside the loop so
                // the shared connection is free for the next row.
                string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string stat = "select hsn from item_tbl where name=@name";
                SqlCommand hsncmd = new SqlCommand(stat, DataBase.con);
                hsncmd.Parameters.AddWithValue("@name", productName);
                SqlDataReader adap = hsncmd.ExecuteReader();
                string hsnCode = "0";
                if (adap.Read())
                {
                    hsnCode = adap["hsn"].ToString();
                }
                adap.Close();
                // Price, mrprate and Qty are read through FormattedValue and parsed by
                // Convert.ToDecimal under the current culture. Any display format that parser
                // cannot read throws here.
                decimal price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string priceText = price.ToString();
                // Item figures are drawn at fixed x positions through the form's format field: MRP
                // at 148, Qty at 174, price at 223 and amount at 270, all on the same height as
                // the product name. Price is printed with the decimal's own text and keeps its
                // parsed scale, while MRP is forced to two places.
                e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 223, height, format);
                decimal mrpRate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrpRateText = mrpRate.ToString("0.00");
                e.Graphics.DrawString(mrpRateText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, height, format);

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 174, height, format);
                string total = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double tot = Convert.ToDouble(total);
                string roundoff1 = tot.ToString("0.00");
                // The amount column is Qty × Price, not the Amount cell. For example, Qty 1.5 and
                // Price 40 print 60.00. A row discount appears on its own line below and is not
                // taken off this figure.
                decimal mul = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
                e.Graphics.DrawString(mul.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, height, format);

                int stringlength = 0;
                string itemamt = productName.ToString();
                string printedName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics objGraph = e.Graphics;
                // MeasureString with a width of 100 returns the size the name needs when wrapped
                // to 100 units. Drawing into a rectangle of that size at x 10 breaks a long name
                // over several lines.
                var stringSizea = objGraph.MeasureString(printedName, new Font(new FontFamily("Calibri"), 7,FontStyle.Bold), 100);
                objGraph.DrawString(printedName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, height), stringSizea), StringFormat.GenericTypographic);
                stringlength = printedName.Length;
                decimal nameLength = Convert.ToDecimal(stringlength);
                // The row step is chosen from the character count, not from the measured height.
                // Names of 25 or more characters step 50, names of 16 to 24 step 30, and shorter
                // names step 18. Example: a 20-character name moves height by 30.
                if (nameLength >= 25)
                {
                    height += 50;
                }
                else if (nameLength >= 16)
                {
                    height += 30;
                }
                else
                {
                    height += 18;
                }
                // The discountamt cell has to parse as a decimal. Only a positive discount adds
                // the extra 12-unit line, with the percentage at x 10 and the amount plus a
                // trailing minus in the amount column.
                string discountvalue = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string discountpercent = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal discountamt = Convert.ToDecimal(discountvalue);
                if (discountamt > 0)
                {
                    e.Graphics.DrawString("தள்ளுபடி% :" + discountpercent, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, height);
                    var stringupdated = discountamt.ToString("0.00");

                    e.Graphics.DrawString(stringupdated + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, height, format);
                    height += 12;
                }

            }
            // The summary row sits just under the closing rule. It shows the item count from
            // NoOfItem1_lbl at x 10, the total Qty at x 120 and the price total at x 270, all at
            // height + 15 without moving height.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height));
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, height + 15));
            decimal totWeight;
            totWeight = 0;
            // Total quantity sums the raw Qty cell Values rather than FormattedValue.
            // Convert.ToDecimal of a null object gives 0, but a DBNull value throws.
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                totWeight = totWeight + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }
            string totalQtyText = totWeight.ToString();
            decimal weight = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("எடை : " + weight.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(120, height + 15));
            decimal totMrp;
            totMrp = 0;
            // totMrp and qut are the MRP and price totals, each the sum of rate × Qty over every
            // row. For example, one row with MRP 50, Price 45 and Qty 2 gives totMrp 100 and qut
            // 90. qut is the figure printed in the summary row, and the difference between the two
            // feeds the savings line.
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                totMrp = totMrp + (Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value));
            }
            string mrpTotalText = totMrp.ToString();
            decimal Mrp = Convert.ToDecimal(mrpTotalText);
            decimal qut;
            qut = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                qut = qut + (Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value));
            }
            string priceTotalText = qut.ToString();
            decimal quty = Convert.ToDecimal(priceTotalText);
            string printgst = "";
            // The GST table prints only when the Sales row of GstSetting_tbl has gstprint exactly
            // "True". With no such row, printgst stays empty, the table is skipped, and height
            // only grows by 12.
            string cmdgst = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand comgst = new SqlCommand(cmdgst, DataBase.con);
            SqlDataReader adaptgst = comgst.ExecuteReader();
            if (adaptgst.Read())
            {
                printgst = adaptgst["gstprint"].ToString();
            }
            adaptgst.Close();
            e.Graphics.DrawString(quty.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, height + 15, format);
            if (printgst == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 28));
                // TaxableAmt is drawn at height + 22, and the CGST and SGST captions sit on that
                // same baseline at x 200 and 260.
                e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, height = height + 22, format);
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, height, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, height, format);
                }
                decimal Sgst0;
                decimal Sgst2;
                decimal Sgst6;
                decimal Sgst9;
                decimal Sgst14;
                decimal total0SGST;
                decimal total5SGST;
                decimal total6SGST;
                decimal total9SGST;
                decimal total14SGST;
                Sgst0 = 0;
                Sgst2 = 0;
                Sgst6 = 0;
                Sgst9 = 0;
                Sgst14 = 0;
                total0SGST = 0;
                total5SGST = 0;
                total6SGST = 0;
                total9SGST = 0;
                total14SGST = 0;
                // Rows are bucketed by the exact text of sgstperc: "0", "2.5", "6", "9" or "14".
                // Any other text, such as "2.50" or "5", shows a message box once per such row and
                // adds that row to no bucket. Value.ToString() throws on a null cell.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {

                    string sgstpercentage = SaleBill1_Grid.Rows[row].Cells["sgstperc"].Value.ToString();

                    if (sgstpercentage == "0")
                    {
                        Sgst0 = Sgst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        total0SGST = total0SGST + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstpercentage == "2.5")
                    {
                        Sgst2 = Sgst2 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        total5SGST = total5SGST + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstpercentage == "6")
                    {
                        Sgst6 = Sgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        total6SGST = total6SGST + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstpercentage == "9")
                    {
                        Sgst9 = Sgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        total9SGST = total9SGST + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstpercentage == "14")
                    {
                        Sgst14 = Sgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        total14SGST = total14SGST + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                decimal cgst0;
                decimal cgst2;
                decimal cgst6;
                decimal cgst9;
                decimal cgst14;
                decimal totaltaxable0;
                decimal totaltaxable5;
                decimal totaltaxable6;
                decimal totaltaxable9;
                decimal totaltaxable14;
                cgst0 = 0;
                cgst2 = 0;
                cgst6 = 0;
                cgst9 = 0;
                cgst14 = 0;
                totaltaxable0 = 0;
                totaltaxable5 = 0;
                totaltaxable6 = 0;
                totaltaxable9 = 0;
                totaltaxable14 = 0;
                // The same bucketing runs again over cgstperc and cgstamount. The CGST bucket
                // sums, with the 0 % taxable sum, decide which slab lines print below.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    string cgstpercentage = SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();


                    if (cgstpercentage == "0")
                    {
                        cgst0 = cgst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        totaltaxable0 = totaltaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstpercentage == "2.5")
                    {
                        cgst2 = cgst2 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        totaltaxable5 = totaltaxable5 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstpercentage == "6")
                    {
                        cgst6 = cgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        totaltaxable6 = totaltaxable6 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstpercentage == "9")
                    {
                        cgst9 = cgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        totaltaxable9 = totaltaxable9 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstpercentage == "14")
                    {
                        cgst14 = cgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        totaltaxable14 = totaltaxable14 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Each slab line shows the combined rate, since CGST and SGST split it: 2.5 % each
                // is labelled 5 %, 6 % each 12 %, 9 % each 18 % and 14 % each 28 %. The local sums
                // only decide whether a slab appears. The printed figures come from form fields
                // (gst0taxableamt, taxable5, taxable12, taxable18, taxable28) and the slab text
                // boxes, with one text box shown under both tax columns. The 0 % line is gated on
                // its taxable sum because its tax is zero.
                if (totaltaxable0 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height = height + 25));
                    decimal taxableamt0 = Convert.ToDecimal(totaltaxable0);
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, height, format);
                    e.Graphics.DrawString(cgst0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, height, format);
                    e.Graphics.DrawString(Sgst0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, height, format);
                }
                if (cgst2 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height = height + 25));
                    decimal taxableamt5 = Convert.ToDecimal(totaltaxable5);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, height, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, height, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, height, format);
                }
                if (cgst6 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height = height + 25));
                    decimal taxableamt12 = Convert.ToDecimal(totaltaxable6);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, height, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, height, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, height, format);
                }
                if (cgst9 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height = height + 25));
                    decimal taxableamt18 = Convert.ToDecimal(totaltaxable9);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, height, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, height, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, height, format);
                }

                if (cgst14 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height = height + 25));
                    decimal taxableamt28 = Convert.ToDecimal(totaltaxable14);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, height, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, height, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, height, format);
                }
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, height = height + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, height, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, height, format);
                decimal totCgst;
                totCgst = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    totCgst = totCgst + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                }
                decimal totSgst;
                totSgst = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    totSgst = totSgst + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                }
                decimal totaltaxable;
                totaltaxable = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    totaltaxable = totaltaxable + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                // The closing line of the table prints FinalTaxable_txt under the taxable column
                // and the finalsgstamt field under both the CGST and SGST columns.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, height = height + 25, format);
                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, height, format);
                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, height, format);
            }
            else
            {
                height = height + 12;
            }
            // An empty Discount1_txt is written back to the form as "0" so the Convert.ToDecimal
            // calls below can parse it. This changes the visible text box as a side effect of
            // printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // check is the MRP total minus the price total. With the example above, 100 − 90 gives
            // 10, and the savings line prints 10.00. A zero or negative check prints nothing.
            decimal check = Convert.ToDecimal(totMrp) - Convert.ToDecimal(qut);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
            decimal product;
            product = 0;
            // product sums the per-row discount amounts and prints as its own line only when
            // positive. The bill-level discount from Discount1_txt follows on a separate line
            // unless it reads "0" or "0.00".
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                product = product + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["discountamt"].Value);
            }
            if (product > 0)
            {
                decimal orgtamount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + product.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, height = height + 20));
            }
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal orgtamount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + orgtamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, height = height + 20));
            }
            if (check > 0)
            {
                // The savings line also needs a CustomizeSetting_tbl row named Print TodaySavings
                // with status True. This reader is opened only when check is positive.
                string showtodaysaving = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdtodaysaving = new SqlCommand(showtodaysaving, DataBase.con);
                SqlDataReader adapttodaysaving = cmdtodaysaving.ExecuteReader();
                if (adapttodaysaving.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + check.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
                }
                adapttodaysaving.Close();
            }
            // FinalAmount1_lbl.Text has to parse as a decimal. The grand total is centred in
            // 14-point Tahoma, 33 units below the previous line.
            decimal finalAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font fontize = new Font("Tahoma", 14, FontStyle.Bold);
            SizeF stringsize = e.Graphics.MeasureString("மொத்தம் ₹: " + finalAmt.ToString("0.00"), fontize);
            float width = stringsize.Width;
            float pagecenter = (e.PageSettings.PrintableArea.Width - width) / 2;
            int pagecenteradjustamount = Convert.ToInt16(pagecenter);
            e.Graphics.DrawString("மொத்தம் ₹: " + finalAmt.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamount, height = height + 33));
            // The notes block appears when either Description1 or Description2 is non-empty. Each
            // note gets a bullet at x 15 and its text wrapped to a 250-unit width at x 45, but
            // height moves a fixed 28 per note, not by the wrapped height.
            if (Description1!=""|| Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 26));

                e.Graphics.DrawString("குறிப்பு ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, height = height + 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, height = height + 28));
                    Graphics objGraph = e.Graphics;
                    var stringSizea = objGraph.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    objGraph.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height), stringSizea), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, height = height + 28));
                    Graphics objGraph = e.Graphics;
                    var stringSizea = objGraph.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    objGraph.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height), stringSizea), StringFormat.GenericTypographic);
                }
            }

            // qrstatus takes precedence: when it is "True", the QR encodes a UPI pay link with
            // only the payee address and name, and qramtstatus is not read. Only when qrstatus is
            // not "True" and qramtstatus is "True" does the link also carry the final amount and
            // INR as the currency.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws two pixels per module. The image is centred by subtracting
                // its pixel width from the printable width and halving, so a 70-pixel image on a
                // width of 280 lands at x 105.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                var centerwidth = e.PageSettings.PrintableArea.Width;
                var qrcodewidth = qrCodeImage.Width;
                var totwidth = (centerwidth - qrcodewidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, totwidth, height = height + 20);
                // After the image, height advances a fixed 60 + 17 whatever the image's real
                // height, then 12 more for the rule. The amount variant uses 25 before the image
                // and 60 + 20 after it.
                height = height + 60 + 17;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal qramtvalue = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramtvalue.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                var centerwidth = e.PageSettings.PrintableArea.Width;
                var qrcodewidth = qrCodeImage.Width;
                var totwidth = (centerwidth - qrcodewidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, totwidth, height = height + 25);
                height = height + 60 + 20;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
            }
            else
            {
                // With no QR code, the closing rule sits 30 units below the previous line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 30));
            }
            // The Tamil closing line and the credit line below it are centred with the same
            // measure and halve method as the header, 15 and 20 units below the line above each.
            Font fontizea1 = new Font("Calibri", 8, FontStyle.Bold);
            SizeF stringsizea1 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", fontizea1);
            float widtha1 = stringsizea1.Width;
            float pagecentera1 = (e.PageSettings.PrintableArea.Width - widtha1) / 2;
            int pagecenteradjustamounta1 = Convert.ToInt16(pagecentera1);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta1, height = height + 15));

            Font fontizea11 = new Font("Calibri", 7, FontStyle.Bold);
            SizeF stringsizea11 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", fontizea11);
            float widtha11 = stringsizea11.Width;
            float pagecentera11 = (e.PageSettings.PrintableArea.Width - widtha11) / 2;
            int pagecenteradjustamounta11 = Convert.ToInt16(pagecentera11);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(pagecenteradjustamounta11, height = height + 20));
            // Leaves the form field i at 0 after printing, the same value the item loop sets at
            // its start.
            i = 0;
            rowNumber = 1;

            height = 260;

           
        }
    }
}
