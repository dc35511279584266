/*
 * Prints the sale bill held in the form as an A4 tax invoice, acting as the PrintPage handler of a
 * print document. Every page repeats the shop and customer heading from form fields, then draws
 * grid rows, looking up each item's HSN and, when English is unchecked, its Tamil name in item_tbl
 * over the shared DataBase.con connection. The class fields i and a4NextPage carry the next row to
 * print and a continue flag from one PrintPage call to the next, so rows and then the totals can
 * spill onto further pages. The totals block groups the grid's tax amounts into 0, 5, 12, 18 and
 * 28 percent slabs and prints them either as one IGST column or as split CGST and SGST columns.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Security.Policy;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using Font = System.Drawing.Font;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Draws the invoice page by page: rows that would start below the bottom margin, and the
        /// totals when they no longer fit under the last row, are carried onto a further page
        /// (HasMorePages), which repeats the heading.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {

            int rowNumber = 1;
            // yPos is the top of the next line. It restarts at 260 on every page, just under the
            // column headings and the rule at 230, and each grid row moves it down 25.
            int yPos = 260;

            e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(290, 5));
            e.Graphics.DrawString(shopcontact, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(290, 65));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(60, 75));

            // serialno is a class field printed as it stands, so it must hold the bill number
            // before printing starts.
            e.Graphics.DrawString("BillNo : " + serialno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(60, 85));
            // The picker's display text is parsed back to a date under the current culture and
            // reprinted as day-month-year; text that does not parse makes Convert throw and stops
            // the page.
            e.Graphics.DrawString("Date :" + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(60, 100));

            e.Graphics.DrawString("TaxInvoice", new Font("Cambria", 12, FontStyle.Bold), Brushes.Black, new Point(300, 90));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(60, 110));

            // Customer details come straight from the text boxes. DrawString at a point neither
            // wraps nor clips, so a long name or address runs on to the right toward the State
            // column at 515.
            e.Graphics.DrawString("Name : " + CustomerName1_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(60, 130));
            e.Graphics.DrawString("State : " + State_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(515, 130));

            e.Graphics.DrawString("Address : " + Address_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(60, 150));
            e.Graphics.DrawString("State Code : " + StateCode_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(515, 150));

            e.Graphics.DrawString("Transport : " + ModeOfTransport_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(515, 170));

            e.Graphics.DrawString("GST No : " + GST_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(60, 170));



            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(60, 190));

            // These headings line up with the row values below. Rate sits over prices drawn at
            // 100, Particulars over names drawn from 135, and Hsn, Box, Pcs, Dis% and Amount over
            // values at 495, 530, 575, 625 and 705. Every row value except the name is drawn with
            // the class field format.
            e.Graphics.DrawString("Particulars", new Font("Calibri", 13, FontStyle.Bold), Brushes.Black, new Point(190, 210));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(60, 230));

            e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(450, 210));
            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 210));
            e.Graphics.DrawString("Box", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(515, 210));
            e.Graphics.DrawString("Pcs", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(555, 210));
            e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(600, 210));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(665, 210));
            // The row counter here is the class field i, not a local. It is set to 0 here, so every
            // print or preview starts from the first row, even after one that stopped early; a
            // further page of the same print (a4NextPage) carries on from the first row not printed.
            if (!a4NextPage)
            {
                i = 0;
            }
            // The flag is cleared at once, so it stays set only when this call ends by asking for
            // a further page; a run that reaches the totals leaves it false.
            a4NextPage = false;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // The test comes before a row is drawn, so a row starting just above the margin
                // still prints. For example, with a bottom margin at 1069, rows start at 260, 285
                // and so on. The 33rd row starts at 1060 and prints, while the 34th would start at
                // 1085, so the page ends there and the next call resumes with that row.
                if (yPos > e.MarginBounds.Bottom)
                {
                    // HasMorePages asks for another PrintPage call, and a4NextPage tells that call
                    // to keep i instead of restarting from row 0.
                    e.HasMorePages = true;
                    a4NextPage = true;
                    return;
                }
                // The product name as shown in the grid is the key for both item_tbl lookups
                // below, so it has to match the name column exactly.
                string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                // The query is parameterised by name. DataBase.con has to be open already, since
                // ExecuteReader throws on a closed connection.
                string hsnQuery = "select hsn from item_tbl where name=@name";
                SqlCommand hsnCmd = new SqlCommand(hsnQuery, DataBase.con);
                hsnCmd.Parameters.AddWithValue("@name", productName);
                SqlDataReader hsnReader = hsnCmd.ExecuteReader();
                // Only the first matching item row is read; when no item has this name, the Hsn
                // column stays blank for this row.
                if (hsnReader.Read())
                {
                    string hsn = hsnReader["hsn"].ToString();
                    e.Graphics.DrawString(hsn, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 495, yPos, format);
                }
                // The reader is closed before the next command runs because a SqlConnection
                // without multiple active result sets allows only one open reader, and the Tamil
                // lookup below uses the same connection.
                hsnReader.Close();
                // The price text is parsed as a decimal under the current culture and redrawn with
                // two decimals, so 12 prints as 12.00; text that does not parse throws.
                decimal price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string priceText = price.ToString("0.00");
                e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 100, yPos, format);
                // Box, Pcs (the shachet cell) and Dis% (the curdis cell) print their formatted
                // cell text unchanged.
                string boxText = SaleBill1_Grid.Rows[i].Cells["box"].FormattedValue.ToString();
                e.Graphics.DrawString(boxText, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 530, yPos, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["shachet"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 575, yPos, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["curdis"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 625, yPos, format);
                // The amount goes through double only to be re-formatted, so 1234.5 prints as
                // 1234.50.
                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amount = Convert.ToDouble(amountText);
                string amountFormatted = amount.ToString("0.00");
                e.Graphics.DrawString(amountFormatted, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 705, yPos, format);



                // With English checked, the grid name is printed. Otherwise the Tamil name from
                // item_tbl is used when the item exists, and the grid name when it does not.
                if (English_check.Checked)
                {
                    string itemName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    // Names are cut to their first 40 characters; a 55-character name prints its
                    // first 40, and a 12-character name prints whole.
                    e.Graphics.DrawString(itemName.Substring(0, Math.Min(40, itemName.Length)), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(135, yPos));
                }
                else
                {
                    string itemName1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string tamilQuery = "select tamil from item_tbl where name=@name";
                    SqlCommand tamilCmd = new SqlCommand(tamilQuery, DataBase.con);
                    tamilCmd.Parameters.AddWithValue("@name", itemName1);
                    // This uses the same connection as the HSN query, which is why that reader had
                    // to be closed first.
                    SqlDataReader tamilReader = tamilCmd.ExecuteReader();
                    if (tamilReader.Read())
                    {
                        string tamilName = tamilReader[0].ToString();
                        e.Graphics.DrawString(tamilName.Substring(0, Math.Min(40, tamilName.Length)), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(135, yPos));
                    }
                    else
                    {
                        string itemName2 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                        e.Graphics.DrawString(itemName2.Substring(0, Math.Min(40, itemName2.Length)), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(135, yPos));
                    }
                    // The reader is closed here so the next row's HSN query can open its own
                    // reader on the shared connection.
                    tamilReader.Close();
                }


                // i is the class field, so the row reached survives a return for a new page; yPos
                // moves down one 25-unit line.
                i++;
                rowNumber++;
                yPos += 25;

            }
            // The totals below take up to 280 under the last row (five slab lines), as the preview
            // allows for; when they do not fit, they go on the next page under its heading.
            if (yPos > 260 && yPos + 280 > e.PageBounds.Bottom)
            {
                // The yPos > 260 test means at least one row was drawn on this page. A page that
                // starts with no rows left keeps yPos at 260 and draws the totals whatever their
                // height, so the totals are never pushed on from page to page. That covers the
                // page the totals were moved to and a bill with an empty grid. For example, with a
                // page bottom of 1169, ten rows leave yPos at 510, and 790 fits; 33 rows leave
                // 1085, and 1365 does not.
                e.HasMorePages = true;
                a4NextPage = true;
                return;
            }




            // The rule under the last row is drawn at yPos itself, the subtotal and item count sit
            // 15 below it, and the tax headings sit 50 below.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(60, yPos));

            // The subtotal and item count are printed from the form's text as they stand, not
            // recomputed from the grid.
            e.Graphics.DrawString(SubTotal1_txt.Text, new Font("Calibri (Body)", 13, FontStyle.Bold), Brushes.Black, 705, yPos + 15, format);
            e.Graphics.DrawString("Total Items -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(60, yPos + 15));
            // The assignment inside the call moves yPos down 50 and leaves it there, so the
            // heading row and every slab line below are placed from this new value.
            e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 240, yPos = yPos + 50, format);          

            // IGST_Check picks the layout for the whole totals block: one IGST column at 580, or
            // CGST at 365 and SGST at 470. Every slab line and the summary below follow the same
            // choice.
            if (IGST_Check.Checked)
            {
                e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 580, yPos, format);

            }
            else
            {
                e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 365, yPos, format);
                e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 470, yPos, format);
            }

            // The first pass sorts rows by their sgstperc cell and adds their sgstamount and
            // taxable cells per slab. cgstamt0, sgssum1, cgstamt2, cgstamt3 and cgstamt4 hold the
            // sgstamount sums for the 0, 2.5, 6, 9 and 14 halves, with taxable1_0 to taxable1_4
            // beside them.
            decimal cgstamt0 = 0;
            decimal cgstamt2 = 0;
            decimal cgstamt3 = 0;
            decimal cgstamt4 = 0;

            decimal sgssum1 = 0;


            decimal taxable1_0 = 0;
            decimal taxable1_1 = 0;
            decimal taxable1_2 = 0;
            decimal taxable1_3 = 0;
            decimal taxable1_4 = 0;


            decimal taxable2_0 = 0;
            decimal taxable2_1 = 0;
            decimal taxable2_2 = 0;
            decimal taxable2_3 = 0;
            decimal taxable2_4 = 0;
            // This loop's i is a local that hides the class field i, so the field keeps the row
            // count reached above; the same holds for every later for loop here.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Rates are matched as exact text, so a cell holding 2.50 or 6.0 matches no slab.
                string gstRate = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();
                if (gstRate == "0")
                {
                    cgstamt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    taxable1_0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (gstRate == "2.5")
                {
                    sgssum1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    taxable1_1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (gstRate == "6")
                {
                    cgstamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    taxable1_2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                }
                else if (gstRate == "9")
                {
                    cgstamt3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    taxable1_3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (gstRate == "14")
                {
                    cgstamt4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    taxable1_4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else
                {
                    // The message is shown once for each unmatched row, in the middle of printing.
                    // That row then adds nothing to this pass's slab sums, though the summary
                    // totals below still include it.
                    MessageBox.Show("Invalid Vat Percentage..");
                }

            }

            decimal sgstamt0 = 0;
            decimal sgstamt2 = 0;
            decimal sgstamt3 = 0;
            decimal sgstamt4 = 0;

            decimal sgssum11 = 0;
            // The second pass covers the same rows, keyed on cgstperc. sgstamt0, sgssum11,
            // sgstamt2, sgstamt3 and sgstamt4 hold the summed cgstamount cells per slab, with
            // taxable2_0 to taxable2_4 beside them.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                string gstRate = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                if (gstRate == "0")
                {
                    sgstamt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    taxable2_0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (gstRate == "2.5")
                {
                    sgssum11 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    taxable2_1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (gstRate == "6")
                {
                    sgstamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    taxable2_2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                }
                else if (gstRate == "9")
                {
                    sgstamt3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    taxable2_3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (gstRate == "14")
                {
                    sgstamt4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    taxable2_4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }

                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }

            }
            // Each slab line is printed only when the cgstamount-side sum of that slab is not
            // zero. Slabs are checked in the order 0, 5, 12, 18 and 28 percent, and each printed
            // line moves yPos down 25.
            if (sgstamt0 != 0)
            {
                // In IGST mode the two halves of the slab are added into one amount at 580, and
                // the taxable figure comes from the sgstperc pass.
                if (IGST_Check.Checked)
                {
                    // yPos = yPos + 25 inside the call moves down one line before the label is
                    // drawn. The amounts that follow reuse that yPos, so they share the label's
                    // line.
                    e.Graphics.DrawString("IGST : 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable0 = Convert.ToDecimal(taxable2_0);
                    e.Graphics.DrawString((cgstamt0 + sgstamt0).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 580, yPos, format);

                    decimal sgstTaxable0 = Convert.ToDecimal(taxable1_0);
                    e.Graphics.DrawString(sgstTaxable0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                }
                else
                {
                    // Split mode prints the taxable figure from the cgstperc pass at 250, then
                    // each half rate with its amount. The cgstamount-side sum goes at 400 under
                    // CGST, and the sgstamount-side sum at 530 under SGST.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable0 = Convert.ToDecimal(taxable2_0);
                    e.Graphics.DrawString(cgstTaxable0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);

                    e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(310, yPos));
                    e.Graphics.DrawString((sgstamt0).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, yPos, format);

                    e.Graphics.DrawString("0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(430, yPos));
                    e.Graphics.DrawString(cgstamt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 530, yPos, format);
                }

            }
            // The 5 percent slab is stored as 2.5 on each side; its line shows 5% as the full rate
            // and 2.5% for each half.
            if (sgssum11 != 0)
            {
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("IGST : 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable1 = Convert.ToDecimal(taxable2_1);
                    e.Graphics.DrawString((sgssum1 + sgssum11).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 580, yPos, format);

                    decimal sgstTaxable1 = Convert.ToDecimal(taxable1_1);
                    e.Graphics.DrawString(sgstTaxable1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                }
                else
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable1 = Convert.ToDecimal(taxable2_1);
                    e.Graphics.DrawString(cgstTaxable1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);

                    e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(310, yPos));
                    // sgssum11, from the cgstamount cells, goes under CGST, and sgssum1, from the
                    // sgstamount cells, goes under SGST.
                    e.Graphics.DrawString((sgssum11).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, yPos, format);

                    e.Graphics.DrawString("2.5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(430, yPos));
                    e.Graphics.DrawString(sgssum1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 530, yPos, format);
                }

            }
            if (sgstamt2 != 0)
            {
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("IGST : 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable2 = Convert.ToDecimal(taxable2_2);
                    e.Graphics.DrawString((cgstamt2 + sgstamt2).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 580, yPos, format);

                    decimal sgstTaxable2 = Convert.ToDecimal(taxable1_2);
                    e.Graphics.DrawString(sgstTaxable2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                }
                else
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable2 = Convert.ToDecimal(taxable2_2);
                    e.Graphics.DrawString(cgstTaxable2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);

                    e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(310, yPos));
                    e.Graphics.DrawString((sgstamt2).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, yPos, format);

                    e.Graphics.DrawString("6%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(430, yPos));
                    e.Graphics.DrawString(cgstamt2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 530, yPos, format);
                }

            }
            if (sgstamt3 != 0)
            {
                if (IGST_Check.Checked)
                {
                    // For example, one row with taxable 1000, cgstamount 90 and sgstamount 90 at 9
                    // percent each way prints IGST : 18% with 1000.00 and 180.00. In split mode
                    // the same row prints SALES 18%, 1000.00, 9%, 90.00, 9%, 90.00.
                    e.Graphics.DrawString("IGST : 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable3 = Convert.ToDecimal(taxable2_3);
                    e.Graphics.DrawString((cgstamt3 + sgstamt3).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 580, yPos, format);

                    decimal sgstTaxable3 = Convert.ToDecimal(taxable1_3);
                    e.Graphics.DrawString(sgstTaxable3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                }
                else
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable3 = Convert.ToDecimal(taxable2_3);
                    e.Graphics.DrawString(cgstTaxable3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);

                    e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(310, yPos));
                    e.Graphics.DrawString((sgstamt3).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, yPos, format);

                    e.Graphics.DrawString("9%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(430, yPos));
                    e.Graphics.DrawString(cgstamt3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 530, yPos, format);
                }

            }
            if (sgstamt4 != 0)
            {
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("IGST : 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable4 = Convert.ToDecimal(taxable2_4);
                    e.Graphics.DrawString((cgstamt4 + sgstamt4).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 580, yPos, format);

                    decimal sgstTaxable4 = Convert.ToDecimal(taxable1_4);
                    e.Graphics.DrawString(sgstTaxable4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);
                }
                else
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(90, yPos = yPos + 25));
                    decimal cgstTaxable4 = Convert.ToDecimal(taxable2_4);
                    e.Graphics.DrawString(cgstTaxable4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 250, yPos, format);

                    e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(310, yPos));
                    e.Graphics.DrawString((sgstamt4).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, yPos, format);

                    e.Graphics.DrawString("14%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(430, yPos));
                    e.Graphics.DrawString(cgstamt4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 530, yPos, format);
                }

            }


            // This rule under the taxable column sits 25 below the last slab line, or below the
            // tax headings when no slab line was printed.
            e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 250, yPos = yPos + 25, format);
            if (IGST_Check.Checked)
            {
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 580, yPos, format);

                decimal cgssum23;
                cgssum23 = 0;

                // The summary sums cover every row whatever its rate, so they can exceed the slab
                // lines when a row's rate matched no slab.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    cgssum23 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }

                decimal cgssum32;
                cgssum32 = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    cgssum32 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }
                decimal totaligstamt;
                // The total IGST is the cgstamount sum plus the sgstamount sum over all rows; for
                // example, rows with 90 and 90 plus 25 and 25 give 230.00.
                totaligstamt = cgssum23 + cgssum32;
                decimal taxsum1;
                taxsum1 = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    taxsum1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                // The summary figures go one line below the rules, in the same columns as the slab
                // amounts.
                e.Graphics.DrawString(taxsum1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 250, yPos = yPos + 25, format);
                e.Graphics.DrawString(totaligstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 580, yPos, format);
            }
            else
            {
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 400, yPos, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 530, yPos, format);

                // The split branch computes the same three sums and prints each in its own column,
                // with the cgstamount total at 400 and the sgstamount total at 530.
                decimal cgssum23;
                cgssum23 = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    cgssum23 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }

                decimal cgssum32;
                cgssum32 = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    cgssum32 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }
                decimal cgssum21;
                cgssum21 = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    cgssum21 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                // For example, taxable cells of 1000 and 500 print 1500.00 at 250.
                e.Graphics.DrawString(cgssum21.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 250, yPos = yPos + 25, format);
                e.Graphics.DrawString(cgssum23.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 400, yPos, format);
                e.Graphics.DrawString(cgssum32.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 530, yPos, format);
            }
            // The grand total is the label's text parsed under the current culture and printed
            // with two decimals, 30 below the summary line in a larger font; it is not rebuilt
            // from the grid.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            e.Graphics.DrawString("Total :" + finalAmount.ToString("0.00"), new Font("Calibri (Body)", 17, FontStyle.Regular), Brushes.Black, new Point(285, yPos = yPos + 30));

            // HasMorePages is left false on this path, so this is the last page, and i goes back
            // to 0 so the next print or preview begins with the first row.
            i = 0;
            rowNumber = 1;
            yPos = 260;
        }

    }
}
