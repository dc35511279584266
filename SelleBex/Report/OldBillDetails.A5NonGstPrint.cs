/*
 * Draws one page of an A5 bill for an earlier sale and sizes the paper for a dot-matrix copy. The
 * A5 page gets a background image, centred shop header lines, party and invoice details, a totals
 * block and one row per grid line, with HSN codes and the customer address read from the database.
 * Rows are paged through the class-level counters m and serials. When a row would start below 620,
 * the handler sets HasMorePages and returns, so the next PrintPage call resumes at row m, and
 * everything above the rows is drawn again on that page. The Load handler builds a custom paper
 * length from the form's values and the settings table before the dot-matrix preview.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        private void A5NonGstPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Header lines stack from this Y value, and each optional line advances it with +=
            // only when it prints, so a skipped line leaves no gap. With all seven lines present
            // they start at 37, 57, 73, 89, 105, 121 and 137, which stays just above the party
            // block fixed at 145.
            int pictureBox3YHeight = 37;
            Bitmap bimg = Properties.Resources.SalesGstA5;
            Image img = bimg;
            e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);
            // Each header line is drawn only when its text is not empty.
            if (shopnameE != "")
            {
                Font lineFont = new Font("Cambria", 14, FontStyle.Bold);
                float fontWidthshopname = e.Graphics.MeasureString(shopnameE, lineFont).Width;
                // The text is centred by halving the space left beside it. For a page 583 wide and
                // text 201 wide, x is (583 - 201) / 2 = 191. Convert.ToInt16 rounds to the nearest
                // whole number rather than truncating.
                float xCenter = (e.PageBounds.Width - fontWidthshopname) / 2;
                int xCenterInt = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(xCenterInt, pictureBox3YHeight));
            }
            if (addressE != "")
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float fontWidthaddress = e.Graphics.MeasureString(addressE, lineFont).Width;
                float xCenter = (e.PageBounds.Width - fontWidthaddress) / 2;
                int xCenterInt = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(addressE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(xCenterInt, pictureBox3YHeight += 20));
            }
            if (area2E != "")
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float fontWidtharea = e.Graphics.MeasureString(area2E, lineFont).Width;
                float xCenter = (e.PageBounds.Width - fontWidtharea) / 2;
                int xCenterInt = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(area2E, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(xCenterInt, pictureBox3YHeight += 16));
            }
            if (placeE != "")
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float fontWidthplace = e.Graphics.MeasureString(placeE, lineFont).Width;
                float xCenter = (e.PageBounds.Width - fontWidthplace) / 2;
                int xCenterInt = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(xCenterInt, pictureBox3YHeight += 16));
            }
            if (shopcontactE != "")
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                // The width is measured on the full "Contact : " string that is drawn, so the
                // whole line is centred, not just the number.
                float fontWidthshopcontact = e.Graphics.MeasureString("Contact : " + shopcontactE, lineFont).Width;
                float xCenter = (e.PageBounds.Width - fontWidthshopcontact) / 2;
                int xCenterInt = Convert.ToInt16(xCenter);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(xCenterInt, pictureBox3YHeight += 16));
            }
            // The GSTIN line is also left out when the stored value is "0".
            if (gstnoE == "" || gstnoE == "0")
            {
            }
            else
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float fontWidthgstno = e.Graphics.MeasureString("GSTIN : " + gstnoE, lineFont).Width;
                float xCenter = (e.PageBounds.Width - fontWidthgstno) / 2;
                int xCenterInt = Convert.ToInt16(xCenter);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(xCenterInt, pictureBox3YHeight += 16));
            }
            // The licence line follows the same empty-or-"0" rule and uses a slightly larger font
            // than the lines above it.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidthgstno = e.Graphics.MeasureString(licenseno, lineFont).Width;
                float xCenter = (e.PageBounds.Width - fontWidthgstno) / 2;
                int xCenterInt = Convert.ToInt16(xCenter);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xCenterInt, pictureBox3YHeight += 16));
            }
            // Everything from here down uses fixed coordinates, so it does not move with the
            // number of header lines printed.
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(20, 145));
            string cusname = "";
            if (checkBox5.Checked == true)
            {
                cusname = CustomerNm_txt.Text;
            }
            else
            {
                cusname = CustomerNm_txt.Text;
            }
            e.Graphics.DrawString(cusname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, (145 + 20)));
            // The address is found by exact customer name, and only the first matching row is
            // read. With no match, address stays empty and nothing visible is drawn.
            if (checkBox5.Checked == true)
            {
                string address = "";
                string contact = "";
                string amount = "";
                string qry = "select * from CustomerCard_tbl where name=@name";
                SqlCommand com = new SqlCommand(qry, DataBase.con);
                com.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader dr = com.ExecuteReader();
                if (dr.Read())
                {
                    address = dr["addres"].ToString();
                    contact = dr["contact"].ToString();
                }
                Graphics g = e.Graphics;
                Font f = new Font(new System.Drawing.FontFamily("Cambria"), 8, FontStyle.Bold);
                // Measuring with a width of 280 wraps long addresses. The drawing rectangle is
                // given that measured size, so wrapped lines fit inside it.
                SizeF addressSize = g.MeasureString(address, f, 280);
                g.DrawString(address, new Font(new System.Drawing.FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new Point(37, (145 + 35)), addressSize), StringFormat.GenericTypographic);
            }
            e.Graphics.DrawString("Invoice No : " + BillNo_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 145));
            // The bill date text is parsed with the current culture and reprinted as
            // day/month/year. Text that cannot be parsed throws here and stops the page.
            DateTime dt = Convert.ToDateTime(BillDate_txt.Text);
            string day = dt.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + day, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370 + 35, 165));
            // This is the clock time at the moment of printing, not a time stored with the bill.
            e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370 + 35, 185));
            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 676));

            // Quantities are summed over every grid row. Convert.ToDecimal turns a null cell value
            // into 0, so empty cells add nothing, but non-numeric text throws.
            decimal totqty = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                totqty = totqty + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            string totalqty = totqty.ToString();
            decimal gettotalqty = Convert.ToDecimal(totalqty);
            // The total is shown with two decimals, so a sum of 3.5 prints as 3.50.
            e.Graphics.DrawString("Total Qty : " + gettotalqty.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(210 + 40, 676));
            // The label itself is set to "0" when empty. This lets the conversions below succeed
            // and also changes what the form shows.
            if (FinalAmount1_lbl.Text == "")
            {
                FinalAmount1_lbl.Text = "0";
            }
            if (CustomerNm_txt.Text == "")
            {
                decimal fi = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                // Convert.ToInt32 rounds the decimal to the nearest whole number, with halves
                // going to the even number. So 1234.50 is worded as 1234 and 1235.50 as 1236, and
                // paise never appear in the words.
                string finalamount = ConvertNumbertoWords(Convert.ToInt32(fi));
                Graphics g = e.Graphics;
                Font f = new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Regular);
                // The words are wrapped to a width of 277 and placed in a rectangle of the
                // measured size, just under the "Amount In Words" label.
                SizeF wordsSize = g.MeasureString(finalamount + " ONLY.", f, 277);
                g.DrawString(finalamount + " ONLY.", new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new Point(22, 707 + 23), wordsSize), StringFormat.GenericTypographic);
            }
            else
            {
                string openingamnt4 = "";
                string qu2 = "select * from CustomerCard_tbl where name=@name  ";
                SqlCommand cmdb2 = new SqlCommand(qu2, DataBase.con);
                cmdb2.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader dr2 = cmdb2.ExecuteReader();
                if (dr2.Read())
                {
                    openingamnt4 = dr2["opnamnt"].ToString();
                }
                if (openingamnt4 == "")
                {
                    openingamnt4 = "0";
                }
                string id = "";
                string que = "select * from SalesRound_tbl where cusname=@cusname ";
                SqlCommand cmd = new SqlCommand(que, DataBase.con);
                cmd.Parameters.AddWithValue("@cusname", CustomerNm_txt.Text);
                SqlDataReader dr4 = cmd.ExecuteReader();
                if (dr4.Read())
                {
                    id = dr4["id"].ToString();
                }
                if (id == "")
                {
                    id = "0";
                }
                string cashamnt = "";
                string quy = "select sum(finalamount) from SalesRound_tbl where cusname=@cusname and cashtype='Credit' ";
                SqlCommand cmd2 = new SqlCommand(quy, DataBase.con);
                cmd2.Parameters.AddWithValue("@cusname", CustomerNm_txt.Text);
                SqlDataReader dr1 = cmd2.ExecuteReader();
                if (dr1.Read())
                {
                    cashamnt = dr1[0].ToString();
                }
                if (cashamnt == "")
                {
                    cashamnt = "0";
                }
                string cashamntpay = "";
                qu2 = "select sum(amount) from SalesPayment_tbl where name=@name";
                cmdb2 = new SqlCommand(qu2, DataBase.con);
                cmdb2.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                dr2 = cmdb2.ExecuteReader();
                if (dr2.Read())
                {
                    cashamntpay = dr2[0].ToString();
                }
                if (cashamntpay == "")
                {
                    cashamntpay = "0";
                }
                decimal total2 = Convert.ToDecimal(cashamnt) + Convert.ToDecimal(openingamnt4) - Convert.ToDecimal(cashamntpay);
                // For a named customer, the amount in words is drawn exactly as in the walk-in
                // branch above.
                decimal fi = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                string finalamount = ConvertNumbertoWords(Convert.ToInt32(fi));
                Graphics g = e.Graphics;
                Font f = new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Regular);
                SizeF wordsSize = g.MeasureString(finalamount + " ONLY.", f, 277);
                g.DrawString(finalamount + " ONLY.", new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new Point(22, 707 + 23), wordsSize), StringFormat.GenericTypographic);
            }
            // The totals labels sit at x 360, and each value below is drawn at x 570 on the same
            // Y, using the shared format field.
            e.Graphics.DrawString("Taxable ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Cgst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 747));
            e.Graphics.DrawString("Sgst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 767));
            e.Graphics.DrawString("Final", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 787));
            e.Graphics.DrawString(TotTaxable_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 707, format);
            e.Graphics.DrawString(DisCount_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 727, format);
            e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 747, format);
            e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 767, format);
            e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 787, format);
            // Item rows begin at 255 on every page, including continuation pages.
            int top = 255;

            while (m < SaleBill1_Grid.Rows.Count)
            {
                // The check runs before a row is drawn, so a row is printed whenever top is at
                // most 620. On return, m and serials keep their values, so the next page starts
                // with the first row not yet printed and continues the serial numbers.
                if (top > 620)
                {
                    e.HasMorePages = true;
                    top = 255;
                    return;
                }
                string itm = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                string itm2 = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                string hsn = "";
                // HSN is looked up per row by item name in Item_tbl. An item with no match prints
                // a blank HSN.
                string qry = "select * from Item_tbl where name=@name  ";
                SqlCommand com = new SqlCommand(qry, DataBase.con);
                com.Parameters.AddWithValue("@name", itm);
                SqlDataReader dr = com.ExecuteReader();
                if (dr.Read())
                {
                    hsn = dr["hsn"].ToString();
                }
                string qty = SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString();
                string rate = SaleBill1_Grid.Rows[m].Cells["Rate"].FormattedValue.ToString();
                string amnt = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                // The discount column always prints "0", and the total column prints the same
                // Amount cell as amnt.
                string discount = "0";
                string total = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                RectangleF printArea = new RectangleF(10, 10, 200,
                       30);
                e.Graphics.DrawString(serials.ToString(), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, top));
                int strlentotal = (itm2).Length;
                Graphics g = e.Graphics;
                Font f = new Font(new System.Drawing.FontFamily("Calibri"), 8, FontStyle.Bold);
                // The item name wraps to a width of 180, so long names take several lines inside
                // the column.
                SizeF itemSize = g.MeasureString(itm2, f, 180);
                g.DrawString(itm2, new Font(new System.Drawing.FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new Point(50, top), itemSize), StringFormat.GenericTypographic);
                // The numeric columns sit at x 285, 350, 420 and 485, with the total at 570, all
                // drawn with the shared format.
                e.Graphics.DrawString(hsn, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 210 + 75, top, format);
                e.Graphics.DrawString(qty, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, (210 + 75) + 65, top, format);
                e.Graphics.DrawString(rate, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, ((210 + 75) + 65) + 70, top, format);
                e.Graphics.DrawString(discount, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, (((210 + 75) + 65) + 70) + 65, top, format);
                e.Graphics.DrawString(total, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 570, top, format);
                // Row height is estimated from the name's character count, not its measured
                // height. Names of up to 30 characters advance 15, 31 to 70 advance 35, and longer
                // names advance 45. For example, a 50-character name moves top from 255 to 290.
                if (strlentotal > 70)
                {
                    top = top + 30;
                }
                else if (strlentotal > 30)
                {
                    top = top + 20;
                }
                top = top + 15;
                m++;
                serials++;
            }
            // This reset is reached only after the last row is drawn, not on a page-break return.
            // A later print or preview therefore starts again at the first row with serial 1.
            m = 0;
            serials = 1;
        }

        /// <summary>
        /// Works out the custom paper length paperHeight before the dot-matrix preview, adding height for
        /// each optional block that will print.
        /// </summary>
        private void printPreviewDialog4_Load(object sender, EventArgs e)
        {
            int row = 0;

            // The base length is 240 before any optional blocks are added.
            paperHeight = 330 - 90;
            // A customer name and a contact number each add 25.
            if (CustomerNm_txt.Text != "")
            {
                paperHeight = paperHeight + 25;
            }
            if (ContactNoComboBox1.Text != "")
            {
                paperHeight = paperHeight + 25;
            }
            decimal sum = 0;
            // Each grid row adds 30. A row whose curdis value is non-zero adds another 30, and its
            // value is added to sum. For example, with a customer name, no contact and two rows,
            // one with curdis 5, the length is 240 + 25 + 30 + 60 = 355 here, then 555 after the
            // fixed 200 below, then 575 once sum is non-zero.
            while (row < SaleBill1_Grid.Rows.Count)
            {
                // Each row's curdis cell must hold a number, because Convert.ToDecimal throws on
                // other text.
                string curdis = SaleBill1_Grid.Rows[row].Cells["curdis"].Value.ToString();
                decimal cu = Convert.ToDecimal(curdis);
                if (cu != 0)
                {
                    paperHeight = paperHeight + 30;
                    sum = sum + cu;
                }
                row++;
                paperHeight = paperHeight + 30;
            }
            paperHeight = paperHeight + 200;
            // Round-off and discount percent are parsed from their text boxes and must be numeric.
            // Each one adds 20 when it is non-zero.
            decimal roff = Convert.ToDecimal(RoundOff1_txt.Text);
            decimal disc = Convert.ToDecimal(DiscountPerc_txt.Text);
            if (roff != 0)
            {
                paperHeight = paperHeight + 20;
            }
            if (disc != 0)
            {
                paperHeight = paperHeight + 20;
            }
            // A non-zero total of curdis values adds one more 20 for its summary line.
            if (sum != 0)
            {
                paperHeight = paperHeight + 20;
            }
            string qst = "select * from CustomizeSetting_tbl ";
            SqlCommand cmdsta = new SqlCommand(qst, DataBase.con);
            SqlDataReader drsta = cmdsta.ExecuteReader();
            // Each enabled row named Print TodaySavings, Print PaidBalance or Print RedeemPoints
            // adds 40. Rows are matched by name, so duplicate rows each add again. A true bit
            // column reads back as "True" through ToString, which is what the status comparison
            // expects.
            while (drsta.Read())
            {
                string sta = drsta["status"].ToString();
                string nam = drsta["name"].ToString();
                if (sta == "True" && (nam == "Print TodaySavings" || nam == "Print PaidBalance" || nam == "Print RedeemPoints"))
                {
                    paperHeight = paperHeight + 40;
                }
            }
            // PaperSize width and height are in hundredths of an inch, so a width of 500 is 5
            // inches and paperHeight sets the length.
            System.Drawing.Printing.PaperSize psize = new System.Drawing.Printing.PaperSize("First custom size", 500, paperHeight);
            // The size is applied to DotMatrixPrint's default page settings, so the preview and
            // the printout both use this length.
            DotMatrixPrint.DefaultPageSettings.PaperSize = psize;
        }
    }
}
