/*
 * Draws a single-page sales bill from the form's current state: a shop header, bill number, date,
 * time and customer, one line per SaleBill1_Grid row, quantity and value totals, a tax summary by
 * rate, then discount, savings and the final total. Grid cells, text boxes, labels and check boxes
 * are read at print time, and item names can be replaced by item_tbl lookups through DataBase.con,
 * which must already be open because the method never opens it. A local vertical cursor, jump,
 * starts at 200 and grows by fixed steps so each section lands below the previous one.
 * English_check chooses grid names or item_tbl tamil names, and IGST_Check chooses a combined IGST
 * layout or separate CGST and SGST columns. HasMorePages is never set, so the whole bill is drawn
 * by this one PrintPage call as one page.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using SelleBex.Properties;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// PrintPage handler: every DrawString call uses fixed coordinates in page units, and the
        /// row and summary sections are positioned by adding to jump, so changing a step size
        /// shifts everything drawn after it.
        /// </summary>
        private void citizen4INDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            int j = 1;
            // Vertical position of the next line. Item rows start at 200, just under the column
            // headings at 170 and the rule at 180.
            int jump = 200;


            System.Drawing.Bitmap resourceBitmap = Properties.Resources.RaldariaSR;
            System.Drawing.Image imgs = resourceBitmap;


            // Header block is drawn at fixed positions, independent of jump, so it always occupies
            // the top of the page down to y = 180.
            e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(150, 5));
            e.Graphics.DrawString(shopcontact, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(120, 65));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, 75));
            e.Graphics.DrawString("BillNo : " + serialno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, 85));
            // The picker text is parsed back into a DateTime with the current culture and then
            // reprinted as dd-MM-yyyy; text the culture cannot parse throws FormatException here.
            e.Graphics.DrawString("Date   :" + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, 100));

            DateTime now = DateTime.Now;
            // The time is the moment of printing, taken from the clock, not from the date picker,
            // so a reprint shows a new time with the original bill date.
            string time = now.ToLongTimeString();
            e.Graphics.DrawString("Time   : " + time, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(260, 100));
            e.Graphics.DrawString("TaxInvoice", new Font("Cambria", 12, FontStyle.Bold), Brushes.Black, new Point(150, 90));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, 110));
            e.Graphics.DrawString("Name : " + CustomerName1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, 130));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, 150));
            // Column headings: Item at x 10, Qty 190, MRP 240, Rate 300, Amount 345. The row
            // values below use nearby x positions (210, 280, 340, 400) with the shared format
            // object, so moving a heading means moving its values too.
            e.Graphics.DrawString("Item", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(10, 170));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, 180));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(190, 170));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(240, 170));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(300, 170));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 10, FontStyle.Bold), Brushes.Black, new Point(345, 170));



            // i is a form field, not a local. It is set to 0 here so every print starts from
            // row 0.
            i = 0;
            // One pass per grid row. Each row is drawn at the current jump, then jump grows by 25;
            // with three rows the lines sit at 200, 225 and 250 and jump ends at 275.
            while (i < SaleBill1_Grid.Rows.Count)
            {

                string itm = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // Parameterized lookup by the exact product name shown in the grid; a name with no
                // item_tbl row simply gives no result.
                string hsnQuery = "select hsn from item_tbl where name=@name";
                SqlCommand hsnCmd = new SqlCommand(hsnQuery, DataBase.con);
                hsnCmd.Parameters.AddWithValue("@name", itm);
                SqlDataReader hsnReader = hsnCmd.ExecuteReader();

                if (hsnReader.Read())
                {
                    String hsn = hsnReader["hsn"].ToString();
                }
                // The reader has to be closed before the next ExecuteReader on the same
                // connection, because a SqlConnection allows only one open reader at a time unless
                // multiple active result sets are enabled.
                hsnReader.Close();

                // The Price cell's formatted text is converted with the current culture; an empty
                // or non-numeric cell throws FormatException and stops the print. The value is
                // redrawn with two decimals, so 45 prints as 45.00.
                decimal rowPrice = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());

                string priceText = rowPrice.ToString("0.00");
                // Price is drawn under the Rate heading at x 340.
                e.Graphics.DrawString(priceText, new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 340, jump, format);

                decimal rowMrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrpText = rowMrp.ToString("0.00");

                // mrprate is drawn under the MRP heading at x 280, and Qty at x 210 keeps the
                // grid's own formatted text without reformatting.
                e.Graphics.DrawString(mrpText, new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 280, jump, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 210, jump, format);
                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                // Amount goes through double rather than decimal before formatting; "120.5" prints
                // as 120.50.
                var amount = Convert.ToDouble(amountText);
                string amountFormatted = amount.ToString("0.00");

                e.Graphics.DrawString(amountFormatted, new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 400, jump, format);


                // English mode prints the grid's product name; otherwise the tamil column from
                // item_tbl is tried first.
                if (English_check.Checked == true)
                {
                    string data2 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    // Names are cut to at most 40 characters so they do not run into the Qty
                    // column; Math.Min keeps shorter names whole, so a 12-character name prints as
                    // is and a 55-character one loses its last 15.
                    e.Graphics.DrawString(data2.Substring(0, Math.Min(40, data2.Length)), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump));
                }
                else
                {
                    string itm1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    string tamilQuery = "select tamil from item_tbl where name=@name";
                    SqlCommand tamilCmd = new SqlCommand(tamilQuery, DataBase.con);
                    tamilCmd.Parameters.AddWithValue("@name", itm1);
                    // Same connection as the hsn lookup, which is why that reader was closed
                    // first.
                    SqlDataReader tamilReader = tamilCmd.ExecuteReader();

                    if (tamilReader.Read())
                    {

                        // Only one column is selected, so index 0 is the tamil value. A database
                        // NULL converts to an empty string, which draws nothing for that row
                        // rather than falling back to the grid name.
                        String tamilName = tamilReader[0].ToString();
                        e.Graphics.DrawString(tamilName.Substring(0, Math.Min(40, tamilName.Length)), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump));
                    }
                    else
                    {
                        // No item_tbl row for this name, so the grid's product name is printed
                        // instead, truncated the same way.
                        string data3 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                        e.Graphics.DrawString(data3.Substring(0, Math.Min(40, data3.Length)), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump));
                    }
                    // Closed on both branches so the next row's hsn lookup can open a new reader.
                    tamilReader.Close();
                }

                i++;
                j++;
                // Fixed 25-unit row pitch; long lists are not split across pages, so rows past the
                // page bottom are drawn off the printable area.
                jump = jump + 25;
            }

            // Rule under the last item row, at the jump value left by the loop, followed 15 units
            // lower by the item count from NoOfItem1_lbl.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump));

            e.Graphics.DrawString("Items -: " + NoOfItem1_lbl.Text, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump + 15));


            decimal totqty = 0;
            // Quantity total reads cell index 7 by position; the same index multiplies each row in
            // the next two sums. Convert.ToDecimal on a null cell value gives 0, so an empty cell
            // adds nothing.
            for (int irow = 0; irow < SaleBill1_Grid.Rows.Count; irow++)
            {
                totqty = totqty + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells[7].Value);
            }
            string strqty = totqty.ToString();
            // The string round trip returns the same decimal, so the printed quantity keeps the
            // scale of the summed cells, for example 3 or 3.000.
            decimal qtysum = Convert.ToDecimal(strqty);
            e.Graphics.DrawString("Qty -: " + qtysum.ToString(), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(150, jump + 15));

            decimal pricesum = 0;
            for (int irow = 0; irow < SaleBill1_Grid.Rows.Count; irow++)
            {
                // Sum of column 3 (MRP) times quantity. For example, 50 × 2 plus 30 × 1 gives 130.
                pricesum = pricesum + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells[3].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells[7].Value);
            }
            string strprice = pricesum.ToString();
            decimal price = Convert.ToDecimal(strprice);
            // Printed with decimal's default ToString, so the number of decimals follows the
            // inputs: 50.00 × 2 gives 100.00, while 50 × 2 gives 100.
            e.Graphics.DrawString(price.ToString(), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(230, jump + 15));

            decimal mrpsum = 0;
            for (int irow = 0; irow < SaleBill1_Grid.Rows.Count; irow++)
            {
                // Same quantity weighting as the previous sum, but over cell index 4; for example
                // 45 × 2 plus 25 × 1 gives 115.
                mrpsum = mrpsum + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells[4].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells[7].Value);
            }
            string strmrp = mrpsum.ToString();
            decimal mrp = Convert.ToDecimal(strmrp);
            e.Graphics.DrawString(mrp.ToString(), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(350, jump + 15));


            // The assignment inside the call moves jump down 50 and draws at the new value; with
            // three item rows jump goes from 275 to 325.
            e.Graphics.DrawString("TaxableAmt", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 140, jump = jump + 50, format);



            // Tax column headings on the same line as TaxableAmt: one IGST heading at 400, or CGST
            // at 250 and SGST at 350, matching the group lines drawn below.
            if (IGST_Check.Checked == true)
            {
                e.Graphics.DrawString("IGST", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 400, jump, format);
            }
            else
            {
                e.Graphics.DrawString("CGST", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 250, jump, format);
                e.Graphics.DrawString("SGST", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, 350, jump, format);

            }






            // Five buckets per tax side, keyed by the exact percentage text in each row. Each
            // bucket pair sums a tax amount and the taxable value for rows at that rate.
            decimal sgst000 = 0;
            decimal sgst025 = 0;
            decimal sgst06 = 0;
            decimal sgst09 = 0;
            decimal sgst14 = 0;

            decimal totalamttaxable0 = 0;
            decimal totalamttaxable025 = 0;
            decimal totalamttaxable06 = 0;
            decimal totalamttaxable09 = 0;
            decimal totalamttaxable14 = 0;






            for (int irow = 0; irow < this.SaleBill1_Grid.Rows.Count; irow++)
            {
                // Value.ToString is called directly, so a row with a null sgstperc cell throws
                // NullReferenceException.
                string sgstval = SaleBill1_Grid.Rows[irow].Cells["sgstperc"].Value.ToString();

                // Matching is by exact string, so "2.5" matches but "2.50" or "9.0" does not and
                // falls through to the message.
                if (sgstval == "0")
                {
                    sgst000 = sgst000 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["sgstamount"].Value);

                    totalamttaxable0 = totalamttaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }
                else if (sgstval == "2.5")
                {
                    sgst025 = sgst025 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["sgstamount"].Value);

                    totalamttaxable025 = totalamttaxable025 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }
                else if (sgstval == "6")
                {
                    sgst06 = sgst06 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["sgstamount"].Value);

                    totalamttaxable06 = totalamttaxable06 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }
                else if (sgstval == "9")
                {
                    sgst09 = sgst09 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["sgstamount"].Value);

                    totalamttaxable09 = totalamttaxable09 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }
                else if (sgstval == "14")
                {
                    sgst14 = sgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["sgstamount"].Value);

                    totalamttaxable14 = totalamttaxable14 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }



                else
                {
                    // Shown once per unmatched row, during printing; that row's tax and taxable
                    // value stay out of every SGST bucket, although the grand totals further down
                    // still include them.
                    System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                }

            }






            // Same bucketing as the SGST pass, but keyed by cgstperc and summing cgstamount. Its
            // taxable sums feed the taxable column of the CGST/SGST layout.
            decimal cgst000 = 0;
            decimal cgst025 = 0;
            decimal cgst06 = 0;
            decimal cgst09 = 0;
            decimal cgst14 = 0;

            decimal cgsttotalamttaxable0 = 0;
            decimal cgsttotalamttaxable025 = 0;
            decimal cgsttotalamttaxable06 = 0;
            decimal cgsttotalamttaxable09 = 0;
            decimal cgsttotalamttaxable14 = 0;



            for (int irow = 0; irow < this.SaleBill1_Grid.Rows.Count; irow++)
            {
                // A row whose cgstperc and sgstperc differ lands in different buckets in the two
                // passes, so the CGST and SGST lines for one rate can come from different rows.
                string cgstval = SaleBill1_Grid.Rows[irow].Cells["cgstperc"].Value.ToString();

                if (cgstval == "0")
                {
                    cgst000 = cgst000 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["cgstamount"].Value);
                    cgsttotalamttaxable0 = cgsttotalamttaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }

                else if (cgstval == "2.5")
                {
                    cgst025 = cgst025 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["cgstamount"].Value);
                    cgsttotalamttaxable025 = cgsttotalamttaxable025 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }

                else if (cgstval == "6")
                {
                    cgst06 = cgst06 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["cgstamount"].Value);
                    cgsttotalamttaxable06 = cgsttotalamttaxable06 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }


                else if (cgstval == "9")
                {
                    cgst09 = cgst09 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["cgstamount"].Value);
                    cgsttotalamttaxable09 = cgsttotalamttaxable09 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }
                else if (cgstval == "14")
                {
                    cgst14 = cgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["cgstamount"].Value);
                    cgsttotalamttaxable14 = cgsttotalamttaxable14 + Convert.ToDecimal(SaleBill1_Grid.Rows[irow].Cells["taxable"].Value);
                }

                else
                {
                    // Shown again for any row whose cgstperc does not match, so a row invalid on
                    // both sides raises two messages.
                    System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                }

            }


            // A rate group is printed only when its summed CGST amount is nonzero; each printed
            // group adds one 25-unit line.
            if (cgst000 != 0)
            {
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("IGST : 0% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(25, jump = jump + 25));
                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable0);

                    // IGST mode shows one combined tax figure, SGST plus CGST for the bucket; for
                    // example 12.50 + 12.50 at the 5% line prints 25.00.
                    e.Graphics.DrawString((sgst000 + cgst000).ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);

                    decimal totalamttaxable0to = Convert.ToDecimal(totalamttaxable0);
                    // In IGST mode the taxable figure comes from the SGST pass's bucket.
                    e.Graphics.DrawString(totalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);



                }
                else
                {


                    // Split layout: label, taxable value at 140, CGST rate at 170 and amount at
                    // 250, SGST rate at 290 and amount at 380, all on one line.
                    e.Graphics.DrawString("SALES 0% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));
                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable0);
                    e.Graphics.DrawString(cgsttotalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);
                    e.Graphics.DrawString("0%", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(170, jump));
                    e.Graphics.DrawString(cgst000.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 250, jump, format);
                    e.Graphics.DrawString("0%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(290, jump));
                    e.Graphics.DrawString(sgst000.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);
                }

            }


            // The 2.5 bucket is labelled as a 5% sale: CGST 2.5% plus SGST 2.5%. Taxable 1000 with
            // 25.00 on each side prints 25.00 and 25.00 in the split layout, or 50.00 as IGST.
            if (cgst025 != 0)
            {
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("IGST : 5% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(25, jump = jump + 25));
                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable025);
                    e.Graphics.DrawString((sgst025 + cgst025).ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);

                    decimal totalamttaxable0to = Convert.ToDecimal(totalamttaxable025);
                    e.Graphics.DrawString(totalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);


                }
                else
                {

                    // Same line layout as the 0% group, with the taxable value from the CGST
                    // pass's 2.5 bucket.
                    e.Graphics.DrawString("SALES 5% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));
                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable025);
                    e.Graphics.DrawString(cgsttotalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);

                    e.Graphics.DrawString("2.5%", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(170, jump));
                    e.Graphics.DrawString(cgst025.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 250, jump, format);
                    e.Graphics.DrawString("2.5%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(290, jump));
                    e.Graphics.DrawString(sgst025.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);
                }
            }


            // The 6 bucket prints as 12% in total, 6% on each side.
            if (cgst06 != 0)
            {
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("IGST : 12% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(25, jump = jump + 25));

                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable06);
                    e.Graphics.DrawString((sgst06 + cgst06).ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);

                    decimal totalamttaxable0to = Convert.ToDecimal(totalamttaxable06);
                    e.Graphics.DrawString(totalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);

                }
                else
                {
                    e.Graphics.DrawString("SALES 12% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));

                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable06);
                    e.Graphics.DrawString(cgsttotalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);

                    e.Graphics.DrawString("6%", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(170, jump));
                    e.Graphics.DrawString(cgst06.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 250, jump, format);
                    e.Graphics.DrawString("6%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(290, jump));
                    e.Graphics.DrawString(sgst06.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);
                }
            }


            // The 9 bucket prints as 18% in total, 9% on each side.
            if (cgst09 != 0)
            {
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("IGST : 18% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(25, jump = jump + 25));

                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable09);
                    e.Graphics.DrawString((sgst09 + cgst09).ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);

                    decimal totalamttaxable0to = Convert.ToDecimal(totalamttaxable09);
                    e.Graphics.DrawString(totalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);
                }
                else
                {
                    e.Graphics.DrawString("SALES 18% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));

                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable09);
                    e.Graphics.DrawString(cgsttotalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);

                    e.Graphics.DrawString("9%", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(170, jump));
                    e.Graphics.DrawString(cgst09.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 250, jump, format);
                    e.Graphics.DrawString("9%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(290, jump));
                    e.Graphics.DrawString(sgst09.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);
                }
            }



            // The 14 bucket prints as 28% in total, 14% on each side; in IGST mode this label
            // starts at x 10 rather than 25.
            if (cgst14 != 0)
            {
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("IGST : 28% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));

                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable14);
                    e.Graphics.DrawString((sgst14 + cgst14).ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);

                    decimal totalamttaxable0to = Convert.ToDecimal(totalamttaxable14);
                    e.Graphics.DrawString(totalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);
                }
                else
                {
                    e.Graphics.DrawString("SALES 28% ", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));

                    decimal cgsttotalamttaxable0to = Convert.ToDecimal(cgsttotalamttaxable14);
                    e.Graphics.DrawString(cgsttotalamttaxable0to.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump, format);


                    e.Graphics.DrawString("14%", new System.Drawing.Font("Calibri", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(170, jump));
                    e.Graphics.DrawString(cgst14.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 250, jump, format);
                    e.Graphics.DrawString("14%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(290, jump));
                    e.Graphics.DrawString(sgst14.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);
                }
            }


            // Short rules under the group figures, one line below the last printed group.
            e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 150, jump = jump + 25, format);
            if (IGST_Check.Checked == true)
            {
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);
                decimal totalsgstamount;

                totalsgstamount = 0;

                // Inside these loops i is the loop's own local, hiding the form field i used for
                // the item rows.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    totalsgstamount += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }
                decimal totalsgstamount1;
                totalsgstamount1 = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    totalsgstamount1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }
                // IGST total is every row's CGST plus SGST amount, summed over the whole grid
                // rather than over the five buckets, so rows with unmatched percentages are still
                // counted.
                decimal totalsgstamount3 = totalsgstamount + totalsgstamount1;
                decimal totalT = 0;
                for (int i = 0; i < this.SaleBill1_Grid.Rows.Count; ++i)
                {
                    // Taxable total also covers every row, with null cells adding 0.
                    totalT += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                // The totals line moves jump down 25 and puts the taxable total at 140 and the
                // combined tax at 380.
                e.Graphics.DrawString(totalT.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump = jump + 25, format);
                e.Graphics.DrawString(totalsgstamount3.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);
            }
            else
            {
                // Split layout draws rules at 400 and 250, then CGST total at 250 and SGST total
                // at 380 on the next line.
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 400, jump, format);


                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 250, jump, format);
                decimal totalsgstamount;

                totalsgstamount = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    totalsgstamount += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }
                decimal totalsgstamount1;
                totalsgstamount1 = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    totalsgstamount1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }
                decimal totalT = 0;
                for (int i = 0; i < this.SaleBill1_Grid.Rows.Count; ++i)
                {
                    totalT += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                // Same whole-grid totals as the IGST branch, but the two tax sides are printed
                // separately.
                e.Graphics.DrawString(totalT.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 140, jump = jump + 25, format);
                e.Graphics.DrawString(totalsgstamount.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 250, jump, format);
                e.Graphics.DrawString(totalsgstamount1.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), System.Drawing.Brushes.Black, 380, jump, format);
            }

            // An empty discount box is written back as "0" on the form itself, so printing changes
            // what the user sees.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // Savings is the first weighted sum minus the second; with 130 and 115 it prints
            // 15.00, and if the second is larger the result is negative.
            decimal savingss = Convert.ToDecimal(pricesum) - Convert.ToDecimal(mrpsum);


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));




            // The discount line appears only for a nonzero-looking text; "0", "0.00" and empty are
            // skipped, but a value such as "0.0" still prints as 0.00.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                // Parsed from the text box with the current culture, so non-numeric text throws
                // FormatException.
                decimal discount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + discount.ToString("0.00"), new System.Drawing.Font("Calibri", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));

            }



            // Savings is printed on every bill, including when it is zero.
            e.Graphics.DrawString("Today Savings Rs. : " + (savingss).ToString("0.00"), new System.Drawing.Font("Calibri", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(10, jump = jump + 25));

            // The final total is read from the label text rather than recomputed here, so it must
            // hold a number the current culture can parse.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            // Larger font and a 30-unit step set the total apart from the lines above it.
            e.Graphics.DrawString("Total :" + finalAmount.ToString("0.00"), new System.Drawing.Font("Tahoma", 17, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(130, jump = jump + 30));



            e.Graphics.DrawString("* No Warranty - No Exchange *", new System.Drawing.Font("Calibri", 16, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(80, jump = jump + 40));
            // Leaves the form field at 0 after printing, matching the reset done before the row
            // loop.
            i = 0;
            j = 1;
            jump = 260;
        }
    }
}
