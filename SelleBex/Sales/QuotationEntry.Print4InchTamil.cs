/*
 * Prints one page of a quotation on a narrow receipt printer, with Tamil labels, by drawing
 * straight onto e.Graphics from a PrintPage handler. One running vertical position, fp, moves down
 * after each element, so the parts stack from top to bottom: shop header, item rows, totals, an
 * optional GST slab table, discounts, net total, an optional UPI QR code and a footer. Shop
 * details come from form fields read after ShopInfo runs, line items come from SaleBill1_Grid, and
 * print settings come from database tables read through DataBase.con. Item names are replaced by a
 * Tamil name from item_tbl when one exists, and each item row's height depends on the length of
 * that name.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Drawing.Printing;
using System.IO;
using Guna.UI2.WinForms;
using QRCoder;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// All layout uses absolute positions in the printer's page units: x values are fixed
        /// columns, and fp is the y cursor that each drawn line pushes down.
        /// </summary>
        private void print4InchTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            int lineNo = 1;
            // ShopInfo is called before the header is drawn, and the header then reads the shop
            // fields shopname, address, area2, place, shopcontact, gstno and licenseno.
            ShopInfo();
            // fp is the y of the next line to draw. Each element adds its own gap, often inside
            // the Point argument as fp = fp + n, so the move and the drawing happen in one step.
            int fp = 0;


            // These hold text from the logo row. Width and height are parsed only when a logo row
            // exists. Otherwise the else branch sets them to "0" and marks shopimgstatus "No".
            String shopimgstatus = "", width = "", height = "", printheighval = "0";

            // Only the first row of SalesPrintLogo_tbl is used. If the table has no row, the else
            // branch starts the header at y 10 with no logo.
            string Sall = "select * from SalesPrintLogo_tbl ";
            SqlCommand Scmd = new SqlCommand(Sall, DataBase.con);
            SqlDataReader Sdr = Scmd.ExecuteReader();
            if (Sdr.Read())
            {
                // The Logo column is cast straight to byte[], so it must hold image bytes that
                // Image.FromStream can decode.
                byte[] imaage = (byte[])Sdr["Logo"];
                shopimgstatus = Sdr["Shopnamewithlogo"].ToString();
                width = Sdr["ImgWidth"].ToString();
                height = Sdr["ImgHeight"].ToString();
                printheighval = Sdr["Printheightlogoadjustno"].ToString();

                using (var ms = new MemoryStream(imaage))
                {
                    // GDI+ needs the source stream to stay open for as long as an Image made from
                    // it is in use. The image is therefore copied into a new Bitmap held in the
                    // logoimg field, and that copy stays usable after the using blocks dispose the
                    // stream and the source image.
                    using (Image logoSrc = Image.FromStream(ms)) logoimg = new Bitmap(logoSrc);
                }
                float iw, ix;
                int jx;
                iw = float.Parse(width);
                // The logo is centred by its stored ImgWidth, not the bitmap's real width. For
                // example, a printable width of 280 and an ImgWidth of 120 give x = (280 - 120) /
                // 2 = 80, which Convert.ToInt16 rounds to a whole number.
                ix = (e.PageSettings.PrintableArea.Width - iw) / 2;
                jx = Convert.ToInt16(ix);
                Image logoimage = logoimg;
                e.Graphics.DrawImage(logoimage, jx, 10);
                // Text below starts after the stored ImgHeight plus the top margin of 10. For
                // example, a height of 60 puts fp at 70.
                fp = 10 + Convert.ToInt16(height);
            }
            else
            {
                width = "0";
                height = "0";
                shopimgstatus = "No";
                fp = 10;
            }
            // When Shopnamewithlogo is "Yes", the shop name is not drawn as text and fp is pulled
            // up by Printheightlogoadjustno. For example, fp 70 with an adjustment of 20 starts
            // the address band from 50.
            if (shopimgstatus == "Yes")
            {

                fp = fp - Convert.ToInt16(printheighval);

            }
            else
            {
                // Without a name-bearing logo, the shop name is drawn in 15pt bold Cambria at fp -
                // 3. fp is not advanced here, so the 25 added before the address supplies the gap.
                if (shopname != "")
                {
                    Font drawFontt2 = new Font("Cambria", 15, FontStyle.Bold);
                    float textWidth;
                    float centredX;
                    int textLeft;
                    // This is the centring step every header line uses: measure the string in its
                    // font, subtract that from the printable width and halve it. For example, a
                    // width of 280 and a 160-wide name give x 60.
                    textWidth = e.Graphics.MeasureString(shopname, drawFontt2).Width;
                    centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    textLeft = Convert.ToInt16(centredX);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, fp - 3));



                }

            }
            // The address and each line after it are skipped when blank, and a skipped line adds
            // nothing to fp, so the next line closes the gap. The address sits 25 below the name,
            // and the following lines sit 16 apart.
            if (address != "")
            {
                Font drawFontt2 = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth;
                float centredX;
                int textLeft;
                textWidth = e.Graphics.MeasureString(address, drawFontt2).Width;
                centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, fp = fp + 25));

            }
            if (area2 != "")
            {
                Font drawFontt2 = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth;
                float centredX;
                int textLeft;
                textWidth = e.Graphics.MeasureString(area2, drawFontt2).Width;
                centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, fp = fp + 16));
            }
            if (place != "")
            {
                Font drawFontt2 = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth;
                float centredX;
                int textLeft;
                textWidth = e.Graphics.MeasureString(place, drawFontt2).Width;
                centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, fp = fp + 16));
            }
            if (shopcontact != "")
            {
                Font drawFontt2 = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth;
                float centredX;
                int textLeft;
                // The "Contact : " prefix is part of both the measured and the drawn string, so
                // the centring matches what is printed.
                textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, drawFontt2).Width;
                centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, fp = fp + 16));
            }
            // An empty GSTIN and the literal "0" both count as not set, and either leaves the
            // GSTIN line out.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font drawFontt2 = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth;
                float centredX;
                int textLeft;
                textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, drawFontt2).Width;
                centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, fp = fp + 16));
            }
            // The licence line follows the same "" or "0" rule as the GSTIN and prints the stored
            // text with no prefix.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font drawFontt2 = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth;
                float centredX;
                int textLeft;
                textWidth = e.Graphics.MeasureString(licenseno, drawFontt2).Width;
                centredX = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, fp = fp + 16));
            }

            // Dashed rules are long fixed strings drawn from x 0 and clipped at the page edge
            // rather than measured to fit.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 10));
            // Serial number and date start at x 10. The date is parsed from dateTimePicker1.Text
            // with Convert.ToDateTime and reprinted as dd-MM-yyyy, so the picker's own display
            // format does not reach the page.
            e.Graphics.DrawString("ர.எண் : " + serialno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, fp = fp + 13));
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, fp = fp + 18));
            DateTime now = DateTime.Now;
            string timenow = now.ToLongTimeString();



            string party1 = "";
            if (Customer_check.Checked)
            {
                party1 = CustomerName1_txt.Text;
            }
            else
            {
                party1 = CustomerName1_txt.Text;
            }
            // The customer block, with its own rule above it, prints only when CustomerName1_txt
            // has text. Customer_check does not change which name is used.
            if (party1 != "")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 13));
                e.Graphics.DrawString("பெயர் : " + party1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, fp = fp + 18));
            }
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 13));
            // The four column headings share one y. Their x values 10, 165, 225 and 290 pair with
            // the name, quantity, price and amount values that the item loop draws at 10, 192, 260
            // and 330.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, fp = fp + 15));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(165, fp));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(225, fp));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(290, fp));
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 13));
            // Adds 15 once, because the repeated assignment has the same effect as fp = fp + 15.
            fp = fp = fp + 15;
            // The loop sets the field i to 0, so every print starts from the first row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, lineNo++)
            {

            
            string prodname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
            String hsnsql = "select hsn from item_tbl where name=@name";
            SqlCommand hsncmd = new SqlCommand(hsnsql, DataBase.con);
            hsncmd.Parameters.AddWithValue("@name", prodname);
            SqlDataReader hsndr = hsncmd.ExecuteReader();
            if (hsndr.Read())
            {
                    string hsn = hsndr["hsn"].ToString();
            }

            // The price is reformatted with two decimals, so a cell showing 40 prints as 40.00 at
            // x 260.
            decimal pr = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
            string prate = pr.ToString("0.00");
            e.Graphics.DrawString(prate, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 260, fp, format);
            decimal mp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
            string mrp = mp.ToString("0.00");
            e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 192, fp, format);
            string tmAmt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
            Double myDouble = Convert.ToDouble(tmAmt);
            string amount = myDouble.ToString("0.00");
            // The printed amount is worked out here as Qty × Price from the formatted cells, not
            // taken from the Amount cell. For example, Qty 2.5 and Price 40 print 100.00 at x 330.
            decimal pAmount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());

            e.Graphics.DrawString(pAmount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330, fp, format);
            int nameLength = 0;
            String getitemname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

            // The item name is looked up in item_tbl by the grid's product name. If a row matches,
            // its tamil value is printed in 7pt bold. Otherwise the grid name is printed in 9pt
            // bold.
            String tamilName = "select tamil from item_tbl where name=@name";
            SqlCommand tamilcmd = new SqlCommand(tamilName, DataBase.con);
            tamilcmd.Parameters.AddWithValue("@name", getitemname);
            SqlDataReader tamildr = tamilcmd.ExecuteReader();
            if (tamildr.Read())
            {
                string ProductName = tamildr[0].ToString();
                Graphics g1 = e.Graphics;
                // MeasureString with a width of 130 wraps the name into a block 130 wide. The name
                // is drawn into a rectangle of that measured size, so a long name wraps onto
                // several lines inside the name column instead of running into the quantity
                // column.
                SizeF textSize = g1.MeasureString(ProductName, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 130);

                g1.DrawString(ProductName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, fp), textSize), StringFormat.GenericTypographic);

                // nameLength is the character count of the string actually printed, not its
                // measured height, and it sets the row advance below.
                nameLength = ProductName.Length;
            }
            else
            {
                string ProductName1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics g1 = e.Graphics;
                SizeF textSize = g1.MeasureString(ProductName1, new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), 130);

                g1.DrawString(ProductName1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, fp), textSize), StringFormat.GenericTypographic);

                nameLength = ProductName1.Length;
            }

            decimal nameLengthValue = Convert.ToDecimal(nameLength);

            // The row advance depends on character count. A name of 30 or more characters adds 50,
            // 20 to 29 adds 30, and anything shorter adds 18. For example, a 25-character name
            // moves fp down 30 for the next row.
            if (nameLengthValue >= 30)
            {
                fp = fp + 50;
            }
            else if (nameLengthValue >= 20)
            {
                fp = fp + 30;
            }
            else
            {

                fp = fp + 18;
            }



            string discountchk = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
            string discountPercText = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();




            // discountamt must parse as a decimal. A row with a positive discount gets an extra
            // small line under it.
            decimal disc = Convert.ToDecimal(discountchk);
            if (disc > 0)
            {
                // The discount line is raised 2 above the cursor. It shows the Discountperc text
                // with a percent sign, and puts the amount with a trailing minus at x 330. fp then
                // moves down 13, so from 200 the line prints at 198 and the next row starts at
                // 211.
                e.Graphics.DrawString("தள்ளுபடி: " + discountPercText + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, fp = fp - 2);

                string discountText = disc.ToString("0.00");
                e.Graphics.DrawString(discountText + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, fp, format);
                fp = fp + 13;
            }

            }




            // This rule is drawn at fp without moving it. The item count, quantity total and
            // subtotal that follow are all drawn at fp + 15, so they share one line.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp));


            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, fp + 15));

            decimal ga = new decimal();
            // Quantity is summed from each cell's Value rather than FormattedValue. For example,
            // quantities 2.5 and 1 print 3.5. A null Value adds 0, because Convert.ToDecimal
            // returns 0 for null.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                ga += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string ga1 = ga.ToString();
            // The round trip through a string leaves the value unchanged.
            decimal ga2 = Convert.ToDecimal(ga1);
            e.Graphics.DrawString("எடை : " + ga2.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(145, fp + 15));



            decimal mrpTotal = new decimal();
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                // mrpTotal is the MRP total, Σ mrprate × qty, and it is used only to work out savings.
                mrpTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string mrpTotalText = mrpTotal.ToString();
            decimal mrpTotalParsed = Convert.ToDecimal(mrpTotalText);

            decimal priceTotal = new decimal();
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                // priceTotal is the selling total, Σ price × qty. It is printed as the subtotal before
                // discounts and tax lines.
                priceTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string priceTotalText = priceTotal.ToString();
            decimal priceTotalParsed = Convert.ToDecimal(priceTotalText);

            string ggst = "";
            // Only the first Sales row of GstSetting_tbl is read, and its gstprint text must be
            // exactly "True" for the tax table to print.
            String GSTgetsql = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand GSTgetcmd = new SqlCommand(GSTgetsql, DataBase.con);
            SqlDataReader GSTgetdr = GSTgetcmd.ExecuteReader();
            if (GSTgetdr.Read())
            {
                ggst = GSTgetdr["gstprint"].ToString();
            }
            // The subtotal is priceTotal printed with decimal's default ToString, not fixed to two
            // places, at x 330 on the same line as the count and quantity.
            e.Graphics.DrawString(priceTotalParsed.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, fp + 15, format);
            if (ggst == "True")
            {
                // The GST table starts with a rule, then the taxable, CGST and SGST headings on
                // one line at x 150, 230 and 330.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 28));
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, fp = fp + 22, format);
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {

                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, fp, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, fp, format);




                }
                decimal gam_five = new decimal();
                decimal gam_twelve = new decimal();
                decimal gam_eighteen = new decimal();
                decimal gam_twentyeight = new decimal();
                decimal gam_ctwo = new decimal();
                decimal gam_cfive = new decimal();
                decimal gam_ctwelve = new decimal();
                decimal gam_ceighteen = new decimal();
                decimal gam_ctwentyeight = new decimal();
                decimal gam_zero = new decimal();
                // Each row is sorted into a slab by its sgstperc text, and its SGST amount and
                // taxable value are added to that slab's pair of totals. For example, a row with
                // "9", SGST 9.00 and taxable 100.00 adds to gam_eighteen and gam_ceighteen.
                // Matching is by exact string, so "9.0" or "2.50" falls to the final else.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
                {
                    var sgstper = SaleBill1_Grid.Rows[row].Cells["sgstperc"].Value.ToString(); 
                    if (sgstper == "0")
                    {
                        gam_zero += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        gam_ctwo += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if((sgstper == "2.5"))
                    {
                        gam_five += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        gam_cfive += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                    }
                    else if((sgstper == "6"))
                    {
                        gam_twelve += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        gam_ctwelve += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                    }
                    else if ((sgstper == "9"))
                    {
                        gam_eighteen += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        gam_ceighteen += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                    }
                    else if ((sgstper == "14"))
                    {
                        gam_twentyeight += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        gam_ctwentyeight += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                decimal gcam_five = new decimal();
                decimal gcam_twelve = new decimal();
                decimal gcam_eighteen = new decimal();
                decimal gcam_twentyeight = new decimal();
                decimal gcam_ctwo = new decimal();
                decimal gcam_cfive = new decimal();
                decimal gcam_ctwelve = new decimal();
                decimal gcam_ceighteen = new decimal();
                decimal gcam_ctwentyeight = new decimal();
                decimal gcam_zero = new decimal();

                // The same slab sort runs for CGST using cgstperc and cgstamount. Taxable value is
                // summed again into the gcam_c totals, and the printed slab lines take their
                // taxable column from these.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
                {
                    var cgstper = SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();

                    if (cgstper == "0")
                    {
                        gcam_zero += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        gcam_ctwo += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if ((cgstper == "2.5"))
                    {
                        gcam_five += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        gcam_cfive += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                    }
                    else if ((cgstper == "6"))
                    {
                        gcam_twelve += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        gcam_ctwelve += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                    }
                    else if ((cgstper == "9"))
                    {
                        gcam_eighteen += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        gcam_ceighteen += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);

                    }
                    else if ((cgstper == "14"))
                    {
                        gcam_twentyeight += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        gcam_ctwentyeight += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // Each slab line prints only when its summed CGST amount is non-zero, and it moves
                // fp down 25. The label gives the full rate, which is twice the half rate shown
                // under each tax column; for example, SALES 18% appears with 9% CGST and 9% SGST.
                if(gcam_zero != 0)
                {
                e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                decimal taxabl2 = Convert.ToDecimal(gcam_ctwo);
                // Slab rows are laid out with the label at 10, taxable value at 140, rate text at
                // 150, CGST at 230, rate text at 250 and SGST at 330.
                e.Graphics.DrawString(taxabl2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);

                e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));
                e.Graphics.DrawString(gcam_zero.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);

                e.Graphics.DrawString("0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));
                e.Graphics.DrawString(gam_zero.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }

                if(gcam_five != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal taxabl22 = Convert.ToDecimal(gcam_cfive);
                    e.Graphics.DrawString(taxabl22.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);

                    e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));
                    e.Graphics.DrawString(gcam_five.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);

                    e.Graphics.DrawString("2.5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));
                    e.Graphics.DrawString(gam_five.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }

                if(gcam_twelve != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal taxabl23 = Convert.ToDecimal(gcam_ctwelve);
                    e.Graphics.DrawString(taxabl23.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);

                    e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));
                    e.Graphics.DrawString(gcam_twelve.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);

                    e.Graphics.DrawString("6%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));
                    e.Graphics.DrawString(gam_twelve.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }

                if(gcam_eighteen != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal taxabl21 = Convert.ToDecimal(gcam_ceighteen);
                    e.Graphics.DrawString(taxabl21.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);

                    e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));
                    e.Graphics.DrawString(gcam_eighteen.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);

                    e.Graphics.DrawString("9%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));
                    e.Graphics.DrawString(gam_eighteen.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }
                if(gcam_twentyeight != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal gcamt28per = Convert.ToDecimal(gcam_ctwentyeight);
                    e.Graphics.DrawString(gcamt28per.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);

                    e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));
                    e.Graphics.DrawString(gcam_twentyeight.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);

                    e.Graphics.DrawString("14%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));
                    e.Graphics.DrawString(gam_twentyeight.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }
                // Short rules are drawn under the three number columns before the overall tax
                // totals.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 240, fp = fp+25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, fp, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, fp, format);

                // gsg sums CGST, gsg2 sums SGST and gsg3 sums taxable value across every grid row,
                // including rows whose rate matched no slab. These totals can therefore exceed the
                // sum of the printed slab lines.
                decimal gsg = new decimal();
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    gsg += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }

                decimal gsg2 = new decimal();
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    gsg2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }

                decimal gsg3 = new decimal();
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    gsg3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }

               
                e.Graphics.DrawString(gsg3.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, fp = fp + 25, format);
                e.Graphics.DrawString(gsg.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, fp, format);
                e.Graphics.DrawString(gsg2.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, fp, format);

               
            }
            else
            {
                // With the tax table off, fp moves only 12, so the next rule sits just under the
                // subtotal line.
                fp = fp + 12;
            }
           


            // When Discount1_txt is empty, "0" is written back into the visible text box so the
            // conversions below never see an empty string. This changes the form, not just the
            // printout.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }


            // Savings is the MRP total minus the selling total. For example, MRP 120.00 and price
            // 100.00 give 20.00. It prints only when positive.
            decimal savings = Convert.ToDecimal(mrpTotal) - Convert.ToDecimal(priceTotal);
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp = fp + 15));
          

            // discchk totals the per-row discountamt values, and the item discount line shows only
            // when that total is above zero.
            decimal discchk = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                discchk += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);
            }

            if (discchk > 0)
            {
                decimal disc1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + discchk.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
            }

            // The bill-level discount is skipped for "", "0" and "0.00". Any other text must parse
            // as a decimal.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal disc1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + disc1.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
            }

            if (savings > 0)
            {
                // The savings line also needs a CustomizeSetting_tbl row named Print TodaySavings
                // with status True; one matching row is enough.
                string svsql = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand svcmd = new SqlCommand(svsql, DataBase.con);
                SqlDataReader svdr = svcmd.ExecuteReader();
                if (svdr.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + savings.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
                }

            }
            // The printed grand total comes from FinalAmount1_lbl, not from any of the sums above.
            // It is centred in 14pt bold Tahoma, 33 below the last line.
            decimal netamt = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font drawFontt1 = new Font("Tahoma", 14, FontStyle.Bold);
            float totalWidth;
            float totalCentredX;
            int totalLeft;
            totalWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + netamt.ToString("0.00"), drawFontt1).Width;
            totalCentredX = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            totalLeft = Convert.ToInt16(totalCentredX);
            e.Graphics.DrawString("மொத்தம் ₹: " + netamt.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalLeft, fp = fp + 33));

            // qrstatus "True" is checked first and encodes a UPI pay link with payee upi and name
            // MerchantName but no amount. Otherwise, qramtstatus "True" adds the net amount and
            // INR. Otherwise no code is drawn, and a wider gap comes before the rule.
            if(qrstatus == "True")
            {
                var qrc = new QRCodeGenerator();
                var qrCodeData = qrc.CreateQrCode
                ("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ",
                QRCodeGenerator.ECCLevel.Q);

                var qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module 2 pixels wide. The bitmap is centred by its
                // own width, and fp then moves past it by a fixed 77 rather than by the image's
                // height.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float cy, cyy, cz;
                cy = e.PageSettings.PrintableArea.Width;
                cyy = qrCodeImage.Width;
                cz = (cy - cyy) / 2;
                e.Graphics.DrawImage(qrCodeImage, cz, fp = fp + 20);
                fp = fp + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 12));

            }
            else if(qramtstatus == "True")
            {
                var qrc = new QRCodeGenerator();
                // The amount goes into the link through decimal's default ToString, which follows
                // the current culture's number format.
                decimal frates = Convert.ToDecimal(FinalAmount1_lbl.Text);
                var qrCodeData = qrc.CreateQrCode
                ("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + frates.ToString() + "&cu=INR",
                QRCodeGenerator.ECCLevel.Q);

                var qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float cy, cyy, cz;
                cy = e.PageSettings.PrintableArea.Width;
                cyy = qrCodeImage.Width;
                cz = (cy - cyy) / 2;
                e.Graphics.DrawImage(qrCodeImage, cz, fp = fp + 25);
                // This gap of 80 after the 25 above is fixed in the same way and does not depend
                // on the image's height.
                fp = fp + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 12));

            }
            else
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 30));

            }
            

            Font drawFontt4 = new Font("Calibri", 8, FontStyle.Bold);
            float thanksWidth;
            float thanksCentredX;
            int thanksLeft;
            // The closing thank-you line is centred in 8pt bold Calibri, 15 below the rule.
            thanksWidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", drawFontt4).Width;
            thanksCentredX = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2;
            thanksLeft = Convert.ToInt16(thanksCentredX);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksLeft, fp = fp + 15));


            Font drawFontt3 = new Font("Calibri", 7, FontStyle.Bold);
            float partnerWidth;
            float partnerCentredX;
            int partnerLeft;
            // The footer credit line is centred the same way in 7pt bold Calibri, 20 below the
            // thank-you line.
            partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", drawFontt3).Width;
            partnerCentredX = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2;
            partnerLeft = Convert.ToInt16(partnerCentredX);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerLeft, fp = fp + 20));
            // Leaves the shared field i at 0 instead of at the row count the item loop ended on.
            i = 0;
            lineNo = 1;

            fp = 260;






        }
       
      
           



    }
}
