/*
 * Renders a credit note as a Tamil-labelled receipt for a 4-inch roll printer, drawing everything
 * onto the page supplied by a PrintDocument's PrintPage event. It reads logo, GST-print and
 * paid/balance settings from the database over the shared DataBase.con connection, and reads shop
 * details from form fields used after the ShopInfo call. Line data comes from SaleBill1_Grid and
 * totals from text boxes and labels on the form. Layout is a single top-to-bottom pass: a running
 * y coordinate (y2 for the header, then i2 from the item rows on) grows by a fixed step before
 * each line is drawn. The form field i is shared row-index state and is zeroed before the item
 * loop and again at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using FontAwesome.Sharp;
using System.IO;
using Font = System.Drawing.Font;
using QRCoder;
using System.Drawing.Printing;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using System.Data.OleDb;
using System.Net.Mail;
using System.Net.Http;
using System.IO.IsolatedStorage;
using SelleBex.Report;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// Draws the whole receipt in one call; e.HasMorePages is never set, so it keeps its
        /// default of false and the print job always ends after this single page, however many grid
        /// rows there are.
        /// </summary>
        private void Print4InchTamil_PrintPage(Object sender, PrintPageEventArgs e)
        {
            // k starts at 1, goes up once per item row, and is set back to 1 on exit.
            int k = 1;

            // ShopInfo is called before the shop fields (shopname, address, area2, place,
            // shopcontact, gstno, licenseno) are read by the header code below.
            ShopInfo();
            int y2 = 0;
            string status = "";
            string Height = "";
            string width = "";
            string hight = "0";
            // Only the first row of SalesPrintLogo_tbl counts, because the reader is read once
            // with if (dr.Read()); with no row the header falls back to text only.
            string sql = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // Logo is cast straight to a byte array, so a row whose Logo column is DBNull
                // makes the cast throw InvalidCastException.
                Byte[] img = (Byte[])(dr["Logo"]);
                status = dr["Shopnamewithlogo"].ToString();
                width = dr["ImgWidth"].ToString();
                Height = dr["ImgHeight"].ToString();
                // Printheightlogoadjustno is read as text and only used further down, when
                // Shopnamewithlogo is "Yes", to pull the next line up toward the logo.
                hight = dr["Printheightlogoadjustno"].ToString();
                MemoryStream ms = new MemoryStream(img);
                {
                    // The decoded logo goes into the form field logoimg, replacing whatever an
                    // earlier print left there.
                    logoimg = Image.FromStream(ms);
                }
                // ImgWidth must parse as a float in the current culture; an empty or non-numeric
                // value throws FormatException before anything is drawn.
                float st = float.Parse(width);
                // Centres the logo on the printable area, not on PageBounds as the text lines are.
                // For example, a printable width of 280 and ImgWidth 200 give x = 40.
                float x = (e.PageSettings.PrintableArea.Width - st) / 2;
                // Convert.ToInt16 rounds the float to the nearest whole number, with ties going to
                // the even neighbour, so 40.5 becomes 40 and 41.5 becomes 42.
                int logoLeft = System.Convert.ToInt16(x);
                Image newImage = logoimg;
                // The image is placed at its own size with its top at y 10. ImgWidth and ImgHeight
                // only steer the position and the following gap; they do not scale the picture.
                e.Graphics.DrawImage(newImage, logoLeft, 10);
                // The next line starts below the logo: ImgHeight "80" gives y2 = 90. Height must
                // be an integer string, so "80.5" throws FormatException.
                y2 = 10 + System.Convert.ToInt16(Height);
            }
            else
            {
                width = "0";
                Height = "0";
                status = "No";
                // With no logo row there is no image, so the header starts at y 10 and status "No"
                // makes sure the shop name is printed as text.
                y2 = 10;
            }
            // "Yes" means the logo already carries the shop name, so the text name is skipped and
            // y2 moves back up by the adjust value, e.g. 90 - 20 = 70. Any other value, including
            // "No", prints the name.
            if (status == "Yes")
            {
                y2 = y2 - System.Convert.ToInt16(hight);
            }
            else
            {
                if (shopname != "")
                {
                    Font lineFont = new Font("Cambria", 15, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(shopname, lineFont).Width;
                    // Text lines are centred on the full page width. For example, page width 300
                    // and text width 180 give x = 60; text wider than the page gives a negative x,
                    // so the line starts off the left edge.
                    float centredX = (e.PageBounds.Width - textWidth) / 2;
                    int textLeft = System.Convert.ToInt16(centredX);
                    // The name is drawn 3 units above y2, and y2 itself is not moved, so the
                    // address step below is measured from the same baseline.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, y2 - 3));
                }
            }
            if (address != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(address, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int textLeft = System.Convert.ToInt16(centredX);
                // Each header line moves y2 down inside the Point argument before drawing: 25
                // after the name or logo, then 16 for each later line. Empty fields are skipped
                // entirely, so they leave no blank gap.
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y2 = y2 + 25));
            }
            if (area2 != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int textLeft = System.Convert.ToInt16(centredX);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y2 = y2 + 16));
            }
            if (place != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(place, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int textLeft = System.Convert.ToInt16(centredX);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y2 = y2 + 16));
            }

            if (shopcontact != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int textLeft = System.Convert.ToInt16(centredX);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y2 = y2 + 16));
            }
            // A GSTIN of "" or "0" counts as absent and leaves no line; any other value is printed
            // with a "GSTIN : " prefix.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int textLeft = System.Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y2 = y2 + 16));
            }
            // The licence number follows the same "" or "0" rule but is printed exactly as stored,
            // with no label.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int textLeft = System.Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, y2 = y2 + 16));
            }

            // The dashed rule starts at x 0 and is longer than a 4-inch page, so whatever runs
            // past the page edge is simply lost.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y2 = y2 + 10));
            // The bill-number label and the number in BillNo_txt are stacked at x 5, 13 units
            // apart.
            e.Graphics.DrawString("ர.எண் :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y2 = y2 + 13));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, y2 = y2 + 13));

            DateTime ti = DateTime.Now;
            string dt2 = ti.ToLongTimeString();
            // Drawing at y2 - 12 puts the print time on about the same line as the bill-number
            // label, at x 230. The time comes from the clock when the page is printed, not from
            // the bill.
            e.Graphics.DrawString("நேரம் :" + dt2, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, y2 - 12));

            // The date comes from the dat field, parsed with Convert.ToDateTime in the current
            // culture. A value that cannot be parsed throws FormatException, and the date line
            // sits beside the bill number.
            DateTime nm1 = System.Convert.ToDateTime(dat);
            e.Graphics.DrawString("தேதி :" + nm1.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, y2 = y2 + 3));


            // The customer block, with its own separator rule, appears only when cusname is
            // non-empty; otherwise the layout goes straight on to the phone line or the item
            // header.
            if (cusname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y2 = y2 + 13));
                e.Graphics.DrawString("பெயர் : " + cusname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, y2 = y2 + 18));
            }

            // The phone line is independent of the name line and is taken from whatever text is in
            // ContactNoComboBox1.
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, y2 = y2 + 18));
            }
    
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y2 = y2 + 13));
            // The four Tamil column headings share one y and sit at x 10, 148, 220 and 290. Item
            // rows use x 10 for the name and 160, 245 and 330 for the figures under these
            // headings.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, y2 = y2 + 15));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(148, y2));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(220, y2));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(290, y2));

            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y2 = y2 + 13));

            // From here on i2 is the running y coordinate; both i2 and y2 hold the top of the
            // first item row.
            int i2 = y2 = y2 + 15;
            // The row index i is a field, not a local. It is set to 0 here so every print starts
            // from the first grid row; it is set back to 0 (and k to 1) at the end of the method.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {



                // Quantity, rate and amount are drawn at a single x with the form's shared format
                // field, so that field's alignment decides whether 160, 245 and 330 act as left
                // edges, centres or right edges.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 160, i2, format);
                // The rate is read by column position (index 1) rather than by name, so reordering
                // the grid columns changes what appears here.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, i2, format);
                string amountText = (SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString());
                // The displayed amount text is parsed back to a double and re-formatted to two
                // decimals, e.g. "12.5" prints as "12.50". An empty cell throws FormatException.
                double rowAmount = System.Convert.ToDouble(amountText);
                String rowAmountText = rowAmount.ToString("0.00");
                e.Graphics.DrawString(rowAmountText, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 330, i2, format);
                int content = 0;


                // The grid's item name is used as a parameter to look up a Tamil name in item_tbl.
                // If a matching row exists, its first column is printed; otherwise the grid name
                // itself is printed.
                string Ite = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                string que = "select tamil from item_tbl where name=@name";
                SqlCommand cmdItem = new SqlCommand(que, DataBase.con);
                cmdItem.Parameters.AddWithValue("@name", Ite);
                SqlDataReader drItem = cmdItem.ExecuteReader();
                if (drItem.Read())
                {
                    string tamil = drItem[0].ToString();
                    Graphics g = e.Graphics;
                    // Measuring with a width of 115 makes the text wrap inside a 115-unit column,
                    // and drawing into a rectangle of that measured size keeps the wrapped lines
                    // starting at x 10.
                    var size = g.MeasureString(tamil, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                    g.DrawString(tamil, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, i2), size), StringFormat.GenericTypographic);
                    // The character count, not the measured height, is what later decides how far
                    // the next row moves down.
                    content = tamil.Length;

                }
                else
                {
                    string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    Graphics g = e.Graphics;
                    var size = g.MeasureString(itemName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                    g.DrawString(itemName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, i2), size), StringFormat.GenericTypographic);
                    content = itemName.Length;
                }
                decimal content1 = System.Convert.ToDecimal(content);

                // The field i advances here, so the while condition ends the loop after the last
                // grid row. With an empty grid the loop body never runs and the footer starts at
                // the first row's y.
                i++;
                k++;

                // Row spacing steps by name length: 25 or more characters add 50, 16 to 24 add 30,
                // and anything shorter adds 18. For example, a 20-character Tamil name moves the
                // next row down by 30.
                if (content1 >= 25)
                {
                    i2 = i2 + 50;

                }
                else if (content1 >= 16)
                {
                    i2 = i2 + 30;

                }
                else
                {
                    i2 = i2 + 18;

                }



            }


            // The closing rule is drawn at i2 as it stands after the loop, i.e. where the next row
            // would have started.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, i2));
            // finamnt is printed under the amount column at x 330 with the shared format, on the
            // line below the rule.
            e.Graphics.DrawString(finamnt, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, i2 + 15, format);
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, i2 + 15));
            decimal qtySum = 0;
            // These for-loops declare their own local i, which hides the field i inside the loop,
            // so the totals do not disturb the field's value.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Quantities are summed from the raw cell values. Convert.ToDecimal turns a null
                // value into 0, but a non-numeric value throws.
                qtySum = qtySum + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string qtySumText = qtySum.ToString();
            // Converting the sum to text and back gives the same decimal, scale included, so
            // quantities 1.500 and 2 total 3.500 and print that way.
            decimal totalQty = System.Convert.ToDecimal(qtySumText);
            e.Graphics.DrawString("எடை : " + totalQty.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(125, i2 + 15));

            decimal mrpSum = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // mrpSum is the sum of mrp × Qty over the rows, e.g. (50 × 2) + (30 × 1) = 130. It
                // feeds the f calculation further down.
                mrpSum = mrpSum + (System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].Value) * System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value));
            }
            string mrpSumText = mrpSum.ToString();
            decimal mrpTotal = System.Convert.ToDecimal(mrpSumText);
            string gsts = "";
            // The tax summary depends on the gstprint column of the 'Sales' row of GstSetting_tbl.
            // A bit column's ToString gives "True", and with no row gsts stays empty, so the
            // section is skipped.
            string gstsa = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmdddsq = new SqlCommand(gstsa, DataBase.con);
            SqlDataReader drfsq = cmdddsq.ExecuteReader();
            if (drfsq.Read())
            {
                gsts = drfsq["gstprint"].ToString();

            }

            if (gsts == "True")
            {


                e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, i2 = i2 + 35, format);
                // Every row redraws its headings at the same y. Rows with a non-zero igstperc
                // write "IGST" and the others write "CGST" and "SGST", so a mixed grid shows both
                // sets overprinted on one line.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string gs5 = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();

                    if (gs5 != "0")
                    {
                        e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 250, i2, format);

                    }
                    else
                    {
                        e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, i2, format);
                        e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, i2, format);
                    }
                }


                decimal sgst0T = 0;
                decimal sgst2T = 0;
                decimal sgst6T = 0;
                decimal sgst9T = 0;
                decimal sgst14T = 0;

                decimal taxable0 = 0;
                decimal taxable2 = 0;
                decimal taxable6 = 0;
                decimal taxable9 = 0;
                decimal taxable14 = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Rows are bucketed by the exact text of sgstperc. Only "0", "2.5", "6", "9"
                    // and "14" match, so for example "2.50" falls to the else branch and shows a
                    // message box once for each such row.
                    string sgstRate = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();

                    if (sgstRate == "0")
                    {
                        sgst0T = sgst0T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        taxable0 = taxable0 + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (sgstRate == "2.5")
                    {
                        sgst2T = sgst2T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        taxable2 = taxable2 + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (sgstRate == "6")
                    {
                        sgst6T = sgst6T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        taxable6 = taxable6 + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (sgstRate == "9")
                    {
                        sgst9T = sgst9T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        taxable9 = taxable9 + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (sgstRate == "14")
                    {
                        sgst14T = sgst14T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        taxable14 = taxable14 + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }



                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }




                decimal igst0T = 0;
                decimal igst5T = 0;
                decimal igst12T = 0;
                decimal igst18T = 0;
                decimal igst28T = 0;

                decimal taxable0I = 0;
                decimal taxable5I = 0;
                decimal taxable12I = 0;
                decimal taxable18I = 0;
                decimal taxable28I = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // The IGST buckets use the exact texts "0", "5", "12", "18" and "28" of
                    // igstperc. Any other text, including an ordinary CGST row's value if it
                    // differs from these, triggers the same per-row message box.
                    string igstPercText = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();



                    if (igstPercText == "0")
                    {
                        igst0T = igst0T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        taxable0I = taxable0I + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstPercText == "5")
                    {
                        igst5T = igst5T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        taxable5I = taxable5I + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstPercText == "12")
                    {
                        igst12T = igst12T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        taxable12I = taxable12I + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstPercText == "18")
                    {
                        igst18T = igst18T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        taxable18I = taxable18I + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstPercText == "28")
                    {
                        igst28T = igst28T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        taxable28I = taxable28I + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }



                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }






                decimal cgst0T = 0;
                decimal cgst5T = 0;
                decimal cgst12T = 0;
                decimal cgst18T = 0;
                decimal cgst28T = 0;

                decimal taxable0C = 0;
                decimal taxable5C = 0;
                decimal taxable12C = 0;
                decimal taxable18C = 0;
                decimal taxable28C = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // CGST rates are matched as half-rates, but each goes into a bucket named
                    // after the combined rate: "2.5" adds to cgst5T, "6" to cgst12T, "9" to
                    // cgst18T and "14" to cgst28T. So a row with cgstperc 9 is printed under
                    // "SALES 18%".
                    string cg = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();



                    if (cg == "0")
                    {
                        cgst0T = cgst0T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        taxable0C = taxable0C + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (cg == "2.5")
                    {
                        cgst5T = cgst5T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        taxable5C = taxable5C + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (cg == "6")
                    {
                        cgst12T = cgst12T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        taxable12C = taxable12C + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (cg == "9")
                    {
                        cgst18T = cgst18T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        taxable18C = taxable18C + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (cg == "14")
                    {
                        cgst28T = cgst28T + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        taxable28C = taxable28C + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }


                // Each rate line prints only when its bucket is non-zero. The 0% line is keyed on
                // taxable0C, since its tax is zero, while the others are keyed on their CGST
                // amount.
                if (taxable0C != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, i2 = i2 + 25));
                    decimal taxable01 = System.Convert.ToDecimal(taxable0C);
                    // On the 0% line the figures come from the fields gst0taxableamt and cgstTA0,
                    // not from the bucket just summed. The same cgstTA0 value fills both the CGST
                    // column (230) and the SGST column (330).
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, i2, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, i2, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, i2, format);

                }
                if (cgst5T != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, i2 = i2 + 25));
                    decimal taxable52 = System.Convert.ToDecimal(taxable5C);
                    // From 5% upward the taxable figure comes from the local bucket with two
                    // decimals. The tax figures come from the cgstTA fields without a format
                    // string, printed once in each tax column.
                    e.Graphics.DrawString(taxable5C.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, i2, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, i2, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, i2, format);

                }
                if (cgst12T != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, i2 = i2 + 25));
                    decimal taxable123 = System.Convert.ToDecimal(taxable12C);
                    e.Graphics.DrawString(taxable12C.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, i2, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, i2, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, i2, format);


                }
                if (cgst18T != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, i2 = i2 + 25));
                    decimal taxable183 = System.Convert.ToDecimal(taxable18C);
                    e.Graphics.DrawString(taxable18C.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, i2, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, i2, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, i2, format);
                }
                if (cgst28T != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, i2 = i2 + 25));
                    decimal taxable283 = System.Convert.ToDecimal(taxable28C);
                    e.Graphics.DrawString(taxable28C.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, i2, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, i2, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, i2, format);
                }

                // Short rules are drawn under the taxable, CGST and SGST columns before the totals
                // line.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, i2 = i2 + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 240, i2, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, i2, format);

                decimal totigst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // This sum runs over the CGSTAmt column of every row. Its result is the value
                    // shown in both tax columns of the totals line.
                    totigst = totigst + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                }

                decimal totsgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totsgst = totsgst + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);

                }

                decimal finaltaxable = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    finaltaxable = finaltaxable + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                }
                // The taxable total is copied as text from FinalTaxable_txt rather than from a
                // value summed here.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, i2 = i2 + 25, format);
                e.Graphics.DrawString(totigst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, i2, format);
                e.Graphics.DrawString(totigst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, i2, format);



            }
            else
            {
                // With the tax section off, only a 12-unit gap separates the item totals line from
                // the discount area.
                i2 = i2 + 12;
            }




            //------------------DISCOUND AND FINAL_AMOUNT-------------
            if (DisCount_txt.Text == "")
            {
                // An empty discount box is written back as "0" on the form itself, so the decimal
                // conversion in the next step does not fail on empty text.
                DisCount_txt.Text = "0";
            }
            // For example, mrpSumText = 500, sumrate = 480 and discount = 10 gives f = 30.
            decimal f = (System.Convert.ToDecimal(mrpSumText) - System.Convert.ToDecimal(sumrate) + System.Convert.ToDecimal(DisCount_txt.Text));
            // The rule comes 25 below the current line, whether that is the tax totals or the item
            // totals line.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, i2 = i2 + 25));







            decimal itemDis = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Item-level discounts are summed from the fourth grid column by position (index
                // 3), and the line appears only when that sum is above zero.
                itemDis = itemDis + System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[3].Value);

            }
            if (itemDis > 0)
            {
                e.Graphics.DrawString("பொருள் தள்ளுபடி  -: " + itemDis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, i2 = i2 + 25));
            }
            // The bill discount line is left out only when the text is exactly "0". A value such
            // as "0.00" still prints as 0.00.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0")
            {
                decimal Dis = System.Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + Dis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, i2 = i2 + 25));
            }
            // FinalAmount1_lbl must hold decimal text, since the grand total shown is parsed from
            // it rather than worked out from the grid.
            decimal final = System.Convert.ToDecimal(FinalAmount1_lbl.Text);

            var totalFont = new Font("Tahoma", 14, FontStyle.Bold);


            // Measure string.
            float totalWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + final.ToString("0.00"), totalFont).Width;
            // The total is centred on the page width using the width of the same string measured
            // in the same Tahoma 14 bold font, so the x matches what is actually drawn.
            float totalCentredX = (e.PageBounds.Width - totalWidth) / 2;
            int totalX = System.Convert.ToInt16(totalCentredX);

            e.Graphics.DrawString("மொத்தம் ₹: " + final.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalX, i2 = i2 + 33));



            // Paid and balance lines are printed only when CustomizeSetting_tbl has a 'Print
            // PaidBalance' row whose status is 'True'.
            string s65 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand std5 = new SqlCommand(s65, DataBase.con);
            SqlDataReader dr5 = std5.ExecuteReader();


            if (dr5.Read())
            {

                // Both Paid1_txt and Remaining1_txt must parse as decimals, or the conversion
                // throws once the setting is on.
                decimal paidAmount = System.Convert.ToDecimal(Paid1_txt.Text);
                decimal remainingAmount = System.Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + paidAmount.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(5, i2 = i2 + 35));
                e.Graphics.DrawString("மீதம் -: " + remainingAmount.ToString("0.00"), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(5, i2 = i2 + 20));
            }

            //----destcription------------

            if (Description1 != "" || Description2 != "")
            {
                // The notes block, with its rule and heading, is drawn only when at least one of
                // Description1 and Description2 is non-empty.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, i2 = i2 + 26));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, i2 = i2 + 22));

                if (Description1 != "")
                {

                    // Each note gets a bullet at x 15 and text wrapped to 250 units starting at x
                    // 45. The next note moves down a fixed 28, however many lines the text wrapped
                    // into.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, i2 = i2 + 28));
                    Graphics g = e.Graphics;
                    var size = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, i2), size), StringFormat.GenericTypographic);

                }
                if (Description2 != "")
                {

                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, i2 = i2 + 28));
                    Graphics g1 = e.Graphics;
                    var size1 = g1.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g1.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, i2), size1), StringFormat.GenericTypographic);

                }




            }
            else
            {

            }

            //---------QR-CODE---------------------
            if (qrstatus == "True")
            {

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // qrstatus takes priority over qramtstatus. The plain code encodes a UPI payment
                // link with only the payee address (pa, from upi) and payee name (pn, from
                // MerchantName), so the payer types in the amount.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);

                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws 2 pixels per QR module. The bitmap is then centred on the
                // printable-area width, e.g. 280 wide with a 70-pixel image gives x = 105.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float x = (pageWidth - imageWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, x, i2 = i2 + 20);

                // After the image, i2 moves down a fixed 77 rather than the bitmap's measured
                // height, then the rule follows 12 lower.
                i2 = i2 + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, i2 = i2 + 12));

            }
            else if (qramtstatus == "True")
            {
                //---------qr with amt----//

                decimal finamt2 = System.Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // This variant adds the amount (am) from FinalAmount1_lbl and currency INR (cu),
                // so the payer's app fills in the total. The decimal keeps the label's scale, e.g.
                // "250.50" is encoded as 250.50.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + finamt2.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);

                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float x = (pageWidth - imageWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, x, i2 = i2 + 25);

                // The amount QR sits 25 below the previous line and reserves a fixed 80 before the
                // closing rule.
                i2 = i2 + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, i2 = i2 + 12));
            }

            else
            {
                // With neither QR setting on, a rule 30 below the last line separates the body
                // from the footer.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, i2 = i2 + 30));

            }

            //--------THANK YOUU------------

            Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
            // The closing thank-you line is centred the same way as the header lines, using the
            // width of the Calibri 8 bold text.
            float thanksWidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", thanksFont).Width;
            float thanksCentredX = (e.PageBounds.Width - thanksWidth) / 2;
            int thanksX = System.Convert.ToInt16(thanksCentredX);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksX, i2 = i2 + 15));




            Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
            // A technology-partner credit line in Calibri 7 bold is centred as the last line, 20
            // below the thank-you.
            float partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", partnerFont).Width;
            float partnerCentredX = (e.PageBounds.Width - partnerWidth) / 2;
            int partnerX = System.Convert.ToInt16(partnerCentredX);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, i2 = i2 + 20));

            i = 0;
            k = 1;
        }


        


    }
}
