/*
 * Draws one page of an A5 sales invoice for this sales entry form using GDI+. Each call draws a
 * background bitmap, the shop header, an optional logo from SalesPrintLogo_tbl, customer details
 * looked up by name in CustomerCard_tbl, invoice number, date and time, an optional UPI QR code
 * and the totals footer, then as many grid rows as fit, with each row's HSN read from Item_tbl.
 * The shop fields are read only after ShopInfo returns, and all queries share DataBase.con; each
 * reader is closed before the next command opens one. Pagination depends on the printRow and pgno
 * fields outliving a single call. After the last row both fields are reset, so the next print
 * starts again from the first row.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : System.Windows.Forms.Form
    { 

    /// <summary>
    /// Print handler for one page. Every call redraws the whole header and footer, then prints grid
    /// rows starting at the field printRow. Rows carry across pages through printRow and e.HasMorePages.
    /// </summary>
    private void A5Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
    {
        // Serial number printed in the first column of each row. It is a local set to 1 on every
        // call, so numbering starts at 1 again on each page, while printRow keeps counting across
        // pages.
        int i = 1;
        // Any exception from parsing, SQL or drawing jumps to the catch at the end and is shown in
        // a message box. The page keeps whatever was already drawn, and e.HasMorePages stays false
        // unless it was set, so printing stops there.
        try
        {
            // ShopInfo runs before any header text is drawn. Fields such as shopname, doorno,
            // address, area2, place, shopcontact, gstno and licenseno are read only after it
            // returns.
            ShopInfo();

            // Drawn first at the page origin at its own pixel size, so all later text and images
            // appear on top of it.
            System.Drawing.Bitmap bitmap = global::SelleBex.Properties.Resources.SalesGstA5;

            System.Drawing.Image img = bitmap;

            e.Graphics.DrawImage(img, 0, 0, img.Width, img.Height);
            // Running y of the centred header lines. Each line adds its step to yoriginal inside
            // its DrawString call: 23 for the shop name, 22 for the address line, 11 for each
            // later line. For example, with every field present the name is at 23, the address at
            // 45, area2 at 56 and place at 67.
            int yoriginal = 0;
            string shopNameWithLogo = "";
            string widths = "";
            string heights = "";
            int printwidth = 50;
            // Only the first row of SalesPrintLogo_tbl is read. With no row, the else branch sets
            // widths and heights to "0" and no logo is drawn.
            string query10 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd9 = new SqlCommand(query10, DataBase.con);
            SqlDataReader reader9 = cmd9.ExecuteReader();
            if (reader9.Read())
            {
                // The Logo column is cast straight to byte[]. A DBNull value throws
                // InvalidCastException, and the catch block reports it.
                byte[] bytes = (byte[])reader9["Logo"];
                shopNameWithLogo = reader9["Shopnamewithlogo"].ToString();
                widths = reader9["ImgWidth"].ToString();
                heights = reader9["ImgHeight"].ToString();
                printwidth += Convert.ToInt32(widths);
                System.IO.MemoryStream ms = new System.IO.MemoryStream(bytes); // kept open: the image reads it when drawn
                {
                    logoimg = System.Drawing.Image.FromStream(ms);
                }
                // Centres the logo vertically in a 120-unit band: top = (120 - height) / 2. A
                // stored height of 80 gives 20. Convert.ToInt16 rounds the float to the nearest
                // whole number, with ties going to the even one, so 22.5 becomes 22.
                float logoTopExact = (float)(120 - float.Parse(heights)) / 2f;
                int logoTop = Convert.ToInt16(logoTopExact);
                System.Drawing.Image Image1 = logoimg;
                // The logo sits at x = 10 in the header band. The centred shop lines are drawn
                // over the same area afterwards.
                e.Graphics.DrawImage(Image1, 10, logoTop);
            }
            else
            {
                widths = "0";
                heights = "0";
                shopNameWithLogo = "No";
            }
            reader9.Close();
            if (shopNameWithLogo == "Yes")
            {
            }
            else
            {
            }
            // Every header line is centred the same way: left = (page width - measured text width)
            // / 2. For example, a page 580 wide and a name measuring 180 give a left edge of 200.
            // An empty field is skipped and does not advance yoriginal.
            if (shopname != "")
            {
                System.Drawing.Font shopNameFont = new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold);
                float shopNameWidth = e.Graphics.MeasureString(shopname, shopNameFont).Width;
                float shopNameLeft = (e.PageBounds.Width - shopNameWidth) / 2;
                int shopNameX = Convert.ToInt16(shopNameLeft);
                // The y coordinate is computed by the assignment inside the Point, so drawing the
                // name also moves yoriginal down 23. Any line moved out of this pattern must still
                // update yoriginal in the same order.
                e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(shopNameX, yoriginal = yoriginal + 23));
            }

            // When both parts are present they are joined with ", ". Otherwise whichever one is
            // non-empty is printed alone. If both are empty no address line is drawn, and the
            // following lines move up by 22.
            if (doorno != "" && address != "")
            {
                System.Drawing.Font addressFont= new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float addressWidth = e.Graphics.MeasureString(doorno + ", " + address, addressFont).Width;
                float addressLeft = (e.PageBounds.Width - addressWidth) / 2;
                int addressX = Convert.ToInt16(addressLeft);
                e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(addressX, yoriginal = yoriginal + 22));

            }
            else if (doorno != "" && address == "")
            {
                System.Drawing.Font addressFont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float addressWidth = e.Graphics.MeasureString(doorno, addressFont).Width;
                float addressLeft = (e.PageBounds.Width - addressWidth) / 2;
                int addressX = Convert.ToInt16(addressLeft);
                e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(addressX, yoriginal = yoriginal + 22));
            }
            else if (doorno == "" && address != "")
            {
                System.Drawing.Font addressFont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float addressWidth = e.Graphics.MeasureString(address, addressFont).Width;
                float addressLeft = (e.PageBounds.Width - addressWidth) / 2;
                int addressX = Convert.ToInt16(addressLeft);
                e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(addressX, yoriginal = yoriginal + 22));

            }
            // area2, place, the contact number and the GSTIN and licence lines each take one
            // 11-unit step below the previous line, in that fixed order.
            if (area2 != "")
            {
                System.Drawing.Font headerFont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(area2, headerFont).Width;
                float headerLeft = (e.PageBounds.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(headerX, yoriginal = yoriginal + 11));
            }
            if (place != "")
            {
                System.Drawing.Font headerFont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(place, headerFont).Width;
                float headerLeft = (e.PageBounds.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(headerX, yoriginal = yoriginal + 11));
            }
            if (shopcontact != "")
            {
                System.Drawing.Font headerFont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString("Contact :" + shopcontact, headerFont).Width;
                float headerLeft = (e.PageBounds.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(headerX, yoriginal = yoriginal + 11));

            }
            // Empty or "0" GST and licence numbers are treated as absent and leave no gap in the
            // header.
            if (gstno != "" && gstno != "0")
            {
                System.Drawing.Font headerFont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString("GSTIN : " + gstno, headerFont).Width;
                float headerLeft = (e.PageBounds.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(headerX, yoriginal = yoriginal + 11));
            }
            if (licenseno != "" && licenseno != "0")
            {
                System.Drawing.Font headerFont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float headerWidth = e.Graphics.MeasureString(licenseno, headerFont).Width;
                float headerLeft = (e.PageBounds.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(licenseno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(headerX, yoriginal = yoriginal + 11));
            }
            // The party block uses fixed coordinates starting at y = 120, not yoriginal. The
            // centred header must therefore end above that line, or the two overlap.
            e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(15, 120));
            e.Graphics.DrawString(CustomerName1_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(15, 136));
            string add1 = "";
            string phone = "";
            string customergst = "";
            // The customer is matched on the exact name in CustomerName1_txt, and only the first
            // matching row is used. With no match, address, phone and GSTIN stay empty and print
            // as blank lines. The columns are read by position 3, 4 and 9, so they depend on the
            // table's column order.
            string Query1 = "select * from CustomerCard_tbl where name=@name";
            SqlCommand cmd1 = new SqlCommand(Query1, DataBase.con);
            cmd1.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
            SqlDataReader reader1 = cmd1.ExecuteReader();
            if (reader1.Read())
            {
                add1 = reader1[3].ToString();
                phone = reader1[4].ToString();
                customergst = reader1[9].ToString();


            }
            reader1.Close();
            Graphics g = e.Graphics;
            // Measuring with a width limit of 210 returns the size of the wrapped text block.
            // Drawing into a rectangle of that size at (16, 155) lets a long address wrap onto
            // several lines instead of running into the invoice-number column at x = 245.
            SizeF param = g.MeasureString(add1, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular), 210);
            g.DrawString(add1, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(16.0F, 155.0F), param), StringFormat.GenericTypographic);

            e.Graphics.DrawString(phone, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(15, 190));
            e.Graphics.DrawString(customergst, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(15, 208));
            e.Graphics.DrawString("Invoice No  ", new System.Drawing.Font("Cambria", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(245, 125));
            e.Graphics.DrawString(serialno, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(245, 150));
            // The picker's text is parsed back into a date using the current culture and reprinted
            // as dd/MM/yyyy. The time is DateTime.Now at the moment each page is drawn, so it is
            // the print time, and two pages of one bill can show different seconds.
            DateTime dt = Convert.ToDateTime(dateTimePicker1.Text);
            string str = dt.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Invoice Date  ", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(245, 182));
            e.Graphics.DrawString(str, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(325, 182));
            e.Graphics.DrawString("Time  ", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(245, 199));
            e.Graphics.DrawString(DateTime.Now.ToString("hh:mm:ss tt"), new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(325, 199));
            // qrstatus is checked first and, when "True", encodes a UPI link with payee and name
            // only. Otherwise qramtstatus "True" adds the final amount and INR as currency. If
            // both are "True" the plain link wins. If neither is, no QR code is drawn.
            // GetGraphic(2) draws each module 2 pixels wide at (425, 120).
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator QrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData QrCodeInfo = QrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode QrCode = new QRCoder.QRCode(QrCodeInfo);
                Bitmap GraphicsImage = QrCode.GetGraphic(2);
                e.Graphics.DrawImage(GraphicsImage, 425, 120);
            }
            else if (qramtstatus == "True")
            {
                decimal am1 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator QrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData QrCodeInfo = QrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + am1.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode QrCode = new QRCoder.QRCode(QrCodeInfo);
                Bitmap GraphicsImage = QrCode.GetGraphic(2);
                e.Graphics.DrawImage(GraphicsImage, 425, 120);
            }
            // The final amount is rounded to a whole number by the "00" format before being
            // converted to words. For example, 1234.60 becomes "1235" and 5.20 becomes "05", which
            // is parsed as 5. The paise are not put into words.
            decimal ints = Convert.ToDecimal(FinalAmount1_lbl.Text);
            string strdec = ints.ToString("00");
            string verb = ConvertNumbertoWords(Convert.ToInt32(strdec));

            e.Graphics.DrawString("Amount In Words : " + verb, new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 660));
            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 639));
            e.Graphics.DrawString("Total Qty : " + TotQty_txt.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(200, 639));
            // An empty final-amount label is set to "0" before FinalAmount parses it again below.
            if (FinalAmount1_lbl.Text == "")
            {
                FinalAmount1_lbl.Text = "0";
            }
            // Sums the Amount cell of every grid row, not only the rows on this page, so each page
            // prints the same bill total at (520, 644). A null cell counts as 0 through
            // Convert.ToDecimal, and the round trip through a string leaves the value unchanged.
            decimal tamount = 0;
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; ++i1)
            {
                tamount = tamount + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["Amount"].Value);
            }
            string tamounts = tamount.ToString();
            decimal damount = Convert.ToDecimal(tamounts);
            decimal FinalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            e.Graphics.DrawString(damount.ToString("0.00"), new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 520, 644, format);
            e.Graphics.DrawString("Authorized Signature ", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(220, 685));
            // The Taxable and Tax Value lines at y = 700 and 740 appear only for GST bills. On a
            // "NonGst" bill those two slots between SubTotal, Discount and Final stay empty.
            if (gstmethod != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(348, 700));
                e.Graphics.DrawString(FinalTaxable_txt.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 520, 700, format);
                e.Graphics.DrawString("Tax Value", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(348, 740));
                // Total tax is the IGST total on an IGST bill, else the CGST total doubled, because
                // SGST is taken to equal CGST. For example, a CGST total of 45.50 prints as 91.00.
                decimal gstt = IGST_Check.Checked ? Convert.ToDecimal(TotIgst_txt.Text) : Convert.ToDecimal(CGSTTot_txt.Text) * 2;
                e.Graphics.DrawString(gstt.ToString("0.00"), new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 520, 740, format);
            }
            // SubTotal, Discount and Final are printed on every bill. Their values are taken as
            // they stand from the form controls, except Final, which is reformatted to two
            // decimals.
            e.Graphics.DrawString("SubTotal", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(348, 680));
            e.Graphics.DrawString(SubTotal1_txt.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 520, 680, format);
            e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(348, 720));
            e.Graphics.DrawString("Final", new System.Drawing.Font("Cambria", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(348, 760));
            e.Graphics.DrawString(Discount1_txt.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 520, 720, format);
            e.Graphics.DrawString(FinalAmount.ToString("0.00"), new System.Drawing.Font("Cambria", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 520, 760, format);
            // The lower-left footer shows bank details for a "NonGst" bill and a per-rate tax
            // table otherwise. Both share the area from y = 685 to 760.
            if (gstmethod == "NonGst")
            {
                e.Graphics.DrawString("Our Bank Details ", new System.Drawing.Font("cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 685));
                e.Graphics.DrawString("BANK", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 700));
                e.Graphics.DrawString("Ac/N", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 715));
                e.Graphics.DrawString("Ac/No", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 730));
                e.Graphics.DrawString("IFSC", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 745));
                e.Graphics.DrawString("UPI", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 760));
                e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 700));
                e.Graphics.DrawString(accholdername, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 715));
                e.Graphics.DrawString(AccountNo, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 730));
                e.Graphics.DrawString(IfscCode, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 745));
                e.Graphics.DrawString(upi, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 760));
            }
            else
            {
                // Each rate row shows the CGST box twice, once under CGST and once under SGST, and
                // the IGST box under IGST. The CGST box for a rate is its half-rate box; for
                // example, the 18% row reads CGST9_txt and the 5% row reads CGST25_txt.
                e.Graphics.DrawString("CGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(50, 685));
                e.Graphics.DrawString("SGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(110, 685));
                e.Graphics.DrawString("IGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 685));
                e.Graphics.DrawString("0%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 700));
                e.Graphics.DrawString(CGST0_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(50, 700));
                e.Graphics.DrawString(CGST0_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(110, 700));
                e.Graphics.DrawString(IGST0_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 700));
                e.Graphics.DrawString("5%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 715));
                e.Graphics.DrawString(CGST25_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(50, 715));
                e.Graphics.DrawString(CGST25_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(110, 715));
                e.Graphics.DrawString(IGST5_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 715));
                e.Graphics.DrawString("12%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 730));
                e.Graphics.DrawString(CGST6_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(50, 730));
                e.Graphics.DrawString(CGST6_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(110, 730));
                e.Graphics.DrawString(IGST12_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 730));
                e.Graphics.DrawString("18%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 745));
                e.Graphics.DrawString(CGST9_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(50, 745));
                e.Graphics.DrawString(CGST9_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(110, 745));
                e.Graphics.DrawString(IGST18_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 745));
                e.Graphics.DrawString("28%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, 760));
                e.Graphics.DrawString(CGST14_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(50, 760));
                e.Graphics.DrawString(CGST14_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(110, 760));
                e.Graphics.DrawString(IGST28_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 760));
            }
            // Grid rows start at y = 255 on every page.
            int ycoord1 = 255;
            // printRow is a field rather than a local, so its value survives between PrintPage calls.
            // Each new page resumes at the first row the previous page did not print.
            while (printRow < SaleBill1_Grid.Rows.Count)
            {
                // Rows start at y = 255. Once y passes 620, the page ends before the current row
                // is drawn. printRow is not advanced here, so that same row becomes the first row on the
                // next page.
                if (ycoord1 > 620)
                {
                    e.HasMorePages = true;
                    ycoord1 = 255;
                    // pgno is only counted here and reset to 1 after the last row.
                    pgno++;
                    return;
                }
                // ar and productname hold the same formatted product name. ar is used for the
                // Item_tbl lookup, which runs one query per printed row; a product with no match
                // prints an empty HSN.
                string ar = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                string productname = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                string hsn = "";
                string ss2 = "select * from Item_tbl where name=@name  ";
                SqlCommand cmd6 = new SqlCommand(ss2, DataBase.con);
                cmd6.Parameters.AddWithValue("@name", ar);
                SqlDataReader read9 = cmd6.ExecuteReader();
                if (read9.Read())
                {
                    hsn = read9["hsn"].ToString();
                }
                read9.Close();
                string pqty = SaleBill1_Grid.Rows[printRow].Cells["Qty"].FormattedValue.ToString();
                string price = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                string amount = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                string discpresnt = "0";
                // The value drawn at x = 430 comes from the Discountperc column. The GST rate at x
                // = 460 is derived separately from sgstperc.
                string gstprint = SaleBill1_Grid.Rows[printRow].Cells["Discountperc"].FormattedValue.ToString();
                string sgstperc = SaleBill1_Grid.Rows[printRow].Cells["sgstperc"].FormattedValue.ToString();
                string amount1 = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                RectangleF rect1 = new RectangleF(10, 10, 200, 30);
                e.Graphics.DrawString(i.ToString(), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, ycoord1));
                // The name's character count drives the extra row height further down; the drawn
                // height itself comes from MeasureString.
                int strlen = productname.Length;
                Graphics g1 = e.Graphics;
                // The product name wraps within 200 units starting at x = 40. The HSN wraps within
                // 60 units starting at x = 245, in the same way as the customer address.
                SizeF param1 = g1.MeasureString(productname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 200);
                g1.DrawString(productname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(40.0f, ycoord1), param1), StringFormat.GenericTypographic);
                Graphics g11 = e.Graphics;
                SizeF param11 = g11.MeasureString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), 60);
                g11.DrawString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(245.0f, (float)ycoord1), param11), StringFormat.GenericTypographic);

                // Quantity, price, the Discountperc value, GST rate and amount are drawn at fixed
                // x positions using the format field, so their alignment relative to each x
                // depends on that field.
                e.Graphics.DrawString(pqty, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 340, (float)ycoord1, format);
                e.Graphics.DrawString(price, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 389, (float)ycoord1, format);
                e.Graphics.DrawString(gstprint, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 430, (float)ycoord1, format);
                // The displayed GST rate is twice the SGST rate, rounded by "0". For example,
                // sgstperc 9 prints 18 and 2.5 prints 5. A non-numeric cell throws and ends the
                // page through the catch block.
                decimal gstt = Convert.ToDecimal(sgstperc) * 2;
                e.Graphics.DrawString(gstt.ToString("0"), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 460, (float)ycoord1, format);
                e.Graphics.DrawString(amount1, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 520, (float)ycoord1, format);
                // Row height grows with the name's character count: 25 units normally, 45 above 50
                // characters and 55 above 130. With short names, rows start at 255, 280, ... up to
                // 605. The next start, 630, exceeds 620, so 15 rows fit on a page. A row starting
                // at 620 or less is always drawn, even if it is a tall one.
                if (strlen > 130)
                {
                    ycoord1 = ycoord1 + 30;
                }
                else if (strlen > 50)
                {
                    ycoord1 = ycoord1 + 20;
                }
                ycoord1 = ycoord1 + 25;
                // printRow moves on only after its row has been drawn, so a page break never skips
                // a row.
                printRow++;
                i++;
            }
            // Reached only once every row is printed. Resetting printRow and pgno lets the next
            // print of this document start from the first row; e.HasMorePages stays false, which
            // ends the job.
            pgno = 1;
            printRow = 0;
            i = 1;
        }
        catch (Exception ex)
        {
            // Only the message is shown. The page is not drawn again and printRow keeps the value
            // it had when the error occurred.
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }

    }

   }
}
