/*
 * Draws a quotation receipt onto one print page from the form's current state: a centred shop
 * header, bill number, date and customer, an item table built from SaleBill1_Grid, then totals, an
 * optional GST slab summary, discounts, savings, the final amount, terms and a footer. Three
 * settings tables are read on DataBase.con to decide whether the Mrp column, the GST summary and
 * the savings line appear. Each block moves a running y value down, first Yposition and then ly,
 * so a skipped block takes no space. The row index i and the serial counter serialsno are class
 * fields, so the method resets them at the end for the next print.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Mail;
using Microsoft.Web.WebView2.Core;
using Guna.UI2.AnimatorNS;
using RFusionExport;
using FluentFTP.Helpers;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {

        /// <summary>
        /// Handler for a PrintDocument's PrintPage event; the whole quotation is drawn through
        /// e.Graphics in this one call, with every position given as a fixed x offset and a growing
        /// y value.
        /// </summary>
        private void DotMatrixPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            int rowNumber = 1;


            // Called before anything is drawn, because the header block below reads the shop
            // fields shopnameE, addressE, area2E, placeE, shopcontactE, gstnoE and licenseno.
            ShopInfo();
            // Each header line adds its own gap to Yposition inside the Point argument, so an
            // empty field leaves no blank line. With every field present the lines land at y 10,
            // 30, 46, 62, 78, 94 and 110, and the separator at 122.
            int Yposition = 10; 

            if (shopnameE != "")
            {
                
                // Centring: the text is measured in the same font it is drawn in, and x =
                // (printable width − text width) / 2, so a printable width of 300 and a text width
                // of 120 give x 90. Convert.ToInt16 rounds to the nearest whole number and throws
                // an OverflowException outside the short range. The same steps repeat for every
                // centred line below.
                Font measureFont = new Font("Cambria", 15, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(shopnameE, measureFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, Yposition));
            }
            // The address sits 20 below the 15-point shop name; the header lines after it step by
            // 16.
            if (addressE != "")
            {

                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(addressE, measureFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, Yposition = Yposition + 20));
            }
            if (area2E != "")
            {

                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2E, measureFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, Yposition = Yposition + 16));
            }
            if (placeE != "")
            {

                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(placeE, measureFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, Yposition = Yposition + 16));
            }

            if (shopcontactE != "")
            {

                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, measureFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, Yposition = Yposition + 16));
            }
            // GSTIN is printed with a "GSTIN : " prefix unless gstnoE is empty or exactly "0"; any
            // other text, including "0.0" or spaces, is printed as it stands.
            if (gstnoE == "" || gstnoE == "0" )
            {

            }
            else
            {
                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, measureFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, Yposition = Yposition + 16));
            }
            // The licence line follows the same empty-or-"0" rule but has no prefix, so licenseno
            // is printed exactly as stored.
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, measureFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(textLeft, Yposition = Yposition + 16));
            }
            // Separators are dash strings longer than the printable width, and whatever runs past
            // the page edge is cut off, so the same string serves any paper width.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, Yposition = Yposition + 12));

            e.Graphics.DrawString("BillNo : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, Yposition = Yposition + 13));
            // dateTimePicker1.Text is parsed back into a DateTime with the current culture and
            // reprinted as day-month-year with hyphens and a four-digit year; text the culture
            // cannot parse throws a FormatException.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, Yposition = Yposition + 18));

            DateTime n = DateTime.Now;
            string time = n.ToLongTimeString();
            string customerName = "";
            if (Customer_check.Checked)
            {
                customerName  = CustomerName1_txt.Text;
            }
            else
            {
                customerName =CustomerName1_txt.Text;
            }
            // The name block, with its own separator above it, appears only when the name is
            // non-empty.
            if (customerName != "")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Yposition = Yposition + 13));
                e.Graphics.DrawString("Name : " + customerName, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, Yposition = Yposition + 18));

            }
         
             // The contact number line is independent of the name: it can print with no name above
             // it, and then no extra separator precedes it.
             if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, Yposition = Yposition + 18));
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Yposition = Yposition + 13));


            // Header columns are placed cumulatively from headerX: Sno at 5, Item at 40, Qty at
            // 283, then Mrp at 333 when shown, Rate at 383 (or 333 without Mrp) and Amount at 433
            // (or 383). Changing one step shifts every column after it.
            int headerX = 5;

            e.Graphics.DrawString("Sno" , new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(headerX, Yposition = Yposition + 13));
            
        
            e.Graphics.DrawString("Item", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(headerX = headerX + 35, Yposition));

            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(headerX =headerX+ 243, Yposition));

            String showMrpColumn = "";
            // Only whether a matching row exists matters; no column of it is read.
            string kitchenPrinterQuery = "select * from KitchenPrinter_tbl where mrp='True' and type = 'Quotation' ";
            SqlCommand cmmm1 = new SqlCommand(kitchenPrinterQuery, DataBase.con);
            SqlDataReader rr1 = cmmm1.ExecuteReader();
            // A matching row in KitchenPrinter_tbl turns the Mrp column on. showMrpColumn carries that choice
            // into the row loop, so the header and the row cells stay in step. When it is off,
            // Rate and Amount each move 50 units to the left in the header.
            if (rr1.Read())
            {
                 showMrpColumn = "True";
                e.Graphics.DrawString("Mrp", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(headerX = headerX + 50, Yposition));
            }
            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(headerX = headerX + 50, Yposition));

            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(headerX = headerX + 50, Yposition));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, Yposition = Yposition + 12));
          






            // From here ly carries the vertical position for the rest of the page; item rows start
            // 15 below the header separator.
            int ly = Yposition = Yposition + 15;


            int pw =0;
            // Loop over the grid rows with the class field i, not a local variable; it is set to
            // 0 here so every print starts from the first row. Because HasMorePages is never set,
            // every row is drawn on one page whatever its length.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // Row cells use their own offsets from xy, separate from the header's: serial at
                // 5, name at 40, qty at 305, mrp at 360 when shown, rate at 415 (or 360) and
                // amount at 485 (or 430). The cells after the name are drawn with the shared
                // format field, so their alignment depends on it rather than on the plain point.
                int xy = 5;
                // The serial comes from the class field serialsno, which is not set before the
                // loop; the first row shows whatever value the reset at the end of the previous
                // print, or the field's initial value, left in it.
                e.Graphics.DrawString(serialsno.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(xy, ly));
                // Cells are read through FormattedValue, so they carry the grid's display
                // formatting rather than the raw cell values.
                e.Graphics.DrawString((SaleBill1_Grid.Rows[i].Cells["productname"].FormattedValue.ToString()), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(xy = xy +35, ly));

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(xy = xy + 270, ly), format);

                if (showMrpColumn == "True")
                {
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(xy = xy + 55, ly), format);
                }
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(xy = xy + 55, ly), format);

                // The amount is recomputed from the displayed qty and price text rather than read
                // from a grid column: qty "2" and price "45.50" give 91.00. The parse uses the
                // current culture, so formatted text the culture rejects, such as a currency
                // symbol, throws a FormatException. Row discounts are not taken off this figure.
                string ss1= SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString();
                string ss2= SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString();
                decimal rowAmount = Convert.ToDecimal(ss1) * Convert.ToDecimal(ss2);
                e.Graphics.DrawString(rowAmount.ToString("0.00"), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(xy = xy + 70, ly), format);


                string discperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                string discamt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                // When a row has a positive discount percentage, a second small line is drawn
                // under it, the percentage at x 8 and the amount at the row's amount column. ly
                // moves 15 for it here and 15 again at the end of the row, so such a row takes 30
                // instead of 15.
                decimal discountPercent = Convert.ToDecimal(discperc);
                if (discountPercent > 0)
                {
                    e.Graphics.DrawString("Dis%: "+discperc, new Font("Times New Roman", 6, FontStyle.Bold), Brushes.Black, new Point(8, ly=ly + 15));
                    e.Graphics.DrawString("Dis₹: " + discamt, new Font("Times New Roman", 6, FontStyle.Bold), Brushes.Black, new Point(xy, ly), format);

                }

            
                // pw keeps the x of the last row's amount column, and the subtotal is later drawn
                // at that x so it lines up with the amounts. With an empty grid pw stays 0.
                pw = xy;
                i++;
                rowNumber++;
                serialsno++;
                ly =ly+15;
            }



            
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ly));

            // The item count is the label text as the form shows it, not a count made here.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, ly + 15));
            decimal qtyTotal = 0;
            // Quantities here are read from Value, not FormattedValue; Convert.ToDecimal turns a
            // null cell into 0, so an empty cell adds nothing.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                qtyTotal = qtyTotal + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);

            }

           
            string totalQtyText = qtyTotal.ToString();
            decimal ss3 = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("T.Qty -: " + ss3, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(160, ly + 15));
            decimal total12 = 0;
            // total12 sums mrp × qty over all rows and is used only for the savings figure further
            // down.
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                total12 = total12 + (Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Qty"].Value));

            }
           
            string mrpTotalText = total12.ToString();
            decimal ss4 = Convert.ToDecimal(mrpTotalText);


            decimal total1 = 0;
            // total1 sums price × qty and is the subtotal printed under the Amount column. With
            // one row of qty 2, mrp 50 and price 45, total12 is 100 and total1 is 90.
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                total1 = total1 + (Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Qty"].Value));

            }

            string priceTotalText = total1.ToString();
            decimal priceTotal = Convert.ToDecimal(priceTotalText);

            string gstPrintSetting = "";
            // Only the first row's gstprint value is used; a bit column converts to "True" or
            // "False", and the comparison below is case-sensitive, so any other text hides the GST
            // summary.
            string gstSettingQuery = "select * from GstSetting_tbl where type = 'Quotation'";
            SqlCommand cmmm = new SqlCommand(gstSettingQuery, DataBase.con);
            SqlDataReader rrrr = cmmm.ExecuteReader();
            if (rrrr.Read())
            {
                gstPrintSetting = rrrr["gstprint"].ToString();
            }


            // This overload takes x and y as floats and applies the shared format field.
            e.Graphics.DrawString(priceTotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, pw , ly + 15, format);
        
            if (gstPrintSetting == "True")
            {
                // GST summary: a separator 28 below the totals line, then a column header row 22
                // lower with TaxbleAmt at 170, CGST at 285 and SGST at 400.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ly = ly + 28));
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 170, ly = ly + 22, format);
                for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                {

                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, ly, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 400, ly, format);


                }
                // Each row's SGST amount and taxable value are added to the bucket that matches
                // its sgstperc text. The match is an exact string comparison, so only "0", "2.5",
                // "6", "9" and "14" are recognised; a value such as "9.00" shows a message box
                // during printing and that row goes into no bucket. A null cell throws on
                // ToString.
                decimal sgstAt0 = 0;
                decimal sgstAt2point5 = 0;
                decimal sgstAt6 = 0;
                decimal sgstAt9 = 0;
                decimal taxableAt0 = 0;
                decimal taxableAt2point5 = 0;
                decimal taxableAt6 = 0;
                decimal taxableAt9 = 0;
                decimal sgstAt14 = 0;
                decimal taxableAt14 = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {

                    String Des = (SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString());
                    if (Des == "0")
                    {
                        sgstAt0 = sgstAt0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxableAt0 = taxableAt0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (Des == "2.5")
                    {
                        sgstAt2point5 = sgstAt2point5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxableAt2point5 = taxableAt2point5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (Des == "6")
                    {
                        sgstAt6 = sgstAt6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxableAt6 = taxableAt6 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (Des == "9")
                    {

                        sgstAt9 = sgstAt9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxableAt9 = taxableAt9 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (Des == "14")
                    {
                        sgstAt14 = sgstAt14 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        taxableAt14 = taxableAt14 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }
                decimal gst0sgst = 0;
                decimal gst5sgst = 0;
                decimal gst6sgst = 0;
                decimal gst9sgst = 0;
                decimal gst14sgst = 0;
                decimal gst0taxable = 0;
                decimal gst5taxableamt = 0;
                decimal gst6taxableamt = 0;
                decimal gst9taxableamt = 0;
                decimal gst14taxableamt = 0;
                // The same bucketing by cgstperc; these CGST bucket sums decide which slab lines
                // are printed below.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {

                    String Des = (SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString());
                    if (Des == "0")
                    {
                        gst0sgst = gst0sgst + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                      gst0taxable = gst0taxable + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (Des == "2.5")
                    {
                        gst5sgst = gst5sgst + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        gst5taxableamt = gst5taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (Des == "6")
                    {
                        gst6sgst = gst6sgst + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        gst6taxableamt = gst6taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (Des == "9")
                    {
                        gst9sgst = gst9sgst + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        gst9taxableamt = gst9taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (Des == "14")
                    {
                        gst14sgst = gst14sgst + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        gst14taxableamt = gst14taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }
                // Each slab line is labelled with the combined rate, twice the CGST half-rate of
                // its bucket: 2.5 prints as SALES 5%, 6 as 12%, 9 as 18% and 14 as 28%. A line
                // appears only when its CGST sum is non-zero, and each one moves ly down 25.
                if (gst0sgst != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ly = ly + 25));
                    var slabTaxable = Convert.ToDecimal(gst0taxable);
                    e.Graphics.DrawString((gst0taxableamt).ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, ly, format);
                    e.Graphics.DrawString(gst0sgst.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, ly, format);
                    e.Graphics.DrawString(sgstAt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, ly, format);

                }
                // From the 5% slab onward the printed figures come from form state, not from the
                // bucket sums: the taxable value is the class field taxable5 and both tax columns
                // show the text of SGST25_txt. The 12%, 18% and 28% lines follow the same pattern
                // with their own fields and text boxes.
                if (gst5sgst != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ly = ly + 25));
                    var slabTaxable = Convert.ToDecimal(gst5taxableamt);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, ly, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, ly, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, ly, format);
                }
                if (gst6sgst != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ly = ly + 25));
                    var slabTaxable = Convert.ToDecimal(gst6taxableamt);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, ly, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, ly, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, ly, format);
                }
                if (gst9sgst != 0)
                {

                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ly = ly + 25));
                    var slabTaxable = Convert.ToDecimal(gst9taxableamt);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, ly, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, ly, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, ly, format);
                }
                if (gst14sgst != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ly = ly + 25));
                    var slabTaxable = Convert.ToDecimal(gst14taxableamt);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, ly, format);

                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, ly, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, ly, format);
                }

                // Underlines for the three summary columns sit 20 below the last slab line, and
                // the totals row follows another 20 lower.
                e.Graphics.DrawString("---------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 170, ly=ly + 20, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 290, ly, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 405, ly, format);



                decimal cgstTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {

                    cgstTotal = cgstTotal + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);


                }
                decimal sgstTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {

                    sgstTotal = sgstTotal + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);


                }
                decimal taxableTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {

                    taxableTotal = taxableTotal + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);


                }
                // The totals row uses FinalTaxable_txt and finalsgstamt for both the CGST and SGST
                // columns, not cgstTotal, sgstTotal and taxableTotal.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 170, ly = ly + 20, format);



                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 285, ly, format);
                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 400, ly, format);

                

            }
            else
            {
                // Without the GST summary the page moves down only 12 before the next separator.
                ly = ly + 12;
            }








            // Printing writes "0" into an empty Discount1_txt on the form itself, so the discount
            // text is never empty when it is read below.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }


            // Savings are the mrp total minus the selling-price total, so the example above gives
            // 100 − 90 = 10. A zero or negative result prints nothing.
            decimal savings = Convert.ToDecimal(total12) - Convert.ToDecimal(total1);




            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ly = ly + 15));

     


            decimal totalitemdiscount;
            totalitemdiscount = 0;
            // The item discount total sums every row's discountamt and is printed only when
            // positive, 20 below the previous line.
            for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
            {
                totalitemdiscount = totalitemdiscount + Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["discountamt"].Value);

            }
            if(totalitemdiscount > 0)
            {
                decimal discount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("ItemDiscount  -: " + totalitemdiscount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ly = ly + 20));
            }
       
            // Zero written as "", "0" or "0.00" skips the line; another spelling such as "0.0"
            // still prints "Discount -: 0.00". Convert.ToDecimal throws on non-numeric text.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal discount = Convert.ToDecimal(Discount1_txt.Text);


                e.Graphics.DrawString("Discount      -: " + discount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ly = ly + 20));
            }

            // An empty round-off counts as 0.
            decimal round;
            decimal.TryParse(RoundOff1_txt.Text, out round);

            // Text that does not parse also leaves round at 0, so no line is printed; a negative
            // round-off prints with its minus sign.
            if (round != 0)
            {
              
                e.Graphics.DrawString("RoundOff      -: " +round.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ly = ly + 20));
            }
            if (savings > 0)
            {
                // The settings query runs only when there is a positive saving; the line also
                // needs a CustomizeSetting_tbl row named 'Print TodaySavings' with status 'True'.
                string todaySavingsQuery = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand ytr = new SqlCommand(todaySavingsQuery, DataBase.con);
                SqlDataReader uio = ytr.ExecuteReader();
                if (uio.Read())
                {
                   


                    e.Graphics.DrawString("TodaySavings ₹: " + savings.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ly = ly + 20));
                }
                
            }




            // The grand total is the text of FinalAmount1_lbl, not a sum made here, so it shows
            // whatever the form last calculated; an empty or non-numeric label throws a
            // FormatException.
            decimal tot = Convert.ToDecimal(FinalAmount1_lbl.Text);

            {
                // The total is centred in 14-point Tahoma, 33 below the previous line, with the
                // same centring steps as the header.
                Font prFont = new Font("Tahoma", 14, FontStyle.Bold);

                float strWidth = e.Graphics.MeasureString("Total ₹: " + tot.ToString("0.00"), prFont).Width;

                float totalCentredX = ((e.PageSettings.PrintableArea.Width) - strWidth) / 2;

                int totalLeft = Convert.ToInt16(totalCentredX);
                e.Graphics.DrawString("Total ₹: " + tot.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalLeft, ly = ly + 33));

            }

           




            // The Terms & Conditions heading and its separator appear when at least one of
            // Description1 and Description2 is non-empty, and each non-empty text then gets its
            // own bullet.
            if (Description1 != "" || Description2 != "") 
                
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ly = ly + 26));



                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, ly = ly + 22));

                
                if (Description1 != "")
                {

                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, ly = ly + 28));

                    Graphics graphics = e.Graphics;
                    // MeasureString with a width of 250 returns the size of the text wrapped to
                    // that width, and drawing into a rectangle of that size at x 45 wraps it the
                    // same way. ly moves a fixed 28 per bullet, whatever the wrapped height.
                    SizeF size = graphics.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                    graphics.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, ly), size), StringFormat.GenericTypographic);
                }
                if(Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, ly = ly + 28));
                    Graphics graphics = e.Graphics;
               
                    SizeF size = graphics.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                graphics.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, ly), size), StringFormat.GenericTypographic);

                }

            }else
            {

            }

            // The closing separator sits 25 below the last line drawn, whether or not terms were
            // printed.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ly = ly + 25));

         


            // Two centred footer lines follow, an 8-point thank-you line and, 20 below it, a
            // 7-point credit line, each centred with the same steps as the header.
            Font prFont1 = new Font("Calibri", 8, FontStyle.Bold);

            float strWidth1 = e.Graphics.MeasureString("*** Thank You Visit Again ***", prFont1).Width;

            float thanksCentredX = ((e.PageSettings.PrintableArea.Width) - strWidth1) / 2;

            int thanksLeft = Convert.ToInt16(thanksCentredX);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksLeft, ly = ly + 15));


            Font prFont2 = new Font("Calibri", 7, FontStyle.Bold);

            float strWidth2 = e.Graphics.MeasureString("Technology Partner Northwind Labs - 0000 000 0000", prFont2).Width;

            float partnerCentredX = ((e.PageSettings.PrintableArea.Width) - strWidth2) / 2;

            int partnerLeft = Convert.ToInt16(partnerCentredX);
            e.Graphics.DrawString("Technology Partner Northwind Labs - 0000 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerLeft, ly = ly + 20));


            // Reset the row index, the local counter and the serial number, so the next print
            // starts again from the first row with serial 1.
            i = 0;
            rowNumber = 1;

            serialsno = 1;


        }
    }

}
