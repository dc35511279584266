/*
 * Draws a one-page English credit-note receipt for a 4-inch roll printer, with MRP printed beside
 * the selling rate, whenever the print document raises PrintPage. The handler reads the logo row,
 * the sales GST print flag and two customize settings from the database over DataBase.con. Item
 * rows, totals and customer details come from SaleBill1_Grid and the form's text boxes and labels.
 * Layout uses a running vertical cursor: top for the header, then gridY for the item rows, tax
 * summary, totals, terms, QR code and footer, with each block moving it down by fixed pixel steps.
 * Shop details come from form fields that ShopInfo() is called to fill first, and the grid row
 * index i is a form field that is set to 0 before the item loop and again at the end.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Handles one PrintPage call and draws everything on that page. Besides the grid and text
        /// boxes, it reads form fields that are never assigned here and must already hold this
        /// note's values: format for right-aligned numbers, taxable5/12/18/28, gst0taxableamt,
        /// finalsgstamt, Description1, Description2, qrstatus, qramtstatus, upi and MerchantName.
        /// </summary>
        private void Print4InchMrpEnglish_PrintPage(object sender, PrintPageEventArgs e)
        {
            int rowNo = 1;
            // Runs before any header line is drawn. The header reads shopnameE, addressE, area2E,
            // placeE, shopcontactE, gstnoE and licenseno, and none of them is set inside this
            // method.
            ShopInfo();
            // top is the y position in page units for the next header line. It starts at 0 and is
            // replaced by 10, or by 10 plus the logo height, below.
            int top = 0;
            string shopNameWithLogo = "";
            string imageWidth = "";
            string height = "";
            // Kept as text and converted with Convert.ToInt16 only when the logo image already
            // carries the shop name.
            string imgadjustno = "0";
            int x;
            // Read is called once, so only the first row of SalesPrintLogo_tbl counts, whatever
            // number of rows the table has.
            string cmdText = "select * from SalesPrintLogo_tbl ";
            SqlCommand sqlCommand = new SqlCommand(cmdText, DataBase.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                // The Logo column must hold image bytes, because the value is cast straight to
                // byte[].
                byte[] buffer = (byte[])sqlDataReader["Logo"];
                shopNameWithLogo = sqlDataReader["Shopnamewithlogo"].ToString();
                imageWidth = sqlDataReader["ImgWidth"].ToString();
                height = sqlDataReader["ImgHeight"].ToString();
                imgadjustno = sqlDataReader["Printheightlogoadjustno"].ToString();
                // Image.FromStream needs its stream to stay open for as long as the image is used.
                // Copying into a new Bitmap lets both the stream and the decoded image be disposed
                // here while logoimg stays usable.
                using (MemoryStream stream = new MemoryStream(buffer))
                using (Image decoded = Image.FromStream(stream))
                {
                    logoimg = new Bitmap(decoded);
                }
                // ImgWidth is stored as text and must parse as a number. Only the width is used to
                // centre the logo; the image itself is drawn at its own pixel size.
                float logoWidth = float.Parse(imageWidth);
                // Centres the logo across the printable width. For example, a printable width of
                // 280 and a logo width of 200 give (280 − 200) / 2 = 40.
                float centredX = (e.PageSettings.PrintableArea.Width - logoWidth) / 2f;
                // Convert.ToInt16 rounds a float to the nearest whole number and sends halves to
                // the even neighbour, so 40.5 becomes 40 and 41.5 becomes 42.
                x = Convert.ToInt16(centredX);
                Image image = logoimg;
                e.Graphics.DrawImage(image, x, 10);
                // Header text begins just below the logo. A logo drawn at y 10 with ImgHeight 80
                // gives top = 90.
                top = 10 + Convert.ToInt16(height);
            }
            else
            {
                // With no logo row, nothing is drawn and text starts at y 10. Setting
                // shopNameWithLogo to "No" makes the shop name print as text.
                imageWidth = "0";
                height = "0";
                shopNameWithLogo = "No";
                top = 10;
            }
            // The same shared connection is used for every later command, so this reader is closed
            // before the next command runs on it.
            sqlDataReader.Close();
            // "Yes" means the logo already shows the shop name. The text name is then skipped, and
            // top moves up by imgadjustno so the address sits closer to the image. For example,
            // top 90 with an adjustment of 15 gives 75.
            if (shopNameWithLogo == "Yes")
            {
                top -= Convert.ToInt16(imgadjustno);
            }
            else if (shopnameE != "")
            {
                // The font used for measuring has the same family, size and style as the one
                // passed to DrawString, so the measured width matches the drawn text and the line
                // centres correctly.
                Font font7 = new Font("Cambria", 15f, FontStyle.Bold);
                float width = e.Graphics.MeasureString(shopnameE, font7).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - width) / 2f;
                x = Convert.ToInt16(centredX);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new Point(x, top));
            }
            // Each header line is drawn only when its text is non-empty, and the cursor moves only
            // when a line is drawn, so blank settings leave no empty gaps.
            if (addressE != "")
            {
                Font font8 = new Font("Calibri", 11f, FontStyle.Bold);
                float width2 = e.Graphics.MeasureString(addressE, font8).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - width2) / 2f;
                x = Convert.ToInt16(centredX);
                // The += inside the Point moves top before the address is drawn. The gap is 20
                // here because the line above uses the larger 15pt name font; the following 11pt
                // lines step by 16.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 20));
            }
            if (area2E != "")
            {
                Font font9 = new Font("Calibri", 11f, FontStyle.Bold);
                float width3 = e.Graphics.MeasureString(area2E, font9).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - width3) / 2f;
                x = Convert.ToInt16(centredX);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
            }
            if (placeE != "")
            {
                Font font10 = new Font("Calibri", 11f, FontStyle.Bold);
                float width4 = e.Graphics.MeasureString(placeE, font10).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - width4) / 2f;
                x = Convert.ToInt16(centredX);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
            }
            if (shopcontactE != "")
            {
                Font font11 = new Font("Calibri", 11f, FontStyle.Bold);
                float width5 = e.Graphics.MeasureString("Contact : " + shopcontactE, font11).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - width5) / 2f;
                x = Convert.ToInt16(centredX);
                // The "Contact : " prefix is measured together with the number, so the whole label
                // is centred and not just the digits.
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
            }
            // The GSTIN and license lines are skipped both when empty and when they hold exactly
            // "0".
            if (gstnoE != "" && gstnoE != "0")
            {
                Font font12 = new Font("Calibri", 11f, FontStyle.Bold);
                float width6 = e.Graphics.MeasureString("GSTIN : " + gstnoE, font12).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - width6) / 2f;
                x = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
            }
            if (licenseno != "" && licenseno != "0")
            {
                Font font13 = new Font("Calibri", 11f, FontStyle.Bold);
                float width7 = e.Graphics.MeasureString(licenseno, font13).Width;
                float centredX = (e.PageSettings.PrintableArea.Width - width7) / 2f;
                x = Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
            }
            // Dashed separators start at x 0 and run as far as the string reaches. Their length
            // does not depend on the page width.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 10));
            // serialno is printed under the label BillNo, 13 units below the separator.
            e.Graphics.DrawString("BillNo : " + serialno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, top += 13));
            // The picker's displayed text is parsed back into a DateTime and reformatted as
            // day-month-year. That text therefore has to parse under the current culture.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, top += 18));
            DateTime now = DateTime.Now;
            string toLongTimeString = now.ToLongTimeString();
            string customerName = "";
            customerName = (Customer_check.Checked ? CustomerName1_txt.Text : CustomerName1_txt.Text);
            // The customer block, including its own separator, appears only when a name is
            // present.
            if (customerName != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 13));
                e.Graphics.DrawString("Name : " + customerName, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, top += 18));
            }
            // The contact line does not depend on the name. Without a name, it prints directly
            // below the date with no separator between them.
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, top += 18));
            }
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 13));
            // Column headings sit at fixed x positions: Item 10, MRP 150, Qty 194, Rate 235,
            // Amount 293. Row values are drawn with format at 172, 210, 270 and 330, so moving a
            // heading means moving its value's x as well.
            e.Graphics.DrawString("Item", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(10, top += 15));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(150, top));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(194, top));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(235, top));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(293, top));
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 13));
            // From here on, gridY is the only vertical cursor. It starts 15 below the heading
            // separator, and top is not read again.
            int gridY = top += 15;
            // The row index i is a field, not a local. It is set to 0 here so every print starts
            // from the first row. HasMorePages is never set, so all rows go on a single page
            // regardless of length.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNo++)
            {
                string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // One lookup per grid row, with the product name bound as the @name parameter. Its
                // reader is closed at the end of each pass so the shared connection is free for
                // the next row.
                string cmdText2 = "select hsn from item_tbl where name=@name";
                SqlCommand sqlCommand2 = new SqlCommand(cmdText2, DataBase.con);
                sqlCommand2.Parameters.AddWithValue("@name", productName);
                SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
                if (sqlDataReader2.Read())
                {
                    sqlDataReader2["hsn"].ToString();
                }
                sqlDataReader2.Close();
                // The formatted cell text has to convert to a decimal under the current culture.
                // For example, "45.00" becomes 45, which prints as 45.00 in the Rate column.
                decimal price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string priceText = price.ToString("0.00");
                e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 270f, gridY, format);
                decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrpText = mrp.ToString("0.00");
                e.Graphics.DrawString(mrpText, new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 172f, gridY, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 210f, gridY, format);
                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amount = Convert.ToDouble(amountText);
                string value = amount.ToString("0.00");
                // The Amount column shows Qty × Price worked out here, not the grid's Amount cell.
                // For example, a Qty of 2 at a Price of 45 prints 90.00.
                decimal rowAmount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
                e.Graphics.DrawString(rowAmount.ToString("0.00"), new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                int nameLength = 0;
                string wrappedName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics graphics = e.Graphics;
                // Measuring with a width of 122 returns the height the name needs when wrapped to
                // that width. The name is then drawn in that rectangle, so long names wrap inside
                // the Item column.
                SizeF size = graphics.MeasureString(wrappedName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 122);
                graphics.DrawString(wrappedName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10f, gridY), size), StringFormat.GenericTypographic);
                nameLength = wrappedName.Length;
                decimal nameLengthValue = Convert.ToDecimal(nameLength);
                // The row advance depends on the character count, not the measured height. 30 or
                // more characters move down 50, 20–29 move 30, and anything shorter moves 18. For
                // example, a 25-character name moves gridY by 30.
                if (nameLengthValue >= 30m)
                {
                    gridY += 50;
                }
                else if (nameLengthValue >= 20m)
                {
                    gridY += 30;
                }
                else
                {
                    gridY += 18;
                }
                string discountText = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string discountPercText = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal rowDiscount = Convert.ToDecimal(discountText);
                // A discount sub-line is added only when the row's discount amount is above zero.
                // It shows the percentage text at the left and the amount with a trailing "-"
                // under the Amount column, then moves down 12.
                if (rowDiscount > 0m)
                {
                    e.Graphics.DrawString("Dis% :" + discountPercText, new Font("Calibri (Body)", 6f, FontStyle.Regular), Brushes.Black, 10f, gridY);
                    string rowDiscountText = rowDiscount.ToString("0.00");
                    e.Graphics.DrawString(rowDiscountText + "-", new Font("Calibri (Body)", 6f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                    gridY += 12;
                }
            }
            // The closing separator is drawn at gridY itself. The Count, T.Qty and total line goes
            // 15 below it without moving gridY.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY));
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(10, gridY + 15));
            decimal qtyTotal = 0m;
            // Column 7, the quantity, is addressed by position here while other code uses names.
            // Reordering the grid columns changes these totals without any error.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                // The quantity total comes from the raw cell Value, not the formatted text.
                // Convert.ToDecimal turns a null object into 0.
                qtyTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value);
            }
            string totalQtyText = qtyTotal.ToString();
            // Converting to text and back leaves the number unchanged. totalQty equals qtyTotal.
            decimal totalQty = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("T.Qty -: " + totalQty.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(200, gridY + 15));
            decimal mrpTotal = 0m;
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                // mrpTotal is the sum over rows of mrprate × column 7, and rateTotal is the sum of
                // Price × column 7. Their difference becomes the savings figure further down.
                mrpTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[7].Value);
            }
            string mrpTotalText = mrpTotal.ToString();
            decimal mrpTotalValue = Convert.ToDecimal(mrpTotalText);
            decimal rateTotal = 0m;
            for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
            {
                rateTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells[7].Value);
            }
            string rateTotalText = rateTotal.ToString();
            decimal rateTotalValue = Convert.ToDecimal(rateTotalText);
            // Stays empty unless the setting row below is found.
            string gstPrint = "";
            string cmdText3 = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand sqlCommand3 = new SqlCommand(cmdText3, DataBase.con);
            SqlDataReader sqlDataReader3 = sqlCommand3.ExecuteReader();
            // Only the first GstSetting_tbl row of type 'Sales' is read. A missing row leaves
            // gstPrint empty, so no tax table is printed.
            if (sqlDataReader3.Read())
            {
                gstPrint = sqlDataReader3["gstprint"].ToString();
            }
            sqlDataReader3.Close();
            // The figure on the count line is the Price × column 7 total, printed unformatted,
            // so it keeps whatever decimal places the sum has.
            e.Graphics.DrawString(rateTotalValue.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, gridY + 15, format);
            // The tax table is printed only when the stored gstprint value's text is exactly
            // "True".
            if (gstPrint == "True")
            {
                // Moves 28 below the count line before the tax table separator.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY += 28));
                // IGST_Check chooses the layout: two columns (TaxableAmt, IGST) or three columns
                // (TaxableAmt, CGST, SGST). The row lines and totals below follow the same choice.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 180f, gridY += 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 280f, gridY, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 150f, gridY += 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 230f, gridY, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, gridY, format);
                }
                // Each slab has an amount total, and for intra-state tax also a taxable total, per
                // half-rate. Every total starts at zero and only one set is filled, depending on
                // IGST_Check.
                decimal sgstAt0 = 0m;
                decimal sgstAt5 = 0m;
                decimal sgstAt12 = 0m;
                decimal sgstAt18 = 0m;
                decimal sgstAt28 = 0m;
                decimal sgstTaxableAt0 = 0m;
                decimal sgstTaxableAt5 = 0m;
                decimal sgstTaxableAt12 = 0m;
                decimal sgstTaxableAt18 = 0m;
                decimal sgstTaxableAt28 = 0m;
                decimal cgstAt0 = 0m;
                decimal cgstAt5 = 0m;
                decimal cgstAt12 = 0m;
                decimal cgstAt18 = 0m;
                decimal cgstAt28 = 0m;
                decimal cgstTaxableAt0 = 0m;
                decimal cgstTaxableAt5 = 0m;
                decimal cgstTaxableAt12 = 0m;
                decimal cgstTaxableAt18 = 0m;
                decimal cgstTaxableAt28 = 0m;
                decimal igstAt0 = 0m;
                decimal igstAt5 = 0m;
                decimal igstAt12 = 0m;
                decimal igstAt18 = 0m;
                decimal igstAt28 = 0m;
                decimal igstTaxableAt0 = 0m;
                if (IGST_Check.Checked)
                {
                    for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
                    {
                        // Cell igstperc holds the IGST rate and igstamount the IGST amount. Only the 0%
                        // bucket also collects a taxable total (igstTaxableAt0). The other rates print
                        // taxable values from the taxable5/12/18/28 fields.
                        string igstRate = SaleBill1_Grid.Rows[l].Cells["igstperc"].Value.ToString();
                        // The rate is matched as exact text, so a cell holding "5.00" or "5.0"
                        // matches no slab and falls to the message branch. Each row needs a
                        // non-null igstperc cell.
                        if (igstRate == "0")
                        {
                            igstAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["igstamount"].Value);
                            igstTaxableAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (igstRate == "5")
                        {
                            igstAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["igstamount"].Value);
                        }
                        else if (igstRate == "12")
                        {
                            igstAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["igstamount"].Value);
                        }
                        else if (igstRate == "18")
                        {
                            igstAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["igstamount"].Value);
                        }
                        else if (igstRate == "28")
                        {
                            igstAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["igstamount"].Value);
                        }
                        else
                        {
                            // A message box is shown once for every unmatched row, while the page
                            // is being printed. That row is added to no slab.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
                    {
                        // Intra-state slabs are keyed by the SGST half-rate: 2.5 goes to the 5%
                        // slab, 6 to 12%, 9 to 18% and 14 to 28%.
                        string sgstRate = SaleBill1_Grid.Rows[l].Cells["sgstperc"].Value.ToString();
                        if (sgstRate == "0")
                        {
                            sgstAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["sgstamount"].Value);
                            sgstTaxableAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (sgstRate == "2.5")
                        {
                            sgstAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["sgstamount"].Value);
                            sgstTaxableAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (sgstRate == "6")
                        {
                            sgstAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["sgstamount"].Value);
                            sgstTaxableAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (sgstRate == "9")
                        {
                            sgstAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["sgstamount"].Value);
                            sgstTaxableAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (sgstRate == "14")
                        {
                            sgstAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["sgstamount"].Value);
                            sgstTaxableAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    // A second pass over the same rows does the same for CGST, using the cgstperc
                    // and cgstamount cells.
                    for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
                    {
                        string cgstRate = SaleBill1_Grid.Rows[l].Cells["cgstperc"].Value.ToString();
                        if (cgstRate == "0")
                        {
                            cgstAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["cgstamount"].Value);
                            cgstTaxableAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (cgstRate == "2.5")
                        {
                            cgstAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["cgstamount"].Value);
                            cgstTaxableAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (cgstRate == "6")
                        {
                            cgstAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["cgstamount"].Value);
                            cgstTaxableAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (cgstRate == "9")
                        {
                            cgstAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["cgstamount"].Value);
                            cgstTaxableAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else if (cgstRate == "14")
                        {
                            cgstAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["cgstamount"].Value);
                            cgstTaxableAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // For each slab, an IGST line prints when the IGST total is non-zero; otherwise a
                // SALES line prints when the CGST total is non-zero. In intra-state mode the IGST
                // totals stay zero, so only the SALES branch can fire.
                if (igstTaxableAt0 != 0m)
                {
                    decimal igstAmount = Convert.ToDecimal(igstTaxableAt0);
                    // In the 0% slab, the test is on the taxable total, and only a positive value
                    // prints a line. A negative total prints nothing.
                    if (igstAmount > 0m)
                    {
                        // IGST lines step down 20 and SALES lines step down 25.
                        e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 20));
                        e.Graphics.DrawString(igstAt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, gridY, format);
                        e.Graphics.DrawString(igstTaxableAt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, gridY, format);
                    }
                }
                else if (cgstTaxableAt0 != 0m)
                {
                    // The 0% intra-state line takes its taxable value from the gst0taxableamt
                    // field, not from the cgstTaxableAt0 total just collected.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
                    decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt0);
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, gridY, format);
                    e.Graphics.DrawString(cgstAt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
                    e.Graphics.DrawString(sgstAt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                }
                // From the 5% slab on, the IGST test uses the tax amount, and the taxable column
                // reads the taxable5 field.
                if (igstAt5 != 0m)
                {
                    decimal igstAmount = Convert.ToDecimal(igstAt5);
                    if (igstAmount > 0m)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 20));
                        e.Graphics.DrawString(igstAmount.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, gridY, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, gridY, format);
                    }
                }
                else if (cgstAt5 != 0m)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
                    decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt5);
                    // The CGST and SGST columns both show SGST25_txt's text exactly as typed,
                    // without 0.00 formatting.
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, gridY, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                }
                if (igstAt12 != 0m)
                {
                    decimal igstAmount = Convert.ToDecimal(igstAt12);
                    if (igstAmount > 0m)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, gridY, format);
                        e.Graphics.DrawString(igstAt12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, gridY, format);
                    }
                }
                else if (cgstAt12 != 0m)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
                    decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt12);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, gridY, format);
                    // In the 12% slab, both tax columns show CGST6_txt's text.
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                }
                if (igstAt18 != 0m)
                {
                    decimal igstAmount = Convert.ToDecimal(igstAt18);
                    if (igstAmount > 0m)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, gridY, format);
                        e.Graphics.DrawString(igstAt18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, gridY, format);
                    }
                }
                else if (cgstAt18 != 0m)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
                    decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt18);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, gridY, format);
                    // In the 18% slab, both tax columns show SGST9_txt's text.
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                }
                if (igstAt28 != 0m)
                {
                    decimal igstAmount = Convert.ToDecimal(igstAt28);
                    if (igstAmount > 0m)
                    {
                        // This label is drawn at x 20 with a step of 25, while the other IGST
                        // labels use x 10 and a step of 20.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(20, gridY += 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, gridY, format);
                        e.Graphics.DrawString(igstAt28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, gridY, format);
                    }
                }
                else if (cgstAt28 != 0m)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
                    decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt28);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, gridY, format);
                    // In the 28% slab, both tax columns show SGST14_txt's text.
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                }
                // The totals row puts dashes under each column, then prints the text boxes'
                // contents 25 further down.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 180f, gridY += 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 280f, gridY, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 180f, gridY += 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 280f, gridY, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 140f, gridY += 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 140f, gridY += 25, format);
                    // finalsgstamt is printed under both CGST and SGST.
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
                }
            }
            else
            {
                // Without a tax table, only a 12-unit gap is left before the discount section.
                gridY += 12;
            }
            // An empty discount box is set to "0" on the form itself, so printing changes the
            // box's text.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Savings = Σ(mrprate × qty) − Σ(Price × qty). For example, 2 units with values of
            // 50 and 45 give 100 − 90 = 10.00.
            decimal todaySavings = Convert.ToDecimal(mrpTotalText) - Convert.ToDecimal(rateTotalText);
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, gridY += 10));
            decimal itemDiscountTotal = 0m;
            // Item discounts are summed from each row's raw discountamt Value.
            for (int m = 0; m < SaleBill1_Grid.Rows.Count; m++)
            {
                itemDiscountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["discountamt"].Value);
            }
            if (itemDiscountTotal > 0m)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + itemDiscountTotal.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, gridY += 20));
            }
            // The bill discount is skipped for "", "0" and "0.00". Other forms of zero, such as
            // "0.0", still print a line showing 0.00.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal billDiscount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + billDiscount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, gridY += 20));
            }
            string cmdText4;
            SqlCommand sqlCommand4;
            SqlDataReader sqlDataReader4;
            // The savings line needs a positive saving and a CustomizeSetting_tbl row named 'Print
            // TodaySavings' with status 'True'.
            if (todaySavings > 0m)
            {
                cmdText4 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                sqlCommand4 = new SqlCommand(cmdText4, DataBase.con);
                sqlDataReader4 = sqlCommand4.ExecuteReader();
                if (sqlDataReader4.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + todaySavings.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, gridY += 20));
                }
                sqlDataReader4.Close();
            }
            // FinalAmount1_lbl must hold decimal text. The total is centred in 14pt Tahoma using
            // the same measure-then-halve method as the header.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font font5 = new Font("Tahoma", 14f, FontStyle.Bold);
            float width8 = e.Graphics.MeasureString("Total ₹: " + finalAmount.ToString("0.00"), font5).Width;
            float totalX = (e.PageSettings.PrintableArea.Width - width8) / 2f;
            x = Convert.ToInt16(totalX);
            e.Graphics.DrawString("Total ₹: " + finalAmount.ToString("0.00"), new Font("Tahoma", 14f, FontStyle.Bold), Brushes.Black, new Point(x, gridY += 33));
            // The paid and remaining lines need the 'Print PaidBalance' setting. Paid1_txt and
            // Remaining1_txt must then hold decimal text.
            cmdText4 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            sqlCommand4 = new SqlCommand(cmdText4, DataBase.con);
            sqlDataReader4 = sqlCommand4.ExecuteReader();
            if (sqlDataReader4.Read())
            {
                decimal paidAmount = Convert.ToDecimal(Paid1_txt.Text);
                decimal remainingAmount = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Paid Amount -: " + paidAmount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, gridY += 35));
                e.Graphics.DrawString("Remaining Amount -: " + remainingAmount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, gridY += 20));
            }
            // Closed after both outcomes, so the connection is free for any later command.
            sqlDataReader4.Close();
            // The terms block appears when either description is non-empty. Each present
            // description gets its own bullet.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY += 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(10, gridY += 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, gridY += 28));
                    Graphics graphics2 = e.Graphics;
                    // The text wraps at a width of 250 starting at x 45. The cursor still moves a
                    // fixed 28 per bullet, whatever height the wrapped text needs.
                    SizeF size5 = graphics2.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
                    graphics2.DrawString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, gridY), size5), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, gridY += 28));
                    Graphics graphics3 = e.Graphics;
                    SizeF size6 = graphics3.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
                    graphics3.DrawString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, gridY), size6), StringFormat.GenericTypographic);
                }
            }
            // qrstatus is checked first. Its code holds only the payee address and name, while the
            // qramtstatus code also carries the amount and currency INR.
            if (qrstatus == "True")
            {
                QRCoder.QRCode qRCode = new QRCoder.QRCode(new QRCoder.QRCodeGenerator().CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q));
                // GetGraphic(2) draws each QR module as 2 pixels. The bitmap is centred across the
                // printable width.
                Bitmap graphic = qRCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float width9 = graphic.Width;
                float qrX = (pageWidth - width9) / 2f;
                e.Graphics.DrawImage(graphic, qrX, gridY += 20);
                // Space below the code is fixed rather than measured: 20 + 77 = 97 here, and 25 +
                // 80 = 105 in the amount branch.
                gridY += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY += 12));
            }
            else if (qramtstatus == "True")
            {
                decimal qrAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                // The amount is written with decimal's default ToString, so it keeps the label
                // value's decimal places. For example, 90.5 stays "90.5".
                QRCoder.QRCode qRCode2 = new QRCoder.QRCode(new QRCoder.QRCodeGenerator().CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qrAmount.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q));
                Bitmap graphic2 = qRCode2.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float width10 = graphic2.Width;
                float qrX = (pageWidth - width10) / 2f;
                e.Graphics.DrawImage(graphic2, qrX, gridY += 25);
                gridY += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY += 12));
            }
            else
            {
                // Without a QR code, the separator is drawn 30 below the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY += 30));
            }
            // The footer lines are centred by measuring each text in the same font that draws it.
            Font font6 = new Font("Calibri", 8f, FontStyle.Bold);
            float width11 = e.Graphics.MeasureString("*** Thank You Visit Again ***", font6).Width;
            float footerX = (e.PageSettings.PrintableArea.Width - width11) / 2f;
            int thanksX = Convert.ToInt16(footerX);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(thanksX, gridY += 15));
            font6 = new Font("Calibri", 7f, FontStyle.Bold);
            width11 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", font6).Width;
            footerX = (e.PageSettings.PrintableArea.Width - width11) / 2f;
            x = Convert.ToInt16(footerX);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(x, gridY += 20));
            // The field i is left at 0 after printing, not at the row count where the loop
            // stopped.
            i = 0;
            rowNo = 1;
            gridY = 260;
        }
    }
}
