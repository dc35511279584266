/*
 * Draws a credit note slip with GDI+ onto one print page, taking its values from the form's
 * controls, grid rows and form fields. Print switches come from settings tables, queried through
 * the shared DataBase.con connection. The page is stacked top to bottom: a centred shop header,
 * bill number and date, customer lines, the item table, count, quantity and subtotal, an optional
 * GST breakdown, discounts and round-off, a centred total, optional paid and remaining amounts,
 * terms, and a centred footer. Each of the four queries closes its reader before the next one
 * opens, so only one reader is open on the connection at a time.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Draws the whole credit note slip on one page, top to bottom, by moving a running
        /// vertical position down. It never sets HasMorePages, so rows that run past the page
        /// bottom are drawn off the paper. The row index i and serialsno are form fields. i is set
        /// to 0 before the item loop; serialsno is reset only at the end, so it must start at 1.
        /// </summary>
        private void DotMatrixPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // sum starts at 1, rises by one per item row alongside serialsno, and is set back to 1
            // when the page is done.
            int sum = 1;

            // Every shop field tested below (shopnameE through licenseno) is read only after this
            // call returns.
            ShopInfo();

            // k is the running y position of the header block. Each line that is present adds its
            // step before drawing, so an absent line leaves no gap. With every line present, the
            // name lands at 10, the address at 30, then area, place, contact, GSTIN and licence at
            // 46, 62, 78, 94 and 110.
            int k = 10;

            string addre;

            DateTime today = DateTime.Now;
            string value = today.ToLongTimeString();
            string Customer = "";
            // Customer ends up as CustomerName1_txt.Text on both branches, so Customer_check does
            // not change what prints. An empty name skips the dash rule and the Name line below.
            if (Customer_check.Checked)
            {
                Customer = CustomerName1_txt.Text;
            }
            else
            {
                Customer = CustomerName1_txt.Text;
            }
            // Centred text is placed at half the space left over: x = (PrintableArea.Width − text
            // width) / 2. For example, a width of 300 and a text width of 120 give x = 90. Nothing
            // is drawn when shopnameE is empty, and k stays at 10 for the address step.
            if (shopnameE != "")
            {
                Font addrshopname = new Font("Cambria", 15, FontStyle.Bold);
                float StringWidth = e.Graphics.MeasureString(shopnameE, addrshopname).Width;

                float xCenter = ((e.PageSettings.PrintableArea.Width) - (StringWidth)) / 2;

                // Convert.ToInt16 rounds the float to the nearest whole number, ties to even, so
                // 90.5 gives 90; a value outside the Int16 range throws OverflowException. The
                // result is used as the x coordinate of the Point.
                int yCenter = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(yCenter, k));

            }

            if (addressE != "")
            {
                Font addrshopname = new Font("Calibri", 11, FontStyle.Bold);
                float StringWidth = e.Graphics.MeasureString(addressE, addrshopname).Width;

                float xCenter = ((e.PageSettings.PrintableArea.Width) - (StringWidth)) / 2;

                int yCenter = Convert.ToInt16(xCenter);
                // The address is 20 below the name line, even when the name was skipped. For
                // example, with no shop name, k goes from 10 to 30.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(yCenter, k += 20));
            }

            if (area2E != "")
            {
                Font addrshopname = new Font("Calibri", 11, FontStyle.Bold);
                float StringWidth = e.Graphics.MeasureString(area2E, addrshopname).Width;

                float xCenter = ((e.PageSettings.PrintableArea.Width) - (StringWidth)) / 2;

                int yCenter = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(yCenter, k += 16));

            }
            if (placeE != "")
            {
                Font addrshopname = new Font("Calibri", 11, FontStyle.Bold);
                float StringWidth = e.Graphics.MeasureString(placeE, addrshopname).Width;

                float xCenter = ((e.PageSettings.PrintableArea.Width) - (StringWidth)) / 2;

                int yCenter = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(yCenter, k += 16));
            }

            // The width is measured on the whole "Contact : " text, so the prefix is part of what
            // gets centred.
            if (shopcontactE != "")
            {
                Font addrshopname = new Font("Calibri", 11, FontStyle.Bold);
                float StringWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, addrshopname).Width;

                float xCenter = ((e.PageSettings.PrintableArea.Width) - (StringWidth)) / 2;

                int yCenter = Convert.ToInt16(xCenter);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(yCenter, k += 16));
            }

            // GSTIN prints only when gstnoE is neither "" nor "0"; licenseno below follows the
            // same rule and prints with no label.
            if (gstnoE == "" || gstnoE == "0")
            { }
            else
            {
                Font addrshopname = new Font("Calibri", 11, FontStyle.Bold);
                float StringWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, addrshopname).Width;

                float xCenter = ((e.PageSettings.PrintableArea.Width) - (StringWidth)) / 2;

                int yCenter = Convert.ToInt16(xCenter);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(yCenter, k += 16));
            }

            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font addrshopname = new Font("Calibri", 11, FontStyle.Bold);
                float StringWidth = e.Graphics.MeasureString(licenseno, addrshopname).Width;

                float xCenter = ((e.PageSettings.PrintableArea.Width) - (StringWidth)) / 2;

                int yCenter = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(yCenter, k += 16));
            }

            // The separator is a fixed dash string starting at x 5, 12 below the last header line;
            // BillNo follows 13 lower and Date 18 below that. With every header line present, the
            // dashes are at 122, BillNo at 135 and Date at 153.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k += 12));
            e.Graphics.DrawString("BillNo : " + serialno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, k += 13));

            // The picker's display text is parsed back into a DateTime with the current culture,
            // then printed as day-month-year with dashes.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, k += 18));


            if (Customer != "")
            {
                // This rule and the Name line print only for a non-empty customer; the contact
                // line depends only on ContactNoComboBox1 having text, so it can print without a
                // name.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, k += 13));
                e.Graphics.DrawString("Name : " + Customer, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, k += 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, k += 18));
            }


            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, k += 13));
            // print1 is the running x of the column headings: Sno at 5, Item at 40, Qty at 283.
            // When the Mrp column is on, Mrp is at 333, Rate at 383 and Amount at 433; otherwise
            // Rate is at 333 and Amount at 383.
            int print1 = 5;
            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(print1, k += 13));
            e.Graphics.DrawString("Item", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(print1 += 35, k)); 

            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(print1 += 243, k));

            // imprint holds "True" only when a matching KitchenPrinter_tbl row exists. The item
            // loop tests this same string, so the Mrp value appears in a row only when its heading
            // was printed.
            string imprint = "";
            // A matching row turns on the Mrp column. The same imprint flag is checked again for
            // each item row, so headers and values stay in step. The reader is closed once read, so
            // the shared connection is free for the next query.
            string kitprint = "select * from KitchenPrinter_tbl where mrp='True' and type = 'CreditNote' ";
            SqlCommand kitcmd = new SqlCommand(kitprint, DataBase.con);
            SqlDataReader kitread = kitcmd.ExecuteReader();
            if (kitread.Read())
            {
                imprint = "True";
                e.Graphics.DrawString("Mrp", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(print1 += 50, k));

            }
            kitread.Close();

            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(print1 += 50, k));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(print1 += 50, k));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k += 12));
            // k and Topmargin both become k + 15. From here on, Topmargin carries the y position
            // for the item rows and everything below them.
            int Topmargin = k = k += 15;

            int fp = 0;

            // The loop walks the field i, set to 0 here, and stops at the grid row count.
            // When AllowUserToAddRows is on, that count includes the empty new row.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {

                // print is the running x for one item row: serial at 5, name at 40, qty at 310,
                // then Mrp at 365 when on, Price 55 further (365 or 420), and amount 70 beyond
                // that (435 or 490).
                int print = 5;
                e.Graphics.DrawString(serialsno.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(print, Topmargin)); 

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["productname"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(print += 35, Topmargin));


                // Qty, Mrp, Price and amount are drawn with the form's StringFormat field format;
                // the serial and the name are drawn without it.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(print += 270, Topmargin), format);
                if (imprint == "True")
                {
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(print += 55, Topmargin), format);
                }
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString(), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(print += 55, Topmargin), format);

                string qty1 = SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString();
                string price1 = SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString();

                // The line amount is computed from the displayed text of the qty and Price cells,
                // not from their Value, and is printed with two decimals. For example, "2" ×
                // "45.50" prints 91.00.
                decimal qtyprice1 = Convert.ToDecimal(qty1) * Convert.ToDecimal(price1);
                e.Graphics.DrawString(qtyprice1.ToString("0.00"), new Font("Times New Roman", 8, FontStyle.Bold), Brushes.Black, new Point(print += 70, Topmargin), format);

                string quantity = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                string qty2 = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();

                // A discount line is added only when Discountperc is above zero. It first moves
                // Topmargin down by 15, and the loop's own +15 follows, so a discounted row takes
                // 30 units and a plain row 15. Dis% goes at x 8 and Dis₹ at the amount column's x.
                decimal quant = Convert.ToDecimal(quantity);
                if (quant > 0)
                {
                    {
                        e.Graphics.DrawString("Dis%: " + quantity, new Font("Times New Roman", 6, FontStyle.Bold), Brushes.Black, new Point(8, Topmargin += 15));
                        e.Graphics.DrawString("Dis₹: " + qty2, new Font("Times New Roman", 6, FontStyle.Bold), Brushes.Black, new Point(print, Topmargin), format);
                    }
                }
                // fp keeps the amount column's x from the last row drawn; the subtotal below is
                // placed at fp. With no grid rows, fp stays 0.
                fp = print;
                i++;
                sum++;
                // serialsno keeps counting across rows and is reset to 1 only at the end of this
                // handler, so numbering on the slip starts from whatever value it held on entry.
                serialsno++;
                Topmargin += 15;
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, Topmargin));
            // The count comes from the label's text, not from the grid. T.Qty is drawn on the same
            // line at x 160.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, Topmargin + 15));

            decimal Qty1 = 0;
            // Cell 7 is the quantity, read by index. A null cell converts to 0.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                Qty1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }
            string Qty2 = Qty1.ToString();
            decimal T_Qty = Convert.ToDecimal(Qty2);
            e.Graphics.DrawString("T.Qty -: " + T_Qty.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(160, Topmargin + 15));

            decimal sub1 = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // sub1 is the sum of mrprate × qty and subtotal is the sum of Price × qty. Their
                // difference later becomes TodaySavings. For example, 100 × 2 − 90 × 2 = 20.00.
                sub1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }
            string subtorate1 = sub1.ToString();
            decimal subtorate = Convert.ToDecimal(subtorate1);


            decimal VatBilltotal = 0;
            // VatBilltotal is the sum of Price × qty over the cell Values; a null cell converts to
            // 0. For example, 90 × 2 + 50 × 1 = 230.00. It prints at fp on the Count line and also
            // feeds todaysavings.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                VatBilltotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }

            string Vatforsubtotal = VatBilltotal.ToString();

            decimal subtotal = Convert.ToDecimal(Vatforsubtotal);

            e.Graphics.DrawString(subtotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, fp, Topmargin + 15, format);

            string grid = "";

            // Only the first matching row's gstprint is read. Any text other than exactly "True",
            // including a missing row, skips the GST block and just adds 12 to Topmargin.
            string gridselect = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand gridcmd = new SqlCommand(gridselect, DataBase.con);
            SqlDataReader gridread = gridcmd.ExecuteReader();
            if (gridread.Read())
            {
                grid = gridread["gstprint"].ToString();
            }
            gridread.Close();

            if (grid == "True")
            {


                // The GST block starts 28 below the Count line, and its headings go 22 lower:
                // TaxbleAmt at 170, CGST at 285, SGST at 400.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Topmargin = Topmargin + 28));
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 170, Topmargin = Topmargin + 22, format);

                // The two headings are redrawn at the same spot on every pass, one pass per grid
                // row, so they print as a single pair. When the grid is empty, they are not drawn
                // at all.
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, Topmargin, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 400, Topmargin, format);
                }

                decimal SGSTAmt = 0;
                decimal SGSTAmt5 = 0;
                decimal SGSTAmt12 = 0;
                decimal SGSTAmt18 = 0;
                decimal SGSTAmt28 = 0;
                decimal sgstTaxable = 0;
                decimal sgstTaxable5 = 0;
                decimal sgstTaxable12 = 0;
                decimal sgstTaxable18 = 0;
                decimal sgstTaxable28 = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    // Rows are grouped by the exact text of the SGST percent cell: "0", "2.5",
                    // "6", "9" or "14". Text such as "2.50" or "9.0" matches none of them; that
                    // row then adds to no sum and shows the message box once.
                    string vatperc = SaleBill1_Grid.Rows[j].Cells["sgstperc"].Value.ToString();
                    if (vatperc == "0")
                    {
                        SGSTAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        sgstTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);

                    }
                    else if (vatperc == "2.5")
                    {
                        SGSTAmt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        sgstTaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (vatperc == "6")
                    {
                        SGSTAmt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        sgstTaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (vatperc == "9")
                    {
                        SGSTAmt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        sgstTaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (vatperc == "14")
                    {
                        SGSTAmt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        sgstTaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                decimal CGSTAmt = 0;
                decimal CGSTAmt5 = 0;
                decimal CGSTAmt12 = 0;
                decimal CGSTAmt18 = 0;
                decimal CGSTAmt28 = 0;
                decimal cgstTaxable0 = 0;
                decimal cgstTaxable5 = 0;
                decimal cgstTaxable12 = 0;
                decimal cgstTaxable18 = 0;
                decimal cgstTaxable28 = 0;

                // This is the same grouping done on the CGST percent cell. Which rate rows print
                // below depends only on these CGST sums and, for 0%, its taxable sum.
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    string vatperc = SaleBill1_Grid.Rows[j].Cells["cgstperc"].Value.ToString();
                    if (vatperc == "0")
                    {
                        CGSTAmt += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        cgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);

                    }
                    else if (vatperc == "2.5")
                    {
                        CGSTAmt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        cgstTaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (vatperc == "6")
                    {
                        CGSTAmt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        cgstTaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (vatperc == "9")
                    {
                        CGSTAmt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        cgstTaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (vatperc == "14")
                    {
                        CGSTAmt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        cgstTaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // A rate row prints only when its CGST sum is not zero; the 0% row, whose CGST is
                // always zero, when its taxable sum is not zero. The printed figures come from
                // fields and textboxes, not from the sums just built here.
                if (cgstTaxable0 != 0)
                {
                    // The rate rows stack 25 apart. Each label is the combined rate, twice the
                    // half rate: 2.5 gives SALES 5%, 6 gives 12%, 9 gives 18%, 14 gives 28%. The
                    // 0% row prints the gst0taxableamt field and the two 0% sums built above.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Topmargin = Topmargin + 25));
                    decimal Taxab = Convert.ToDecimal(cgstTaxable0);
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, Topmargin, format);
                    e.Graphics.DrawString(CGSTAmt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, Topmargin, format);
                    e.Graphics.DrawString(SGSTAmt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, Topmargin, format);
                }
                if (CGSTAmt5 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Topmargin = Topmargin + 25));
                    decimal Taxab5 = Convert.ToDecimal(cgstTaxable5);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, Topmargin, format);
                    // In the 5% row, both tax columns print the same SGST25_txt text. The 12%, 18%
                    // and 28% rows do the same with CGST6_txt, SGST9_txt and SGST14_txt, so CGST
                    // and SGST always show equal figures.
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, Topmargin, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, Topmargin, format);
                }
                if (CGSTAmt12 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Topmargin = Topmargin + 25));
                    decimal Taxab12 = Convert.ToDecimal(cgstTaxable12);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, Topmargin, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, Topmargin, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, Topmargin, format);
                }
                if (CGSTAmt18 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Topmargin = Topmargin + 25));
                    decimal Taxab18 = Convert.ToDecimal(cgstTaxable18);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, Topmargin, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, Topmargin, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, Topmargin, format);
                }
                if (CGSTAmt28 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, Topmargin = Topmargin + 25));
                    decimal Taxab28 = Convert.ToDecimal(cgstTaxable28);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 165, Topmargin, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 285, Topmargin, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 400, Topmargin, format);
                }

                // Short underlines close the three columns 20 below the last rate row. The totals
                // follow 20 further down.
                e.Graphics.DrawString("---------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 170, Topmargin = Topmargin + 20, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 290, Topmargin, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 405, Topmargin, format);


                decimal cgstAmtsum = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    cgstAmtsum += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                }

                decimal sgstAmtsum = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    sgstAmtsum += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                }

                decimal taxableamtsum = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    taxableamtsum += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }

                // The totals row prints FinalTaxable_txt's text under the taxable column and the
                // finalsgstamt field, to two decimals, under both CGST and SGST.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 170, Topmargin = Topmargin + 20, format);  // Amount 
                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 285, Topmargin, format);   //  CGST Amount
                e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 400, Topmargin, format);   //  SGST Amount
            }
            else
            {
                Topmargin += 12;
            }









            // Printing writes "0" back into an empty Discount1_txt, so the form's textbox changes
            // as a side effect of drawing the page.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // todaysavings = Σ mrprate × qty − Σ Price × qty. It is zero or negative when no row
            // is priced below its Mrp, and then the savings line is skipped.
            decimal todaysavings = Convert.ToDecimal(sub1) - Convert.ToDecimal(subtotal);
            // This rule sits 15 below either the GST totals row or the Count line plus 12. Each
            // summary line after it steps down by 20.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, Topmargin = Topmargin + 15));
            decimal remainitemdisamt;
            remainitemdisamt = 0;
            // The item discount is the sum of the discountamt cell Values, with null cells
            // counting as 0. The line prints only when the sum is above zero.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                remainitemdisamt += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["discountamt"].Value);
            }
            if (remainitemdisamt > 0)
            {
                decimal remainamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("ItemDiscount  -: " + remainitemdisamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Topmargin = Topmargin + 20));
            }


            // The bill discount line is skipped for "", "0" and "0.00". Other zero spellings, such
            // as "0.0", still print, as 0.00.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal Discount = Convert.ToDecimal(Discount1_txt.Text);

                e.Graphics.DrawString("Discount      -: " + Discount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Topmargin = Topmargin + 20));
            }

            // RoundOff1_txt must hold a number, because Convert.ToDecimal throws FormatException
            // on empty or non-numeric text. The line prints for any non-zero value, negative ones
            // included.
            decimal Round = Convert.ToDecimal(RoundOff1_txt.Text);
            if (Round != 0)
            {
                e.Graphics.DrawString("RoundOff      -: " + Round.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Topmargin = Topmargin + 20));
            }



            // Savings print only when they are positive and the setting row is on. The reader is
            // closed after it is read, as with the others.
            if (todaysavings > 0)
            {
                string query2 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                if (dr2.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + todaysavings.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, Topmargin = Topmargin + 20));
                }
                dr2.Close();
            }



            // The total comes from FinalAmount1_lbl's text, not from the sums above. It is centred
            // the same way as the header in Tahoma 14, 33 below the previous line.
            decimal finalamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font shopname2 = new Font("Tahoma", 14, FontStyle.Bold);
            float StringWidth1 = e.Graphics.MeasureString("Total ₹: " + finalamt.ToString("0.00"), shopname2).Width;

            float xCenter1 = ((e.PageSettings.PrintableArea.Width) - (StringWidth1)) / 2;

            int yCenter1 = Convert.ToInt16(xCenter1);
            e.Graphics.DrawString("Total ₹: " + finalamt.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(yCenter1, Topmargin = Topmargin + 33));

            // Paid and remaining amounts print only when this setting row exists with status
            // 'True'. The reader is closed after the block either way.
            string query1 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";

            SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                // Both textboxes must parse as decimals. Paid goes 35 below the total and
                // Remaining 20 below that.
                decimal cash = Convert.ToDecimal(Paid1_txt.Text);
                decimal balance = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Paid Amount -: " + cash.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Topmargin = Topmargin + 35));
                e.Graphics.DrawString("Remaining Amount -: " + balance.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Topmargin = Topmargin + 20));
            }
            dr1.Close();

            // The terms block prints when either Description1 or Description2 is non-empty; only
            // the non-empty ones get a bullet line.
            if (Description1 != "" || Description2 != "")
            {

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Topmargin += 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, Topmargin += 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, Topmargin += 28));
                    Graphics g = e.Graphics;
                    // MeasureString with a width of 250 gives the wrapped size of the text. The
                    // text is then drawn into a rectangle of that size at x 45, so it wraps within
                    // 250 units.
                    SizeF layoutSize = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, Topmargin), layoutSize), StringFormat.GenericTypographic);
                }

                if (Description2 != "")
                {
                    // Topmargin moves by a fixed 28 for this bullet; layoutSize.Height from
                    // Description1 is not added, so the step does not depend on how many lines
                    // Description1 wrapped to.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, Topmargin += 28));
                    Graphics g = e.Graphics;
                    SizeF layoutSize = g.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, Topmargin), layoutSize), StringFormat.GenericTypographic);
                }
            }
            else
            {

            }
            // The closing rule is 25 below the last thing drawn. The thank-you line follows 15
            // lower, centred like the header.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Topmargin += 25));
            Font shopnam = new Font("Calibri", 8, FontStyle.Bold);
            float StringWidth2 = e.Graphics.MeasureString("*** Thank You Visit Again ***", shopnam).Width;
            float xCenter2 = ((e.PageSettings.PrintableArea.Width) - (StringWidth2)) / 2;

            int yCenter2 = Convert.ToInt16(xCenter2);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(yCenter2, Topmargin += 15));

            // A credit line is centred 20 below the thank-you line in Calibri 7.
            Font shopname = new Font("Calibri", 7, FontStyle.Bold);
            float StringWidth3 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", shopname).Width;

            float xCenter3 = ((e.PageSettings.PrintableArea.Width) - (StringWidth3)) / 2;

            int yCenter3 = Convert.ToInt16(xCenter3);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(yCenter3, Topmargin = Topmargin + 20));
            // The shared counters go back to i = 0, sum = 1 and serialsno = 1, so the next call
            // starts row numbering from 1.
            i = 0;
            sum = 1;

            serialsno = 1;
        }
    }
}
