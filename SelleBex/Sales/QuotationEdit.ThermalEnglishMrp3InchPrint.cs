/*
 * Draws a quotation receipt for a narrow thermal roll onto a single print page. It uses shop
 * details that ShopInfo is called to set up, a logo row from SalesPrintLogo_tbl, and the rows of
 * SaleBill1_Grid. Layout runs from top to bottom on one running vertical position: height for the
 * header, then y from the item table onward, and each drawn line adds a fixed pixel step to it.
 * Settings tables are queried while drawing: the logo, the GST print flag for type 'Quotation',
 * and the today-savings switch. So DataBase.con must accept commands when the page is printed.
 * Totals come partly from sums over the grid rows and partly from form labels and text boxes, so
 * both need to hold the current quotation before printing starts.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Drawing.Printing;
using System.IO;
using System.Management;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using iTextSharp.text;
using iTextSharp.text.pdf;
using QRCoder;
using Control = System.Windows.Forms.Control;
using FontStyle = System.Drawing.FontStyle;
using OpenQA.Selenium;
using System.Data.SqlTypes;
using System.Diagnostics.Eventing.Reader;
using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Path = System.IO.Path;
using System.Security.Cryptography;
using SelleBex.Sales;
using System.Security.Policy;
using System.Collections.Concurrent;
using System.Dynamic;
using Guna.UI2.WinForms.Suite;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// PrintPage handler for the MRP-style quotation receipt. Every section is drawn in this
        /// one call, and e.HasMorePages is never set, so the document ends after this page however
        /// many rows the grid holds.
        /// </summary>
        private void ThermalEnglishMrp3InchPrint_PrintPage(object sender, PrintPageEventArgs e)
        {

            int serialNo = 1;
            // Called before any header text is drawn, so its effects are in place when shopnameE,
            // addressE, area2E, placeE, shopcontactE, gstnoE and licenseno are read below.
            ShopInfo();
            // Running vertical position for the header block. It becomes 10 when there is no logo
            // row, or 10 plus the logo height when there is one, and each header line then adds
            // its own step.
            int height = 0;
            string issettingshowlogo = "";
            string imgwidth = "";
            string imgheight = "";
            // Default used only if no logo row exists. In that case the adjust value is never
            // applied, because issettingshowlogo is forced to "No".
            string PrintHeightLogoAdjustNos = "0";


            // Only the first row the reader returns is used. With no row at all, the else branch
            // below sets zero sizes and starts the header at 10.
            string select = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd1 = new SqlCommand(select, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                // The direct cast needs a non-null Logo value; a DBNull in that column would throw
                // InvalidCastException and stop the print.
                byte[] img = (byte[])dr1["Logo"];
                issettingshowlogo = dr1["Shopnamewithlogo"].ToString();
                imgwidth = dr1["ImgWidth"].ToString();
                imgheight = dr1["ImgHeight"].ToString();
                PrintHeightLogoAdjustNos = dr1["Printheightlogoadjustno"].ToString();

                using (var ms = new System.IO.MemoryStream(img))
                {
                    // The bitmap from the previous print is disposed before it is replaced, so
                    // repeated prints do not keep old images alive.
                    if (logoimg != null) logoimg.Dispose();
                    // A separate Bitmap copy is made because an Image loaded from a stream needs
                    // that stream open while it is used, and the MemoryStream is disposed when the
                    // using block ends.
                    using (System.Drawing.Image logoSrc = System.Drawing.Image.FromStream(ms)) logoimg = new System.Drawing.Bitmap(logoSrc);
                }

                // ImgWidth is stored as text and parsed here, so a non-numeric value throws
                // FormatException. The logo is centred: with a printable width of 280 and a logo
                // width of 200, xPoslogo is (280 - 200) / 2 = 40.
                float logowidth = float.Parse(imgwidth);
                float xPoslogo =
                       (e.PageSettings.PrintableArea.Width - logowidth) / 2;
                // Convert.ToInt16 rounds the float to the nearest whole pixel. A position outside
                // the Int16 range would throw OverflowException.
                int xlogo = Convert.ToInt16(xPoslogo);
                System.Drawing.Image logo = logoimg;
                e.Graphics.DrawImage(logo, xlogo, 10);
                // The header continues below the logo. For example, an ImgHeight of 80 puts the
                // next line's base at 10 + 80 = 90 before the per-line steps are added.
                height = 10 + Convert.ToInt16(imgheight);
            }
            else
            {
                // With no logo row, the sizes are zeroed and the shop name is always printed as
                // text.
                imgwidth = "0";
                imgheight = "0";
                issettingshowlogo = "No";
                height = 10;
            }

         

            // Only the exact string "Yes" takes this branch. Here the shop name text is skipped
            // and the rest of the header moves up by Printheightlogoadjustno pixels; for example,
            // a height of 90 with an adjust of 15 gives 75. A non-numeric adjust value throws.
            if (issettingshowlogo == "Yes")
            {
                height = height - Convert.ToInt16(PrintHeightLogoAdjustNos);
            }
            else
            {
                // The shop name is drawn at the current height without advancing it. The first of
                // the following lines adds its own step, 20 for the address, to clear the larger
                // font.
                if (shopnameE != "") //Shopname
                {
                    // Each centred header line uses the same method: measure the text in its font,
                    // then take (printable width - text width) / 2 as the left edge. For example,
                    // (280 - 180) / 2 = 50.
                    System.Drawing.Font shop = new System.Drawing.Font("Cambria", 15, FontStyle.Bold);
                    float widths = e.Graphics.MeasureString(shopnameE, shop).Width;
                    float xPoss =
                           (e.PageSettings.PrintableArea.Width - widths) / 2;
                    int x = Convert.ToInt16(xPoss);

                    e.Graphics.DrawString(shopnameE, new System.Drawing.Font("Cambria", 15, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(x, height));
                }

            }


          



            if (addressE != "") //Address
            {
                System.Drawing.Font add = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                float widthadd = e.Graphics.MeasureString(addressE, add).Width;
                float xPosadd =
                       (e.PageSettings.PrintableArea.Width - widthadd) / 2;
                int xadd = Convert.ToInt16(xPosadd);

                // height is advanced inside the call, before the point is built. An empty address
                // therefore leaves no gap, because the whole block, including the step, is
                // skipped.
                e.Graphics.DrawString(addressE, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(xadd, height = height + 20));
            }

            // The area, place, contact, GSTIN and licence lines each add 16 only when they are
            // printed, so missing fields collapse upward.
            if (area2E != "") //Area
            {
                System.Drawing.Font area = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                float widtharea = e.Graphics.MeasureString(area2E, area).Width;
                float xPosarea =
                       (e.PageSettings.PrintableArea.Width - widtharea) / 2;
                int xarea = Convert.ToInt16(xPosarea);

                e.Graphics.DrawString(area2E, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(xarea, height = height + 16));
            }

            if (placeE != "") //Place
            {
                System.Drawing.Font place = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                float widthplace = e.Graphics.MeasureString(placeE, place).Width;
                float xPosplace =
                       (e.PageSettings.PrintableArea.Width - widthplace) / 2;
                int xplace = Convert.ToInt16(xPosplace);

                e.Graphics.DrawString(placeE, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(xplace, height = height + 16));
            }

            if (shopcontactE != "") //ContactNo
            {
                System.Drawing.Font cnt = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                // The width is measured on the full drawn string, including the "Contact : "
                // prefix, so the whole line is centred and not just the number.
                float widthcnt = e.Graphics.MeasureString("Contact : " + shopcontactE, cnt).Width;
                float xPoscnt =
                       (e.PageSettings.PrintableArea.Width - widthcnt) / 2;
                int xcnt = Convert.ToInt16(xPoscnt);

                e.Graphics.DrawString("Contact : " + shopcontactE, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(xcnt, height = height + 16));
            }

            // Both an empty GSTIN and the text "0" count as no GSTIN, and nothing is drawn for
            // them.
            if (gstnoE == "" || gstnoE == "0")
            {
            }
            else
            {

                System.Drawing.Font gstNo = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                float widthgnt = e.Graphics.MeasureString("GSTIN : " + gstnoE, gstNo).Width;
                float xPosgst =
                       (e.PageSettings.PrintableArea.Width - widthgnt) / 2;
                int xgst = Convert.ToInt16(xPosgst);


                e.Graphics.DrawString("GSTIN : " + gstnoE, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(xgst, height = height + 16));
            }

            // The licence number is printed as stored, with no label, and "0" is treated as
            // absent, as with the GSTIN.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                System.Drawing.Font lic = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                float widthlic = e.Graphics.MeasureString(licenseno, lic).Width;
                float xPoslic =
                       (e.PageSettings.PrintableArea.Width - widthlic) / 2;
                int xlic = Convert.ToInt16(xPoslic);


                e.Graphics.DrawString(licenseno, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(xlic, height = height + 16));
            }


            // Title 

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, height = height + 10));

            // Bill number and date are left-aligned at x = 10, 13 and 18 pixels below the
            // separator in turn.
            e.Graphics.DrawString("BillNo : " + Billno_txt.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, height = height + 13));
            // The picker's text is parsed with Convert.ToDateTime under the current culture, then
            // reprinted in the fixed dd-MM-yyyy form.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new System.Drawing.Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, height = height + 18));

            DateTime d1 = DateTime.Now;
            string timeText = d1.ToLongTimeString();

            string customername = "";
            if (Customer_check.Checked)
                customername = CustomerName1_txt.Text;
            else
                customername = CustomerName1_txt.Text;

            // The customer block, a separator followed by the name, is drawn only when a name is
            // present. The contact line below is checked on its own and can appear without a name.
            if (customername != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, height = height + 13));
                e.Graphics.DrawString("Name : " + customername, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, height = height + 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, height = height + 18));
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, height = height + 13));
            // Column headings sit at fixed x positions: Item 10, MRP 120, Qty 154, Rate 188,
            // Amount 233. The row values below are drawn with the shared format object at x = 148,
            // 174, 223 and 270.
            e.Graphics.DrawString("Item", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, height = height + 15));
            e.Graphics.DrawString("MRP", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(120, height));
            e.Graphics.DrawString("Qty", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(154, height));
            e.Graphics.DrawString("Rate", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(188, height));
            e.Graphics.DrawString("Amount", new System.Drawing.Font("Tahoma", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(233, height));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, height = height + 13));

            // From here on, y is the running position. height is not used again for layout.
            int y = height = height + 15;

            // The loop counter i is a member field, not a local. It is set to 0 here so every
            // print starts from the first row. All rows go onto this one page.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, serialNo++)
            {
                string itemname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string Hsn = "select hsn from item_tbl where name=@name";
                SqlCommand cmdHsn = new SqlCommand(Hsn, DataBase.con);
                cmdHsn.Parameters.AddWithValue("@name", itemname);
                SqlDataReader dr = cmdHsn.ExecuteReader();
                if (dr.Read())
                {
                    Hsn = dr["hsn"].ToString();
                }


                // The price is read through FormattedValue and parsed as a decimal, so an empty or
                // non-numeric cell throws. It is printed with the decimal's own ToString, without
                // a fixed two-place format, unlike the MRP.
                decimal rate1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());

                string rate = rate1.ToString();
                e.Graphics.DrawString(rate, new System.Drawing.Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 223, y, format);


                decimal mrprate1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                // The MRP is always printed with two decimals; for example, 50 prints as 50.00.
                string mrprate = mrprate1.ToString("0.00");
                e.Graphics.DrawString(mrprate, new System.Drawing.Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, y, format);

                string Qty = SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString();
                e.Graphics.DrawString(Qty, new System.Drawing.Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 174, y, format);



                string amount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double number = Convert.ToDouble(amount);
                string newAmount;

                newAmount = number.ToString("0.00");



                // The Amount column shows Qty times Price computed here, not the grid's Amount
                // cell. For example, a quantity of 2 at 45.5 prints as 91.00.
                decimal prod = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rate1;
                e.Graphics.DrawString(prod.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, y, format);
                int len = 0;



                string itemcode = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string name = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();



                // New(variable) to get the length of the itemname//
                Graphics g = e.Graphics;
                // MeasureString with a width limit of 100 wraps the name inside a 100-pixel
                // column. The rectangle built from that size keeps the drawn text inside the Item
                // column.
                SizeF Stringsizetitle = g.MeasureString(name, new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 100);
                System.Drawing.Font DrawFontItemName = new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold);

                g.DrawString(name, DrawFontItemName, Brushes.Black, new RectangleF(new PointF(10, y), Stringsizetitle), StringFormat.GenericTypographic);
                len = name.Length;
                decimal lenChrcter = Convert.ToDecimal(len);
                // The row height is chosen from the character count, not from the measured height.
                // Names of 25 or more characters add 50, names of 16 to 24 add 30, and shorter
                // names add 18. For example, a 16-character name such as "Basmati Rice 5kg" gets
                // 30.
                if (lenChrcter >= 25)
                {
                    y = y + 50;
                }
                else if (lenChrcter >= 16)
                {
                    y = y + 30;
                }
                else
                {
                    y = y + 18;
                }

                // A discount sub-line appears only when the row's discount amount is above zero.
                // It shows the percentage text on the left and the amount with a trailing minus in
                // the Amount column, then adds 12.
                string dis = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string discountpers = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal discst = Convert.ToDecimal(dis);
                if (discst > 0)
                {
                    e.Graphics.DrawString("Dis% :" + discountpers, new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, y);
                    string discst2 = discst.ToString("0.00");
                    e.Graphics.DrawString(discst2 + "-", new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, y, format);
                    y = y + 12;
                }

            }





            // The footer separator is drawn at y itself. The count, quantity and total sit 15
            // below it on one line, and y is not advanced until the next section.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y));
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, y + 15));

            decimal sum = 0;
            for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
            {
                // This sum reads Value, not FormattedValue. Convert.ToDecimal turns a null cell
                // into 0 but throws on DBNull or non-numeric text.
                sum += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["Qty"].Value);

            }

            string total = sum.ToString();

            decimal converting = Convert.ToDecimal(total);
            // The quantity total is printed with the decimal's own ToString, so 3 prints as 3 and
            // 2.5 prints as 2.5. The string round trip above leaves the value unchanged.
            e.Graphics.DrawString("T.Qty -: " + converting.ToString(), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(120, y + 15));

            decimal mrpsum = 0;
            for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
            {
                // The MRP total, the sum of mrprate × Qty over all rows, is used only for the
                // today-savings figure below.
                mrpsum += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["Qty"].Value);
            }

            string mrptotal = mrpsum.ToString();

            decimal mrpconverting = Convert.ToDecimal(mrptotal);



            decimal grandsum = 0;
            for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
            {
                // The price total, the sum of Price × Qty, matches the sum of the Amount column
                // drawn in the loop. It is printed as the subtotal at x = 270 on the count line.
                grandsum += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["Qty"].Value);
            }

            string grandtotal = grandsum.ToString();
            decimal grandconverting = Convert.ToDecimal(grandtotal);
            string gstenablepfd = "";
            // The tax summary appears only when the 'Quotation' row's gstprint column reads
            // exactly "True". With no such row, gstenablepfd stays empty and the block is skipped.
            string selectiongstprint = "select * from GstSetting_tbl where type = 'Quotation'";
            SqlCommand cmdgstprint = new SqlCommand(selectiongstprint, DataBase.con);
            SqlDataReader drgstprint = cmdgstprint.ExecuteReader();

            if (drgstprint.Read())
            {
                gstenablepfd = drgstprint["gstprint"].ToString();
            }

            e.Graphics.DrawString(grandconverting.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 270, y + 15, format);




            if (gstenablepfd == "True")
            {
                //Vat Printing-------------------------------------------------------------

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 28));
                // The summary heading row: TaxableAmt at 140, then CGST at 200 and SGST at 260,
                // all drawn on the same y.
                e.Graphics.DrawString("TaxableAmt", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 140, y = y + 22, format);
                for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                {
                    e.Graphics.DrawString("CGST", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 200, y, format);
                    e.Graphics.DrawString("SGST", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 260, y, format);

                }
                decimal gst0sgstamt = 0;
                decimal finalsgstamt5 = 0;
                decimal finalsgstamt12 = 0;
                decimal finalsgstamt18 = 0;
                decimal finalsgstamt28 = 0;
                decimal sgst0taxableamt = 0;
                decimal sgsttaxable5 = 0;
                decimal sgsttaxable12 = 0;
                decimal sgsttaxable18 = 0;
                decimal sgsttaxable28 = 0;
                // Rows are grouped by the exact text of their SGST percentage: "0", "2.5", "6",
                // "9" and "14", which are half of the 0, 5, 12, 18 and 28 percent slabs. Any other
                // text, such as "2.50", shows a message box for that row while the page is
                // printing. A null cell throws on ToString.
                for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                {
                    string sval = SaleBill1_Grid.Rows[x].Cells["sgstperc"].Value.ToString();

                    if (sval == "0")
                    {
                        gst0sgstamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["sgstamount"].Value);
                        sgst0taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);

                    }
                    else if (sval == "2.5")
                    {
                        finalsgstamt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["sgstamount"].Value);
                        sgsttaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                    }
                    else if (sval == "6")
                    {
                        finalsgstamt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["sgstamount"].Value);
                        sgsttaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);

                    }
                    else if (sval == "9")
                    {
                        finalsgstamt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["sgstamount"].Value);
                        sgsttaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                    }
                    else if (sval == "14")
                    {
                        finalsgstamt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["sgstamount"].Value);
                        sgsttaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                    }
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }
                decimal gst0cgstamt = 0;
                decimal cgst5sgstamt = 0;
                decimal cgst6sgstamt = 0;
                decimal cgst9sgstamt = 0;
                decimal cgst14sgstamt = 0;
                decimal cgst0taxableamt = 0;
                decimal cgst6taxableamt = 0;
                decimal cgst12taxableamt = 0;
                decimal cgst18taxableamt = 0;
                decimal cgst28taxableamt = 0;
                // The same grouping is repeated on the CGST percentage and amount. These per-slab
                // sums decide which slab lines are printed.
                for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                {
                    string cval = SaleBill1_Grid.Rows[x].Cells["cgstperc"].Value.ToString();
                    if (cval == "0")
                    {
                        gst0cgstamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["cgstamount"].Value);
                        cgst0taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                    }
                    else if (cval == "2.5")
                    {
                        cgst5sgstamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["cgstamount"].Value);
                        cgst6taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                    }
                    else if (cval == "6")
                    {
                        cgst6sgstamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["cgstamount"].Value);
                        cgst12taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                    }
                    else if (cval == "9")
                    {
                        cgst9sgstamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["cgstamount"].Value);
                        cgst18taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                    }
                    else if (cval == "14")
                    {
                        cgst14sgstamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["cgstamount"].Value);
                        cgst28taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                    }
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }
                // The 0% line appears only when zero-rate rows have a non-zero taxable total. Its
                // CGST and SGST columns print the zero-slab sums gathered from the grid.
                if (cgst0taxableamt != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 25));
                    decimal gst0taxableamt2 = Convert.ToDecimal(cgst0taxableamt);
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, y, format);
                    e.Graphics.DrawString(gst0cgstamt.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(gst0sgstamt.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, y, format);

                }
                // The 5%, 12%, 18% and 28% lines each appear only when that slab's CGST sum is
                // non-zero. Their taxable value comes from the class-level taxable fields, and
                // both tax columns print the same form text box value for that slab.
                if (cgst5sgstamt != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 25));
                    decimal cgstsgst5taxableamt2 = Convert.ToDecimal(cgst6taxableamt);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, y, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, y, format);
                }
                if (cgst6sgstamt != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 25));
                    decimal cgstsgst6taxableamt2 = Convert.ToDecimal(cgst12taxableamt);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, y, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, y, format);
                }
                if (cgst9sgstamt != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 25));
                    decimal cgstsgst9taxableamt2 = Convert.ToDecimal(cgst18taxableamt);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, y, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, y, format);
                }
                if (cgst14sgstamt != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 25));
                    decimal cgstsgst14taxableamt2 = Convert.ToDecimal(cgst28taxableamt);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, y, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, y, format);
                }


                // Underlines sit under the taxable, CGST and SGST columns, 25 below the last slab
                // line.
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, y = y + 25, format);
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, y, format);
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, y, format);

                decimal summ = 0;
                for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                {
                    summ += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["cgstamount"].Value);
                }
                decimal summ3 = 0;
                for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                {
                    summ3 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["sgstamount"].Value);
                }
                decimal summ5 = 0;
                for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                {
                    summ5 += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["taxable"].Value);
                }
                // The taxable total is taken from the FinalTaxable_txt text as shown on the form.
                // Both tax columns print the same finalsgstamt value.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, y = y + 25, format);

                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, y, format);
                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, y, format);
            }
            else
            {
                // Without the tax summary, only a 12-pixel gap is left before the discount
                // section.
                y = y + 12;
            }
            // An empty discount box is written back as "0" on the form, so the box shows 0 after
            // printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Savings is the MRP total minus the price total. For example, 2 units at an MRP of 50
            // sold at 45 give 100 - 90 = 10.00.
            decimal grandTodaysSavingsummation = (Convert.ToDecimal(mrpsum) - Convert.ToDecimal(grandsum));


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 15));

            decimal disAmt;
            disAmt = 0;
            // Item discounts are summed from each row's discountamt Value. The line is printed
            // only when that sum is positive.
            for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
            {
                disAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["discountamt"].Value);
            }

            if (disAmt > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + disAmt.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(5, y = y + 20));
            }
            // The bill-level discount is printed unless the box holds "", "0" or "0.00" exactly.
            // Any other numeric text, for example "0.0", is printed as 0.00.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")/*Printing Discount*/
            {
                decimal Dis = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + Dis.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(5, y = y + 20));
            }

            // The savings line needs both a positive savings figure and a CustomizeSetting row
            // named 'Print TodaySavings' with status 'True'.
            if (grandTodaysSavingsummation > 0)/*Printing todaysavings*/
            {
                string selectingsales22 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdss = new SqlCommand(selectingsales22, DataBase.con);
                SqlDataReader drss = cmdss.ExecuteReader();
                if (drss.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + grandTodaysSavingsummation.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(5, y = y + 20));

                }
            }


          



            // The payable total is parsed from FinalAmount1_lbl, not from the sums above, so it
            // shows whatever the form label holds. A non-numeric label throws FormatException. The
            // line is centred in a 14-point font, 33 below the previous line.
            decimal totalpayableAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);
            System.Drawing.Font totalFont = new System.Drawing.Font("Tahoma", 14, FontStyle.Bold);
            float width = e.Graphics.MeasureString("Total ₹: " + totalpayableAmt.ToString("0.00"), totalFont).Width;
            float xPos =
                   (e.PageSettings.PrintableArea.Width - width) / 2;
            int totalLeft = Convert.ToInt16(xPos);
            e.Graphics.DrawString("Total ₹: " + totalpayableAmt.ToString("0.00"), new System.Drawing.Font("Tahoma", 14, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(totalLeft, y = y + 33));

            // The Terms & Conditions block is drawn when either description is non-empty. Each
            // bullet is added only for its own text.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------",
                      new System.Drawing.Font("Calibri", 10, FontStyle.Bold),
                      new SolidBrush(Color.Black),
                      new Point(0, y = y + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new System.Drawing.Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, y = y + 22));
                
             



                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(15, y = y + 28));
                    Graphics g = e.Graphics;
                    // Each description wraps inside a 250-pixel box starting at x = 45, next to
                    // the bullet. y moves a fixed 28 per bullet, not by the measured height of the
                    // wrapped text.
                    SizeF Stringsizetitle = g.MeasureString(Description1, new System.Drawing.Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), 250);
                    System.Drawing.Font DrawFontItemName = new System.Drawing.Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold);
                    g.DrawString(Description1, DrawFontItemName, Brushes.Black, new RectangleF(new PointF(45, y), Stringsizetitle), StringFormat.GenericTypographic);

                }

                if (Description2 != "" || Description2 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("Calibri", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(15, y = y + 28));
                    Graphics g = e.Graphics;
                    SizeF Stringsizetitle = g.MeasureString(Description2, new System.Drawing.Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), 250);
                    System.Drawing.Font DrawFontItemName = new System.Drawing.Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold);
                    g.DrawString(Description2, DrawFontItemName, Brushes.Black, new RectangleF(new PointF(45, y), Stringsizetitle), StringFormat.GenericTypographic);

                }

            }
            else { }

            // Only the exact text "True" enables a QR code. The plain UPI code carries only the
            // payee address (pa) and name (pn), so the payer enters the amount. It is checked
            // first, so when both flags are "True" the code without an amount is used.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2 by 2 pixels. The image is centred on the
                // printable width, and y then moves a fixed 77 pixels, not by the bitmap's height.
                System.Drawing.Bitmap qrBitmap = qrCode.GetGraphic(2);

                float centerX = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrBitmap.Width;
                float xPos2 = (centerX - imageWidth) / 2;
                e.Graphics.DrawImage(qrBitmap, xPos2, y = y + 20);
                y = y + 77;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
            }
            else if (qramtstatus == "True")
            {
                // The amount QR adds the payable total from FinalAmount1_lbl as am, and INR as cu,
                // so scanning it pre-fills the amount to pay.
                decimal totalpayableafter = Convert.ToDecimal(FinalAmount1_lbl.Text);


                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData2 = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + totalpayableafter.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData2);
                System.Drawing.Bitmap qrBitmap = qrCode.GetGraphic(2);

                float centerX = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrBitmap.Width;
                float xPos2 = (centerX - imageWidth) / 2;
                e.Graphics.DrawImage(qrBitmap, xPos2, y = y + 25);
                // After the amount QR, y moves 80 pixels, with a 25-pixel gap above instead of 20
                // for the plain code.
                y = y + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
            }
            else
            {
                // With no QR code, the closing separator is drawn 30 below the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 30));
            }



            // The closing thank-you line is centred on the printable width in an 8-point font, 15
            // below the separator.
            System.Drawing.Font stampcentre = new System.Drawing.Font("Calibri", 8, FontStyle.Bold);
            float widthstampcenter = e.Graphics.MeasureString("*** Thank You Visit Again ***", stampcentre).Width;
            float xPosstampcentre =
                   (e.PageSettings.PrintableArea.Width - widthstampcenter) / 2;
            int xstampcntr = Convert.ToInt16(xPosstampcentre);

            e.Graphics.DrawString("*** Thank You Visit Again ***", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(xstampcntr, y = y + 15));

            // The last line is centred in a 7-point font, 20 below the thank-you line.
            System.Drawing.Font stampbycentre = new System.Drawing.Font("Calibri", 7, FontStyle.Bold);
            float widthstampbycenter = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", stampbycentre).Width;
            float xPosstampbycentre =
                   (e.PageSettings.PrintableArea.Width - widthstampbycenter) / 2;
            int xstampbycntr = Convert.ToInt16(xPosstampbycentre);

            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new System.Drawing.Font("Calibri", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(xstampbycntr, y = y + 20));

            // The shared row counter and serialNo are reset once the page is finished, so a later
            // print of this form starts again from the first grid row.
            i = 0;
            serialNo = 1;
            y = 260;

        }




    }
}
