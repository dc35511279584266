/*
 * Draws one page of an A5 landscape tax invoice for the bill shown on this form, as a
 * PrintDocument page handler. Each call paints a background image and then the shop header from
 * the shop fields and the logo table. It adds party details looked up in CustomerCard_tbl, the
 * invoice number, date and time, totals from the grid and form text boxes, a per-rate GST summary,
 * bank lines, an optional UPI QR code and the amount in words, and finally the item rows. The item
 * rows depend on the class fields i, rowSerial and pageno, which survive between calls: when the
 * page fills, the method sets HasMorePages and returns, and the next call resumes at row i with
 * everything above the rows drawn again. After the last row those counters go back to their start
 * values, so the next print run begins at the first row and page 0.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using QRCoder;
using SelleBex.Properties;
using Image = System.Drawing.Image;
using Point = System.Drawing.Point;
using Form = System.Windows.Forms.Form;
namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        #region billprint
        /// <summary>
        /// Called once per printed page. Everything before the item loop is repeated on every page,
        /// so totals, tax summary, bank details and QR code appear on each page of a multi-page
        /// bill; only the item rows move on from page to page.
        /// </summary>
        private void A5Landscape_PrintPage(object sender, PrintPageEventArgs e)
        {
            int leftmargin = 165;
            // The background is drawn first at the bitmap's own pixel size from the page origin,
            // so every later string lands on top of it.
            System.Drawing.Bitmap objBitmap = Properties.Resources.A5LanscapePrint;
                Image img = objBitmap;
                e.Graphics.DrawImage(img, new System.Drawing.Rectangle(0, 0, img.Width, img.Height));
                int Loc = 1;
                string cur_trans = "";
                // ShopInfo() is called on each page before the header reads shopname, doorno,
                // address and the other shop fields. topmargin starts at 0, and each header line
                // adds its own step to it before drawing, so a skipped line leaves no gap.
                ShopInfo(); int topmargin = 0;
              
                string hidelogo = "";
                string imgwidth = "";
                string imgheight = "";
                int imgwidthloc = 50;
                //Logo
                string Shoplogo_Query = "select * from SalesPrintLogo_tbl ";
                // Only the first row the query returns is used; if there is no row, the else
                // branch below stands in zero sizes.
                SqlCommand _cmd_Shoplogo_Qry = new SqlCommand(Shoplogo_Query, DataBase.con);
                SqlDataReader _rdr_Shoplogo_Qry = _cmd_Shoplogo_Qry.ExecuteReader();
                if (_rdr_Shoplogo_Qry.Read())
                {
                    // The Logo column is cast straight to byte[], so a DBNull value in that column
                    // throws InvalidCastException here.
                    byte[] imageData = (byte[])_rdr_Shoplogo_Qry["Logo"];
                    hidelogo = _rdr_Shoplogo_Qry["Shopnamewithlogo"].ToString();
                    imgwidth = _rdr_Shoplogo_Qry["ImgWidth"].ToString();
                    imgheight = _rdr_Shoplogo_Qry["ImgHeight"].ToString();
                    // imgwidthloc is 50 plus the stored width, e.g. ImgWidth "80" gives 130;
                    // non-numeric text in ImgWidth makes Convert.ToInt32 throw FormatException.
                    imgwidthloc = imgwidthloc + Convert.ToInt32(imgwidth);

                    using (var ms = new MemoryStream(imageData))
                    {
                        // The decoded picture is kept in the field logoimg, so it outlives this
                        // call.
                        logoimg = Image.FromStream(ms);
                    }
                    float imgheightfloat = float.Parse(imgheight);
                    // The height is centred in a 120-unit band, e.g. ImgHeight "60" gives (120 -
                    // 60) / 2 = 30.
                    float height = (120 - imgheightfloat) / 2;
                    // Convert.ToInt16 rounds halves to even, so ImgHeight 61 gives 29.5, which
                    // becomes 30, and 59 gives 30.5, which also becomes 30.
                    int newlocheight = Convert.ToInt16(height);
                    Image imgLogo = logoimg;

                }
                else
                {
                    // With no logo row, width and height are taken as "0" and the flag as "No".
                    imgwidth = "0";
                    imgheight = "0";
                    hidelogo = "No";
                }
                // Header lines are all drawn at x = 10. With every field present, y runs 10 for
                // the shop name, 38 for the address line, then 55, 72, 89, 106 and 123 for area,
                // place, contact, GSTIN and licence.
                if (shopname != "")
                {
                    int centerloc = 10;
                    e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 10));

                }
                // The three branches print "doorno, address", doorno alone or address alone; when
                // both are empty no address line is drawn and topmargin does not move.
                if (doorno != "" && (address != ""))
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    // Measure width
                    float width = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                    float textLeft = (e.PageBounds.Width - width) / 2;

                    int centerloc = 10;
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 28));
                }
                else if (doorno != "" && address == "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    // Measure width
                    float width = e.Graphics.MeasureString(doorno, font).Width;
                    float textLeft = (e.PageBounds.Width - width) / 2;

                    int centerloc = 10;
                    e.Graphics.DrawString(doorno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 28));
                }
                else if (doorno == "" && address != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    // Measure width
                    float width = e.Graphics.MeasureString(address, font).Width;
                    float textLeft = (e.PageBounds.Width - width) / 2;
                    int centerloc = 10;
                    e.Graphics.DrawString(address, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 28));
                }
                if (area2 != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    // Measure width
                    float width = e.Graphics.MeasureString(area2, font).Width;
                    float textLeft = (e.PageBounds.Width - width) / 2;
                    int centerloc = 10;
                    e.Graphics.DrawString(area2, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 17));
                }
                if (place != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    // Measure width
                    float width = e.Graphics.MeasureString(place, font).Width;
                    float textLeft = (e.PageBounds.Width - width) / 2;
                    int centerloc = 10;
                    e.Graphics.DrawString(place, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 17));
                }
                if (shopcontact != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    // Measure width
                    float width = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                    float textLeft = (e.PageBounds.Width - width) / 2;
                    int centerloc = 10;
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 17));
                }

                // The GSTIN line is left out when gstno is empty or the text "0".
                if (gstno == "" || gstno == "0")
                {

                }
                else
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    // Measure width
                    float width = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                    float textLeft = (e.PageBounds.Width - width) / 2;
                    int centerloc = 10;
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 17));
                }
                // As with GSTIN, the licence line is left out for an empty value or "0".
                if (licenseno == "" || licenseno == "0")
                {

                }
                else
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    // Measure width
                    float width = e.Graphics.MeasureString(licenseno, font).Width;
                    float textLeft = (e.PageBounds.Width - width) / 2;
                    int centerloc = 10;
                    e.Graphics.DrawString(licenseno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(centerloc, topmargin += 17));
                }


                // The party block sits at x = 375 with fixed y positions; it does not follow
                // topmargin, so it does not shift when header lines are skipped.
                e.Graphics.DrawString("Party Details:", new Font("tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(375, 8));
                e.Graphics.DrawString(CustomerNm_txt.Text, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(375, 25));
                string custaddr = "";
                string custgst = "";
                string custmobile = "";
                string custarea = "";
                // The customer is matched by the name typed in CustomerNm_txt, passed as a
                // parameter.
                string Customer_Query = "select * from CustomerCard_tbl where name=@name";
                SqlCommand _cmd_Customer_Qry = new SqlCommand(Customer_Query, DataBase.con);
                _cmd_Customer_Qry.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader _rdr_Customer_Qry = _cmd_Customer_Qry.ExecuteReader();
                // Columns are read by ordinal (3, 4, 9, 10) from select *, so these values depend
                // on the column order of CustomerCard_tbl. With no matching customer the four
                // strings stay empty and blank lines are drawn.
                if (_rdr_Customer_Qry.Read())
                {
                    custaddr = _rdr_Customer_Qry[3].ToString();
                    custgst = _rdr_Customer_Qry[4].ToString();
                    custmobile = _rdr_Customer_Qry[9].ToString();
                    custarea = _rdr_Customer_Qry[10].ToString();

                }
                Graphics g = e.Graphics;
                // The address is measured with a 255-unit width limit, so a long address wraps
                // inside a rectangle at (375, 45) as tall as it needs and can run into the area
                // line at y = 70.
                SizeF stringSize = g.MeasureString(custaddr,
                                          new Font(new FontFamily("Cambria"), 8,
                                          FontStyle.Regular),
                                          255);
                g.DrawString(custaddr, new Font(new FontFamily("Cambria"), 8,
                                          FontStyle.Regular), Brushes.Black,
                                            new RectangleF(new PointF(375, 45),
                                            stringSize),
                                            StringFormat.GenericTypographic);

                e.Graphics.DrawString(custarea, new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(375, 70));
                e.Graphics.DrawString(custgst, new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(375, 85));
                e.Graphics.DrawString(custmobile, new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(375, 103));

                e.Graphics.DrawString("Tax Invoice", new Font("tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(630, 10));
                // The first page prints the bare invoice number; later pages append "/" and
                // pageno, e.g. invoice 125 prints "125/2" on its third page.
                if (pageno == 0)
                {
                    e.Graphics.DrawString("Inv. No     : " + BillNo_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(630, 30));
                }
                else
                {
                    e.Graphics.DrawString("Inv. No     : " + BillNo_txt.Text + "/" + pageno, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(630, 30));
                }

                // Convert.ToDateTime parses the date text in the current culture and throws
                // FormatException if it cannot.
                string BilldateTxt = Convert.ToDateTime(BillDate_txt.Text).ToString("dd/MM/yyyy");

                e.Graphics.DrawString("Inv. Date  : " + BilldateTxt, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(630, 50));
                e.Graphics.DrawString("Inv. Time  : " + BillTime_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(630, 70));

                string Salecount1stStr = SaleBill1_Grid.RowCount.ToString();
                decimal tot = 0;
                // Sums the amount cells; Convert.ToDecimal turns a null cell value into 0 but
                // throws on DBNull or non-numeric text, as do the other grid loops below.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    tot += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["amount"].Value);
                }
                string stramttot = tot.ToString();
                decimal stramt = 0;
                stramt = Convert.ToDecimal(stramttot);
                // The grand total comes from FinalAmount1_lbl, not from the grid sums above.
                decimal prodIncludegst = Convert.ToDecimal(FinalAmount1_lbl.Text);
                decimal amtCost = 0;

                // Gross amount is the sum of rate times qty over all rows, e.g. rows (50 × 2) and
                // (10 × 3) give 130.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {

                    decimal rate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].Value);
                    decimal Qty = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["qty"].Value);
                    amtCost += (rate * Qty);
                }
                string strGrossAmt = amtCost.ToString();
                decimal GrossAmt = Convert.ToDecimal(strGrossAmt);


                decimal tottaxable = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    tottaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                string stramttottaxable = tottaxable.ToString();
                decimal stramttaxable = 0;
                stramttaxable = Convert.ToDecimal(stramttottaxable);

                decimal totGstAmt = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Each row adds its SGST and its CGST amounts together into one tax total.
                    totGstAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                }
                string strGstAmttot = totGstAmt.ToString();

                decimal stramtGstAmt = 0;
                stramtGstAmt = Convert.ToDecimal(strGstAmttot);



                decimal totDisAmt = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Sums product-level discounts; a non-zero total adds the "(-)Prod Discount"
                    // line below.
                    totDisAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["DisAmount"].Value);
                }
                string strDisAmttot = totDisAmt.ToString();

                decimal stramtDisAmt = 0;
                stramtDisAmt = Convert.ToDecimal(strDisAmttot);
                // Loc is the y position of the totals column. Each optional line adds 17 before
                // drawing, so the shown lines pack without gaps: with no discounts but a
                // round-off, Gross is at 368, Taxable 385, Tax Value 402 and Round Off 419; with
                // every line shown, Round Off ends at 453.
                Loc = 368;


                // Item count and total quantity share the first totals row, at y = 368.
                e.Graphics.DrawString(NoOfItem1_lbl.Text, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                                   new Point((10), Loc));
                e.Graphics.DrawString(TotQty_txt.Text, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                 new Point((485), Loc), format);

                e.Graphics.DrawString(": Gross Amount ", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
                 new Point((680), Loc), format);

                e.Graphics.DrawString(GrossAmt.ToString("0.00"), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
                 new Point((800), Loc), format);

                // An empty discount box is set to "0" on the form itself, so Convert.ToDecimal
                // does not throw on the empty string; the box keeps showing 0 after printing.
                if (DisCount_txt.Text == "")
                {
                    DisCount_txt.Text = "0";

                }
                decimal DiscAmt = Convert.ToDecimal(DisCount_txt.Text);
                if (DiscAmt != 0)
                {
                    e.Graphics.DrawString(": (-)Discount", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
                  new Point((680), Loc += 17), format);

                    // The bill discount is printed as typed in the box, not reformatted to two
                    // decimals.
                    e.Graphics.DrawString((DisCount_txt.Text), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
                     new Point((800), Loc), format);
                }

                if (stramtDisAmt != 0)
                {
                    e.Graphics.DrawString(": (-)Prod Discount", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
                 new Point((680), Loc += 17), format);

                    e.Graphics.DrawString(stramtDisAmt.ToString("0.00"), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
                     new Point((800), Loc), format);
                }
                e.Graphics.DrawString(": Taxable", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
              new Point((680), Loc += 17), format);
                // The taxable figure printed is the text of FinalTaxable_txt, not the grid sum
                // tottaxable.
                e.Graphics.DrawString((FinalTaxable_txt.Text), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
            800, Loc, format);


                e.Graphics.DrawString(": Tax Value", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
                 new Point((680), Loc += 17), format);
                // Tax Value is the sum of the IGST amounts for IGST, else CGST total doubled. This
                // assumes SGST always equals CGST; the SGST field itself is not read.
                decimal strCgstAmtval = IGST_Check.Checked ? Convert.ToDecimal(IGST0_txt.Text) + Convert.ToDecimal(IGST5_txt.Text) + Convert.ToDecimal(IGST12_txt.Text) + Convert.ToDecimal(IGST18_txt.Text) + Convert.ToDecimal(IGST28_txt.Text) : Convert.ToDecimal(CGSTTot_txt.Text) * 2;
                e.Graphics.DrawString((strCgstAmtval.ToString("0.00")), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
        800, Loc, format);

                // RoundOff1_txt must hold a number; a zero value hides the Round Off line.
                decimal roundoffvalue = Convert.ToDecimal(RoundOff1_txt.Text);
                if (roundoffvalue != 0)
                {
                    e.Graphics.DrawString(": Round Off", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
                 new Point((680), Loc += 17), format);
                    e.Graphics.DrawString((RoundOff1_txt.Text), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black,
            800, Loc, format);
                }

                // GRAND TOTAL is at a fixed y = 466, below the lowest possible totals line at 453,
                // whatever Loc reached.
                e.Graphics.DrawString("GRAND TOTAL ", new Font("tahoma", 9, FontStyle.Bold), Brushes.Black,
                 new Point((680), 466), format);

                e.Graphics.DrawString(prodIncludegst.ToString("0.00"), new Font("tahoma", 9, FontStyle.Bold), Brushes.Black,
                 new Point((800), 466), format);
                // Bank labels are at x = 232 and their values at x = 290, on the same rows from
                // 498 to 544.
                e.Graphics.DrawString("Our Bank Details ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black,
                 new Point((232), 485));
                e.Graphics.DrawString("BANK", new Font("cambria", 7, FontStyle.Regular), Brushes.Black,
                 new Point((232), 498));
                e.Graphics.DrawString("Ac/N", new Font("cambria", 7, FontStyle.Regular), Brushes.Black,
                 new Point((232), 508));
                e.Graphics.DrawString("Ac/No", new Font("cambria", 7, FontStyle.Regular), Brushes.Black,
                 new Point((232), 520));
                e.Graphics.DrawString("IFSC", new Font("cambria", 7, FontStyle.Regular), Brushes.Black,
                 new Point((232), 532));
                e.Graphics.DrawString("UPI", new Font("cambria", 7, FontStyle.Regular), Brushes.Black,
                 new Point((232), 544));
                e.Graphics.DrawString(BankName, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black,
                new Point((290), 498));
                e.Graphics.DrawString(accholdername, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black,
                new Point((290), 508));
                e.Graphics.DrawString(AccountNo, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black,
               new Point((290), 520));
                e.Graphics.DrawString(IfscCode, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black,
                new Point((290), 532));
                e.Graphics.DrawString(upi, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black,
                new Point((290), 544));


                // Two passes group row tax by rate: this one by SGSTPerc, the next by CGSTPerc.
                // Each pass totals that side's tax amount and the row's taxable value for rates 0,
                // 2.5, 6, 9 and 14.
                decimal GstZeroAmt = 0;
                decimal GstFive2Amt = 0;
                decimal GstSixeAmt = 0;
                decimal GstNinAmt = 0;
                decimal Gst14Amt = 0;


                decimal GstZeroTaxable = 0;
                decimal GstFive2Taxable = 0;
                decimal GstSixTaxable = 0;
                decimal GstNineTaxable = 0;
                decimal Gst14Taxable = 0;
                for (int o = 0; o < SaleBill1_Grid.Rows.Count; o++)
                {
                    // Matching is on the cell's text, so "2.5" matches but "2.50" or "6.0" do not.
                    // A null cell value throws NullReferenceException on ToString().
                    string GstType = SaleBill1_Grid.Rows[o].Cells["SGSTPerc"].Value.ToString();
                    if (GstType == "0")
                    {
                        GstZeroAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["SGSTAmt"].Value);
                        GstZeroTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);
                    }
                    else if (GstType == "2.5")
                    {
                        GstFive2Amt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["SGSTAmt"].Value);
                        GstFive2Taxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);

                    }
                    else if (GstType == "6")
                    {
                        GstSixeAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["SGSTAmt"].Value);

                        GstSixTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);
                    }
                    else if (GstType == "9")
                    {
                        GstNinAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["SGSTAmt"].Value);
                        GstNineTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);
                    }
                    else if (GstType == "14")
                    {
                        Gst14Amt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["SGSTAmt"].Value);
                        Gst14Taxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);
                    }

                    else
                    {
                        // An unmatched rate shows a message box from inside the print handler,
                        // once per such row, and again on every page because this block reruns
                        // each page.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }


                }
                decimal CGstZeroAmt = 0;
                decimal CGstFive2Amt = 0;
                decimal CGstSixeAmt = 0;
                decimal CGstNinAmt = 0;
                decimal CGst14Amt = 0;


                decimal CgstZeroTaxable = 0;
                decimal CgstFive2Taxable = 0;
                decimal CgstSixTaxable = 0;
                decimal CgstNineTaxable = 0;
                decimal Cgst14Taxable = 0;
                for (int o = 0; o < SaleBill1_Grid.Rows.Count; o++)
                {
                    // Mirrors the SGST pass above using CGSTPerc and CGSTAmt.
                    string GstType = SaleBill1_Grid.Rows[o].Cells["CGSTPerc"].Value.ToString();
                    if (GstType == "0")
                    {
                        CGstZeroAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["CGSTAmt"].Value);
                        CgstZeroTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);
                    }
                    else if (GstType == "2.5")
                    {
                        CGstFive2Amt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["CGSTAmt"].Value);
                        CgstFive2Taxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);

                    }
                    else if (GstType == "6")
                    {
                        CGstSixeAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["CGSTAmt"].Value);

                        CgstSixTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);
                    }
                    else if (GstType == "9")
                    {
                        CGstNinAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["CGSTAmt"].Value);
                        CgstNineTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);
                    }
                    else if (GstType == "14")
                    {
                        CGst14Amt += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["CGSTAmt"].Value);
                        Cgst14Taxable += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }


                }
                // A slab line appears only when its CGST amount is non-zero; the 0% slab, which
                // always has zero tax, when its taxable value is non-zero. Its taxable value comes
                // from the CGST grouping.
                if (CgstZeroTaxable != 0)
                {
                    // Each slab line has fixed y positions (415, 428, 442, 457, 472). Columns are
                    // taxable at x = 10, CGST at 173 and SGST at 300, and the total rate in the
                    // label is twice the half-rate.
                    decimal strCgstZerotaxable = Convert.ToDecimal(CgstZeroTaxable);
                    e.Graphics.DrawString("0 %  Taxable: Rs . " + strCgstZerotaxable.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 415);
                    e.Graphics.DrawString("0% : Rs ." + CGstZeroAmt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 415);
                    e.Graphics.DrawString("0% : Rs ." + GstZeroAmt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 415);

                }

                if (CGstFive2Amt != 0)
                {
                    // For example, two rows at 2.5% with CGST 5.00 and 7.50 and taxable 200 and
                    // 300 print "5 %  Taxable : Rs . 500.00" and "2.5% : Rs .12.50".
                    decimal strFivetaxable = Convert.ToDecimal(CgstFive2Taxable);
                    e.Graphics.DrawString("5 %  Taxable : Rs . " + strFivetaxable.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 428);

                    e.Graphics.DrawString("2.5% : Rs ." + CGstFive2Amt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 428);
                    e.Graphics.DrawString("2.5% : Rs ." + GstFive2Amt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 428);


                }
                if (CGstSixeAmt != 0)
                {
                    decimal strsixetaxable = Convert.ToDecimal(CgstSixTaxable);
                    e.Graphics.DrawString("12 %  Taxable : Rs . " + strsixetaxable.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 442);

                    e.Graphics.DrawString("6.0% : Rs ." + CGstSixeAmt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 442);
                    e.Graphics.DrawString("6.0% : Rs ." + GstSixeAmt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 442);

                }
                if (CGstNinAmt != 0)
                {
                    decimal strninetaxable = Convert.ToDecimal(CgstNineTaxable);
                    e.Graphics.DrawString("18 %  Taxable : Rs . " + strninetaxable.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 457);

                    e.Graphics.DrawString("9.0% : Rs ." + CGstNinAmt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 457);
                    e.Graphics.DrawString("9.0% : Rs ." + GstNinAmt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 457);


                }
                if (CGst14Amt != 0)
                {
                    decimal str14taxable = Convert.ToDecimal(Cgst14Taxable);

                    e.Graphics.DrawString("28 % Taxable : Rs . " + str14taxable.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 472);

                    e.Graphics.DrawString("14.0% : Rs ." + CGst14Amt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 472);
                    e.Graphics.DrawString("14.0% : Rs ." + Gst14Amt.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 472);

                }
                // qrstatus is tested first, so if both flags are "True" the QR without an amount
                // is printed.
                if (qrstatus == "True")
                {
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    // The payload joins upi and MerchantName into the text as they are, with
                    // nothing escaped; GetGraphic(2) draws each QR module as 2 pixels.
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrCodeImage, 450, 395);
                }
                else if (qramtstatus == "True")
                {
                    // This variant also puts the grand total in the payload, formatted by
                    // decimal's default ToString in the current culture, e.g. 1250.50.
                    decimal prodincgst = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + prodincgst + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrCodeImage, 450, 390);
                }


                // The "(Scan To Pay)" caption is drawn whether or not a QR code was printed.
                e.Graphics.DrawString("(Scan To Pay)", new Font("tahoma", 5, FontStyle.Bold), Brushes.Black, 460, 475);


                decimal amttowrd = Convert.ToDecimal(FinalAmount1_lbl.Text);
                // Convert.ToInt32 rounds halves to even, so 1250.50 becomes 1250 and 1251.50
                // becomes 1252; the words cover whole rupees only.
                string words = ConvertNumbertoWords(Convert.ToInt32(amttowrd));
                //Print amt in words
                e.Graphics.DrawString("Amount in words ", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 490));
                Graphics gamt = e.Graphics;
                // The words wrap within a 220-unit width and are drawn from (10, 505).
                SizeF stringamt = gamt.MeasureString(words,
                                          new Font(new FontFamily("Calibri"), 7,
                                          FontStyle.Regular),
                                          220);
                gamt.DrawString(words, new Font(new FontFamily("Calibri"), 7,
                                          FontStyle.Regular), Brushes.Black,
                                            new RectangleF(new PointF(10, 505),
                                            stringamt),
                                            StringFormat.GenericTypographic);

                Loc = 1;
                // Item rows start at y = 155 on every page; i is the class field holding the next
                // grid row to print, carried across pages.
                int rowcount = 155;

                string Item = "";

                while (i < SaleBill1_Grid.Rows.Count)
                {
                    // The check runs before a row is drawn, so the row at i is left for the next
                    // page. With short names, rows go at 155, 175 … 315, which is nine per page;
                    // at 335 the page breaks.
                    if (rowcount > 330)
                    {
                        e.HasMorePages = true;
                        rowcount = 155;
                        pageno = pageno + 1;
                        // Returning here skips the counter reset below, so i, pageno and rowSerial
                        // carry on into the next page's call.
                        return;
                    }
                    string rowsno = SaleBill1_Grid.Rows[i].Cells[0].FormattedValue.ToString();

                    // The printed serial number comes from the counter rowSerial, not from the grid's
                    // first cell. rowSerial keeps counting across pages.
                    e.Graphics.DrawString(rowSerial.ToString(), new Font("Calibri", 7, FontStyle.Regular), Brushes.Black, new Point(10, rowcount));

                    String itemName = SaleBill1_Grid.Rows[i].Cells["Item"].FormattedValue.ToString();
                    int len = itemName.Length;

                    Graphics gitm = e.Graphics;
                    // Item names wrap within a 210-unit width starting at x = 57.
                    SizeF stringsitm = gitm.MeasureString(itemName,
                                              new Font(new FontFamily("Calibri"), 7,
                                              FontStyle.Bold),
                                              210);
                    gitm.DrawString(itemName, new Font(new FontFamily("Calibri"), 7,
                                              FontStyle.Bold), Brushes.Black,
                                                new RectangleF(new PointF(57, rowcount),
                                                stringsitm),
                                                StringFormat.GenericTypographic);

                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["hsn"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(265, rowcount));
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["MRP"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                  new Point((420), rowcount), format);

                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                       new Point((485), rowcount), format);

                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Rate"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                 new Point((555), rowcount), format);

                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                new Point((615), rowcount), format);
                    // The printed rate is CGSTPerc plus SGSTPerc, e.g. 9 + 9 prints 18.00.
                    decimal gstperlst = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTPerc"].FormattedValue) + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTPerc"].FormattedValue);
                    e.Graphics.DrawString(gstperlst.ToString("0.00"), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                         new Point((675), rowcount), format);
                    decimal cost = 0;
                    // The comparison is exact and case-sensitive; any other text is treated as a
                    // rate without tax.
                    if (GstStatus_txt.Text == "IncludeGst")
                    {
                        cost = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].Value);
                    }
                    else
                    {
                        // Tax is added to the rate, e.g. rate 100 at 18% gives 100 + 18 = 118.00.
                        decimal gstamt = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].Value) * gstperlst / 100;
                        cost = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].Value) + gstamt;
                    }
                    e.Graphics.DrawString(cost.ToString("0.00"), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                       new Point((735), rowcount), format);


                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                  new Point((805), rowcount), format);


                    // Spacing grows with the name's character count: over 130 characters adds 20
                    // more, over 50 adds 10, e.g. a 60-character name moves the next row down 30
                    // instead of 20.
                    if (len > 130)
                    {
                        rowcount = rowcount + 20;
                    }
                    else if (len > 50)
                    {
                        rowcount = rowcount + 10;
                    }
                    rowcount = rowcount + 20;
                    Loc = Loc + 1;
                    i++;
                    // rowSerial is a class field, so numbering continues on the next page instead
                    // of restarting.
                    rowSerial = rowSerial + 1;

                }

                // All rows are drawn, so the page counters go back to their start values for the
                // next print run. i = 0 and rowSerial = 1 mean a reprint numbers rows from 1 again.
                Loc = 1;
                i = 0;
                // With pageno back at 0, the first page of the next print run shows the bare
                // invoice number. HasMorePages stays false on this path, so printing ends after
                // this page.
                pageno = 0;
                rowcount = 208;
                rowSerial = 1;

        }
        #endregion

    }
}
