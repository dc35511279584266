/*
 * Prints a quotation as a narrow receipt with Tamil labels, all on one page, from a PrintPage
 * handler. Data flows top to bottom: an optional logo from SalesPrintLogo_tbl, the shop header
 * fields, the bill number, date and customer, one block per SaleBill1_Grid row with a Tamil name
 * looked up in item_tbl, then quantity and amount totals, an optional CGST/SGST slab table,
 * discounts and savings, the final amount, an optional UPI QR code and a footer. Form fields carry
 * shared state into the method: i, logoimg, format, the shop strings and the QR settings. Every
 * query runs on DataBase.con and sits in a using block, so each reader is closed before the next
 * command on that connection.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using QRCoder;
using System.Drawing.Text;
using SelleBex.Sales;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Draws the whole quotation receipt on a single page. y, and later top, is the running
        /// vertical cursor in page units. Every block advances it before drawing, so the order of
        /// the blocks is the order on paper. The row index i is a field, not a local; the item loop
        /// sets it to 0.
        /// </summary>
        void Print4InchMrpTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Advances together with the grid row index and is reset to 1 at the end, along with
            // i.
            int serialNo = 1;
            // ShopInfo runs before any shop field below is read, so the header reflects whatever
            // it has set by then.
            ShopInfo();
            int y = 0;
            // logoHW keeps its default "0" unless a logo row is read; the value is only applied
            // when imgSTATUS is "Yes".
            string imgSTATUS = "", logoWIDTH = "", logoHEIGHT = "", logoHW = "0";
            // Only the first row returned is used; further rows are ignored.
            string aaas = "select * from SalesPrintLogo_tbl ";
            SqlCommand cxas = new SqlCommand(aaas, DataBase.con);
            using (SqlDataReader drda = cxas.ExecuteReader())
            if (drda.Read())
            {
                // The cast needs Logo to hold bytes; a DBNull in that column throws
                // InvalidCastException and stops the print.
                byte[] img = (byte[])drda["Logo"];
                imgSTATUS = drda["Shopnamewithlogo"].ToString();
                logoWIDTH = drda["ImgWidth"].ToString();
                logoHEIGHT = drda["ImgHeight"].ToString();
                logoHW = drda["Printheightlogoadjustno"].ToString();
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(img))
                {
                    // The decoded image is kept in the logoimg field, so it is still available
                    // after this reader closes.
                    logoimg = Image.FromStream(new System.IO.MemoryStream(img));
                }
                // Centering uses the stored ImgWidth, not the image's own pixel width, while
                // DrawImage draws the image unscaled. For example, a printable width of 280 and an
                // ImgWidth of 200 place it at x = 40.
                float Widthimg = float.Parse(logoWIDTH);
                float x = ((e.PageSettings.PrintableArea.Width) - Widthimg) / 2;
                // Convert.ToInt16 rounds the float to the nearest whole number and throws
                // OverflowException outside ±32767.
                Int16 z = Convert.ToInt16(x);
                Image im = logoimg;
                e.Graphics.DrawImage(im, z, 10);
                // The cursor starts below the logo, e.g. 10 + 80 = 90. ImgHeight must be
                // whole-number text; "80.5" makes Convert.ToInt16 throw FormatException.
                y = Convert.ToInt16(10 + Convert.ToInt16(logoHEIGHT));
            }
            else
            {
                // With no logo row, the image status is "No", so the shop name is printed as text
                // and the cursor starts at 10.
                logoWIDTH = "0";
                logoHEIGHT = "0";
                imgSTATUS = "No";
                y = 10;
            }

            //Shop Name Display 

            if (imgSTATUS == "Yes")
            {
                // When the logo already carries the shop name, the name is not drawn and the
                // cursor is pulled up by Printheightlogoadjustno. For example, y 90 with an
                // adjustment of 20 gives 70, bringing the address closer to the logo.
                y -= Convert.ToInt16(logoHW);
            }
            else
            {
                // The text shop name is drawn at y − 3 but y is not advanced here; the address
                // step below adds 25 to clear it.
                if (shopname != "")
                {
                    var fo = new Font("Cambria", 15, FontStyle.Bold);
                    var wid = e.Graphics.MeasureString(shopname, fo).Width;
                    var oneEndPoint = (e.PageSettings.PrintableArea.Width - wid) / 2;
                    Int16 point = Convert.ToInt16(oneEndPoint);

                    // The font rebuilt here matches fo, so the measured width used for centering
                    // applies.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(point, y - 3));

                }
            }
            // Each header line below is centered as (printable width − measured width) / 2 and
            // skipped when its text is empty, so the cursor moves only for lines that print. The
            // address steps 25 units and the others 16.
            if (address != "")
            {
                var font = new Font("Calibri", 9, FontStyle.Bold);
                var strWidth = e.Graphics.MeasureString(address, font).Width;
                var oneEndPoint = (e.PageSettings.PrintableArea.Width - strWidth) / 2;
                Int16 point = Convert.ToInt16(oneEndPoint);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(point, y = y + 25));
            }
            if (area2 != "")
            {
                var font = new Font("Calibri", 9, FontStyle.Bold);
                var strWidth = e.Graphics.MeasureString(area2, font).Width;
                var oneEndPoint = (e.PageSettings.PrintableArea.Width - strWidth) / 2;
                Int16 point = Convert.ToInt16(oneEndPoint);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(point, y = y + 16));
            }

            if (place != "")
            {
                var font = new Font("Calibri", 9, FontStyle.Bold);
                var strWidth = e.Graphics.MeasureString(place, font).Width;
                var oneEndPoint = (e.PageSettings.PrintableArea.Width - strWidth) / 2;
                Int16 point = Convert.ToInt16(oneEndPoint);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(point, y = y + 16));
            }

            if (shopcontact != "")
            {
                var font = new Font("Calibri", 9, FontStyle.Bold);
                // The width is measured with the "Contact : " prefix included, so the whole drawn
                // string is centered.
                var strWidth = e.Graphics.MeasureString("Contact : " + shopcontact, font).Width;
                var oneEndPoint = (e.PageSettings.PrintableArea.Width - strWidth) / 2;
                Int16 point = Convert.ToInt16(oneEndPoint);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(point, y = y + 16));
            }

            // The GSTIN line is left out when gstno is empty or "0".
            if (gstno == "" || gstno == "0") { }
            else
            {
                var font = new Font("Calibri", 9, FontStyle.Bold);
                var strWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                var oneEndPoint = (e.PageSettings.PrintableArea.Width - strWidth) / 2;
                Int16 point = Convert.ToInt16(oneEndPoint);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(point, y = y + 16));

            }
            // The licence text is printed as it stands, with no label, and is left out when empty
            // or "0".
            if (licenseno == "" || licenseno == "0") { }
            else
            {
                var font = new Font("Calibri", 9, FontStyle.Bold);
                var strWidth = e.Graphics.MeasureString(licenseno, font).Width;
                var oneEndPoint = (e.PageSettings.PrintableArea.Width - strWidth) / 2;
                Int16 point = Convert.ToInt16(oneEndPoint);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(point, y = y + 16));
            }
            // The rule is a fixed run of dashes drawn from x = 0, so its visible length depends on
            // the paper width and the font.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            // The bill number comes from Billno_txt. The date is re-parsed from dateTimePicker1's
            // text under the current culture and printed as dd-MM-yyyy.
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 13));
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (y = y + 18)));
            DateTime dt2 = DateTime.Now;
            String time = dt2.ToLongTimeString();
            string customer = "";
            if (Customer_check.Checked)
            {
                customer = CustomerName1_txt.Text;


            }
            else
            {
                customer = CustomerName1_txt.Text;
            }
            // The customer block, a rule plus the name, appears only when a name is entered and
            // advances y by 31 in total.
            if (customer != "")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (y = y + 13)));

                e.Graphics.DrawString("பெயர் : " + customer, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));
            }


            // All heading labels share one baseline y. The row values below are drawn with the
            // form's format field at other x positions (183, 218, 270, 330), so the headings and
            // values may use different anchors.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (y = y + 13)));
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(10, (y = y + 15)));
            e.Graphics.DrawString("அ.வி", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 150, y);
            e.Graphics.DrawString("எடை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 194, y);
            e.Graphics.DrawString("விலை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 235, y);
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 289, y);
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));

            // From here on, top is the cursor. y is no longer advanced.
            int top = y = y + 15;
            // The loop sets the field i to 0, so every print starts from the first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, serialNo++)
            {

                #region Total Display

                // The product name as displayed in the grid is the key for both item_tbl lookups
                // in this row.
                string itm = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                string togs = "select hsn from item_tbl where name=@name";
                SqlCommand tocg = new SqlCommand(togs, DataBase.con);
                tocg.Parameters.AddWithValue("@name", itm);
                // Disposing the reader at the end of this statement frees the connection for the
                // Tamil-name query below.
                using (SqlDataReader dros = tocg.ExecuteReader())
                if (dros.Read())
                {
                    string hsnnnn = dros["hsn"].ToString();
                }

                // Grid values are parsed from their formatted text, which must parse as a decimal
                // in the current culture; a blank cell throws FormatException. Price is drawn at x
                // 270, mrprate at 183 and Qty at 218.
                decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string mrpa = mrp.ToString("0.00");
                e.Graphics.DrawString(mrpa, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, top, format);
                decimal mrp1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrpa1 = mrp1.ToString("0.00");

                e.Graphics.DrawString(mrpa1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 183, top, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 218, top, format);

                string amountaa = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                Double amount1 = Convert.ToDouble(amountaa);

                // The line total is recomputed as Qty × Price rather than taken from the Amount
                // cell. For example, 2.5 × 40.00 prints 100.00 at x 330.
                decimal toqty = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * mrp;
                e.Graphics.DrawString(toqty.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330, top, format);
                int schk = 0;
                string itm11 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string togs12 = "select tamil from item_tbl where name=@name";
                SqlCommand tocg113 = new SqlCommand(togs12, DataBase.con);
                tocg113.Parameters.AddWithValue("@name", itm11);
                // If item_tbl has a row for this name, its tamil text is drawn in 7pt bold; a
                // DBNull there prints as an empty string. Otherwise the grid name is drawn in 9pt
                // bold.
                using (SqlDataReader dros114 = tocg113.ExecuteReader())
                if (dros114.Read())
                {
                    string stamil1 = dros114[0].ToString();
                    Graphics graphics = e.Graphics;
                    // Measuring with a width of 130 returns the height the text needs when wrapped
                    // to 130 units. The RectangleF of that size then makes DrawString wrap inside
                    // the same box.
                    SizeF sizeTamil = graphics.MeasureString(stamil1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                    graphics.DrawString(stamil1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, top), sizeTamil), StringFormat.GenericTypographic);
                    // The character count, not the measured height, decides the row step below.
                    schk = stamil1.Length;

                }
                else
                {
                    string itm2 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    Graphics graphics = e.Graphics;
                    SizeF sizeName = graphics.MeasureString(itm2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 130);
                    graphics.DrawString(itm2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, top), sizeName), StringFormat.GenericTypographic);
                    schk = itm2.Length;

                }



                decimal stname = Convert.ToDecimal(schk);
                // The row height is estimated from the name length: 30 or more characters adds 50,
                // 20 to 29 adds 30, and anything shorter adds 18. For example, a 24-character name
                // moves top down by 30.
                if (stname >= 30)
                {
                    top = top + 50;
                }
                else if (stname >= 20)
                {
                    top = top + 30;
                }
                else
                {
                    top = top + 18;
                }

                #endregion

                #region Discount Display

                // Both discount cells are read as formatted text, and discountamt must parse as a
                // decimal even when it is zero.
                string discountamt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string discountperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal discountamt1 = Convert.ToDecimal(discountamt);

                // The discount line prints only for a positive amount. It moves up 2 to sit under
                // the item, shows the percent and the amount with a trailing "-", then adds 12.
                // For example, top 118 becomes 116, and the next row starts at 128.
                if (discountamt1 > 0)
                {
                    e.Graphics.DrawString("தள்ளுபடி: " + discountperc + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, top = top - 2);
                    string discountamt2 = discountamt1.ToString("0.00");
                    e.Graphics.DrawString(discountamt2 + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, top, format);
                    top = top + 12;
                }


                #endregion

            }

            #region Item Count


            // This rule marks where the last row ended. The count line sits 15 below it, but top
            // itself is not advanced until the tax block.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (top)));

            // The item count is whatever text NoOfItem1_lbl shows; it is not counted here.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, (top) + 15));

            decimal tots = 0;
            // These sums read the raw Value rather than FormattedValue. Convert.ToDecimal returns
            // 0 for a null cell but throws InvalidCastException for DBNull.
            for (int a = 0; a < SaleBill1_Grid.Rows.Count; a++)
            {
                tots += Convert.ToDecimal(SaleBill1_Grid.Rows[a].Cells["Qty"].Value);
            }
            string myCol1 = tots.ToString();
            decimal qtycount = Convert.ToDecimal(myCol1);
            e.Graphics.DrawString("எடை : " + qtycount.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(160, (top) + 15));

            #endregion

            #region MRP & Amount Display

            decimal mrpT = 0;
            for (int a = 0; a < SaleBill1_Grid.Rows.Count; a++)
            {
                // The MRP total is Σ mrprate × Qty, e.g. (50 × 2) + (30 × 1) = 130. It is only
                // used for the savings figure below.
                mrpT += Convert.ToDecimal(SaleBill1_Grid.Rows[a].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[a].Cells["Qty"].Value);
            }

            string myCol = mrpT.ToString();
            Decimal MRPT = Convert.ToDecimal(myCol);


            decimal amount = 0;
            for (int a = 0; a < SaleBill1_Grid.Rows.Count; a++)
            {
                // The selling total is Σ Price × Qty. It is printed on the count line and
                // subtracted from the MRP total for savings.
                amount += Convert.ToDecimal(SaleBill1_Grid.Rows[a].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[a].Cells["Qty"].Value);
            }


            string myCol12 = amount.ToString();
            Decimal amountt = Convert.ToDecimal(myCol12);

            string tgrs = "";
            // gstprint is read from the first Sales row only. With no such row, tgrs stays "" and
            // the tax table is skipped.
            string exa = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cta = new SqlCommand(exa, DataBase.con);
            using (SqlDataReader drast = cta.ExecuteReader())
            if (drast.Read()) { tgrs = drast["gstprint"].ToString(); }
            // The total uses decimal's default ToString, so it keeps the scale of the products.
            // For example, 2.500 × 40.00 prints as 100.00000.
            e.Graphics.DrawString(amountt.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, (top) + 15, format);



            #endregion

            #region Vat Setting 

            // The slab table appears only when gstprint is exactly the text "True".
            if (tgrs == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (top = (top) + 28)));


                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, (top = top + 22), format);

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, top, format);

                }
                decimal sgst0 = 0, sgst2 = 0, sgst6 = 0, sgst9 = 0, sgst14 = 0;
                decimal totCntaxsss0 = 0, totCntaxsss2 = 0, totCntaxsss6 = 0, totCntaxsss9 = 0, totCntaxsss14 = 0;
                // Rows are grouped by the sgstperc text, matched as strings. A value such as
                // "2.50" or "9.0" matches no slab.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string tot1s = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (tot1s == "0")
                    {
                        sgst0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        totCntaxsss0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (tot1s == "2.5")
                    {
                        sgst2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        totCntaxsss2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (tot1s == "6")
                    {
                        sgst6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        totCntaxsss6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (tot1s == "9")
                    {
                        sgst9 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        totCntaxsss9 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (tot1s == "14")
                    {
                        sgst14 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        totCntaxsss14 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else
                    {
                        // An unmatched rate pops a message box during printing, once per such row,
                        // and that row is added to no SGST slab.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                decimal cgst0per = 0, cgst2per = 0, cgst6per = 0, cgst9per = 0, cgst14per = 0;
                decimal totCntaxs0 = 0, totCntaxs2 = 0, totCntaxs6 = 0, totCntaxs9 = 0, totCntaxs14 = 0;

                // CGST is grouped the same way on cgstperc, and the taxable value printed for each
                // slab comes from this grouping.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string tot = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (tot == "0")
                    {
                        cgst0per += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        totCntaxs0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (tot == "2.5")
                    {
                        cgst2per += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        totCntaxs2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (tot == "6")
                    {
                        cgst6per += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        totCntaxs6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (tot == "9")
                    {
                        cgst9per += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        totCntaxs9 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (tot == "14")
                    {
                        cgst14per += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        totCntaxs14 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // A slab line prints only when its CGST sum is non-zero. Its label names the
                // combined rate, e.g. 2.5% CGST plus 2.5% SGST under "SALES 5%".
                if (cgst0per != 0)
                {
                    // Each printed slab moves top down by 25: the label at x 10, taxable at 140,
                    // the CGST rate at 150, CGST at 230, the SGST rate at 250 and SGST at 330.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (top = top + 25)));
                    decimal slabTaxable = Convert.ToDecimal(totCntaxs0);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, top));
                    e.Graphics.DrawString(cgst0per.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, top));
                    e.Graphics.DrawString(sgst0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);

                }

                if (cgst2per != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (top = top + 25)));
                    decimal slabTaxable = Convert.ToDecimal(totCntaxs2);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, top));
                    e.Graphics.DrawString(cgst2per.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, top));
                    e.Graphics.DrawString(sgst2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);
                }

                if (cgst6per != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (top = top + 25)));
                    decimal slabTaxable = Convert.ToDecimal(totCntaxs6);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, top));
                    e.Graphics.DrawString(cgst6per.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("6%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, top));
                    e.Graphics.DrawString(sgst6.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);

                }
                if (cgst9per != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (top = top + 25)));
                    decimal slabTaxable = Convert.ToDecimal(totCntaxs9);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, top));
                    e.Graphics.DrawString(cgst9per.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("9%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, top));
                    e.Graphics.DrawString(sgst9.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);
                }


                if (cgst14per != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (top = top + 25)));
                    decimal slabTaxable = Convert.ToDecimal(totCntaxs14);
                    e.Graphics.DrawString(slabTaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, top));
                    e.Graphics.DrawString(cgst14per.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("14%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, top));
                    e.Graphics.DrawString(sgst14.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);

                }

                // Short rules sit above the three total columns, 25 below the last slab line.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 240, (top = top + 25), format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, top, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, top, format);
                // These totals add every row regardless of rate, so they also include rows that
                // matched no slab.
                decimal totalcgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totalcgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);

                }
                decimal totalsgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totalsgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);

                }
                decimal totaltaxP15 = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totaltaxP15 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                }
                e.Graphics.DrawString(totaltaxP15.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, (top = top + 25), format);
                e.Graphics.DrawString(totalcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, top, format);
                e.Graphics.DrawString(totalsgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, top, format);
            }
            else
            {
                // Without the tax table, only a 12-unit gap is added before the discount rule.
                top = top + 12;

            }

            // An empty bill discount box is set to "0" on the form itself, so the change remains
            // visible after printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // Savings are the MRP total minus the selling total, e.g. 130 − 115 = 15.
            decimal todi = Convert.ToDecimal(mrpT) - Convert.ToDecimal(amount);

            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, (top = top + 15)));
            decimal itemDiscountTotal = 0;
            for (int a = 0; a < SaleBill1_Grid.Rows.Count; a++)
            {
                // The item discounts are summed from the raw discountamt values, and the line
                // prints only when the sum is positive.
                itemDiscountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[a].Cells["discountamt"].Value);
            }

            if (itemDiscountTotal > 0)
            {
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + itemDiscountTotal.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, (top = top + 20)));
            }

            // The bill discount prints as the box's number with two decimals; "0" and "0.00"
            // suppress it, but text such as "0.0" does not.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal disPer = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + disPer.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, (top = top + 20)));
            }


            if (todi > 0)
            {
                // Any returned row is enough to print the savings line; it advances top by 20 only
                // when it prints.
                string todaySavingsQuery = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand ctotf = new SqlCommand(todaySavingsQuery, DataBase.con);
                using (SqlDataReader dr1f = ctotf.ExecuteReader())
                if (dr1f.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + todi.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, (top = top + 20)));


                }
            }



            #endregion

            // The final amount is taken from FinalAmount1_lbl rather than recomputed here, and its
            // text must parse as a decimal.
            decimal finalAMOUNT = Convert.ToDecimal(FinalAmount1_lbl.Text);



            string head3 = "மொத்தம் ₹: " + finalAMOUNT.ToString("0.00");
            var font0 = new Font("Tahoma", 14, FontStyle.Bold);
            // The total line is centered in 14pt Tahoma and sits 33 below the last discount or
            // savings line.
            float strWidt = e.Graphics.MeasureString(head3, font0).Width;
            float oneEndPoint0 = (e.PageSettings.PrintableArea.Width - strWidt) / 2;
            int point0 = Convert.ToInt16(oneEndPoint0);
            e.Graphics.DrawString(head3, new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(point0, top = top + 33));


            #region QR Code Related Code

            // qrstatus wins over qramtstatus. The first QR carries only the payee address and
            // name; the second also adds the amount and INR.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGene = new QRCodeGenerator();
                QRCodeData qrDat = qrGene.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrC = new QRCode(qrDat);
                // GetGraphic(2) draws 2 pixels per module, so the bitmap size depends on the
                // payload length and error-correction level Q.
                Bitmap qrPic = qrC.GetGraphic(2);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrPic.Width;
                // The QR is centered with its actual pixel width. It is drawn 20 below the total,
                // and the cursor then moves a further 77 plus 12 before the rule.
                float pointnn = (pageWidth - qrWidth) / 2;

                e.Graphics.DrawImage(qrPic, pointnn, top = top + 20);

                top = top + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (top = top + 12)));

            }
            else if (qramtstatus == "True")
            {

                // The amount uses decimal's default ToString, so its decimal separator follows the
                // current culture.
                string url = "upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + finalAMOUNT.ToString() + "&cu=INR";
                QRCodeGenerator qrGene = new QRCodeGenerator();
                QRCodeData qrDat = qrGene.CreateQrCode(url, QRCodeGenerator.ECCLevel.Q);
                QRCode qrC = new QRCode(qrDat);
                Bitmap qrPic = qrC.GetGraphic(2);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrPic.Width;
                float pointnn = (pageWidth - qrWidth) / 2;

                // This branch offsets by 25, 80 and 12, a little more than the payee-only QR.
                e.Graphics.DrawImage(qrPic, pointnn, top = top + 25);
                top = top + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (top = top + 12)));


            }
            else
            {
                // With no QR, only a rule is drawn, 30 below the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (top = top + 30)));
            }


            #endregion

            // The closing Tamil line is centered in 8pt bold, 15 below the rule.
            string head4 = "*** நன்றி மீண்டும் வருக ***";
            var font1 = new Font("Calibri", 8, FontStyle.Bold);
            float strWidt1 = e.Graphics.MeasureString(head4, font1).Width;
            float oneEndPoint1 = (e.PageSettings.PrintableArea.Width - strWidt1) / 2;
            int point1 = Convert.ToInt16(oneEndPoint1);
            e.Graphics.DrawString(head4, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(point1, top = top + 15));
            // A fixed credit line is centered in 7pt bold, 20 lower.
            string head5 = "Technology Partner Velnomex - 1800 555 0100";
            var font2 = new Font("Calibri", 7, FontStyle.Bold);
            float strWidt2 = e.Graphics.MeasureString(head5, font2).Width;
            float oneEndPoint2 = (e.PageSettings.PrintableArea.Width - strWidt2) / 2;
            int point2 = Convert.ToInt16(oneEndPoint2);
            e.Graphics.DrawString(head5, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(point2, top = top + 20));
            // The field i and serialNo are reset for the next print. e.HasMorePages is never set,
            // so printing ends after this page and anything past the page edge is not printed.
            i = 0; serialNo = 1;
        }

    }
}
