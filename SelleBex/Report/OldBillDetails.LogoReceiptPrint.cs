/*
 * Prints a bill receipt onto printer pages, drawing each part at fixed pixel positions from form
 * fields and the bill grid. The print-page handler draws the logo, the shop lines and the bill
 * header, then one line per grid row. Row progress lives in the class-level index i, so a page
 * that runs out of room returns with more pages requested and the next call picks up at the row it
 * stopped on. Once every row is drawn, the footer adds quantity and MRP totals, a line per tax
 * slab, the tax totals and the grand total, then resets i.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Runs once per printed page. Each call redraws the whole header and restarts top at 190,
        /// because top is local; only i carries over between pages. Grid cells are read by column
        /// name or index, so a renamed or reordered column breaks the print.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // top is the y position of the first item row, just below the column header rule at 180.
            // Each row advances it by 25.
            int serial = 1, top = 190;
            // The logo bitmap comes from the project resources and is drawn at its own pixel size
            // with its top-left at (150, 2). A taller image would overlap the shop lines that
            // start at y 37.
            Bitmap bm = SelleBex.Properties.Resources.RaldariaSR;
            Image im = bm;
            e.Graphics.DrawImage(im, 150, 2, im.Width, im.Height);
            // The shop address, place, contact and GSTIN are class fields. Their x offsets (140,
            // 162, 120) only roughly centre strings of typical length, so longer text runs to the
            // right.
            e.Graphics.DrawString(shopaddress, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(140, 37));
            e.Graphics.DrawString(shopplace, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(162, 50));
            e.Graphics.DrawString(shopcontact, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(120, 65));
            // The dashed rules are plain text, and each page's drawing is clipped at its edge.
            // Rules in the header sit at y 75, 110, 150 and 180, which places the sections between
            // them.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 75));
            // The bill number, date and time come from the form's text boxes as they are shown.
            // Nothing is re-read from the database for the header.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, 85));
            e.Graphics.DrawString("GSTIN : " + shopgst, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(260, 85));

            e.Graphics.DrawString("Date   :" + BillDate_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, 100));
            e.Graphics.DrawString("Time   : " + BillTime_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(260, 100));
            // The title is at y 90, between the bill-number line at 85 and the date line at 100,
            // so it shares space with both. It sits at x 150, which keeps it clear of the left and
            // right columns.
            e.Graphics.DrawString("TaxInvoice", new Font("Cambria", 12, FontStyle.Bold), Brushes.Black, new Point(150, 90));


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 110));

            e.Graphics.DrawString("Name : " + CustomerNm_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, 130));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 150));
            // Column headings sit at y 165. The row cells below are drawn at x positions close to
            // these headings: qty at 210, MRP at 260, rate at 330 and amount at 390.
            e.Graphics.DrawString("Item", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(10, 165));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 180));

            e.Graphics.DrawString("Qty", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(190, 165));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(240, 165));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(300, 165));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(345, 165));


            // Resumes at the row that the last page stopped on. Rows are drawn at 190, 215, …
            // 1065. The next row would start at 1090, which is past 1075, so a page holds 36 rows
            // and the 37th starts the next page.
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // The check runs before anything is drawn for row i, and i is left unchanged. The
                // row that did not fit is the first one drawn on the next page.
                if (top > 1075)
                {
                    e.HasMorePages = true;
                    top = 50;
                    return;
                }
                // The x argument goes with the shared field format, which sets how each string is
                // placed around that point. The cells are passed in the same way for every column.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, (float)260, (float)top, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, (float)210, (float)top, format);
                // Column index 1 is read by position, not by name. Its text goes under the "Rate"
                // heading at x 330.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, (float)330, (float)top, format);
                string amountText = SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString();
                double amountValue = Convert.ToDouble(amountText);
                string amount = amountValue.ToString("0.00");
                e.Graphics.DrawString(amount, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, (float)390, (float)top, format);

                // The item column prints the tamil column of item_tbl for the row's item name, not
                // the grid text. The name is passed as a parameter and is matched exactly in the
                // query.
                string itemname = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                string an = "select tamil from item_tbl where name=@name";
                SqlCommand sqc = new SqlCommand(an, DataBase.con);
                sqc.Parameters.AddWithValue("@name", itemname);
                // The query runs on the shared connection from DataBase.con once per row. That
                // connection must already be open when printing starts.
                SqlDataReader qry = sqc.ExecuteReader();


                // If no item_tbl row has this name, the item column is left blank for that row. If
                // several rows match, only the first one read is used.
                if (qry.Read())
                {
                    string tamil = qry[0].ToString();
                    // The text is cut to its first 15 characters, so it does not run into the Qty
                    // column at x 190. Shorter text is drawn whole because of Math.Min.
                    e.Graphics.DrawString(tamil.Substring(0, Math.Min(15, tamil.Length)), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(3, top));
                }
                // The reader is closed before the next row's command runs on the same connection.
                // ADO.NET allows only one open reader per connection unless multiple active result
                // sets are enabled.
                qry.Close();

                i++;
                serial++;
                top = top + 25;
            }


            // The footer below ends at most 270 below top (35 + five slab lines of 25 + 25 + 25 + 25 +
            // 25 + 10). If that passes the same 1075 limit used for rows, and rows were drawn on this
            // page, the footer moves to the next page, where the loop above draws nothing.
            if (top > 190 && top + 270 > 1075)
            {
                e.HasMorePages = true;
                return;
            }
            // The footer starts right under the last row: one rule, then the final amount and item
            // count 15 below it.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top));
            e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (float)390, (float)top + 15, format);
            e.Graphics.DrawString("-------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(350, top + 25));
            e.Graphics.DrawString("Items -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, top + 15));

            // Each Qty cell value is summed as a decimal. A null cell counts as 0, and a DBNull or
            // non-numeric value throws. For example, quantities 2, 1.5 and 3 print "Qty -: 6.5".
            Decimal QtyCnt = 0;
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                QtyCnt += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
            }
            string qtyText = QtyCnt + "";
            decimal totalQty = Convert.ToDecimal(qtyText);
            e.Graphics.DrawString("Qty -: " + totalQty, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(150, top + 15));

            // The MRP total is the sum of mrp × Qty for each row. For example, 50 × 2 plus 20 × 1
            // gives 120, which prints at x 230 beside the quantity total.
            decimal amtcnt = 0;
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                amtcnt += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
            }
            string mrpTotalText = amtcnt + "";
            decimal mrpTotal = Convert.ToDecimal(mrpTotalText);
            e.Graphics.DrawString(mrpTotal + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(230, top + 15));
            // The assignment inside the call moves top down 35, and the tax heading line uses that
            // new y. Later lines keep stepping down from here.
            e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (float)150, (float)(top = top + 35), format);

            // Every row draws its heading at the same y, so the headings overprint in place
            // instead of stacking. If the rows mix rates, both the IGST heading and the CGST/SGST
            // headings appear.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                string igstPercent = SaleBill1_Grid.Rows[j].Cells["igstperc"].Value.ToString();
                if (igstPercent != "0")
                {
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (float)250, (float)top, format);
                }
                else
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (float)250, (float)top, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (float)350, (float)top, format);
                }
            }
            // Five SGST amount sums (totsal to totsal4) and five matching taxable sums (totsal5 to
            // totsal9) cover the 0, 2.5, 6, 9 and 14 percent slabs, in that order.
            decimal totsal = 0;
            decimal totsal1 = 0;
            decimal totsal2 = 0;
            decimal totsal3 = 0;
            decimal totsal4 = 0;
            decimal totsal5 = 0;
            decimal totsal6 = 0;
            decimal totsal7 = 0;
            decimal totsal8 = 0;
            decimal totsal9 = 0;

            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                string sgstPercent = SaleBill1_Grid.Rows[j].Cells["sgstperc"].Value.ToString();
                // Slabs are matched on the rate's text, so the value must print exactly as "2.5",
                // "6" and so on. A decimal stored as "6.00" does not match and falls through to
                // the message box.
                if (sgstPercent == "0")
                {
                    totsal += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["SGSTAmt"].Value);
                    totsal5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (sgstPercent == "2.5")
                {
                    totsal1 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["SGSTAmt"].Value);
                    totsal6 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (sgstPercent == "6")
                {
                    totsal2 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["SGSTAmt"].Value);
                    totsal7 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (sgstPercent == "9")
                {
                    totsal3 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["SGSTAmt"].Value);
                    totsal8 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (sgstPercent == "14")
                {
                    totsal4 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["SGSTAmt"].Value);
                    totsal9 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else
                {
                    // The message is shown once for each unmatched row on the page that prints the
                    // footer. The row's amounts are then left out of every slab total.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            decimal totalgst = 0;
            decimal totalgst1 = 0;
            decimal totalgst2 = 0;
            decimal totalgst3 = 0;
            decimal totalgst4 = 0;
            decimal totalgst5 = 0;
            decimal totalgst6 = 0;
            decimal totalgst7 = 0;
            decimal totalgst8 = 0;
            decimal totalgst9 = 0;
            // The IGST buckets do not follow the variable numbers. For each rate the amount goes
            // in the first sum and the taxable in the second: 0 → totalgst and totalgst7, 5 →
            // totalgst1 and totalgst8, 12 → totalgst2 and totalgst9, 18 → totalgst3 and totalgst4,
            // 28 → totalgst5 and totalgst6.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                string igstPercent = SaleBill1_Grid.Rows[j].Cells["igstperc"].Value.ToString();
                if (igstPercent == "0")
                {
                    totalgst += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["IGSTAmt"].Value);
                    totalgst7 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (igstPercent == "5")
                {
                    totalgst1 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["IGSTAmt"].Value);
                    totalgst8 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (igstPercent == "12")
                {
                    totalgst2 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["IGSTAmt"].Value);
                    totalgst9 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (igstPercent == "18")
                {
                    totalgst3 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["IGSTAmt"].Value);
                    totalgst4 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (igstPercent == "28")
                {
                    totalgst5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["IGSTAmt"].Value);
                    totalgst6 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            decimal totalcgst = 0;
            decimal totalcgst1 = 0;
            decimal totalcgst2 = 0;
            decimal totalcgst3 = 0;
            decimal totalcgst4 = 0;
            decimal totalcgst5 = 0;
            decimal totalcgst6 = 0;
            decimal totalcgst7 = 0;
            decimal totalcgst8 = 0;
            decimal totalcgst9 = 0;
            // The CGST buckets use the same layout as the IGST ones. For each rate the amount goes
            // in the first sum and the taxable in the second: 0 → totalcgst and totalcgst7, 2.5 →
            // totalcgst1 and totalcgst8, 6 → totalcgst2 and totalcgst9, 9 → totalcgst3 and
            // totalcgst4, 14 → totalcgst5 and totalcgst6.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                string cgstPercent = SaleBill1_Grid.Rows[j].Cells["cgstperc"].Value.ToString();
                if (cgstPercent == "0")
                {
                    totalcgst += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["CGSTAmt"].Value);
                    totalcgst7 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (cgstPercent == "2.5")
                {
                    totalcgst1 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["CGSTAmt"].Value);
                    totalcgst8 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (cgstPercent == "6")
                {
                    totalcgst2 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["CGSTAmt"].Value);
                    totalcgst9 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (cgstPercent == "9")
                {
                    totalcgst3 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["CGSTAmt"].Value);
                    totalcgst4 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else if (cgstPercent == "14")
                {
                    totalcgst5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["CGSTAmt"].Value);
                    totalcgst6 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // Every CGST/SGST row has an IGST rate of 0 and every IGST row a CGST rate of 0, so
            // the 0% line follows the bill's IGST tick and is tested on its taxable sum.
            if (IGST_Check.Checked && totalgst7 != 0)
            {
                // The IGST 0% line shows only the taxable sum at 140 and the IGST amount at 250.
                // There are no rate columns.
                e.Graphics.DrawString("IGST : 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(25, top = top + 25));
                decimal igst1 = Convert.ToDecimal(totalgst7);
                e.Graphics.DrawString(totalgst7.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                decimal igst2 = Convert.ToDecimal(totalgst);
                e.Graphics.DrawString(totalgst.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
            }
            else if (!IGST_Check.Checked && totalcgst7 != 0)
            {
                // On a SALES line, each half rate is printed twice, at 170 and 290. The CGST
                // amount is at 250 and the SGST amount, taken from the totsal buckets, is at 380.
                e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                decimal totsal6a = Convert.ToDecimal(totalcgst7);
                e.Graphics.DrawString(totalcgst7.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(170, top));
                e.Graphics.DrawString(totalcgst.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
                e.Graphics.DrawString("0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(290, top));
                e.Graphics.DrawString(totsal.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)380, (float)top, format);
            }
            // Each slab gives at most one line. The IGST line wins if that slab has IGST taxable
            // value; otherwise a SALES line is printed if that slab has CGST. Non-zero slabs test
            // the CGST amount, while the 0% slab tests the taxable sum.
            if (totalgst8 != 0)
            {
                e.Graphics.DrawString("IGST : 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(25, top = top + 25));
                decimal gstval1 = Convert.ToDecimal(totalgst8);
                e.Graphics.DrawString(totalgst8.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                decimal totalgst1a = Convert.ToDecimal(totalgst1);
                e.Graphics.DrawString(totalgst1a.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
            }
            else if (totalcgst1 != 0)
            {
                // The SALES line labels the combined rate and prints half of it for each tax. For
                // example, one row with taxable 200 and CGST and SGST of 5 each prints "SALES 5%",
                // 200.00, 2.5%, 5.00, 2.5%, 5.00.
                e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                decimal totsal6a = Convert.ToDecimal(totalcgst8);
                e.Graphics.DrawString(totalcgst8.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(170, top));
                e.Graphics.DrawString(totalcgst1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
                e.Graphics.DrawString("2.5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(290, top));
                e.Graphics.DrawString(totsal1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)380, (float)top, format);

            }

            // The IGST 12% line reads taxable from totalgst9 and the amount from totalgst2. This
            // follows the crossed bucket numbering above.
            if (totalgst9 != 0)
            {
                e.Graphics.DrawString("IGST : 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(25, top = top + 25));
                decimal igst1 = Convert.ToDecimal(totalgst9);
                e.Graphics.DrawString(totalgst9.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                decimal igst6 = Convert.ToDecimal(totalgst2);
                e.Graphics.DrawString(totalgst2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
            }
            else if (totalcgst2 != 0)
            {
                e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                decimal totsal6a = Convert.ToDecimal(totalcgst9);
                e.Graphics.DrawString(totalcgst9.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(170, top));
                e.Graphics.DrawString(totalcgst2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
                e.Graphics.DrawString("6%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(290, top));
                e.Graphics.DrawString(totsal2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)380, (float)top, format);
            }
            // The 18% IGST line reads taxable from totalgst4 and the amount from totalgst3. The
            // 18% SALES line below does the same with totalcgst4 and totalcgst3.
            if (totalgst4 != 0)
            {
                e.Graphics.DrawString("IGST : 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(25, top = top + 25));
                decimal igst1 = Convert.ToDecimal(totalgst4);
                e.Graphics.DrawString(totalgst4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                decimal igst6 = Convert.ToDecimal(totalgst3);
                e.Graphics.DrawString(totalgst3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
            }
            else if (totalcgst3 != 0)
            {
                // For example, one row with taxable 100 and CGST and SGST of 9 each prints "SALES
                // 18%", 100.00, 9%, 9.00, 9%, 9.00.
                e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                decimal totsal6a = Convert.ToDecimal(totalcgst4);
                e.Graphics.DrawString(totalcgst4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(170, top));
                e.Graphics.DrawString(totalcgst3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
                e.Graphics.DrawString("9%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(290, top));
                e.Graphics.DrawString(totsal3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)380, (float)top, format);

            }
            // The 28% lines read taxable from the sixth bucket and the amount from the fifth:
            // totalgst6 and totalgst5, or totalcgst6 and totalcgst5.
            if (totalgst6 != 0)
            {
                e.Graphics.DrawString("IGST : 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(25, top = top + 25));
                decimal igst3 = Convert.ToDecimal(totalgst6);
                e.Graphics.DrawString(totalgst6.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                decimal igst6 = Convert.ToDecimal(totalgst5);
                e.Graphics.DrawString(totalgst5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
            }
            else if (totalcgst5 != 0)
            {
                e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                decimal totsal6a = Convert.ToDecimal(totalcgst6);
                e.Graphics.DrawString(totalcgst6.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)140, (float)top, format);
                e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(170, top));
                e.Graphics.DrawString(totalcgst5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
                e.Graphics.DrawString("14%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(290, top));
                e.Graphics.DrawString(totsal4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, (float)380, (float)top, format);
            }
            // The rule at x 250 closes the slab lines. The branch below picks the layout of the
            // totals row from the igst_txt text.
            e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)250, (float)(top = top + 25), format);

            // The IGST total is taken as the text box shows it, and the comparison is on text. Any
            // text other than "0.00", including an empty box, takes the IGST layout.
            if (igst_txt.Text != "0.00")
            {
                decimal totsal56 = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    totsal56 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                // Here top moves down 20 for the totals row. The rule at top - 20 therefore sits
                // on the same y as the earlier rule at 250, under the taxable column.
                e.Graphics.DrawString(totsal56.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)140, (float)(top = top + 20), format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)150, (float)(top - 20), format);
                e.Graphics.DrawString(igst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
            }
            else
            {
                // These rules go on the same y as the rule at 250, so together they underline the
                // taxable, CGST and SGST columns. The totals are then drawn 25 below.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)400, (float)top, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)150, (float)top, format);
                decimal cgstSum = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    // The CGST and SGST totals are summed straight from the row amount cells, not
                    // from the slab buckets. Rows whose rate matched no slab are still counted
                    // here.
                    cgstSum += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["CGSTAmt"].Value);
                }
                decimal sgstSum = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    sgstSum += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["SGSTAmt"].Value);
                }
                decimal totsal56 = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    totsal56 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }
                e.Graphics.DrawString(totsal56.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)140, (float)(top = top + 25), format);
                e.Graphics.DrawString(cgstSum.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)250, (float)top, format);
                e.Graphics.DrawString(sgstSum.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, (float)380, (float)top, format);
            }
            // The grand total repeats the label text shown on the form. It is not recomputed from
            // the rows.
            e.Graphics.DrawString("Total Amount : " + FinalAmount1_lbl.Text, new Font("Calibri", 14, FontStyle.Bold), Brushes.Black, new Point(3, top = top + 25));
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 25));
            // The closing line is the lowest point drawn, 270 below the value top had when the
            // footer began, if all five slab lines print. That is the margin the footer page check
            // allows for.
            e.Graphics.DrawString("***THANK YOU - COME AGAIN ****", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(40, top = top + 10));

            // Reached only after every row and the footer are drawn. Resetting i and serial lets the
            // next print or preview start again from the first row.
            i = 0;
            serial = 1;
        }
    }
}
