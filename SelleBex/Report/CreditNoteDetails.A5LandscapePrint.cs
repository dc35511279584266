/*
 * Renders a credit note onto an A5 landscape print template by taking figures from three sources:
 * the shop logo table, the customer card row matched by name, and the form's text boxes and item
 * grid. Within a page, drawing happens in a fixed order: the template image, the shop block at top
 * left, party details, the invoice header at top right, the totals column, bank details, tax
 * slabs, an optional UPI QR code and the amount in words, and only then the item rows. Row paging
 * relies on the fields i, rowSerial and pageno surviving between print-page events. Those fields
 * are set back to their starting values once the last row is drawn.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SelleBex.Report
{
    partial class CreditNoteDetails
    {
        /// <summary>
        /// Draws one A5 landscape page of the credit note. The print engine calls this once per
        /// page for as long as HasMorePages is set. Header, party, totals, tax and QR blocks are
        /// redrawn on every page; only the item rows move on. Row progress is kept in the fields i,
        /// rowSerial and pageno between calls.
        /// </summary>
        private void A5Landscape_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            int y = 165;
            // The template bitmap is drawn at its own pixel size from the page origin, so every
            // coordinate below is placed against that template's ruled layout.
            var prfile = Properties.Resources.A5LanscapePrint;
            

            Image bill = prfile;

            e.Graphics.DrawImage(bill, new Rectangle(0, 0, bill.Width, bill.Height));

            y = 1;
            string dummy = "";

            // Runs before any shop field such as shopname, doorno or gstno is read below, and
            // before the bank fields are drawn.
            ShopInfo(); 
            int imgy = 0;
            string checkstatus = "";
            string imgwidth = "";
            string imgheight = "";
            int imgheight1 = 50;
            // Only the first row of the logo table is read. When the table is empty, the else
            // branch sets the width and height to "0" and checkstatus to "No".
            string strsql12 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd8 = new SqlCommand(strsql12, DataBase.con);
            SqlDataReader sdr4 = cmd8.ExecuteReader();

            if (sdr4.Read() == true)
            {
                // The Logo column must hold bytes, since a DBNull value cannot be cast to Byte[]
                // and would throw here.
                Byte[] files = (Byte[])sdr4["Logo"];
                checkstatus = sdr4["Shopnamewithlogo"].ToString();
                imgwidth = sdr4["ImgWidth"].ToString();
                imgheight = sdr4["ImgHeight"].ToString();
                imgheight1 = imgheight1 + Convert.ToInt32(imgwidth);
                using (var ms = new MemoryStream(files))
                {
                    logoimg = Image.FromStream(ms);
                }

                float floatheight = float.Parse(imgheight);
                float Y = (120 - floatheight) / 2;
                int imgHeight1 = Convert.ToInt16(Y);
                Image logodrawing = logoimg;
            }
            else
            {
                imgwidth = "0";
                imgheight = "0";
                checkstatus = "No";
            }
            // The reader is closed before the next command runs on DataBase.con, because a
            // connection without multiple active result sets allows only one open reader at a
            // time.
            sdr4.Close();

            int X10 = 10 + 0;
            // The shop block starts from imgy 0 and moves down by adding before it draws. With
            // every field present, the lines land at 10 (name), 38 (address), then 55, 72, 89, 106
            // and 123. Any field that is skipped makes the lines after it move up.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(X10, imgy += 10));
            }


            // The first address line is chosen from doorno and address. When both are present they
            // are joined with ", ", when only one is present it stands alone, and when neither is
            // present no line is drawn and no space is taken.
            if (doorno != "" && address != "")
            {

                Font fnt = new Font("Cambria", 7, FontStyle.Bold);
                float width1 = e.Graphics.MeasureString(doorno + ", " + address, fnt).Width;
                float centredX = (e.PageBounds.Width - width1) / 2;
                int left = 10 + 0;
                e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(left, imgy += 28));

            }
            else if (doorno != "" && address == "")
            {
                Font fnt1 = new Font("Cambria", 7, FontStyle.Bold);
                float width2 = e.Graphics.MeasureString(doorno, fnt1).Width;
                float centredX = (e.PageBounds.Width - width2) / 2;
                int left = 10 + 0;
                e.Graphics.DrawString(doorno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(left, imgy += 28));
            }
            else if (doorno == "" && address != "")
            {
                Font fnt1 = new Font("Cambria", 7, FontStyle.Bold);
                float width3 = e.Graphics.MeasureString(address, fnt1).Width;
                float centredX = (e.PageBounds.Width - width3) / 2;
                int left = 10 + 0;
                e.Graphics.DrawString(address, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(left, imgy += 28));
            }

            if (area2 != "")
            {
                Font fnt5 = new Font("Cambria", 7, FontStyle.Bold);
                float width5 = e.Graphics.MeasureString(area2, fnt5).Width;
                float centredX = (e.PageBounds.Width - width5) / 2;
                int left = 10 + 0;
                e.Graphics.DrawString(area2, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(left, imgy += 17));
            }
            if(place!="")
            {
                Font fnt6 = new Font("Cambria", 7, FontStyle.Bold);
                float width6 = e.Graphics.MeasureString(place, fnt6).Width;
                float centredX = (e.PageBounds.Width - width6) / 2;
                int left = 10 + 0;
                e.Graphics.DrawString(place, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(left, imgy += 17));
            }
            if (shopcontact != "")
            {
                Font fnt7 = new Font("Cambria", 7, FontStyle.Bold);
                float width7 = e.Graphics.MeasureString("Contact :" + shopcontact, fnt7).Width;
                float centredX = (e.PageBounds.Width - width7) / 2;
                int left = 10 + 0;
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(left, imgy += 17));
            }
            // An empty GSTIN or the text "0" counts as absent, so no line is drawn for it. The
            // licence number below follows the same rule.
            if (gstno != "" && gstno != "0")
            {
                Font fnt8 = new Font("Cambria", 7, FontStyle.Bold);
                float width8 = e.Graphics.MeasureString("GSTIN : " + gstno, fnt8).Width;
                float centredX = (e.PageBounds.Width - width8) / 2;
                int left = 10 + 0;
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(left, imgy += 17));

            }
            if (licenseno != "" && licenseno != "0")
            {
                Font fnt9 = new Font("Cambria", 7, FontStyle.Bold);
                float width9 = e.Graphics.MeasureString(licenseno, fnt9).Width;
                float centredX = (e.PageBounds.Width - width9) / 2;
                int left = 10 + 0;
                e.Graphics.DrawString(licenseno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(left, imgy += 17));
                
            }

            //Party Details

            e.Graphics.DrawString("Party Details:", new Font("tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(375, 8));

            // The party block sits at a fixed x of 375, and every line under it has a fixed y that
            // does not depend on the shop block.
            e.Graphics.DrawString(CustomerNm_txt.Text, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(375, 25));


            string patientadd = "";
            string patientadd1 = "";
            string gst = "";
            string PlaceOfSupply = "";
            // The customer is matched by the exact name shown on the form, and only the first
            // matching row is used. Its columns are read by position (3, 4, 9, 10), so the order
            // of columns in CustomerCard_tbl decides which values print as address, second
            // address, GST number and place of supply. When no row matches, all four stay empty
            // and empty strings are drawn.
            string stock12 = "select * from CustomerCard_tbl where name=@name";
            SqlCommand cmd = new SqlCommand(stock12, DataBase.con);
            cmd.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read() == true)
            {
                patientadd = sdr[3].ToString();
                patientadd1 = sdr[4].ToString();
                gst = sdr[9].ToString();
                PlaceOfSupply = sdr[10].ToString();
            }
            sdr.Close();
            Graphics g1 = e.Graphics;
            // The measurement is limited to 255 wide, so a long address wraps. The rectangle built
            // from the measured size then holds every wrapped line.
            SizeF size2 = g1.MeasureString(patientadd, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular), 255);
            g1.DrawString(patientadd, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(375, 45), size2), StringFormat.GenericTypographic);
            e.Graphics.DrawString(PlaceOfSupply, new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(375, 70));
            e.Graphics.DrawString(patientadd1, new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(375, 85));
            e.Graphics.DrawString(gst, new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(375, 103));
            string dono = "";
            string updateamt = "";
            string shipadd = "";
            string shipadd1 = "";
            string shipadd2 = "";
            string shipadd3 = "";
            

            e.Graphics.DrawString("Credit Note", new Font("tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(630, 10));

            
            // The first page prints the plain bill number. Because pageno is raised just before
            // each page break, the second page shows "/1" and the third "/2". For example, bill 45
            // prints as 45, then 45/1, then 45/2.
            if (pageno == 0)
            {
                e.Graphics.DrawString("Inv. No     : " + BillNo_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(630, 30));
            }
            else
            {
                e.Graphics.DrawString("Inv. No     : " + BillNo_txt.Text + "/" + pageno.ToString(), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(630, 30));
            }
            // The bill date text is parsed with the current culture and printed as dd/MM/yyyy.
            // Text that does not parse as a date throws before anything further is drawn.
            string date1 = Convert.ToDateTime(BillDate_txt.Text).ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Inv. Date  : " + date1, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(630, 50));
            e.Graphics.DrawString("Inv. Time  : " + BillTime_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(630, 70));

            string n = SaleBill1_Grid.RowCount.ToString();
            Decimal tqty4 = 0;
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                tqty4 += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["amount"].Value);

            }
            string total4 = tqty4.ToString();
            Decimal dtotal4 = Convert.ToDecimal(total4);

            Decimal dt7 = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Decimal total22 = 0;
            // The gross amount is rebuilt from the grid as the sum of rate times qty, not read
            // from a label. Two rows of rate 50 × qty 3 and rate 20 × qty 2 give 150 + 40 =
            // 190.00. A null cell converts to 0, but a DBNull or non-numeric value throws.
            for (int n1 = 0; n1 < SaleBill1_Grid.Rows.Count; n1++)
            {
                Decimal Rate2 = Convert.ToDecimal(SaleBill1_Grid.Rows[n1].Cells["rate"].Value);
                Decimal Qty2 = Convert.ToDecimal(SaleBill1_Grid.Rows[n1].Cells["qty"].Value);

                total22 = total22 + (Rate2 * Qty2);
            }
            string ptaamt = total22.ToString();
            Decimal ptaamt1 = Convert.ToDecimal(ptaamt);

            Decimal total23 = 0;
            for (int n1 = 0; n1 < SaleBill1_Grid.Rows.Count; n1++)
            {
                total23 = total23 + Convert.ToDecimal(SaleBill1_Grid.Rows[n1].Cells["taxable"].Value);
            }
            string TaxValue = total23.ToString();
            Decimal TaxValue1 = Convert.ToDecimal(TaxValue);

            Decimal total25 = 0;
            for (int n1 = 0; n1 < SaleBill1_Grid.Rows.Count; n1++)
            {
                total25 = total25 + (Convert.ToDecimal(SaleBill1_Grid.Rows[n1].Cells["SGSTAmt"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[n1].Cells["CGSTAmt"].Value));
            }
            string TaxTotal = total25.ToString();
            Decimal TaxTotal1 = Convert.ToDecimal(TaxTotal);



            // The product discount is the sum of the DisAmount column, and it is printed only when
            // that sum is nonzero.
            Decimal DisTot = 0;
            for (int n1 = 0; n1 < SaleBill1_Grid.Rows.Count; n1++)
            {
                DisTot = DisTot + Convert.ToDecimal(SaleBill1_Grid.Rows[n1].Cells["DisAmount"].Value);

            }
            string DisTot1 = DisTot.ToString();
            Decimal DisTot2 = Convert.ToDecimal(DisTot1);
            // The totals column starts at y 368. The discount, product discount and round-off
            // lines are optional, and each one that prints pushes the lines below it down by 17.
            imgy = 368;
            e.Graphics.DrawString(NoOfItem1_lbl.Text, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, imgy));
            e.Graphics.DrawString(TotQty_txt.Text, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(485, imgy), format);

            e.Graphics.DrawString(": Gross Amount ", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, imgy), format);
            e.Graphics.DrawString(ptaamt1.ToString("0.00"), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(800, imgy), format);
            
            // An empty discount box is written back as "0" on the form itself, so the conversion
            // below does not fail on empty text. The box stays changed after printing.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }

            Decimal dtbillAmt = Convert.ToDecimal(DisCount_txt.Text);
            // The bill-level discount line prints only when the discount is nonzero, and it shows
            // the box text as typed rather than reformatted.
            if (dtbillAmt != 0)
            {
                e.Graphics.DrawString(": (-)Discount", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, imgy += 17), format);
                e.Graphics.DrawString(DisCount_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(800, imgy), format);

            }
            if (DisTot2 != 0)
            {
                e.Graphics.DrawString(": (-)Prod Discount", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, imgy += 17), format);
                e.Graphics.DrawString(DisTot2.ToString("0.00"), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(800, imgy), format);

            }
            e.Graphics.DrawString(": Taxable", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, imgy += 17), format);
            e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, 800, imgy, format);
            e.Graphics.DrawString(": Tax Value", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, imgy += 17), format);
            // Without IGST the tax value is taken as twice the CGST total. This assumes SGST always equals
            // CGST, so an unequal split would print the wrong figure. With IGST it is the sum of the IGST rate totals.
            Decimal TotalTax = IGST_Check.Checked ? Convert.ToDecimal(IGST0_txt.Text) + Convert.ToDecimal(IGST5_txt.Text) + Convert.ToDecimal(IGST12_txt.Text) + Convert.ToDecimal(IGST18_txt.Text) + Convert.ToDecimal(IGST28_txt.Text) : Convert.ToDecimal(CGSTTot_txt.Text) * 2;
            e.Graphics.DrawString(TotalTax.ToString("0.00"), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, 800, imgy, format);
            // The round-off box must hold a number. Its line prints only when the value is
            // nonzero, and like the discount it shows the text as typed.
            Decimal dtroundoffAmt = Convert.ToDecimal(RoundOff1_txt.Text);
            if (dtroundoffAmt != 0)
            {
                e.Graphics.DrawString(": Round Off", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, imgy += 17), format);
                e.Graphics.DrawString(RoundOff1_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, 800, imgy, format);

            }
            // The grand total keeps a fixed y of 466 whatever optional lines appear. With all
            // three optional lines printed, the column runs 368, 385, 402, 419, 436, 453, which
            // ends 13 above it. With none of them printed, the column stops at 402.
            e.Graphics.DrawString("GRAND TOTAL ", new Font("tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(680, 466), format);
            e.Graphics.DrawString(dt7.ToString("0.00"), new Font("tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(800, 466), format);


            // The bank labels sit at x 232 and their values at x 290, and each label and value are
            // paired by sharing the same y.
            e.Graphics.DrawString("Our Bank Details ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(232, 485));
            e.Graphics.DrawString("BANK", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 498));
            e.Graphics.DrawString("Ac/N", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 508));
            e.Graphics.DrawString("Ac/No", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 520));
            e.Graphics.DrawString("IFSC", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 532));
            e.Graphics.DrawString("UPI", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 544));


            e.Graphics.DrawString(BankName, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 498));
            e.Graphics.DrawString(accholdername, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 508));
            e.Graphics.DrawString(AccountNo, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 520));
            e.Graphics.DrawString(IfscCode, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 532));
            e.Graphics.DrawString(upi, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 544));

            // Per-slab totals are built from the SGST side. The dt variables sum SGST amounts and
            // the cdt variables sum taxable bases. The cell text picks the slab, so 9 goes into
            // the 12-named pair and is printed as the 18% row.
            Decimal dtcalculatetax5 = 0, cdtcalculatetax5 = 0, dtcalculatetax6 = 0, cdtcalculatetax6 = 0, dtcalculatetax12 = 0, cdtcalculatetax12 = 0,
                    dtcalculatetax0 = 0, cdtcalculatetax0 = 0, dtcalculatetax14 = 0, cdtcalculatetax14 = 0;


            for (int a3 = 0; a3 < SaleBill1_Grid.Rows.Count; a3++)
            {
                // Matching is on the cell's text, so it must render exactly as 0, 2.5, 6, 9 or 14.
                // Any other text, such as 2.50, is left out of every slab and raises a message box
                // once for each such row on every page printed. A null cell throws on ToString.
                string tax = SaleBill1_Grid.Rows[a3].Cells["SGSTPerc"].Value.ToString();
                if (tax == "0")
                {
                    dtcalculatetax0 = dtcalculatetax0 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["SGSTAmt"].Value);
                    cdtcalculatetax0 = cdtcalculatetax0 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else if (tax == "2.5")
                {
                    dtcalculatetax5 = dtcalculatetax5 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["SGSTAmt"].Value);
                    cdtcalculatetax5 = cdtcalculatetax5 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else if (tax == "6")
                {
                    dtcalculatetax6 = dtcalculatetax6 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["SGSTAmt"].Value);
                    cdtcalculatetax6 = cdtcalculatetax6 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else if (tax == "9")
                {
                    dtcalculatetax12 = dtcalculatetax12 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["SGSTAmt"].Value);
                    cdtcalculatetax12 = cdtcalculatetax12 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else if (tax == "14")
                {
                    dtcalculatetax14 = dtcalculatetax14 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["SGSTAmt"].Value);
                    cdtcalculatetax14 = cdtcalculatetax14 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            // The CGST pass has the same shape as the SGST pass and the same exact-text slab
            // rules. Its taxable sums are the ones printed as each slab's base.
            Decimal dtcalculatetaxc5 = 0, cdtcalculatetaxc5 = 0, dtcalculatetaxc6 = 0, cdtcalculatetaxc6 = 0, dtcalculatetaxc12 = 0, cdtcalculatetaxc12 = 0,
                 dtcalculatetaxc0 = 0, cdtcalculatetaxc0 = 0, dtcalculatetaxc14 = 0, cdtcalculatetaxc14 = 0;


            for (int a3 = 0; a3 < SaleBill1_Grid.Rows.Count; a3++)
            {
                string tax = SaleBill1_Grid.Rows[a3].Cells["CGSTPerc"].Value.ToString();
                if (tax == "0")
                {
                    dtcalculatetaxc0 = dtcalculatetaxc0 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["CGSTAmt"].Value);
                    cdtcalculatetaxc0 = cdtcalculatetaxc0 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else if (tax == "2.5")
                {
                    dtcalculatetaxc5 = dtcalculatetaxc5 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["CGSTAmt"].Value);
                    cdtcalculatetaxc5 = cdtcalculatetaxc5 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else if (tax == "6")
                {
                    dtcalculatetaxc6 = dtcalculatetaxc6 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["CGSTAmt"].Value);
                    cdtcalculatetaxc6 = cdtcalculatetaxc6 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else if (tax == "9")
                {
                    dtcalculatetaxc12 = dtcalculatetaxc12 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["CGSTAmt"].Value);
                    cdtcalculatetaxc12 = cdtcalculatetaxc12 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else if (tax == "14")
                {
                    dtcalculatetaxc14 = dtcalculatetaxc14 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["CGSTAmt"].Value);
                    cdtcalculatetaxc14 = cdtcalculatetaxc14 + Convert.ToDecimal(SaleBill1_Grid.Rows[a3].Cells["taxable"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }


            // A slab line prints only when its CGST total is nonzero. Each slab has its own fixed
            // y (415, 428, 442, 457, 472), so a missing slab leaves a gap rather than closing up.
            // The columns are the base at x 10, CGST at x 173 and SGST at x 300. For example, one
            // 9% row on a base of 1000 prints "18 %  Taxable : Rs . 1000.00" and then "9.0% : Rs
            // .90.00" twice.
            if (dtcalculatetaxc0 != 0)
            {
                Decimal dcalculatetax5 = Convert.ToDecimal(cdtcalculatetaxc0);

                e.Graphics.DrawString("0 %  Taxable: Rs . " + dcalculatetax5.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 415);
                e.Graphics.DrawString("0% : Rs ." + dtcalculatetaxc0.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 415);
                e.Graphics.DrawString("0% : Rs ." + dtcalculatetax0.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 415);

            }
            if (dtcalculatetaxc5 != 0)
            {
                Decimal dcalculatetax5 = Convert.ToDecimal(cdtcalculatetaxc5);

                e.Graphics.DrawString("5 %  Taxable : Rs . " + dcalculatetax5.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 428);
                e.Graphics.DrawString("2.5% : Rs ." + dtcalculatetaxc5.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 428);
                e.Graphics.DrawString("2.5% : Rs ." + dtcalculatetax5.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 428);

            }
            if (dtcalculatetaxc6 != 0)
            {
                Decimal dcalculatetax12 = Convert.ToDecimal(cdtcalculatetaxc6);

                e.Graphics.DrawString("12 %  Taxable : Rs . " + dcalculatetax12.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 442);
                e.Graphics.DrawString("6.0% : Rs ." + dtcalculatetaxc6.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 442);
                e.Graphics.DrawString("6.0% : Rs ." + dtcalculatetax6.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 442);



            }
            if (dtcalculatetaxc12 != 0)
            {
                Decimal dcalculatetax18 = Convert.ToDecimal(cdtcalculatetaxc12);

                e.Graphics.DrawString("18 %  Taxable : Rs . " + dcalculatetax18.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 457);
                e.Graphics.DrawString("9.0% : Rs ." + dtcalculatetaxc12.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 457);
                e.Graphics.DrawString("9.0% : Rs ." + dtcalculatetax12.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 457);




            }
            if (dtcalculatetaxc14 != 0)
            {
                Decimal dcalculatetax28 = Convert.ToDecimal(cdtcalculatetaxc14);

                e.Graphics.DrawString("28 % Taxable : Rs . " + dcalculatetax28.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 472);
                e.Graphics.DrawString("14.0% : Rs ." + dtcalculatetaxc14.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 472);
                e.Graphics.DrawString("14.0% : Rs ." + dtcalculatetax14.ToString("0.00"), new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 472);



            }



            // The flags are compared with the exact text "True". A plain UPI QR code holding only
            // the payee address and name wins over the amount-bearing one. When neither flag
            // matches, no code is drawn, but the "(Scan To Pay)" caption below still prints.
            if (qrstatus == "True")
            {

                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa="+upi+"&pn="+MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrcode = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) renders each QR module as 2 pixels, which keeps the code small
                // enough for the space above the caption.
                Bitmap qrCodeImage = qrcode.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeImage, 450, 395);
            }
            else if (qramtstatus == "True")
            {
                Decimal am = Convert.ToDecimal(FinalAmount1_lbl.Text);

                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // This variant adds the final amount and INR currency to the UPI payload, so the
                // code is fixed to this note's total. It is placed 5 higher than the plain code.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am="+am.ToString()+"&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrcode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrcode.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeImage, 450, 390);
            }


            e.Graphics.DrawString("(Scan To Pay)", new Font("tahoma", 5, FontStyle.Bold), Brushes.Black, 460, 475);

            Decimal dt71 = Convert.ToDecimal(FinalAmount1_lbl.Text);
            // Convert.ToInt32 on a decimal rounds to the nearest whole number, with halves going
            // to the even number. So 1234.50 is written as 1234 and 1235.50 as 1236, and the paise
            // are never spelled out.
            string amountInWords = ConvertNumbertoWords(Convert.ToInt32(dt71));
            e.Graphics.DrawString("Amount in words ", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 490));
            Graphics g24 = e.Graphics;
            // The amount in words wraps within 220 wide, starting at y 505 under its heading.
            SizeF size24 = g24.MeasureString(amountInWords, new Font(new FontFamily("Calibri"), 7, FontStyle.Regular), 220);
            g24.DrawString(amountInWords, new Font(new FontFamily("Calibri"), 7, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(10, 505), size24), StringFormat.GenericTypographic);
            y = 1;

            // linespace is local, so on every page the rows start again at y 155, while the field
            // i carries the next row to draw from the previous page.
            int linespace = 155;


            string industry = "";
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // The space check runs before a row is drawn. Once linespace passes 330, the
                // method asks for another page, raises pageno and returns without changing i, so
                // the next call starts at the same row. With short item names each row takes 20,
                // giving rows at 155 through 315, which is 9 rows before 335 triggers the break.
                if (linespace > 330)
                {



                    e.HasMorePages = true;

                    linespace = 155;
                    pageno++;
                    return;

                }

                string sno = SaleBill1_Grid.Rows[i].Cells[0].FormattedValue.ToString();
                // The serial number comes from the running counter rowSerial, not from the grid cell read
                // just above. Because rowSerial is not reset between pages, numbering continues across
                // pages.
                e.Graphics.DrawString(rowSerial.ToString(), new Font("Calibri", 7, FontStyle.Regular), Brushes.Black, new Point(10, linespace));

                // The length of the item name in characters decides how much extra space the row
                // gets further down. This is separate from the wrapped height that is measured for
                // drawing.
                string Item = SaleBill1_Grid.Rows[i].Cells["Item"].FormattedValue.ToString();
                int j = Item.Length;

                Graphics g2 = e.Graphics;
                // The item name wraps inside a box 210 wide starting at x 57, so a long name takes
                // more than one line under its row.
                SizeF size = g2.MeasureString(Item, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 210);
                g2.DrawString(Item, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(57, linespace), size), StringFormat.GenericTypographic);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["hsn"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(265, linespace));
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["MRP"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(420, linespace), format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(485, linespace), format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Rate"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(555, linespace), format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(615, linespace), format);

                // The printed tax rate is CGST% plus SGST% read from the formatted cell text, for
                // example 9 + 9 = 18.00. Formatted text that is not a number throws.
                var TaxPer = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTPerc"].FormattedValue) + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTPerc"].FormattedValue);
                e.Graphics.DrawString(TaxPer.ToString("0.00"), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(675, linespace), format);

                Decimal Rate2;
                Rate2 = 0;

                // When the bill includes GST, the rate is shown unchanged. Otherwise tax is added
                // to it, so a rate of 100 with an 18% tax prints 118.00.
                if (GstStatus_txt.Text == "IncludeGst")
                {
                     Rate2 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].Value);
                }
                else
                {
                    var taxrate = (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].Value) * TaxPer) / 100;

                    Rate2 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].Value) + taxrate;
                }

                e.Graphics.DrawString(Rate2.ToString("0.00"), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(735, linespace), format);

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(805, linespace), format);
                // Long names get extra room so their wrapped lines are not overprinted by the next
                // row. A name over 130 characters advances the row by 40, one over 50 by 30, and
                // any other by 20.
                if (j > 130)
                {
                    linespace = linespace + 20;
                }
                else if (j > 50)
                {
                    linespace = linespace + 10;
                }

                linespace = linespace + 20;

                y = y + 1;
                i++;
                rowSerial++;
            }
            y = 1;
            // After the last row, the paging fields are set back so the next print of this form
            // starts at the first row, with serial 1 and no page suffix. HasMorePages is left
            // unset, which ends the job.
            i = 0;
            pageno = 0;
            linespace = 208;
            rowSerial = 1;

        }


    }
}
