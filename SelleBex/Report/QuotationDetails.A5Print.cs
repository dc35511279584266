/*
 * Draws one A5 page of a quotation and is called once for each page while HasMorePages is set.
 * Each call draws a background image, a centred shop header, the party and bill details, the
 * totals, and either bank details or a GST rate table. It then prints grid rows from the shared
 * index m until the row area is full. When rows remain it sets HasMorePages and returns, keeping m
 * and pgno for the next call; after the last row it resets them so the next print starts again.
 * Data comes from form controls, SaleBill1_Grid rows, class fields, and two lookups on
 * DataBase.con.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {



        /// <summary>
        /// Handles PrintPage. The header and footer are redrawn on every page, and only the rows
        /// depend on m. Any exception is caught at the end and shown in a message box, which ends
        /// that page.
        /// </summary>
        private void A5Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            // Local, so it restarts at 1 on each call. On a continuation page the first row is
            // numbered 1 while m carries on from where the last page stopped.
            int serial = 1;
            string amountInWords;

            try
            {
                // Runs on every page before the shop and bank fields below are read. Those are
                // class fields, so whatever they hold after ShopInfo is what prints.
                ShopInfo();
                // heights is the running baseline of the centred header. Each printed line adds
                // its own step before drawing, so a blank field leaves no gap. With every field
                // present, the name lands at 33, the address at 55, and the following lines at 66,
                // 77 and so on.
                int heights = 10;

                // The QuotationA5 resource is the page background. It is drawn at (0, 10) with its
                // own width and height before any text, so all text lands on top of it.
                System.Drawing.Bitmap newImage2 = global::SelleBex.Properties.Resources.QuotationA5;
                System.Drawing.Image img = (System.Drawing.Image)newImage2;
                e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);


                #region shopdetails

                if (shopname != "")
                {
                    // The start x is half the space left over after the measured text width. For
                    // example, a page 583 units wide and a name 183 wide give (583 - 183) / 2 =
                    // 200. Convert.ToInt16 rounds that float to the nearest whole number.
                    Font fonts = new System.Drawing.Font("Cambria", 14F, ((System.Drawing.FontStyle.Bold)));
                    float stringwidth = e.Graphics.MeasureString(shopname, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 23));
                }
                // When both the door number and address are set, they share one line joined by a
                // comma. The two else-if branches print whichever one is set on its own, and
                // nothing is drawn or advanced when both are empty.
                if (doorno != "" && address != "")
                {
                    Font fonts = new System.Drawing.Font("Cambria", 7F, ((System.Drawing.FontStyle.Bold)));
                    float stringwidth = e.Graphics.MeasureString(doorno + ", " + address, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 22));
                }
                else if (doorno != "" && address == "")
                {
                    Font fonts = new System.Drawing.Font("Cambria", 7F, ((System.Drawing.FontStyle.Bold)));
                    float stringwidth = e.Graphics.MeasureString(doorno, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 22));
                }
                else if (doorno == "" && address != "")
                {
                    Font fonts = new System.Drawing.Font("Cambria", 7F, ((System.Drawing.FontStyle.Bold)));
                    float stringwidth = e.Graphics.MeasureString(address, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 22));
                }

                // From here on, lines advance by 11 instead of 22, as single short lines under the
                // address.
                if (area2 != "")
                {
                    Font fonts = new System.Drawing.Font("Cambria", 7F, ((System.Drawing.FontStyle.Bold)));
                    float stringwidth = e.Graphics.MeasureString(area2, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 11));
                }
                if (place != "")
                {
                    Font fonts = new System.Drawing.Font("Cambria", 7F, ((System.Drawing.FontStyle.Bold)));
                    float stringwidth = e.Graphics.MeasureString(place, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 11));
                }
                if (shopcontact != "")
                {
                    Font fonts = new System.Drawing.Font("Cambria", 7F, ((System.Drawing.FontStyle.Bold)));
                    // The measured text includes the "Contact :" prefix so that the whole printed
                    // line is centred, not just the number.
                    float stringwidth = e.Graphics.MeasureString("Contact :" + shopcontact, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 11));
                }

                // A GST number of "0" is treated like an empty one and not printed. The licenseno
                // line below follows the same rule and prints without a label.
                if (gstno != "" && gstno != "0")
                {
                    Font fonts = new System.Drawing.Font("Cambria", 7F, ((System.Drawing.FontStyle.Bold)));
                    float stringwidth = e.Graphics.MeasureString("GSTIN : " + gstno, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 11));
                }

                if (licenseno != "" && licenseno != "0")
                {
                    Font fonts = new System.Drawing.Font("Cambria", 7F, ((System.Drawing.FontStyle.Bold)));
                    float stringwidth = e.Graphics.MeasureString(licenseno, fonts).Width;
                    float startposition = (e.PageBounds.Width - stringwidth) / 2;
                    int convertstartposition = Convert.ToInt16(startposition);
                    e.Graphics.DrawString(licenseno, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(convertstartposition, heights += 11));
                }

                #endregion

                #region partyDetails

                // The party and invoice blocks use fixed coordinates, not heights, so they stay in
                // place however many header lines printed above them.
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(25, 135));
                e.Graphics.DrawString(CustomerNm_txt.Text, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(25, 150));
                string CusAdd = "", GST = "", Mobile = "";
                // Looks up the customer by the exact text in CustomerNm_txt. Only the first
                // matching row is read; with no match, the address, GST and mobile stay empty
                // strings. The command runs on the shared DataBase.con, which must already be
                // open, and dr must be closed before another reader opens on that connection.
                string selInv = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cmdinv = new SqlCommand(selInv, DataBase.con);
                cmdinv.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader dr = cmdinv.ExecuteReader();
                if (dr.Read())
                {
                    // Columns are read by ordinal (3, 4 and 6) from select *, so they depend on
                    // the column order of CustomerCard_tbl.
                    CusAdd = dr[3].ToString();
                    GST = dr[4].ToString();
                    Mobile = dr[6].ToString();
                }
                dr.Close();

                Graphics g = e.Graphics;
                // MeasureString with a width of 340 returns the size the address needs when
                // wrapped at that width. Drawing into a rectangle of that size wraps a long
                // address onto further lines below y 163.
                SizeF Size = g.MeasureString(CusAdd, new Font(new FontFamily("Cambria"), 7, FontStyle.Bold), 340);
                g.DrawString(CusAdd, new Font(new FontFamily("Cambria"), 7, FontStyle.Bold), Brushes.Black,
                new RectangleF(new PointF(26, 163), Size), StringFormat.GenericTypographic);
                e.Graphics.DrawString(GST, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(25, 175));
                e.Graphics.DrawString(Mobile, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(25, 188));

                // Right-hand block: labels sit at x 390 and values at x 465, with rows 17 units
                // apart.
                e.Graphics.DrawString("Invoice No  ", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 135));
                e.Graphics.DrawString(BillNo_txt.Text, new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(465, 135));
                string dummydate = BillDate_txt.Text;
                e.Graphics.DrawString("Invoice Date  ", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 152));
                e.Graphics.DrawString(dummydate, new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(465, 152));

                e.Graphics.DrawString("Time  ", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 169));
                e.Graphics.DrawString(BillTime_txt.Text, new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(465, 169));

                // The final amount is rounded to a whole number by the "00" format before being
                // turned into words. For example, 1234.56 formats as "1235" and becomes 1235. The
                // format also pads to two digits, so 7.2 gives "07", which Convert.ToInt32 reads
                // as 7.
                Decimal gron = Convert.ToDecimal(FinalAmount1_lbl.Text);
                string j = gron.ToString("00");
                string words1 = ConvertNumbertoWords(Convert.ToInt32(j));
                // Drawn at y 690, just below the item count and total quantity at 669.
                e.Graphics.DrawString("Amount In Words : " + words1, new System.Drawing.Font("cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 690));


                #endregion

                #region bottomfixing

                // Footer items sit at fixed y values from 669 to 790, below the row area, whose
                // last row starts no lower than 650.
                e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 669));
                e.Graphics.DrawString("Total Qty : " + TotQty_txt.Text, new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(210, 669));

                e.Graphics.DrawString("Grand Total ", new System.Drawing.Font("Cambria", 9, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 669));
                // An empty label is set to "0" so the conversion below yields 0. This writes back
                // to the form label itself.
                if (FinalAmount1_lbl.Text == "")
                {
                    FinalAmount1_lbl.Text = "0";
                }

                // gr feeds the grand total, the Final line and amountInWords. ToString("0.00")
                // always shows two decimals, so 1500 prints as 1500.00.
                Decimal gr = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString(gr.ToString("0.00"), new System.Drawing.Font("Cambria", 9, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, 570, 669, format);
                // Convert.ToInt32 on a decimal rounds to the nearest whole number, with halves
                // going to the even one. So 12.5 gives 12 here, while the "00" format used above
                // gives 13.
                amountInWords = ConvertNumbertoWords(Convert.ToInt32(gr));
                 e.Graphics.DrawString("Authorized Signature ", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(230, 715));


                // Any status text other than exactly "NonGst" counts as a GST bill. Such a bill
                // gets the Taxable and Tax Value lines here and, further down, the rate table
                // instead of bank details.
                if (GstStatus_txt.Text != "NonGst")
                {
                    // The right-hand footer column interleaves with lines drawn after this block:
                    // SubTotal 710, Taxable 730, Discount 750, Tax Value 770, Final 790. For a
                    // NonGst bill, the 730 and 770 slots stay blank.
                    e.Graphics.DrawString("Taxable", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 730));
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, 570, 730, format);

                    e.Graphics.DrawString("Tax Value", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 770));
                    // Without IGST the tax value is the CGST total doubled, which assumes SGST always
                    // equals CGST. For example, a CGST of 45.00 prints as 90.00. With IGST it is the
                    // stored IGST total.
                    Decimal or = IGST_Check.Checked ? totigst : Convert.ToDecimal(CGSTTot_txt.Text) * 2;
                    e.Graphics.DrawString(or.ToString("0.00"), new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, 570, 770, format);
                }

                // SubTotal comes from the class field subtotal. Discount1_txt is printed as typed,
                // with no number formatting.
                e.Graphics.DrawString("SubTotal", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 710));
                e.Graphics.DrawString(subtotal.ToString("0.00"), new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, 570, 710, format);
                e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 750));
                e.Graphics.DrawString("Final", new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 790));
                e.Graphics.DrawString(Discount1_txt.Text, new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, 570, 750, format);
                e.Graphics.DrawString(gr.ToString("0.00"), new System.Drawing.Font("Cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, 570, 790, format);
                //********************GST**********************
                decimal TA0, TA5, TA12, TA18, TA28;
                decimal ig0, ig5, ig12, ig18, ig28;

                // Every bucket starts at zero on each call, so sums never carry over between
                // pages.
                TA0 = TA5 = TA12 = TA18 = TA28 = 0;
                ig0 = ig5 = ig12 = ig18 = ig28 = 0;
                //**********GST**************
                for (int col = 0; col < SaleBill1_Grid.Rows.Count; col++)
                {
                    // CGST is matched against half rates: "2.5" fills the 5% bucket, "6" the 12%,
                    // "9" the 18% and "14" the 28%. The match is on exact text, so a value such as
                    // "2.50" falls to the else branch. A null cell value throws here and is caught
                    // at the end of the method.
                    string cgstPercent = SaleBill1_Grid.Rows[col].Cells["CGSTPerc"].Value.ToString();
                    if (cgstPercent == "0")
                    {
                        TA0 = TA0 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CGSTAmt"].Value);
                    }
                    else if (cgstPercent == "2.5")
                    {
                        TA5 = TA5 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CGSTAmt"].Value);
                    }
                    else if (cgstPercent == "6")
                    {
                        TA12 = TA12 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CGSTAmt"].Value);
                    }
                    else if (cgstPercent == "9")
                    {
                        TA18 = TA18 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CGSTAmt"].Value);

                    }
                    else if (cgstPercent == "14")
                    {
                        TA28 = TA28 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CGSTAmt"].Value);

                    }
                    else
                    {
                        // Each unmatched row shows its own message box during printing, and its
                        // amount goes into no bucket. Printing then carries on with the next row.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                for (int col = 0; col < SaleBill1_Grid.Rows.Count; col++)
                {
                    // SGST uses the same half-rate texts as CGST, and its amounts are summed into
                    // the ig buckets.
                    string sgstPercent = SaleBill1_Grid.Rows[col].Cells["SGSTPerc"].Value.ToString();
                    if (sgstPercent == "0")
                    {
                        ig0 = ig0 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["SGSTAmt"].Value);

                    }
                    else if (sgstPercent == "2.5")
                    {
                        ig5 = ig5 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["SGSTAmt"].Value);

                    }
                    else if (sgstPercent == "6")
                    {
                        ig12 = ig12 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["SGSTAmt"].Value);

                    }
                    else if (sgstPercent == "9")
                    {
                        ig18 = ig18 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["SGSTAmt"].Value);

                    }
                    else if (sgstPercent == "14")
                    {
                        ig28 = ig28 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["SGSTAmt"].Value);

                    }
                    else
                    {
                        // Same per-row message as the CGST loop, so a row with an unmatched
                        // percent in both columns shows two boxes.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                decimal cess0, cess5, cess12, cess18, cess28;

                cess0 = cess5 = cess12 = cess18 = cess28 = 0;

                for (int col = 0; col < SaleBill1_Grid.Rows.Count; col++)
                {
                    // Cess percentages are matched as the full figures 0, 5, 12, 18 and 28, not
                    // halved.
                    string cessPercent = SaleBill1_Grid.Rows[col].Cells["CessPerc"].Value.ToString();
                    if (cessPercent == "0")
                    {
                        cess0 = cess0 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CessAmt"].Value);
                    }
                    else if (cessPercent == "5")
                    {
                        cess5 = cess5 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CessAmt"].Value);
                    }
                    else if (cessPercent == "12")
                    {
                        cess12 = cess12 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CessAmt"].Value);
                    }
                    else if (cessPercent == "18")
                    {
                        cess18 = cess18 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CessAmt"].Value);

                    }
                    else if (cessPercent == "28")
                    {
                        cess28 = cess28 + Convert.ToDecimal(SaleBill1_Grid.Rows[col].Cells["CessAmt"].Value);

                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // Totals every row's SGSTAmt. The sum passes through its string form and is stored
                // as totalcgstamount.
                Decimal tot9 = 0;
                for (int j1 = 0; j1 < SaleBill1_Grid.Rows.Count; j1++)
                {
                    tot9 = tot9 + Convert.ToDecimal(SaleBill1_Grid.Rows[j1].Cells["SGSTAmt"].Value);
                }
                string ft = tot9.ToString();
                decimal totalcgstamount = Convert.ToDecimal(ft);

                // Totals every row's CGSTAmt into totalsgstamount, by the same string round trip.
                Decimal tot7 = 0;
                for (int j2 = 0; j2 < SaleBill1_Grid.Rows.Count; j2++)
                {
                    tot7 = tot7 + Convert.ToDecimal(SaleBill1_Grid.Rows[j2].Cells["CGSTAmt"].Value);
                }
                string gt = tot7.ToString();
                decimal totalsgstamount = Convert.ToDecimal(gt);

                // Totals every row's CessAmt into totaligstamount.
                Decimal tot8 = 0;
                for (int j3 = 0; j3 < SaleBill1_Grid.Rows.Count; j3++)
                {
                    tot8 = tot8 + Convert.ToDecimal(SaleBill1_Grid.Rows[j3].Cells["CessAmt"].Value);
                }
                string ftr = tot8.ToString();
                decimal totaligstamount = Convert.ToDecimal(ftr);

                // Exactly "NonGst" swaps the rate table for the bank block. Both use the same
                // left-hand area from y 715 to 790.
                if (GstStatus_txt.Text == "NonGst")
                {
                    e.Graphics.DrawString("Our Bank Details ", new System.Drawing.Font("cambria", 8, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 715));
                    e.Graphics.DrawString("BANK", new System.Drawing.Font("cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 730));
                    e.Graphics.DrawString("Ac/N", new System.Drawing.Font("cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 745));
                    e.Graphics.DrawString("Ac/No", new System.Drawing.Font("cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 760));
                    e.Graphics.DrawString("IFSC", new System.Drawing.Font("cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 775));
                    e.Graphics.DrawString("UPI", new System.Drawing.Font("cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 790));

                    // The bank values are class fields and print exactly as held, beside the
                    // labels at x 80.
                    e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(80, 730));
                    e.Graphics.DrawString(accholdername, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(80, 745));
                    e.Graphics.DrawString(AccountNo, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(80, 760));
                    e.Graphics.DrawString(IfscCode, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(80, 775));
                    e.Graphics.DrawString(upi, new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(80, 790));
                }
                else
                {
                    // GST rate table: one row per rate at 15-unit steps, with CGST, SGST and IGST
                    // columns at x 70, 130 and 190.
                    e.Graphics.DrawString("CGST", new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 715));
                    e.Graphics.DrawString("SGST", new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(130, 715));
                    e.Graphics.DrawString("IGST", new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(190, 715));

                    e.Graphics.DrawString("0%", new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 730));
                    // The CGST and SGST columns both print the class field cgstTA0, and the IGST
                    // column prints igstTA0. These class fields are set outside this method, and
                    // ToString() prints them without fixed decimals. The rows below follow the
                    // same pattern for 5, 12, 18 and 28.
                    e.Graphics.DrawString(cgstTA0.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 730));
                    e.Graphics.DrawString(cgstTA0.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(130, 730));
                    e.Graphics.DrawString(igstTA0.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(190, 730));

                    e.Graphics.DrawString("5%", new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 745));
                    e.Graphics.DrawString(cgstTA5.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 745));
                    e.Graphics.DrawString(cgstTA5.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(130, 745));
                    e.Graphics.DrawString(igstTA5.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(190, 745));

                    e.Graphics.DrawString("12%", new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 760));
                    e.Graphics.DrawString(cgstTA12.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 760));
                    e.Graphics.DrawString(cgstTA12.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(130, 760));
                    e.Graphics.DrawString(igstTA12.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(190, 760));

                    e.Graphics.DrawString("18%", new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 775));
                    e.Graphics.DrawString(cgstTA18.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 775));
                    e.Graphics.DrawString(cgstTA18.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(130, 775));
                    e.Graphics.DrawString(igstTA18.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(190, 775));

                    e.Graphics.DrawString("28%", new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 790));
                    e.Graphics.DrawString(cgstTA28.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(70, 790));
                    e.Graphics.DrawString(cgstTA28.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(130, 790));
                    e.Graphics.DrawString(igstTA28.ToString(), new System.Drawing.Font("Cambria", 7, (System.Drawing.FontStyle.Bold)), System.Drawing.Brushes.Black, new System.Drawing.Point(190, 790));
                }
                #endregion bottomfixing


                #region   grigprint
                // Rows start at y 235 on each page. The check below runs before a row is drawn, so
                // a row starting at up to 650 still prints. With only short rows, that gives 28
                // rows a page, at 235, 250 and so on up to 640.
                int height = 235;

                // m is a class field, so the row index survives between PrintPage calls. Each new
                // page resumes at the first row not yet printed.
                while (m < SaleBill1_Grid.Rows.Count)
                {
                    if (height > 650)
                    {
                        // Returning here skips the resets after the loop, which keeps m and the
                        // incremented pgno for the next page. PrintDocument calls this handler
                        // again because HasMorePages is true.
                        e.HasMorePages = true;
                        height = 235;
                        pgno++;
                        return;
                    }
                    // The item name is read from the cell's FormattedValue, the text shown in the
                    // grid, and is used both for the lookup and for drawing.
                    string item = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();

                    string itemont = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();

                    string hsncode = "";
                    // Looks up the HSN code by item name, once for each printed row. The first
                    // match wins; with no match, the column prints empty. As with the customer
                    // lookup, dr8 is closed before the next query on DataBase.con.
                    string selinv8 = "select * from Item_tbl where name=@name  ";
                    SqlCommand cmdinv8 = new SqlCommand(selinv8, DataBase.con);
                    cmdinv8.Parameters.AddWithValue("@name", item);
                    SqlDataReader dr8 = cmdinv8.ExecuteReader();
                    if (dr8.Read())
                    {
                        hsncode = dr8["hsn"].ToString();
                    }
                    dr8.Close();
                    string Quantity = (SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString());
                    string SRate = (SaleBill1_Grid.Rows[m].Cells["Rate"].FormattedValue.ToString());
                    string Total = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    string curDis = SaleBill1_Grid.Rows[m].Cells["curdis"].FormattedValue.ToString();
                    string GstPerc = SaleBill1_Grid.Rows[m].Cells["SGSTPerc"].FormattedValue.ToString();
                    string cdiscount = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();

                    RectangleF drawRect = new RectangleF(10, 10, 200, 30);
                    // serial is the serial number shown in the first column.
                    e.Graphics.DrawString(serial.ToString(), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(20, height));


                    int desclength = itemont.Length;
                    Graphics g8 = e.Graphics;
                    // The item name wraps at width 230, starting at x 50. The line advance for
                    // wrapped names comes from the length checks at the end of the loop, not from
                    // this measured size.
                    SizeF Size8 = g8.MeasureString(itemont, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 230);
                    g8.DrawString(itemont, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black,
                    new RectangleF(new PointF(50, height), Size8), StringFormat.GenericTypographic);


                    Graphics g3 = e.Graphics;
                    // The HSN code wraps within 60 units at x 285.
                    SizeF Size3 = g3.MeasureString(hsncode, new Font(new FontFamily("Calibri"), 8, FontStyle.Regular), 60);
                    g3.DrawString(hsncode, new Font(new FontFamily("Calibri"), 8, FontStyle.Regular), Brushes.Black,
                    new RectangleF(new PointF(285, height), Size3), StringFormat.GenericTypographic);
                    // Quantity, rate, discount, GST rate and amount are drawn at fixed x positions
                    // using the class-level format, unlike the name and HSN columns.
                    e.Graphics.DrawString(Quantity, new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, 378, height, format);
                    e.Graphics.DrawString(SRate, new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, 429, height, format);

                    e.Graphics.DrawString(curDis, new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, 468, height, format);
                    // The SGST percent doubled gives the row's whole GST rate, printed with no
                    // decimals. For example, "9" prints as 18 and "2.5" as 5. A non-numeric
                    // percent throws here and is caught at the end.
                    Decimal cls = Convert.ToDecimal(GstPerc) * 2;
                    e.Graphics.DrawString(cls.ToString("0"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, 510, height, format);
                    e.Graphics.DrawString(cdiscount, new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, 570, height, format);
                    // The line advance grows with the name's character count. Up to 50 characters
                    // advances 15, 51 to 130 advances 35, and more than 130 advances 45.
                    if (desclength > 130)
                    {
                        height = height + 30;
                    }
                    else if (desclength > 50)
                    {
                        height = height + 20;
                    }
                    height = height + 15;
                    m++;
                    serial++;
                }

                // Reached only after the last row is drawn. Resetting the shared index and page
                // number makes the next print start from the first row and page 1.
                pgno = 1;
                m = 0;
                serial = 1;

                #endregion
            }
            catch (Exception ex)
            {
                // An exception stops this page at the point it failed. HasMorePages is still false
                // then, so no further page is requested.
                MessageBox.Show(ex.Message);
            }
        }

    }
}
