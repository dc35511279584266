/*
 * Draws a sales bill as one receipt page from the form's grid, text boxes and labels, plus the
 * shop details read after ShopInfo runs. A single handler works from top to bottom: a centered
 * shop header, the bill and customer block, an item table, quantity and rate totals, an optional
 * GST breakdown by slab, discount, round-off, redeem-point and savings lines, the grand total,
 * paid and remaining amounts, terms, and a centered footer. A running y coordinate (ylpos for the
 * header, then fp) moves down only when a line is actually drawn, so a line that is left out
 * leaves no gap. Several optional parts are switched on by rows in settings tables read through
 * DataBase.con, and each reader is closed before the next query. At the end the row index and
 * serial counter fields are reset for the next print.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {

 /// <summary>
 /// Handles one page of the print job. e.HasMorePages is never set, so the whole receipt is drawn
 /// onto this one page however many grid rows there are. Every position is a fixed offset, so a
 /// change to a font size means checking the offsets of the neighbouring lines.
 /// </summary>
 private void DotMatrixPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
           
                    int p = 1;


                    // Called before any header line is drawn, so whatever it sets in the shop
                    // fields read below is already in place.
                    ShopInfo();

            // Running y for the header. The shop name is drawn at 10 itself. Each later header
            // line adds its own step inside its DrawString call: 20 after the name, then 16
            // between the smaller lines. A skipped field therefore adds no blank space.
            int ylpos = 10;

            if ((shopnameE != ""))
            {
                Font MyShopNoFontEV1 = new Font("Cambria", 15, FontStyle.Bold);
                var MyShopNameSize = e.Graphics.MeasureString(shopnameE, MyShopNoFontEV1);
                // Centers the text by taking half of the width left over after the measured width.
                // For example, a printable width of 280 and a measured width of 180 give x = 50.
                // Text wider than the printable area gives a negative x and starts left of the
                // margin. Convert.ToInt16 rounds the decimal to the nearest whole number, with
                // halves going to even.
                decimal ShopNameTopRight = (decimal)(((e.PageSettings.PrintableArea.Width) - (MyShopNameSize.Width)) / 2);
                int PrintShopNamePossition = Convert.ToInt16(ShopNameTopRight);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(PrintShopNamePossition, ylpos));
            }

            if ((addressE != ""))
            {
                Font MyShopNoFontEV1 = new Font("Calibri", 11, FontStyle.Bold);
                var MyShopNameSize = e.Graphics.MeasureString(addressE, MyShopNoFontEV1);
                decimal ShopNameTopRight = (decimal)(((e.PageSettings.PrintableArea.Width) - (MyShopNameSize.Width)) / 2);
                int PrintShopNamePossition = Convert.ToInt16(ShopNameTopRight);
                // The += inside the call moves ylpos down 20 before the point is built, which
                // leaves room below the larger 15-point name.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintShopNamePossition, ylpos += 20));
            }

            if ((area2E != ""))
            {
                Font MyShopNoFontEV1 = new Font("Calibri", 11, FontStyle.Bold);
                var MyShopNameSize = e.Graphics.MeasureString(area2E, MyShopNoFontEV1);
                decimal ShopNameTopRight = (decimal)(((e.PageSettings.PrintableArea.Width) - (MyShopNameSize.Width)) / 2);
                int PrintShopNamePossition = Convert.ToInt16(ShopNameTopRight);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintShopNamePossition, ylpos += 16));
            }

            if (placeE != "")
            {
                Font MyShopNoFontEN = new Font("Calibri", 11, FontStyle.Bold);
                var MyShopNameSizeProp = e.Graphics.MeasureString(placeE, MyShopNoFontEN);
                decimal ShopNameTopRight = (decimal)(((e.PageSettings.PrintableArea.Width) - (MyShopNameSizeProp.Width)) / 2);
                int PintShopNamePos = Convert.ToInt16(ShopNameTopRight);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PintShopNamePos, ylpos += 16));
            }

            if ((shopcontactE != ""))
            {
                Font MyShopShopContactFont = new Font("Calibri", 11, FontStyle.Bold);
                // The measured string includes the "Contact : " prefix, so the centering uses the
                // width of exactly what gets drawn.
                var ShopShopContactPrint = e.Graphics.MeasureString("Contact : " + shopcontactE, MyShopShopContactFont);
                decimal PhoneWidth = (decimal)((e.PageSettings.PrintableArea.Width - ShopShopContactPrint.Width) / 2);
                int PrintPhonePos = Convert.ToInt16(PhoneWidth);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintPhonePos, ylpos += 16));
            }

            // A GST number that is empty or "0" counts as absent, so its line is skipped and uses
            // no vertical space. The license number below follows the same rule.
            if (gstnoE == "" || gstnoE == "0")
            {

            }
            else
            {
                Font MyShopGSTNofont = new Font("Calibri", 11, FontStyle.Bold);
                var ShopGSTNoPrint = e.Graphics.MeasureString("GSTIN : " + gstnoE, MyShopGSTNofont);
                decimal GSTnoWidth = (decimal)((e.PageSettings.PrintableArea.Width - ShopGSTNoPrint.Width) / 2);
                int PrintGSTNoPos = Convert.ToInt16(GSTnoWidth);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintGSTNoPos, ylpos += 16));
            }

            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font MyShopLicenseNof = new Font("Calibri", 11, FontStyle.Bold);
                var ShopGSTNoPrint = e.Graphics.MeasureString(licenseno, MyShopLicenseNof);
                decimal LicenseNoWidth = (decimal)((e.PageSettings.PrintableArea.Width - ShopGSTNoPrint.Width) / 2);
                int PrintLicenseNoPos = Convert.ToInt16(LicenseNoWidth);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintLicenseNoPos, ylpos += 16));
            }



            // Separator rows are long runs of dashes started near the left edge, and any part past
            // the page width does not reach the paper.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ylpos += 12));

            // From here the text is left-aligned near x = 10 and taken straight from the form's
            // controls, so the receipt shows what the bill form currently holds.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ylpos += 13));


            e.Graphics.DrawString("Date    : " + BillDate_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ylpos += 18));

            DateTime date = DateTime.Now;
            string str = date.ToLongTimeString();

            String MyCustomer = "";

            MyCustomer = CustomerNm_txt.Text;

            // The name line and the separator above it appear only for a non-empty name. The
            // contact line below is decided on its own, by the combo box text being non-empty.
            if (MyCustomer != "")
            {

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ylpos += 13));
                e.Graphics.DrawString("Name : " + MyCustomer, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ylpos += 18));

            }
            if (ContactNoComboBox1.Text != "")
            {


                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ylpos += 18));

            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ylpos += 13));


            // x steps right across the headings: Sno at 5, Item at 40, Qty at 283, then Mrp at 333
            // when enabled. Rate and Amount therefore land at 333 and 383 without Mrp, or at 383
            // and 433 with it.
            int x = 5;

            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(x, ylpos += 13));
            e.Graphics.DrawString("Item", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(x += 35, ylpos));

            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(x += 243, ylpos));

            string MREnable = "";
            // The Mrp column is enabled when at least one KitchenPrinter_tbl row has mrp 'True'
            // and type 'Sales'. MREnable carries that choice into the item loop, so the headings
            // and the row cells agree.
            string AskQuery = "select * from KitchenPrinter_tbl where mrp='True' and type = 'Sales' ";
            SqlCommand ASmd = new SqlCommand(AskQuery, DataBase.con);
            SqlDataReader read = ASmd.ExecuteReader();
            if (read.Read())
            {
                MREnable = "True";
                e.Graphics.DrawString("Mrp", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(x += 50, ylpos));

            }
            // Closed before the next query because a SqlConnection without multiple active result
            // sets allows only one open data reader at a time. Each later query follows the same
            // open-read-close order.
            read.Close();
            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(x += 50, ylpos));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(x += 50, ylpos));


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ylpos += 12));

            // fp takes over from ylpos as the running y for the table and everything below it,
            // starting 15 below the heading separator. gt will hold the Amount column x for the
            // totals line.
            int fp = ylpos += 15, gt = 0;
            // The loop walks the field i, which is set to 0 here so every print starts from the
            // first grid row.
            i = 0;
            // Each grid row takes a 15-unit line, plus a second 15-unit line when the row has a
            // discount. With an empty grid no rows print and gt stays 0.
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // w steps across the row: the item at 40, Qty at 310, then Mrp at 365 when
                // enabled. Rate follows at 365 or 420 and the amount at 435 or 490. The cells
                // after the item are placed using the shared format object.
                int w = 5;

                // The printed serial comes from the serialsno field, not from the row index. It
                // goes up by one per row and is set back to 1 at the end of the handler.
                e.Graphics.DrawString(serialsno.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(w, fp));


                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Item"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(w += 35, fp));

                 e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(w += 270, fp), format);

                 if(MREnable=="True")
                {
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["MRP"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(w += 55, fp), format);
                }

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Rate"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(w += 55, fp), format);

                string qty = SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString();
                string rate = SaleBill1_Grid.Rows[i].Cells["rate"].FormattedValue.ToString();

                // The amount is computed from the displayed quantity and rate, not read from a
                // grid column. For example, Qty "2" and Rate "45.50" print 91.00. Display text
                // that is not a number, including empty text, makes Convert.ToDecimal throw
                // FormatException and stops the page.
                decimal amt = Convert.ToDecimal(qty) * Convert.ToDecimal(rate);
                e.Graphics.DrawString(amt.ToString("0.00"), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(w += 70, fp), format);

                string dis = SaleBill1_Grid.Rows[i].Cells["curdis"].FormattedValue.ToString();
                string disRs = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                decimal discountPercent = Convert.ToDecimal(dis);
                // A positive curdis adds a small 6-point line under the item, with the percentage
                // at x = 8 and the rupee discount at the amount column, which w still holds. fp is
                // moved 15 first, so such a row takes 30 units in all.
                if (discountPercent > 0)
                {
                    e.Graphics.DrawString("Dis%: " + dis, new Font("Times New Roman", 6, FontStyle.Bold), Brushes.Black, new Point(8, fp += 15));
                    e.Graphics.DrawString("Dis₹: " + disRs, new Font("Times New Roman", 6, FontStyle.Bold), Brushes.Black, new Point(w, fp), format);

                }
               

                // Set on each pass, so after the loop it is the amount column x of the last row,
                // and the rate total is placed there.
                gt = w;

                i++; p++; serialsno++;
                // Moves to the next row's baseline, so rows without a discount sit 15 apart.
                fp += 15;
            }



            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp));


            // Count, total quantity and the rate total share one line at fp + 15, and fp itself is
            // not advanced here. The next step of 28, or 12 + 15 without the tax section, clears
            // this line.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, fp + 15));

            Decimal count = 0;
            // Sums the raw Qty cell values, not the formatted text. Convert.ToDecimal gives 0 for
            // a null value and throws InvalidCastException for DBNull.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                count += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }

            // The round trip through a string gives back the same decimal value, scale included,
            // so T.Qty shows count as it is.
            string mycount = count.ToString();
            Decimal mycount2 = Convert.ToDecimal(mycount);

            e.Graphics.DrawString("T.Qty -: " + mycount2.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(160, fp + 15));



            // Mrp
            Decimal MRP = 0;
            // MRP and Rate are quantity-weighted totals over all rows. For example, rows (Qty 2,
            // Mrp 50, Rate 45) and (Qty 1, Mrp 30, Rate 30) give MRP 130 and Rate 120. Their
            // difference, 10, is the savings figure used further down.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                MRP += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Mrp"].Value);
            }

            string MyMRP = MRP.ToString();
            Decimal MyMRP2 = Convert.ToDecimal(MyMRP);

            // Rate

            Decimal Rate = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                Rate += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Rate"].Value);
            }

            string MyRate = Rate.ToString();
            Decimal MyRate2 = Convert.ToDecimal(MyRate);

            string AskQuery6 = "";

            // AskQuery6 is reused: after the read it holds the gstprint value of the first Sales
            // row. With no matching row it still holds this query text, which is not "True", so
            // the GST breakdown is skipped.
            AskQuery6 = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand SMd6 = new SqlCommand(AskQuery6, DataBase.con);
            SqlDataReader Read6 = SMd6.ExecuteReader();
            if (Read6.Read())
            {

                AskQuery6 = Read6["gstprint"].ToString();

            }

            Read6.Close();
            // Drawn at gt, the amount column, on the same line as Count and T.Qty. With an empty
            // grid gt is 0, so the figure goes at x = 0.
            e.Graphics.DrawString(MyRate2.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, gt, fp + 15, format);



            // The tax section prints only when gstprint is exactly the text "True". Otherwise the
            // else branch puts a 12-unit step in its place.
            if (AskQuery6 == "True")
            {




                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp += 28));

                int F = 0;

                // The headings sit at fixed x positions: taxable amount at 170, CGST at 285 and
                // SGST at 400. The slab rows and the totals row below reuse the CGST and SGST
                // positions, and the slab taxable figures sit at 165.
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 170, (fp += 22), format);



                // The two headings are drawn once per grid row at the same point, so they print
                // over each other as a single pair. They are not drawn at all when the grid is
                // empty.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, fp, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 400, fp, format);
                }


                /////////////SGST CALUCULATION/////////////////

                decimal sgstAmt0 = 0;
                // One tax total and one taxable total for each SGST rate: 0, 2.5, 6, 9 and 14
                // percent.
                decimal sgstAmt25 = 0;
                decimal sgstAmt6 = 0;
                decimal sgstAmt9 = 0;
                decimal sgstAmt14 = 0;

                decimal sgstTaxable0 = 0;
                decimal sgstTaxable25 = 0;
                decimal sgstTaxable6 = 0;
                decimal sgstTaxable9 = 0;
                decimal sgstTaxable14= 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // The percentage is matched as text, so it must read exactly "0", "2.5", "6",
                    // "9" or "14". A value such as "2.50" or "5" falls to the else branch. A null
                    // cell value makes ToString throw NullReferenceException.
                    string BillPer = SaleBill1_Grid.Rows[i].Cells["SGSTPerc"].Value.ToString();
                    if (BillPer == "0")
                    {
                        sgstAmt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else if (BillPer == "2.5")
                    {
                        sgstAmt25 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgstTaxable25 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else if (BillPer == "6")
                    {
                        sgstAmt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgstTaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else if (BillPer == "9")
                    {
                        sgstAmt9 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgstTaxable9 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else if (BillPer == "14")
                    {
                        sgstAmt14 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgstTaxable14 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else
                    {
                        // An unmatched rate pops up a message box in the middle of printing, once
                        // for each such row, and that row adds to no bucket.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }


                /////////////CGST CALUCULATION/////////////////

                decimal cgstAmt0 = 0;
                decimal cgstAmt25 = 0;
                decimal cgstAmt6 = 0;
                decimal cgstAmt9 = 0;
                decimal cgstAmt14 = 0;

                decimal cgstTaxable0 = 0;
                decimal cgstTaxable25 = 0;
                decimal cgstTaxable6 = 0;
                decimal cgstTaxable9 = 0;
                decimal cgstTaxable14 = 0;



                // The second pass buckets rows by CGSTPerc. The cgstAmt* totals decide which slab lines
                // are printed below.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Uses the same exact-text matching as the SGST pass, here on CGSTPerc, and
                    // also shows a message box for each unmatched row.
                    string CBillPer = SaleBill1_Grid.Rows[i].Cells["CGSTPerc"].Value.ToString();
                    if (CBillPer == "0")
                    {
                        cgstAmt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        cgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else if (CBillPer == "2.5")
                    {
                        cgstAmt25 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        cgstTaxable25 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else if (CBillPer == "6")
                    {
                        cgstAmt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        cgstTaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else if (CBillPer == "9")
                    {
                        cgstAmt9 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        cgstTaxable9 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else if (CBillPer == "14")
                    {
                        cgstAmt14 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        cgstTaxable14 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }


                // A slab line appears only when its bucket total is non-zero; the 0% line, whose
                // tax is always zero, when its taxable total is non-zero.
                if (cgstTaxable0 != 0)
                {
                  
                    // Each slab that prints moves fp down 25, so the slabs stack in rate order and
                    // a missing slab leaves no gap.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp += 25));
                    decimal SGST0Tax = Convert.ToDecimal(cgstTaxable0);
                    // The figures on the slab lines come from form fields (gst0taxableamt here,
                    // then taxable5, cgstTA5 and the like), not from the bucket sums worked out
                    // above.
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);

                    e.Graphics.DrawString(cgstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                    e.Graphics.DrawString(sgstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);
                }


                if (cgstAmt25 != 0)
                {

                   
                    // The label shows the combined rate, twice the half-rate bucket: 2.5 gives 5%,
                    // 6 gives 12%, 9 gives 18% and 14 gives 28%.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp += 25));
                    decimal SGST0Tax = Convert.ToDecimal(cgstTaxable25);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);

                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);
                }

                if (cgstAmt6 != 0)
                {

                   
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp += 25));
                    decimal SGST0Tax = Convert.ToDecimal(cgstTaxable6);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);

                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);

                }


                if (cgstAmt9 != 0)
                {

                
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp += 25));
                    decimal SGST0Tax = Convert.ToDecimal(cgstTaxable9);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);

                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);


                }

                if (cgstAmt14 != 0)
                {

                   
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp += 25));
                    decimal SGST0Tax = Convert.ToDecimal(cgstTaxable14);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, fp, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, fp, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, fp, format);

                }

                // Underlines the three columns. The totals row 20 units below shows the text of
                // FinalTaxable_txt and the totcgst field, which appears under both CGST and SGST.
                e.Graphics.DrawString("---------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 170, (fp += 20), format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 290, fp, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 405, fp, format);


                decimal cgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    cgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                }

                decimal sgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    sgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                }

                decimal taxx = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    taxx += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }

                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 170, (fp += 20), format);

                e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 285, fp, format);
                e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 400, fp, format);
            }
            else
            {
                // Without the tax section fp moves only 12, and with the 15 added next that still
                // clears the totals line drawn at fp + 15.
                fp += 12;
            }


            // An empty discount box is set to "0" on the form itself, so the check below sees "0"
            // and skips the discount line. The change stays on the form after printing.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }

            // Savings is the MRP total minus the rate total, e.g. 130 - 120 = 10. It prints
            // further down only when it is positive and the setting is enabled.
            decimal Santodaydecimal = Convert.ToDecimal(MRP) - Convert.ToDecimal(Rate);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp += 15));

            Decimal DisItemAmt;

            DisItemAmt = 0;
            // Item discounts are summed from the DisAmount cells, and their line appears only when
            // the total is positive.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {

                DisItemAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["DisAmount"].Value);

            }

            if(DisItemAmt > 0)
            {
                Decimal Discount = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("ItemDiscount  -: " + DisItemAmt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp += 20));

            }

            // The bill discount line is skipped only for "", "0" or "0.00", so text such as "0.0"
            // still prints a 0.00 discount. Text that is not a number throws FormatException.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0" && DisCount_txt.Text != "0.00")
            {
                Decimal Discount = Convert.ToDecimal(DisCount_txt.Text);


                e.Graphics.DrawString("Discount      -: " + Discount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp += 20));
            }

            // RoundOff1_txt must hold a number, since empty text throws FormatException. Any
            // non-zero value, negative ones included, gets a line.
            decimal Round = Convert.ToDecimal(RoundOff1_txt.Text);
            if (Round != 0)
            {
                e.Graphics.DrawString("RoundOff      -: " + Round.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp += 20));

            }

            // The redeem-point lines need both an enabled 'Print RedeemPoints' setting and a
            // Points_lbl that is not empty or zero. P.Redeem is Points_lbl minus
            // pointsettingamount, so 150 and 50 print P 100.00 and C 50.00.
            string AskQuery3 = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlCommand SMd3 = new SqlCommand(AskQuery3, DataBase.con);
            SqlDataReader Read3 = SMd3.ExecuteReader();
            if (Read3.Read())
            {

                if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                {

                    decimal convertpoints = Convert.ToDecimal(Points_lbl.Text) - Convert.ToDecimal(pointsettingamount);

                    e.Graphics.DrawString("P.Redeem Points -: " + convertpoints.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp += 20));

                    e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp += 20));
                }
            }

            Read3.Close();
            if (Santodaydecimal > 0)
            {
                // The setting is queried only when there are savings to show, so with none no
                // database call is made.
                string AskQuery7 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand SMd7 = new SqlCommand(AskQuery7, DataBase.con);
                SqlDataReader Read7 = SMd7.ExecuteReader();
                if (Read7.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + (Santodaydecimal).ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp += 20));

                }
                Read7.Close();
            }

            // FinalAmount1_lbl must hold a number. The grand total is centered in 14-point Tahoma
            // by the same half-leftover-width rule as the header, and sits 33 below the previous
            // line to make room for the larger font.
            decimal MYFIANLAMOUNT = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font MyFinalAmount = new Font("Tahoma", 14, FontStyle.Bold);
            var FinalAmountPrint = e.Graphics.MeasureString("Total ₹: " + MYFIANLAMOUNT.ToString("0.00"), MyFinalAmount);
            decimal myAmount = (decimal)((e.PageSettings.PrintableArea.Width - FinalAmountPrint.Width) / 2);
            int PrintFinalAmountPos = Convert.ToInt16(myAmount);
            e.Graphics.DrawString("Total ₹: " + MYFIANLAMOUNT.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(PrintFinalAmountPos, fp += 33));



            // Paid and remaining amounts print only when a 'Print PaidBalance' row with status
            // 'True' exists. Both text boxes must then hold numbers.
            string AskQuery5 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand SMd5 = new SqlCommand(AskQuery5, DataBase.con);
            SqlDataReader Read5 = SMd5.ExecuteReader();
            if (Read5.Read())
            {


                decimal Paid1 = Convert.ToDecimal(Paid1_txt.Text);

                decimal Balance = Convert.ToDecimal(Remaining1_txt.Text);

                e.Graphics.DrawString("Paid Amount -: " + Paid1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp += 35));
                e.Graphics.DrawString("Remaining Amount -: " + Balance.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp += 20));

            }

            Read5.Close();
            // The terms block, with its separator and heading, appears when either description is
            // non-empty, and each bullet prints only for its own non-empty text.
            if (Description1 != "" || Description2 != "")
            {

                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp += 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, fp += 22));


                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, fp += 28));

                    Graphics MyGraph = e.Graphics;
                    // Measuring with a width of 250 gives the wrapped size, and drawing into a
                    // rectangle of that size at x = 45 wraps the text within 250 units. fp moves a
                    // fixed 28 per bullet whatever the measured height is.
                    SizeF MyDescription = MyGraph.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    MyGraph.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, fp), MyDescription), StringFormat.GenericTypographic);
                }

                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, fp += 28));

                    Graphics MyGraph = e.Graphics;
                    SizeF MyDescription = MyGraph.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    MyGraph.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, fp), MyDescription), StringFormat.GenericTypographic);

                }

            }
            else
            {

            }


            // The closing separator is followed by a centered 8-point thank-you line and then, 20
            // below, a centered 7-point credit line. Both use the header's centering rule.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp += 25));

            Font MyThankYouFont = new Font("Calibri", 8, FontStyle.Bold);
            var ThankYousMsgPrint = e.Graphics.MeasureString("*** Thank You Visit Again ***", MyThankYouFont);
            decimal ThankYouWidth = (decimal)((e.PageSettings.PrintableArea.Width - ThankYousMsgPrint.Width) / 2);
            int PrintThankYouPossition = Convert.ToInt16(ThankYouWidth);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(PrintThankYouPossition, fp += 15));


          
            Font MyTechnoFont = new Font("Calibri", 7, FontStyle.Bold);
            var TechnosMsgPrint = e.Graphics.MeasureString("Technology Partner Contoso - 1800 000 0000", MyTechnoFont);
            decimal TechnoboWidth = (decimal)((e.PageSettings.PrintableArea.Width - TechnosMsgPrint.Width) / 2);
            int PrintTechnoPossition = Convert.ToInt16(TechnoboWidth);
            e.Graphics.DrawString("Technology Partner Contoso - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(PrintTechnoPossition, fp += 20));


            // Resets the row index and serial counter fields, so the next call of this handler
            // starts at the first row with serial 1.
            i = 0;
            p = 1;
            serialsno = 1;
        }
    }
}
