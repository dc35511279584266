/*
 * Draws an edited sale bill onto one print page, using values from the form and from a few
 * settings tables. The handler starts with the logo row and the shop header values. It then draws
 * the bill number, date and customer fields, and walks SaleBill1_Grid several times: once to print
 * item lines, then again to total quantities, price products and tax per rate. Rows in
 * GstSetting_tbl and CustomizeSetting_tbl turn whole blocks on or off, and every reader on the
 * shared DataBase.con is closed before the next query opens one. The handler reads and writes the
 * form fields i and top, and ends with an optional UPI QR code and fixed closing lines.
 */
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// Draws the whole edited bill as a single page, top to bottom. y is the running cursor for
        /// the header block and top for everything from the item lines on. Most draw calls move the
        /// cursor inside their own argument (for example "y = y + 16") and then draw at the new
        /// position. Reordering or removing a call therefore shifts every line below it.
        /// </summary>
        private void Print4InchMrpEnglish_PrintPage(object sender, PrintPageEventArgs e)
        {
            int count = 1;

            // ShopInfo is called on every page, before any of the shop header values below
            // (shopnameE, addressE, gstnoE and the rest) are read.
            ShopInfo();
            // y starts at 0. Below, it becomes either 10 plus the logo height or plain 10, so the
            // header always begins at least 10 units from the top edge.
            int y = 0;
            string printlogo = "";
            string printwidth = "";
            string printheight = "";
            string heightadj = "0";
            string query = "select * from SalesPrintLogo_tbl ";
            SqlCommand com = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = com.ExecuteReader();
            // Only the first row of SalesPrintLogo_tbl is used. With no row, the else branch draws
            // no image and sets printlogo to "No", which makes the text shop name print instead.
            if (dr.Read())   // Printing Logo.
            {
                // The Logo column is cast straight to byte[], so a NULL logo (DBNull) throws here
                // rather than falling back to the no-logo branch.
                Byte[] img = (byte[])dr["Logo"];
                printlogo = dr["Shopnamewithlogo"].ToString();
                printwidth = dr["ImgWidth"].ToString();
                printheight = dr["ImgHeight"].ToString();
                heightadj = dr["Printheightlogoadjustno"].ToString();
                using (MemoryStream ms = new MemoryStream(img))
                {
                    // Image.FromStream needs its stream to stay open for as long as the image
                    // lives. Copying into a new Bitmap lets both the MemoryStream and tmp be
                    // disposed while logoimg stays usable.
                    using (Image tmp = Image.FromStream(ms)) logoimg = new Bitmap(tmp);
                }
                // ImgWidth and ImgHeight come back as text and are parsed. An empty or non-numeric
                // value throws here.
                float logoWidth = float.Parse(printwidth);
                // Centres the logo: with a printable width of 280 and a logo width of 200, the
                // left edge is (280 − 200) / 2 = 40.
                float logoLeft = (e.PageSettings.PrintableArea.Width - logoWidth) / 2; 
                int logoX = Convert.ToInt16(logoLeft); 
                Image imge = logoimg;
                // DrawImage with only a position draws the bitmap at its own size. ImgWidth and
                // ImgHeight therefore steer only the centring and the cursor, and they need to
                // match the stored picture.
                e.Graphics.DrawImage(imge, logoX, 10);
                // The header cursor starts just below the logo. A logo drawn at 10 with ImgHeight
                // 120 leaves y at 130.
                y = 10 + Convert.ToInt16(printheight);
            }
            else
            {
                printwidth = "0";
                printheight = "0";
                printlogo = "No";
                y = 10;
            }
            // The reader is closed before any other ExecuteReader on DataBase.con. A SqlConnection
            // without multiple active result sets allows only one open reader, so the later
            // queries depend on this order.
            dr.Close();
            // A "Yes" in Shopnamewithlogo treats the logo as carrying the shop name. No text name
            // is drawn, and y is pulled up by Printheightlogoadjustno. Example: y 130 minus 30
            // gives 100, so the address lands at 120.
            if (printlogo == "Yes")
            {
                // Convert.ToInt16 throws on non-numeric text and on values outside −32768 to
                // 32767.
                int heightadjval = Convert.ToInt16(heightadj);
                y = y - heightadjval;
            }
            else
            {
                // The shop name is drawn at y without moving it. The address below adds 20 rather
                // than 16 so that it clears this 15-point line.
                if (shopnameE != "")
                {
                    Font shopNameFont = new Font("Cambria", 15, FontStyle.Bold);  // Shop name.
                    float shopNameWidth = e.Graphics.MeasureString(shopnameE, shopNameFont).Width;
                    // Every centred line uses this pattern: left = (printable width − text width)
                    // / 2. For example, (280 − 180) / 2 = 90. Text wider than the printable area
                    // gives a negative left edge.
                    float shopNameLeft = (e.PageSettings.PrintableArea.Width - shopNameWidth) / 2;
                    int shopNameX = Convert.ToInt16(shopNameLeft);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(shopNameX, y));
                }
            }

            if (addressE != "")
            {
                Font headerFont = new Font("Calibri", 11, FontStyle.Bold); // Address.
                float headerWidth = e.Graphics.MeasureString(addressE, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                // The first line after the name steps 20, and each later header line steps 16, so
                // only the lines that are present take space.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 20));
            }
            if (area2E != "")  // Area.
            {
                Font headerFont = new Font("Calibri", 11, FontStyle.Bold);     
                float headerWidth = e.Graphics.MeasureString(area2E, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            if (placeE != "") // Place.
            {
                Font headerFont = new Font("Calibri", 11, FontStyle.Bold);    
                float headerWidth = e.Graphics.MeasureString(placeE, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            if (shopcontactE != "")   // Contact No.
            {
                Font headerFont = new Font("Calibri", 11, FontStyle.Bold);    
                float headerWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                // The measured string includes the "Contact : " prefix, so the centring covers the
                // whole printed text.
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            // GSTIN is skipped when it is empty or "0". Any other text prints after the "GSTIN : "
            // prefix.
            if (gstnoE == "" || gstnoE == "0")  //GSTIN
            {

            }
            else
            {
                Font headerFont = new Font("Calibri", 11, FontStyle.Bold);  //GSTIN
                float headerWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            // The licence number uses the same skip rule as GSTIN but prints without a label.
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font headerFont = new Font("Calibri", 11, FontStyle.Bold);  //licenseno
                float headerWidth = e.Graphics.MeasureString(licenseno, headerFont).Width;
                float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2;
                int headerX = Convert.ToInt16(headerLeft);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(headerX, y = y + 16));
            }
            // The rule is a fixed run of dashes drawn from x 0, so its printed length depends on
            // the font, not on the page width.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            e.Graphics.DrawString("BillNo :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
            // The bill number goes on its own line, 13 below the "BillNo :" label.
            e.Graphics.DrawString(serialno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
            DateTime time = DateTime.Now;
            string timeText = time.ToLongTimeString();
            // Time and date sit in a right-hand column beside the two bill number lines. With the
            // label at 100 and serialno at 113, the time draws at 113 − 12 = 101 and the date at
            // 116, which also becomes the new y.
            e.Graphics.DrawString("Time :" + timeText, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, y - 12));  
            // The picker's displayed text is parsed with the current culture, so its display
            // format must be one that culture can read back. The date is then reprinted as
            // dd/MM/yyyy. The time above is the clock at print time, not a stored bill time.
            DateTime dated = Convert.ToDateTime(dateTimePicker1.Text);
            e.Graphics.DrawString("Date :" + dated.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, y = y + 3));

            string Retailer = "";
            Retailer = CustomerName1_txt.Text;
            // The separator and the name line print only when a customer name is entered. The
            // contact line is tested on its own, so a contact without a name prints with no
            // separator above it.
            if (Retailer != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
                e.Graphics.DrawString("Name : " + Retailer, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));
            }
            if (ContactNoComboBox1.Text != "") 
            {
                e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));
            }
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // Column headings sit at x 10, 150, 194, 235 and 293. The row values below are drawn
            // at 172, 210, 270 and 330 through the form field format, so their placement under
            // each heading depends on that format's alignment.
            e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 15));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(150, y));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(194, y));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(235, y));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(293, y));
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));


            // top takes over from y here. All later lines are placed with top.
            int top = y = y + 15;
            // i is a form field, not a local. It is set to 0 here, so a print that stopped early
            // does not make the next print start mid-grid.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, count++)
            {
                string Productname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string searchQuery = "select hsn from item_tbl where name=@name";
                SqlCommand cmd = new SqlCommand(searchQuery, DataBase.con);
                cmd.Parameters.AddWithValue("@name", Productname);
                SqlDataReader dr1 = cmd.ExecuteReader();
                if (dr1.Read())
                {
                    string hsn = dr1["hsn"].ToString();
                }
                // The reader is closed on each row so that the next row's ExecuteReader on the
                // same connection can open.
                dr1.Close();
                // Price, MRP, quantity and amount are drawn at top first. The product name is
                // drawn afterwards at the same top and pushes top down by its wrapped height.
                decimal Price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                // Price comes from the cell's FormattedValue, which passes through the grid's
                // display format and the current culture. An empty cell throws in
                // Convert.ToDecimal.
                string Price1 = Price.ToString("0.00");
                e.Graphics.DrawString(Price1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, top, format);

                decimal mrparate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrprate1 = mrparate.ToString("0.00");
                e.Graphics.DrawString(mrprate1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 172, top, format);

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 210, top, format);
                string Amount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double Amount1 = Convert.ToDouble(Amount);
                string Amount2 = Amount1.ToString("0.00");
                // The printed amount is recomputed as Qty × Price rather than taken from the
                // Amount cell. Example: Qty 3 × 12.50 gives 37.50.
                decimal lineAmount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * Price;
                e.Graphics.DrawString(lineAmount.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330, top, format);

                int nameLength = 0;
                string Productname2 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics g1 = e.Graphics;
                // MeasureString with a width of 122 wraps the name at that width and returns the
                // wrapped height. The draw call uses the same font and that size as its rectangle,
                // so measure and draw must stay in step or the text clips.
                SizeF size = g1.MeasureString(Productname2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 122);
                g1.DrawString(Productname2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, top), size), StringFormat.GenericTypographic);
                nameLength = Productname2.Length;
                int boxHeight = (int)Math.Ceiling(size.Height);
                // top grows by the wrapped height rounded up, plus 3. Two lines measuring 29.2 in
                // total give 30 + 3 = 33.
                top = top + (boxHeight + 3);

                // DisPerc holds the discountamt cell and disamt1 holds the Discountperc cell. The
                // zero test and the right-hand figure use the amount, and the "Dis% :" label shows
                // the percent cell's text.
                string DisPerc = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string disamt1 = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal disamt = Convert.ToDecimal(DisPerc);
                // The discount sub-line is printed only for rows with a discount amount above
                // zero, and it adds 12 to top.
                if (disamt > 0)
                {
                    e.Graphics.DrawString("Dis% :" + disamt1, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, top);
                    string discountAmtText = disamt.ToString("0.00");
                    // The discount amount is printed with a trailing minus sign, for example
                    // 5.00-, at the Amount column position.
                    e.Graphics.DrawString(discountAmtText + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, top, format);
                    top = top + 12;
                }
            }
            // The separator is drawn at top without moving it. The Count and T.Qty line sits at
            // top + 15, and the next block's +28 step is what clears it.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top));
            // The item count is the text of NoOfItem1_lbl and is not counted here.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, top + 15));

            decimal Total = 0;
            // These later loops declare a local i that hides the form field inside the loop. The
            // field keeps the value Rows.Count from the item loop until the reset at the end.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // T.Qty sums column index 7 using Value, not FormattedValue.
                // Convert.ToDecimal(object) turns a null cell into 0.
                Total += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }
            string totqtystr = Total.ToString();
            decimal totalqty = Convert.ToDecimal(totqtystr);
            e.Graphics.DrawString("T.Qty -: " + totalqty.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(200, top + 15));

            decimal test = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // test sums Cells[1] × Cells[7] over all rows, and test2 below sums Cells[2] ×
                // Cells[7]. Example with one row: 100 × 2 = 200 and 90 × 2 = 180.
                test += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }
            string test1 = test.ToString();
            decimal tstt = Convert.ToDecimal(test1);

            decimal test2 = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                test2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[2].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }
            string test3 = test2.ToString();
            decimal tstt1 = Convert.ToDecimal(test3);

            string gstenable = "";
            string gstqltyFizeSql = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand gstqltyFizeSqlCom = new SqlCommand(gstqltyFizeSql, DataBase.con);
            SqlDataReader gstqltyFieldreader = gstqltyFizeSqlCom.ExecuteReader();
            // The gstprint column is compared with the text "True". With no 'Sales' row or any
            // other value, the tax table is skipped and top only gains 12.
            if (gstqltyFieldreader.Read())
            {
                gstenable = gstqltyFieldreader["gstprint"].ToString();
            }
            gstqltyFieldreader.Close();

            // test2 is printed on the Count/T.Qty line under the Amount column, again without
            // moving top.
            e.Graphics.DrawString(tstt1.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, top + 15, format);

            if (gstenable == "True")
            {
                // The step of 28 clears the Count/T.Qty line that was drawn at top + 15.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 28));
                // IGST uses two heading columns, at 180 and 280. CGST/SGST uses three, at 150, 230
                // and 330, and the rate rows below follow the same split.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, top = top + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 280, top, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, top = top + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, top, format);
                }
                // finalsgstamt0 to 4 and finalsgsttaxable to 4 hold SGST amounts and taxable sums
                // for the rates 0, 2.5, 6, 9 and 14. finalsgstamt5/6 with finalsgstamtamt2 to 4
                // hold the CGST amounts, and finalsgsttaxable5/6 with finalsgsttaxabletaxable2 to
                // 4 hold their taxable sums.
                decimal finalsgstamt0 = 0; decimal finalsgstamt1 = 0; decimal finalsgstamt2 = 0; decimal finalsgstamt3 = 0; decimal finalsgstamt4 = 0; decimal finalsgstamt5 = 0; decimal finalsgstamt6 = 0;
                decimal finalsgsttaxable = 0; decimal finalsgsttaxable1 = 0; decimal finalsgsttaxable2 = 0; decimal finalsgsttaxable3 = 0; decimal finalsgsttaxable4 = 0; decimal finalsgsttaxable5 = 0; decimal finalsgsttaxable6 = 0;
                decimal finalsgstamtamt2 = 0; decimal finalsgstamtamt3 = 0; decimal finalsgstamtamt4 = 0; decimal finalsgsttaxabletaxable2 = 0; decimal finalsgsttaxabletaxable3 = 0; decimal finalsgsttaxabletaxable4 = 0;
                // finaligsttaxable to 4 sum Cells[21] for the IGST rates 0, 5, 12, 18 and 28.
                // finaligsttaxable6 adds up the taxable cells of the 0% IGST rows.
                decimal finaligsttaxable = 0; decimal finaligsttaxable1 = 0; decimal finaligsttaxable2 = 0; decimal finaligsttaxable3 = 0; decimal finaligsttaxable4 = 0; decimal finaligsttaxable6 = 0;
                
              
                if (IGST_Check.Checked)
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // Cells[20] is read through Value.ToString(), so a null cell throws.
                        // Matching is on exact text, so "5" matches but "5.00" falls through to
                        // the message box.
                        string gstval = SaleBill1_Grid.Rows[i].Cells[20].Value.ToString();
                        if (gstval == "0")
                        {
                            finaligsttaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[21].Value);
                            finaligsttaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "5")
                        {
                            finaligsttaxable1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[21].Value);
                        }
                        else if (gstval == "12")
                        {
                            finaligsttaxable2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[21].Value);
                        }
                        else if (gstval == "18")
                        {
                            finaligsttaxable3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[21].Value);
                        }
                        else if (gstval == "28")
                        {
                            finaligsttaxable4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[21].Value);
                        }
                        else
                        {
                            // The message box appears once for each unmatched row, partway through
                            // drawing the page, and that row is added to no bucket.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // The SGST rate strings are 0, 2.5, 6, 9 and 14, and each must match the
                        // cell text exactly.
                        string gstval = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (gstval == "0")
                        {
                            finalsgstamt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            finalsgsttaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "2.5")
                        {
                            finalsgstamt1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            finalsgsttaxable1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "6")
                        {
                            finalsgstamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            finalsgsttaxable2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "9")
                        {
                            finalsgstamt3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            finalsgsttaxable3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "14")
                        {
                            finalsgstamt4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            finalsgsttaxable4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                      
                    }
                    // A second pass reads cgstperc and cgstamount with the same rate strings. A
                    // row whose rate matches neither pass raises two message boxes.
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        string gstval = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (gstval == "0")
                        {
                            finalsgstamt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            finalsgsttaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "2.5")
                        {
                            finalsgstamt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            finalsgsttaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "6")
                        {
                            finalsgstamtamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            finalsgsttaxabletaxable2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "9")
                        {
                            finalsgstamtamt3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            finalsgsttaxabletaxable3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (gstval == "14")
                        {
                            finalsgstamtamt4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            finalsgsttaxabletaxable4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }

                // Each rate prints at most one row: the IGST row if its IGST sum is non-zero,
                // otherwise the CGST/SGST row. Only one of the two loop families runs, so the
                // other family's sums stay zero.
                if (finaligsttaxable6 != 0)
                {
                    decimal gst0GT = Convert.ToDecimal(finaligsttaxable6);
                    // The inner > 0 test means a negative sum prints no row for that rate.
                    if (gst0GT > 0)
                    {
                        e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 20));
                        // In the 0% IGST row, the IGST column shows the Cells[21] sum and
                        // TaxableAmt shows the summed taxable cells.
                        e.Graphics.DrawString(finaligsttaxable.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                        e.Graphics.DrawString(finaligsttaxable6.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                    }
                }
                else if (finalsgsttaxable5 != 0)
                {
                    // The 0% row tests the 0% taxable sum, while the other rates test a CGST
                    // amount, so a 0% row prints even when its tax columns are zero.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal vat1 = Convert.ToDecimal(finalsgsttaxable5);
                    // The taxable figure here is the form field gst0taxableamt. The CGST and SGST
                    // columns show the 0% sums collected in the two passes.
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, top, format);
                    e.Graphics.DrawString(finalsgstamt5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(finalsgstamt0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);
                }


                if (finaligsttaxable1 != 0)
                {
                    decimal gst5GT = Convert.ToDecimal(finaligsttaxable1);
                    if (gst5GT > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(gst5GT.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                        // The taxable column comes from the form field taxable5, not from a sum
                        // collected above.
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                    }
                }
                else if (finalsgstamt6 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal taxable5st = Convert.ToDecimal(finalsgsttaxable6);
                    // For the CGST/SGST 5% row, taxable comes from taxable5, and both tax columns
                    // print the text of SGST25_txt.
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);
                }

                if (finaligsttaxable2 != 0)
                {
                    decimal gst12GT = Convert.ToDecimal(finaligsttaxable2);
                    if (gst12GT > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(finaligsttaxable2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                    }
                }
                else if (finalsgstamtamt2 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal sgsttaxable6 = Convert.ToDecimal(finalsgsttaxabletaxable2);
                    // The 12% row follows the same pattern, with taxable12 and the text of
                    // CGST6_txt in both tax columns.
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);
                }


                if (finaligsttaxable3 != 0)
                {
                    decimal gst18GT = Convert.ToDecimal(finaligsttaxable3);
                    if (gst18GT > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(gst18GT.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                    }
                }
                else if (finalsgstamtamt3 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal finalsgsttaxable9 = Convert.ToDecimal(finalsgsttaxabletaxable3);
                    // The 18% row prints taxable18 and the text of SGST9_txt in both tax columns.
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);
                }

                if (finaligsttaxable4 != 0)
                {
                    decimal gst28GT = Convert.ToDecimal(finaligsttaxable4);
                    if (gst28GT > 0)
                    {
                        // The 28% IGST row steps 25 and starts at x 20, whereas the other IGST
                        // rows step 20 and start at x 10.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(20, top = top + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, top, format);
                        e.Graphics.DrawString(finaligsttaxable4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, top, format);
                       
                    }
                }
                else if (finalsgstamtamt4 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, top = top + 25));
                    decimal finalsgsttaxable14 = Convert.ToDecimal(finalsgsttaxabletaxable4);
                    // The 28% row prints taxable28 and the text of SGST14_txt in both tax columns.
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, top, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, top, format);
                }

                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, top = top + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, top, format);

                    // The totals line prints FinalTaxable_txt and TotIgst_txt exactly as they
                    // appear on the form, not the sums collected here.
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, top = top + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, top, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, top = top + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, top, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, top = top + 25, format);
                    // Both tax total columns print the same form field, finalsgstamt.
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, top, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, top, format);
                }
            }
            else
            {
                // Without the tax table, top gains only 12 before the separator below adds its 10.
                top = top + 12;
            }
            if (Discount1_txt.Text == "")
            {
                // An empty Discount1_txt is written back as "0", so printing changes the form's
                // text box.
                Discount1_txt.Text = "0";
            }

            // todaysaving is test − test2. With the one-row example above, it is 200 − 180 = 20.
            decimal todaysaving = Convert.ToDecimal(test) - Convert.ToDecimal(test2);
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, top = top + 10));

            decimal disperamt;
            decimal discountamt;
            disperamt = 0;
            discountamt = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The item discount sums the discountamt cells, and Convert.ToDecimal counts null
                // cells as 0. The line prints only when the total is above zero.
                disperamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);
            }
            if (disperamt > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + disperamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
            }
            // Only "", "0" and "0.00" suppress the discount line. Text such as "0.0" prints a 0.00
            // discount, and non-numeric text throws in Convert.ToDecimal.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                discountamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + discountamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
            }

            // A matching row with status 'True' is the whole switch. None of the row's columns is
            // read.
            string quwerytootalprint = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlCommand comtotalprint = new SqlCommand(quwerytootalprint, DataBase.con);
            SqlDataReader readertotalprint = comtotalprint.ExecuteReader();
            if (readertotalprint.Read())
            {
                if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                {
                    e.Graphics.DrawString("P.Redeem Points -: " + Points_lbl.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
                    // P. shows the Points_lbl text as it is, and C. shows the form field
                    // pointsettingamount formatted to two places.
                    e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
                }
            }
            readertotalprint.Close();

            string quwerytootalprint1; 
            SqlCommand comtotalprint1; 
            SqlDataReader readertotalprint1;
            // The TodaySavings setting is queried only when the saving is positive. Otherwise no
            // reader is opened.
            if (todaysaving > 0)
            {
                quwerytootalprint1 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                comtotalprint1 = new SqlCommand(quwerytootalprint1, DataBase.con);
                readertotalprint1 = comtotalprint1.ExecuteReader();
                if (readertotalprint1.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + todaysaving.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, top = top + 20));
                }
                readertotalprint1.Close();
            }
            // FinalAmount1_lbl must hold a number, or Convert.ToDecimal throws before the total is
            // drawn.
            decimal FinalAmountprint = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);  //Total
            float totalWidth = e.Graphics.MeasureString("Total ₹: " + FinalAmountprint.ToString("0.00"), totalFont).Width;
            float totalLeft = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            int totalX = Convert.ToInt16(totalLeft);
            // The total steps 33 to make room for the larger 14-point Tahoma line.
            e.Graphics.DrawString("Total ₹: " + FinalAmountprint.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalX, top = top + 33));

            string quwerytootalprint2 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand comtotalprint2 = new SqlCommand(quwerytootalprint2, DataBase.con);
            SqlDataReader readertotalprint2 = comtotalprint2.ExecuteReader();
            if (readertotalprint2.Read())
            {
                // Paid1_txt and Remaining1_txt are parsed only when the PaidBalance setting is on.
                // Empty or non-numeric text throws.
                decimal paid = Convert.ToDecimal(Paid1_txt.Text);
                decimal balance = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Paid Amount -: " + paid.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 35));
                e.Graphics.DrawString("Remaining Amount -: " + balance.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, top = top + 20));
            }
            readertotalprint2.Close();

            // The terms block appears when either description is non-empty. Each bullet prints
            // only for its own non-empty text.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 22));
                if (Description1 != "")
                {
                    // Each bullet sits at x 15, and its text starts at x 45, wrapped to a width of
                    // 250.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, top = top + 28));
                    Graphics g = e.Graphics;
                    SizeF size = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    // top moves only 28 for each bullet, not by the wrapped height. A long first
                    // term can run into the second.
                    g.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, top), size), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, top = top + 28));
                    Graphics g = e.Graphics;
                    SizeF size = g.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    g.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, top), size), StringFormat.GenericTypographic);
                }
            }
            else
            {

            }
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module 2 pixels wide, so the image grows with the
                // length of the link text.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float imgWidth = qrCodeImage.Width;
                float centerX = (pageWidth - imgWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, centerX, top = top + 20);
                // top moves a fixed 77 past the image's top edge rather than by the image's
                // measured height.
                top = top + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal netpayableamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // This link adds &am= and &cu=INR. decimal.ToString() keeps the scale of the label
                // text, so "150.50" is written as 150.50 and "150" as 150.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + netpayableamt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float imgWidth = qrCodeImage.Width;
                float centerX = (pageWidth - imgWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, centerX, top = top + 25);
                top = top + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 12));
            }
            else
            {
                // With no QR code, only a separator is drawn, 30 below the previous line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 30));

            }
            Font thanksFont = new Font("Calibri", 8, FontStyle.Bold);
            float thanksWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", thanksFont).Width;
            float thanksLeft = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2;
            int thanksX = Convert.ToInt16(thanksLeft);
            // The closing thank-you line is centred like the header lines, 15 below the last
            // separator.
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksX, top = top + 15));

            Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
            float partnerWidth = e.Graphics.MeasureString("Technology Partner Examplesoft - 1800 000 0000", partnerFont).Width;
            float partnerLeft = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2;
            int partnerX = Convert.ToInt16(partnerLeft);
            // A fixed credit line in 7-point text, centred and drawn 20 below the thank-you line,
            // ends the page.
            e.Graphics.DrawString("Technology Partner Examplesoft - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerX, top = top + 20));

            // Resetting i, count and top lets the next print of this form start again from the first
            // row. top is put back to 260 here, although this handler sets it afresh before using
            // it.
            i = 0;
            count = 1;
            top = 260;



        }
    }
}
