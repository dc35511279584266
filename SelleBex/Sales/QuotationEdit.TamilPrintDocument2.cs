/*
 * Draws one page of a quotation receipt with Tamil labels onto the printer surface. The page is a
 * centred header (optional logo and shop details), then bill number, date and customer lines. Then
 * comes an item table whose columns depend on MRP_Check, then totals, a GST slab breakdown unless
 * GstMethod_txt says "NonGst", discounts, savings, the final amount, notes, an optional UPI QR
 * code and a footer. Figures come from SaleBill1_Grid, form controls and class fields; logo
 * settings, Tamil item names and a settings flag come through the shared DataBase.con. Topmargin
 * carries the vertical cursor through the header and yPosition after it; most lines move it by a
 * fixed pixel step.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using QRCoder;
using Font = System.Drawing.Font;
using Screen = System.Windows.Forms.Screen;
using Task = System.Threading.Tasks.Task;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// PrintPage handler for the Tamil layout. It never sets e.HasMorePages, so the document
        /// ends after this single page however many grid rows there are. Every y coordinate is
        /// built up in order, so moving or inserting a block shifts everything drawn after it.
        /// </summary>
        private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Per-row counter incremented by both item loops and set back to 1 at the end of the
            // method.
            int Line = 1;

            // Called before any of the shop fields (shopname, address, area2, place, shopcontact,
            // gstno, licenseno) are read below.
            ShopInfo();
            //graphic design

            
            int Topmargin = 0;

            // Defaults for the logo settings; they are replaced only when SalesPrintLogo_tbl
            // returns a row.
            string shopNameWithLogo = "";
            string imgwidth = "";
            string imgheight = "";
            string Heightadjust = "0";
            // Only the first row returned is used, because Read() is called once. Its columns
            // supply the image bytes, the "Yes"/other flag for a logo that carries the shop name,
            // the width and height used for layout, and an upward adjustment.
            string searchlogo = "select * from SalesPrintLogo_tbl ";
            SqlCommand logocmd = new SqlCommand(searchlogo, DataBase.con);
            SqlDataReader logord = logocmd.ExecuteReader();
            if (logord.Read())
            {
                // The Logo column is cast straight to a byte array, so a null or non-binary value
                // in that column throws here and stops the page.
                var logog = (byte[])logord["Logo"];
                shopNameWithLogo = logord["Shopnamewithlogo"].ToString();
                imgwidth = logord["ImgWidth"].ToString();
                imgheight = logord["ImgHeight"].ToString();
                Heightadjust = logord["Printheightlogoadjustno"].ToString();

                using (var ms = new MemoryStream(logog))
                {
                    // The previous page's bitmap is disposed before the field is replaced, so
                    // repeated prints do not pile up undisposed images.
                    if (this.logoimg != null) this.logoimg.Dispose();
                    // Image.FromStream needs its stream kept open for the image's lifetime.
                    // Copying into a new Bitmap lets the MemoryStream be disposed at the end of
                    // the using block while logoimg stays usable.
                    using (Image logoSrc = Image.FromStream(ms)) this.logoimg = new Bitmap(logoSrc);
                }

                // Centring uses the stored ImgWidth, not the bitmap's real width. With a printable
                // width of 280 and ImgWidth 120, the x offset is (280 - 120) / 2 = 80.
                // PrintableArea is in hundredths of an inch, the printer Graphics' default unit.
                // float.Parse throws if ImgWidth is not numeric text.
                float LeftMargin1 = float.Parse(imgwidth);
                float Centeralign1 = (e.PageSettings.PrintableArea.Width - LeftMargin1) / 2;
                int CenterVal1 = Convert.ToInt16(Centeralign1);

                var image = this.logoimg;
                e.Graphics.DrawImage(image, CenterVal1, 10);
                // Header text starts below the logo: with ImgHeight 60 the cursor becomes 10 + 60
                // = 70.
                Topmargin = 10 + Convert.ToInt16(imgheight);
            }
            else
            {
                // Without a logo row nothing is drawn here. Setting the flag to "No" makes the
                // shop name print as text below, and the cursor starts at 10.
                imgwidth = "0";
                imgheight = "0";
                shopNameWithLogo = "No";
                Topmargin = 10;
            }

            // When the logo includes the shop name, no text name is drawn. The cursor moves up by
            // the stored adjustment instead, e.g. 70 - 15 = 55, which pulls the address lines
            // closer to the image.
            if (shopNameWithLogo == "Yes") //if print with logo is checked
            {
                Topmargin -= Convert.ToInt16(Heightadjust);
            }
            else
            {
                // The shop name is centred in Cambria 15 bold at Topmargin - 3. Topmargin itself
                // is not advanced here; the +25 on the address line supplies the gap below the
                // name.
                if (this.shopname != "")
                {
                    Font boldFont7 = new Font("Cambria", 15, FontStyle.Bold);

                    float LeftMargin1 = e.Graphics.MeasureString(this.shopname, boldFont7).Width;
                    float Centeralign1 = (e.PageSettings.PrintableArea.Width - LeftMargin1) / 2;
                    int CenterVal1 = Convert.ToInt16(Centeralign1);
                    e.Graphics.DrawString(this.shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black,
                    new System.Drawing.Point(CenterVal1, Topmargin - 3));
                }
            }

          
            // Each header line is centred by measuring its text in the same font it is drawn with.
            // The address uses a larger +25 step because it follows the taller shop-name line or
            // the logo.
            if (this.address != "")
            {
                Font boldFont = new Font("Calibri", 9, FontStyle.Bold);

                float LeftMargin1 = e.Graphics.MeasureString(this.address, boldFont).Width;
                float Centeralign1 = (e.PageSettings.PrintableArea.Width - LeftMargin1) / 2;
                int CenterVal1 = Convert.ToInt16(Centeralign1);


                e.Graphics.DrawString(this.address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(CenterVal1, Topmargin = Topmargin + 25));
            }
            // Second address line, 16 below the previous cursor position. If the address line was
            // skipped, the +16 is counted from the shop-name position instead.
            if (this.area2 != "")
            {
                Font boldFont = new Font("Calibri", 9, FontStyle.Bold);

                float LeftMargin1 = e.Graphics.MeasureString(this.area2, boldFont).Width;
                float Centeralign1 = (e.PageSettings.PrintableArea.Width - LeftMargin1) / 2;
                int CenterVal1 = Convert.ToInt16(Centeralign1);

                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(CenterVal1, Topmargin = Topmargin + 16));
            }
            // Place line, with the same 16-step centring as the address lines above.
            if (this.place != "")
            {
                Font boldFont = new Font("Calibri", 9, FontStyle.Bold);

                float LeftMargin1 = e.Graphics.MeasureString(this.place, boldFont).Width;
                float Centeralign1 = (e.PageSettings.PrintableArea.Width - LeftMargin1) / 2;
                int CenterVal1 = Convert.ToInt16(Centeralign1);

                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(CenterVal1, Topmargin = Topmargin + 16));
            }

            // The full "Contact : " + number string is measured, so the prefix and the number are
            // centred together.
            if (this.shopcontact != "")
            {
                Font boldFont = new Font("Calibri", 9, FontStyle.Bold);

                float LeftMargin1 = e.Graphics.MeasureString("Contact : " + this.shopcontact, boldFont).Width;
                float Centeralign1 = (e.PageSettings.PrintableArea.Width - LeftMargin1) / 2;
                int CenterVal1 = Convert.ToInt16(Centeralign1);

                e.Graphics.DrawString("Contact : " + this.shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(CenterVal1, Topmargin = Topmargin + 16));
            }
            // No GSTIN line is drawn when gstno is empty or the text "0".
            if (this.gstno == "" || this.gstno == "0")
            {

            }
            else
            {

                Font boldFont = new Font("Calibri", 9, FontStyle.Bold);

                float LeftMargin1 = e.Graphics.MeasureString("GSTIN : " + this.gstno, boldFont).Width;
                float Centeralign1 = (e.PageSettings.PrintableArea.Width - LeftMargin1) / 2;
                int CenterVal1 = Convert.ToInt16(Centeralign1);

                e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(CenterVal1, Topmargin = Topmargin + 16));
            }

            // The licence text is printed as stored, with no label prefix, and is skipped when
            // empty or "0".
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font boldFont = new Font("Calibri", 9, FontStyle.Bold);

                float LeftMargin1 = e.Graphics.MeasureString(licenseno, boldFont).Width;
                float Centeralign1 = (e.PageSettings.PrintableArea.Width - LeftMargin1) / 2;
                int CenterVal1 = Convert.ToInt16(Centeralign1);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(CenterVal1, Topmargin = Topmargin + 16));
            }

            // The dash run is wider than a receipt page, so whatever falls past the right edge is
            // clipped and it reads as a full-width rule starting at x = 0.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(0, Topmargin = Topmargin + 10));

        
            // Bill number goes 13 below the rule and the date 18 below that.
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(10, Topmargin = Topmargin + 13));
            // The picker's Text is parsed back to a DateTime under the current culture and
            // reformatted as day-month-year. Text that does not parse throws.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(this.dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(10, Topmargin = Topmargin + 18));

            DateTime Daetimenow = DateTime.Now;
            string timenow = Daetimenow.ToLongTimeString();
            // cusname takes CustomerName1_txt's text whether or not Customer_check is ticked.
            string cusname = "";
            if (Customer_check.Checked)
            {
                cusname = this.CustomerName1_txt.Text;
            }
            else
            {
                cusname =  this.CustomerName1_txt.Text;;
            }
            
            // The customer block (rule plus name) appears only for a non-empty name. The phone
            // line below is tested separately and can print without it.
            if (cusname != "")
            {
            
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(0, Topmargin = Topmargin + 13));
                e.Graphics.DrawString("பெயர் : " + cusname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(0, Topmargin = Topmargin + 18));
            }
            if (this.ContactNoComboBox1.Text != "")
            {     
                e.Graphics.DrawString("தொலைபேசி : " + this.ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(0, Topmargin = Topmargin + 18));
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(0, Topmargin = Topmargin + 13));

            // Column headings must line up with the x positions used by the matching item loop.
            // The MRP layout has five columns starting at x 10, 120, 154, 188 and 233; the other
            // layout has three, at 10, 183 and 233.
            if (MRP_Check.Checked)
            {
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(10, Topmargin = Topmargin + 15));
                e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(120, Topmargin));

                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(154, Topmargin));
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(188, Topmargin));


                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(233, Topmargin));
            }
            else
            {
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(10, Topmargin = Topmargin + 15));



                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(183, Topmargin));



                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(233, Topmargin));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(0, Topmargin = Topmargin + 13));

            // Item rows start 15 below the heading rule. From here on only yPosition carries the
            // vertical cursor.
            int yPosition = Topmargin = Topmargin + 15;
            int count = 0;
            string prtname = "";

            if (MRP_Check.Checked)
            {
                //to print mrp quotation
             
                    
                    for (i = 0; i < this.SaleBill1_Grid.Rows.Count; i++, Line++)
                    {
                        // MRP layout: each row's numbers are drawn on the row's first line, then
                        // the wrapped Tamil name below decides how far the cursor moves. Price
                        // keeps the scale of the grid text, e.g. "40.5" prints as 40.5, while MRP
                        // is forced to two decimals. Any of these cells holding non-numeric text
                        // makes Convert throw and stops the page.
                        decimal price = Convert.ToDecimal(this.SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                        string allvalue = price.ToString();
                        e.Graphics.DrawString(allvalue, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black,
                        221, yPosition, this.format);
                        
                       
                        decimal mrp = Convert.ToDecimal(this.SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                        string mrpallvalue = mrp.ToString("0.00"); //Rupees
                        e.Graphics.DrawString(mrpallvalue, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black,
                        148, yPosition, this.format);



                        e.Graphics.DrawString(this.SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black,
                        170, yPosition, this.format);

                        string Amount = this.SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                        double amountValue = Convert.ToDouble(Amount);
                        string amountText = amountValue.ToString("0.00");
                        // The printed amount is recomputed as Qty × Price rather than taken from
                        // the Amount cell; for example, 2.5 × 40 gives 100.00.
                        decimal amt=Convert.ToDecimal(this.SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
                        e.Graphics.DrawString(amt.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black,
                        271, yPosition, this.format);
                        count = 0;
                    // Each row runs a separate Item_tbl query keyed on the grid's product name
                    // and, on a match, uses the Tamil column as the displayed name.
                    prtname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string itemqry = "select * from Item_tbl where name=@name";
                    SqlCommand itemcmd = new SqlCommand(itemqry, DataBase.con);
                    itemcmd.Parameters.AddWithValue("@name", prtname);
                    SqlDataReader itemrd = itemcmd.ExecuteReader();
                        if (itemrd.Read())
                        {
                            prtname = itemrd["Tamil"].ToString();

                        string localName = prtname;
                        Graphics g = e.Graphics;
                        // The measuring width of 100 keeps the wrapped name between x 10 and 110,
                        // left of the MRP column at 120. MeasureString returns the height of all
                        // wrapped lines, and the same size is used as the drawing rectangle.
                        SizeF layoutSize = g.MeasureString(localName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                        g.DrawString(localName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPosition), layoutSize), StringFormat.GenericTypographic);

                        // numLines holds the rounded-up pixel height, not a line count. A measured
                        // height of 22.4 gives 23, and the cursor then moves 23 + 3 = 26.
                        int numLines = (int)Math.Ceiling(layoutSize.Height);

                        yPosition += numLines+3;
                        
                    }
                    else yPosition += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Bold).GetHeight(e.Graphics)) + 3;

                    // A row with a positive discountamt gets an extra 12-pixel line under its
                    // name, showing the percentage on the left and the amount with a trailing
                    // minus at x 271. discountamt must parse as a number even when there is no
                    // discount.
                    string discountamount = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string discperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                    decimal prodisamt = Convert.ToDecimal(discountamount);
                    if (prodisamt > 0)
                    {
                        e.Graphics.DrawString("தள்ளுபடி% :" + discperc, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black,
                        10, yPosition);
                        string disamt = prodisamt.ToString("0.00"); //Rupees
                        e.Graphics.DrawString(disamt+"-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black,
                        271, yPosition, this.format);
                        yPosition = yPosition + 12;
                    }

                }
                }
            else
            {
                //to print Non mrp quotation
                
                for (i = 0; i < this.SaleBill1_Grid.Rows.Count; i++, Line++)
                {
                    prtname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string selqry = "select hsn from item_tbl where name=@name";
                    SqlCommand Command = new SqlCommand(selqry, DataBase.con);
                    Command.Parameters.AddWithValue("@name", prtname);
                    SqlDataReader s1 = Command.ExecuteReader();
                    if (s1.Read())
                    {
                        prtname = s1["hsn"].ToString();
                    }

                    decimal price = Convert.ToDecimal(this.SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    string allvalue = price.ToString("0.00"); //Rupees
                    decimal mrp = Convert.ToDecimal(this.SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrpallvalue = mrp.ToString("0.00"); //Rupees


                    // Non-MRP layout: quantity at x 219 and the recomputed Qty × Price at 271,
                    // both in bold; price and MRP do not get columns of their own.
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black,
                    219, yPosition, this.format);

                    string Amount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double amountValue = Convert.ToDouble(Amount);
                    string amountText = amountValue.ToString("0.00");
                    decimal amt = Convert.ToDecimal(this.SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
                    e.Graphics.DrawString(amt.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black,
                    271, yPosition, this.format);
                    count = 0;
                    prtname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string itemqry = "select * from Item_tbl where name=@name";
                    SqlCommand itemcmd = new SqlCommand(itemqry, DataBase.con);
                    itemcmd.Parameters.AddWithValue("@name", prtname);
                    SqlDataReader itemrd = itemcmd.ExecuteReader();
                    // Here the Tamil name can wrap to 160 wide (x 10 to 170), which stays left of
                    // the heading column at 183. The cursor advances by the measured height plus
                    // 3, as in the MRP loop.
                    if (itemrd.Read())
                    {
                            prtname = itemrd["Tamil"].ToString();
                        string localName = prtname;
                        Graphics g = e.Graphics;
                        SizeF layoutSize = g.MeasureString(localName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 160);
                        g.DrawString(localName, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, yPosition), layoutSize), StringFormat.GenericTypographic);
                        count = prtname.Length;
                        int numLines = (int)Math.Ceiling(layoutSize.Height);

                        yPosition += numLines+3;
                    }
                    else yPosition += (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Bold).GetHeight(e.Graphics)) + 3;

                    string discountamount = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string discperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                    decimal prodisamt = Convert.ToDecimal(discountamount);
                    // In this layout the discount line is first pulled up 2 pixels toward the
                    // name, and the percent sign follows the value.
                    if (prodisamt > 0)
                    {
                        e.Graphics.DrawString("தள்ளுபடி: " + discperc + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black,
                        10, yPosition = yPosition - 2);
                        string disamt = prodisamt.ToString("0.00"); //Rupees
                     
                        e.Graphics.DrawString(disamt+"-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black,
                        271, yPosition, this.format);
                        yPosition = yPosition + 12;
                    }


                }
            }
            // The closing rule is drawn at the current cursor without advancing it, so the summary
            // line sits 15 below it.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(0, yPosition));

            // The item count comes from the NoOfItem1_lbl label, not from the grid.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(10, yPosition + 15));

            // Totals are recomputed from the cells' Value rather than FormattedValue, and
            // Convert.ToDecimal turns a null Value into 0. For rows (Qty 2, Price 40, MRP 45) and
            // (Qty 1, Price 100, MRP 110), qtyTotal is 3, tot is 180 and tot1 is 200.
            decimal qtyTotal = 0;
            decimal tot = 0;
            decimal tot1 = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                qtyTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                tot += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                tot1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
             // Each total goes through a string and back to decimal under the same culture, so
             // pdr11, pdr22 and pdr33 equal tot1, qtyTotal and tot.
             string pdr1 = tot1.ToString();
             decimal pdr11 = Convert.ToDecimal(pdr1);
             string pdr = qtyTotal.ToString();
             decimal pdr22 = Convert.ToDecimal(pdr);
             string pdr2 = tot.ToString();
             decimal pdr33 = Convert.ToDecimal(pdr2);
            // Total quantity (label at x 100) and the selling-price total (x 270) share one line.
            e.Graphics.DrawString("எடை : " + pdr22.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(100, yPosition + 15));

            e.Graphics.DrawString(pdr33.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            270, yPosition + 15, this.format);

            
            // Only the exact text "NonGst" suppresses the tax section; any other value, including
            // empty, prints it.
            string gststatus = "";
            if (GstMethod_txt.Text == "NonGst")
            {
                gststatus = "False";
            }
            else
            {
                 gststatus = "True";
            }
            if (gststatus != "False")
            {
                 // The tax header layout follows IGST_Check: IGST mode has taxable at x 180 and
                 // IGST at 270, otherwise taxable at 140 with CGST at 200 and SGST at 260.
                 e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(0, yPosition = yPosition + 28));
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
                   180, yPosition = yPosition + 22, this.format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
                    270, yPosition, this.format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
                   140, yPosition = yPosition + 22, this.format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
                    200, yPosition, this.format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
                    260, yPosition, this.format);
                }
               
               
              
                // The 0% slab prints only for a non-zero gst0taxableamt. In split mode the single
                // CGST0_txt value is drawn under both the CGST and SGST headings.
                if(IGST_Check.Checked)
                {
                    //IGST  TAX-SLAB
                    if (gst0taxableamt != 0)
                    {
                        decimal gst0gstper1 = Convert.ToDecimal(gst0taxableamt);
                        if (gst0gstper1 > 0)
                        {
                            e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            new System.Drawing.Point(10, yPosition = yPosition + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            270, yPosition, this.format);
                            e.Graphics.DrawString(this.gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            180, yPosition, this.format);
                        }
                    }
                }
                else
                {
                    //CGST SGST TAX-SLAB
                    if (this.gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black,
                        new System.Drawing.Point(10, yPosition = yPosition + 25));
                        e.Graphics.DrawString(this.gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                        120, yPosition, this.format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                        200, yPosition, this.format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                        260, yPosition, this.format);
                    }
                }



                // For each of the 5, 12, 18 and 28 percent slabs, a non-zero IGST box wins, but
                // its row prints only when the value is positive. Otherwise a non-zero split box
                // prints a SALES row with the same value in both the CGST and SGST columns. This
                // choice depends on the box values, not on IGST_Check. Each box must hold numeric
                // text, and empty text makes Convert throw.
                if (Convert.ToDecimal(IGST5_txt.Text) !=0)
                {
                    decimal gst25gstper1 = Convert.ToDecimal(IGST5_txt.Text);
                    if (gst25gstper1 > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                        new System.Drawing.Point(10, yPosition = yPosition + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                        270, yPosition, this.format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                      180, yPosition, this.format);
                    }

                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                    new System.Drawing.Point(10, yPosition = yPosition + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    130, yPosition, this.format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    200, yPosition, this.format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    260, yPosition, this.format);
                }

                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal gst6gstper1 = Convert.ToDecimal(IGST12_txt.Text);
                     if (gst6gstper1 > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                        new System.Drawing.Point(10, yPosition = yPosition + 20));
                            e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            180, yPosition, this.format);
                            e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            270, yPosition, this.format);
                        
                    }
                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                    new System.Drawing.Point(10, yPosition = yPosition + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    125, yPosition, this.format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    200, yPosition, this.format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    260, yPosition, this.format);
                }


                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal gst9gstper1 = Convert.ToDecimal(IGST18_txt.Text);
                if (gst9gstper1 > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                        new System.Drawing.Point(10, yPosition = yPosition + 20));
                            e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            180, yPosition, this.format);
                            e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            270, yPosition, this.format);
                     }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                    new System.Drawing.Point(10, yPosition = yPosition + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    125, yPosition, this.format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    200, yPosition, this.format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    260, yPosition, this.format);
                }

                // The 28% IGST row steps 25 down and starts its label at x 20, unlike the other
                // IGST rows, which step 20 and start at x 10.
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal gst12gstper1 = Convert.ToDecimal(IGST28_txt.Text);
                    if (gst12gstper1 > 0)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                        new System.Drawing.Point(20, yPosition = yPosition + 25));
                            e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            180, yPosition, this.format);
                            e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                            270, yPosition, this.format);
                        
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                    new System.Drawing.Point(10, yPosition = yPosition + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    125, yPosition, this.format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    200, yPosition, this.format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black,
                    260, yPosition, this.format);
                }

                // Under the slabs, dashes and then the totals are drawn in the column layout that
                // matches IGST_Check. IGST mode shows FinalTaxable_txt and TotIgst_txt; split mode
                // shows finalsgstamt twice, as the CGST and the SGST total.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                   180, yPosition = yPosition + 15, this.format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                    280, yPosition, this.format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                    180, yPosition = yPosition + 15, this.format);
                    e.Graphics.DrawString(this.TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                    270, yPosition, this.format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                   120, yPosition = yPosition + 15, this.format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                    200, yPosition, this.format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                    270, yPosition, this.format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                    120, yPosition = yPosition + 15, this.format);
                    e.Graphics.DrawString(this.finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                    200, yPosition, this.format);
                    e.Graphics.DrawString(this.finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black,
                    260, yPosition, this.format);
                }


             
            }
            else
            {
                // Without the tax section, only a 12-pixel gap separates the totals from what
                // follows.
                yPosition = yPosition + 12;
            }


            // This writes "0" into the form's own text box when it is empty, so the change remains
            // visible after printing and later Convert calls on it succeed.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            decimal days = Convert.ToDecimal(pdr2);

           
            // days1 is the MRP total minus the selling total: with tot1 200 and tot 180 it is
            // 20.00, and it prints below only when positive.
            decimal days1 = Convert.ToDecimal(tot1) - Convert.ToDecimal(days);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(0, yPosition = yPosition + 25));

            // The item discount line shows the sum of each row's discountamt Value and is skipped
            // when that sum is 0.
            decimal discountTotal = 0;
            for (int j = 0; j < this.SaleBill1_Grid.Rows.Count; ++j)
            {
                discountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["discountamt"].Value);
            }
            if (discountTotal>0)
            {
                decimal extradiscamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + ((discountTotal)).ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(5, yPosition = yPosition + 20));
            }

            // The bill-level discount line is suppressed for the texts "", "0" and "0.00"; any
            // other text must parse as a decimal.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal extradiscamt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + ((extradiscamt)).ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black,
                   new System.Drawing.Point(5, yPosition = yPosition + 20));
            }

            if (days1 > 0)
            {
                // The savings line needs both a positive days1 and a CustomizeSetting_tbl row
                // named 'Print TodaySavings' whose status is 'True'.
                string getsel = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand getcmd = new SqlCommand(getsel, DataBase.con);
                SqlDataReader getrd = getcmd.ExecuteReader();
                if (getrd.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + days1.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black,
                    new System.Drawing.Point(5, yPosition = yPosition + 20));
                }
            }

            // The grand total is taken from the FinalAmount1_lbl text, not from the figures
            // computed above, and is centred in Tahoma 14 bold, 33 below the last line.
            decimal finalamt = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font boldFont6 = new Font("Tahoma", 14, FontStyle.Bold);

            float LeftMargin6 = e.Graphics.MeasureString("மொத்தம் ₹: " + finalamt.ToString("0.00"), boldFont6).Width;
            float Centeralign6 = (e.PageSettings.PrintableArea.Width - LeftMargin6) / 2;
            int CenterVal6 = Convert.ToInt16(Centeralign6);

            e.Graphics.DrawString("மொத்தம் ₹: " + finalamt.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(CenterVal6, yPosition = yPosition + 33));

            // The notes block prints when either description is non-empty. Each note's bullet
            // moves the cursor 28 down. The note text is wrapped to 250 wide at x 45 from that
            // same y, and the measured height only sizes the drawing rectangle; it does not move
            // the cursor.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black,
                 new System.Drawing.Point(0, yPosition = yPosition + 26));

                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(10, yPosition = yPosition + 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black,
                new System.Drawing.Point(15, yPosition = yPosition + 28));
                    string noteText = Description1;
                    Graphics g = e.Graphics;
                    SizeF layoutSize = g.MeasureString(noteText, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250); // 250 is the width of the page
                    g.DrawString(noteText, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, yPosition), layoutSize), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black,
                 new System.Drawing.Point(15, yPosition = yPosition + 28));
                    string noteText = Description2;
                    Graphics g = e.Graphics;
                    SizeF layoutSize = g.MeasureString(noteText, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250); // 250 is the width of the page
                    g.DrawString(noteText, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, yPosition), layoutSize), StringFormat.GenericTypographic);
                }
            }
            else
            {
            }
            // With qrstatus "True", the UPI payload has the payee address and merchant name but no
            // amount, so the payer enters it. ECC level Q and 2 pixels per module set the image
            // size. The image is centred by (page width − image width) / 2, and then a fixed
            // 77-pixel step clears it.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " " + "", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrImage = qrCode.GetGraphic(2);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrImage.Width;
                float centerX = (pageWidth - imageWidth) / 2;

                e.Graphics.DrawImage(qrImage, centerX, yPosition = yPosition + 20);
 
                yPosition = yPosition + 77;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black,
                  new System.Drawing.Point(0, yPosition = yPosition + 12));

            }
            else if (qramtstatus == "True")
            {
            // With qramtstatus "True" (and qrstatus not "True"), the payload adds the final amount
            // and INR currency. The decimal keeps the label's scale, so "150.50" is written as
            // 150.50. The following step is 80 instead of 77.
            decimal finalAmts = Convert.ToDecimal(FinalAmount1_lbl.Text);
            QRCodeGenerator qrGenerator = new QRCodeGenerator();
            QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + finalAmts + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
            QRCode qrCode = new QRCode(qrCodeData);
            Bitmap qrImage = qrCode.GetGraphic(2);
            
            float pageWidth = e.PageSettings.PrintableArea.Width;
            float imageWidth = qrImage.Width;
            float centerX = (pageWidth - imageWidth) / 2;

            e.Graphics.DrawImage(qrImage, centerX, yPosition = yPosition + 25); ;
                yPosition = yPosition + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black,
                   new System.Drawing.Point(0, yPosition = yPosition + 12));
            }
            else
            {
                // Without a QR code, the rule is placed 30 below the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black,
                   new System.Drawing.Point(0, yPosition = yPosition + 30));
            }

            // The closing Tamil line is centred in Calibri 8 bold, 15 below the rule.
            Font boldFont3 = new Font("Calibri", 8, FontStyle.Bold);

            float LeftMargin3 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", boldFont3).Width;
            float Centeralign3 = (e.PageSettings.PrintableArea.Width - LeftMargin3) / 2;
            int CenterVal3 = Convert.ToInt16(Centeralign3);

            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(CenterVal3, yPosition = yPosition + 15));


            // A fixed credit line is centred in Calibri 7 bold, 20 below the closing line; it is
            // the last text on the page.
            Font boldFont4 = new Font("Calibri", 7, FontStyle.Bold);

            float LeftMargin4 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", boldFont4).Width;
            float Centeralign4 = (e.PageSettings.PrintableArea.Width - LeftMargin4) / 2;
            int CenterVal4 = Convert.ToInt16(Centeralign4);

            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black,
            new System.Drawing.Point(CenterVal4, yPosition = yPosition + 20));
            // Resets the field i, the line counter and the cursor after the last row; both item
            // loops also set i to 0 before they start.
            i = 0; Line = 1; yPosition = 260;
        }
    }
}
