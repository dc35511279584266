/*
 * Builds a printable sales bill on a PDF page through PdfSharp's XGraphics. It draws from the
 * form's current state: shop details loaded by ShopInfo, the rows of SaleBill1_Grid, several text
 * boxes and labels, and a few lookups in item_tbl, GstSetting_tbl and CustomizeSetting_tbl over
 * the shared DataBase.con. A single vertical cursor runs down the page. It is y through the header
 * and yrow from the item rows on, and each block places its lines by adding to it, so the order of
 * the blocks is the order on paper. The GST table, savings, redeem points and paid/balance blocks
 * appear only when their stored settings are on and their values are non-zero.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Windows.Forms;
using SelleBex;
using System.Drawing.Printing;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using QRCoder;
using System.Net.NetworkInformation;
using System.Management;
using System.Diagnostics.Eventing.Reader;
using SolmeTra;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Renders one bill page into gfx and returns nothing. It reads the form controls, the shop
        /// fields filled by ShopInfo, and the class field i, which it uses as the grid row cursor.
        /// Each SqlDataReader is closed before the next command runs on DataBase.con. A connection
        /// without multiple active result sets accepts only one open reader, so leaving one open
        /// would make the next ExecuteReader throw.
        /// </summary>
        private void Print4InchMrpEnglish_PrintPage(PdfSharp.Drawing.XGraphics gfx)
        {
            int smslinecount = 1;
            // ShopInfo runs first because the header conditions below read shopnameE, addressE,
            // area2E, placeE, shopcontactE, gstnoE and licenseno, and those must hold the current
            // shop's values before anything is drawn.
            ShopInfo();
            // y is the header cursor in PDF points from the top of the page. Each header line that
            // prints adds 15 or 16 before drawing, so an empty field takes no space. With every
            // field present, the shop name sits at 20, the address at 35, the area at 51 and the
            // place at 67.
            int y = 20;

            PdfSharp.Drawing.XStringFormat right = PdfSharp.Drawing.XStringFormats.TopRight;
            PdfSharp.Drawing.XStringFormat left = PdfSharp.Drawing.XStringFormats.TopLeft;
            // Each header line is centred by measuring its width in the font used to draw it and
            // starting at half the leftover page width. For example, a page 288 wide and a
            // 120-wide name give startX = (288 − 120) / 2 = 84. The measured font and the drawn
            // font must stay identical, or the line drifts off centre.
            if (shopnameE != "")
            {
                PdfSharp.Drawing.XFont fontcom1E = new PdfSharp.Drawing.XFont("Cambria", 15, PdfSharp.Drawing.XFontStyle.Bold);
                double csize1E = gfx.MeasureString(shopnameE, fontcom1E).Width;
                double startX1E = (gfx.PageSize.Width - csize1E) / 2;
                gfx.DrawString(shopnameE, new PdfSharp.Drawing.XFont("Cambria", 15, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
                 new PdfSharp.Drawing.XPoint(startX1E, y));
            }
            if (addressE != "")
            {
                PdfSharp.Drawing.XFont fontcom1E = new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold);
                double csize1E = gfx.MeasureString(addressE, fontcom1E).Width;
                double startX1E = (gfx.PageSize.Width - csize1E) / 2;
                // The assignment inside the XPoint advances y and uses the new value in a single
                // expression, so the address prints 15 below the shop name. This happens even when
                // the shop name was skipped, because y starts at 20 regardless.
                gfx.DrawString(addressE, new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
                 new PdfSharp.Drawing.XPoint(startX1E, y = y + 15));
            }

            if (area2E != "")
            {

                PdfSharp.Drawing.XFont fontarea2E = new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold);
                double casize2E = gfx.MeasureString(area2E, fontarea2E).Width;
                double startX2E = (gfx.PageSize.Width - casize2E) / 2;
                gfx.DrawString(area2E, new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
                new PdfSharp.Drawing.XPoint(startX2E, y = y + 16));
            }

            if (placeE != "")
            {
                PdfSharp.Drawing.XFont fontcom3E = new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold);
                double csize3E = gfx.MeasureString(placeE, fontcom3E).Width;
                double startX3E = (gfx.PageSize.Width - csize3E) / 2;
                gfx.DrawString(placeE, new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
                 new PdfSharp.Drawing.XPoint(startX3E, y = y + 16));
            }

            if (shopcontactE != "")
            {
                PdfSharp.Drawing.XFont fontareaE = new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold);
                double csizeE = gfx.MeasureString("Contact : " + shopcontactE, fontareaE).Width;
                double startXE = (gfx.PageSize.Width - csizeE) / 2;
                gfx.DrawString("Contact : " + shopcontactE, new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
                 new PdfSharp.Drawing.XPoint(startXE, y = y + 16));
            }

            // A GSTIN of "0" is treated like an empty one, so a shop stored with a zero
            // placeholder prints no GSTIN line.
            if (gstnoE != "" && gstnoE != "0")
            {
                PdfSharp.Drawing.XFont fontareaE = new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold);
                double csizeE = gfx.MeasureString("GSTIN : " + gstnoE, fontareaE).Width;
                double startXE = (gfx.PageSize.Width - csizeE) / 2;
                gfx.DrawString("GSTIN : " + gstnoE, new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
                 new PdfSharp.Drawing.XPoint(startXE, y = y + 16));
            }

            // The licence text is printed as stored, with no label in front of it. Like the GSTIN,
            // the values "" and "0" suppress the line.
            if (licenseno != "" && licenseno != "0")
            {
                PdfSharp.Drawing.XFont fontareaE = new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold);
                double csizeE = gfx.MeasureString(licenseno, fontareaE).Width;
                double startXE = (gfx.PageSize.Width - csizeE) / 2;
                gfx.DrawString(licenseno, new PdfSharp.Drawing.XFont("Calibri", 11, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
                 new PdfSharp.Drawing.XPoint(startXE, y = y + 16));
            }

            // The dashed rules are long fixed strings drawn from x = 0. Whatever extends past the
            // page edge is clipped, so the rule spans the full width whatever the page size.
            gfx.DrawString("--------------------------------------------------------------------------------------------------",
           new PdfSharp.Drawing.XFont("Calibri", 10, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(0, y = y + 10));
            gfx.DrawString("BillNo : " + serialno, new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(5, y = y + 13));
            // The picker's Text is parsed back into a DateTime under the current culture and
            // reprinted as day-month-year. Text that cannot be parsed throws a FormatException
            // before anything below is drawn.
            gfx.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(5, y = y + 18));
            gfx.DrawString("--------------------------------------------------------------------------------------------------",
            new PdfSharp.Drawing.XFont("Calibri", 10, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(0, y = y + 13));

            DateTime now = DateTime.Now;
            string timeText = now.ToLongTimeString();

            string cusname = "";
            if (Customer_check.Checked)
            {
                cusname = CustomerName1_txt.Text;
            }
            else
            {
                cusname = CustomerName1_txt.Text;
            }
            gfx.DrawString("Name : " + cusname, new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(5, y = y + 18));

            gfx.DrawString("--------------------------------------------------------------------------------------------------",
            new PdfSharp.Drawing.XFont("Calibri", 10, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(0, y = y + 13));
            gfx.DrawString("Item", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(5, y = y + 15));
            // The MRP heading at x 148 is drawn only when checkBox5 is ticked. The item loop
            // checks the same box to decide whether to print the MRP value and how wide the name
            // column may be, so the heading and the values always appear together.
            if (checkBox5.Checked)
            {
                gfx.DrawString("MRP", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(148, y));
            }
            gfx.DrawString("Qty", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(183, y));
            gfx.DrawString("Rate", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(215, y));
            gfx.DrawString("Amount", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(248, y));
            gfx.DrawString("--------------------------------------------------------------------------------------------------",
            new PdfSharp.Drawing.XFont("Calibri", 10, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(0, y = y + 13));

            // yrow takes over from y as the cursor for the item rows and everything after them. It
            // starts 15 below the column-heading rule.
            int yrow = y = y + 15;

            // The loop walks the field i, not a local; it is set to 0 here so every print starts
            // from the first grid row.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // Each grid row's product name is looked up in item_tbl by a parameterised name
                // match. The reader is closed straight afterwards so that the next command on the
                // shared connection can open its own reader.
                string hsnLookupName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string q1 = "select hsn from item_tbl where name=@name";
                SqlCommand cm = new SqlCommand(q1, DataBase.con);
                cm.Parameters.AddWithValue("@name", hsnLookupName);
                SqlDataReader dr1 = cm.ExecuteReader();
                if (dr1.Read())
                {
                    string hsn = dr1["hsn"].ToString();
                }
                dr1.Close();

                // Price, quantity and amount are right-aligned at x 235, 200 and 280, so the right
                // edges of the numbers line up under their headings whatever their length. Price
                // and amount go through Convert and are reformatted to two decimals, so a blank or
                // non-numeric cell throws here.
                decimal price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string priceText = price.ToString("0.00");
                gfx.DrawString(priceText, new PdfSharp.Drawing.XFont("Calibri (Body)", 8), PdfSharp.Drawing.XBrushes.Black, 235, yrow, right);

                gfx.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 200, yrow, right);

                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amount = Convert.ToDouble(amountText);
                string amountFormatted = amount.ToString("0.00");
                gfx.DrawString(amountFormatted, new PdfSharp.Drawing.XFont("Calibri (Body)", 8), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);
                string itemName = "";
                int itemlen = 0;
                int xval = 0;
                string fonttype = "";
                string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string q2 = "select tamil from item_tbl where name=@name";
                SqlCommand cm1 = new SqlCommand(q2, DataBase.con);
                cm1.Parameters.AddWithValue("@name", productName);
                // The second lookup fetches the item's regional-language name from the tamil
                // column. When there is no matching row, or the column is blank, the grid's
                // product name is used instead. Only the English-versus-other distinction in
                // fonttype affects the layout below.
                SqlDataReader dr2 = cm1.ExecuteReader();
                // The product's tamil name is printed when it has one; otherwise the grid's product
                // name is.
                if (dr2.Read() && dr2[0].ToString() != "")
                {
                    itemName = dr2[0].ToString();
                    itemlen = itemName.Length;
                    fonttype = "Reginoal";

                }
                else
                {
                    itemName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    fonttype = "English";
                }
                dr2.Close();
                // xval is the wrap width for the item name, measured from x 5. With MRP shown,
                // English names get 135 and regional names 125, keeping the text left of the MRP
                // column. Without MRP the widths are 155 and 145, which stay left of the quantity
                // column.
                if (checkBox5.Checked)
                {
                    decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrp1 = mrp.ToString("0.00");
                    gfx.DrawString(mrp1, new PdfSharp.Drawing.XFont("Calibri (Body)", 8), PdfSharp.Drawing.XBrushes.Black, 170, yrow, right);
                    if (fonttype == "English")
                    {
                        xval = 135;
                    }
                    else
                    {
                        xval = 125;
                    }

                }
                else
                {
                    if (fonttype == "English")
                    {
                        xval = 155;

                    }
                    else
                    {
                        xval = 145;
                    }
                }

                var txtFont = new PdfSharp.Drawing.XFont("Calibri", 8, PdfSharp.Drawing.XFontStyle.Bold);
                var txtDraw = new PdfSharp.Drawing.Layout.XTextFormatter(gfx);
                var txtWrap = (double)xval;
                var txtBound = new PdfSharp.Drawing.XPoint(5, yrow);
                // XTextFormatter wraps the name inside a rectangle xval wide and 500 tall starting
                // at (5, yrow). Long names therefore break onto extra lines instead of running
                // into the number columns, but the following row's position is not taken from the
                // wrapped height.
                txtDraw.DrawString(itemName, txtFont, PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XRect(txtBound, new PdfSharp.Drawing.XSize(txtWrap, 500)), PdfSharp.Drawing.XStringFormats.TopLeft);

                itemlen = itemName.Length;
                decimal decvalue = Convert.ToDecimal(itemlen);
                smslinecount = smslinecount + 1;

                // The next row's offset is estimated from the character count of the printed name.
                // At 15 or more characters the cursor moves 30, at 10–14 it moves 24, and below 10
                // it moves 15. For example, a 12-character name moves yrow from 200 to 224. A very
                // long name that wraps to three lines can overlap the next row.
                if (decvalue >= 15)
                    yrow = yrow + 30;
                else if (decvalue >= 10)
                    yrow = yrow + 24;
                else
                    yrow = yrow + 15;

                // i is the class field, so incrementing it here also changes the value seen by any
                // other code that reads i until the reset at the end of this method.
                i++;
            }
            gfx.DrawString("--------------------------------------------------------------------------------------------------",
            new PdfSharp.Drawing.XFont("Calibri", 10, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(0, yrow));

            // The count comes straight from the NoOfItem1_lbl label text. Both the count and T.Qty
            // sit 15 below the closing rule, on the same line, at x 5 and 160.
            gfx.DrawString("Count -: " + NoOfItem1_lbl.Text, new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
           new PdfSharp.Drawing.XPoint(5, yrow + 15));

            decimal totalQty = new decimal();
            // The quantity total reads cell index 7 of every row. An empty or null cell converts
            // to 0, but non-numeric text throws.
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                totalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[7].Value);
            }
            string totalQtyText = totalQty.ToString();
            decimal totalQtyValue = Convert.ToDecimal(totalQtyText);
            gfx.DrawString("T.Qty -: " + totalQtyValue.ToString(), new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(160, yrow + 15));

            decimal mrpTotal = new decimal();
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                // mrpTotal sums MRP (Cells[3])×qty and rateTotal sums price (Cells[4])×qty. Their difference becomes the
                // savings line further down. Example: MRP 50, price 45, qty 2 gives 100 −
                // 90 = 10.00.
                mrpTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[3].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[7].Value);
            }

            string mrpTotalText = mrpTotal.ToString();
            decimal mrpTotalValue = Convert.ToDecimal(mrpTotalText);

            decimal rateTotal = new decimal();
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                rateTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[4].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[7].Value);
            }

            string rateTotalText = rateTotal.ToString();
            decimal rateTotalValue = Convert.ToDecimal(rateTotalText);

            // The GST table is printed only when the first Sales row of GstSetting_tbl has a
            // gstprint value whose text is exactly "True". When there is no such row, gstprint
            // stays "" and the table is skipped.
            string gstSettingQuery = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cm42 = new SqlCommand(gstSettingQuery, DataBase.con);
            SqlDataReader dr42 = cm42.ExecuteReader();

            string gstprint = "";
            if (dr42.Read())
            {
                gstprint = dr42["gstprint"].ToString();
            }
            dr42.Close();
            if (gstprint == "True")
            {
                // rateTotal, the sum of price × quantity, is printed at the right of the T.Qty
                // line. TaxbleAmt is then drawn 45 lower, starting the tax table heading row.
                gfx.DrawString(rateTotalValue.ToString(), new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
   280, yrow + 15, right);

                gfx.DrawString("TaxbleAmt", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black, 115, yrow = yrow + 45, right);
                // The IGST heading, or the CGST and SGST headings, is drawn once per grid row at
                // the same position. The copies land on top of each other and read as one heading,
                // and with an empty grid no tax heading is drawn.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    if (IGST_Check.Checked)
                    {
                        gfx.DrawString("IGST", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);
                    }
                    else
                    {
                        gfx.DrawString("CGST", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black, 198, yrow, right);
                        gfx.DrawString("SGST", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);
                    }
                }

                // These twenty accumulators hold, for each rate bucket 0, 2.5, 6, 9 and 14, the
                // summed tax amount (tsgst/tcgst) and the summed taxable value (the …per names).
                // SGST and CGST are bucketed separately, each by its own percentage cell.
                decimal tsgst0 = 0, tsgst25 = 0, tsgst6 = 0, tsgst9 = 0, tsgst14 = 0;
                decimal tcgst0 = 0, tcgst25 = 0, tcgst6 = 0, tcgst9 = 0, tcgst14 = 0;
                decimal tsgst0per = 0, tsgst25per = 0, tsgst6per = 0, tsgst9per = 0, tsgst14per = 0;
                decimal tcgst0per = 0, tcgst25per = 0, tcgst6per = 0, tcgst9per = 0, tcgst14per = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {


                    // The rate is matched as text, so a cell value of "2.50" or "9.0" falls into
                    // the else branch. It then shows the message box once for that row and adds
                    // nothing from the row to any bucket.
                    string gstRate = SaleBill1_Grid.Rows[row].Cells["sgstperc"].Value.ToString();
                    if (gstRate == "0")
                    {
                        tsgst0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        tsgst0per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (gstRate == "2.5")
                    {
                        tsgst25 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        tsgst25per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (gstRate == "6")
                    {
                        tsgst6 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        tsgst6per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (gstRate == "9")
                    {
                        tsgst9 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        tsgst9per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (gstRate == "14")
                    {
                        tsgst14 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        tsgst14per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // The CGST pass repeats the SGST grouping using cgstperc and cgstamount. It also
                // adds to its own taxable sums, so the slab lines below take their taxable figure
                // from the CGST side.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {


                    string gstRate = SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();
                    if (gstRate == "0")
                    {
                        tcgst0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        tcgst0per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (gstRate == "2.5")
                    {
                        tcgst25 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        tcgst25per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (gstRate == "6")
                    {
                        tcgst6 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        tcgst6per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (gstRate == "9")
                    {
                        tcgst9 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        tcgst9per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (gstRate == "14")
                    {
                        tcgst14 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        tcgst14per += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // A slab line is printed only when its CGST sum is non-zero. The label shows the
                // combined rate and the two columns show the half rates. For example, two rows at
                // 2.5% with taxable 100 and 200 print SALES 5% with 300.00, then 7.50 under CGST
                // and 7.50 under SGST.
                if (tcgst0 != 0)
                {
                    gfx.DrawString("SALES 0% ", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(10, yrow = yrow + 25));
                    decimal slabTaxable = Convert.ToDecimal(tcgst0per);
                    gfx.DrawString(slabTaxable.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 110, yrow, right);
                    gfx.DrawString("0%", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(145, yrow), left);

                    gfx.DrawString(tcgst0.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 198, yrow, right);
                    gfx.DrawString("0%", new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(250, yrow), left);
                    gfx.DrawString(tsgst0.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);


                }
                if (tcgst25 != 0)
                {
                    gfx.DrawString("SALES 5% ", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(10, yrow = yrow + 25));
                    decimal slabTaxable = Convert.ToDecimal(tcgst25per);
                    gfx.DrawString(slabTaxable.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 120, yrow, right);
                    gfx.DrawString("2.5%", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(145, yrow), left);

                    gfx.DrawString(tcgst25.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 198, yrow, right);
                    gfx.DrawString("2.5%", new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(220, yrow), left);
                    gfx.DrawString(tsgst25.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);


                }
                if (tcgst6 != 0)
                {
                    gfx.DrawString("SALES 12% ", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(10, yrow = yrow + 25));
                    decimal slabTaxable = Convert.ToDecimal(tcgst6per);
                    gfx.DrawString(slabTaxable.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 120, yrow, right);
                    gfx.DrawString("6%", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(145, yrow), left);

                    gfx.DrawString(tcgst6.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 198, yrow, right);
                    gfx.DrawString("6%", new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(220, yrow), left);
                    gfx.DrawString(tsgst6.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);




                }
                if (tcgst9 != 0)
                {
                    gfx.DrawString("SALES 18% ", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(10, yrow = yrow + 25));
                    decimal slabTaxable = Convert.ToDecimal(tcgst9per);
                    gfx.DrawString(slabTaxable.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 120, yrow, right);
                    gfx.DrawString("9%", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(145, yrow), left);

                    gfx.DrawString(tcgst9.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 198, yrow, right);
                    gfx.DrawString("9%", new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(220, yrow), left);
                    gfx.DrawString(tsgst9.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);
                }
                if (tcgst14 != 0)
                {
                    gfx.DrawString("SALES 28% ", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(10, yrow = yrow + 25));
                    decimal slabTaxable = Convert.ToDecimal(tcgst14per);
                    gfx.DrawString(slabTaxable.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 120, yrow, right);
                    gfx.DrawString("14%", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(145, yrow), left);

                    gfx.DrawString(tcgst14.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 198, yrow, right);
                    gfx.DrawString("14%", new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(220, yrow), left);
                    gfx.DrawString(tsgst14.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);



                }
                // An IGST bill's rows carry no CGST or SGST, so each IGST rate prints its own line
                // with its taxable and IGST sums under the IGST heading.
                if (IGST_Check.Checked)
                {
                    // The IGST slabs are chosen by exact text match of igstperc against "5", "12",
                    // "18" and "28". Rows at any other IGST rate contribute to the grand totals
                    // below but get no slab line.
                    foreach (string igstRate in new[] { "5", "12", "18", "28" })
                    {
                        decimal igstTaxable = 0, igstAmount = 0;
                        for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                        {
                            if (SaleBill1_Grid.Rows[row].Cells["igstperc"].Value.ToString() == igstRate)
                            {
                                igstTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                                igstAmount += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["igstamount"].Value);
                            }
                        }
                        if (igstAmount != 0)
                        {
                            gfx.DrawString("IGST " + igstRate + "% ", new PdfSharp.Drawing.XFont("Calibri", 9, PdfSharp.Drawing.XFontStyle.Regular), PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XPoint(10, yrow = yrow + 25));
                            gfx.DrawString(igstTaxable.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 120, yrow, right);
                            gfx.DrawString(igstAmount.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri (Body)", 9), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);
                        }
                    }
                }
                // Short rules under the taxable, CGST and SGST columns mark the end of the slab
                // lines before the grand totals are printed 15 lower.
                gfx.DrawString("----------", new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black, 120, yrow = yrow + 15, right);
                gfx.DrawString("----------", new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black, 198, yrow, right);
                gfx.DrawString("----------", new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);

                // These grand totals cover every row, including rows whose rate text matched no
                // bucket above, so they can exceed the sum of the printed slab lines.
                decimal tcg1 = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    tcg1 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                }
                decimal tsg1 = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    tsg1 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                }
                decimal taxableTotal = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    taxableTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                }
                gfx.DrawString(taxableTotal.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black, 120, yrow = yrow + 15, right);

                // For an IGST bill a single IGST total goes in the right column. Otherwise the
                // CGST and SGST totals go at x 198 and 280 on the same line as the taxable total.
                if (IGST_Check.Checked)
                {
                    decimal tig1 = 0;
                    for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                    {
                        tig1 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["igstamount"].Value);
                    }
                    gfx.DrawString(tig1.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);
                }
                else
                {
                    gfx.DrawString(tcg1.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black, 198, yrow, right);
                    gfx.DrawString(tsg1.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black, 280, yrow, right);
                }
            }
            else
            {
                // When the GST table is off, the cursor only moves 12, so the next rule sits just
                // under the Count and T.Qty line.
                yrow = yrow + 12;
            }

            // An empty discount box is written back as "0" on the form itself, not just for
            // printing. The box therefore reads 0 after printing, and the Convert further down
            // never sees empty text.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // The savings figure is the MRP total minus the price total computed above. It is
            // printed further down only when positive, so bills where MRP equals or is below price
            // show no savings line.
            decimal ginditem = Convert.ToDecimal(mrpTotal)- Convert.ToDecimal(rateTotal);

            gfx.DrawString("----------------------------------------------------------------------------------------------",
            new PdfSharp.Drawing.XFont("Calibri", 10, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(5, yrow = yrow + 25));

            // Item-level discounts are summed from the discountamt cell of every row and printed
            // only when the total is above zero. The bill-level discount from Discount1_txt is
            // printed separately below it.
            decimal itemdiscount = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                itemdiscount += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["discountamt"].Value);
            }
            if (itemdiscount > 0)
            {
                gfx.DrawString("ItemDiscount  -: " + itemdiscount.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black,
                new PdfSharp.Drawing.XPoint(5, yrow = yrow + 20));
            }
            // The discount line is skipped for "0" and "0.00" as well as for empty text. Any other
            // value must parse as a decimal, or Convert throws here.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal disval = Convert.ToDecimal(Discount1_txt.Text);
                gfx.DrawString("Discount      -: " + disval.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black,
                new PdfSharp.Drawing.XPoint(5, yrow = yrow + 20));
            }

            // Redeem points print only when CustomizeSetting_tbl has a row for the setting with
            // status 'True' and Points_lbl holds a non-zero value. Both lines come out together:
            // the label text as is, and pointsettingamount to two decimals.
            string qsett1 = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlCommand cmsett1 = new SqlCommand(qsett1, DataBase.con);
            SqlDataReader drsett1 = cmsett1.ExecuteReader();
            if (drsett1.Read())
            {
                if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                {
                    gfx.DrawString("P.Redeem Points -: " + Points_lbl.Text, new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black,
                    new PdfSharp.Drawing.XPoint(5, yrow = yrow + 20));
                    gfx.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black,
                    new PdfSharp.Drawing.XPoint(5, yrow = yrow + 20));
                }
            }
            drsett1.Close();

                // The savings setting is queried only when there is a positive saving to print, so
                // its reader is opened and closed inside that condition.
                if (ginditem > 0)
                {
                string qsett4 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmsett4 = new SqlCommand(qsett4, DataBase.con);
                SqlDataReader drsett4 = cmsett4.ExecuteReader();
                if (drsett4.Read())
                {
                    gfx.DrawString("TodaySavings ₹: " + ginditem.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
                    new PdfSharp.Drawing.XPoint(5, yrow = yrow + 20));
                }
                drsett4.Close();
            }

            // The grand total comes from the FinalAmount1_lbl text, not from the grid. It is
            // centred in 14-point bold Tahoma using the same measure-then-halve rule as the header
            // lines.
            decimal finaaamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
            PdfSharp.Drawing.XFont tfontsize = new PdfSharp.Drawing.XFont("Tahoma", 14, PdfSharp.Drawing.XFontStyle.Bold);
            double tsize2 = gfx.MeasureString("Total ₹: " + finaaamt.ToString("0.00"), tfontsize).Width;
            double tpos = (gfx.PageSize.Width - tsize2) / 2;
            gfx.DrawString("Total ₹: " + finaaamt.ToString("0.00"), new PdfSharp.Drawing.XFont("Tahoma", 14, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(tpos, yrow = yrow + 33));

            // Paid and remaining amounts print only when the setting row is present. Both text
            // boxes are then converted without a check, so empty or non-numeric text throws a
            // FormatException while the reader is still open.
            string qsett5 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand cmsett5 = new SqlCommand(qsett5, DataBase.con);
            SqlDataReader drsett5 = cmsett5.ExecuteReader();
            if (drsett5.Read())
            {
                decimal pai = Convert.ToDecimal(Paid1_txt.Text);
                decimal bal = Convert.ToDecimal(Remaining1_txt.Text);

                gfx.DrawString("Paid Amount -: " + pai.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black,
                new PdfSharp.Drawing.XPoint(5, yrow = yrow + 35));
                gfx.DrawString("Remaining Amount -: " + bal.ToString("0.00"), new PdfSharp.Drawing.XFont("Calibri", 10), PdfSharp.Drawing.XBrushes.Black,
                new PdfSharp.Drawing.XPoint(5, yrow = yrow + 20));
            }
            drsett5.Close();





            // The closing rule and the two centred footer lines sit 35, 15 and 20 below the last
            // printed block, so the footer follows the bill's actual length.
            gfx.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------",
            new PdfSharp.Drawing.XFont("Calibri", 10, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
            new PdfSharp.Drawing.XPoint(0, yrow = yrow + 35));

            PdfSharp.Drawing.XFont fontcom1 = new PdfSharp.Drawing.XFont("Calibri", 8, PdfSharp.Drawing.XFontStyle.Bold);
            double csize1 = gfx.MeasureString("*** Thank You Visit Again ***", fontcom1).Width;
            double startX1 = (gfx.PageSize.Width - csize1) / 2;
            gfx.DrawString("*** Thank You Visit Again ***", new PdfSharp.Drawing.XFont("Calibri", 8, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
             new PdfSharp.Drawing.XPoint(startX1, yrow = yrow + 15));


            PdfSharp.Drawing.XFont fontc1 = new PdfSharp.Drawing.XFont("Calibri", 7, PdfSharp.Drawing.XFontStyle.Bold);
            double partnerWidth = gfx.MeasureString("Technology Partner Velnomex - 1800 555 0100", fontc1).Width;
            double partnerX = (gfx.PageSize.Width - partnerWidth) / 2;
            gfx.DrawString("Technology Partner Velnomex - 1800 555 0100", new PdfSharp.Drawing.XFont("Calibri", 7, PdfSharp.Drawing.XFontStyle.Bold), PdfSharp.Drawing.XBrushes.Black,
             new PdfSharp.Drawing.XPoint(partnerX, yrow = yrow + 20));

            // The field i goes back to 0 so that it does not stay at the last row count after
            // printing.
            i = 0;
            smslinecount = 1;
            yrow = 260;
        }
    }


}
