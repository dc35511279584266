/*
 * Draws a narrow receipt-style printout of the quotation, with Tamil labels, onto one page when
 * the print document raises its PrintPage event. It reads the logo and layout settings, GST print
 * flag, savings flag and each item's Tamil name and HSN from the shared database connection.
 * Header values come from the form's shop fields and text boxes, and line items come from
 * SaleBill1_Grid. One running vertical position goes down the page: yPos through the header, then
 * yPosItem from the item list onward. The print also sets the class-level row index i, and sets
 * Discount1_txt to "0" when it is empty.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Management;

using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;

using System.Net.NetworkInformation;
using QRCoder;
using Newtonsoft.Json;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Lays out the whole printout top to bottom in one pass. Each section draws at the current
        /// vertical position and then moves it down by a fixed step, so inserting or removing a
        /// line means changing the steps below it. e.HasMorePages is never set, so every item lands
        /// on a single page however long the grid is.
        /// </summary>
        private void print4InchTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Counts printed rows alongside the field i during the item loop and is set back to 1
            // at the end.
            int rowNumber = 1;
            // Called before any of the shop fields (shopname, address, area2, place, shopcontact,
            // gstno, licenseno) are read below.
            ShopInfo();
            // Running top coordinate for the header section, in the page's drawing units; every
            // header line adds its own step to this before drawing.
            int yPos = 0;
            string shopNameWithLogo = "";
            string imgWidth = "";
            string imgHeight = "";
            // Defaults to "0" so the Yes branch below has a number to convert even when no logo
            // row is found.
            string logoHeightAdjust = "0";
            // Only the first row returned is used; any further rows are ignored.
            string selectQry = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(selectQry, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            // With a logo row, the logo is printed and the header starts below it; without one,
            // the code falls into the else branch and starts text at 10 with no logo.
            if (dr.Read())
            {
                // The Logo column is cast straight to a byte array, so the row must hold image
                // bytes here.
                byte[] images = (byte[])dr["Logo"];
                shopNameWithLogo = dr["Shopnamewithlogo"].ToString();
                imgWidth = dr["ImgWidth"].ToString();
                imgHeight = dr["ImgHeight"].ToString();
                logoHeightAdjust = dr["Printheightlogoadjustno"].ToString();
                using (var ms = new MemoryStream(images))
                {
                    // The previous print's bitmap in the logoimg field is released before it is
                    // replaced, so repeated prints do not pile up image handles.
                    if (logoimg != null) logoimg.Dispose();
                    // Copying into a new Bitmap detaches the image from the MemoryStream, which is
                    // closed at the end of this using block while logoimg lives on.
                    using (Image logoSrc = Image.FromStream(ms)) logoimg = new Bitmap(logoSrc);
                }
                // Centring uses the stored ImgWidth, not the bitmap's own width. Example:
                // printable width 280 and ImgWidth 200 give (280 - 200) / 2 = 40 as the left edge.
                float width = float.Parse(imgWidth);
                float pageWidthHalf = (e.PageSettings.PrintableArea.Width - width) / 2;
                // Convert.ToInt16 rounds the float to the nearest whole number. It gives a
                // negative x when the stored width exceeds the printable width, and it throws
                // OverflowException outside the short range.
                int pageAdd = Convert.ToInt16(pageWidthHalf);
                Image theImage = logoimg;
                e.Graphics.DrawImage(theImage, pageAdd, 10); //LOGO DESIGN-PNG;
                // Text below the logo starts at the stored ImgHeight plus the 10-unit top margin,
                // whatever height the bitmap actually has.
                yPos = 10 + Convert.ToInt16(imgHeight);
            }
            else
            {
                // These placeholders make the later checks treat the no-logo case as "print the
                // shop name as text".
                imgWidth = "0";
                imgHeight = "0";
                shopNameWithLogo = "No";
                yPos = 10;
            }
            // When the logo already contains the shop name, the name is not drawn. Instead the
            // start of the address block is pulled up by the configured adjust value, for example
            // 10 + 120 - 30 = 100.
            if (shopNameWithLogo == "Yes")
            {
                // The adjust value must be a whole number in short range or the conversion throws.
                yPos -= Convert.ToInt16(logoHeightAdjust);
            }
            else
            {
                // The shop name is drawn 3 units above yPos but does not advance yPos; the
                // address's 25-unit step below leaves room for it.
                if (shopname != "")
                {
                    Font shopnameals = new Font("Cambria", 15, FontStyle.Bold);
                    // Every centred line follows the same pattern: measure the text in the font it
                    // will use, take half of the leftover printable width as x, then draw.
                    float shopnamel = e.Graphics.MeasureString(shopname, shopnameals).Width;
                    float pageWidthHalffshopname = (e.PageSettings.PrintableArea.Width - shopnamel) / 2;
                    int shopaddname = Convert.ToInt16(pageWidthHalffshopname);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(shopaddname, yPos - 3));
                }
            }
            // Each optional header line is skipped entirely when its value is empty, and a skipped
            // line does not advance yPos, so the lines below close up.
            if (address != "")
            {
                Font addls = new Font("Calibri", 9, FontStyle.Bold);
                float addl = e.Graphics.MeasureString(address, addls).Width;
                float pageWidthHalffadd = (e.PageSettings.PrintableArea.Width - addl) / 2;
                int addadd = Convert.ToInt16(pageWidthHalffadd);
                // The assignment inside the Point advances yPos by 25 before drawing, so the
                // address sits one larger step below the shop name or logo.
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(addadd, yPos = yPos + 25));
            }
            if (area2 != "")
            {
                Font area1ls = new Font("Calibri", 9, FontStyle.Bold);
                float area1l = e.Graphics.MeasureString(area2, area1ls).Width;
                float pageWidthHalffarea1 = (e.PageSettings.PrintableArea.Width - area1l) / 2;
                int area1add = Convert.ToInt16(pageWidthHalffarea1);
                // Secondary address lines use the smaller 16-unit step.
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(area1add, yPos = yPos + 16));
            }
            if (place != "")
            {
                Font placels = new Font("Calibri", 9, FontStyle.Bold);
                float placel = e.Graphics.MeasureString(place, placels).Width;
                float pageWidthHalffplace = (e.PageSettings.PrintableArea.Width - placel) / 2;
                int placeadd = Convert.ToInt16(pageWidthHalffplace);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(placeadd, yPos = yPos + 16));
            }
            if (shopcontact != "")
            {
                Font contactls = new Font("Calibri", 9, FontStyle.Bold);
                // The label is measured together with the value so that the whole "Contact : ..."
                // string is centred.
                float contactl = e.Graphics.MeasureString("Contact : " + shopcontact, contactls).Width;
                float pageWidthHalffcontact = (e.PageSettings.PrintableArea.Width - contactl) / 2;
                int contactadd = Convert.ToInt16(pageWidthHalffcontact);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(contactadd, yPos = yPos + 16));
            }
            // A GST number of "0" is treated the same as an empty one and prints nothing.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                Font gstnols = new Font("Calibri", 9, FontStyle.Bold);
                float gstnol = e.Graphics.MeasureString("GSTIN : " + gstno, gstnols).Width;
                float pageWidthHalffgstno = (e.PageSettings.PrintableArea.Width - gstnol) / 2;
                int gstnoadd = Convert.ToInt16(pageWidthHalffgstno);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(gstnoadd, yPos = yPos + 16));
            }
            // The licence value is printed as stored, without a label; "0" or empty suppresses it.
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font licensenols = new Font("Calibri", 9, FontStyle.Bold);
                float licensenol = e.Graphics.MeasureString(licenseno, licensenols).Width;
                float pageWidthHalffliccense = (e.PageSettings.PrintableArea.Width - licensenol) / 2;
                int liccenseadd = Convert.ToInt16(pageWidthHalffliccense);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(liccenseadd, yPos = yPos + 16));
            }
            // The dash runs are drawn from x = 0 and are simply clipped at the page edge, so their
            // length only needs to exceed the paper width.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 10));
            // The bill number and the date form two left-aligned lines under the header rule.
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 13));
            // The date picker text is parsed back into a date and reprinted as day-month-year;
            // text that cannot be parsed throws here.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 18));
            DateTime dtl2 = DateTime.Now;
            String time3 = dtl2.ToLongTimeString();
            string bn = "";
            // Both branches take the name from CustomerName1_txt, so the checkbox does not change
            // what is printed.
            if (Customer_check.Checked)
            {
                bn = CustomerName1_txt.Text;
            }
            else
            {
                bn = CustomerName1_txt.Text;
            }
            // The name line and its separator rule appear only when a customer name was entered;
            // otherwise the column headings follow straight after the date.
            if (bn != "")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));
                e.Graphics.DrawString("பெயர் : " + bn, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 18));
            }
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));
            // The four column headings share one line. Later lines that carry no assignment reuse
            // the same yPos, and their x positions match the item columns below.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 15));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(165, yPos));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(225, yPos));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(290, yPos));
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));
            // The item list switches to its own coordinate, yPosItem, which carries all further
            // layout to the end of the page.
            int yPosItem = yPos = yPos + 15;
            string shsn = "";
            // Loops with the class-level index i, which is reset at the end of the method so the
            // next print starts from the first row again.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
            {
                // The HSN lookup runs per item; shsn keeps the last value found when a later
                // product has no matching row.
                string pname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string qryname = "select hsn from item_tbl where name=@name";
                SqlCommand cmdname = new SqlCommand(qryname, DataBase.con);
                cmdname.Parameters.AddWithValue("@name", pname);
                SqlDataReader readnamecheck = cmdname.ExecuteReader();
                if (readnamecheck.Read())
                {
                    shsn = readnamecheck["hsn"].ToString();
                }
                // Price is parsed from the cell's formatted text and printed with two decimals at
                // x 260, using the class's shared format field for alignment.
                decimal ppriceed = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string ppricecon = ppriceed.ToString("0.00");
                e.Graphics.DrawString(ppricecon, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 260f, yPosItem, format);
                decimal pmrpted = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string pmrpcon = pmrpted.ToString("0.00");
                // Quantity is printed as the grid shows it, without reformatting.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 192f, yPosItem, format);
                string pamountSTR = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double pamounted = Convert.ToDouble(pamountSTR);
                string pamountcon = pamounted.ToString("0.00");
                // The amount column is recomputed as Qty × Price instead of being read from the
                // Amount cell. Example: qty 1.5 at price 40.00 prints 60.00.
                decimal pameted = (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString())) * ppriceed;
                e.Graphics.DrawString(pameted.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
                int lm2 = 0;
                string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // A matching row in item_tbl supplies the Tamil name. It is drawn in 7-point type
                // wrapped inside a 130-unit-wide box sized by MeasureString so long names break
                // onto several lines.
                string qryTamil = "select tamil from item_tbl where name=@name";
                SqlCommand cmdTamil = new SqlCommand(qryTamil, DataBase.con);
                cmdTamil.Parameters.AddWithValue("@name", productName);
                SqlDataReader readTamil = cmdTamil.ExecuteReader();
                if (readTamil.Read())
                {
                    string tamilName = readTamil[0].ToString();
                    // Measuring with a width limit of 130 returns the wrapped height, so the
                    // drawing rectangle fits the wrapped text.
                    SizeF sizeTamil = e.Graphics.MeasureString(tamilName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                    e.Graphics.DrawString(tamilName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPosItem), sizeTamil), StringFormat.GenericTypographic);
                    lm2 = tamilName.Length;
                }
                else
                {
                    string nPName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    SizeF sizeName = e.Graphics.MeasureString(nPName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 130);
                    e.Graphics.DrawString(nPName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPosItem), sizeName), StringFormat.GenericTypographic);
                    lm2 = nPName.Length;
                }
                // Row height is estimated from character count, not from the measured text height.
                // Example: a 24-character name is at least 20 but under 30, so the next row starts
                // 30 units lower.
                decimal lm3 = Convert.ToDecimal(lm2);
                if (lm3 >= 30)
                {
                    yPosItem += 50;
                }
                else if (lm3 >= 20)
                {
                    yPosItem += 30;
                }
                else
                {
                    yPosItem += 18;
                }
                string pdiscountamtwow = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string pdiscountpercwow = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal pdiscountamtw2 = Convert.ToDecimal(pdiscountamtwow);
                // An item with a discount gets an extra line under it. The line shows the
                // percentage on the left and the amount with a trailing minus at the amount
                // column.
                if (pdiscountamtw2 > 0)
                {
                    // Moving up 2 units tucks the discount line closer to its item; the line then
                    // adds 13, for a net 11-unit extra gap.
                    e.Graphics.DrawString("தள்ளுபடி: " + pdiscountpercwow + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, yPosItem = yPosItem - 2);
                    string rob = pdiscountamtw2.ToString("0.00");
                    e.Graphics.DrawString(rob + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
                    yPosItem += 13;
                }
            }
            // The totals line sits directly at yPosItem, which already points below the last item
            // or its discount line.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPosItem));
            // The item count is taken from the NoOfItem1_lbl label, not counted from the grid.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, yPosItem + 15));
            decimal SumOfQty1 = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
            {
                // These totals read cell Value rather than FormattedValue, so a null cell converts
                // to 0 instead of throwing.
                SumOfQty1 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }
            var rasa1 = SumOfQty1.ToString();
            decimal rasa2 = Convert.ToDecimal(rasa1);
            e.Graphics.DrawString("எடை : " + rasa2.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(145, yPosItem + 15));
            decimal mrpItemvall = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
            {
                // The MRP total is Σ mrprate × Qty and feeds the savings figure further down.
                // Example: mrprate 50 with Qty 2 adds 100.
                mrpItemvall += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }
            var tmr = mrpItemvall.ToString();
            decimal rasa2mrpItemvalll = Convert.ToDecimal(tmr);
            decimal sumitemamt1 = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
            {
                // The printed subtotal is Σ Price × Qty over all rows, matching the per-row
                // amounts drawn above rather than the form's final amount.
                sumitemamt1 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }
            var rasar11 = sumitemamt1.ToString();
            decimal rasa12 = Convert.ToDecimal(rasar11);
            string ss2 = "";
            // Only the first Sales row's gstprint value is used; a missing row leaves ss2 empty,
            // which means no tax breakdown.
            string selectQryt = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmdt = new SqlCommand(selectQryt, DataBase.con);
            SqlDataReader drt = cmdt.ExecuteReader();
            if (drt.Read())
            {
                ss2 = drt["gstprint"].ToString();
            }
            // The subtotal shares the line with the count and quantity totals, at the amount
            // column's x of 330.
            e.Graphics.DrawString(rasa12.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330f, yPosItem + 15, format);

            // With GST printing on, a slab table is added: a heading row, one line per rate slab
            // that has CGST, then a row of totals.
            if (ss2 == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPosItem = yPosItem + 28));
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150f, yPosItem = yPosItem + 22, format);
                // The loop repeats the same two headings at the same spot once per grid row; the
                // page shows them once.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230f, yPosItem, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330f, yPosItem, format);
                }
                decimal sgstpercv23 = 0;
                decimal sgstpercv22 = 0;
                decimal sgstpercv21 = 0;
                decimal sgstpercv25 = 0;
                decimal sgstpercv24 = 0;
                decimal sgstTaxable12 = 0;
                decimal sgstTaxable18 = 0;
                decimal sgstTaxable28 = 0;
                decimal sgstTaxable0 = 0;
                decimal sgstTaxable5 = 0;
                // Rows are grouped by the SGST percentage as text, so only the exact strings "0",
                // "2.5", "6", "9" and "14" match. A value such as "2.50" falls into the else
                // branch, and its amounts are left out of every slab.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
                {
                    string sgstPerc = SaleBill1_Grid.Rows[row].Cells["sgstperc"].Value.ToString();
                    if (sgstPerc == "0")
                    {
                        sgstpercv23 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstPerc == "2.5")
                    {
                        sgstpercv22 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgstTaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstPerc == "6")
                    {
                        sgstpercv21 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgstTaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstPerc == "9")
                    {
                        sgstpercv24 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgstTaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstPerc == "14")
                    {
                        sgstpercv25 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgstTaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        // The message box appears once per unmatched row while the page is being
                        // printed.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                decimal cgstpercv23 = 0;
                decimal cgstpercv22 = 0;
                decimal cgstpercv21 = 0;
                decimal cgstpercv25 = 0;
                decimal cgstpercv24 = 0;
                decimal cgstTaxable18 = 0;
                decimal cgstTaxable5 = 0;
                decimal cgstTaxable12 = 0;
                decimal cgstTaxable0 = 0;
                decimal cgstTaxable28 = 0;
                // CGST is grouped the same way as SGST in a separate pass; the taxable amounts are
                // summed again per CGST slab and are the ones printed.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
                {
                    string cgstPerc = SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();
                    if (cgstPerc == "0")
                    {
                        cgstpercv23 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstPerc == "2.5")
                    {
                        cgstpercv22 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgstTaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstPerc == "6")
                    {
                        cgstpercv21 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgstTaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstPerc == "9")
                    {
                        cgstpercv24 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgstTaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstPerc == "14")
                    {
                        cgstpercv25 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgstTaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // A slab line is printed only when that slab's CGST sum is non-zero. The label
                // shows the combined rate, which is twice the per-side rate: "SALES 5%" carries
                // 2.5% CGST and 2.5% SGST.
                if (cgstpercv23 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, yPosItem = yPosItem + 25));
                    decimal slabTaxable = Convert.ToDecimal(cgstTaxable0);
                    // The taxable amount, CGST amount and SGST amount are placed at x 140, 230 and
                    // 330, the same columns used for the totals row below.
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140f, yPosItem, format);
                    e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, yPosItem));
                    e.Graphics.DrawString(cgstpercv23.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230f, yPosItem, format);
                    e.Graphics.DrawString("0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, yPosItem));
                    e.Graphics.DrawString(sgstpercv23.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
                }
                if (cgstpercv22 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, yPosItem = yPosItem + 25));
                    decimal slabTaxable = Convert.ToDecimal(cgstTaxable5);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140f, yPosItem, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, yPosItem));
                    e.Graphics.DrawString(cgstpercv22.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230f, yPosItem, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, yPosItem));
                    e.Graphics.DrawString(sgstpercv22.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
                }
                if (cgstpercv21 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, yPosItem = yPosItem + 25));
                    decimal slabTaxable = Convert.ToDecimal(cgstTaxable12);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140f, yPosItem, format);
                    e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, yPosItem));
                    e.Graphics.DrawString(cgstpercv21.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230f, yPosItem, format);
                    e.Graphics.DrawString("6%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, yPosItem));
                    e.Graphics.DrawString(sgstpercv21.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
                }
                if (cgstpercv24 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, yPosItem = yPosItem + 25));
                    decimal slabTaxable = Convert.ToDecimal(cgstTaxable18);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140f, yPosItem, format);
                    e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, yPosItem));
                    e.Graphics.DrawString(cgstpercv24.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230f, yPosItem, format);
                    e.Graphics.DrawString("9%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, yPosItem));
                    e.Graphics.DrawString(sgstpercv24.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
                }
                if (cgstpercv25 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, yPosItem = yPosItem + 25));
                    decimal slabTaxable = Convert.ToDecimal(cgstTaxable28);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140f, yPosItem, format);
                    e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, yPosItem));
                    e.Graphics.DrawString(cgstpercv25.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230f, yPosItem, format);
                    e.Graphics.DrawString("14%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, yPosItem));
                    e.Graphics.DrawString(sgstpercv25.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
                }
                // Short rules are drawn over the three numeric columns before the totals row.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 240, yPosItem = yPosItem + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140f, yPosItem, format);
                decimal Sumtotalcgstamount = 0;
                // These totals cover every grid row, including rows whose rate matched no slab, so
                // they can exceed the sum of the printed slab lines.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
                {
                    Sumtotalcgstamount += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                }
                decimal Sumtotalsgstamount = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
                {
                    Sumtotalsgstamount += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                }
                decimal Sumtotaltaxableamount = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
                {
                    Sumtotaltaxableamount += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                }
                e.Graphics.DrawString(Sumtotaltaxableamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140f, yPosItem = yPosItem + 25, format);
                e.Graphics.DrawString(Sumtotalcgstamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230f, yPosItem, format);
                e.Graphics.DrawString(Sumtotalsgstamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330f, yPosItem, format);
            }
            else
            {
                // Without the tax table, a small gap is left so that the following rule does not
                // crowd the subtotal line.
                yPosItem = yPosItem + 12;
            }
            // An empty discount box is written back as "0" on the form itself, so the conversions
            // below never see empty text.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Savings is MRP total minus the price total. Example: MRP total 500.00 and price
            // total 460.00 give 40.00.
            decimal Savings1 = Convert.ToDecimal(mrpItemvall) - Convert.ToDecimal(sumitemamt1);
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPosItem = yPosItem + 15));
            decimal Sumtotaldiscountamount1;
            Sumtotaldiscountamount1 = 0;
            // Per-item discounts are summed across the grid and shown as one line when positive;
            // the bill-level discount from Discount1_txt is shown separately.
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; ++row)
            {
                Sumtotaldiscountamount1 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["discountamt"].Value);
            }
            if (Sumtotaldiscountamount1 > 0)
            {
                decimal Discount1;
                Discount1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + Sumtotaldiscountamount1.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, yPosItem = yPosItem + 20));
            }
            // The bill-level discount line is skipped for "0" and "0.00"; any other non-empty text
            // must parse as a decimal or this throws.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal Discount1;
                Discount1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + Discount1.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, yPosItem = yPosItem + 20));
            }
            // Savings print only when positive and when the customise setting 'Print TodaySavings'
            // has status 'True'.
            if (Savings1 > 0)
            {
                string qrt22;
                qrt22 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdqrt22 = new SqlCommand(qrt22, DataBase.con);
                SqlDataReader readqrt22 = cmdqrt22.ExecuteReader();
                if (readqrt22.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + Savings1.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, yPosItem = yPosItem + 20));
                }
            }
            // The grand total is read from FinalAmount1_lbl, so it reflects the form's own
            // calculation rather than the sums computed in this method. It is centred in 14-point
            // bold.
            decimal ff1 = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font FontLabel512 = new Font("Tahoma", 14, FontStyle.Bold);
            float width512 = e.Graphics.MeasureString("மொத்தம் ₹: " + ff1.ToString("0.00"), FontLabel512).Width;
            float pageWidthHalf512 = (e.PageSettings.PrintableArea.Width - width512) / 2;
            int pageAdd512 = Convert.ToInt16(pageWidthHalf512);
            e.Graphics.DrawString("மொத்தம் ₹: " + ff1.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(pageAdd512, yPosItem = yPosItem + 33));
            // qrstatus takes priority over qramtstatus: a "True" value gives a UPI QR code without
            // an amount, and only otherwise can the amount-bearing one print.
            if (qrstatus == "True")
            {
                // Generate UPI QR code
                QRCodeGenerator upiqrCodeGenerator = new QRCodeGenerator();
                // The payee address and name are placed into the UPI payment URI as they are,
                // without escaping.
                QRCodeData qrCodeData3 = upiqrCodeGenerator.CreateQrCode("upi://" + "pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData3);
                // GetGraphic(2) draws each QR module as 2 pixels, so the image width depends on
                // how much data the URI holds; centring uses the actual bitmap width.
                Bitmap qrCodeImage3 = qrCode.GetGraphic(2);

                // Calculate position to center the QR code on the page
                float qrCodeX3 = e.PageSettings.PrintableArea.Width;
                float qrCodeWidth3 = qrCodeImage3.Width;
                float pageWidthHalfS3 = (qrCodeX3 - qrCodeWidth3) / 2;
                // Draw the QR code on the page at the calculated position
                e.Graphics.DrawImage(qrCodeImage3, pageWidthHalfS3, yPosItem = yPosItem + 20);
                // The space below the code is a fixed step, not the bitmap height, so a larger
                // code can overlap the rule that follows.
                yPosItem += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPosItem = yPosItem + 12));
            }
            else if (qramtstatus == "True")
            {

                decimal lm = Convert.ToDecimal(FinalAmount1_lbl.Text);
                // Generate UPI QR code
                QRCodeGenerator upiqrCodeGenerator = new QRCodeGenerator();
                // This variant adds the final amount and currency to the URI so the payer's app
                // can prefill the amount; lm.ToString() follows the current culture's decimal
                // separator.
                QRCodeData qrCodeData3 = upiqrCodeGenerator.CreateQrCode("upi://" + "pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + lm.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData3);
                Bitmap qrCodeImage3 = qrCode.GetGraphic(2);

                // Calculate position to center the QR code on the page
                float qrCodeX3 = e.PageSettings.PrintableArea.Width;
                float qrCodeWidth3 = qrCodeImage3.Width;
                float pageWidthHalfS3 = (qrCodeX3 - qrCodeWidth3) / 2;
                // Draw the QR code on the page at the calculated position
                e.Graphics.DrawImage(qrCodeImage3, pageWidthHalfS3, yPosItem = yPosItem + 25);
                yPosItem += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPosItem = yPosItem + 12));

            }
            else
            {
                // With no QR code, a wider 30-unit gap separates the total from the closing rule.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPosItem = yPosItem + 30));
            }
            // The thank-you line and the credit line below are each measured and centred like the
            // header lines.
            Font Fontthk = new Font("Calibri", 8, FontStyle.Bold);
            float widththk = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", Fontthk).Width;
            float pageWidthHalfthk = (e.PageSettings.PrintableArea.Width - widththk) / 2;
            int pageAddthk = Convert.ToInt16(pageWidthHalfthk);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(pageAddthk, yPosItem = yPosItem + 15));
            Font FontNew12 = new Font("Calibri", 7, FontStyle.Bold);
            float widthNew12 = e.Graphics.MeasureString("Technology Partner Northwind - 1800 000 0000",FontNew12).Width;
            float pageWidthHalfNew12 = (e.PageSettings.PrintableArea.Width - widthNew12) / 2;
            int pageAddNew12 = Convert.ToInt16(pageWidthHalfNew12);
            e.Graphics.DrawString("Technology Partner Northwind - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(pageAddNew12, yPosItem = yPosItem + 20));
            // Resets the shared row index and counters after drawing, so that a second print
            // starts from the top of the grid.
            i = 0; rowNumber = 1; yPosItem = 260;
        }
    }
}
