/*
 * Draws the Tamil 4-inch credit-note receipt from the bill grid, several form controls,
 * class-level fields and a few database settings read while the page is drawn. The header comes
 * first: an optional logo from the logo table, then centered shop lines that each take vertical
 * space only when their field has text, then the bill number, time, date and customer lines. Item
 * rows come from SaleBill1_Grid, and each one looks up a Tamil item name to print in place of the
 * grid name. After the rows come the count and quantity totals, a GST slab block that prints only
 * when the sales GST setting is on, the discount lines, the grand total, optional paid/balance and
 * note lines, an optional UPI QR code and the closing lines. Every query runs on the shared
 * DataBase.con connection, and the class-level cursor i is set to 0 before the item loop and again
 * at the end.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using SelleBex;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// PrintPage handler for the 4-inch Tamil credit-note receipt. It draws one page top to
        /// bottom. top is the running y position for the header and yPos is the one for the item lines
        /// and everything below them. Nothing here sets HasMorePages, so everything has to fit on a
        /// single page.
        /// </summary>
        private void PrintTamil4InchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {




            // top starts at 0, but both branches of the logo check below assign it before any
            // header text is drawn.
            int top = 0;




            // row is the printed-line counter. It goes up once per item and is set back to 1 at
            // the end of the page.
            int row = 1;


         // ShopInfo runs before the class-level header fields (shopname, address, area2, place,
         // shopcontact, gstno, licenseno) are read further down.
         ShopInfo();
            {
           


            // The logo settings are kept as text. If the table has no row, the else branch fills
            // in defaults, and its "No" makes the shop name print as text.
            string shopnamewithlogo = "";
            string imgwidth = "";
            string imgheight = "";
            string printheightlogoadjustno = "0";

            // Only the first row returned is read, so only one logo setting is in effect.
            string imgSql = "select * from SalesPrintLogo_tbl ";
            SqlCommand imgSqlcmd = new SqlCommand(imgSql, DataBase.con);
            SqlDataReader imgSqldr = imgSqlcmd.ExecuteReader();

            if (imgSqldr.Read())
            {
                // The Logo column is cast straight to a byte array, so a NULL in that column
                // throws here before anything is drawn.
                byte[] imageData = (byte[])imgSqldr["Logo"];
                shopnamewithlogo = (imgSqldr["Shopnamewithlogo"].ToString());
                imgwidth = (imgSqldr["ImgWidth"].ToString());
                imgheight = (imgSqldr["ImgHeight"].ToString());
                printheightlogoadjustno = (imgSqldr["Printheightlogoadjustno"].ToString());

                // The stream is left open after the image is decoded. GDI+ needs the source stream
                // to stay readable for as long as an image made by Image.FromStream is in use.
                MemoryStream ms = new MemoryStream(imageData);
                {
                    logoimg = Image.FromStream(ms);
                }

                // float.Parse uses the current culture and throws on text that is not a number.
                // The configured ImgWidth, not the decoded image's own width, is used for
                // centering, so the logo is centered only when the two match.
                float width1 = float.Parse(imgwidth), pagewidth, logo_middle;

                // The available width is PrintableArea.Width, in hundredths of an inch. For
                // example, a width of 280 and an ImgWidth of 200 give a left edge of 40.
                pagewidth = e.PageSettings.PrintableArea.Width;

                logo_middle = (pagewidth - width1) / 2;
                // Convert.ToInt16 rounds a float to the nearest whole number, and an exact half
                // goes to the even neighbour, so 40.5 becomes 40.
                int xcenter = Convert.ToInt16(logo_middle);

                Image newImage = logoimg;
                e.Graphics.DrawImage(newImage, xcenter, 10);

                // The header starts below the logo. With ImgHeight 60, top becomes 70.
                // Convert.ToInt16 throws for values outside the Int16 range.
                top = 10 + Convert.ToInt16(imgheight);

            }
            else
            {
                // With no logo row, the header starts at y 10 and the shop name is printed as
                // text.
                imgwidth = "0"; imgheight = "0"; shopnamewithlogo = "No"; top = 10;

                
            }

            // "Yes" means the logo image already contains the shop name. In that case the text
            // name is skipped, and top is pulled back by the configured adjustment so the address
            // sits tighter under the picture. For example, a height of 70 with an adjustment of 15
            // puts the address base at 55 before its own +25 step.
            if (shopnamewithlogo == "Yes")
            {
                top = top - Convert.ToInt16(printheightlogoadjustno);

            }
            else
            {


                // The shop name is centered on PageBounds.Width, which is the full sheet, while
                // the logo is centered on the printable area. It is drawn 3 units above top so it
                // sits nearer the logo or the top edge.
                if (shopname != "")
                {
                    Font f = new Font("Cambria", 15, FontStyle.Bold);
                    float width = e.Graphics.MeasureString(shopname, f).Width;

                    // For example, a page 300 wide and a name that measures 180 give an x of 60.
                    float ans = (e.PageBounds.Width - width) / 2;

                    int xcenter = Convert.ToInt16(ans);
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 15, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xcenter, top - 3));
                }
            }
            // Every centered line below follows the same pattern. It measures the text in the font
            // it will be drawn in, then subtracts that width from the page width and halves it.
            if (address != "")
            {
                Font f = new Font("Calibri", 9, FontStyle.Bold);
                float width = e.Graphics.MeasureString(address, f).Width;

                float ans = (e.PageBounds.Width - width) / 2;
                int xcenter = Convert.ToInt16(ans);
                // Each header line moves top forward inside the call. That way a missing field takes
                // up no vertical space: the address steps 25, and the lines after it step 16.
                e.Graphics.DrawString(address, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xcenter, top = top + 25));
            }

            if (area2 != "")
            {
                Font f = new Font("Calibri", 9, FontStyle.Bold);
                float width = e.Graphics.MeasureString(area2, f).Width;

                float ans = (e.PageBounds.Width - width) / 2;
                int xcenter = Convert.ToInt16(ans);
                e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xcenter, top = top + 16));
            }
            if (place != "")
            {
                Font f = new Font("Calibri", 9, FontStyle.Bold);
                float width = e.Graphics.MeasureString(place, f).Width;

                float ans = (e.PageBounds.Width - width) / 2;
                int xcenter = Convert.ToInt16(ans);
                e.Graphics.DrawString(place, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xcenter, top = top + 16));
            }

            if (shopcontact != "")
            {

                Font f = new Font("Calibri", 9, FontStyle.Bold);
                // The "Contact : " prefix is measured together with the number, so the whole line
                // is centered and not just the number.
                float width = e.Graphics.MeasureString("Contact : " + shopcontact, f).Width;

                float ans = (e.PageBounds.Width - width) / 2;
                int xcenter = Convert.ToInt16(ans);
                e.Graphics.DrawString("Contact : " + shopcontact, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xcenter, top = top + 16));
            }
            // An empty GST number and a GST number of "0" both skip the GSTIN line, and top does
            // not move.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                Font f = new Font("Calibri", 9, FontStyle.Bold);
                float width = e.Graphics.MeasureString("GSTIN : " + gstno, f).Width;

                float ans = (e.PageBounds.Width - width) / 2;
                int xcenter = Convert.ToInt16(ans);
                e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xcenter, top = top + 16));
            }

            // The license value is printed as it is stored, with no label. As with the GST number,
            // "" or "0" suppresses the line.
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font f = new Font("Calibri", 9, FontStyle.Bold);
                float width = e.Graphics.MeasureString(licenseno, f).Width;

                float ans = (e.PageBounds.Width - width) / 2;
                int xcenter = Convert.ToInt16(ans);
                e.Graphics.DrawString(licenseno, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xcenter, top = top + 16));
            }



            // A fixed run of dashes starting at x 0 acts as a full-width rule. Its length is not
            // measured, so a narrower font or wider paper changes how far it reaches.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, top = top + 10));

            // The bill label is placed on the left margin at x 5, 13 below the rule.
            e.Graphics.DrawString("ர.எண் :", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, top = top + 13));
            // The bill number goes on the line under its label. The time, drawn next, is placed 12
            // units above the new top so that it sits level with the label line in the right-hand
            // column.
            e.Graphics.DrawString(BillNo_txt.Text, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, top = top + 13));

            // The printed time is taken when the page is rendered, so a reprint shows the reprint
            // time, not the time the note was made.
            DateTime a1 = DateTime.Now;
            string currentime = a1.ToLongTimeString();

            e.Graphics.DrawString("நேரம் :" + currentime, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(230, top - 12));

            // dat is converted with Convert.ToDateTime, which uses the current culture and throws
            // if the text cannot be parsed as a date.
            DateTime dt2 = System.Convert.ToDateTime(dat);



            // The date goes in the right-hand column 3 units below the bill-number line, printed
            // as day/month/year.
            e.Graphics.DrawString("தேதி :" + dt2.ToString("dd/MM/yyyy"), new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(230, top = top + 3));



            // The rule above the customer block appears only when there is a customer name. A
            // phone number without a name is drawn straight after the date line.
            if (cusname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));
                e.Graphics.DrawString("பெயர் : " + cusname, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, top = top + 18));

            }
            // The phone line depends only on the combo box text and prints even when the customer
            // name is empty.
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, top = top + 18));

            }

            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            // The column headings are at x 10, 150, 194, 235 and 293. The row values below are
            // drawn at 168, 214, 270 and 330 using the class-level format, so moving a heading
            // means moving its value position as well.
            e.Graphics.DrawString("விபரம்", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, top = top + 15));
            e.Graphics.DrawString("அ.வி", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, top));
            e.Graphics.DrawString("எடை", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(194, top));
            e.Graphics.DrawString("விலை", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(235, top));
            e.Graphics.DrawString("ரூ.பை", new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(293, top));

            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            // yPos takes over from top as the running y position for the item rows and everything
            // printed below them.
            int yPos = top = top + 15;
            // i is the class-level row cursor; it is set to 0 here so every print starts from the
            // first grid row. This loop stops when the cursor reaches the row count. An empty grid
            // therefore prints only the heading, the rules and the totals.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {

                // The MRP and quantity are looked up by column name, but the third value is read
                // from column index 1, so reordering the grid columns changes what prints in that
                // column.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString(), new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 168, yPos, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 214, yPos, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString(), new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 270, yPos, format);



                // The amount cell's formatted text is parsed back to a double and redrawn with
                // exactly two decimals. For example, 12.5 prints as 12.50. Empty or non-numeric
                // text throws a FormatException here.
                string amount1 = SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString();
                double amt5 = System.Convert.ToDouble(amount1);

                string amt6 = amt5.ToString("0.00");
                e.Graphics.DrawString(amt6, new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), Brushes.Black, 330, yPos, format);


                int len9 = 0;
                {
                    // Each row runs its own query against item_tbl, with the grid item name passed
                    // as a parameter, to find a Tamil name.
                    string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    string select2 = "select tamil from item_tbl where name=@name";
                    SqlCommand com2 = new SqlCommand(select2, DataBase.con);
                    com2.Parameters.AddWithValue("@name", itemName);
                    SqlDataReader dr2 = com2.ExecuteReader();
                    if (dr2.Read())
                    {
                        string tamilName = dr2[0].ToString();

                        Graphics nameGraphics = e.Graphics;
                        // MeasureString with a width of 115 returns the size of the text wrapped
                        // to that width, and DrawString into that rectangle wraps it the same way.
                        // The wrapped height is not used to advance yPos; the length check below
                        // decides the step.
                        SizeF size = nameGraphics.MeasureString(tamilName, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                        nameGraphics.DrawString(tamilName, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos), size), StringFormat.GenericTypographic);
                        len9 = tamilName.Length;
                    }
                    else
                    {
                        // If there is no item_tbl row for the name, the grid's own item text is
                        // printed instead, and its length is what sets the row step.
                        string gridItemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                        Graphics nameGraphics = e.Graphics;
                        SizeF size = nameGraphics.MeasureString(gridItemName, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                        nameGraphics.DrawString(gridItemName, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPos), size), StringFormat.GenericTypographic);
                        len9 = gridItemName.Length;


                    }
                }
                decimal val9 = System.Convert.ToDecimal(len9);

                // i is the shared row cursor, so it has to advance before the next pass of the
                // while condition.
                i++;
                row++;


                // The advance depends on the character count of the printed name, and that name is
                // the Tamil name when one exists. Names of 25 or more characters get 50 units,
                // which leaves room for the wrap inside the 115-wide box. Names of 16 to 24
                // characters get 30 units, and shorter names get 18. For example, a 20-character
                // name moves yPos from 200 to 230.
                if (val9 >= 25)
                {

                    yPos = yPos + 50;
                }
                else if (val9 >= 16)
                {
                    yPos = yPos + 30;


                }
                else
                {
                    yPos = yPos + 18;
                }
            }

            // The closing rule of the item block is drawn at the yPos reached after the last row,
            // with no extra gap.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, yPos));

            e.Graphics.DrawString(finamnt, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 330, yPos + 15, format);
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, yPos + 15));

            // The total quantity is the sum of the Qty cell values of every row. A null cell
            // counts as 0 through Convert.ToDecimal. For example, 1.5 and 2 give 3.5.
            decimal qty1 = default(decimal);
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i = i + 1)
            {
                qty1 = qty1 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string qty2 = qty1.ToString();
            decimal qty3 = Convert.ToDecimal(qty2);

            e.Graphics.DrawString("எடை : " + qty3.ToString(), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, yPos + 15));

            // totalfm is the sum of MRP times quantity over every row. For example, 40 × 2 plus 25
            // × 1 gives 105. It is used in the discount calculation further down.
            decimal totalfm = default(decimal);
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i = i + 1)
            {
                totalfm = totalfm + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string totalfm1 = totalfm.ToString();
            decimal totalfm2 = Convert.ToDecimal(totalfm1);

            decimal taxable = default(decimal);
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i = i + 1)
            {
                // This sum reads column index 13 by position, so it depends on the grid's column
                // order.
                taxable = taxable + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[13].Value);
            }
            string tax = taxable.ToString();
            decimal tax1 = Convert.ToDecimal(tax);


            string a5 = "";

            // Only the first GstSetting_tbl row of type 'Sales' is read. The slab block prints
            // only when its gstprint value is exactly the text "True". A missing row leaves a5
            // empty, and the block is replaced by a 12-unit gap.
            string infosql3 = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand infocmd3 = new SqlCommand(infosql3, DataBase.con);
            SqlDataReader infodr3 = infocmd3.ExecuteReader();
            if (infodr3.Read())
            {
                a5 = infodr3["gstprint"].ToString();
            }


            if (a5 == "True")
            {
                // The GST block starts 35 below the count line, and the TaxableAmt heading shares
                // its y with the tax headings that follow.
                e.Graphics.DrawString("TaxableAmt", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 140, yPos = yPos + 35, format);


                // Each row draws its heading at the same spot. The block therefore shows IGST if
                // any row has a non-"0" IGST rate, and CGST/SGST if any row has "0", and both sets
                // can be drawn. A null igstperc cell throws on ToString.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i = i + 1)
                {
                    string igstRate = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                    if (igstRate != "0")
                    {
                        e.Graphics.DrawString("IGST", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 250, yPos, format);

                    }

                    else
                    {
                        e.Graphics.DrawString("CGST", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 230, yPos, format);
                        e.Graphics.DrawString("SGST", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 330, yPos, format);
                    }
                }
                // Rows are bucketed by the SGST rate compared as text, so only the exact strings
                // "0", "2.5", "6", "9" and "14" match. A value such as "9.00" falls to the else
                // branch.
                decimal gst10 = default(decimal), gst12 = default(decimal), gst18 = default(decimal), gst28 = default(decimal), gst0 = default(decimal), sgst0taxableamt = default(decimal), sgst10taxableamt = default(decimal), sgst12taxableamt = default(decimal), sgst18taxableamt = default(decimal), sgst28taxableamt = default(decimal);
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string sgstRate = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();

                    if (sgstRate == "0")
                    {
                        gst0 = gst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);


                        sgst0taxableamt = sgst0taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (sgstRate == "2.5")
                    {
                        gst10 = gst10 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgst10taxableamt = sgst10taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (sgstRate == "6")
                    {
                        gst12 = gst12 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgst12taxableamt = sgst12taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (sgstRate == "9")
                    {
                        gst18 = gst18 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgst18taxableamt = sgst18taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (sgstRate == "14")
                    {
                        gst28 = gst28 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        sgst28taxableamt = sgst28taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else
                    {


                        // The message box appears once for each row whose rate text is not listed,
                        // in the middle of rendering. That row's amounts go into no bucket, and
                        // printing carries on.
                        MessageBox.Show("Invalid Vat Percentage..");



                    }

                }
                // The IGST buckets are keyed by the full slab rates 0, 5, 12, 18 and 28, while the
                // SGST and CGST keys are half rates. The 12% slab, for example, is "6" in the
                // split columns.
                decimal igst0 = default(decimal), igst10i = default(decimal), igst12i = default(decimal), igst18i = default(decimal), igst28i = default(decimal);

                decimal igst0taxableamt = default(decimal), igst10itaxableamt = default(decimal), igst12itaxableamt = default(decimal), igst18itaxableamt = default(decimal), igst28itaxableamt = default(decimal);

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string igstRate = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                    if (igstRate == "0")
                    {
                        igst0 = igst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                        igst0taxableamt = igst0taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (igstRate == "5")
                    {
                        igst10i = igst10i + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                        igst10itaxableamt = igst10itaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (igstRate == "12")
                    {
                        igst12i = igst12i + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                        igst12itaxableamt = igst12itaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (igstRate == "18")
                    {
                        igst18i = igst18i + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                        igst18itaxableamt = igst18itaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);


                    }
                    else if (igstRate == "28")
                    {
                        igst28i = igst28i + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);

                        igst28itaxableamt = igst28itaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);


                    }
                    else
                    {


                        // As with SGST, a row with an unlisted IGST rate text shows a message and
                        // is left out of every IGST bucket.
                        MessageBox.Show("Invalid Vat Percentage..");



                    }

                }

                // The CGST sums made here, not the SGST or IGST ones, decide which slab lines
                // print below. The matching taxable sums are gathered by the same rate text.
                decimal gst10ii = default(decimal), gst10aii = default(decimal), gst12ii = default(decimal), gst18ii = default(decimal), gst28ii = default(decimal);

                decimal cgst0taxableamt = default(decimal), cgst10itaxableamt = default(decimal), cgst12itaxableamt = default(decimal), cgst18itaxableamt = default(decimal), cgst28itaxableamt = default(decimal);

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string cgstRate = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();

                    if (cgstRate == "0")
                    {
                        gst10ii = gst10ii + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        cgst0taxableamt = cgst0taxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (cgstRate == "2.5")
                    {
                        gst10aii = gst10aii + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                        cgst10itaxableamt = cgst10itaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else if (cgstRate == "6")
                    {
                        gst12ii = gst12ii + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                        cgst12itaxableamt = cgst12itaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);


                    }
                    else if (cgstRate == "9")
                    {
                        gst18ii = gst18ii + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                        cgst18itaxableamt = cgst18itaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);


                    }
                    else if (cgstRate == "14")
                    {
                        gst28ii = gst28ii + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);

                        cgst28itaxableamt = cgst28itaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                    }
                    else
                    {


                        MessageBox.Show("Invalid Vat Percentage..");



                    }

                }
                // The 0% line is shown when zero-rate rows have any taxable amount. The other
                // slabs are shown when their CGST amount is nonzero. For example, one 5% row with
                // CGST 2.50 makes gst10aii 2.50, so the 5% line prints.
                if (cgst0taxableamt != 0)
                {

                    e.Graphics.DrawString("SALES 0% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, yPos = yPos + 25));
                    var cgsttotaltax = System.Convert.ToDecimal(cgst0taxableamt);


                    // The printed figures come from class-level fields (gst0taxableamt, cgstTA0
                    // and the like) filled outside this method. The same CGST value is drawn under
                    // both the CGST column at 230 and the SGST column at 330.
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, yPos, format);
                  
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, yPos, format);

                   
                }

                if (gst10aii != 0)
                {
                    // Each slab line moves yPos down by 25 before drawing. Slabs with nothing in them
                    // take up no space.
                    e.Graphics.DrawString("SALES 5% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, yPos = yPos + 25));
                    var cgsttotaltax = System.Convert.ToDecimal(cgst10itaxableamt);

                    
                    // These slab amounts use plain ToString, so they print with the scale the
                    // decimal carries. A value of 2.5 prints as "2.5", but one stored as 2.50
                    // prints as "2.50".
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(cgstTA5.ToString() , new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, yPos, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, yPos, format);
                }
                if (gst12ii != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, yPos = yPos + 25));
                    var cgsttotaltax = System.Convert.ToDecimal(cgst12itaxableamt);

                    e.Graphics.DrawString(taxable12.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, yPos, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, yPos, format);
                }
                if (gst18ii != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, yPos = yPos + 25));
                    var cgsttotaltax = System.Convert.ToDecimal(cgst18itaxableamt);

                    e.Graphics.DrawString(taxable18.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, yPos, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, yPos, format);
                }
                if (gst28ii != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, yPos = yPos + 25));
                    var cgsttotaltax = System.Convert.ToDecimal(cgst28itaxableamt);

                    e.Graphics.DrawString(taxable28.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 120, yPos, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 230, yPos, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new System.Drawing.Font("Calibri (Body)", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 330, yPos, format);
                }



                // The short dash runs underline the three figure columns at 140, 240 and 330
                // before the totals line, which is 25 further down.
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 140, yPos = yPos + 25, format);

                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 240, yPos, format);
                e.Graphics.DrawString("----------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 330, yPos, format);
                decimal cgsttotalalltaxanmtamt = default(decimal);


                // These three loops total the CGST, SGST and taxable columns over every row. A
                // null cell counts as 0.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i = i + 1)
                {
                    cgsttotalalltaxanmtamt = cgsttotalalltaxanmtamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                }
                decimal cgsttotalalltaxamt = default(decimal);


                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i = i + 1)
                {
                    cgsttotalalltaxamt = cgsttotalalltaxamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                }
                decimal totaltaxable = default(decimal);


                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i = i + 1)
                {
                    totaltaxable = totaltaxable + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                // The totals line shows FinalTaxable_txt as typed, and the class-level totcgst
                // with two decimals in both tax columns.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 120, yPos = yPos + 25, format);
            
                e.Graphics.DrawString(totcgst.ToString("0.00"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 230, yPos, format);
                e.Graphics.DrawString(totcgst.ToString("0.00"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 330, yPos, format);
            

            }
            else
            { yPos = yPos + 12; }


            // An empty discount box is written back as "0" on the form itself, so it still shows 0
            // after printing. This also keeps the Convert.ToDecimal below from failing on empty
            // text.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }
            // aa is the MRP total minus the column-13 sum plus the bill discount. For example, 105
            // − 100 + 5 gives 10.
            decimal aa = Convert.ToDecimal(totalfm) - Convert.ToDecimal(tax) + Convert.ToDecimal(DisCount_txt.Text);

            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 25));



            decimal valdis = default(decimal);
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The item discount total is read from column index 3 by position. It is printed
                // only when the sum is above zero, so a zero or negative total adds no line.
                valdis = valdis + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[3].Value);
            }
            if (valdis > 0)
            {
                e.Graphics.DrawString("பொருள் தள்ளுபடி  -: " + valdis.ToString("0.00"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(5, yPos = yPos + 25));
            }
            // The bill discount line is skipped for "0" but not for "0.00", which prints as a 0.00
            // discount.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0")
            {
                decimal discount = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + discount.ToString("0.00"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(5, yPos = yPos + 25));
            }

            // The grand total comes from FinalAmount1_lbl and is printed 33 below, centered after
            // measuring it in the same Tahoma 14 bold font used to draw it.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            float w = e.Graphics.MeasureString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), totalFont).Width;
            float ans1 = (e.PageBounds.Width - w) / 2;
            int totalX = Convert.ToInt16(ans1);
            e.Graphics.DrawString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(totalX, yPos = yPos + 33));


            // A row is returned only when the 'Print PaidBalance' setting has status 'True', so
            // the paid and balance lines depend on that setting existing and being on.
            string infosql = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand infocmd = new SqlCommand(infosql, DataBase.con);
            SqlDataReader infodr = infocmd.ExecuteReader();
            if (infodr.Read())
            {
                // Empty text in either box makes Convert.ToDecimal throw a FormatException, so
                // both must hold numbers whenever the setting is on.
                decimal paid11 = Convert.ToDecimal(Paid1_txt.Text);
                decimal bal = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + paid11.ToString("0.00"), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(5, yPos = yPos + 35));
                e.Graphics.DrawString("மீதம் -: " + bal.ToString("0.00"), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(5, yPos = yPos + 20));

            }
            // The notes heading and its rule appear when either description has text. A blank
            // description adds no bullet.
            if (Description1 != "" || Description2 != "")
            {


                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 26));
                e.Graphics.DrawString("குறிப்பு  ", new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 22));

                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(15, yPos = yPos + 28));
                    Graphics x = e.Graphics;
                    // Each note wraps to a width of 250, starting at x 45 beside its bullet. yPos
                    // moves by a fixed 28 for each note, however many lines the wrap takes.
                    SizeF size = x.MeasureString(Description1, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    x.DrawString(Description1, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, yPos), size), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(15, yPos = yPos + 28));
                    Graphics x = e.Graphics;
                    SizeF size = x.MeasureString(Description2, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    x.DrawString(Description2, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, yPos), size), StringFormat.GenericTypographic);
                }

            }
            else
            {

            }
            // qrstatus wins over qramtstatus. When both are "True", the code without an amount is
            // printed.
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // The payload is a UPI payment link with only the payee address and name, so the
                // payer types in the amount. ECC level Q lets the code be read even if part of it
                // is damaged.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);

                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);

                // GetGraphic(2) draws each QR module 2 pixels wide, so the bitmap size depends on
                // how long the payload is.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float widht1 = e.PageSettings.PrintableArea.Width;
                float widht2 = qrCodeImage.Width;
                // The code is centered on the printable width. For example, an area 280 wide and
                // an image 66 wide give an x of 107.
                float widht3 = (widht1 - widht2) / 2;
                e.Graphics.DrawImage(qrCodeImage, widht3, (yPos = yPos + 20));

                // The step past the QR image is a fixed 77 and is not taken from the bitmap
                // height. A longer payload or a larger module size needs a bigger step to stop the
                // rule from overlapping the code.
                yPos = yPos + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));

            }
            else if (qramtstatus == "True")
            {
                // This variant adds the grand total as the amount and INR as the currency, so the
                // payment app fills in the sum. The amount text comes from decimal.ToString in the
                // current culture.
                decimal finam = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + finam.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);

                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);

                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float widht1 = e.PageSettings.PrintableArea.Width;
                float widht2 = qrCodeImage.Width;
                float widht3 = (widht1 - widht2) / 2;


                // This branch starts the code 25 down and steps a fixed 80 past it, slightly more
                // than the no-amount variant.
                e.Graphics.DrawImage(qrCodeImage, widht3, (yPos = yPos + 25));


                yPos = yPos + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));
            }
            else
            {
                // With no QR code, only a closing rule is drawn, 30 below the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 30));
            }
            // The thank-you line is centered by measuring it in the same Calibri 8 bold font it is
            // drawn in.
            Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
            float w1 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", thanksFont).Width;
            float ans2 = (e.PageBounds.Width - w1) / 2;
            int thanksX = Convert.ToInt16(ans2);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(thanksX, yPos = yPos + 15));


            // The footer credit line is a fixed string, centered 20 below the thank-you line.
            Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
            float w2 = e.Graphics.MeasureString("Technology Partner Northwind - 1800 555 0100", partnerFont).Width;
            float ans3 = (e.PageBounds.Width - w2) / 2;
            int partnerX = Convert.ToInt16(ans3);
            e.Graphics.DrawString("Technology Partner Northwind - 1800 555 0100", new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(partnerX, yPos = yPos + 20));

            // Resets the row index after the last row; the item loop also sets it to 0 before it
            // starts.
            i = 0;
            // row goes back to its starting value of 1 alongside the cursor reset.
            row = 1;
        }
}
    }
}
