/*
 * Renders a 3-inch thermal receipt for the credit note with Tamil labels. It pulls text from the
 * form's controls, the SaleBill1_Grid rows, class fields and several settings tables, all read
 * over the shared DataBase.con, which must be open. Drawing runs from top to bottom with two
 * running y positions. headerY covers the logo and the centred shop lines. TotleY then covers the
 * item rows, totals, the optional GST breakdown, discounts, points, savings, payment lines, notes,
 * an optional UPI QR code and the footer. Each optional block is gated by a field, a control
 * value, or a CustomizeSetting_tbl or GstSetting_tbl row.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;


using System.IO;
using Microsoft.Win32;
using System.Drawing.Drawing2D;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// Print handler that draws the whole credit note on one page. The row cursor i is a class
        /// field rather than a local. The item loop sets it to 0, so every print job starts from the
        /// first grid row, and it is set back to 0 at the end.
        /// </summary>
        private void Thermal3InchTamilMrp_PrintPage(object sender, PrintPageEventArgs e)
        {         
          
            int tb = 1;
            // ShopInfo runs first, before any of the header fields shopname, address, area2,
            // place, shopcontact, gstno and licenseno are read for drawing.
            ShopInfo();
            // headerY is the header's running vertical position in page units. Most header lines
            // advance it inside their own DrawString call with an assignment such as headerY =
            // headerY + 16, so the new value is both where that line is drawn and the base for the
            // next line.
            int headerY = 0;
            string PrintLogoshopname = "";
            string PrintHW = "";
            string PrintImg = "";
            // yes carries the Printheightlogoadjustno value as text and defaults to "0". It is
            // converted only when Shopnamewithlogo is "Yes", where it pulls headerY back up.
            // Example: ImgHeight 80 gives headerY 90, and an adjust value of 20 moves it to 70.
            string yes = "0";
            // Only the first row returned from SalesPrintLogo_tbl is used, and the query runs on
            // the shared DataBase.con, which has to be open when the print job fires.
            string Printlogo2 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmdPrintlogo2 = new SqlCommand(Printlogo2, DataBase.con);
            SqlDataReader dcPrintlogo2 = cmdPrintlogo2.ExecuteReader();
            if (dcPrintlogo2.Read())
            {
                // The Logo column is cast straight to a byte array of encoded image data for
                // Image.FromStream, so a NULL Logo makes this cast throw before anything is drawn.
                // ImgWidth, ImgHeight and the adjust value are kept as text and parsed further
                // down, so they must hold plain whole numbers.
                byte[] imageBase64 = (byte[])dcPrintlogo2["Logo"];
                PrintLogoshopname = dcPrintlogo2["Shopnamewithlogo"].ToString();
                PrintHW = dcPrintlogo2["ImgWidth"].ToString();
                PrintImg = dcPrintlogo2["ImgHeight"].ToString();
                yes = dcPrintlogo2["Printheightlogoadjustno"].ToString();

                // The stream is not disposed here, which matters because Image.FromStream needs
                // its source stream to stay open as long as the resulting image is used. The
                // decoded image is kept in the logoimg field.
                MemoryStream ms = new MemoryStream(imageBase64);
                {
                    logoimg = Image.FromStream(ms);
                }
                // The logo is centred with x = (printable width - ImgWidth) / 2, so a printable
                // width of 280 and ImgWidth 200 put it at x 40. DrawImage with only a position
                // draws the image at its own size, so ImgWidth affects centring only and has to
                // match the stored picture for the logo to look centred.
                float width = System.Convert.ToSingle(PrintHW);
                float xPos = (e.PageSettings.PrintableArea.Width - width) / 2f;
                Int16 xPos500 = Convert.ToInt16(xPos);
                Image image = logoimg;
                e.Graphics.DrawImage(image, xPos500, 10);
                // The header continues below the logo using the stored ImgHeight rather than the
                // image's real height: a top margin of 10 plus ImgHeight 80 gives headerY 90.
                // Convert.ToInt16 throws if the stored text is not a whole number in the Int16
                // range.
                headerY = 10 + Convert.ToInt16(PrintImg);
            }
            else
            {
                // Without a logo row the sizes become "0" and the shop-name flag becomes "No", so
                // the name is printed as text and the header starts at y 10.
                PrintHW = "0";
                PrintImg = "0";
                PrintLogoshopname = "No";
                headerY = 10;
            }
            // The comparison is exact and case-sensitive. Only "Yes" suppresses the text shop name
            // and applies the height adjustment. Any other value, including the "No" set above,
            // falls through to drawing the name.
            if (PrintLogoshopname == "Yes")
            {
                headerY = headerY - Convert.ToInt16(yes);
            }
            else
            {
                if (shopname != "")
                {
                    // Text lines are centred on the full page width from PageBounds, while the
                    // logo uses the printable area width. For a page 300 wide and a name measuring
                    // 180, x is 60. A name wider than the page gives a negative x and is cut off
                    // at both edges.
                    Font textFont = new Font("Cambria", 15, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(shopname, textFont).Width;
                    float textX = (e.PageBounds.Width - textWidth) / 2;
                    Int16 textX700 = Convert.ToInt16(textX);
                    // The shop name sits 3 units above headerY and does not advance it. The
                    // address line's 25-unit gap is what leaves room for this 15-point name.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textX700, headerY - 3));

                }
            }
            if (address != "")
            {
                Font textFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(address, textFont).Width;
                float textX = (e.PageBounds.Width - textWidth) / 2;
                Int16 textX700 = Convert.ToInt16(textX);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textX700, headerY = headerY + 25));
            }
            if (area2 != "")
            {
                Font textFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2, textFont).Width;
                float textX = (e.PageBounds.Width - textWidth) / 2;
                Int16 textX700 = Convert.ToInt16(textX);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textX700, headerY = headerY + 16));
            }
            if (place != "")
            {
                Font textFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(place, textFont).Width;
                float textX = (e.PageBounds.Width - textWidth) / 2;
                Int16 textX700 = Convert.ToInt16(textX);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textX700, headerY = headerY + 16));
            }
            if (shopcontact != "")
            {

                Font textFont = new Font("Calibri", 9, FontStyle.Bold);
                // The "Contact : " prefix is measured together with the number, so the whole drawn
                // line is centred, not just the number.
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, textFont).Width;
                float textX = (e.PageBounds.Width - textWidth) / 2;
                Int16 textX700 = Convert.ToInt16(textX);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textX700, headerY = headerY + 16));

            }

            // The GSTIN line is left out when gstno is empty or the literal text "0"; the empty
            // branch is how that skip is expressed.
            if ((gstno == "") || (gstno == "0"))
            {

            }
            else
            {
                Font textFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, textFont).Width;
                float textX = (e.PageBounds.Width - textWidth) / 2;
                Int16 textX700 = Convert.ToInt16(textX);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textX700, headerY = headerY + 16));

            }
            // The licence line follows the same rule, skipping empty or "0", and prints licenseno
            // with no prefix.
            if ((licenseno == "") || (licenseno == "0"))
            {

            }
            else
            {
                Font textFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, textFont).Width;
                float textX = (e.PageBounds.Width - textWidth) / 2;
                Int16 textX700 = Convert.ToInt16(textX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textX700, headerY = headerY + 16));
            }
            // The dash rulers are far longer than a 3-inch roll. They start at x 0 and only the
            // part that lands on the paper prints, so their length does not need to match the
            // page.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, headerY = headerY + 10));
            // The bill number and date are left-aligned at x 0 under the ruler. The date comes
            // from the dat field through Convert.ToDateTime and prints as day-month-year; text
            // that cannot be parsed as a date throws out of the handler here.
            e.Graphics.DrawString("ர.எண் : " + BillNo_txt.Text + "", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(0, headerY = headerY + 13));
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dat).ToString("dd-MM-yyyy") + "", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(0, headerY = headerY + 18));
            string SaleTyp = "";
            if (checkBox5.Checked)
            {
                SaleTyp = CustomerNm_txt.Text;
            }
            else
            {
                SaleTyp = CustomerNm_txt.Text;
            }
            // The customer block, with its own ruler, appears only when the customer name box is
            // non-empty. The phone line below is checked separately, so a phone number can print
            // even when the name block is skipped.
            if (SaleTyp != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, headerY = headerY + 13));
                e.Graphics.DrawString("பெயர் : " + SaleTyp + "", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, headerY = headerY + 18));
            }
            if (cuscontact != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + cuscontact + "", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, headerY = headerY + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, headerY = headerY + 13));
            // The column headings share one headerY and sit at fixed x positions 10, 120, 153, 188
            // and 234 on a narrow roll. The item values below are drawn at their own fixed x
            // positions, so moving a column means changing both the heading and the value.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, headerY = headerY + 15));
            e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, headerY));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(153, headerY));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(188, headerY));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(234, headerY));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, headerY = headerY + 13));
            // From here TotleY is the running position for the body. It starts 15 below the
            // heading ruler, and headerY is not touched again.
            int TotleY = headerY = headerY + 15;
            // The loop sets the field i to 0, so every print starts from the first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, tb++)
            {
                string hsnvalues = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                string hsncheck = "select hsn from item_tbl where name=@name";
                SqlCommand cmdhsncheck = new SqlCommand(hsncheck, DataBase.con);
                cmdhsncheck.Parameters.AddWithValue("@name", hsnvalues);
                SqlDataReader dchsncheck = cmdhsncheck.ExecuteReader();
                if (dchsncheck.Read())
                {
                    string hsn12 = dchsncheck["hsn"].ToString();
                }
                // Cell 1 is read by index as the rate, while most other cells are read by column
                // name. Values come from FormattedValue text, so what the grid displays must parse
                // with Convert.ToDecimal under the current culture; an empty cell throws.
                decimal rat = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString());
                string rat1 = rat.ToString();
                // The shared StringFormat field format is passed with each number, and the x
                // values serve as its anchor points: rate at 223, MRP at 148, quantity at 174 and
                // line value at 270. The rate uses the decimal's default text, while MRP is forced
                // to two decimals.
                e.Graphics.DrawString(rat1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 223, TotleY, format);
                decimal MRP = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString());
                string MRP1 = MRP.ToString("0.00");
                e.Graphics.DrawString(MRP1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, TotleY, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 174, TotleY, format);

                string Amount1 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                Double AmountD = System.Convert.ToDouble(Amount1);
                string AmountD1 = AmountD.ToString("0.00");
                // The last column is recomputed as quantity times rate instead of being copied
                // from the Amount cell, so it reflects the grid's displayed Qty and rate. Example:
                // Qty 2.5 at rate 40 prints 100.00.
                decimal decimalRate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rat;
                e.Graphics.DrawString(decimalRate.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, TotleY, format);
                int itemlength = 0;
                string vendorName17 = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                string Drug12 = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                Graphics g = e.Graphics;
                // The item name is measured with a wrap width of 100 and drawn into a rectangle of
                // that measured size. Long names therefore wrap onto extra lines inside the first
                // column instead of running under the number columns.
                SizeF sizes1 = g.MeasureString(Drug12, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                g.DrawString(Drug12, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, TotleY), sizes1), StringFormat.GenericTypographic);
                // Row height is picked from the name's character count, not from the measured
                // height. Names of 25 or more characters add 50, 16 to 24 add 30, and 15 or fewer
                // add 18. A 30-character name takes only the first branch, since both later tests
                // fail for it, and an empty name adds 18.
                itemlength = Drug12.Length;
                decimal resultDec87 = Convert.ToDecimal(itemlength);
                if (resultDec87 >= 25)
                {
                    TotleY = TotleY + 50;
                }
                if (resultDec87 >= 16 && resultDec87 <= 24)
                {
                    TotleY = TotleY + 30;
                }
                else if (resultDec87 <= 15)
                {
                    TotleY = TotleY + 18;
                }
                // A discount sub-line is drawn only when the DisAmount cell is above zero. It
                // shows the percentage from cell 15 at x 10 and the discount amount with a
                // trailing minus at x 270, then moves down 12. A blank DisAmount cell throws at
                // the conversion.
                string DisTaxable = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                string DisPer = SaleBill1_Grid.Rows[i].Cells[15].FormattedValue.ToString();
                decimal DisTaxableX = Convert.ToDecimal(DisTaxable);
                if (DisTaxableX > 0)
                {
                                   
                    e.Graphics.DrawString("தள்ளுபடி% :" + DisPer, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, TotleY);
                    string DisTaxableN = DisTaxableX.ToString("0.00");
                    e.Graphics.DrawString(DisTaxableN + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, TotleY, format);
                    TotleY = TotleY + 12;
                }

            }
            // This ruler is drawn at TotleY without moving it. The summary row after it is placed
            // 15 below, also without advancing TotleY, so the next block's gap is counted from the
            // ruler.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, TotleY));
            decimal am = 0;
            for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
            {
                am += Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["Amount"].Value);
            }
            string amountSumText = am.ToString();
            decimal amountSumValue = Convert.ToDecimal(amountSumText);
            // The item count, the total quantity at x 100 and the rate total at x 270 share one
            // summary row at TotleY + 15. The count is copied from NoOfItem1_lbl as text, not
            // counted from the grid.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, TotleY + 15));

            // The quantities of all rows are summed and printed with the decimal's default text,
            // so 1.5 and 2 print as 3.5. Reading Value rather than FormattedValue means a null
            // cell adds 0 instead of throwing.
            decimal rateSum = 0;
            for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
            {
                rateSum += Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["Qty"].Value);
            }
            string WEIGHT = rateSum.ToString();
            decimal Weight = Convert.ToDecimal(WEIGHT);
            e.Graphics.DrawString("எடை : " + Weight.ToString() + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, TotleY + 15));



            // mrpSum is the MRP value of the bill, each row's mrp times its Qty; for example, mrp
            // 50 at Qty 2 adds 100. Its text form feeds the saving figure further down.
            decimal mrpSum = 0;
            for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
            {
                mrpSum += Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["Qty"].Value);
            }
            string mrpTotalText = mrpSum.ToString();
            decimal mrpTotalValue = Convert.ToDecimal(mrpTotalText);
            // rateTotal multiplies cells 1 and 2 by index for each row. The printed total equals
            // the sum of the per-row values above only when column 2 is the same Qty column that
            // the row loop reads by name.
            decimal rateTotal = 0;
            for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
            {
                rateTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells[2].Value);
            }
            string rateTotalText = rateTotal.ToString();
            decimal rateTotalValue = Convert.ToDecimal(rateTotalText);

            string gst = "";
            // The GST breakdown is controlled by the gstprint column of the first GstSetting_tbl
            // row whose type is 'Sales'. With no such row, gst stays empty and the block is
            // skipped, because only the exact text "True" enables it.
            string gstSettingQuery = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmd1 = new SqlCommand(gstSettingQuery, DataBase.con);
            SqlDataReader cv1 = cmd1.ExecuteReader();
            if (cv1.Read())
            {
                gst = cv1["gstprint"].ToString();
            }
            // The rate total is drawn before the GST check, so it appears on the summary row
            // whether or not the breakdown follows.
            e.Graphics.DrawString(rateTotalValue.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, (TotleY + 15), format);

            if (gst == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, TotleY = TotleY + 28));
                e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, TotleY = TotleY + 22, format);
                // The heading is chosen per row from igstperc and drawn at the same y. A row whose
                // value is not "0" draws IGST at 250, and any other row draws CGST at 200 and SGST
                // at 260. A bill holding both kinds of rows gets both sets of headings on that
                // line.
                for (int r = 0; r < SaleBill1_Grid.Rows.Count; r++)
                {
                    string IGST21 = SaleBill1_Grid.Rows[r].Cells["igstperc"].Value.ToString();

                    if (IGST21 != "0")
                    {
                        e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 250, TotleY, format);

                    }
                    else
                    {
                        e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, TotleY, format);
                        e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, TotleY, format);
                    }
                }

                decimal cgstpf = 0;
                decimal cgstp = 0;
                decimal cgst6 = 0;
                decimal cgst9 = 0;
                decimal cgst14 = 0;
                decimal taxable0 = 0; decimal taxable2j5 = 0;
                decimal taxable6 = 0;
                decimal taxable9 = 0;
                decimal taxable14 = 0;
                // Rows are grouped by comparing the percentage cell's text exactly, so "2.5"
                // matches but a value stored as "2.50" does not. A row matching no listed rate
                // pops a message box during printing and is left out of every bucket. The IGST
                // loop below works the same way with its list of 0, 5, 12, 18 and 28.
                for (int rv = 0; rv < SaleBill1_Grid.Rows.Count; rv++)
                {
                    string sgstper21 = SaleBill1_Grid.Rows[rv].Cells["sgstperc"].Value.ToString();

                    if (sgstper21 == "0")
                    {
                        cgstpf += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["SGSTAmt"].Value);
                        taxable0 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (sgstper21 == "2.5")
                    {
                        cgstp += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["SGSTAmt"].Value);
                        taxable2j5 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (sgstper21 == "6")
                    {
                        cgst6 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["SGSTAmt"].Value);
                        taxable6 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (sgstper21 == "9")
                    {
                        cgst9 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["SGSTAmt"].Value);
                        taxable9 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (sgstper21 == "14")
                    {
                        cgst14 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["SGSTAmt"].Value);
                        taxable14 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }


                decimal cgstpf6 = 0;
                decimal cgst6j5 = 0;
                decimal cgst66 = 0;
                decimal cgst69 = 0;
                decimal cgst614 = 0;
                decimal igsttaxable0 = 0;
                decimal igsttaxable5 = 0;
                decimal igsttaxable12 = 0;
                decimal igsttaxable18 = 0;
                decimal igsttaxable28 = 0;
                for (int rv = 0; rv < SaleBill1_Grid.Rows.Count; rv++)
                {
                    string sgstper21 = SaleBill1_Grid.Rows[rv].Cells["igstperc"].Value.ToString();

                    if (sgstper21 == "0")
                    {
                        cgstpf6 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["IGSTAmt"].Value);
                        igsttaxable0 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (sgstper21 == "5")
                    {
                        cgst6j5 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["IGSTAmt"].Value);
                        igsttaxable5 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (sgstper21 == "12")
                    {
                        cgst66 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["IGSTAmt"].Value);
                        igsttaxable12 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (sgstper21 == "18")
                    {
                        cgst69 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["IGSTAmt"].Value);
                        igsttaxable18 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (sgstper21 == "28")
                    {
                        cgst614 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["IGSTAmt"].Value);
                        igsttaxable28 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                decimal cgstpf11 = 0;
                decimal sgstpf11 = 0;
                decimal cgstpf12 = 0;
                decimal cgstpf13 = 0;
                decimal cgstpf14 = 0;
                decimal cgsttaxable0 = 0;
                decimal cgsttaxable2j5 = 0;
                decimal cgsttaxable6 = 0;
                decimal cgsttaxable9 = 0;
                decimal cgsttaxable14 = 0;
                // This loop, keyed on cgstperc, decides which tax lines print. The 0 bucket gates
                // on its taxable total, while the 2.5, 6, 9 and 14 buckets gate on their CGST
                // amounts and are labelled as combined rates of 5, 12, 18 and 28 percent. Example:
                // a row with cgstperc "9", CGSTAmt 9 and taxable 100 makes cgstpf13 equal 9, so
                // the SALES 18% line appears.
                for (int rv = 0; rv < SaleBill1_Grid.Rows.Count; rv++)
                {
                    string cgstperc21 = SaleBill1_Grid.Rows[rv].Cells["cgstperc"].Value.ToString();

                    if (cgstperc21 == "0")
                    {
                        cgstpf11 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["CGSTAmt"].Value);
                        cgsttaxable0 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (cgstperc21 == "2.5")
                    {
                        sgstpf11 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["CGSTAmt"].Value);
                        cgsttaxable2j5 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (cgstperc21 == "6")
                    {
                        cgstpf12 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["CGSTAmt"].Value);
                        cgsttaxable6 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (cgstperc21 == "9")
                    {
                        cgstpf13 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["CGSTAmt"].Value);
                        cgsttaxable9 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }
                    else if (cgstperc21 == "14")
                    {
                        cgstpf14 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["CGSTAmt"].Value);
                        cgsttaxable14 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[rv].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }
                if (cgsttaxable0 != 0)
                {
                    // The loop's sums only decide whether a line appears. The figures drawn come
                    // from the fields gst0taxableamt and cgstTA0, and the same CGST field is drawn
                    // under both the CGST and SGST columns. Each tax line moves TotleY down 25.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, TotleY = TotleY + 25));
                    decimal taxable = System.Convert.ToDecimal(cgsttaxable0);
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, TotleY, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, TotleY, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, TotleY, format);

                }
                if (sgstpf11 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, TotleY = TotleY + 25));
                    decimal taxable = System.Convert.ToDecimal(cgsttaxable2j5);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, TotleY, format);
                    // Unlike the 0% line, the 5%, 12%, 18% and 28% lines print their tax amounts
                    // with the fields' default text rather than a two-decimal format.
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, TotleY, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, TotleY, format);

                }
                if (cgstpf12 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, TotleY = TotleY + 25));
                    decimal taxable = System.Convert.ToDecimal(cgsttaxable6);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, TotleY, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, TotleY, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, TotleY, format);

                }
                if (cgstpf13 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, TotleY = TotleY + 25));
                    decimal taxable = System.Convert.ToDecimal(cgsttaxable9);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, TotleY, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, TotleY, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, TotleY, format);
                }

                if (cgstpf14 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, TotleY = TotleY + 25));
                    decimal taxable = System.Convert.ToDecimal(cgsttaxable14);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, TotleY, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, TotleY, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, TotleY, format);
                }
                // Underlines at x 120, 200 and 270 close the three columns before the totals row.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, TotleY = TotleY + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, TotleY, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, TotleY, format);
                decimal cgsFinalt = 0;
                for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
                {
                    cgsFinalt += Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["CGSTAmt"].Value);
                }
                decimal s2FinalCGST = 0;
                for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
                {
                    s2FinalCGST += Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["SGSTAmt"].Value);
                }
                decimal taxbleFinalcg = 0;
                for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
                {
                    taxbleFinalcg += Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells["taxable"].Value);
                }
                // The totals row takes the taxable total as it appears in FinalTaxable_txt and
                // prints the totcgst field under both tax columns.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, TotleY = TotleY + 25, format);
                e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, TotleY, format);
                e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, TotleY, format);
            }
            else
            {
                // Without the GST block the body moves down only 12, so the next ruler sits closer
                // to the summary row.
                TotleY = TotleY + 12;
            }


            // An empty discount box is written back as "0" on the form itself so the conversions
            // below succeed, and the box still shows 0 after printing. Only the empty string is
            // handled this way, so other non-numeric text throws.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }

            // Saving is the MRP total minus the rate total plus the bill discount. Example: an MRP
            // total of 500, a rate total of 450 and a discount of 20 give 70.
            decimal saving = Convert.ToDecimal(mrpTotalText) - Convert.ToDecimal(rateTotalText) + Convert.ToDecimal(DisCount_txt.Text);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, TotleY = TotleY + 25));

            // The item discount line sums cell 3 of every row by index and appears only when that
            // sum is above zero.
            decimal itwdDis = 0;
            for (int ii = 0; ii < SaleBill1_Grid.Rows.Count; ++ii)
            {
                itwdDis += Convert.ToDecimal(SaleBill1_Grid.Rows[ii].Cells[3].Value);
            }
            if (itwdDis > 0)
            {
                e.Graphics.DrawString("பொருள் தள்ளுபடி  -: " + itwdDis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, TotleY = TotleY + 25));
            }


            // The bill discount line is skipped only for "0"; text such as "0.00" still passes the
            // test and prints a zero discount.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0")
            {
                decimal finalDis = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + finalDis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, TotleY = TotleY + 25));
            }
            // The two points lines need a CustomizeSetting_tbl row named 'Print RedeemPoints' with
            // status 'True', and a points label that is not empty, "0" or "0.00". The first line
            // copies the label text as shown, and the second formats the pointsettingamount field
            // to two decimals.
            string pointsql = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlCommand pointssql = new SqlCommand(pointsql, DataBase.con);
            SqlDataReader pointssqlread = pointssql.ExecuteReader();
            if (pointssqlread.Read())
            {
                if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                {
                    e.Graphics.DrawString("P.Redeem Points -: " + Points_lbl.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, TotleY = TotleY + 20));
                    e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, TotleY = TotleY + 20));
                }
            }

            if (saving > 0)
            {
                // The savings line needs both a positive saving and a 'Print TodaySavings' setting
                // row with status 'True'. The settings query runs only when the saving is
                // positive.
                string GlobalSettingqry = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand sqlcmdd = new SqlCommand(GlobalSettingqry, DataBase.con);
                SqlDataReader sqldrr = sqlcmdd.ExecuteReader();
                if (sqldrr.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + saving.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, TotleY = TotleY + 20));
                }
            }
            // The grand total comes from FinalAmount1_lbl, not from the sums computed above. It is
            // centred across the page in 14-point Tahoma, 33 below the previous line, and the
            // label text must parse as a decimal.
            decimal tAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);
            System.Drawing.Font textFontTotal = new System.Drawing.Font("Tahoma", 14, FontStyle.Bold);
            float textWidthTotal = e.Graphics.MeasureString("மொத்தம் ₹: " + tAmt.ToString("0.00") + "", textFontTotal).Width;
            float textXTotal = (e.PageBounds.Width - textWidthTotal) / 2;
            Int16 textX700Total = Convert.ToInt16(textXTotal);
            e.Graphics.DrawString("மொத்தம் ₹: " + tAmt.ToString("0.00") + "", new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(textX700Total, TotleY = TotleY + 33));
            // The paid and balance lines are gated by a 'Print PaidBalance' setting row with
            // status 'True'. Their values are copied from Paid1_txt and Remaining1_txt, and both
            // must hold numbers when that setting is on.
            string paidquery = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand paidqrycmd = new SqlCommand(paidquery, DataBase.con);
            SqlDataReader paidqrydr = paidqrycmd.ExecuteReader();
            if (paidqrydr.Read())
            {
                decimal paid = Convert.ToDecimal(Paid1_txt.Text);
                decimal balance = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + paid.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(5, TotleY = TotleY + 35));
                e.Graphics.DrawString("மீதம் -: " + balance.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(5, TotleY = TotleY + 20));
            }

            // The notes block appears when either Description1 or Description2 is non-empty, and
            // each note prints only if its own text is non-empty. Each note wraps to a width of
            // 250 starting at x 45, beside a bullet at x 15. TotleY moves a fixed 28 per note,
            // whatever number of lines the wrapped text takes.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, TotleY = TotleY + 26));
                e.Graphics.DrawString("குறிப்பு ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, TotleY = TotleY + 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, TotleY = TotleY + 28));
                    Graphics g = e.Graphics;
                    SizeF sizes = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description1.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, TotleY), sizes), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, TotleY = TotleY + 28));
                    Graphics g = e.Graphics;
                    SizeF sizes = g.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description2.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, TotleY), sizes), StringFormat.GenericTypographic);
                }

            }
            else
            {

            }
            // qrstatus is checked first, so when both flags are "True" the QR code without an
            // amount is printed. The payload is a UPI pay link built from the upi and MerchantName
            // fields, encoded at QRCoder's Q error-correction level with 2 pixels per module. It
            // is centred on the printable width: a 280-wide area and a 66-pixel image give x 107.
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(("upi://pay?pa=" + upi + "&pn=" + MerchantName + " "), QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width; float xPos100 = qrCodeImage.Width;
                float xPos50 = (pageWidth - xPos100) / 2;
                e.Graphics.DrawImage(qrCodeImage, xPos50, TotleY = TotleY + 20);
                // After the image is placed 20 below the previous line, the cursor moves a further
                // fixed 77; that step does not depend on the size of the generated image.
                TotleY = TotleY + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, TotleY = TotleY + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal qrAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // This variant adds am and cu parameters to the link, carrying the amount from
                // FinalAmount1_lbl and the currency INR. The image sits 25 below the previous
                // line, and 80 more is reserved after it.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qrAmt.ToString() + "&cu=INR"), QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width; float xPos100 = qrCodeImage.Width;
                float xPos50 = (pageWidth - xPos100) / 2;
                e.Graphics.DrawImage(qrCodeImage, xPos50, TotleY = TotleY + 25);
                TotleY = TotleY + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, TotleY = TotleY + 12));
            }
            else
            {
                // With neither QR flag set, only a ruler follows, 30 below the previous line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, TotleY = TotleY + 30));
            }
            // The closing lines are centred on the page width the same way as the header lines:
            // the first sits 15 below the ruler, and the second in 7-point font sits 20 below
            // that.
            Font textFont123 = new Font("Calibri", 8, FontStyle.Bold);
            float textWidth123 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", textFont123).Width;
            float textX123 = (e.PageBounds.Width - textWidth123) / 2;
            Int16 textX123700 = Convert.ToInt16(textX123);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(textX123700, TotleY = TotleY + 15));
            Font textFont1233 = new Font("Calibri", 7, FontStyle.Bold);
            float textWidth1233 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", textFont1233).Width;
            float textX1233 = (e.PageBounds.Width - textWidth1233) / 2;
            Int16 textX12337001 = Convert.ToInt16(textX1233);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(textX12337001, TotleY = TotleY + 20));

            i = 0; tb = 1;
            
        }

    }
}
