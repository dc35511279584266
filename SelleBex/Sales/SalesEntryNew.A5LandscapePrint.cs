/*
 * Draws a landscape tax invoice page with GDI+ onto a background bitmap. Shop details, the logo
 * row and the customer card come from the database; every figure comes from the sale form's grid
 * and text boxes. Each call to the page handler redraws the fixed blocks: shop header, party
 * details, invoice details, totals, per-rate tax summary, bank details, UPI QR code and amount in
 * words. It then lists grid rows until the item band is full. Paging depends on the form fields i,
 * rowSerial and pageno keeping their values between calls, and the only reset is at the end, after
 * the last row is drawn.
 */
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Draws one page of the landscape half-page invoice. The fields i (grid row), rowSerial (serial
        /// number) and pageno carry state between calls, so each call resumes the item list where
        /// the previous page stopped. The header, totals, tax summary, bank details, QR code and
        /// amount in words are drawn again on every page.
        /// </summary>
        private void A5Landscape_PrintPage(object sender, PrintPageEventArgs e)
        {
            int pleft = 165;

            // The background bitmap is drawn first, at its own pixel size from the page origin, so
            // every string drawn later lands on top of it.
            Bitmap bmp = Properties.Resources.A5LanscapePrint;
            Image img = bmp;
            e.Graphics.DrawImage(img, new Rectangle(0, 0, img.Width, img.Height));
            string paydet = "";
            // Credit and Cash map to upper-case labels, and any other pay type leaves paydet
            // empty.
            if (PayType_combo.Text == "Credit")
            {
                paydet = "CREDIT";
            }

            else if (PayType_combo.Text == "Cash")
            {
                paydet = "CASH";
            }


            // Runs before the header block below, which reads shopname, doorno, address, area2,
            // place, shopcontact, gstno and licenseno.
            ShopInfo();


            string Logo = "";
            string ImgWidth = "";
            string ImgHeight = "";
            int pleftcorr = 50;

            // Only the first row of the logo table is read. With no row, the else branch sets the
            // width and height to "0" and Logo to "No".
            string logoselectquery = "select * from SalesPrintLogo_tbl ";
            SqlCommand logoselectcmd = new SqlCommand(logoselectquery, DataBase.con);
            SqlDataReader logoselectsdr = logoselectcmd.ExecuteReader();
            if (logoselectsdr.Read())
            {
                byte[] imagedata = (byte[])logoselectsdr["Logo"];
                Logo = logoselectsdr["Shopnamewithlogo"].ToString();
                ImgWidth = logoselectsdr["ImgWidth"].ToString();
                ImgHeight = logoselectsdr["ImgHeight"].ToString();

                // The horizontal offset grows by the stored logo width, so a width of 60 gives 50
                // + 60 = 110. Convert.ToInt32 throws a FormatException if the stored text is not a
                // whole number.
                pleftcorr += Convert.ToInt32(ImgWidth);

                // Image.FromStream expects the stream to stay open for the life of the image, so
                // the stream is not disposed.
                MemoryStream ms = new MemoryStream(imagedata);
                {
                    logoimg = Image.FromStream(ms);
                }

                // yheight is half the space left in a 120-unit band after the logo height. A
                // height of 80 gives (120 - 80) / 2 = 20, and Convert.ToInt16 rounds any
                // fractional half.
                float imgheight = float.Parse(ImgHeight);
                float remainingheight = 120 - imgheight;
                float heightdiv = remainingheight / 2;
                int yheight = Convert.ToInt16(heightdiv);

                var newlogoimg = logoimg;
            }
            else
            {
                ImgWidth = "0";
                ImgHeight = "0";
                Logo = "No";
            }
            // The reader has to be closed before the next ExecuteReader on the same shared
            // connection, because SqlConnection allows only one open reader unless multiple active
            // result sets are enabled.
            logoselectsdr.Close();
            // pleftcorrTot3 is the running y position of the header. Each line's Point adds its
            // step only when that line is drawn, so missing fields close up. With name, address,
            // place and contact, the lines land at 10, 38, 55 and 72.
            int pleftcorrTot3 = 0;
            if (shopname != "")
            {
                var pleftcorrtot = 10;
                e.Graphics.DrawString(shopname, new Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 10));
            }

            // Door number and address share one line, joined by ", " when both are present. Each
            // branch moves down 28 from the shop name, so the address line is always the second
            // step.
            if (doorno != "" && address != "")
            {
                Font withhyphenfont = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);

                float withhyphenwidth = e.Graphics.MeasureString(doorno + ", " + address, withhyphenfont).Width;
                float withhyphencenter = (e.PageBounds.Width - withhyphenwidth) / 2;

                var pleftcorrtot = 10;
                e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 28));
            }
            else if (doorno != "" && address == "")
            {
                Font withhyphenfont = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);

                float withhyphenwidth = e.Graphics.MeasureString(doorno, withhyphenfont).Width;
                float withhyphencenter = (e.PageBounds.Width - withhyphenwidth) / 2;
                var pleftcorrtot = 10;
                e.Graphics.DrawString(doorno, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 28));
            }
            else if (doorno == "" && address != "")
            {
                Font withhyphenfont = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);

                float withhyphenwidth = e.Graphics.MeasureString(address, withhyphenfont).Width;
                float withhyphencenter = (e.PageBounds.Width - withhyphenwidth) / 2;

                var pleftcorrtot = 10;
                e.Graphics.DrawString(address, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 28));
            }

            // The remaining header lines each step down 17 and are drawn at x = 10 in 8-point
            // bold.
            if (area2 != "")
            {
                Font withhyphenfont = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);

                float withhyphenwidth = e.Graphics.MeasureString(area2, withhyphenfont).Width;
                float withhyphencenter = (e.PageBounds.Width - withhyphenwidth) / 2;

                var pleftcorrtot = 10;
                e.Graphics.DrawString(area2, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 17));
            }
            if (place != "")
            {
                Font withhyphenfont = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);

                float withhyphenwidth = e.Graphics.MeasureString(place, withhyphenfont).Width;
                float withhyphencenter = (e.PageBounds.Width - withhyphenwidth) / 2;

                var pleftcorrtot = 10;
                e.Graphics.DrawString(place, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 17));
            }
            if (shopcontact != "")
            {
                Font withhyphenfont = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);

                float withhyphenwidth = e.Graphics.MeasureString("Contact :" + shopcontact, withhyphenfont).Width;
                float withhyphencenter = (e.PageBounds.Width - withhyphenwidth) / 2;

                var pleftcorrtot = 10;
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 17));
            }
            // A GSTIN of "" or "0" counts as absent, and the line is skipped without moving the y
            // position. The licence number below follows the same rule.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font withhyphenfont = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);

                float withhyphenwidth = e.Graphics.MeasureString("GSTIN : " + gstno, withhyphenfont).Width;
                float withhyphencenter = (e.PageBounds.Width - withhyphenwidth) / 2;


                var pleftcorrtot = 10;
                e.Graphics.DrawString("GSTIN : " + gstno + "", new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 17));
            }
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font withhyphenfont = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);

                float withhyphenwidth = e.Graphics.MeasureString(licenseno, withhyphenfont).Width;
                float withhyphencenter = (e.PageBounds.Width - withhyphenwidth) / 2;

                var pleftcorrtot = 10;
                e.Graphics.DrawString(licenseno, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(pleftcorrtot, pleftcorrTot3 = pleftcorrTot3 + 17));
            }
            // The party block sits in its own column at x = 375, with fixed y positions that do
            // not depend on the shop header's height.
            e.Graphics.DrawString("Party Details:", new Font("tahoma", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(375, 8));

            e.Graphics.DrawString(CustomerName1_txt.Text, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(375, 25));

            string custarea1 = "";
            string custcont = "";
            string custgstno = "";
            string custstate = "";
            // The customer card is matched by the exact name typed on the form. If no card
            // matches, the area, contact, GSTIN and state stay empty and blank lines are drawn.
            string custcardnodetails = "select * from CustomerCard_tbl where name=@name";
            SqlCommand custcmd = new SqlCommand(custcardnodetails, DataBase.con);
            custcmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
            SqlDataReader custsdr = custcmd.ExecuteReader();
            // Columns are read by position, so these indexes depend on the column order of
            // CustomerCard_tbl: 3 is the area, 4 the contact, 9 the GSTIN and 10 the state.
            if (custsdr.Read())
            {
                custarea1 = custsdr[3].ToString();
                custcont = custsdr[4].ToString();
                custgstno = custsdr[9].ToString();
                custstate = custsdr[10].ToString();
            }
            custsdr.Close();
            Graphics g = e.Graphics;
            // Measuring with a width of 255 gives a size that wraps the area text onto more lines.
            // Drawing into that rectangle keeps a long address inside the column, although it may
            // run into the state line at y = 70.
            SizeF stringSize = g.MeasureString(custarea1, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Regular), 255);
            g.DrawString(custarea1, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(375, 45), stringSize), StringFormat.GenericTypographic);

            e.Graphics.DrawString(custstate, new Font("Cambria", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(375, 70));

            e.Graphics.DrawString(custcont, new Font("Cambria", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(375, 85));

            e.Graphics.DrawString(custgstno, new Font("Cambria", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(375, 103));



            e.Graphics.DrawString("Tax Invoice", new Font("tahoma", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(630, 10));
            // The first page shows the plain bill number. Later pages append "/" and pageno, so
            // the second page prints number/1, the third number/2, and so on.
            if (pageno == 0)
            {
                e.Graphics.DrawString("Inv. No     : " + Billno_txt.Text, new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(630, 35));
            }
            else
            {
                e.Graphics.DrawString("Inv. No     : " + Billno_txt.Text + "/" + pageno.ToString() + "", new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(630, 35));

            }

            // The picker text is parsed with the current culture and then reformatted as
            // day/month/year, whatever format the picker displays.
            string invoiceDate = Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Inv. Date  : " + invoiceDate + "", new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(630, 50));
            // The time is the clock at the moment of printing, not a value stored with the bill,
            // so a reprint shows a new time.
            e.Graphics.DrawString("Inv. Time  : " + DateTime.Now.ToString("h:mm tt"), new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(630, 70));

            e.Graphics.DrawString("Mode  : " + PayType_combo.Text, new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(630, 90));

            // These loops total every grid row, not only the rows on the current page, so each
            // page shows the whole bill's totals.
            string rowscount = SaleBill1_Grid.RowCount.ToString();
            string row_index_value = null;
            decimal sum = 0;
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; ++i1)
            {
                sum += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["amount"].Value);
            }
            row_index_value = sum.ToString();
            decimal totalamount = Convert.ToDecimal(row_index_value);
            decimal grantotal = Convert.ToDecimal(NetAmount1_txt.Text);

            decimal sum1 = 0;
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; ++i1)
            {
                sum1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["taxable"].Value);
            }
            var row_index_value1 = sum1.ToString();
            decimal taxableamount = Convert.ToDecimal(row_index_value1);


            decimal sumofsgst = 0;
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; ++i1)
            {
                // SGST and CGST are added per row into one tax total, so a row with 9.00 of each
                // adds 18.00.
                sumofsgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["sgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["cgstamount"].Value);
            }
            var row_index_valuesgst = sumofsgst.ToString();
            decimal totalsgstamount = Convert.ToDecimal(row_index_valuesgst);

            decimal sumofdiscount = 0;
            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; ++i1)
            {
                sumofdiscount += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["discountamt"].Value);
            }
            var row_index_valuediscount = sumofdiscount.ToString();
            decimal totalsdiscountamount = Convert.ToDecimal(row_index_valuediscount);


            int itemCountTop = 368;


            // The item count and total quantity are drawn on the same y = 368 line as Gross
            // Amount, below the item band that ends at 330.
            e.Graphics.DrawString("" + NoOfItem1_lbl.Text + "", new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, itemCountTop));

            e.Graphics.DrawString(TotQty_txt.Text, new Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(485, 368), format);



            e.Graphics.DrawString(": Gross Amount ", new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(680, 368), format);
            e.Graphics.DrawString(totalamount.ToString("0.00"), new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(800, 368), format);




            // An empty discount box is written back to the form as "0" so the decimal conversion
            // below succeeds. This changes the text box itself while printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            decimal discountamt = Convert.ToDecimal(Discount1_txt.Text);
            // billtot is the running y of the totals column, starting at the Gross Amount line.
            // Each line drawn adds 17: with a bill discount and a round off but no product
            // discount, the lines fall at 385, 402, 419 and 436.
            int billtot = 368;
            if (discountamt != 0)
            {
                e.Graphics.DrawString(": (-)Discount", new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(680, billtot = billtot + 17), format);
                e.Graphics.DrawString(Discount1_txt.Text, new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(800, billtot), format);
            }


            if (totalsdiscountamount != 0)
            {
                e.Graphics.DrawString(": (-)Prod Discount", new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(680, billtot = billtot + 17), format);
                e.Graphics.DrawString(totalsdiscountamount.ToString("0.00"), new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(800, billtot), format);
            }

            // The taxable figure comes from FinalTaxable_txt as text, not from the summed grid
            // column taxableamount.
            e.Graphics.DrawString(": Taxable", new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(680, billtot = billtot + 17), format);
            e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, 800, billtot, format);

            e.Graphics.DrawString(": Tax Value", new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(680, billtot = billtot + 17), format);
            // Tax Value is the IGST total on an IGST bill, else twice the CGST total, which relies
            // on SGST always equalling CGST.
            decimal vatvalue = IGST_Check.Checked ? Convert.ToDecimal(TotIgst_txt.Text) : Convert.ToDecimal(CGSTTot_txt.Text) * 2;
            e.Graphics.DrawString(vatvalue.ToString("0.00"), new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, 800, billtot, format);

            // A zero round off is skipped. With all five optional and fixed lines present, the
            // last lands at 368 + 5 × 17 = 453, just above the Grand Total at 466.
            decimal RoundOff1 = Convert.ToDecimal(RoundOff1_txt.Text);
            if (RoundOff1 != 0)
            {
                e.Graphics.DrawString(": Round Off", new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(680, billtot = billtot + 17), format);
                e.Graphics.DrawString(RoundOff1_txt.Text, new Font("tahoma", 8, System.Drawing.FontStyle.Regular), Brushes.Black, 800, billtot, format);

            }


            // The grand total is placed at a fixed y of 466 rather than after billtot, so its
            // position never moves.
            e.Graphics.DrawString("GRAND TOTAL ", new Font("tahoma", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(680, 466), format);
            e.Graphics.DrawString(grantotal.ToString("0.00"), new Font("tahoma", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(800, 466), format);


            // The labels sit at x = 232 and the values at x = 290, with matching y positions from
            // 498 to 544.
            e.Graphics.DrawString("Our Bank Details ", new Font("cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(232, 485));
            e.Graphics.DrawString("BANK", new Font("cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(232, 498));
            e.Graphics.DrawString("Ac/N", new Font("cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(232, 508));
            e.Graphics.DrawString("Ac/No", new Font("cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(232, 520));
            e.Graphics.DrawString("IFSC", new Font("cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(232, 532));
            e.Graphics.DrawString("UPI", new Font("cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(232, 544));




            e.Graphics.DrawString(BankName, new Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(290, 498));
            e.Graphics.DrawString(accholdername, new Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(290, 508));
            e.Graphics.DrawString(AccountNo, new Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(290, 520));
            e.Graphics.DrawString(IfscCode, new Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(290, 532));
            e.Graphics.DrawString(upi, new Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(290, 544));


            // The five bucket pairs are named 0, 2, 5, 6 and 9. In that order they hold the rate
            // strings "0", "2.5", "6", "9" and "14", and the summary lines below use the same
            // order.
            decimal sumofsgst0 = 0;
            decimal sumofsgst2 = 0;
            decimal sumofsgst5 = 0;
            decimal sumofsgst6 = 0;
            decimal sumofsgst9 = 0;

            decimal sumoftaxble0 = 0;
            decimal sumoftaxble2 = 0;
            decimal sumoftaxble5 = 0;
            decimal sumoftaxble6 = 0;
            decimal sumoftaxble9 = 0;

            // Rates are matched as exact strings from the cell value, so a rate stored as "2.50"
            // or "9.0" matches no bucket and goes to the else branch.
            for (int i2 = 0; i2 < SaleBill1_Grid.Rows.Count; ++i2)
            {
                var sgstRate = SaleBill1_Grid.Rows[i2].Cells["sgstperc"].Value.ToString();
                if (sgstRate == "0")
                {
                    sumofsgst0 = sumofsgst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["sgstamount"].Value);
                    sumoftaxble0 = sumoftaxble0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);
                }
                else if (sgstRate == "2.5")
                {
                    sumofsgst2 = sumofsgst2 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["sgstamount"].Value);
                    sumoftaxble2 = sumoftaxble2 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);
                }
                else if (sgstRate == "6")
                {
                    sumofsgst5 = sumofsgst5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["sgstamount"].Value);
                    sumoftaxble5 = sumoftaxble5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);

                }
                else if (sgstRate == "9")
                {
                    sumofsgst6 = sumofsgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["sgstamount"].Value);
                    sumoftaxble6 = sumoftaxble6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);

                }
                else if (sgstRate == "14")
                {
                    sumofsgst9 = sumofsgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["sgstamount"].Value);
                    sumoftaxble9 = sumoftaxble9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);

                }
                else
                {
                    // The message box appears once for each unmatched row in each of the two
                    // loops. Because the handler runs once per page, it repeats on every page of
                    // the print.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }


            decimal sumofcgst0 = 0;
            decimal sumofcgst2 = 0;
            decimal sumofcgst5 = 0;
            decimal sumofcgst6 = 0;
            decimal sumofcgst9 = 0;

            decimal sumoftaxblecgst0 = 0;
            decimal sumoftaxblecgst2 = 0;
            decimal sumoftaxblecgst5 = 0;
            decimal sumoftaxblecgst6 = 0;
            decimal sumoftaxblecgst9 = 0;

            // The CGST buckets mirror the SGST buckets but read the cgstperc and cgstamount cells.
            // Their taxable sums are the ones printed in the summary.
            for (int i2 = 0; i2 < SaleBill1_Grid.Rows.Count; ++i2)
            {
                var cgstRate = SaleBill1_Grid.Rows[i2].Cells["cgstperc"].Value.ToString();
                if (cgstRate == "0")
                {
                    sumofcgst0 = sumofcgst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["cgstamount"].Value);
                    sumoftaxblecgst0 = sumoftaxblecgst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);
                }
                else if (cgstRate == "2.5")
                {
                    sumofcgst2 = sumofcgst2 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["cgstamount"].Value);
                    sumoftaxblecgst2 = sumoftaxblecgst2 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);
                }
                else if (cgstRate == "6")
                {
                    sumofcgst5 = sumofcgst5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["cgstamount"].Value);
                    sumoftaxblecgst5 = sumoftaxblecgst5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);

                }
                else if (cgstRate == "9")
                {
                    sumofcgst6 = sumofcgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["cgstamount"].Value);
                    sumoftaxblecgst6 = sumoftaxblecgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);

                }
                else if (cgstRate == "14")
                {
                    sumofcgst9 = sumofcgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["cgstamount"].Value);
                    sumoftaxblecgst9 = sumoftaxblecgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i2].Cells["taxable"].Value);

                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            // A summary line appears only when its CGST bucket is non-zero. The SGST figure is
            // printed beside it from the matching SGST bucket at x = 300.
            if (sumofcgst0 != 0)
            {
                var zerotaxable = Convert.ToDecimal(sumoftaxblecgst0);

                e.Graphics.DrawString("0 %  Taxable: Rs . " + zerotaxable.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 10, 415);
                e.Graphics.DrawString("0% : Rs ." + sumofcgst0.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 173, 415);
                e.Graphics.DrawString("0% : Rs ." + sumofsgst0.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 300, 415);
            }
            // Each line labels the combined rate but prints the half-rates. For example, taxable
            // 1000 at 2.5% each prints "5 % Taxable : Rs . 1000.00" and "2.5% : Rs .25.00" twice.
            if (sumofcgst2 != 0)
            {
                var zeroten = Convert.ToDecimal(sumoftaxblecgst2);

                e.Graphics.DrawString("5 %  Taxable : Rs . " + zeroten.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 10, 428);
                e.Graphics.DrawString("2.5% : Rs ." + sumofcgst2.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 173, 428);
                e.Graphics.DrawString("2.5% : Rs ." + sumofsgst2.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 300, 428);
            }
            if (sumofcgst5 != 0)
            {
                var zerofive = Convert.ToDecimal(sumoftaxblecgst5);
                e.Graphics.DrawString("12 %  Taxable : Rs . " + zerofive.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 10, 442);
                e.Graphics.DrawString("6.0% : Rs ." + sumofcgst5.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 173, 442);
                e.Graphics.DrawString("6.0% : Rs ." + sumofsgst5.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 300, 442);
            }
            if (sumofcgst6 != 0)
            {
                var zerosix = Convert.ToDecimal(sumoftaxblecgst6);
                e.Graphics.DrawString("18 %  Taxable : Rs . " + zerosix.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 10, 457);
                e.Graphics.DrawString("9.0% : Rs ." + sumofcgst6.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 173, 457);
                e.Graphics.DrawString("9.0% : Rs ." + sumofsgst6.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 300, 457);
            }
            if (sumofcgst9 != 0)
            {
                var zerofivte = Convert.ToDecimal(sumoftaxblecgst9);
                e.Graphics.DrawString("28 % Taxable : Rs . " + zerofivte.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 10, 472);
                e.Graphics.DrawString("14.0% : Rs ." + sumofcgst9.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 173, 472);
                e.Graphics.DrawString("14.0% : Rs ." + sumofsgst9.ToString("0.00") + "", new Font("tahoma", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 300, 472);
            }



            // qrstatus takes precedence. When it is "True", the QR holds only the payee address
            // and name, and the amount branch below is not checked.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The UPI payment URI is built from the payee address and merchant name and
                // encoded at error-correction level Q. GetGraphic(2) draws each module as 2
                // pixels.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode($"upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q, false);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                e.Graphics.DrawImage(qrCodeImage, 450, 395);
            }
            else if (qramtstatus == "True")
            {
                // The amount QR adds the final amount and INR as the currency to the same URI, so
                // a scanning app can prefill the payment. It is drawn 5 units higher than the
                // payee-only code.
                decimal qramt = Convert.ToDecimal(FinalAmount1_lbl.Text);

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode($"upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q, false);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeImage, 450, 390);
            }

            // The caption is drawn on every page, whether or not a QR code was drawn.
            e.Graphics.DrawString("(Scan To Pay)", new Font("tahoma", 5, System.Drawing.FontStyle.Bold), Brushes.Black, 460, 475);


            decimal convertamt = Convert.ToDecimal(NetAmount1_txt.Text);
            // Convert.ToInt32 rounds a decimal to the nearest whole number with ties going to
            // even. For example, 1234.50 gives 1234 and 1235.50 gives 1236, so paise never appear
            // in the words.
            String millions = ConvertNumbertoWords(Convert.ToInt32(convertamt));

            e.Graphics.DrawString("Amount in words ", new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 490));

            Graphics G = e.Graphics;
            // Measuring with a width of 220 makes the words wrap within the left column below the
            // "Amount in words" heading.
            SizeF stringSizemill = g.MeasureString(millions, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Regular), 220);
            G.DrawString(millions, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(10, 505), stringSizemill), StringFormat.GenericTypographic);



            // The item band runs from y = 155 down to the 330 limit, and each page starts again at
            // 155.
            int top = 155;
            string prevcategory = "";
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // The limit is checked before a row is drawn. With short names that step 20 each,
                // rows land at 155, 175 and so on up to 315, which is nine rows, and the tenth
                // triggers a new page.
                if (top > 330)
                {
                    // HasMorePages makes the print engine call this handler again. The early
                    // return skips the reset at the end, so i, rowSerial and pageno keep their values for
                    // the next page.
                    e.HasMorePages = true;
                    top = 155;
                    pageno = pageno + 1;
                    return;
                }

                var datasnofst = SaleBill1_Grid.Rows[i].Cells[0].FormattedValue.ToString();
                // The serial number comes from the field rowSerial, which keeps counting across pages
                // rather than restarting at 1.
                e.Graphics.DrawString(rowSerial.ToString(), new Font("Calibri", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, top));

                string productnameofst = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                int productnam_len = productnameofst.Length;

                Graphics e1 = e.Graphics;
                SizeF stringSize1 = g.MeasureString(productnameofst, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 210);
                e1.DrawString(productnameofst, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(57, top), stringSize1), StringFormat.GenericTypographic);


                e.Graphics.DrawString("" + SaleBill1_Grid.Rows[i].Cells["hsn"].FormattedValue.ToString(), new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(265, top));
                e.Graphics.DrawString("" + SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString(), new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 420, top, format);
                e.Graphics.DrawString("" + SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 485, top, format);
                e.Graphics.DrawString("" + SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString(), new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 555, top, format);

                e.Graphics.DrawString("" + SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString(), new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 615, top, format);

                // The displayed combined rate is twice the row's CGST percentage: a cgstperc of 9
                // prints 18.00 and is also used for the price below.
                decimal cgstsgstperc = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstperc"].FormattedValue);

                e.Graphics.DrawString("" + cgstsgstperc.ToString("0.00") + "", new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 675, top, format);


                decimal mrprate;
                mrprate = 0;
                // When prices include GST, the grid price is shown as is. Otherwise the combined
                // rate is added on: price 100 at a combined 18 gives 100 + 18 = 118.00.
                if (gstmethod == "IncludeGst")
                {
                    mrprate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["price"].Value);
                }
                else
                {
                    var totgstampt = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["price"].Value) * cgstsgstperc / 100;

                    mrprate = (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["price"].Value)) + totgstampt;
                }
                e.Graphics.DrawString("" + mrprate.ToString("0.00") + "", new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 735, top, format);
                e.Graphics.DrawString("" + SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString(), new Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 805, top, format);

                // Long product names wrap inside the 210-wide box, so the row step grows. Names
                // over 50 characters take 30 and names over 130 take 40, instead of 20.
                if (productnam_len > 130)
                {
                    top = top + 20;
                }
                else if (productnam_len > 50)
                {
                    top = top + 10;
                }
                top = top + 20;

                // i and rowSerial advance together. i indexes the grid row to resume from, and
                // rowSerial carries the printed serial number into the next page.
                i++;
                rowSerial++;
            }

            // These resets run only after the last row is drawn. They leave the next print job
            // starting at grid row 0, serial 1 and an unsuffixed invoice number.
            i = 0;
            pageno = 0;
            rowSerial = 1;
        }
    }

}
