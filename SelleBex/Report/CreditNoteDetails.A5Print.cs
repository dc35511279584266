/*
 * Prints one A5 page of a credit note each time the print document raises its page event, drawing
 * onto a background template image with fixed coordinates. The header comes from shop fields
 * filled by ShopInfo() and a logo row in SalesPrintLogo_tbl. Party details come from
 * CustomerCard_tbl, and invoice data, totals and tax boxes are read from the form's controls. Item
 * rows are drawn last from SaleBill1_Grid, with an HSN code looked up in Item_tbl for each row.
 * The class fields m and pgno carry the next row index and page count between calls, so a full
 * table spreads over several pages and is reset once the last row is drawn.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json;
using System.Data.SqlClient;
using Guna.UI2.WinForms;
using System.IO;
using Font = System.Drawing.Font;
using System.Net.Http;
using Microsoft.Web.WebView2.Core;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using QRCoder;
using SelleBex.Properties;
using FontStyle = System.Drawing.FontStyle;
using FontFamily = System.Drawing.FontFamily;
using SizeF = System.Drawing.SizeF;
using StringFormat = System.Drawing.StringFormat;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form

    {
        private void A5Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Serial number shown in the first column of each item row, counted up once per drawn
            // row.
            int Item = 1;
            try
            {
                // Loads the shop name, address, contact, GST, bank and QR settings into class
                // fields before any of them is drawn below.
                ShopInfo();

                // The template image is drawn at its own size from the top-left corner. All the
                // fixed coordinates that follow assume its printed boxes.
                Bitmap bm = Resources.SalesGstA5;
                Image img = bm;
                e.Graphics.DrawImage(img, 0, 0, img.Width, img.Height);
                int print_y = 0;
                string imgst = "";

                string a4width = "", a4height = "";
                int logotop = 50;
                string qry1 = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                // Only the first logo row is used. With no row, the size strings fall back to "0"
                // and no logo is drawn.
                if (dr1.Read())
                {

                    byte[] pimg = (byte[])dr1["Logo"];
                    imgst = dr1["Shopnamewithlogo"].ToString();
                    a4width = dr1["ImgWidth"].ToString();
                    a4height = dr1["ImgHeight"].ToString();
                    logotop += Convert.ToInt32(a4width);
                    MemoryStream ms = new MemoryStream(pimg);
                    {
                        logoimg = Image.FromStream(ms);
                    }

                    // Centres the logo vertically in a 120-unit band using its stored height. For
                    // example, an ImgHeight of 80 gives (120 - 80) / 2 = 20 as the top.
                    float imgtop = float.Parse(a4height);
                    float imgbt = (120 - imgtop) / 2;
                    int imgtp = Convert.ToInt16(imgbt);
                    Image imgx = logoimg;
                    e.Graphics.DrawImage(imgx, 10, imgtp);
                }
                else
                {
                    a4width = "0"; a4height = "0"; imgst = "No";
                }


                // Each header line is centred by measuring its width and taking half the leftover
                // page width. For example, a page 583 wide and text 183 wide start at x = 200. The
                // y position grows with each printed line, so empty fields are skipped and later
                // lines move up.
                if (shopname != "")
                {
                    Font font = new Font("Cambria", 14, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString(shopname, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 23));
                }

                // Door number and address share one line, joined by a comma only when both are
                // present. Either one alone is printed by itself at the same step of 22.
                if (doorno != "" && address != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 22));

                }
                else if (doorno != "" && address == "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString(doorno, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 22));
                }
                else if (doorno == "" && address != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString(address, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 22));
                }

                if (area2 != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString(area2, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 11));
                }

                if (place != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString(place, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 11));

                }

                if (shopcontact != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 11));

                }
                // An empty GST number or "0" counts as no GSTIN, and nothing is printed for it.
                // With every line present, the header ends at y = 100 (23, 45, 56, 67, 78, 89,
                // 100), just above the party block at the fixed y = 120.
                if (gstno == "" || gstno == "0")
                {

                }
                else
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 11));
                }
                // A licence number is treated the same way: empty or "0" prints nothing.
                if (licenseno == "" || licenseno == "0")
                {
                }
                else
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWith = e.Graphics.MeasureString(licenseno, font).Width;
                    float getPosition = (e.PageBounds.Width - stringWith) / 2;
                    int finalHeight = System.Convert.ToInt16(getPosition);
                    e.Graphics.DrawString(licenseno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(finalHeight, print_y = print_y + 11));
                }

                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(15, 120));
                e.Graphics.DrawString(CustomerNm_txt.Text, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(15, 136));

                string Add1 = "";
                string Add2 = "";
                string MobNo = "";
                // Looks the customer up by exact name. When no row matches, the address and mobile
                // strings stay empty and draw nothing.
                string qry22 = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cmd22 = new SqlCommand(qry22, DataBase.con);
                cmd22.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader dr22 = cmd22.ExecuteReader();
                if (dr22.Read())
                {
                    // Columns are read by position (3, 4 and 9), so a change to the column order
                    // of CustomerCard_tbl changes what prints here.
                    Add1 = dr22[3].ToString();
                    Add2 = dr22[4].ToString();
                    MobNo = dr22[9].ToString();
                }

                // Measuring with a layout width of 200 makes the first address line wrap inside a
                // 200-wide box. Add2 starts lower at y = 190 to leave room for the wrapped lines.
                SizeF add1Size = e.Graphics.MeasureString(Add1, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular), 200);
                e.Graphics.DrawString(Add1, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(16, 155), add1Size), StringFormat.GenericTypographic);
                e.Graphics.DrawString(Add2, new System.Drawing.Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(15, 190));
                e.Graphics.DrawString(MobNo, new System.Drawing.Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(15, 208));
                e.Graphics.DrawString("Invoice No  ", new System.Drawing.Font("Cambria", 12, FontStyle.Bold), Brushes.Black, new Point(245, 125));
                e.Graphics.DrawString(BillNo_txt.Text, new System.Drawing.Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(245, 150));
                // The date text is parsed with the current culture and reprinted as
                // day/month/year. Text that cannot be parsed throws and ends in the catch below.
                DateTime dt = Convert.ToDateTime(BillDate_txt.Text);
                string billDateText = dt.ToString("dd/MM/yyyy");
                e.Graphics.DrawString("Invoice Date  ", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(245, 182));
                e.Graphics.DrawString(billDateText, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(325, 182));
                e.Graphics.DrawString("Time  ", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(245, 199));
                e.Graphics.DrawString(BillTime_txt.Text, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(325, 199));
                // A plain QR holds a UPI payment link with only the payee address and name. It
                // takes priority over the amount QR when both settings are "True".
                if (qrstatus == "True")
                {
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    // ECC level Q lets the code still scan with part of it damaged. GetGraphic(2)
                    // draws each module 2 pixels wide.
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrCodeImage, 425, 120);
                }
                else if (qramtstatus == "True")
                {
                    // The amount QR adds the final amount and the INR currency to the link, so a
                    // scanning app can fill in the sum.
                    decimal Amt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + Amt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);

                    e.Graphics.DrawImage(qrCodeImage, 425, 120);
                }

                // Formatting with "00" rounds the amount to a whole number before it is converted
                // to words. For example, 1234.56 becomes "1235" and 5.4 becomes "05", which parses
                // as 5.
                decimal result = Convert.ToDecimal(FinalAmount1_lbl.Text);
                string numberAsString = result.ToString("00");

                string withrsp = ConvertNumbertoWords(Convert.ToInt32(numberAsString));

                e.Graphics.DrawString("Amount In Words : " + withrsp, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 660));
                e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(10, 639));
                e.Graphics.DrawString("Total Qty : " + TotQty_txt.Text, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(200, 639));
                if (FinalAmount1_lbl.Text == "")
                {
                    FinalAmount1_lbl.Text = "0";
                }

                decimal total = 0;
                // Sums the Amount column over every grid row, and this sum is printed at the foot
                // of the item table. Convert.ToDecimal turns a null cell into 0.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    total += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                }

                string numberAsString2 = total.ToString();
                decimal roundedValue1 = Convert.ToDecimal(numberAsString2);
                // The Final line prints the label's amount, not the grid sum above, so discount
                // and rounding shown on the form carry through.
                decimal roundedValue = Convert.ToDecimal(FinalAmount1_lbl.Text);

                e.Graphics.DrawString(roundedValue1.ToString("0.00"), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520, 644, format);

                e.Graphics.DrawString("Authorized Signature ", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(220, 685));

                // The Taxable and Tax Value lines appear only for GST bills. A NonGst bill instead
                // gets the bank block further down.
                if (gstmethod != "NonGst")
                {
                    e.Graphics.DrawString("Taxable", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(348, 700));
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520, 700, format);
                    e.Graphics.DrawString("Tax Value", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(348, 740));
                    // Without IGST the tax value is CGST doubled, because SGST is taken to equal CGST. For
                    // example, CGST 45.00 prints 90.00. With IGST it is the sum of the IGST rate totals.
                    decimal taxvalue = IGST_Check.Checked ? Convert.ToDecimal(IGST0_txt.Text) + Convert.ToDecimal(IGST5_txt.Text) + Convert.ToDecimal(IGST12_txt.Text) + Convert.ToDecimal(IGST18_txt.Text) + Convert.ToDecimal(IGST28_txt.Text) : Convert.ToDecimal(CGSTTot_txt.Text) * 2;
                    e.Graphics.DrawString(taxvalue.ToString("0.00"), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520, 740, format);
                }

                e.Graphics.DrawString("SubTotal", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(348, 680));
                // The subtotal, discount and final values are drawn with the class-level format at
                // x = 520, the same anchor used for the grid total and the tax lines.
                e.Graphics.DrawString(subtotal.ToString("0.00"), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520, 680, format);
                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(348, 720));
                e.Graphics.DrawString("Final", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(348, 760));
                e.Graphics.DrawString(DisCount_txt.Text, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520, 720, format);
                e.Graphics.DrawString(roundedValue.ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, 520, 760, format);


                // The lower-left area holds either the bank details (NonGst) or the rate-wise tax
                // table. Both use the same rows from y = 700 to 760, so only one of them can be
                // printed.
                if (gstmethod == "NonGst")
                {
                    e.Graphics.DrawString("Our Bank Details ", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(10, 685));
                    e.Graphics.DrawString("BANK", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 700));
                    e.Graphics.DrawString("Ac/N", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 715));
                    e.Graphics.DrawString("Ac/No", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 730));
                    e.Graphics.DrawString("IFSC", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 745));
                    e.Graphics.DrawString("UPI", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 760));
                    e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(70, 700));
                    e.Graphics.DrawString(accholdername, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(70, 715));
                    e.Graphics.DrawString(AccountNo, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(70, 730));
                    e.Graphics.DrawString(IfscCode, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(70, 745));
                    e.Graphics.DrawString(upi, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(70, 760));
                }
                else
                {
                    e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 50, 685);
                    e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 110, 685);
                    e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 170, 685);

                    // Each rate row prints its CGST box in both the CGST and SGST columns. For
                    // example, the 5% row shows CGST25_txt twice beside IGST5_txt.
                    e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 10, 700);
                    e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 50, 700);
                    e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 110, 700);
                    e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 170, 700);
                    e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 10, 715);
                    e.Graphics.DrawString(CGST25_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 50, 715);
                    e.Graphics.DrawString(CGST25_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 110, 715);
                    e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 170, 715);
                    e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 10, 730);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 50, 730);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 110, 730);
                    e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 170, 730);
                    e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 10, 745);
                    e.Graphics.DrawString(CGST9_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 50, 745);
                    e.Graphics.DrawString(CGST9_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 110, 745);
                    e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 170, 745);
                    e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 10, 760);
                    e.Graphics.DrawString(CGST14_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 50, 760);
                    e.Graphics.DrawString(CGST14_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 110, 760);
                    e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, 170, 760);

                }


                // Item rows start at y = 255 on every page, because the header and footer above
                // are redrawn on each page.
                int height = 255;
                // m is a class field and is not reset on each call. When this handler runs again
                // for the next page, the loop resumes at the first row not yet drawn.
                while (m < SaleBill1_Grid.Rows.Count)
                {
                    // Once the next row would start below y = 640, the page is closed and more
                    // pages are requested. With short names each row takes 25, so rows land at
                    // 255, 280 … 630, and the 17th row (655) moves to the next page.
                    if (height > 640)
                    {
                        e.HasMorePages = true;
                        height = 255;
                        pgno++;
                        return;
                    }

                    // The item name fills both the lookup key and the printed description.
                    string itnm = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                    string Descp = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                    string itc = "";
                    // The HSN code comes from Item_tbl by exact item name and stays empty when no
                    // item matches.
                    string qry2 = "select * from Item_tbl where name=@name  ";
                    SqlCommand cmd2 = new SqlCommand(qry2, DataBase.con);
                    cmd2.Parameters.AddWithValue("@name", itnm);
                    SqlDataReader dr2 = cmd2.ExecuteReader();
                    if (dr2.Read())
                    {
                        itc = dr2["hsn"].ToString();
                    }

                    string Count = SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString();
                    string Colour = SaleBill1_Grid.Rows[m].Cells["Rate"].FormattedValue.ToString();
                    string Item1 = SaleBill1_Grid.Rows[m].Cells["curdis"].FormattedValue.ToString();
                    string Item2 = "0";
                    decimal Item3 = 0;
                    // The printed tax rate is the IGST percentage when IGST is checked. Otherwise
                    // it is the SGST percentage doubled, so 9 prints as 18 after "0" formatting.
                    if (IGST_Check.Checked == true)
                    {
                        Item3 = Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["IGSTPerc"].FormattedValue.ToString());

                    }
                    else
                    {
                        Item2 = SaleBill1_Grid.Rows[m].Cells["SGSTPerc"].FormattedValue.ToString();
                        Item3 = Convert.ToDecimal(Item2) * 2;
                    }
                    string Item4 = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();

                    e.Graphics.DrawString(Item.ToString(), new Font("Calibri", (float)9, FontStyle.Regular), Brushes.Black, new Point(10, height));
                    int descriptionLength = Descp.Length;
                    // Measuring with a layout width of 220 wraps long descriptions inside a
                    // 220-wide box. The HSN code is wrapped the same way within 60.
                    e.Graphics.DrawString(Descp, new Font(new FontFamily("Calibri"), (float)9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(40, height), e.Graphics.MeasureString(Descp, new Font(new FontFamily("Calibri"), (float)9, FontStyle.Bold), 220)), StringFormat.GenericTypographic);
                    e.Graphics.DrawString(itc, new Font(new FontFamily("Calibri"), (float)9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(245, height), e.Graphics.MeasureString(itc, new Font(new FontFamily("Calibri"), (float)9, FontStyle.Regular), 60)), StringFormat.GenericTypographic);
                    e.Graphics.DrawString(Count, new Font("Calibri", (float)9, FontStyle.Regular), Brushes.Black, 340, height, format);
                    e.Graphics.DrawString(Colour, new Font("Calibri", (float)9, FontStyle.Regular), Brushes.Black, 389, height, format);
                    e.Graphics.DrawString(Item1, new Font("Calibri", (float)9, FontStyle.Regular), Brushes.Black, 430, height, format);
                    e.Graphics.DrawString(Item3.ToString("0"), new Font("Calibri", (float)9, FontStyle.Regular), Brushes.Black, 460, height, format);
                    e.Graphics.DrawString(Item4, new Font("Calibri", (float)9, FontStyle.Regular), Brushes.Black, 525, height, format);

                    // Extra height is added for long descriptions so that wrapped text does not
                    // run into the next row. Over 130 characters a row takes 55 in all, over 50
                    // characters 45, and otherwise 25.
                    if (descriptionLength > 130)
                    {
                        height += 30;
                    }
                    else if (descriptionLength > 50)
                    {
                        height += 20;
                    }

                    height += 25;
                    m++;
                    Item++;
                }
                // Reached only after the last row is drawn. The row index and page count are reset
                // so that the next print starts again from the first row.
                pgno = 1;
                m = 0;
                Item = 1;

            }
            catch (Exception ex)
            {

                // Any failure, such as an unparseable amount or date, shows its message.
                // HasMorePages then stays false, so the job ends with this page as drawn so far.
                MessageBox.Show(ex.Message);
            }
       
        }
    }
}
