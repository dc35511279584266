/*
 * Renders a quotation as a narrow receipt in the form's PrintPage handler, drawing from top to
 * bottom with a running vertical cursor: the shop header and optional logo, bill number and date,
 * customer name, one block per grid row, quantity and amount totals, an optional CGST/SGST rate
 * table, discounts and savings, the grand total, an optional UPI QR code and a footer. Data comes
 * from SaleBill1_Grid, form controls, shop fields and settings tables read through the shared
 * connection DataBase.con. The cursor is top for the header and ppn from the item rows on. Each
 * drawn line advances the cursor, often inside its Point argument, so a skipped line takes no
 * space. Everything is drawn in one call without setting HasMorePages, so the output is a single
 * page.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Data.SqlClient;
using Guna.UI2.WinForms;
using System.Net.Http;
using System.Diagnostics.Eventing.Reader;
using Newtonsoft.Json;
using QRCoder;
using System.Security.Policy;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        #region print

        /// <summary>
        /// Draws the whole receipt in one pass. SlNo counts rows alongside i in the item loop, and
        /// the row field i is reset both before the loop and after drawing.
        /// </summary>
        private void Print4InchEnglish_PrintPage(object sender, PrintPageEventArgs e)
        {
            int SlNo = 1;
            // ShopInfo is called first on every print; the header below then reads shopnameE,
            // addressE, area2E, placeE, shopcontactE, gstnoE and licenseno.
            ShopInfo();

            int top = 0;
            string lpic = "";
            string ImgWidth = "";
            string ImgHeight = "";
            string printheightlogoadjustno = "0";
            // Only the first row of SalesPrintLogo_tbl is used. With no row, the header starts at
            // y 10 with no logo, and lpic "No" makes the shop name print as text.
            string logoquery = "select * from SalesPrintLogo_tbl ";
            SqlCommand clcm = new SqlCommand(logoquery, DataBase.con);
            SqlDataReader clread = clcm.ExecuteReader();
            if (clread.Read())
            {
                // The Logo column is cast straight to a byte array, and the size and adjust values
                // are read as text and parsed further down.
                byte[] img = (byte[])(clread["Logo"]);
                lpic = clread["Shopnamewithlogo"].ToString();

                ImgWidth = clread["ImgWidth"].ToString();
                ImgHeight = clread["ImgHeight"].ToString();
                printheightlogoadjustno = clread["Printheightlogoadjustno"].ToString();

                var logoStream = new MemoryStream(img);
                {
                    // The decoded image is stored in the logoimg field, replacing any image left
                    // there by an earlier print.
                    logoimg = System.Drawing.Image.FromStream(logoStream);

                }
                // The logo is centered from its stored ImgWidth, not from the image's own width.
                // For example, a printable width of 280 and ImgWidth 200 give x = (280 − 200) / 2
                // = 40.
                float x = float.Parse(ImgWidth);
                float xlocpos = (e.PageSettings.PrintableArea.Width - x) / 2;
                // Convert.ToInt16 rounds the float position to the nearest whole unit.
                int xfinalpos = Convert.ToInt16(xlocpos);

                System.Drawing.Image imgage = logoimg;
                e.Graphics.DrawImage(imgage, xfinalpos, 10);

                // The cursor moves below the logo by its stored height, so ImgHeight 80 leaves top
                // at 90.
                top = 10 + Convert.ToInt16(ImgHeight);
            }
            else
            {
                ImgWidth = "0";
                ImgHeight = "0";
                lpic = "No";
                top = 10;
            }

            // Shopnamewithlogo "Yes" means the logo already carries the name, so no name text is
            // drawn. Instead the cursor is pulled back up by Printheightlogoadjustno to bring the
            // address closer to the logo, e.g. 90 − 15 = 75.
            if (lpic == "Yes")
            {
                top = top - Convert.ToInt16(printheightlogoadjustno);
            }
            else
            {
                if (shopnameE != "")
                {
                    // The name is centered by measuring it in the same font, x = (printable width
                    // − text width) / 2. It is drawn at the current top without advancing it, so
                    // the address that follows lands 20 below it.
                    Font Shp = new Font("Cambria", 15, FontStyle.Bold);
                    float wth = e.Graphics.MeasureString(shopnameE, Shp).Width;
                    float locpos = (e.PageSettings.PrintableArea.Width - wth) / 2;
                    int finalpos = Convert.ToInt16(locpos);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(finalpos, top));
                }
            }

            // Each header line below advances top inside the Point argument before drawing. An
            // empty field draws nothing and takes no space; the address steps 20 and the later
            // lines step 16.
            if (addressE != "")
            {
                Font add = new Font("Calibri", 11, FontStyle.Bold);
                float wdth = e.Graphics.MeasureString(addressE, add).Width;
                float locpos = (e.PageSettings.PrintableArea.Width - wdth) / 2;
                int finalpos = Convert.ToInt16(locpos);
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finalpos, top = top + 20));
            }
            if (area2E != "")
            {
                Font area2 = new Font("Calibri", 11, FontStyle.Bold);
                float arewit = e.Graphics.MeasureString(area2E, area2).Width;
                float locpos = (e.PageSettings.PrintableArea.Width - arewit) / 2;
                int finalpos = Convert.ToInt16(locpos);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finalpos, top = top + 16));
            }
            if (placeE != "")
            {
                Font plac = new Font("Calibri", 11, FontStyle.Bold);
                float wiplac = e.Graphics.MeasureString(placeE, plac).Width;
                float placepos = (e.PageSettings.PrintableArea.Width - wiplac) / 2;
                int finalplacepos = Convert.ToInt16(placepos);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finalplacepos, top = top + 16));
            }
            if (shopcontactE != "")
            {
                Font con = new Font("Calibri", 11, FontStyle.Bold);
                // The "Contact : " prefix is measured together with the number, so the whole line
                // is centered rather than just the number.
                float wthlocasl = e.Graphics.MeasureString("Contact : " + shopcontactE, con).Width;
                float locasllocpos = (e.PageSettings.PrintableArea.Width - wthlocasl) / 2;
                int locpos = Convert.ToInt16(locasllocpos);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(locpos, top = top + 16));
            }
            // The GSTIN line is skipped when the value is empty or the text "0", and the license
            // line below follows the same rule.
            if (gstnoE == "" || gstnoE == "0")
            {

            }
            else
            {
                Font gst = new Font("Calibri", 11, FontStyle.Bold);
                float wthgst = e.Graphics.MeasureString("GSTIN : " + gstnoE, gst).Width;
                float gstlocpos = (e.PageSettings.PrintableArea.Width - wthgst) / 2;
                int gstpos = Convert.ToInt16(gstlocpos);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(gstpos, top = top + 16));
            }
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font lice = new Font("Calibri", 11, FontStyle.Bold);
                float with = e.Graphics.MeasureString(licenseno, lice).Width;
                float liclocpos = (e.PageSettings.PrintableArea.Width - with) / 2;
                int licpos = Convert.ToInt16(liclocpos);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(licpos, top = top + 16));
            }

            // Separators start at x 0. The dash string is not measured, so its length alone
            // decides how far across the paper it reaches.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 10));

            e.Graphics.DrawString("BillNo : " + Billno_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 13));
            // The picker's text is parsed back into a DateTime and printed as dd-MM-yyyy, whatever
            // format the picker displays.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 18));

            var dt2 = DateTime.Now;
            string Time = dt2.ToLongTimeString();
            string Customer = "";
            // Both branches take CustomerName1_txt, so the name block depends only on whether that
            // box is empty.
            if (Customer_check.Checked)
            {
                Customer = CustomerName1_txt.Text;
            }
            else
            {
                Customer = CustomerName1_txt.Text;
            }
            // With no name, the extra separator and Name line are left out and the column header
            // follows the date directly.
            if (Customer != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));
                e.Graphics.DrawString("Name : " + Customer, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 18));
            }

            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            // The column headers share one y: Item at 10, Qty at 148, Rate at 210 and Amount at
            // 280. The row values below are drawn at their own x positions with the field format.
            e.Graphics.DrawString("Item", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(10, top = top + 16));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(148, top));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(210, top));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(280, top));

            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, top = top + 13));

            // From here, ppn is the vertical cursor for the item rows and everything below them.
            // top is no longer used after this line.
            int ppn = (top = top + 15);
            // The row index is the field i, not a local; it is set to 0 here so every print starts
            // from the first row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, SlNo++)
            {
                // Row values come from FormattedValue, the text the grid shows, and are converted
                // back to numbers with Convert. The grid's display text must therefore parse as a
                // number in the current culture.
                string itemName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString(); //Column name
                string hsnquery = "select hsn from item_tbl where name=@name";
                SqlCommand hsncheck = new SqlCommand(hsnquery, DataBase.con);
                hsncheck.Parameters.AddWithValue("@name", itemName);
                SqlDataReader hsnread = hsncheck.ExecuteReader();
                string hsnE = "";
                if (hsnread.Read())
                {
                    hsnE = hsnread["hsn"].ToString();
                }

                decimal amt1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string page1Amount1_lbl = amt1.ToString("0.00");
                // The Rate column shows the Price cell with two decimals at x 245.
                e.Graphics.DrawString(page1Amount1_lbl, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 245, ppn, format);

                decimal amt2 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string page1Amount2_lbl = amt2.ToString("0.00");
                // Qty is drawn exactly as the grid formats it, with no fixed decimal places.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 170, ppn, format);

                String dispa = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double value = Convert.ToDouble(dispa);
                string formattedValue = value.ToString("0.00");

                // The printed amount is recomputed as Qty × Price rather than read from the Amount
                // cell, e.g. 3 × 12.50 = 37.50.
                decimal tot = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * amt1;
                e.Graphics.DrawString(tot.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ppn, format);
                int hsncharCount = 0;

                String productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                Graphics g = e.Graphics;
                // The name is measured with a 128-unit wrap width and drawn into that box, so a
                // long name wraps onto further lines under the Item column.
                SizeF textSize = g.MeasureString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 128);
                g.DrawString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, ppn), textSize), StringFormat.GenericTypographic);

                hsncharCount = productName.Length;
                decimal lengthcheck = Convert.ToDecimal(hsncharCount);
                // Row height is estimated from the character count, not from the measured text
                // height. Names of 30 or more characters advance 50, 20 to 29 advance 30, and
                // shorter names advance 18. For example, a 25-character name moves the next row
                // down 30.
                if (lengthcheck >= 30)
                {
                    ppn = ppn + 50;
                }
                else if (lengthcheck >= 20)
                {
                    ppn = ppn + 30;
                }
                else
                {
                    ppn = ppn + 18;
                }

                string dis = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string disperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal discountAmt = Convert.ToDecimal(dis);
                // A positive discountamt adds a small line under the row, with the percent at the
                // left and the amount followed by "-" in the Amount column, then moves down 12
                // more.
                if (discountAmt > 0)
                {
                    e.Graphics.DrawString("Dis% :" + disperc, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, ppn);
                    string dist = discountAmt.ToString("0.00");
                    e.Graphics.DrawString(dist + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, ppn, format);
                    ppn = (ppn = ppn + 12);
                }
            }

            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ppn));
            // Count is the text of NoOfItem1_lbl, while T.Qty is summed here from the raw Qty
            // values of every row.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, ppn + 15));
            decimal SumLQty = 0;
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                SumLQty += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
            }
            string qtytot = SumLQty.ToString();
            decimal convertqty = Convert.ToDecimal(qtytot);
            e.Graphics.DrawString("T.Qty -: " + convertqty.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(145, ppn + 15));
            // SumAm totals mrprate × Qty and SumAm1 totals Price × Qty. Their difference becomes
            // the savings figure printed later.
            decimal SumAm = 0;
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                SumAm += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
            }
            string amtfinal = SumAm.ToString();
            decimal amtrw = Convert.ToDecimal(amtfinal);

            decimal SumAm1 = 0;
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                SumAm1 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
            }
            string amtfinal1 = SumAm1.ToString();
            decimal amtrw1 = Convert.ToDecimal(amtfinal1);

            string Gstprint = "";

            // Only the GST settings row with type "Sales" is read. If gstprint is not the text
            // "True", the rate table is skipped and the cursor moves just 12.
            string Gstcheck = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand Gstch = new SqlCommand(Gstcheck, DataBase.con);
            SqlDataReader Gstread = Gstch.ExecuteReader();
            if (Gstread.Read())
            {
                Gstprint = Gstread["gstprint"].ToString();
            }

            // The Price × Qty subtotal goes on the Count line in the Amount column without fixed
            // decimals, so it keeps the scale of the decimal product, e.g. 12.50 × 3 prints as
            // 37.50.
            e.Graphics.DrawString(amtrw1.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, (ppn + 15), format);
            if (Gstprint == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ppn = ppn + 28));
                // The table header and its rows are 22 and 25 below the subtotal line, and the
                // table is drawn only when gstprint is "True".
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, ppn = ppn + 22, format);

                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, ppn, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, ppn, format);

                }

                decimal totalVatper1 = 0;
                decimal totalVatper2 = 0;
                decimal totalVatper3 = 0;
                decimal totalVatper4 = 0;
                decimal totalVatper5 = 0;
                decimal taxablevat1 = 0;
                decimal taxablevat2 = 0;
                decimal taxablevat3 = 0;
                decimal taxablevat4 = 0;
                decimal taxablevat5 = 0;
                // Rows are bucketed by the text of sgstperc, which must match "0", "2.5", "6", "9"
                // or "14" exactly; "2.50" would not match. A row with any other text shows a
                // message box and is left out of the per-rate sums. It still counts in the overall
                // totals further down.
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    string totalVatper = SaleBill1_Grid.Rows[j].Cells["sgstperc"].Value.ToString();
                    if (totalVatper == "0")
                    {
                        totalVatper1 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        taxablevat1 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (totalVatper == "2.5")
                    {
                        totalVatper2 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        taxablevat2 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (totalVatper == "6")
                    {
                        totalVatper3 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        taxablevat3 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (totalVatper == "9")
                    {
                        totalVatper4 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        taxablevat4 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (totalVatper == "14")
                    {
                        totalVatper5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        taxablevat5 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                decimal totalVatper11 = 0;
                decimal totalVatper22 = 0;
                decimal totalVatper33 = 0;
                decimal totalVatper44 = 0;
                decimal totalVatper55 = 0;
                decimal taxablevat11 = 0;
                decimal taxablevat22 = 0;
                decimal taxablevat33 = 0;
                decimal taxablevat44 = 0;
                decimal taxablevat55 = 0;
                // The same bucketing is repeated on cgstperc. The taxable sums shown in the table
                // come from this pass, and the SGST column's sums come from the previous one.
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    string totalVatper = SaleBill1_Grid.Rows[j].Cells["cgstperc"].Value.ToString();
                    if (totalVatper == "0")
                    {
                        totalVatper11 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        taxablevat11 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (totalVatper == "2.5")
                    {
                        totalVatper22 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        taxablevat22 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (totalVatper == "6")
                    {
                        totalVatper33 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        taxablevat33 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (totalVatper == "9")
                    {
                        totalVatper44 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        taxablevat44 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else if (totalVatper == "14")
                    {
                        totalVatper55 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        taxablevat55 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                //1
                if (totalVatper11 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ppn = ppn + 25));
                    decimal nettt11 = Convert.ToDecimal(taxablevat11);
                    e.Graphics.DrawString(nettt11.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ppn, format);
                    e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ppn));
                    e.Graphics.DrawString(totalVatper11.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ppn, format);
                    e.Graphics.DrawString("0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ppn));
                    e.Graphics.DrawString(totalVatper1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ppn, format);
                }
                //2
                if (totalVatper22 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ppn = ppn + 25));
                    decimal nettt1 = Convert.ToDecimal(taxablevat22);
                    e.Graphics.DrawString(nettt1.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ppn, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ppn));
                    e.Graphics.DrawString(totalVatper22.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ppn, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ppn));
                    e.Graphics.DrawString(totalVatper2.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ppn, format);
                }
                //3
                if (totalVatper33 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ppn = ppn + 25));
                    decimal nettt = Convert.ToDecimal(taxablevat33);
                    e.Graphics.DrawString(nettt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ppn, format);
                    e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ppn));
                    e.Graphics.DrawString(totalVatper33.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ppn, format);
                    e.Graphics.DrawString("6%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ppn));
                    e.Graphics.DrawString(totalVatper3.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ppn, format);
                }
                //4
                if (totalVatper44 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ppn = ppn + 25));
                    decimal nett = Convert.ToDecimal(taxablevat44);
                    e.Graphics.DrawString(nett.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ppn, format);
                    e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ppn));
                    e.Graphics.DrawString(totalVatper44.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ppn, format);
                    e.Graphics.DrawString("9%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ppn));
                    e.Graphics.DrawString(totalVatper4.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ppn, format);
                }
                //5
                if (totalVatper55 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, ppn = ppn + 25));
                    decimal nettt22 = Convert.ToDecimal(taxablevat55);
                    e.Graphics.DrawString(nettt22.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ppn, format);
                    e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ppn));
                    e.Graphics.DrawString(totalVatper55.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ppn, format);
                    e.Graphics.DrawString("14%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ppn));
                    e.Graphics.DrawString(totalVatper5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ppn, format);
                }

                // Underlines go under the taxable, CGST and SGST columns. The totals after them
                // are summed over every row regardless of rate, so they include rows whose rate
                // matched no bucket.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 240, ppn = ppn + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, ppn, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, ppn, format);

                decimal cgstTotal = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    cgstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                }
                decimal sgstTotal = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    sgstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                }
                decimal taxableTotal = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    taxableTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                }

                e.Graphics.DrawString(taxableTotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, ppn = ppn + 25, format);
                e.Graphics.DrawString(cgstTotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, ppn, format);
                e.Graphics.DrawString(sgstTotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, ppn, format);

            }
            else
            {
                // Without the tax table, only 12 units separate the subtotal line from the
                // discount section.
                ppn = ppn + 12;
            }

            // An empty discount box is set to "0" as a side effect of printing, so the form shows
            // 0 afterwards.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // Savings equal the MRP total minus the price total. For example, MRP 120 and price
            // 100 at Qty 2 give 240 − 200 = 40.
            var last111 = Convert.ToDecimal(amtfinal) - Convert.ToDecimal(amtfinal1);
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ppn = ppn + 15));

            decimal itemDiscountTotal;
            itemDiscountTotal = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                itemDiscountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["discountamt"].Value);
            }

            // ItemDiscount is the sum of the rows' discountamt values and is printed only when
            // positive.
            if (itemDiscountTotal > 0)
            {
                decimal disscnt1 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("ItemDiscount  -: " + itemDiscountTotal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ppn = ppn + 20));
            }

            // The bill-level Discount line prints only when the box holds something other than "",
            // "0" or "0.00".
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal disscnt = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("Discount      -: " + disscnt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, ppn = ppn + 20));
            }
            if (last111 > 0)
            {
                // The savings line prints only when savings are positive and the CustomizeSetting
                // row for it exists with status "True".
                string todaySavingsQuery = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmt1 = new SqlCommand(todaySavingsQuery, DataBase.con);
                SqlDataReader dr1 = cmt1.ExecuteReader();
                if (dr1.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + last111.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, ppn = ppn + 20));
                }
            }
            // The grand total is read from FinalAmount1_lbl as shown on the form, not recomputed
            // from the rows. It is centered in a larger font 33 below the last line.
            decimal last11 = Convert.ToDecimal(FinalAmount1_lbl.Text);

            Font totalFont = new Font("Tahoma", 14, FontStyle.Bold);
            float wth1 = e.Graphics.MeasureString("Total ₹: " + last11.ToString("0.00"), totalFont).Width;
            float locpos1 = (e.PageSettings.PrintableArea.Width - wth1) / 2;
            int finalpos1 = Convert.ToInt16(locpos1);
            e.Graphics.DrawString("Total ₹: " + last11.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(finalpos1, ppn = ppn + 33));

            // qrstatus is checked first, so it takes precedence over qramtstatus. It encodes a UPI
            // payment URI with only the payee address and name, while the amount variant also adds
            // the final amount and INR as the currency.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module 2 pixels wide. The image is then centered
                // from its own pixel width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float wth = e.PageSettings.PrintableArea.Width;
                float locpos = qrCodeImage.Width;
                float locpo32222 = (wth - locpos) / 2;
                e.Graphics.DrawImage(qrCodeImage, locpo32222, ppn = ppn + 20);
                // The image does not move the cursor, so this fixed advance reserves room for the
                // code before the next separator.
                ppn = ppn + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, ppn = ppn + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal qramtnew = Convert.ToDecimal(FinalAmount1_lbl.Text);

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The amount comes from the same label as the printed total, so the QR amount
                // matches the Total line.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramtnew.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float wth = e.PageSettings.PrintableArea.Width;
                float locpos = qrCodeImage.Width;
                float locpo32222 = (wth - locpos) / 2;
                e.Graphics.DrawImage(qrCodeImage, locpo32222, ppn = ppn + 25);
                // This branch starts 25 below the total and reserves 80 for the image, slightly
                // more than the branch without the amount.
                ppn = ppn + 80;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, ppn = ppn + 12));
            }
            else
            {
                // Without a QR code, only a separator 30 below the total comes before the footer.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, ppn = ppn + 30));
            }

            Font thankyou = new Font("Calibri", 8, FontStyle.Bold);
            float wth2 = e.Graphics.MeasureString("*** Thank You Visit Again ***", thankyou).Width;
            float locpos2 = ((e.PageSettings.PrintableArea.Width - wth2) / 2);
            int finalpos2 = Convert.ToInt16(locpos2);
            // The footer lines are centered the same way as the header, 15 and then 20 below the
            // separator.
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(finalpos2, ppn = ppn + 15));
            Font partnerFont = new Font("Calibri", 7, FontStyle.Bold);
            float wth3 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", partnerFont).Width;
            float locpos3 = ((e.PageSettings.PrintableArea.Width - wth3) / 2);
            int finalpos3 = Convert.ToInt16(locpos3);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(finalpos3, ppn = ppn + 20));

            // The row field i is set back to 0 after drawing, as well as at the start of the item
            // loop.
            i = 0;
            SlNo = 1;
            ppn = 260;
        }

        #endregion
    }
}
