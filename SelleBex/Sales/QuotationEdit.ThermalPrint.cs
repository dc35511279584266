/*
 * Prints a quotation as a receipt on a narrow thermal roll. It draws everything with Graphics
 * calls on a single page. It reads shop details through ShopInfo, a logo row from
 * SalesPrintLogo_tbl, and Tamil item names and a savings setting from the open DataBase.con
 * connection. It also reads the form's grid, check boxes and tax text boxes, then lays out the
 * header, item rows, tax summary, discounts, grand total, notes, an optional UPI QR code and a
 * footer. Two running y positions carry the layout down the page: top for the header, then sp from
 * the item rows onward. Every y value depends on everything drawn above it.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using SelleBex.Report;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Draws the whole receipt on one page. HasMorePages is never set, so every row has to fit
        /// on that page. A running y position moves down the page: top is used for the header and sp
        /// for the rest. Most draw calls advance the position inside their own argument (top = top +
        /// 16), so the gap is added before that line is drawn.
        /// </summary>
        private void ThermalPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Only ever incremented alongside i. Nothing on the page reads it, and it is set back
            // to 1 at the end.
            int rowNumber = 1;
            // Called before any shop field such as shopname, address, gstno, Description1 or
            // qrstatus is read further down, so those fields hold whatever this call leaves in
            // them.
            ShopInfo();
            int top = 0;
            string logo = ""; string widthimg = ""; string heightimg = ""; string adjustheight = "0";
            // Only the first row of the logo table is used. An empty table sends control to the
            // no-logo branch.
            string sqlStr = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd0 = new SqlCommand(sqlStr, DataBase.con);
            SqlDataReader dr0 = cmd0.ExecuteReader();
            // When a logo row exists, its ImgWidth, ImgHeight and Printheightlogoadjustno columns
            // must hold numbers. float.Parse and Convert.ToInt16 throw on text or on values
            // outside their range.
            if (dr0.Read())
            {

                byte[] chart = (byte[])dr0["Logo"];

                // The stream stays open for as long as the image uses it.
                var ms = new MemoryStream(chart);
                logoimg = Image.FromStream(ms);


                logo = dr0["Shopnamewithlogo"].ToString();
                widthimg = dr0["ImgWidth"].ToString();
                heightimg = dr0["ImgHeight"].ToString();
                adjustheight = dr0["Printheightlogoadjustno"].ToString();

                float logoWidth = float.Parse(widthimg);
                // Centres the logo using the stored ImgWidth, not the image's pixel width. For
                // example, a printable width of 280 and an ImgWidth of 200 give logoX = 40.
                float logoX = (e.PageSettings.PrintableArea.Width - logoWidth) / 2;
                int logoLeft = Convert.ToInt16(logoX);
                Image img = logoimg;
                // The image is drawn at its own size at y = 10. The stored width and height only
                // position it and reserve space below it; they do not scale it.
                e.Graphics.DrawImage(img, logoLeft, 10);
                // Reserves the stored logo height. For example, an ImgHeight of 80 puts top at 90,
                // and the next header line is measured from there.
                top = 10 + Convert.ToInt16(heightimg);
            }
            else
            {
                // Without a logo row, logo is "No", so the text shop name is drawn and the header
                // starts at y = 10.
                widthimg = "0";
                heightimg = "0";
                logo = "No";
                top = 10;

            }
            // "Yes" means the logo image already shows the shop name, so no text name is drawn.
            // The adjust value moves the address up into the space under the logo. For example, top
            // = 90 with an adjust value of 15 gives 75.
            if (logo == "Yes")
            {
                top -= Convert.ToInt16(adjustheight);
            }
            else
            {
                if (shopname != "")
                {
                    Font nFont = new Font("Cambria", 15, FontStyle.Bold);
                    // Measures with the same font that is drawn, so (page width minus text width)
                    // / 2 centres the line. Every centred line below uses this pattern.
                    float StringLength = e.Graphics.MeasureString(shopname, nFont).Width;
                    float center = (e.PageSettings.PrintableArea.Width - StringLength) / 2;
                    int textLeft = Convert.ToInt16(center);
                    // Drawn 3 px above top so the 15 pt name sits close to the top. The first
                    // address line then adds 25 to clear the large font. Later header lines add
                    // 16.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, top - 3));

                }


            }

            // An empty address is skipped entirely, and top does not move. The next non-empty line
            // still adds only 16, so the gap under the shop name shrinks.
            if (address != "")
            {
                Font nFont = new Font("Calibri", 9, FontStyle.Bold);
                float StringLength = e.Graphics.MeasureString(address, nFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - StringLength) / 2;
                int textLeft = Convert.ToInt16(center);
                // The 25 px step is always taken when an address exists, even if the shop name was
                // not drawn because the logo already shows it.
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 25));
            }
            if (area2 != "")
            {
                Font nFont = new Font("Calibri", 9, FontStyle.Bold);
                float StringLength = e.Graphics.MeasureString(area2, nFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - StringLength) / 2;
                int textLeft = Convert.ToInt16(center);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));

            }
            if (place != "")
            {
                Font nFont = new Font("Calibri", 9, FontStyle.Bold);
                float StringLength = e.Graphics.MeasureString(place, nFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - StringLength) / 2;
                int textLeft = Convert.ToInt16(center);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));
            }
            if (shopcontact != "")
            {
                Font nFont = new Font("Calibri", 9, FontStyle.Bold);
                // Measures the full "Contact : " text plus the number, so the whole labelled line
                // is centred rather than the number alone.
                float StringLength = e.Graphics.MeasureString("Contact : " + shopcontact, nFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - StringLength) / 2;
                int textLeft = Convert.ToInt16(center);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));


            }

            // A GST number of "" or "0" means none is set. Nothing is drawn and top stays where it
            // is.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                Font nFont = new Font("Calibri", 9, FontStyle.Bold);
                float StringLength = e.Graphics.MeasureString("GSTIN : " + gstno, nFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - StringLength) / 2;
                int textLeft = Convert.ToInt16(center);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));

               
            }
            // Same rule as the GST number. The licence text is printed as stored, with no label in
            // front.
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font nFont = new Font("Calibri", 9, FontStyle.Bold);
                float StringLength = e.Graphics.MeasureString(licenseno, nFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - StringLength) / 2;
                int textLeft = Convert.ToInt16(center);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, top = top + 16));

            }
           
            // The dashed string is far wider than a thermal page. It is drawn from x = 0, and the
            // part past the printable edge is simply not printed.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 10));
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 13));
            // The picker text is parsed back into a date and printed as day-month-year. Text that
            // does not parse as a date throws here.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 18));


            // The printed name comes from CustomerName1_txt whichever way Customer_check is set.
            string Customer1Storenm = "";
            if (Customer_check.Checked == true)
            {
                Customer1Storenm = CustomerName1_txt.Text;
            }
            else
            {
                Customer1Storenm = CustomerName1_txt.Text;
            }

            // The customer separator and name line appear only when a name is present. Otherwise
            // top does not move for them.
            if (Customer1Storenm != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));
                e.Graphics.DrawString("பெயர் : " + Customer1Storenm, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 18));
            }
            // The phone line is independent of the name line and can print without it.
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 18));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));
            // MRP_Check picks one of two column layouts. This layout has an extra MRP column at x
            // = 120, so the weight and price headings sit further right. The item loops below
            // follow the same choice.
            if (MRP_Check.Checked == true)
            {
                e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 15));
                e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, top));
                e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(154, top));
                e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(188, top));
                e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, top));
            }
            else { 
            // Without MRP there are four headings. The amount heading stays at x = 233 in both
            // layouts.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 15));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(143, top));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(183, top));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, top));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            // Item rows start 15 px below the heading separator. From here on sp is the running y
            // and top is no longer moved.
            int sp = top = top + 15;

            if (MRP_Check.Checked == true)
            {
                // The loop sets the field i to 0, so every print starts from the first grid row.
                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
                {
                    // Uses the grid's formatted text, so the cell's display format must parse as a
                    // decimal. In this layout the price is printed as parsed, without forcing two
                    // decimals.
                    decimal prc = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    string priceText = prc.ToString();
                    // Every value on a row is drawn at the current sp before the item name moves
                    // sp down. Numbers therefore line up with the first line of a wrapped name.
                    e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 221, sp, format);

                    // The MRP is printed with two decimals at x = 148, in the extra column that
                    // only this layout has.
                    decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrprate = mrp.ToString("0.00");
                    e.Graphics.DrawString(mrprate, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, sp, format);


                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 170, sp, format);
                    string Amtt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double lineAmount = Convert.ToDouble(Amtt);
                    string lineAmountText = lineAmount.ToString("0.00");

                    // The printed line total is recomputed as quantity times price, not taken from
                    // the Amount cell. For example, Qty 2.5 and Price 40 print 100.00.
                    decimal totalamt = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * Convert.ToDecimal(prc);
                    e.Graphics.DrawString(totalamt.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 271, sp, format);


                    string pname1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string hsn = "select * from Item_tbl where name=@name";
                    SqlCommand cmdhsn = new SqlCommand(hsn, DataBase.con);
                    cmdhsn.Parameters.AddWithValue("@name", pname1);
                    SqlDataReader drhsn = cmdhsn.ExecuteReader();
                    // The item name is printed only when Item_tbl has a row with that exact name.
                    // The printed text comes from the Tamil column, not the grid. The text wraps
                    // at 100 px, and sp moves down by the measured height plus 3. A name that
                    // wraps onto two lines therefore pushes every later row further down. Without
                    // such a row sp moves down by one line.
                    if (drhsn.Read())
                    {

                        pname1 = drhsn["Tamil"].ToString();
                        string ProductName1 = pname1;
                        Graphics itemGraphics;
                        itemGraphics = e.Graphics;

                        var size1 = itemGraphics.MeasureString(ProductName1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);


                        itemGraphics.DrawString(ProductName1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, sp), size1), StringFormat.GenericTypographic);

                        int height = (int)Math.Ceiling(size1.Height);
                        sp = sp + height + 3;
                    }
                    else sp = sp + (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Bold).GetHeight(e.Graphics)) + 3;

                    // Both discount cells are read as formatted text. The amount must parse as a
                    // decimal, while the percentage is printed exactly as the grid shows it.
                    string dissectamt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string disp = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();


                    decimal discountAmt = Convert.ToDecimal(dissectamt);
                    // A discount sub-line is added only for a positive amount. It shows the
                    // percentage on the left and the amount with a trailing minus sign in the
                    // total column.
                    if (discountAmt > 0)
                    {
                        e.Graphics.DrawString("தள்ளுபடி% :" + disp, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, sp);
                        string  discountAmtText = discountAmt.ToString("0.00");
                        e.Graphics.DrawString(discountAmtText + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 271, sp, format);
                        // The discount line sits at the sp already reached after the name. Adding
                        // 12 leaves room for its 6 pt text before the next row.
                        sp += 12;
                    }


                }
            }
            else
            {


                for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
                {
                    // In this layout the item name used for drawing is looked up again further
                    // down. Price, quantity and total are drawn first at the current sp.
                    string pname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    string hsn = "select hsn from item_tbl where name=@name";
                    SqlCommand cmdhsn = new SqlCommand(hsn, DataBase.con);
                    cmdhsn.Parameters.AddWithValue("@name", pname);
                    SqlDataReader drhsn = cmdhsn.ExecuteReader();
                    if (drhsn.Read())
                    {

                        pname = drhsn["hsn"].ToString();
                    }
                    // Unlike the MRP layout, the price here is always printed with two decimals
                    // and in bold.
                    decimal prc = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                    string priceText = prc.ToString("0.00");
                    e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, 221, sp, format);

                    decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                    string mrprate = mrp.ToString("0.00");


                    // Quantity is printed as the grid formats it, with no reformatting.
                    e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, 170, sp, format);
                    string Amtt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                    double lineAmount = Convert.ToDouble(Amtt);
                    string lineAmountText = lineAmount.ToString("0.00");

                    // Same recomputation as the MRP layout: quantity times price, printed with two
                    // decimals at x = 271.
                    decimal totalamt = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * Convert.ToDecimal(prc);
                    e.Graphics.DrawString(totalamt.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, 271, sp, format);


                    int JaaCount = 0;
                    string pname1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    string hsn1 = "select * from Item_tbl where name=@name";
                    SqlCommand cmdhsn1 = new SqlCommand(hsn1, DataBase.con);
                    cmdhsn1.Parameters.AddWithValue("@name", pname1);
                    SqlDataReader drhsn1 = cmdhsn1.ExecuteReader();
                    if (drhsn1.Read())
                    {

                        pname1 = drhsn1["Tamil"].ToString();
                        string ProductName1 = pname1;
                        Graphics itemGraphics;
                        itemGraphics = e.Graphics;

                        // Wraps at 120 px instead of 100, because this layout has no MRP column.
                        // Names can use more width before moving to a second line.
                        var size1 = itemGraphics.MeasureString(ProductName1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 120);


                        itemGraphics.DrawString(ProductName1, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, sp), size1), StringFormat.GenericTypographic);

                        JaaCount = ProductName1.Length;
                        int height = (int)Math.Ceiling(size1.Height);
                        sp = sp + height + 3;
                    }
                    else sp = sp + (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Bold).GetHeight(e.Graphics)) + 3;
                    string dissectamt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                    string disp = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();

                    decimal discountAmt = Convert.ToDecimal(dissectamt);
                    // Same condition as the MRP layout, but the discount line here also adds a "%"
                    // sign after the percentage.
                    if (discountAmt > 0)
                    {
                        // The discount line is pulled up 2 px before drawing. With the 12 px added
                        // afterwards, sp moves down 10 px net for each discounted row.
                        e.Graphics.DrawString("தள்ளுபடி: " + disp + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, sp = sp - 2);
                        string discountAmtText = discountAmt.ToString("0.00");
                        e.Graphics.DrawString(discountAmtText + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 271, sp, format);
                        sp += 12;
                    }

                }

            }

                // Closes the item block at the sp left by the last row, or just under the headings
                // when the grid has no rows.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, sp));

            // The count line and the totals drawn next sit at sp + 15 but do not move sp. The tax
            // block's first step of 28 has to clear them.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, sp + 15));

            decimal TotalQty = 0; decimal gTotalAmt = 0; decimal MRPTotalAmt = 0;
            // Totals use the raw cell Value, not the formatted text. Convert.ToDecimal turns a
            // null cell into 0, so empty cells add nothing.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                // For example, rows of (Qty 2, Price 50, MRP 60) and (Qty 1, Price 30, MRP 30)
                // give TotalQty 3, gTotalAmt 130 and MRPTotalAmt 150.
                TotalQty = TotalQty + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
                gTotalAmt = gTotalAmt + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value));
                MRPTotalAmt = MRPTotalAmt + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value));

            }
            string mrpTotalText = MRPTotalAmt.ToString(); decimal MRPAmt = Convert.ToDecimal(mrpTotalText);
            string totalQtyText = TotalQty.ToString();

            decimal totalQty = Convert.ToDecimal(totalQtyText);
            string priceTotalText = gTotalAmt.ToString();
            decimal total = Convert.ToDecimal(priceTotalText);


            // The total weight is printed without fixed decimals, while the price total next to it
            // is always shown with two decimals.
            e.Graphics.DrawString("எடை : " + totalQty.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, sp + 15));
            e.Graphics.DrawString(total.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, sp + 15, format);

            string gst = "";
            // Only the exact text "NonGst" leaves out the tax summary. Any other value, including
            // an empty box, prints it.
            if (GstMethod_txt.Text == "NonGst")
            {
                gst = "False";
            }
            else
            {
                gst = "True";
            }
            if (gst == "True")
            {
                // The tax section opens 28 px below sp. This also steps past the count and total
                // line, which was drawn at sp + 15 without moving sp.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, sp = sp + 28));
             
                if (IGST_Check.Checked == true)
                {
                    // IGST_Check only decides the headings and the 0% row and totals layout. Each
                    // rate slab below picks IGST or split CGST/SGST by which of its text boxes
                    // holds a non-zero value.
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, sp = sp + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, sp, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, sp = sp + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, sp, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, sp, format);
                }
                // Adds a 3 px gap under the headings before the first slab row.
                sp += 3;
                if (IGST_Check.Checked == true)
                {
                    // gst0taxableamt is a field not set in this method. The 0% row appears only
                    // when it is non-zero, and in IGST mode only when it is positive.
                    if (gst0taxableamt != 0)
                    {
                        decimal slabTaxable = Convert.ToDecimal(gst0taxableamt);
                        if (slabTaxable > 0)
                        {
                            e.Graphics.DrawString("IGST 0%", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 20));

                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, sp, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, sp, format);
                        }
                    }
                }
                else
                {
                    // The split 0% row shows the taxable value and prints CGST0_txt in both the
                    // CGST and SGST columns.
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 25));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, sp, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, sp, format);
                        e.Graphics.DrawString(CGST0_txt.Text, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, sp, format);
                    }
                }
                // Each slab is read from its text box. An empty or non-numeric box throws here and
                // stops the print. A negative IGST value passes the non-zero test but draws
                // nothing, and the split branch is then not tried.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal slabIgst = Convert.ToDecimal(IGST5_txt.Text);
                    // IGST rows step down 20 px, while the split SALES rows step down 25 px.
                    if (slabIgst > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri ", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, sp, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, sp, format);

                    }
                }
                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // The 5% slab is recognised by the 2.5% half-rate box. The same half amount is
                    // printed in both the CGST and SGST columns, so the two columns together make
                    // the full 5%.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, sp, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, sp, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, sp, format);
                }

                // The 12% slab follows the same rule as the 5% slab. IGST12_txt takes precedence,
                // and CGST6_txt, the 6% half, triggers the split row.
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal slabIgst = Convert.ToDecimal(IGST12_txt.Text);
                    if (slabIgst > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri ", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, sp, format);
                        e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, sp, format);
                    }

                }
                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    // The 6% half amount appears in both the CGST and SGST columns, the same way
                    // as in the 5% row.
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, sp, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, sp, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, sp, format);
                }
                // The 18% slab is decided by IGST18_txt, otherwise by SGST9_txt, the 9% half.
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal slabIgst = Convert.ToDecimal(IGST18_txt.Text);
                    if (slabIgst > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri ", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, sp, format);
                        e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, sp, format);
                    }
                }
                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, sp, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, sp, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, sp, format);
                }
                // The 28% slab is decided by IGST28_txt, otherwise by SGST14_txt, the 14% half.
                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal slabIgst = Convert.ToDecimal(IGST28_txt.Text);
                    if (slabIgst > 0)
                    {
                        // This IGST row steps 25 px and starts at x = 20, where the other IGST
                        // slab rows step 20 px and start at x = 10.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri ", 9, FontStyle.Bold), Brushes.Black, new Point(20, sp = sp + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, sp, format);
                        e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, sp, format);
                    }
                }
                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, sp, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, sp, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, sp, format);
                }
                // Under the slab rows, the totals come straight from the form's total boxes. They
                // are not summed from the rows printed above.
                if (IGST_Check.Checked == true)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, sp = sp + 15, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, sp, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, sp = sp + 15, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, sp, format);

                }
                else
                {
                    // In split mode one long dash run, right-anchored at x = 260, underlines all
                    // three columns before the bold totals.
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, sp = sp + 15, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, sp = sp + 15, format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, sp, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, sp, format);
                }
            }
            else
            {
                // Without the tax block, the totals line is cleared by this 12 plus the 25 added
                // next. That is 37 px in all, instead of the 28 px step that opens the tax
                // section.
                sp = sp + 12;

            }


            // Sets the form's discount box to "0" when it is empty. This changes what the user
            // sees, and it lets the bill-discount check and parse below work on a number.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Savings are the MRP total minus the price total. With the earlier example, 150 − 130
            // = 20.
            decimal TodaySave = Convert.ToDecimal(MRPTotalAmt) - Convert.ToDecimal(gTotalAmt);

            // Every discount, savings and grand-total line below is placed relative to this
            // separator.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, sp = sp + 25));


            decimal dsc = 0;
            // Sums the item discounts from raw cell values, with null cells counted as 0, to
            // decide whether a total item-discount line is printed.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                dsc = dsc + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["discountamt"].Value));//for savings today
            }
            // The total item discount is printed only when it is positive, each time at 20 px
            // below the previous line.
            if (dsc > 0)
            {
                decimal ddd = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + dsc.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, sp = sp + 20));
            }
            // A bill discount of "", "0" or "0.00" prints nothing. Any other text, such as
            // "0.000", is parsed and printed.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal ddd = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + ddd.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, sp = sp + 20));
            }
            // Savings are printed only when MRP exceeds price overall. The customise-setting query
            // runs only in that case.
            if (TodaySave > 0)
            {
                // Only the existence of a row with status 'True' is checked. No column of that row
                // is read.
                string today = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmdtoday = new SqlCommand(today, DataBase.con);
                SqlDataReader drtoday = cmdtoday.ExecuteReader();
                if (drtoday.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + TodaySave.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, sp = sp + 20));
                }
            }

            // The grand total comes from the form's final-amount label, not from anything summed
            // here. The label must parse as a decimal.
            decimal TotAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);

            // Measures the label plus the amount in the same 14 pt font, so the whole total line
            // is centred.
            Font nFont1 = new Font("Tahoma", 14, FontStyle.Bold);
            float StringLength1 = e.Graphics.MeasureString("மொத்தம் ₹: " + TotAmt.ToString("0.00"), nFont1).Width;
            float center1 = (e.PageSettings.PrintableArea.Width - StringLength1) / 2;
            int totalLeft = Convert.ToInt16(center1);

            // The 33 px step leaves room above the larger font, compared with the 20 px steps of
            // the 8 pt lines before it.
            e.Graphics.DrawString("மொத்தம் ₹: " + TotAmt.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalLeft, sp = sp + 33));

            // The notes block, with its separator and heading, appears when either description is
            // non-empty.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, sp = sp + 26));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, sp = sp + 22));
                if (Description1 != "")
                {
                    // Each note advances sp by a fixed 28 px. The height measured for the wrapped
                    // text is used only to size the drawing box, not to move sp.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, sp = sp + 28));
                    Graphics g1;
                    g1 = e.Graphics;
                    // Wraps the note at 250 px. The text is drawn from x = 45, to the right of the
                    // bullet.
                    var size = g1.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);


                    g1.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, sp), size), StringFormat.GenericTypographic);

                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, sp = sp + 28));
                    Graphics g2;
                    g2 = e.Graphics;
                    var size2 = g2.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);


                    g2.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, sp), size2), StringFormat.GenericTypographic);

                }
            }
            // qrstatus is tested first, so when both flags are "True" the QR code without an
            // amount is printed.
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // Builds a UPI payment URI with the payee address and payee name but no amount.
                // The customer enters the amount in their payment app.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q, false, false, QRCoder.QRCodeGenerator.EciMode.Default, -1);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);

                // The value 2 is the pixel size of one QR module. The bitmap's width is used below
                // for centring.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrCodeImage.Width;
                // Centres the QR bitmap with the same (width − content) / 2 rule used for the text
                // lines.
                float center2 = (pageWidth - qrWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, center2, sp = sp + 20);
                // Steps past the QR image. This 20 + 77 gap is fixed and is not taken from the
                // bitmap's height, so a denser code could run into the separator.
                sp = sp + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, sp = sp + 12));
            }
            else if (qramtstatus == "True")
            {
                // The amount comes from the same label as the printed grand total, so the QR code
                // asks for exactly what the receipt shows.
                decimal qramt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // This variant adds am and cu=INR to the UPI URI. The payment app is then given
                // the bill amount in rupees.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q, false, false, QRCoder.QRCodeGenerator.EciMode.Default, -1);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);

                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrCodeImage.Width;
                float center2 = (pageWidth - qrWidth) / 2;
                // This variant uses slightly larger gaps than the one without an amount: 25 before
                // the image and 80 after it.
                e.Graphics.DrawImage(qrCodeImage, center2, sp = sp + 25);
                sp = sp + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, sp = sp + 12));
            }
            else
            {
                // Without a QR code, only a closing separator is drawn, 30 px below the last
                // content.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, sp = sp + 30));
            }


            Font nFont3 = new Font("Calibri", 8, FontStyle.Bold);
            // The closing lines are centred the same way as the header, by measuring each string
            // in its drawing font.
            float StringLength3 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", nFont3).Width;
            float center3 = (e.PageSettings.PrintableArea.Width - StringLength3) / 2;
            int thanksLeft = Convert.ToInt16(center3);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thanksLeft, sp = sp + 15));
            Font nFont2 = new Font("Calibri", 7, FontStyle.Bold);
            float StringLength4 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", nFont2).Width;
            float center4 = (e.PageSettings.PrintableArea.Width - StringLength4) / 2;
            int partnerLeft = Convert.ToInt16(center4);
            // The last line drawn. Its y must stay within the single page, because no further page
            // is requested.
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(partnerLeft, sp = sp + 20));

            // Restores the shared print state for the next PrintPage call. The value 260 for sp
            // does not matter here, because sp is set again from top before the items are drawn.
            i = 0; rowNumber = 1; sp = 260;
        }
    }
    }
