/*
 * Draws one A4 page of a credit note each time the print document raises PrintPage, placing
 * everything at fixed coordinates. Each call redraws the whole frame: the shop header with a logo
 * from SalesPrintLogo_tbl, the customer and invoice box, column headings, the tax slab table,
 * totals, bank details, QR code and terms. It then fills item rows from SaleBill1_Grid. The row
 * cursor m, the page counter pg and serialno1 are fields kept between calls. When a page runs out
 * of room the handler sets HasMorePages and returns, and the next call carries on from row m. Once
 * every row is drawn the three fields are reset, so the next print starts at the first row.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data.SqlClient;
using System.IO;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.IO.Compression;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Guna.UI2.WinForms;
using FontAwesome.Sharp;
using QRCoder;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// Values come from form controls, grid cells and fields of this class. With the printer's
        /// usual unit of a hundredth of an inch, the 20 to 800 by 20 to 1130 frame fits inside an
        /// A4 sheet of about 827 by 1169.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // This call is repeated on every page, because each page is a separate call of this
            // handler.
            customerDetails();

            // LastY is the top of the next item row; 355 is just below the heading rule at 340.
            // LastX, despite its name, holds the vertical position of the shop header lines and
            // steps down from 25.
            int LastY = 355;
            int LastX = 25;
            Pen thik_pen = new Pen(Color.Black, 1);

            // This is the top border at y 20. Together with the two side lines and the bottom rule
            // drawn near the end, it frames the page from x 20 to 800 and from y 20 to 1130.
            PointF p = new PointF(20, 20);
            PointF q = new PointF(800, 20);
            e.Graphics.DrawLine(thik_pen, p, q);

            PointF r = new PointF(20, 20);
            PointF s = new PointF(20, 1130);
            e.Graphics.DrawLine(thik_pen, r, s);

            PointF t = new PointF(800, 20);
            PointF u = new PointF(800, 1130);
            e.Graphics.DrawLine(thik_pen, t, u);

            e.Graphics.DrawString("Credit Note", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));


            // These are the defaults when no logo row exists. shopwidth is the x where the shop
            // text starts: 50 plus the logo width, so a 120-wide logo moves the text to 170.
            string logoexists = "";
            string imgwidth = ""; string  imgheight = "";
            int shopwidth = 50;

            // Only the first row returned is read.
            string imgstr = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd1 = new SqlCommand(imgstr, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                byte[] imagedata = (byte[])dr1["Logo"];
                logoexists = dr1["Shopnamewithlogo"].ToString();
                imgwidth = dr1["ImgWidth"].ToString();
                imgheight = dr1["ImgHeight"].ToString();
                // ImgWidth and ImgHeight must hold numbers, or the conversions here and below
                // throw out of the handler.
                shopwidth = shopwidth + Convert.ToInt32(imgwidth);
                // The stream is left open, which GDI+ requires for as long as an image loaded by
                // Image.FromStream is in use.
                MemoryStream ms = new MemoryStream(imagedata);
                {
                    this.logoimg = Image.FromStream(ms);
                }
                float ih = float.Parse(imgheight);
                // Centres the logo in the header band above the rule at 156. A logo 100 high gives
                // (156 - 100) / 2 = 28, so it is drawn at y 28; a logo taller than 156 gives a
                // negative y.
                float y = (156 - ih) / 2;
                int he = Convert.ToInt16(y);
                Image image = logoimg;
                e.Graphics.DrawImage(image, 30, he);
            }
            else
            {
                imgwidth = "0";
                imgheight = "0";
                logoexists = "No";
            }
            // The reader is closed before any other command uses DataBase.con, because a
            // SqlConnection without MARS allows only one open reader at a time.
            dr1.Close();
            if (logoexists == "Yes")
            {
            }
            else
            {
            }


            // Each header part that is present moves LastX down: 28 after the shop name and 18
            // between the smaller lines. Empty parts take no space, so the lines after them move
            // up.
            if (shopname != "")
            {
                e.Graphics.DrawString(@shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(shopwidth, LastX));
            }
            // These three door number and address tests exclude one another, so at most one of
            // them draws.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopwidth, LastX = LastX + 28));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopwidth, LastX = LastX + 28));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopwidth, LastX = LastX + 28));
            }
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopwidth, LastX = LastX + 18));
            }
            // This line is drawn if either part is present, so a missing part leaves a bare dash,
            // such as "place - ".
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopwidth, LastX = LastX + 18));
            }
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopwidth, LastX = LastX + 18));
            }
            // GSTIN and licence number are each skipped when empty or "0". Otherwise they are
            // drawn at fixed heights 100 and 125, anchored at x 780 with the shared format object.
            if (gstno == "" || gstno=="0")
            {

            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 100), format);
            }

            if(licenseno=="" || licenseno == "0")
            {

            }
            else
            {
                e.Graphics.DrawString("License No : " + licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 125), format);
            }



            // These lines form the customer box: a rule at 156 across the page, a rule at 300
            // closing the box, side lines down to 270, and a divider at x 550 that separates
            // customer details from invoice details.
            PointF p6 = new PointF(20, 156); PointF p7 = new PointF(20, 270);
            PointF p8 = new PointF(20, 156); PointF p9 = new PointF(800, 156);
            PointF p10 = new PointF(800, 156); PointF p11 = new PointF(800, 270);
            PointF p12 = new PointF(20, 300); PointF p13 = new PointF(800, 300);
            PointF p14 = new PointF(550, 156); PointF p15 = new PointF(550, 300);
            e.Graphics.DrawLine(thik_pen, p6, p7);
            e.Graphics.DrawLine(thik_pen, p8, p9);
            e.Graphics.DrawLine(thik_pen, p10, p11);
            e.Graphics.DrawLine(thik_pen, p12, p13);
            e.Graphics.DrawLine(thik_pen, p14, p15);

            e.Graphics.DrawString("Customer Name  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 163));
            e.Graphics.DrawString("Customer ID ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 183));
            e.Graphics.DrawString("Address  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 203));
            e.Graphics.DrawString("Phone   ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString("Customer GST No    ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));


            // Labels sit at x 30 and values at x 170, each value led by a colon so the colons line
            // up.
            e.Graphics.DrawString(":  " + CustomerNm_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 163));
            e.Graphics.DrawString(":  " + CusId, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 183));
            Graphics addrcus = e.Graphics;
            // The address is measured at 300 wide, so a long address wraps inside the rectangle
            // starting at (175, 203) and grows down toward the phone line at 250.
            SizeF adddim = addrcus.MeasureString("  " + Adress, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Regular), 300);
            addrcus.DrawString("  " + Adress, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(175, 203), adddim), StringFormat.GenericTypographic);
            e.Graphics.DrawString(":  " + cuscontact, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 250));
            e.Graphics.DrawString(":  " + CusgstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 270));




            PointF p16 = new PointF(410, 155); PointF p17 = new PointF(410, 300);
            // The invoice side of the box shows the date at y 163 and the number in larger bold
            // type at y 200, with labels at x 560 and values at x 650.
            e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
            e.Graphics.DrawString(BillDate_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));

            e.Graphics.DrawString("Invoice No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(650, 200));


            // INSIDE DETAILS

            // Sno
            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 320));

            // 2nd Vertical Line
            PointF p18 = new PointF(60, 300); PointF p19 = new PointF(60, 800);
            // Column rules run from 300 down to the rule at 800, and the headings at y 320 sit
            // between the rules at 300 and 340. The columns are Sno 20-60, Item Name 60-335, Hsn
            // 335-415, Qty 415-475, Price 475-550, Dis% 550-600, Taxable 600-670, Tax% 670-720 and
            // Total 720-800.
            e.Graphics.DrawLine(thik_pen, p18, p19);
            e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(65, 320));

            // 3rd Vertical Line
            PointF p20 = new PointF(335, 300); PointF p21 = new PointF(335, 800);
            e.Graphics.DrawLine(thik_pen, p20, p21);
            e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(340, 320));

            // 4th Vertical Line
            PointF p22 = new PointF(415, 300); PointF p23 = new PointF(415, 800);
            e.Graphics.DrawLine(thik_pen, p22, p23);
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(420, 320));

            // 5th Vertical Line
            PointF p24 = new PointF(475, 300); PointF p25 = new PointF(475, 800);
            e.Graphics.DrawLine(thik_pen, p24, p25);
            e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 320));


            // 5.1th Vertical Line  CurDis
            PointF p261 = new PointF(550, 300); PointF p262 = new PointF(550, 800);
            e.Graphics.DrawLine(thik_pen, p261, p262);
            e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(555, 320));

            // 6th Vertical Line
            PointF p26 = new PointF(600, 300); PointF p27 = new PointF(600, 800);
            e.Graphics.DrawLine(thik_pen, p26, p27);
            e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(605, 320));

            // 7th  Vertical line
            PointF p28 = new PointF(670, 300); PointF p29 = new PointF(670, 800);
            e.Graphics.DrawLine(thik_pen, p28, p29);
            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(675, 320));


            // 8th  Vertical line
            PointF p30 = new PointF(720, 300); PointF p31 = new PointF(720, 840);
            // Unlike the other column rules, this one reaches 840. That gives the gross amount,
            // drawn between the rules at 800 and 840, its own cell under Total.
            e.Graphics.DrawLine(thik_pen, p30, p31);
            e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(725, 320));

            // Horizondal Line
            PointF p32 = new PointF(20, 340); PointF p33 = new PointF(800, 340);
            e.Graphics.DrawLine(thik_pen, p32, p33);
            Pen thik_pen1 = new Pen(Color.Black, 1);
            // This rule spans only x 20 to 470 and tops the tax slab table in the lower left. The
            // totals to its right start at 852.
            PointF p34 = new PointF(20, 870); PointF p35 = new PointF(470, 870);
            e.Graphics.DrawLine(thik_pen1, p34, p35);
            e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 880));
            e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 880));
            e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 880));
            // The table has one row per GST slab, 20 apart from y 900 to 980. Each row shows the
            // rate at x 20, then the per-slab figures under CGST, SGST and IGST at x 80, 150 and
            // 220.
            e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 900));
            e.Graphics.DrawString(cgstTA0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 900));
            e.Graphics.DrawString(cgstTA0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 900));
            e.Graphics.DrawString(igstTA0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 900));
            e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 920));
            e.Graphics.DrawString(cgstTA5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 920));
            e.Graphics.DrawString(cgstTA5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 920));
            e.Graphics.DrawString(igstTA5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 920));
            e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 940));
            e.Graphics.DrawString(cgstTA12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 940));
            e.Graphics.DrawString(cgstTA12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 940));
            e.Graphics.DrawString(igstTA12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 940));
            e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 960));
            e.Graphics.DrawString(cgstTA18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 960));
            e.Graphics.DrawString(cgstTA18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 960));
            e.Graphics.DrawString(igstTA18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 960));
            e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 980));
            e.Graphics.DrawString(cgstTA28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(80, 980));
            e.Graphics.DrawString(cgstTA28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(150, 980));
            e.Graphics.DrawString(igstTA28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(220, 980));


            PointF p36 = new PointF(20, 840); PointF p37 = new PointF(800, 840);
            // Together with the rule at 800, this rule bounds the row holding the amount in words
            // and the gross total.
            e.Graphics.DrawLine(thik_pen, p36, p37);
            PointF p38 = new PointF(20, 800); PointF p39 = new PointF(800, 800);
            e.Graphics.DrawLine(thik_pen, p38, p39);
            // Total Qauntity
            e.Graphics.DrawString("NoOf Prod :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 847));
            // The product count and total quantity are copied as text from the form's labels.
            e.Graphics.DrawString(NoOfItem1_lbl.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
            e.Graphics.DrawString("NoOf Qty :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(240, 847));
            e.Graphics.DrawString(TotQty_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(360, 847), format);

            // Rounds the final amount to a whole number before it is spelled out. The "00" format
            // turns 1234.56 into "1235" and 7.2 into "07", which Convert.ToInt32 reads back as 7.
            // The label must parse as a decimal and the rounded value must fit in an int.
            decimal firstamount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            string strConverted = firstamount.ToString("00");

            string roundofamt = ConvertNumbertoWords(Convert.ToInt32(strConverted));
            e.Graphics.DrawString("Amount In Words :  " + roundofamt + "   Only" , new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 820));

            double finalAmount;
            string finalamount;
            finalAmount = Convert.ToDouble(FinalAmount1_lbl.Text);
            // en-IN grouping places commas at lakhs and crores, so 123456.5 becomes "1,23,456.50".
            finalamount = string.Format(new System.Globalization.CultureInfo("en-IN"), "{0:N}", finalAmount);
            string FinalAmount1 = finalamount;


            // An empty discount box is written back as "0" on the form itself. It then prints as 0
            // and parses wherever it is read later, and the 0 stays in the control after printing.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }
            decimal totruprate = 0; string totruprate1;
            // Sums the Amount column over every grid row to get the gross figure printed at the
            // right of the amount in words. Convert.ToDecimal turns a null cell into 0 rather than
            // failing.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                totruprate += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
            }
            totruprate1 = Convert.ToString(totruprate);
            decimal bruamt = Convert.ToDecimal(totruprate1);

            e.Graphics.DrawString(bruamt.ToString("0.00"), new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(790, 820), format);

            
            // Each of the three tax boxes must hold a number, or Convert.ToDecimal throws out of
            // the handler and the page is left unfinished.
            decimal totgst = Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(TotIgst_txt.Text);

            // For ExcludeGst, five lines are drawn 30 apart at y 852, 882, 912, 942 and 972:
            // taxable subtotal, discount, tax, round off and final amount. The other branch drops
            // the tax line and steps by 35, from 852 to 957. Both layouts stay above the footer
            // rule at 1005.
            if (gstmethod == "ExcludeGst")
            {
                int totalsY = 852;
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, totalsY));
                e.Graphics.DrawString(TotTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);

                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, totalsY = totalsY + 30));

                e.Graphics.DrawString(DisCount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);

                e.Graphics.DrawString("Tax Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, totalsY = totalsY + 30));

                e.Graphics.DrawString(totgst.ToString("0.00"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                // An empty round off box is written back as "0", so the parse on the next line
                // succeeds.
                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }
                decimal amt = Convert.ToDecimal(RoundOff1_txt.Text);
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, totalsY = totalsY + 30));
                if (amt >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                }
                else
                {
                    // A negative round off is shown with its sign moved to the end, so "-0.40"
                    // becomes "0.40-". Remove(0, 1) drops the first character, which is taken to
                    // be the minus sign.
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString() + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                }

                e.Graphics.DrawString("Final Amount", new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, totalsY = totalsY + 30));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
            }
            else
            {
                // With tax included, the subtotal is the sum of column 13, the same per-row value
                // printed in the Total column. This branch draws no separate tax line.
                decimal totgstamt = 0; string totgstamt1;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    totgstamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[13].Value);
                }

                totgstamt1 = Convert.ToString(totgstamt);
                decimal finalamtgst = Convert.ToDecimal(totgstamt1);

                int totalsY = 852;
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, totalsY));
                e.Graphics.DrawString(finalamtgst.ToString(), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);

                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, totalsY = totalsY + 35));

                e.Graphics.DrawString(DisCount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);

                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }
                decimal amt = Convert.ToDecimal(RoundOff1_txt.Text);
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, totalsY = totalsY + 35));
                if (amt >= 0)
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                }
                else
                {
                    e.Graphics.DrawString(RoundOff1_txt.Text.Remove(0, 1).ToString() + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
                }

                e.Graphics.DrawString("Final Amount", new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(480, totalsY = totalsY + 35));
                e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 14, FontStyle.Bold), Brushes.Black, new Point(790, totalsY), format);
            }

            //  Last Horizontal Line - Footer
            PointF p42 = new PointF(20, 1005); PointF p43 = new PointF(800, 1005);
            // The footer starts at 1005. Bank labels sit at x 40 and their values at x 115, and
            // the second label is paired with accholdername.
            e.Graphics.DrawLine(thik_pen1, p42, p43);
            e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
            e.Graphics.DrawString("BANK", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1034));
            e.Graphics.DrawString("Ac/N", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1053));
            e.Graphics.DrawString("Ac/No", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1073));
            e.Graphics.DrawString("IFSC", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1093));
            e.Graphics.DrawString("UPI", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(40, 1111));
            e.Graphics.DrawString(BankName, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1034));
            e.Graphics.DrawString(accholdername, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1053));
            e.Graphics.DrawString(AccountNo, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1073));
            e.Graphics.DrawString(IfscCode, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1093));
            e.Graphics.DrawString(upi, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(115, 1111));

            // Vertical Line for Footer
            PointF p44 = new PointF(470, 840); PointF p45 = new PointF(470, 1130);
            // Rules at x 470 and x 280 split the footer into three areas: the tax table on the
            // left, QR and signature in the middle, and terms on the right. The rule at 470 starts
            // at 840, while the rule at 280 starts at 870, below the tax table's top rule.
            e.Graphics.DrawLine(thik_pen1, p44, p45);

            PointF p46 = new PointF(280, 870); PointF p47 = new PointF(280, 1130);
            e.Graphics.DrawLine(thik_pen1, p46, p47);
            // qrstatus takes precedence. When it is "True", the UPI link carries only the payee
            // address and name. When only qramtstatus is "True", the link also carries the final
            // amount and INR currency. When neither is "True", no QR is drawn.
            if (qrstatus=="True")
            {
                QRCodeGenerator qrCodeGenerator1 = new QRCodeGenerator();
                QRCodeData qrCodeData1 = qrCodeGenerator1.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode1 = new QRCode(qrCodeData1);
                // GetGraphic takes pixels per module: 3 here, and 2 for the amount link below.
                // Error correction level Q lets a scanner recover about a quarter of damaged
                // modules.
                Bitmap qrCodeAsBitmap1 = qrCode1.GetGraphic(3);
                e.Graphics.DrawImage(qrCodeAsBitmap1, 300, 875);
            }
            else if(qramtstatus=="True")
            {
                // The label must parse as a decimal. Its ToString form is placed in the am
                // parameter as it stands.
                decimal finalAmount1 = Convert.ToDecimal(FinalAmount1_lbl.Text);

                QRCodeGenerator qrCodeGenerator1 = new QRCodeGenerator();
                QRCodeData qrCodeData1 = qrCodeGenerator1.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + finalAmount1.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode1 = new QRCode(qrCodeData1);
                Bitmap qrCodeAsBitmap1 = qrCode1.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeAsBitmap1, 330, 888);
            }
            e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));

            e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
            // Up to two terms are printed, each as a bullet with text wrapped to 320 wide starting
            // at x 492. They start at y 1054 and 1089.
            if (Description1 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
                Graphics des1 = e.Graphics;
                SizeF dres1dim = des1.MeasureString(Description1, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Bold), 320);
                des1.DrawString(Description1, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1054), dres1dim), StringFormat.GenericTypographic);
            }
            if (Description2 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
                Graphics des2 = e.Graphics;
                SizeF dres2dim = des2.MeasureString(Description2, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Bold), 320);
                des2.DrawString(Description2, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1089), dres2dim), StringFormat.GenericTypographic);
            }

            PointF p48 = new PointF(280, 1040); PointF p49 = new PointF(800, 1040);
            // This rule under the signature and terms headings spans x 280 to 800, so it leaves
            // the bank details area open.
            e.Graphics.DrawLine(thik_pen1, p48, p49);

            // Down Line
            PointF p50 = new PointF(20, 1130); PointF p51 = new PointF(800, 1130);
            // The bottom rule at 1130 closes the border begun at the top, and both side lines end
            // at the same height.
            e.Graphics.DrawLine(thik_pen1, p50, p51);

            // Draws item rows starting from row m, which is 0 on the first page and wherever the
            // previous page stopped on later ones.
            while (m < SaleBill1_Grid.Rows.Count)
            {
                // The overflow test runs before each row. With single-line names, rows land at
                // 355, 380 and so on up to 780; the next would start at 805, which gives 18 rows
                // per page.
                if (LastY > 790)
                {
                    // next page
                    e.HasMorePages = true;
                    LastY = 315;
                    // Only a page followed by another gets a page number, drawn at the bottom
                    // right below the frame, before pg moves on.
                    e.Graphics.DrawString("Page " + pg, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    // Returning here skips the reset at the end, so m, pg and serialno1 carry
                    // over. The next call redraws the whole frame and continues at row m.
                    return;
                }
                else
                {
                    // Cells are read by index: 0 item name, 1 rate, 2 quantity, 4 amount, 7 CGST
                    // rate, 9 IGST and 13 line total. curdis is read by column name.
                    string itemname = SaleBill1_Grid.Rows[m].Cells[0].FormattedValue.ToString();
                    string rate = SaleBill1_Grid.Rows[m].Cells[1].FormattedValue.ToString();
                    string qty = SaleBill1_Grid.Rows[m].Cells[2].FormattedValue.ToString();
                    string amount = SaleBill1_Grid.Rows[m].Cells[4].FormattedValue.ToString();
                    string curdis = SaleBill1_Grid.Rows[m].Cells["curdis"].FormattedValue.ToString();
                    string gst = "0"; decimal total;
                    total = 0;
                    // The Tax% column shows the IGST cell when IGST_Check is ticked. Otherwise it
                    // shows the CGST rate doubled, so 9 in column 7 prints as 18.
                    if (IGST_Check.Checked)
                    {
                        total = Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells[9].FormattedValue.ToString());
                    }
                    else
                    {
                        gst = SaleBill1_Grid.Rows[m].Cells[7].FormattedValue.ToString();
                        total = Convert.ToDecimal(gst) * 2;
                    }
                    string igst = SaleBill1_Grid.Rows[m].Cells[9].FormattedValue.ToString();
                    string ftotal = SaleBill1_Grid.Rows[m].Cells[13].FormattedValue.ToString();
                    RectangleF rect = new RectangleF(10, 10, 200, 30);
                    // serialno1 is a field, so numbering continues across pages instead of
                    // restarting at 1.
                    e.Graphics.DrawString(Convert.ToString(serialno1), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, LastY));


                    var Item_Name = SaleBill1_Grid.Rows[m].Cells[0].FormattedValue.ToString();
                    int len = Item_Name.Length;
                    Graphics gi = e.Graphics;
                    // The name is wrapped to 210 wide inside the 60 to 335 column. A name over 32
                    // characters is taken to need a second line, and the row advance below grows
                    // from 25 to 40.
                    SizeF dimensionsi = gi.MeasureString(Item_Name, new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                    gi.DrawString(Item_Name, new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, LastY), dimensionsi), StringFormat.GenericTypographic);



                    string hsn = "";
                    // Looks up the HSN code per row by item name with a parameter. The first match
                    // is used, and a name with no match prints "0".
                    string arestr = "select * from Item_tbl where name=@name";
                    SqlCommand itm = new SqlCommand(arestr, DataBase.con);
                    itm.Parameters.AddWithValue("@name", itemname);
                    SqlDataReader da = itm.ExecuteReader();
                    if (da.Read())
                    {
                        hsn = da["hsn"].ToString();
                    }
                    else
                    {
                        hsn = "0";
                    }
                    // The reader is closed before the next row runs its own query on the same
                    // connection.
                    da.Close();

                    Graphics gh = e.Graphics;
                    SizeF dimensionsh = gh.MeasureString(hsn, new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                    gh.DrawString(hsn, new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(340, LastY), dimensionsh), StringFormat.GenericTypographic);


                    // Each value is anchored just left of the next column's rule (470 before 475,
                    // 545 before 550, 595, 665, 715 and 795), using the shared format object.
                    e.Graphics.DrawString(qty, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 470, LastY, format);
                    e.Graphics.DrawString(Convert.ToDecimal(rate).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 545, LastY, format);
                    e.Graphics.DrawString(curdis, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 595, LastY, format);
                    e.Graphics.DrawString(Convert.ToDecimal(amount).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, LastY, format);
                    // The "0" format prints the tax rate as a whole number, such as 18.
                    e.Graphics.DrawString(total.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 715, LastY, format);
                    e.Graphics.DrawString(Convert.ToDecimal(ftotal).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, LastY, format);
                    if (len > 32)
                    {
                        LastY += 15;
                    }
                    LastY += 25; m++; serialno1++;
                }
            }
            // This point is reached only when every row has been drawn, so resetting here makes
            // the next print start at row 0, page 1, serial 1.
            m = 0; pg = 1; serialno1 = 1;
        }
    }
}
