/*
 * Draws a sales quotation as a narrow receipt on a single printed page, as the handler for a
 * PrintPage event. It works top to bottom with a running vertical cursor, offset and later pos,
 * and adds a fixed step for each line it prints. The order is: an optional logo from the database,
 * centred shop details, bill number, date and customer, one block per row of SaleBill1_Grid,
 * totals, an optional GST table by rate, discounts and savings, the final amount, an optional UPI
 * QR code, and footer lines. Amounts come from grid cells and form controls. The logo and the
 * print switches come from database rows read over the shared DataBase.con connection, and each
 * reader is closed before the next query runs. The form field i is the row index of the item loop
 * and is reset at the end.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Draws everything in one call and never sets HasMorePages, so the whole receipt must fit
        /// on one page. Content that runs past the printable area is clipped, not continued on a
        /// new page. It reads the grid, the form controls and several database tables, and changes
        /// form state in two places: Discount1_txt when it is blank, and the field i.
        /// </summary>
        private void Print4InchMrpEnglish_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int rowNumber = 1;
            // ShopInfo is called before any of the shop text fields below (shopnameE, addressE,
            // area2E, placeE, shopcontactE, gstnoE, licenseno) are read.
            ShopInfo();
            // offset is the vertical cursor in page units for the header section. Each header line
            // adds its own step to it, inside the DrawString call that prints the line.
            int offset = 0;
            string logostatus = "";
            string imagewidth = "";
            string imgheightlenth = "";
            string printheighinchadj = "0";
            string QueryCmd = "select * from SalesPrintLogo_tbl ";
            // The reader is on the shared connection. Both branches below close it before any
            // other command runs, because a SqlConnection allows only one open reader unless
            // multiple active result sets are enabled.
            SqlCommand cmd = new SqlCommand(QueryCmd, DataBase.con); SqlDataReader dr = cmd.ExecuteReader();
            // Only the first row of SalesPrintLogo_tbl is used. If the table has no rows, the
            // receipt prints without a logo.
            if (dr.Read())
            {
                // The Logo column is cast straight to a byte array, so a NULL logo in the row
                // throws InvalidCastException here.
                Byte[] imagebyte = (Byte[])dr["Logo"];
                logostatus = dr["Shopnamewithlogo"].ToString();
                imagewidth = dr["ImgWidth"].ToString();
                imgheightlenth = dr["ImgHeight"].ToString();
                printheighinchadj = dr["Printheightlogoadjustno"].ToString();
                // The reader is closed as soon as the columns are copied into locals, before the
                // image work and any later query.
                dr.Close();

                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(imagebyte))
                {
                    // The previous logo bitmap held in the form field is disposed before it is
                    // replaced, so reprinting does not pile up undisposed GDI+ images.
                    if (logoimg != null) logoimg.Dispose();
                    // Image.FromStream needs its stream to stay open for the life of the image.
                    // Copying it into a new Bitmap separates the image from the MemoryStream,
                    // which the using block then disposes.
                    using (Image srcImg = Image.FromStream(ms)) logoimg = new Bitmap(srcImg);
                }
                float logoWidth = (float.Parse(imagewidth));
                // This centres the logo horizontally. For example, a printable width of 280 and an
                // ImgWidth of 120 give x = (280 - 120) / 2 = 80. ImgWidth is used only for this
                // centring; DrawImage(image, x, y) draws the bitmap at its own size.
                float logoX = (e.PageSettings.PrintableArea.Width - logoWidth) / 2;
                // Convert.ToInt16 rounds the float to the nearest whole number. If the logo is
                // wider than the page, the result is negative and the logo is clipped on the left.
                int logoLeft = Convert.ToInt16(logoX);
                Image LoadLogoImage = logoimg;
                e.Graphics.DrawImage(LoadLogoImage, logoLeft, 10);
                // Text starts below the logo. For example, an ImgHeight of 80 gives offset = 10 +
                // 80 = 90.
                offset = 10 + Convert.ToInt16(imgheightlenth);
            }
            else
            {
                // With no logo row, the cursor starts 10 units from the top. logostatus is set to
                // "No" so the shop name is printed as text below.
                imagewidth = "0"; imgheightlenth = "0"; logostatus = "No"; offset = 10;
                dr.Close();
            }

            // "Yes" means the shop name is part of the logo image, so the name is not drawn as
            // text. Instead the cursor is pulled up by Printheightlogoadjustno. For example, an
            // offset of 90 with an adjustment of 30 gives 60 for the first address line.
            if (logostatus == "Yes")
            {
                offset = offset - Convert.ToInt16(printheighinchadj);
            }
            else
            {
                // The shop name is drawn at the current offset without advancing it, so the
                // address below lands 20 units under the name.
                if (shopnameE != "")
                {
                    Font MrpFont = new Font("Cambria", 15, FontStyle.Bold);
                    // Each centred header line uses the same steps: measure the text in its font,
                    // subtract the width from the printable width, and halve the result. For
                    // example, 280 - 200 = 80 gives x = 40.
                    float stringWidth = e.Graphics.MeasureString(shopnameE, MrpFont).Width;
                    float pagewidth = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                    int x = Convert.ToInt16(pagewidth);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(x, offset));
                }
            }
            if (addressE != "")
            {
                Font MrpFont = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(addressE, MrpFont).Width;
                float pagewidth = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int x = Convert.ToInt16(pagewidth);
                // offset = offset + 20 inside the Point both moves the cursor and uses the new
                // value as this line's y. Every later header line uses the same pattern.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, offset = offset + 20));
            }
            // Each optional address line is skipped when its field is empty, and then the cursor
            // does not move for it. The lines that follow close up.
            if (area2E != "")
            {
                Font MrpFont = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(area2E, MrpFont).Width;
                float pagewidth = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int x = Convert.ToInt16(pagewidth);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, offset = offset + 16));
            }
            if (placeE != "")
            {
                Font MrpFont = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(placeE, MrpFont).Width;
                float pagewidth = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int x = Convert.ToInt16(pagewidth);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, offset = offset + 16));
            }
            if (shopcontactE != "")
            {
                Font MrpFont = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, MrpFont).Width;
                float pagewidth = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int x = Convert.ToInt16(pagewidth);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, offset = offset + 16));
            }
            // The GSTIN line prints only when the number is neither empty nor "0". It gets a
            // "GSTIN : " prefix and is centred like the other lines.
            if ((gstnoE == "") || (gstnoE == "0"))
            {
            }
            else
            {
                Font MrpFont = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, MrpFont).Width;
                float pagewidth = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int x = Convert.ToInt16(pagewidth);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, offset = offset + 16));
            }
            // The licence number uses the same empty or "0" test but prints its text with no
            // label.
            if ((licenseno == "") || (licenseno == "0"))
            {
            }
            else
            {
                Font MrpFont = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(licenseno, MrpFont).Width;
                float pagewidth = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int x = Convert.ToInt16(pagewidth);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x, offset = offset + 16));
            }
            // Separator rows are a long run of dashes drawn from x = 0. Whatever runs past the
            // right edge of the printable area is clipped.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, offset = offset + 10));
            // The header block switches from centred text to text left-aligned at x = 10.
            e.Graphics.DrawString("BillNo : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, offset = offset + 13));

            // The date picker's displayed text is parsed back into a DateTime using the current
            // culture, then printed as dd-MM-yyyy whatever the picker's own format.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, offset = offset + 18));
            DateTime dtm = DateTime.Now;
            string timeText = dtm.ToLongTimeString();
            string namewithtime = "";
            if (Customer_check.Checked)
            {
                namewithtime = CustomerName1_txt.Text;
            }
            else
            {
                namewithtime = CustomerName1_txt.Text;
            }
            // The customer block, a separator and the name, is printed only when a customer name
            // has been entered.
            if (namewithtime != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, offset = offset + 13));
                e.Graphics.DrawString("Name : " + namewithtime, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, offset = offset + 18));
            }
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, offset = offset + 13));
            // These are the column headings for the item rows. The item values below are drawn at
            // their own x positions using the form's shared format field, not at these heading
            // positions.
            e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, offset = offset + 15));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(150, offset));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(194, offset));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(235, offset));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(293, offset));
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, offset = offset + 13));

            // From here the cursor is pos. offset gets the same value, but the rest of the method
            // moves and reads only pos.
            int pos = offset = offset + 15;

            // The row index is the form field i, not a local. It is set to 0 here so every print
            // starts from the first grid row. Each grid row is drawn on this one page, because the
            // handler never sets HasMorePages.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
            {
                string productnameforhsn = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string hsnQuery = "select hsn from item_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(hsnQuery, DataBase.con); cmd1.Parameters.AddWithValue("@name", productnameforhsn); SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    string hsncodeE = dr1["hsn"].ToString();
                }
                // The reader for each row is closed before the next iteration opens another reader
                // on the same shared connection.
                dr1.Close();
                // The price is parsed from the cell's displayed text in the current culture. An
                // empty cell throws FormatException and stops the page.
                decimal ratevalue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string rate = ratevalue.ToString("0.00");
                e.Graphics.DrawString(rate, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, pos, format);
                decimal mrpvalue = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrp1 = mrpvalue.ToString("0.00");
                e.Graphics.DrawString(mrp1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 172, pos, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 210, pos, format);
                string alamount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double finalamount = Convert.ToDouble(alamount);
                string amountE = finalamount.ToString("0.00");

                // The amount shown is computed again here as Qty × Price; the grid's Amount column
                // is not used. For example, Qty 3 and Price 12.50 print 37.50.
                decimal amt = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * ratevalue;
                e.Graphics.DrawString(amt.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330, pos, format);
                int length = 0;

                string values = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics graf = e.Graphics;
                // Measuring with a width limit of 122 wraps a long product name onto several
                // lines. The measured size becomes the rectangle it is drawn in, so the name stays
                // inside the item column.
                SizeF size1 = graf.MeasureString(values, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 122);
                graf.DrawString(values, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, pos), size1), StringFormat.GenericTypographic);
                length = values.Length;
                decimal sactualname = Convert.ToDecimal(length);
                // How far the row moves down depends on the name's character count, not its
                // measured height. A name of 30 or more characters moves 50, a name of 20 to 29
                // moves 30, and a shorter one moves 18. For example, a 25-character name moves pos
                // by 30.
                if (sactualname >= 30)
                {
                    pos += 50;
                }
                else if (sactualname >= 20)
                {
                    pos += 30;
                }
                else
                {
                    pos += 18;
                }
                string itemdiscount = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string disperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal itemDis = Convert.ToDecimal(itemdiscount);
                // A discount line is added under the item only when its discount amount is above
                // zero. It shows the percentage at the left and the amount with a trailing minus
                // in the amount column, then moves pos down 12.
                if (itemDis > 0)
                {
                    e.Graphics.DrawString("Dis% :" + disperc, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, pos);
                    string itemdis = itemDis.ToString("0.00");
                    e.Graphics.DrawString(itemdis + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, pos, format);
                    pos += 12;
                }
            }

            // The summary line goes straight under the last item row. The count label, total
            // quantity and bill amount share the y value pos + 15, and pos itself is not moved.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, pos));
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, pos + 15));
            decimal sumofqty = 0;
            // This loop and those after it declare their own local i, so they leave the form field
            // i untouched.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // These totals read the raw cell Value, not the formatted text. Convert.ToDecimal
                // turns a null Value into 0, so an empty cell adds nothing.
                sumofqty = sumofqty + Convert.ToDecimal((SaleBill1_Grid.Rows[i].Cells["Qty"].Value));
            }
            string qtysum = sumofqty.ToString();
            decimal sumqtys = Convert.ToDecimal(qtysum);
            e.Graphics.DrawString("T.Qty -: " + sumqtys.ToString(), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, pos + 15));
            decimal mrptotalsum = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The MRP total is the sum of mrprate × Qty over all rows. It is used later only
                // to work out the savings.
                mrptotalsum = mrptotalsum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string mrpamt = mrptotalsum.ToString();
            decimal mrpamt1 = Convert.ToDecimal(mrpamt);
            decimal BillAmt = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                BillAmt = BillAmt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string billamt1 = BillAmt.ToString();
            decimal billamt2 = Convert.ToDecimal(billamt1);
            string gstprintstatus = "";
            // The gstprint flag of the 'Sales' GST setting decides whether the tax table is
            // printed. If the setting row is missing, the flag stays empty and the table is
            // skipped.
            string queryxx = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmdxx = new SqlCommand(queryxx, DataBase.con);
            SqlDataReader dbxx = cmdxx.ExecuteReader();
            if (dbxx.Read())
            {
                gstprintstatus = dbxx["gstprint"].ToString();
            }
            dbxx.Close();
            // This uses decimal's default ToString, so the scale comes from the multiplication.
            // For example, 12.50 × 3 prints 37.50, but 12.50 × 2.5 prints 31.250.
            e.Graphics.DrawString(billamt2.ToString(), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 330, pos + 15, format);
            if (gstprintstatus == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 28));
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 150, pos = pos + 22, format);
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 230, pos, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 330, pos, format);
                }
                decimal zeroparcent = 0; decimal fiftyparcent = 0; decimal sixparcent = 0;
                decimal nineparcent = 0; decimal fourteenparcent = 0;
                decimal zeroparcentcgst = 0; decimal fiftyparcentcgst = 0; decimal sixparcentcgst = 0;
                decimal nineparcentcgst = 0; decimal fourteenparcentcgst = 0;
                decimal taxzero = 0; decimal taxfifty = 0; decimal taxsix = 0;
                decimal taxnine = 0; decimal taxfour = 0;
                string sgstpercentage1 = "";
                // Rows are grouped by the exact text of their SGST percentage. Only "0", "2.5",
                // "6", "9" and "14" match; a value whose text is "2.50" goes to the else branch.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    sgstpercentage1 = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (sgstpercentage1 == "0")
                    {
                        zeroparcent = zeroparcent + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxzero = taxzero + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (sgstpercentage1 == "2.5")
                    {
                        fiftyparcent = fiftyparcent + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxfifty = taxfifty + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }

                    else if (sgstpercentage1 == "6")
                    {
                        sixparcent = sixparcent + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxsix = taxsix + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }

                    else if (sgstpercentage1 == "9")
                    {
                        nineparcent = nineparcent + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxnine = taxnine + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (sgstpercentage1 == "14")
                    {
                        fourteenparcent = fourteenparcent + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxfour = taxfour + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else
                    {
                        // A row whose SGST percentage matches none of the listed values shows a
                        // message box for that row and is left out of every group. It is still
                        // counted in the grand totals further down.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The CGST values are grouped the same way into their own variables, those ending
                // in 1. These CGST sums decide which rate rows are printed.
                decimal zeroparcent1 = 0; decimal fiftyparcent1 = 0; decimal sixparcent1 = 0;
                decimal nineparcent1 = 0; decimal fourteenparcent1 = 0;
                decimal taxzero1 = 0; decimal taxfifty1 = 0; decimal taxsix1 = 0;
                decimal taxnine1 = 0; decimal taxfour1 = 0;
                string cgstpercentage1 = "";
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    cgstpercentage1 = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (cgstpercentage1 == "0")
                    {
                        zeroparcent1 = zeroparcent1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        taxzero1 = taxzero1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (cgstpercentage1 == "2.5")
                    {
                        fiftyparcent1 = fiftyparcent1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        taxfifty1 = taxfifty1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }

                    else if (cgstpercentage1 == "6")
                    {
                        sixparcent1 = sixparcent1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        taxsix1 = taxsix1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }

                    else if (cgstpercentage1 == "9")
                    {
                        nineparcent1 = nineparcent1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        taxnine1 = taxnine1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (cgstpercentage1 == "14")
                    {
                        fourteenparcent1 = fourteenparcent1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        taxfour1 = taxfour1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // A rate row is printed only when the CGST amount for that rate is not zero. Its
                // taxable value comes from the SGST grouping, its middle amount from CGST and its
                // right amount from SGST. Each row moves pos down 25.
                if (zeroparcent1 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, pos = pos + 25));
                    decimal tax0 = Convert.ToDecimal(taxzero);
                    e.Graphics.DrawString(tax0.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 140, pos, format);
                    e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, pos));
                    e.Graphics.DrawString(zeroparcent1.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, pos, format);
                    e.Graphics.DrawString("0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, pos));
                    e.Graphics.DrawString(zeroparcent.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, pos, format);
                }
                if (fiftyparcent1 != 0)
                {
                    // The label shows the combined rate, and the two columns show each half. CGST
                    // 2.5% plus SGST 2.5% is labelled 5%, and in the same way 6+6 is 12%, 9+9 is
                    // 18% and 14+14 is 28%.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, pos = pos + 25));
                    decimal tax2 = Convert.ToDecimal(taxfifty);
                    e.Graphics.DrawString(tax2.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 140, pos, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, pos));
                    e.Graphics.DrawString(fiftyparcent1.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, pos, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, pos));
                    e.Graphics.DrawString(fiftyparcent.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, pos, format);
                }
                if (sixparcent1 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, pos = pos + 25));
                    decimal tax3 = Convert.ToDecimal(taxsix);
                    e.Graphics.DrawString(tax3.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 140, pos, format);
                    e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, pos));
                    e.Graphics.DrawString(sixparcent1.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, pos, format);
                    e.Graphics.DrawString("6%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, pos));
                    e.Graphics.DrawString(sixparcent.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, pos, format);
                }
                if (nineparcent1 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, pos = pos + 25));
                    decimal tax4 = Convert.ToDecimal(taxnine);
                    e.Graphics.DrawString(tax4.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 140, pos, format);
                    e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, pos));
                    e.Graphics.DrawString(nineparcent1.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, pos, format);
                    e.Graphics.DrawString("9%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, pos));
                    e.Graphics.DrawString(nineparcent.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, pos, format);
                }
                if (fourteenparcent1 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, pos = pos + 25));
                    decimal tax5 = Convert.ToDecimal(taxfour);
                    e.Graphics.DrawString(tax5.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 140, pos, format);
                    e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, pos));
                    e.Graphics.DrawString(fourteenparcent1.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, pos, format);
                    e.Graphics.DrawString("14%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, pos));
                    e.Graphics.DrawString(fourteenparcent.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, pos, format);
                }
                // These short dash runs sit under the taxable, CGST and SGST columns, above the
                // grand totals.
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 240, pos = pos + 25, format);
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 330, pos, format);
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 140, pos, format);
                // The grand totals add every grid row, whether or not it matched a rate. They can
                // therefore be larger than the sum of the rate rows printed above.
                decimal totalcgstsum = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totalcgstsum = totalcgstsum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }
                decimal totalsgstsum = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totalsgstsum = totalsgstsum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }
                decimal taxablesum = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    taxablesum = taxablesum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }

                e.Graphics.DrawString(taxablesum.ToString("0.00"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 140, pos = pos + 25, format);
                e.Graphics.DrawString(totalcgstsum.ToString("0.00"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 230, pos, format);
                e.Graphics.DrawString(totalsgstsum.ToString("0.00"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 330, pos, format);
            }
            else
            {
                // Without the GST table, the cursor only moves 12 before the discount section.
                pos = pos + 12;
            }
            // As a side effect of printing, an empty discount box on the form is set to "0".
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Savings is the MRP total minus the bill amount. For example, MRP 120.00 and bill
            // 100.00 give 20.00. The figure is printed only when positive.
            decimal savings = Convert.ToDecimal(mrptotalsum) - Convert.ToDecimal(BillAmt);
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, pos = pos + 10));

            decimal itemDiscounts;
            itemDiscounts = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Item discounts are added up from the raw discountamt values. A null cell adds 0.
                itemDiscounts = itemDiscounts + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);
            }
            if (itemDiscounts > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + itemDiscounts.ToString("0.00"), new Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(5, pos = pos + 20));
            }
            // The bill-level discount line is left out when the box holds "", "0" or "0.00". Any
            // other value must parse as a decimal or this line throws.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal discount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + discount.ToString("0.00"), new Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(5, pos = pos + 20));
            }

            // The savings line needs two things: a positive amount, and a CustomizeSetting_tbl row
            // named 'Print TodaySavings' whose status is 'True'.
            if (savings > 0)
            {
                string disSettings = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmddisSettings = new SqlCommand(disSettings, DataBase.con);
                SqlDataReader dbdisSettings = cmddisSettings.ExecuteReader();
                if (dbdisSettings.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + savings.ToString("0.00"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, pos = pos + 20));
                }
                dbdisSettings.Close();
            }
            // The printed total is taken from the final amount label, not from the grid sums
            // above, and is centred in 14-point Tahoma.
            decimal finalAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font finalAmtFont = new Font("Tahoma", 14, FontStyle.Bold);
            string finalAmtStr = "Total ₹: " + finalAmt.ToString("0.00");
            float finalAmtStrWid = e.Graphics.MeasureString(finalAmtStr, finalAmtFont).Width;
            float finalAmtPageWid = (e.PageSettings.PrintableArea.Width - finalAmtStrWid) / 2;
            int finalAmtPos = Convert.ToInt16(finalAmtPageWid);
            e.Graphics.DrawString("Total ₹: " + finalAmt.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(finalAmtPos, pos = pos + 33));

            // qrstatus has priority over qramtstatus. The first builds a UPI payment link without
            // an amount, and the second adds the final amount and INR currency. When neither is
            // "True", only the closing separator is drawn.
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrgen = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrdata = qrgen.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrcode = new QRCoder.QRCode(qrdata);
                // GetGraphic(2, …) draws each QR module 2 pixels wide, and the true argument adds
                // the quiet-zone border. The bitmap is centred using its own pixel width.
                Bitmap qrimage = qrcode.GetGraphic(2, Color.Black, Color.White, true);
                float QrPageWid= e.PageSettings.PrintableArea.Width;
                float QrLogoWid = qrimage.Width;
                float QrPos = (QrPageWid - QrLogoWid) / 2;
                e.Graphics.DrawImage(qrimage, QrPos, pos = pos + 20);
                // After the image, the cursor moves a fixed 77 units rather than the bitmap's
                // height. A larger QR code would run into the separator below it.
                pos = pos + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal tnamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator qrgen = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrdata = qrgen.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + tnamt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrcode = new QRCoder.QRCode(qrdata);
                Bitmap qrimage = qrcode.GetGraphic(2, Color.Black, Color.White, true);
                float QrPageWidth = e.PageSettings.PrintableArea.Width;
                float QrLogoWidth = qrimage.Width;
                float QrPosition = (QrPageWidth - QrLogoWidth) / 2;

                e.Graphics.DrawImage(qrimage, QrPosition, pos = pos + 25);
                // The amount variant uses its own fixed steps: 25 before the image and 80 after
                // it.
                pos = pos + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 12));
            }
            else
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 30));
            }
            // The two footer lines are centred the same way as the header lines, 15 and then 20
            // units further down.
            Font thankuFont = new Font("Calibri", 8, FontStyle.Bold);
            string thankuStr = "*** Thank You Visit Again ***";
            float thankuStrWid = e.Graphics.MeasureString(thankuStr, thankuFont).Width;
            float thankuPageWid = (e.PageSettings.PrintableArea.Width - thankuStrWid) / 2;
            int thankuPos = Convert.ToInt16(thankuPageWid);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thankuPos, pos = pos + 15));
            Font techFont = new Font("Calibri", 7, FontStyle.Bold);
            string techStr = "Technology Partner Example Tech - 1800 000 0000";
            float techStrWid = e.Graphics.MeasureString(techStr, techFont).Width;
            float techPageWid = (e.PageSettings.PrintableArea.Width - techStrWid) / 2;
            int techPos = Convert.ToInt16(techPageWid);
            e.Graphics.DrawString("Technology Partner Example Tech - 1800 000 0000", new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(techPos, pos = pos + 20));

            // The field i is reset to 0, so it does not keep the grid row count after the page has
            // been drawn.
            i = 0;
            rowNumber = 1;
            pos = 260;
        }
    }
}
