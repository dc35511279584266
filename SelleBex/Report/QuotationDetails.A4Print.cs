/*
 * Draws an A4 quotation invoice one page at a time for the form's PrintPage event. Shop, customer,
 * bank and terms text come from form fields and controls, and item rows come from SaleBill1_Grid.
 * Every callback redraws the whole frame, shop header, customer box, table headings and totals
 * footer, then prints grid rows from the field m onward until the vertical cursor passes 790. When
 * rows remain, it sets HasMorePages and returns with m, pg and serialno1 still advanced, so the
 * next callback resumes at the next undrawn row. After the last row it resets those three fields,
 * so a later print starts again at row one. Each printed row also queries Item_tbl over
 * DataBase.con for its HSN code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FontAwesome.Sharp;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Data.SqlClient;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {
        /// <summary>
        /// The print engine calls this once per page, and the fields m, pg and serialno1 carry
        /// progress between calls. Only the end of the method resets them, so if a print run stops
        /// before its final page they keep their advanced values into the next run.
        /// </summary>
        private void A4Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Runs at the start of every page callback, so whatever it does repeats once per
            // printed page, not once per document.
            customerDetails();
            // Vertical cursor for item rows, starting just below the heading underline at y=340.
            // It is local, so each page starts again at 355. With short names each row adds 25 and
            // rows are drawn while lineY is at most 790, so a page holds 18 rows: the 18th sits at
            // 355 + 17*25 = 780, and the next value, 805, triggers the page break.
            int lineY = 355;
            // headerY is the running vertical position of the shop address block,
            // starting at y=25 and stepped down by each printed line.
            int headerY = 25;
            // Top edge and the left and right sides of the page frame, from y=20 down to y=1130.
            // The matching bottom edge is drawn near the end of the method.
            var linePen = new Pen(Color.Black, 1);
            PointF linePoint1 = new PointF(20, 20);
            PointF linePoint2 = new PointF(800, 20);
            e.Graphics.DrawLine(linePen, linePoint1, linePoint2);
            PointF linePoint3 = new PointF(20, 20);
            PointF linePoint4 = new PointF(20, 1130);
            e.Graphics.DrawLine(linePen, linePoint3, linePoint4);
            PointF linePoint5 = new PointF(800, 20);
            PointF linePoint6 = new PointF(800, 1130);
            e.Graphics.DrawLine(linePen, linePoint5, linePoint6);
            // Title sits at the top right, on the same baseline as the shop name on the left.
            e.Graphics.DrawString("Quotation Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(650, 25));
            string cgst = "";
            string sgst = "";
            string igst = "";
            int default_x = 30;

            sgst = "0";
            cgst = "0";
            igst = "No";

            // Each shop field is drawn only when non-empty, and every line after the name moves
            // headerY down, so missing fields close up the block instead of leaving gaps.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname.ToString(), new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(default_x, headerY));
            }
            // The three doorno/address conditions exclude one another, so at most one address line
            // is drawn. It steps 28 rather than 18 to clear the larger 16pt shop name above it.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address.ToString(), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(default_x, headerY += 28));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno.ToString(), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(default_x, headerY += 28));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address.ToString(), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(default_x, headerY += 28));
            }
            if (area2 != "")
            {
                // With every field present the block lands at y=25, 53, 71, 89 and 107.
                e.Graphics.DrawString(area2.ToString(), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(default_x, headerY += 18));

            }
            // Fires when either part is present, so an empty place with pincode "12345" prints " -
            // 12345", and an empty pincode leaves a trailing " - ".
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place.ToString() + " - " + pincode.ToString(), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(default_x, headerY += 18));
            }
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact.ToString(), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(default_x, headerY += 18));
            }

            // GSTIN is drawn at a fixed y=100 on the right, whatever headerY reached. A value of
            // "" or "0" counts as absent and draws nothing.
            if (gstno == "" || gstno == "0")
            {

            }
            else

            {
                // Drawn with the shared format field at anchor x=780. Other right-column values
                // use the same field with anchors near the right edge.
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 100), format);
            }
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                // License number follows the same "" or "0" rule as GSTIN, 25 units lower at
                // y=125.
                e.Graphics.DrawString("License No : " + licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(780, 125), format);
            }
            // Customer box: its sides run from 156 to 270, the top edge is at 156, a full-width
            // line at 300 closes it, and a divider at x=550 splits customer details (left) from
            // invoice details (right).
            PointF hor_line_Point1 = new PointF(20, 156);
            PointF hor_line_Point2 = new PointF(20, 270);
            PointF hor_line_Point3 = new PointF(20, 156);
            PointF hor_line_Point4 = new PointF(800, 156);
            PointF hor_line_Point5 = new PointF(800, 156);
            PointF hor_line_Point6 = new PointF(800, 270);
            PointF hor_line_Point7 = new PointF(20, 300);
            PointF hor_line_Point8 = new PointF(800, 300);
            PointF hor_line_Point9 = new PointF(550, 156);
            PointF hor_line_Point10 = new PointF(550, 300);

            e.Graphics.DrawLine(linePen, hor_line_Point1, hor_line_Point2);
            e.Graphics.DrawLine(linePen, hor_line_Point3, hor_line_Point4);
            e.Graphics.DrawLine(linePen, hor_line_Point5, hor_line_Point6);
            e.Graphics.DrawLine(linePen, hor_line_Point7, hor_line_Point8);
            e.Graphics.DrawLine(linePen, hor_line_Point9, hor_line_Point10);

            // Labels sit at x=30 and their values at x=170 on the same rows. The gap from 203 to
            // 250 is left for the wrapped address.
            e.Graphics.DrawString("Customer Name  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 163));
            e.Graphics.DrawString("Customer ID ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 183));
            e.Graphics.DrawString("Address  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 203));
            e.Graphics.DrawString("Phone   ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString("Customer GST No    ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));

            e.Graphics.DrawString(":  " + CustomerNm_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 163));
            e.Graphics.DrawString(":  " + CusId, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 183));

            ////drwa address in multiple line 
            Graphics gadd = e.Graphics;
            // MeasureString with a width of 300 returns the height the address needs when wrapped
            // to that width. Drawing into a rectangle of that size at (175, 203) wraps long
            // addresses onto extra lines. GenericTypographic drops GDI+'s default padding so the
            // text starts right at the given x.
            String add = "  " + Adress;
            SizeF stradd = gadd.MeasureString(add, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 300);
            gadd.DrawString(add, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(175, 203), stradd), StringFormat.GenericTypographic);


            e.Graphics.DrawString(":  " + cuscontact, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 250));
            e.Graphics.DrawString(":  " + CusgstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(170, 270));

            PointF vertical_line_Point7 = new PointF(410, 155);
            PointF vertical_line_Point8 = new PointF(410, 300);

            // Invoice date and number sit to the right of the x=550 divider. The number uses a
            // larger bold font at y=200.
            e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
            e.Graphics.DrawString(BillDate_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));
            e.Graphics.DrawString("Invoice No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(650, 200));

            // Table headings sit at y=320. Column dividers at x=60, 335, 415, 475, 550, 600, 670
            // and 720 run from the customer box bottom (300) to the footer top (800).
            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 320));
            PointF serialno_line = new PointF(60, 300);
            PointF serialno_line1 = new PointF(60, 800);
            e.Graphics.DrawLine(linePen, serialno_line, serialno_line1);

            e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(65, 320));
            PointF itemname_line = new PointF(335, 300);
            PointF itemname_line1 = new PointF(335, 800);
            e.Graphics.DrawLine(linePen, itemname_line, itemname_line1);

            e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(340, 320));
            PointF hsn_line = new PointF(415, 300);
            PointF hsn_line1 = new PointF(415, 800);
            e.Graphics.DrawLine(linePen, hsn_line, hsn_line1);

            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(420, 320));
            PointF qty_line = new PointF(475, 300);
            PointF qty_line1 = new PointF(475, 800);
            e.Graphics.DrawLine(linePen, qty_line, qty_line1);

            e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 320));
            PointF Price_line = new PointF(550, 300);
            PointF Price_line1 = new PointF(550, 800);
            e.Graphics.DrawLine(linePen, Price_line, Price_line1);

            e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(555, 320));
            PointF Dispr_line = new PointF(600, 300);
            PointF Dispr_line1 = new PointF(600, 800);
            e.Graphics.DrawLine(linePen, Dispr_line, Dispr_line1);

            e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(605, 320));
            PointF Dispamt_line = new PointF(670, 300);
            PointF Dispamt_line1 = new PointF(670, 800);
            e.Graphics.DrawLine(linePen, Dispamt_line, Dispamt_line1);

            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(675, 320));
            PointF tax_line = new PointF(720, 300);
            PointF tax_line1 = new PointF(720, 800);
            e.Graphics.DrawLine(linePen, tax_line, tax_line1);

            e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(725, 320));
            // Underline beneath the headings. Item rows start at lineY=355, below it.
            PointF Taxper_line = new PointF(20, 340);
            PointF Taxper_line1 = new PointF(800, 340);
            e.Graphics.DrawLine(linePen, Taxper_line, Taxper_line1);

            Pen pen = new Pen(Color.Black, 1);
            // Line at y=870 separates the item-count row above from the tax summary and totals
            // below.
            PointF totalsBottomStart = new PointF(20, 870);
            PointF totalsBottomEnd = new PointF(800, 870);
            e.Graphics.DrawLine(pen, totalsBottomStart, totalsBottomEnd);


        

            // These points are used later to draw the y=800 line that closes the item table.
            PointF footerTopStart = new PointF(20, 800);
            PointF footerTopEnd = new PointF(800, 800);



            // Per-rate accumulators filled by the three loops below. Each loop routes a row's
            // amount by the text of its percentage cell.
            decimal cgstS = 0; decimal cgstR1 = 0; decimal cgstR = 0; decimal cgstTS1 = 0; decimal cgstTS = 0; decimal cgstGst = 0; decimal cgstGstS = 0; decimal cgstGstR = 0;
            decimal cessP = 0; decimal cessR = 0; decimal cessTR1 = 0; decimal cessTR2 = 0; decimal cessTR = 0; decimal cessGstS = 0; decimal cessGstR = 0;
            // The match is on exact text, so a CGST rate stored as "2.50" or "2.5000" matches none
            // of the branches and falls to the message box. This loop and the two after it each
            // show the message once per unmatched row, and they run again on every page callback.
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                string cgstp = SaleBill1_Grid.Rows[k].Cells["CGSTPerc"].Value.ToString();
                if (cgstp == "0")
                {
                    cgstR = cgstR + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CGSTAmt"].Value);
                }
                else if (cgstp == "2.5")
                {
                    cgstR1 = cgstR1 + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CGSTAmt"].Value);
                }
                else if (cgstp == "6")
                {
                    cgstS = cgstS + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CGSTAmt"].Value);
                }
                else if (cgstp == "9")
                {
                    cgstTS = cgstTS + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CGSTAmt"].Value);
                }
                else if (cgstp == "14")
                {
                    cgstTS1 = cgstTS1 + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CGSTAmt"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // SGST uses the same rate set as CGST: 0, 2.5, 6, 9 and 14.
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                string sgstp = SaleBill1_Grid.Rows[k].Cells["SGSTPerc"].Value.ToString();

                if (sgstp == "0")
                {
                    cgstGstR = cgstGstR + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["SGSTAmt"].Value);
                }
                else if (sgstp == "2.5")
                {
                    cgstGst = cgstGst + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["SGSTAmt"].Value);
                }
                else if (sgstp == "6")
                {
                    cgstGstS = cgstGstS + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["SGSTAmt"].Value);
                }
                else if (sgstp == "9")
                {
                    cessGstS = cessGstS + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["SGSTAmt"].Value);
                }
                else if (sgstp == "14")
                {
                    cessGstR = cessGstR + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["SGSTAmt"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {

                // Cess is bucketed on a different rate set: 0, 5, 12, 18 and 28.
                string cessPe = SaleBill1_Grid.Rows[k].Cells["CessPerc"].Value.ToString();
                if (cessPe == "0")
                {
                    cessR = cessR + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CessAmt"].Value);
                }
                else if (cessPe == "5")
                {
                    cessTR1 = cessTR1 + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CessAmt"].Value);
                }
                else if (cessPe == "12")
                {
                    cessTR2 = cessTR2 + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CessAmt"].Value);
                }
                else if (cessPe == "18")
                {

                    cessP = cessP + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CessAmt"].Value);
                }
                else if (cessPe == "28")
                {
                    cessTR = cessTR + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CessAmt"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // Column totals over every grid row, not just the rows on this page. The
            // ToString/ToDecimal round trip returns the same value.
            decimal sum = 0;
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                sum += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["SGSTAmt"].Value);
            }

            string sumward = sum.ToString();
            decimal sga = Convert.ToDecimal(sumward);

            decimal sum2 = 0;
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                sum2 += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CGSTAmt"].Value);
            }

            string sumward1 = sum2.ToString();
            decimal cga = Convert.ToDecimal(sumward1);

            decimal sum1 = 0;
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                sum1 += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["CessAmt"].Value);
            }

            string sumward2 = sum1.ToString();
            decimal cessAmt = Convert.ToDecimal(sumward2);


            // Tax summary headings at y=880. Rate rows follow from y=900 in steps of 20, with the
            // rate label at x=40 and values at x=100, 170 and 240.
            e.Graphics.DrawString("CGST",
                              new Font("Cambria", 10, FontStyle.Bold),
                              Brushes.Black,
                              new Point(95, 880));

            e.Graphics.DrawString("SGST",
                              new Font("Cambria", 10, FontStyle.Bold),
                              Brushes.Black,
                              new Point(165, 880));

            e.Graphics.DrawString("IGST",
                              new Font("Cambria", 10, FontStyle.Bold),
                              Brushes.Black,
                              new Point(230, 880));



            e.Graphics.DrawString("0%",
                                new Font("Cambria", 10, FontStyle.Bold),
                                Brushes.Black,
                                new Point(40, 900));


            // The CGST and SGST cells for each rate both print the same cgstTA field, so the two
            // columns always show one figure. The values come from class fields, not from the
            // bucket sums computed above.
            e.Graphics.DrawString(cgstTA0.ToString(),
                                new Font("Cambria", 10, FontStyle.Bold),
                                Brushes.Black,
                                new Point(100, 900));

            e.Graphics.DrawString(cgstTA0.ToString(),
                                new Font("Cambria", 10, FontStyle.Bold),
                                Brushes.Black,
                                new Point(170, 900));

            // IGST per rate comes from its own igstTA field.
            e.Graphics.DrawString(igstTA0.ToString(),
                                new Font("Cambria", 10, FontStyle.Bold),
                                Brushes.Black,
                                new Point(240, 900));





            e.Graphics.DrawString("5%",
                                   new Font("Cambria", 10, FontStyle.Bold),
                                   Brushes.Black,
                                   new Point(40, 920));


            e.Graphics.DrawString(cgstTA5.ToString(),
                                    new Font("Cambria", 10, FontStyle.Bold),
                                    Brushes.Black,
                                    new Point(100, 920));

            e.Graphics.DrawString(cgstTA5.ToString(),
                              new Font("Cambria", 10, FontStyle.Bold),
                              Brushes.Black,
                              new Point(170, 920));

            e.Graphics.DrawString(igstTA5.ToString(),
                                   new Font("Cambria", 10, FontStyle.Bold),
                                   Brushes.Black,
                                   new Point(240, 920));



            e.Graphics.DrawString("12%",
                                   new Font("Cambria", 10, FontStyle.Bold),
                                   Brushes.Black,
                                   new Point(40, 940));


            e.Graphics.DrawString(cgstTA12.ToString(),
                                    new Font("Cambria", 10, FontStyle.Bold),
                                    Brushes.Black,
                                    new Point(100, 940));

            e.Graphics.DrawString(cgstTA12.ToString(),
                              new Font("Cambria", 10, FontStyle.Bold),
                              Brushes.Black,
                              new Point(170, 940));

            e.Graphics.DrawString(igstTA12.ToString(),
                                   new Font("Cambria", 10, FontStyle.Bold),
                                   Brushes.Black,
                                   new Point(240, 940));



            e.Graphics.DrawString("18%",
                                   new Font("Cambria", 10, FontStyle.Bold),
                                   Brushes.Black,
                                   new Point(40, 960));


            e.Graphics.DrawString(cgstTA18.ToString(),
                                    new Font("Cambria", 10, FontStyle.Bold),
                                    Brushes.Black,
                                    new Point(100, 960));

            e.Graphics.DrawString(cgstTA18.ToString(),
                              new Font("Cambria", 10, FontStyle.Bold),
                              Brushes.Black,
                              new Point(170, 960));

            e.Graphics.DrawString(igstTA18.ToString(),
                                   new Font("Cambria", 10, FontStyle.Bold),
                                   Brushes.Black,
                                   new Point(240, 960));



            // 28% is the last rate row at y=980, just above the y=1005 line that starts the bank
            // section.
            e.Graphics.DrawString("28%",
                                   new Font("Cambria", 10, FontStyle.Bold),
                                   Brushes.Black,
                                   new Point(40, 980));


            e.Graphics.DrawString(cgstTA28.ToString(),
                                    new Font("Cambria", 10, FontStyle.Bold),
                                    Brushes.Black,
                                    new Point(100, 980));

            e.Graphics.DrawString(cgstTA28.ToString(),
                             new Font("Cambria", 10, FontStyle.Bold),
                             Brushes.Black,
                             new Point(170, 980));

            e.Graphics.DrawString(igstTA28.ToString(),
                                   new Font("Cambria", 10, FontStyle.Bold),
                                   Brushes.Black,
                                   new Point(240, 980));


            // new box
            PointF wordsBottomStart = new PointF(20, 840);
            PointF wordsBottomEnd = new PointF(800, 840);
            // Line at y=840 closes the "Amount In Words" strip that runs from 800 to 840.
            e.Graphics.DrawLine(linePen, wordsBottomStart, wordsBottomEnd);



            PointF e1 = new PointF(20, 800);
            PointF e2 = new PointF(800, 800);
            // Draws the y=800 line that ends the item table columns.
            e.Graphics.DrawLine(linePen, footerTopStart, footerTopEnd);

            // Product and quantity counts sit at y=847, between the 840 and 870 lines. Their
            // values are drawn with format at anchors x=160 and x=360.
            e.Graphics.DrawString("NoOf Prod :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 847));

            e.Graphics.DrawString(NoOfItem1_lbl.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
            e.Graphics.DrawString("NoOf Qty :", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(240, 847));

            e.Graphics.DrawString(TotQty_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(360, 847), format);


            // Convert.ToDecimal throws FormatException if the label text is not a number, which
            // would abort the page.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);

            // The "00" custom format rounds to a whole number of at least two digits, so 1234.56
            // gives "1235" and 7.2 gives "07". The words therefore describe the rounded amount,
            // and Convert.ToInt32 throws for totals beyond the int range.
            string words = finalAmount.ToString("00");

            string word = ConvertNumbertoWords(Convert.ToInt32(words));


            e.Graphics.DrawString("Amount In Words :  " + word + "   Only", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(40, 820));
            double b11 = Convert.ToDouble(FinalAmount1_lbl.Text);
            // en-IN uses Indian digit grouping, and N defaults to two decimals, so 123456.5 prints
            // as "1,23,456.50".
            string fi = string.Format(new System.Globalization.CultureInfo("en-IN"), "{0:N}", b11);
            string grandtotal = fi;
            e.Graphics.DrawString("Grand Total", new Font("cambria", 13, FontStyle.Bold), Brushes.Black, new Point(480, 847));
            e.Graphics.DrawString(grandtotal, new Font("cambria", 13, FontStyle.Bold), Brushes.Black, new Point(790, 847), format);
            // Writes "0" back into the form's discount box when it is empty, so the form itself
            // changes as a side effect of printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            decimal disamtttt = Convert.ToDecimal(Discount1_txt.Text);

            decimal disc = 0;
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                disc += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["DisAmount"].Value);
            }

            string disam = disc.ToString();
            decimal disamt = Convert.ToDecimal(disam);
            // Sub Total and the discount line (amount plus percentage) appear only for a non-zero
            // discount. Final Amount is always printed at y=960 either way.
            if (disamtttt != 0)
            {
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString(subtotal.ToString(), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);

                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 920));
                e.Graphics.DrawString(Discount1_txt.Text + "(" + DiscountPerc_txt.Text + "%)", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 920), format);

            }
            e.Graphics.DrawString("Final Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 960));
            e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 960), format);

            // Bank details start at y=1005 in the bottom-left area, under the per-rate tax
            // summary.
            PointF account_line = new PointF(20, 1005);
            PointF account_line1 = new PointF(800, 1005);
            e.Graphics.DrawLine(pen, account_line, account_line1);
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

            // Vertical lines at x=470 and x=280 split the footer below 870 into three parts: tax
            // summary and bank details on the left, taxable and tax totals in the middle, and
            // totals plus terms on the right.
            PointF line = new PointF(470, 870);
            PointF line1 = new PointF(470, 1130);
            e.Graphics.DrawLine(pen, line, line1);

            PointF total_line = new PointF(280, 870);
            PointF total_line1 = new PointF(280, 1130);
            e.Graphics.DrawLine(pen, total_line, total_line1);

            PointF Fin_line = new PointF(270, 1005);
            PointF Fin_line1 = new PointF(270, 1130);

            e.Graphics.DrawString("Taxable ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 880));
            // Taxable and the three tax totals are drawn with format at anchor x=470, on the
            // divider line, against labels at x=285.
            e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 880), format);

            //CGST SGST IGST
            e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 910), format);
            // The Sgst row prints totcgst again, the same value as the Cgst row above it.
            e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 940), format);
            e.Graphics.DrawString(totigst.ToString("0.00"), new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 970), format);

            e.Graphics.DrawString("Cgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 910));
            e.Graphics.DrawString("Sgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 940));
            e.Graphics.DrawString("Igst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 970));



            // Headings for signature (middle) and terms (right) at y=1013. The line at y=1040
            // drawn below underlines them.
            e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));
            e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
            // Each term is drawn only when non-empty, with a bullet at x=480 and text wrapped to a
            // width of 320 from x=492. The two terms have fixed starts at y=1054 and y=1089.
            if (Description1 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
                ////drwa address in multiple line 
                Graphics gt = e.Graphics;
                String empadd = Description1;
                SizeF stremp = gt.MeasureString(empadd, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                gt.DrawString(empadd, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1054), stremp), StringFormat.GenericTypographic);
            }

            if (Description2 != "")
            {
                e.Graphics.DrawString("• ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
                ////drwa address in multiple line 
                Graphics ge = e.Graphics;
                String empadd1 = Description2;
                SizeF stremp1 = ge.MeasureString(empadd1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                ge.DrawString(empadd1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492, 1089), stremp1), StringFormat.GenericTypographic);
            }





            PointF tax_line2 = new PointF(280, 1040);
            PointF tax_line3 = new PointF(800, 1040);
            e.Graphics.DrawLine(pen, tax_line2, tax_line3);

            PointF last = new PointF(20, 1130);
            PointF last1 = new PointF(800, 1130);
            // Bottom edge of the page frame at y=1130. Along with the top and side lines, the
            // frame is drawn on every page.
            e.Graphics.DrawLine(pen, last, last1);

            // Draws item rows from the field m. Because m survives between callbacks, each page
            // continues where the previous one stopped.
            while (m < SaleBill1_Grid.Rows.Count)
            {
                // The check runs before a row is drawn, so a row is only placed when its top is at
                // or above 790, leaving room before the table ends at 800.
                if (lineY > 790)
                {
                    e.HasMorePages = true;
                    lineY = 315;
                    // The page number is drawn just below the frame at y=1132, and only on pages
                    // that break. The page that draws the last row skips this branch and shows no
                    // number.
                    e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    // Returning here leaves m on the first undrawn row and skips the resets at the
                    // end, so the next callback picks up from that row.
                    return;

                }


                //drawing bill details now
                string iName = SaleBill1_Grid.Rows[m].Cells[0].FormattedValue.ToString();
                // Cells are read by column index except "curdis". FormattedValue gives the text as
                // the grid shows it, which is then parsed or printed.
                string ePrice = SaleBill1_Grid.Rows[m].Cells[1].FormattedValue.ToString();
                string iQty = SaleBill1_Grid.Rows[m].Cells[2].FormattedValue.ToString();
                string dAmt = SaleBill1_Grid.Rows[m].Cells[4].FormattedValue.ToString();
                string eAmt = SaleBill1_Grid.Rows[m].Cells["curdis"].FormattedValue.ToString();
                string txblAmt = SaleBill1_Grid.Rows[m].Cells[7].FormattedValue.ToString();
                string total = SaleBill1_Grid.Rows[m].Cells[9].FormattedValue.ToString();
                string f = SaleBill1_Grid.Rows[m].Cells[13].FormattedValue.ToString();
                //drwa address in multiple line 
                RectangleF rect4 = new RectangleF(10, 10, 200, 30);

                // serialno1 is a field, so numbering continues across pages instead of restarting
                // at 1.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, lineY));

                String itemname = SaleBill1_Grid.Rows[m].Cells[0].FormattedValue.ToString();
                int word1 = itemname.Length;

                // drwa address in multiple line 
                Graphics g1 = e.Graphics;
                String stringAdd1 = itemname;
                // The name is wrapped to a width of 210 starting at x=70, inside the 60–335 item
                // column. The row height added below does not measure the wrapped height; it
                // depends only on the name length.
                SizeF stringSize1 = g1.MeasureString(stringAdd1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                g1.DrawString(stringAdd1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, lineY), stringSize1), StringFormat.GenericTypographic);


                string hsn = "";
                // One query per printed row looks up the item by name and takes the HSN from the
                // first matching record.
                string sql2 = "select * from Item_tbl where name=@name";
                // Uses the shared DataBase.con. ExecuteReader throws if that connection is not
                // open, and the using block closes the reader before the next row's query.
                SqlCommand cmd = new SqlCommand(sql2, DataBase.con);
                cmd.Parameters.AddWithValue("@name", iName);
                using (SqlDataReader rdr = cmd.ExecuteReader())
                {
                    if (rdr.Read())
                    {
                        hsn = rdr["hsn"].ToString();
                    }
                    else
                    {
                        // A name with no matching Item_tbl record prints "0" as its HSN.
                        hsn = "0";
                    }
                }
                Graphics g2 = e.Graphics;
                String stringAdd2 = hsn;

                // HSN wraps to a width of 60, which fits between x=340 and the x=415 divider.
                SizeF stringSize2 = g2.MeasureString(stringAdd2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                g2.DrawString(stringAdd2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(340, lineY), stringSize2), StringFormat.GenericTypographic);



                // Each value is anchored 5 units left of its column's right divider (470, 545,
                // 595, 665, 715, 795) and drawn with the shared format.
                e.Graphics.DrawString(iQty, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, (float)470, (float)lineY, format);

                e.Graphics.DrawString(Convert.ToDecimal(ePrice).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, (float)545, (float)lineY, format);
                // The "curdis" value is printed as formatted by the grid, without the 0.00
                // reformatting applied to its neighbours.
                e.Graphics.DrawString(eAmt, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, (float)595, (float)lineY, format);
                // Column 4 is printed under the "Taxable" heading, parsed and shown with two
                // decimals.
                e.Graphics.DrawString(Convert.ToDecimal(dAmt).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, (float)665, (float)lineY, format);

                // Column 7's value is doubled and rounded to a whole number for the Tax% column,
                // so 9 prints as 18 and 2.5 prints as 5. A non-numeric value throws.
                decimal taxPercent = Convert.ToDecimal(txblAmt) * 2;
                e.Graphics.DrawString(taxPercent.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, (float)715, (float)lineY, format);
                // Column 13 fills the Total column with two decimals.
                e.Graphics.DrawString(Convert.ToDecimal(f).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, (float)795, (float)lineY, format);

                // Names longer than 32 characters add 15 extra units, so such a row advances 40
                // instead of 25. This gives a wrapped second name line room before the next row.
                if (word1 > 32)
                {
                    lineY += 15;
                }
                lineY += 25;
                m++;
                serialno1++;

                //drawing bill details END

            }


            // Reached only after the last row has been drawn. Resetting the fields lets the next
            // print or preview start from the first row, as page 1, with serial number 1.
            m = 0;
            pg = 1;
            serialno1 = 1;

        }


    }
}
