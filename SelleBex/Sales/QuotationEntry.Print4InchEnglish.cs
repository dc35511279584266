/*
 * Draws a whole quotation receipt onto the print page, from top to bottom, in one PrintPage call.
 * It starts with the header: an optional logo read from the database, then centred shop details.
 * Then come the bill number, date and customer, one block per row of SaleBill1_Grid, totals, an
 * optional GST breakup by tax slab, discounts and savings, the final amount, an optional UPI QR
 * code and a footer. A running vertical position carries layout from step to step: startY through
 * the header, then fp from the item rows down. The code reads class fields such as the shop text
 * fields, format, logoimg, the QR flags and the loop counter i, and it runs several queries on
 * DataBase.con while drawing.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// Every element is drawn in this single call, and e.HasMorePages is not set, so the whole
        /// bill goes on one page. Each block that follows moves the running y position down, so
        /// changing a step size shifts everything below it.
        /// </summary>
        private void Print4InchEnglish_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Stepped up together with i in the item loop and set back to 1 at the end. Nothing in
            // this method draws it.
            int siNo = 1;

            // ShopInfo runs before any header text is drawn. The shop name, address, contact,
            // GSTIN and license fields checked below are class fields.
            ShopInfo();

            // The header's vertical cursor, in page units. Later lines mostly advance it before
            // drawing, inside the DrawString argument itself.
            int startY = 0;
            String strlogo = "";
            String strheight = "";
            String strwidth = "";
            String adjustno = "0";

            // Only the first row returned is used, because dr.Read() is called once. With no row,
            // the else branch sets up a text-only header.
            string select = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(select, DataBase.con);

            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // The Logo column is cast directly to a byte array. A database NULL would make
                // this cast throw InvalidCastException.
                Byte[] imgd = (Byte[])(dr["Logo"]);
                strlogo = dr["Shopnamewithlogo"].ToString();
                strwidth = dr["ImgWidth"].ToString();
                strheight = dr["ImgHeight"].ToString();
                adjustno = dr["Printheightlogoadjustno"].ToString();

                using (MemoryStream ms = new MemoryStream(imgd))
                {
                    // The image is copied into a new Bitmap. An image loaded from a stream needs
                    // that stream for its whole life, and the copy removes that tie, so logoimg
                    // can outlive the disposed MemoryStream.
                    using (Image logoSrc = Image.FromStream(ms)) logoimg = new Bitmap(logoSrc);
                }

                float x1Cor;
                float x1Width;

                // ImgWidth is used only to centre the logo. DrawImage(image, x, y) draws the image
                // at its own size, so this value should match the real logo width. A non-numeric
                // value makes float.Parse throw.
                x1Width = float.Parse(strwidth);

                // PrintableArea is in hundredths of an inch. For example, a printable width of 280
                // and ImgWidth 200 give x = (280 − 200) / 2 = 40.
                x1Cor = (e.PageSettings.PrintableArea.Width - x1Width) / 2;
                int printx1Cor;
                // Convert.ToInt16 rounds the float to the nearest whole number, with halves going
                // to even. A value outside the Int16 range throws OverflowException.
                printx1Cor = Convert.ToInt16(x1Cor);

                Image images = logoimg;
                e.Graphics.DrawImage(images, printx1Cor, 10);

                // The header text begins below the logo: with ImgHeight 80, startY = 10 + 80 = 90.
                // The logo's top is fixed at y 10.
                startY = 10 + Convert.ToInt16(strheight);
            }
            else
            {
                // With no logo row, nothing is drawn here. strlogo is set to "No" so the shop name
                // is printed as text, and the header starts at y 10.
                strwidth = "0";
                strheight = "0";
                strlogo = "No";
                startY = 10;
            }

            // An exact, case-sensitive "Yes" skips the text shop name and pulls the header up by
            // Printheightlogoadjustno. For example, startY 90 with an adjustment of 15 puts the
            // address base at 75 before its own +20 step.
            if (strlogo == "Yes")
            {
                startY = startY - Convert.ToInt16(adjustno);
            }
            else
            {
                // The shop name is drawn at startY itself, without the step added before it. Every
                // later header line advances first and then draws.
                if (shopnameE != "")
                {
                    Font font = new Font("Cambria", 15, FontStyle.Bold);
                    float print;
                    float x2Cor;
                    int printx2Cor;
                    // Each centred line follows the same rule: x = (printable width − measured
                    // text width) / 2. For example, (280 − 160) / 2 = 60. Text wider than the page
                    // gives a negative x and is clipped on both sides.
                    float textsize = e.Graphics.MeasureString(shopnameE, font).Width;
                    print = (e.PageSettings.PrintableArea.Width - textsize) / 2;
                    printx2Cor = Convert.ToInt16(print);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(printx2Cor, startY));
                }
            }

            if (addressE != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float print;
                float x2Cor;
                int printx2Cor;
                float textsize = e.Graphics.MeasureString(addressE, font).Width;
                print = (e.PageSettings.PrintableArea.Width - textsize) / 2;
                printx2Cor = Convert.ToInt16(print);


                // The assignment inside new Point moves startY down by 20 and then draws there, so
                // the cursor and the drawn line stay in step. An empty address skips both the line
                // and the step.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(printx2Cor, startY = startY + 20));
            }

            if (area2E != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float print;
                float x2Cor;
                int printx2Cor;
                float textsize = e.Graphics.MeasureString(area2E, font).Width;
                print = (e.PageSettings.PrintableArea.Width - textsize) / 2;
                printx2Cor = Convert.ToInt16(print);


                // Second address line, 16 units below the previous header line, and only when
                // area2E is not empty.
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(printx2Cor, startY = startY + 16));
            }
            if (placeE != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float print;
                float x2Cor;
                int printx2Cor;
                float textsize = e.Graphics.MeasureString(placeE, font).Width;
                print = (e.PageSettings.PrintableArea.Width - textsize) / 2;
                printx2Cor = Convert.ToInt16(print);


                // Place line. It uses the same 16-unit step and is skipped when placeE is empty.
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(printx2Cor, startY = startY + 16));
            }
            if (shopcontactE != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float print;
                float x2Cor;
                int printx2Cor;
                // The "Contact : " prefix is part of the measured string. This keeps the centred
                // position right for the text that is actually drawn.
                float textsize = e.Graphics.MeasureString("Contact : " + shopcontactE, font).Width;
                print = (e.PageSettings.PrintableArea.Width - textsize) / 2;
                printx2Cor = Convert.ToInt16(print);


                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(printx2Cor, startY = startY + 16));
            }
            // The GSTIN line is left out when the value is empty or exactly "0". Any other text,
            // including whitespace, is printed with the "GSTIN : " prefix.
            if (gstnoE == "" || gstnoE == "0")
            {
            }
            else
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float print;
                float x2Cor;
                int printx2Cor;
                float textsize = e.Graphics.MeasureString("GSTIN : " + gstnoE, font).Width;
                print = (e.PageSettings.PrintableArea.Width - textsize) / 2;
                printx2Cor = Convert.ToInt16(print);


                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(printx2Cor, startY = startY + 16));
            }
            // Same skip rule as the GSTIN line. The license value is printed as it stands, with no
            // label, centred like the other header lines.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float print;
                float x2Cor;
                int printx2Cor;
                float textsize = e.Graphics.MeasureString(licenseno, font).Width;
                print = (e.PageSettings.PrintableArea.Width - textsize) / 2;
                printx2Cor = Convert.ToInt16(print);


                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(printx2Cor, startY = startY + 16));
            }
            // The separator is a fixed run of dashes starting at x 0. How far it reaches across
            // the page depends on the font and the paper width, not on PrintableArea.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, startY = startY + 10));
            // Bill number and date are left-aligned at x 10, unlike the centred header above.
            e.Graphics.DrawString("BillNo : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, startY = startY + 13));

            // The date picker text is parsed with the current culture and reprinted as
            // day-month-year, for example 05-03-2024.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, startY = startY + 18));

            DateTime oTime = System.DateTime.Now;
            string psTime = oTime.ToLongTimeString();

            String dname = "";
            if(Customer_check.Checked)
            {
                dname = CustomerName1_txt.Text;
            }
            else
            {
                dname = CustomerName1_txt.Text;
            }

            // When the customer name text box is empty, the name line and its extra separator are
            // left out. The item header then sits 13 units below the date.
            if (dname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, startY = startY + 13));

                e.Graphics.DrawString("Name : " + dname, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, startY = startY + 18));
            }

            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, startY = startY + 13));
            // Column heads sit at x 10, 148, 210 and 280. Row values are drawn at 170, 245 and 330
            // using the class field format, so its alignment settings decide where the numbers
            // fall under these heads.
            e.Graphics.DrawString("Item", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(10, startY = startY + 16));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(148, startY));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(210, startY));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(280, startY));
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, startY = startY + 13));

            int fp;
            // From here fp is the vertical cursor. It starts 15 below the header separator and is
            // the only position the rest of the page uses.
            fp = startY = startY + 15;
            string hsnno = "";
            // The loop counter is the class field i, not a local; it is set to 0 here so every
            // print starts from the first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, siNo++)// shows list of all items
            {
                // Each row's product name is looked up in item_tbl, one query per row on the
                // shared connection. hsnno is replaced only on a match, so a row with no match
                // keeps the previous row's value.
                String sROw = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                string hsnselect = "select hsn from item_tbl where name=@name";
                SqlCommand hsncmd = new SqlCommand(hsnselect, DataBase.con);
                hsncmd.Parameters.AddWithValue("@name", sROw);
                SqlDataReader hsndr = hsncmd.ExecuteReader();

                if (hsndr.Read())
                {
                    hsnno = hsndr["hsn"].ToString();
                }


                // The cell's formatted text is parsed as a decimal. An empty or non-numeric price
                // makes Convert.ToDecimal throw FormatException and stops the print.
                decimal unitPrice = System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string price = unitPrice.ToString("0.00");

                // The rate is drawn on the row's first line, at fp, before fp moves down for the
                // name's height.
                e.Graphics.DrawString(price, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 245,fp, format);


                decimal mrpRate = System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mrp = mrpRate.ToString("0.00");


                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 170,fp, format);// This shows data of Qty column

                // The Amount cell is parsed here, but the printed amount is worked out again below
                // from quantity and price.
                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double amountValue = System.Convert.ToDouble(amountText);
                string amountValueText = amountValue.ToString("0.00");

                // The printed line amount is Qty × Price in decimal. For example, 3 × 12.50 =
                // 37.50. Row discounts are not taken off here; they appear on a separate line
                // under the item.
                decimal rowAmount = System.Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * unitPrice;

                e.Graphics.DrawString(rowAmount.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);// This shows data of Amount column

                int namelen = 0;
                String sPrintName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics g = e.Graphics;
                // The measured height comes from wrapping the name at 128 units wide. Drawing it
                // into a rectangle of that size wraps it the same way in the item column.
                SizeF textSize = g.MeasureString(sPrintName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 128);

                g.DrawString(sPrintName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, fp), textSize), StringFormat.GenericTypographic);

                namelen = sPrintName.Length;


                decimal conatt = System.Convert.ToDecimal(namelen);

                // Row height is chosen from the character count, not from the measured height: 30
                // or more characters add 50, 20 to 29 add 30, and fewer add 18. For example, a
                // 24-character name moves fp down 30.
                if (conatt >= 30)
                {
                    fp = fp + 50;
                }
                else if (conatt >= 20)
                {
                    fp = fp + 30;
                }
                else
                {
                    fp = fp + 18;
                }

                // Discount details go under the item, at the already advanced fp. They are printed
                // only when the row's discount amount is above zero, and then they add 12 more
                // units.
                String dlam = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                String perc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal ddlam = System.Convert.ToDecimal(dlam);
                if (ddlam > 0)
                {
                    e.Graphics.DrawString("Dis% :" + perc, new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 10, fp);
                    string pdlam = ddlam.ToString("0.00");
                    // The trailing "-" shows the amount as a deduction, right under the line
                    // amount at x 330.
                    e.Graphics.DrawString(pdlam + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), System.Drawing.Brushes.Black, 330, fp, format);
                    fp = fp + 12;
                }

            }

            // The separator and the count/quantity line use fp and fp + 15 without moving fp. The
            // next step starts from fp again.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp));

            // The item count is the label's text as shown on the form. It is not counted from the
            // grid here.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, fp + 15));

            decimal qtyTotal = 0;
            int inde = 0;
            // Quantities are summed from the raw cell Value, not the formatted text. A null Value
            // adds 0, and a DBNull or non-numeric text throws.
            for (inde = 0; inde < SaleBill1_Grid.Rows.Count; ++inde)
                qtyTotal += System.Convert.ToDecimal(SaleBill1_Grid.Rows[inde].Cells["Qty"].Value);

            String buy = (qtyTotal).ToString();

            decimal buyy = System.Convert.ToDecimal(buy);
            // Total quantity is printed at x 145 on the same line as the count.
            e.Graphics.DrawString("T.Qty -: " + (buyy).ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(145, fp + 15));

            ///////////////////////////////////////////MRP TOTAL//////////////////////////

            decimal rate = 0;
            int indemrp = 0;
            // MRP total is the sum of mrprate × Qty. It is used only to work out the savings
            // figure further down.
            for (indemrp = 0; indemrp < SaleBill1_Grid.Rows.Count; ++indemrp)
                rate += System.Convert.ToDecimal(SaleBill1_Grid.Rows[indemrp].Cells["mrprate"].Value) * System.Convert.ToDecimal(SaleBill1_Grid.Rows[indemrp].Cells["Qty"].Value);

            String buy1 = (rate).ToString();

            decimal buyy1 = System.Convert.ToDecimal(buy1);


            ////////////////////RATE TOTAL//////////////////////////

            decimal rate1 = 0;
            int inde2 = 0;
            // Rate total is the sum of Price × Qty. For example, rows of 2 × 10 and 1 × 5.50 give
            // 25.50. It is printed at the end of the count line and used for savings.
            for (inde2 = 0; inde2 < SaleBill1_Grid.Rows.Count; ++inde2)
                rate1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[inde2].Cells["Price"].Value) * System.Convert.ToDecimal(SaleBill1_Grid.Rows[inde2].Cells["Qty"].Value);

            String buy2 = (rate1).ToString();

            decimal buyy2 = System.Convert.ToDecimal(buy2);

            string abb = "";

            // The GST breakup is printed only when the Sales row of GstSetting_tbl has gstprint
            // equal to "True". With no row, abb stays empty and the block is skipped.
            string sall = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmdall = new SqlCommand(sall, DataBase.con);

            SqlDataReader drall = cmdall.ExecuteReader();
            if (drall.Read())
            {
                abb = drall["gstprint"].ToString();
            }

            // Printed with the decimal's default ToString, so the number of decimals follows the
            // values multiplied above. For example, 2 × 12.50 shows as 25.00, while a quantity
            // stored as 1.000 gives 12.50000.
            e.Graphics.DrawString((buyy2).ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, fp + 15, format);


            if (abb == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 28));
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, fp = fp + 22, format);

                // The same two headings are drawn at the same spot on each pass. They appear once
                // when the grid has rows and not at all when it is empty.
                for (int index = 0; index < SaleBill1_Grid.Rows.Count; index++)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, fp, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, fp, format);
                }

                decimal cgstamt = 0;
                decimal cgstamt1 = 0;
                decimal cgstamt2 = 0;
                decimal cgstamt3 = 0;
                decimal sgst28amt = 0;

                decimal tam = 0;
                decimal t5am = 0;
                decimal t12am = 0;
                decimal t18am = 0;
                decimal t28am = 0;

                // Rows are grouped by the exact text of sgstperc: "0", "2.5", "6", "9" or "14".
                // Any other text, such as "2.50", shows a message box for that row and adds it to
                // no slab.
                for (int index1 = 0; index1 < SaleBill1_Grid.Rows.Count; index1++)
                {
                    // Value.ToString() on an empty cell throws NullReferenceException, so every
                    // row needs a sgstperc value.
                    String gst = SaleBill1_Grid.Rows[index1].Cells["sgstperc"].Value.ToString();

                    if (gst == "0")
                    {
                        cgstamt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["sgstamount"].Value);
                        tam += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["taxable"].Value);
                    }
                    else if (gst == "2.5")
                    {
                        cgstamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["sgstamount"].Value);
                        t5am += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["taxable"].Value);
                    }
                    else if (gst == "6")
                    {
                        cgstamt2 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["sgstamount"].Value);
                        t12am += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["taxable"].Value);
                    }
                    else if (gst == "9")
                    {
                        cgstamt3 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["sgstamount"].Value);
                        t18am += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["taxable"].Value);
                    }

                    else if (gst == "14")
                    {
                        sgst28amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["sgstamount"].Value);
                        t28am += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                decimal cgstamt4 = 0;
                decimal cgstamt5 = 0;
                decimal cgstamt6 = 0;
                decimal cgstamt7 = 0;
                decimal cgst28amt = 0;

                decimal tam1 = 0;
                decimal t5am1 = 0;
                decimal t12am1 = 0;
                decimal t18am1 = 0;
                decimal t28am1 = 0;

                // The same grouping for the CGST side, keyed on cgstperc. tam1 and its siblings
                // are the taxable sums printed in the slab lines.
                for (int index2 = 0; index2 < SaleBill1_Grid.Rows.Count; index2++)
                {
                    String gst1 = SaleBill1_Grid.Rows[index2].Cells["cgstperc"].Value.ToString();

                    if (gst1 == "0")
                    {
                        cgstamt4 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["cgstamount"].Value);
                        tam1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["taxable"].Value);
                    }
                    else if (gst1 == "2.5")
                    {
                        cgstamt5 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["cgstamount"].Value);
                        t5am1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["taxable"].Value);
                    }
                    else if (gst1 == "6")
                    {
                        cgstamt6 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["cgstamount"].Value);
                        t12am1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["taxable"].Value);
                    }
                    else if (gst1 == "9")
                    {
                        cgstamt7 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["cgstamount"].Value);
                        t18am1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["taxable"].Value);
                    }

                    else if (gst1 == "14")
                    {
                        cgst28amt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["cgstamount"].Value);
                        t28am1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // A slab line is printed only when its CGST sum is not zero. The slab is named by
                // combined rate and shows each half rate, so 2.5 + 2.5 appears as SALES 5%.
                if (cgstamt4 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal tam2 = System.Convert.ToDecimal(tam1);
                    string ptam2 = tam2.ToString("0.00");

                    // Slab columns: taxable at x 140, half rate at 150, CGST at 230 with its rate
                    // at 250, and SGST at 330.
                    e.Graphics.DrawString(ptam2, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);
                    e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));

                    e.Graphics.DrawString(cgstamt4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);
                    e.Graphics.DrawString("0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));

                    e.Graphics.DrawString(cgstamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }

                // In the 5% slab the CGST sum is cgstamt5 and the matching SGST sum is cgstamt1,
                // from the first loop.
                if (cgstamt5 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal t5am2 = System.Convert.ToDecimal(t5am1);
                    string tam11 = t5am2.ToString("0.00");

                    e.Graphics.DrawString(tam11, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));

                    e.Graphics.DrawString(cgstamt5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));

                    e.Graphics.DrawString(cgstamt1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }

                // The 12% slab pairs cgstamt6 (CGST) with cgstamt2 (SGST), each at 6%.
                if (cgstamt6 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal t12am2 = System.Convert.ToDecimal(t12am1);
                    string tam22 = t12am2.ToString("0.00");

                    e.Graphics.DrawString(tam22, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);
                    e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));

                    e.Graphics.DrawString(cgstamt6.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);
                    e.Graphics.DrawString("6%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));

                    e.Graphics.DrawString(cgstamt2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }

                // The 18% slab pairs cgstamt7 (CGST) with cgstamt3 (SGST), each at 9%.
                if (cgstamt7 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal t18am2 = System.Convert.ToDecimal(t18am1);
                    string tam33 = t18am2.ToString("0.00");

                    e.Graphics.DrawString(tam33, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);
                    e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));

                    e.Graphics.DrawString(cgstamt7.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);
                    e.Graphics.DrawString("9%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));

                    e.Graphics.DrawString(cgstamt3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }

                // The 28% slab pairs cgst28amt (CGST) with sgst28amt (SGST), each at 14%.
                if (cgst28amt != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, fp = fp + 25));

                    decimal t28am2 = System.Convert.ToDecimal(t28am1);
                    string tam44 = t28am2.ToString("0.00");

                    e.Graphics.DrawString(tam44, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, fp, format);
                    e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, fp));

                    e.Graphics.DrawString(cgst28amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, fp, format);
                    e.Graphics.DrawString("14%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, fp));

                    e.Graphics.DrawString(sgst28amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, fp, format);
                }


                // Short rules are drawn over the three amount columns, 25 below the last slab
                // line, before the grand totals.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 240, fp = fp + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, fp, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, fp, format);

                // These totals add up every row, whatever its rate. A row that matched no slab
                // still counts here, so the totals can be larger than the sum of the printed slab
                // lines.
                decimal cgst = 0;
                int cgstin = 0;
                for (cgstin = 0; cgstin < SaleBill1_Grid.Rows.Count; ++cgstin)
                    cgst += System.Convert.ToDecimal(SaleBill1_Grid.Rows[cgstin].Cells["cgstamount"].Value);

                decimal sgst = 0;
                int sgstin = 0;
                for (sgstin = 0; sgstin < SaleBill1_Grid.Rows.Count; ++sgstin)
                    sgst += System.Convert.ToDecimal(SaleBill1_Grid.Rows[sgstin].Cells["sgstamount"].Value);

                decimal taxbleamt = 0;
                int taxbleamtin = 0;
                for (taxbleamtin = 0; taxbleamtin < SaleBill1_Grid.Rows.Count; ++taxbleamtin)
                    taxbleamt += System.Convert.ToDecimal(SaleBill1_Grid.Rows[taxbleamtin].Cells["taxable"].Value);

                e.Graphics.DrawString(taxbleamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, fp = fp + 25, format);
                e.Graphics.DrawString(cgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, fp, format);
                e.Graphics.DrawString(sgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, fp, format);

            }
            else
            {
                // Without the tax block only a 12-unit gap is left before the discount section.
                fp = fp + 12;
            }

            // An empty discount box gets "0" written into the form's own text box, so the change
            // stays on screen after printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // Savings are the MRP total minus the rate total. For example, MRP 100 and price 90 on
            // 2 units give 200 − 180 = 20.
            decimal savs = Convert.ToDecimal(rate) - Convert.ToDecimal(rate1);

            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp = fp + 15));


            // Item discount is the sum of each row's discountamt. The line is printed only when
            // that sum is positive.
            decimal dlamt1 = 0;
            int indedlam1 = 0;
            for (indedlam1 = 0; indedlam1 < SaleBill1_Grid.Rows.Count; ++indedlam1)
                dlamt1 += System.Convert.ToDecimal(SaleBill1_Grid.Rows[indedlam1].Cells["discountamt"].Value);

            if(dlamt1 > 0)
            {
                decimal dlamt4 = System.Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("ItemDiscount  -: "+ dlamt1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5,fp = fp + 20));
            }
           

            // The bill discount line is skipped for "", "0" and "0.00". Any other zero form, such
            // as "0.0", still prints "Discount -: 0.00".
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal dlamt = System.Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + dlamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, fp = fp + 20));
            }


            if (savs > 0)
            {
                // Savings are printed only when savs is positive and CustomizeSetting_tbl has the
                // 'Print TodaySavings' row with status 'True'.
                string savselect = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand savscmd = new SqlCommand(savselect, DataBase.con);
                SqlDataReader savsdr = savscmd.ExecuteReader();
                if (savsdr.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + savs.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, fp = fp + 20));
                }
            }

            // The grand total is the final amount label's text, not a sum made here. A non-numeric
            // label throws, and the value is centred in bold 14-point Tahoma.
            decimal totalAmount = System.Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            float totalWidth = e.Graphics.MeasureString("Total ₹: " + totalAmount.ToString("0.00"), totalFont).Width;
            float totalX = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            int printTotalX = Convert.ToInt16(totalX);




            e.Graphics.DrawString("Total ₹: " + totalAmount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(printTotalX, fp = fp + 33));

            // qrstatus comes before qramtstatus. When both are "True", the QR without an amount is
            // printed.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The UPI payment link carries the payee address (pa) and the name (pn) but no
                // amount, so the payer enters the amount in their app.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " " + "", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws 2 pixels per QR module. The bitmap's pixel width is then
                // centred the same way as the text lines.
                var qrCodeAsBitmap = qrCode.GetGraphic(2);
                float qrX, qrWidth;
                qrX = e.PageSettings.PrintableArea.Width;
                qrWidth = qrCodeAsBitmap.Width;
                qrX = (qrX - qrWidth) / 2;

                e.Graphics.DrawImage(qrCodeAsBitmap, qrX, fp = fp + 20);


                // After the QR the cursor moves a fixed 77. This step does not come from the
                // bitmap's height, so a taller code would run into the separator.
                fp = fp + 77;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal qrAmount = System.Convert.ToDecimal(FinalAmount1_lbl.Text);

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // This variant adds the bill total as am and INR as cu, so scanning fills in the
                // amount to pay.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qrAmount.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);

                QRCode qrCode = new QRCode(qrCodeData);
                var qrCodeAsBitmap = qrCode.GetGraphic(2);

                float qrX,qrWidth;

                qrX = e.PageSettings.PrintableArea.Width;
                qrWidth = qrCodeAsBitmap.Width;
                qrX = (qrX - qrWidth) / 2;

                e.Graphics.DrawImage(qrCodeAsBitmap, qrX, fp = fp + 25);


                // The fixed step is 80 here, after a 25 gap above the code, instead of 77 and 20
                // in the variant without an amount.
                fp = fp + 80;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 12));
            }
            else
            {
                // Without a QR code, the closing separator sits 30 below the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, fp = fp + 30));
            }


            Font fontt = new Font("Calibri", 8, FontStyle.Bold);
            float printt;
            float x2Cort;
            int printx2Cort;
            // The thank-you line is centred with the same rule as the header, 15 below the
            // separator.
            string a0zs = "*** Thank You Visit Again ***";
            float textsizet = e.Graphics.MeasureString(a0zs, fontt).Width;
            printt = (e.PageSettings.PrintableArea.Width - textsizet) / 2;
            printx2Cort = Convert.ToInt16(printt);


            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(printx2Cort, fp = fp + 15));




            Font fontt1 = new Font("Calibri", 7, FontStyle.Bold);
            float print1;
            float x2Cort1;
            int printx2Cort1;
            // A fixed credit line in 7-point bold, centred 20 below the thank-you line.
            string a0zs1 = "Technology Partner Velnomex - 1800 555 0100";
            float textsizet1 = e.Graphics.MeasureString(a0zs1, fontt1).Width;
            print1 = (e.PageSettings.PrintableArea.Width - textsizet1) / 2;
            printx2Cort1 = Convert.ToInt16(print1);


            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(printx2Cort1, fp = fp + 20));


            // i is a class field that the item loop left at the row count. Setting it back to 0
            // leaves it ready for the next print.
            i = 0;
            siNo = 1;
            fp = 260;
        }
    }
}
