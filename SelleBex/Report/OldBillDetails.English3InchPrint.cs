/*
 * Draws one sales bill as a narrow receipt on a print page. It reads shop details, a logo,
 * item-column positions and payment settings from the database, and takes the bill lines and
 * totals from the form's grid, text boxes and labels. The single PrintPage handler works from top
 * to bottom with a running vertical position: yPos in the header and y from the item rows on. Each
 * block advances that position before or while it draws, so moving or removing a block shifts
 * every block below it. All queries share the DataBase.con connection. Everything goes on one
 * page, and the handler writes "0" back into two empty form boxes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using QRCoder;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Handles PrintPage for the receipt. Coordinates are in the page's default units, which
        /// for printers are hundredths of an inch. Horizontal centring always uses
        /// (PrintableArea.Width − measured text width) / 2. Most lines are placed with y = y + step
        /// inside the DrawString call, so the step is applied before drawing. Those steps together
        /// set the line spacing of the whole receipt.
        /// </summary>
        private void English_PrintPage(object sender, PrintPageEventArgs e)
        {
            // ShopInfo runs before any shop field below is read (shopname, address, area2, place,
            // shopcontact, gstno, licenseno). The header therefore reflects whatever state it
            // leaves.
            ShopInfo();
            // yPos is the top of the next header line. After the logo block it sits just under the
            // logo, or at 10 when there is no logo.
            int yPos = 0;
            string AdLogo = "";
            string logomargin = "0";
            string logowidth = "";
            string logoheight = "";
            // Only the first row of SalesPrintLogo_tbl is used. An empty table sends control to
            // the no-logo branch.
            string qry4 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd4 = new SqlCommand(qry4, DataBase.con);
            // DataBase.con must already be open, because SqlCommand.ExecuteReader throws
            // InvalidOperationException on a closed connection. The same holds for every query in
            // this handler.
            SqlDataReader read4 = cmd4.ExecuteReader();
            if (read4.Read() == true)
            {
                // The Logo column is cast straight to byte[]. A NULL logo in the first row
                // therefore raises InvalidCastException instead of falling back to the no-logo
                // layout.
                byte[] img = (byte[])read4["Logo"];
                using (MemoryStream ms = new MemoryStream(img))
                {
                    // Image.FromStream needs its stream open for the image's lifetime. Copying the
                    // result into a new Bitmap inside the using block lets the MemoryStream be
                    // disposed while logoimg stays usable.
                    logoimg = new Bitmap(Image.FromStream(ms));
                }

                // The logo is fitted, with its aspect ratio kept, inside a box 20 units narrower
                // than the printable width and at most 80 units tall.
                float maxWidth = e.PageSettings.PrintableArea.Width - 20;
                float maxHeight = 80;

                float originalWidth = logoimg.Width;
                float originalHeight = logoimg.Height;

                // The smaller ratio wins, so neither limit is exceeded. Example: with printable
                // width 280 and a 400×200 logo, maxWidth is 260 and the ratios are 0.65 and 0.4.
                // The scale is 0.4, giving a 160×80 image drawn at x = (280 − 160) / 2 = 60, and
                // yPos becomes 18 + 80 = 98. A small logo is scaled up the same way until it
                // reaches a limit.
                float scale = Math.Min(maxWidth / originalWidth, maxHeight / originalHeight);
                float scaledWidth = originalWidth * scale;
                float scaledHeight = originalHeight * scale;

                float x = (e.PageSettings.PrintableArea.Width - scaledWidth) / 2f;


                // The logo is drawn 10 units from the top, and the next line starts 8 units under
                // its bottom edge.
                e.Graphics.DrawImage(logoimg, x, 10, scaledWidth, scaledHeight);
                yPos = 18 + (int)scaledHeight;
            }
            else
            {
                logoheight = "0";
                logowidth = "0";
                AdLogo = "No";
                yPos = 10;
            }
            // AdLogo ends as "" when a logo row is found and "No" when none is found. In both
            // cases control reaches the else branch, so the shop name is drawn whenever it is
            // non-empty.
            if (AdLogo == "Yes")
            {
                yPos -= Convert.ToInt16(logomargin);

            }
            else
            {
                // The shop name is drawn at yPos − 3 without moving yPos. The address step of 25
                // below is what clears it.
                if (shopname != "")
                {
                    //Middle
                    Font fontds = new Font("Cambria", 15, FontStyle.Bold);
                    float fontWidthds = e.Graphics.MeasureString(shopname, fontds).Width;
                    float marginLeftds = (e.PageSettings.PrintableArea.Width - fontWidthds) / 2;
                    // Convert.ToInt16 rounds the float margin to a whole unit. A name wider than
                    // the page gives a negative margin and starts left of the printable area.
                    int centredX = Convert.ToInt16(marginLeftds);
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 15, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(centredX, yPos - 3));
                }
            }



            string name_addres = "";
            name_addres = address;
            // The address is drawn into a full-width rectangle with centred alignment. A long
            // address therefore wraps onto several centred lines instead of running off the paper.
            if (name_addres != "")
            {
                //Middle
                Font fontds = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidthds = e.Graphics.MeasureString(name_addres, fontds).Width;
                float marginLeftds = (e.PageSettings.PrintableArea.Width - fontWidthds) / 2;
                int centredX = Convert.ToInt16(marginLeftds);
                float printableWidthClient = e.PageSettings.PrintableArea.Width;
                // Measuring with the printable width as the wrap limit gives the wrapped height.
                // That height sizes the drawing rectangle and the step to the next line.
                SizeF textSizeClient = e.Graphics.MeasureString(address, fontds, (int)printableWidthClient);
                // yPos is moved 25 below the shop-name line as the rectangle is built.
                RectangleF drawRectClient = new RectangleF(0, yPos = yPos + 25, printableWidthClient, textSizeClient.Height);
                StringFormat centerAlignFormat = new StringFormat();
                centerAlignFormat.Alignment = StringAlignment.Center;
                centerAlignFormat.LineAlignment = StringAlignment.Near;
                // LineLimit drops a final line that would only partly fit. The measured height
                // therefore has to cover every wrapped line, which measuring the same text with
                // the same width ensures.
                centerAlignFormat.FormatFlags = StringFormatFlags.LineLimit;
                e.Graphics.DrawString(name_addres, fontds,
                    Brushes.Black, drawRectClient, centerAlignFormat);
                // Adding the address height and then taking 16 back makes the next block's +16
                // step land right under the address. Example: from yPos 123, a two-line height of
                // 30 gives 153 and then 137, so area2 is drawn at 153.
                yPos = yPos + (int)textSizeClient.Height;
                yPos -= 16;
            }


            if (area2 != "")
            {
                //Middle
                Font fontds = new Font("Calibri", 9, FontStyle.Bold);
                // Each of these lines measures the same text and font it draws, so the computed
                // margin matches what is printed.
                float fontWidthds = e.Graphics.MeasureString(area2, fontds).Width;
                float marginLeftds = (e.PageSettings.PrintableArea.Width - fontWidthds) / 2;
                int centredX = Convert.ToInt16(marginLeftds);
                e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(centredX, yPos = yPos + 16));
            }
            if (place != "")
            {
                //Middle
                Font fontds = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidthds = e.Graphics.MeasureString(place, fontds).Width;
                float marginLeftds = (e.PageSettings.PrintableArea.Width - fontWidthds) / 2;
                int centredX = Convert.ToInt16(marginLeftds);
                e.Graphics.DrawString(place, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(centredX, yPos = yPos + 16));
            }
            if (shopcontact != "")
            {
                //Middle
                Font fontds = new Font("Calibri", 9, FontStyle.Bold);
                // The "Contact : " prefix is included in the measurement so the whole labelled
                // line is centred, not just the number.
                float fontWidthds = e.Graphics.MeasureString("Contact : " + shopcontact, fontds).Width;
                float marginLeftds = (e.PageSettings.PrintableArea.Width - fontWidthds) / 2;
                int centredX = Convert.ToInt16(marginLeftds);
                e.Graphics.DrawString("Contact : " + shopcontact, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(centredX, yPos = yPos + 16));
            }
            // A GSTIN of "" or "0" is treated as absent.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                //Middle
                Font fontds = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidthds = e.Graphics.MeasureString("GSTIN : " + gstno, fontds).Width;
                float marginLeftds = (e.PageSettings.PrintableArea.Width - fontWidthds) / 2;
                int centredX = Convert.ToInt16(marginLeftds);
                e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(centredX, yPos = yPos + 16));
            }
            // The licence number follows the same "" or "0" rule and is printed without a label.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                //Middle
                Font fontds = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidthds = e.Graphics.MeasureString(licenseno, fontds).Width;
                float marginLeftds = (e.PageSettings.PrintableArea.Width - fontWidthds) / 2;
                int centredX = Convert.ToInt16(marginLeftds);
                e.Graphics.DrawString(licenseno, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(centredX, yPos = yPos + 16));
            }

            // The dash strings are longer than the paper. They are clipped at the right edge and
            // serve as full-width rules.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, yPos = yPos + 10));
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, yPos = yPos + 13));
            // Convert.ToDateTime parses the date box under the current culture and throws
            // FormatException if the text is not a date. The printed form is always dd-MM-yyyy.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(BillDate_txt.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, yPos = yPos + 18));
            string customerName = CustomerNm_txt.Text;
            // The customer block and its extra rule appear only when a name is entered. The
            // contact line is checked on its own, so a contact can print without a name.
            if (customerName != "")
            {
                // This shorter rule separates the bill number and date from the customer details.
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, yPos = yPos + 13));
                e.Graphics.DrawString("Name : " + customerName, new Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, yPos = yPos + 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, yPos = yPos + 18));
            }
            // This rule closes the customer block, or the bill block when no customer is given,
            // before the item headings.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, yPos = yPos + 13));


            // Maps a column name to its left x position for the item table. Only Rate, Item, Mrp,
            // Qty and Amount are looked up, and the keys are case-sensitive, so a row with any
            // other spelling has no effect.
            Dictionary<string, int> columnPositions = new Dictionary<string, int>();
            // Only visible columns configured for the '3INCH' print type are loaded. A column
            // missing here is left out of the heading and of every row.
            string columnQuery = @"SELECT ColumnName, XPosition 
                  FROM PrintColumnSettings_tbl
                  WHERE IsVisible = 1 AND PrintType = '3INCH'";

            SqlCommand colCmd = new SqlCommand(columnQuery, DataBase.con);
            SqlDataReader colReader = colCmd.ExecuteReader();
            while (colReader.Read())
            {
                // The indexer overwrites, so if two rows share a ColumnName, the position read
                // last is the one used.
                columnPositions[colReader["ColumnName"].ToString()] = Convert.ToInt32(colReader["XPosition"]);
            }
            colReader.Close();
            // The heading row sits 15 below the rule above it, and the next rule only 10 below the
            // headings.
            yPos += 15;

            // Headings are drawn at the configured x with no offset. Row values add fixed offsets
            // (27 for Rate, 22 for Mrp and Qty, 40 for Amount) and use the form's format field, so
            // each offset sets the anchor that format aligns the value to.
            if (columnPositions.ContainsKey("Rate"))
                e.Graphics.DrawString("Rate", new Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(columnPositions["Rate"], yPos));

            if (columnPositions.ContainsKey("Item"))
                e.Graphics.DrawString("Item", new Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(columnPositions["Item"], yPos));

            if (columnPositions.ContainsKey("Mrp"))
                e.Graphics.DrawString("Mrp", new Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(columnPositions["Mrp"], yPos));

            if (columnPositions.ContainsKey("Qty"))
                e.Graphics.DrawString("Qty", new Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(columnPositions["Qty"], yPos));

            if (columnPositions.ContainsKey("Amount"))
                e.Graphics.DrawString("Amount", new Font("Tahoma", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(columnPositions["Amount"], yPos));

            // Rule under the headings; the first item row starts 15 units below it.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, yPos = yPos + 10));

            // y takes over from yPos for the rest of the page; yPos is not updated after this
            // point.
            int y = yPos = yPos + 15;
            // The row index i is a field, not a local. It is set to 0 here so every print or
            // preview starts at the first grid row. HasMorePages is never set, so every row is
            // drawn on one page, however long the bill is.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                decimal rate;
                string rateValue;

                // The Rate cell's displayed text is parsed under the current culture, and empty or
                // non-numeric text throws. rate is parsed even when the Rate column is hidden,
                // because it feeds the line total.
                rate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].FormattedValue.ToString());
                rateValue = rate.ToString("0.00");

                if (columnPositions.ContainsKey("Rate"))
                    e.Graphics.DrawString(rateValue, new Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(columnPositions["Rate"] + 27, y), format);

                if (columnPositions.ContainsKey("Mrp"))
                {
                    decimal mrp;
                    string mrpValue;

                    // MRP is parsed here only when the Mrp column is shown. The totals loop
                    // further down still reads every row's mrp Value.
                    mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString());
                    mrpValue = mrp.ToString("0.00");

                    e.Graphics.DrawString(mrpValue, new Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(columnPositions["Mrp"] + 22, y), format);
                }

                // Qty is printed as its displayed text, while the line total below parses that
                // same text as a decimal.
                if (columnPositions.ContainsKey("Qty"))
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(columnPositions["Qty"] + 22, y), format);

                // The Amount cell is parsed although its value is not printed. A non-numeric
                // Amount cell therefore still stops the print with an exception.
                string amountRaw = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amountDouble = Convert.ToDouble(amountRaw);
                string amountStr = amountDouble.ToString("0.00");
                // Each line's printed amount is recomputed as quantity × rate. Example: Qty 3 at
                // rate 12.50 prints 37.50, whatever the grid's Amount cell holds.
                decimal qty = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString());
                decimal unitPrice = rate;
                decimal itemTotal = qty * unitPrice;

                if (columnPositions.ContainsKey("Amount"))
                    e.Graphics.DrawString(itemTotal.ToString("0.00"), new Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(columnPositions["Amount"] + 40, y), format);

                // The item name wraps within the gap between the Item and Mrp columns, or within
                // 120 units when Mrp is hidden, so it does not run into the Mrp figures.
                if (columnPositions.ContainsKey("Item"))
                {
                    string txt = SaleBill1_Grid.Rows[i].Cells["Item"].FormattedValue.ToString();
                    string brandName = txt;
                    Graphics g = e.Graphics;
                    SizeF brandSize = g.MeasureString(brandName,
                        new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Regular),
                        columnPositions.ContainsKey("Mrp") ? columnPositions["Mrp"] - columnPositions["Item"] : 120
                    );
                    // GenericTypographic drops the padding that default string formatting adds, so
                    // the name sits flush at the Item column's x.
                    g.DrawString(brandName, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold),
                        Brushes.Black,
                        new RectangleF(new PointF(columnPositions["Item"], y), brandSize),
                        StringFormat.GenericTypographic
                    );

                    // The row advance is the wrapped name height rounded up, plus 3. Example: a
                    // name wrapping to two lines of about 11 units gives a height near 22, so y
                    // moves by about 25 and the next row starts below both lines. With Item
                    // hidden, the advance is one 7-point line height plus 3.
                    int linesUsed = (int)Math.Ceiling(brandSize.Height);
                    y += linesUsed + 3;
                }
                else y += (int)Math.Ceiling(new Font("Calibri (Body)", 7, System.Drawing.FontStyle.Regular).GetHeight(e.Graphics)) + 3;

                string disper;
                disper = SaleBill1_Grid.Rows[i].Cells["curdis"].FormattedValue.ToString();

                // DisAmount decides whether a discount line follows. TryParse leaves disAmt at 0
                // for empty or non-numeric text, so such rows print no discount line.
                string disCheck = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                decimal disAmt = 0;
                decimal.TryParse(disCheck, out disAmt);

                // The discount line is pulled up 2 units toward its item row. It shows the row's
                // curdis text as a percentage under the item and the amount with a trailing minus
                // under Amount.
                if (disAmt > 0)
                {
                    y -= 2;
                    if (columnPositions.ContainsKey("Item"))
                        e.Graphics.DrawString("Dis: " + disper + "%", new Font("Calibri", 6, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(columnPositions["Item"], y));
                    if (columnPositions.ContainsKey("Amount"))
                        e.Graphics.DrawString(disAmt.ToString("0.00") + "-", new Font("Calibri (Body)", 6, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(columnPositions["Amount"] + 40, y), format);
                    // 13 units leave room for the small discount line before the next item row.
                    y = y + 13;
                }
                // i is the form field, so the count reached here stays in it until it is reset at
                // the end of the handler.
                i++;
            }
            // Closing rule of the item table, drawn at y without a step because each row has
            // already advanced y past itself.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y));
            // Count prints the label's text as is; it is not recomputed from the grid.
            e.Graphics.DrawString("Count : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y + 15));



            decimal cou = 0; decimal sum = 0; decimal MRPTotal = 0;
            // This loop's i is a local that hides the field i inside the loop only. Totals use
            // each cell's Value rather than its displayed text. Convert.ToDecimal returns 0 for a
            // null Value and throws for DBNull or non-numeric values.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                cou = cou + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                // sum is the bill at rate (Σ rate × qty) and MRPTotal the same at MRP. Their
                // difference is the savings figure used further down.
                sum = sum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["rate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                MRPTotal = MRPTotal + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            // These string round trips return the same decimals, so q equals cou and amountTotal
            // equals sum.
            string totofmrp = MRPTotal.ToString();
            decimal fmrp = Convert.ToDecimal(totofmrp);
            string tot = cou.ToString();
            decimal q = Convert.ToDecimal(tot);
            string sumText = sum.ToString();
            decimal amountTotal = Convert.ToDecimal(sumText);
            e.Graphics.DrawString("Qty : " + q.ToString(), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(100, y + 15));
            // The summed quantity and the rate total share the Count line; the total is anchored
            // at x = 270 through format.
            e.Graphics.DrawString(amountTotal.ToString("0.00"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 270, y + 15, format);

            string check = "";
            //check="True" If GST is used, "False" if not;
            if (GstStatus_txt.Text == "NonGst")
            {
                // Only the exact text "NonGst" turns the tax table off. Any other value, including
                // an empty box, prints it.
                check = "False";
            }
            else
            {
                check = "True";
            }
            if (check == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 28));
                // IGST bills get two columns: taxable at 180 and IGST at 270. Other bills get
                // three: taxable at 140, CGST at 200 and SGST at 260. The slab rows and totals use
                // matching x values so their figures line up under the headings.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 180, y = y + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 270, y, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 140, y = y + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 200, y, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 260, y, format);
                }
                // Leaves 5 units under the headings; each slab row then adds 20 before it draws.
                y += 5;
                if (IGST_Check.Checked)
                {
                    // The 0% row appears only for a non-zero taxable amount, and under IGST that
                    // amount must also be positive.
                    if (gst0taxableamt != 0)
                    {
                        decimal taxable0 = Convert.ToDecimal(gst0taxableamt);
                        if (taxable0 > 0)
                        {
                            // The 0% IGST row shows IGST0_txt in the tax column beside the taxable
                            // amount.
                            e.Graphics.DrawString("IGST 0% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, y, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, y, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));

                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, y, format);
                        // The same text box fills both the CGST and SGST columns, so the two
                        // halves print as equal amounts. The 5, 12, 18 and 28 percent rows below
                        // follow the same rule, each with its own box.
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, y, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, y, format);
                    }
                }
                //IGST
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    // For each slab the IGST box is checked first. A non-zero value prints an IGST
                    // row, but only if it is positive. Only a zero IGST value lets the split-tax
                    // box decide whether a SALES row appears. Every box is read with
                    // Convert.ToDecimal, so empty or non-numeric text throws.
                    decimal igst5Amount = Convert.ToDecimal(IGST5_txt.Text);
                    if (igst5Amount > 0)
                    {
                        e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, y, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, y, format);
                    }
                }
                else
                if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // A 5 percent SALES row needs a non-zero SGST25_txt; its taxable figure comes
                    // from the taxable5 field.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));

                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, y, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, y, format);
                }
                // The 12 percent slab chooses between IGST12_txt and CGST6_txt in the same way,
                // with taxable12 as its taxable figure.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal igst12Amount = Convert.ToDecimal(IGST12_txt.Text);
                    if (igst12Amount > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, y, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, y, format);
                    }
                }
                else
                if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));

                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, y, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, y, format);
                }

                // The 18 percent slab chooses between IGST18_txt and SGST9_txt, with taxable18 as
                // its taxable figure.
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal igst18Amount = Convert.ToDecimal(IGST18_txt.Text);
                    if (igst18Amount > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, y, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, y, format);
                    }
                }
                else
                if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));

                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, y, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, y, format);
                }
                // The 28 percent slab chooses between IGST28_txt and SGST14_txt, with taxable28 as
                // its taxable figure.
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal igst28Amount = Convert.ToDecimal(IGST28_txt.Text);
                    if (igst28Amount > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 180, y, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 270, y, format);
                    }
                }
                else
                if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));

                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 135, y, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, y, format);
                }
                // GST Separator and Final totals
                if (IGST_Check.Checked)
                {
                    // A short dash run anchored through format at the tax column underlines the
                    // slab rows. The totals line follows 15 units lower.
                    e.Graphics.DrawString("-------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 280, y = y + 15, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 180, y = y + 15, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 270, y, format);
                }
                else
                {
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 260, y = y + 15, format);
                    // Totals come straight from the summary boxes rather than from the rows above,
                    // so those boxes must already agree with the slab figures.
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 135, y = y + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 200, y, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 260, y, format);
                }
            }
            else
            {
                // Without the tax table, a 12-unit gap stands in for it before the next rule.
                y += 12;
            }
            if (DisCount_txt.Text == "")
            {
                // An empty discount box is written back as "0" on the form itself, so printing
                // changes what the box shows.
                DisCount_txt.Text = "0";
            }
            // Savings are the MRP total minus the rate total. Example: two units with MRP 100 sold
            // at 90 give 200 − 180 = 20.
            decimal ActualIndividualDiscTotal1 = Convert.ToDecimal(MRPTotal) - Convert.ToDecimal(sum);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 25));

            decimal totalItemDis = new decimal();
            // Item discounts are summed from each row's DisAmount Value, and their line appears
            // only when the total is positive.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                totalItemDis = totalItemDis + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["DisAmount"].Value);
            }
            if (totalItemDis > 0)
            {
                decimal overallDisPer = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("Item Discount -: " + totalItemDis.ToString("0.00"), new Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));
            }

            // The overall discount line is skipped for "", "0" and "0.00". Other numeric text
            // prints as an amount to two decimals, and non-numeric text throws.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0" && DisCount_txt.Text != "0.00")
            {
                decimal overallDisPer = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("Discount      -: " + overallDisPer.ToString("0.00"), new Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));
            }

            // TodaySavings prints only when savings are positive and CustomizeSetting_tbl has a
            // row named 'Print TodaySavings' with status 'True'.
            if (ActualIndividualDiscTotal1 > 0)
            {
                string query1 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                SqlDataReader read1 = cmd1.ExecuteReader();
                if (read1.Read() == true)
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + ActualIndividualDiscTotal1.ToString("0.00"), new Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 20));
                }

            }
            // The printed total is FinalAmount1_lbl's value, not the amountTotal summed above.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);

            string amounttxt = "Total ₹: " + finalAmount.ToString("0.00");
            Font amountfont = new Font("Tahoma", 14, FontStyle.Bold);
            float fontWidth = e.Graphics.MeasureString(amounttxt, amountfont).Width;
            // The total is centred by measuring the full "Total" text in the same 14-point Tahoma
            // face used to draw it.
            float marginLeft = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;
            int marginLeftint = Convert.ToInt16(marginLeft);
            // The total is placed 33 below the last rule or summary line.
            e.Graphics.DrawString("Total ₹: " + finalAmount.ToString("0.00"), new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(marginLeftint, y = y + 33));
            decimal paid = Convert.ToDecimal(Paid1_txt.Text);
            decimal balance = Convert.ToDecimal(Remaining1_txt.Text);
            // Paid and Balance appear only when the balance box is non-zero, whether that value is
            // positive or negative.
            if (balance != 0)
            {
                e.Graphics.DrawString("Paid -: " + paid.ToString("0.00"), new Font("Calibri", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(5, y = y + 35));
                e.Graphics.DrawString("Balance -: " + balance.ToString("0.00"), new Font("Calibri", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(5, y = y + 20));
            }
            if (PreBalance_txt.Text == "")
            {
                // An empty previous-balance box is also written back as "0" before it is parsed.
                PreBalance_txt.Text = "0";
            }
            if (Convert.ToDecimal(PreBalance_txt.Text) != 0)
            {
                // The overall balance adds this bill's balance to the earlier one. Example: 150
                // earlier plus 50 now prints 200.
                decimal currentCustomerBalance = Convert.ToDecimal(PreBalance_txt.Text) + balance;
                e.Graphics.DrawString("Overall Balance -: " + currentCustomerBalance.ToString("0.00"), new Font("Calibri", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(5, y = y + 20));
            }


            //qr
            string query = "select * from BankDetails_tbl where Upi != '' ";
            // The QR block runs if any BankDetails_tbl row has a non-empty Upi. The payment link
            // is built from the upi and MerchantName fields, not from that row's columns.
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader read = cmd.ExecuteReader();
            if (read.Read())
            {
                // The QR amount is read from the same label as the printed total, so both show the
                // same figure.
                decimal upiAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                string text = "Scan here to pay";
                Font textfont = new Font("Calibri", 8, FontStyle.Bold);
                float textfontWidth = e.Graphics.MeasureString(text, textfont).Width;
                float textmarginLeft = (e.PageSettings.PrintableArea.Width - textfontWidth) / 2;
                int textmarginLeftint = Convert.ToInt16(textmarginLeft);
                // The caption is moved 3 units right of its computed centre.
                e.Graphics.DrawString("Scan here to pay", new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(textmarginLeftint + 3, y = y + 33));
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The payload is a UPI pay link carrying payee, name, the bill total and INR as
                // currency. Error-correction level Q lets the code still scan with part of it
                // damaged.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + upiAmount.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each module 2 pixels wide, and the image is centred using
                // its own width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float prxwidth = e.PageSettings.PrintableArea.Width;
                float qrcodewid = qrCodeImage.Width;
                float leftmarforqrcode = (prxwidth - qrcodewid) / 2;
                e.Graphics.DrawImage(qrCodeImage, leftmarforqrcode, y = y + 12);
                // y moves a fixed 80 past the QR's top edge, regardless of the image's actual
                // height.
                y += 80;
            }
            else
            {
                y += 10;
            }

            // Terms appear only when Description1 is non-empty. They wrap within 250 units and are
            // indented by 20.
            if (Description1 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 18));
                e.Graphics.DrawString("Terms & Conditions  ", new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, y = y + 22));

                Graphics g = e.Graphics;
                SizeF myTextSize = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 250);
                g.DrawString(Description1, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black,
                                 new RectangleF(new PointF(20, y = y + 28),
                                     myTextSize), StringFormat.GenericTypographic);
                int linesUsed = (int)Math.Ceiling(myTextSize.Height);
                y += linesUsed + 3;
                // Adding the text height plus 3 and then taking 25 back makes the +25 step of the
                // rule below land 3 units under the last line of terms.
                y -= 25;
            }
            // Closing rule, followed by two centred lines, each measured in the font used to draw
            // it.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, y = y + 25));
            Font thankfont = new Font("Calibri", 8, FontStyle.Bold);
            float thankfontWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", thankfont).Width;
            float thankmarginLeft = (e.PageSettings.PrintableArea.Width - thankfontWidth) / 2;
            int thankmarginLeftint = Convert.ToInt16(thankmarginLeft);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(thankmarginLeftint, y = y + 15));

            Font footerfont = new Font("Calibri", 7, FontStyle.Bold);
            // The credit line is measured and drawn from two separate copies of the same literal.
            // Editing one copy without the other puts the line off centre.
            float footerfontWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", footerfont).Width;
            float footermarginLeft = (e.PageSettings.PrintableArea.Width - footerfontWidth) / 2;
            int footermarginLeftint = Convert.ToInt16(footermarginLeft);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(footermarginLeftint, y = y + 20));
            // Leaves the field i at zero once the page is drawn, matching the reset before the row
            // loop.
            i = 0;
        }
    }
}
