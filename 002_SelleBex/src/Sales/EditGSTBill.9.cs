namespace SelleBex.Sales
{
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Management;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Windows.Forms;

    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// Draws the whole edited GST bill as one 3-inch thermal receipt in a single PrintPage
        /// call. The sections run top to bottom: logo or shop header, bill number and date,
        /// customer, item rows, counts and totals, the optional tax summary, discounts, points,
        /// savings, grand total, paid and balance, notes, an optional UPI QR code, and the footer.
        /// Every section reads the current state of the form's controls and grid when the page is
        /// printed.
        /// </summary>
        private void ThermalTamil3inchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            int num1 = 1;
            this.ShopInfo();
            int num2 = 0;
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "0";
            string cmdText = "select * from SalesPrintLogo_tbl ";
            SqlDataReader sqlDataReader = new SqlCommand(cmdText, DataBase.con).ExecuteReader();
            if (sqlDataReader.Read())
            {
                byte[] rawImage = (byte[])sqlDataReader["Logo"];
                str1 = sqlDataReader["Shopnamewithlogo"].ToString();
                str2 = sqlDataReader["ImgWidth"].ToString();
                str3 = sqlDataReader["ImgHeight"].ToString();
                str4 = sqlDataReader["Printheightlogoadjustno"].ToString();
                MemoryStream memoryStream = new MemoryStream(rawImage); // kept open: the image reads it when drawn
                this.logoimg = Image.FromStream((Stream)memoryStream);
                // The logo is centred using the stored ImgWidth rather than the image's pixel
                // width. A width wider than the printable area gives a negative x.
                float num3 = float.Parse(str2);
                float num4 = (e.PageSettings.PrintableArea.Width - num3) / 2f;
                int x = Convert.ToInt16(num4);
                Image logoimg = this.logoimg;
                e.Graphics.DrawImage(logoimg, x, 10);
                // The header cursor starts below the logo using the stored height, not the decoded
                // image's own height. ImgHeight must be numeric and within the Int16 range.
                num2 = 10 + Convert.ToInt16(str3);
            }
            else
            {
                // With no logo row, the header starts at y = 10 and the text shop name is printed,
                // because "No" never equals "Yes".
                str2 = "0";
                str3 = "0";
                str1 = "No";
                num2 = 10;
            }
            sqlDataReader.Close();
            if (str1 == "Yes")
            {
                // When the stored logo already carries the shop name, the text name is not drawn.
                // Instead the cursor moves up by the configured adjustment so the address sits
                // closer to the logo.
                num2 -= Convert.ToInt16(str4);
            }
            else if (this.shopname != "")
            {
                float width = e.Graphics.MeasureString(this.shopname, new Font("Cambria", 15f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString(this.shopname, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(num2 - 3)));
            }
            if (this.address != "")
            {
                float width = e.Graphics.MeasureString(this.address, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                // The assignment inside the argument advances num2 before the line is drawn. Every
                // header line therefore sits 16 or 25 units below the previous one, and an empty
                // field takes no space.
                e.Graphics.DrawString(this.address, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(num2 = num2 + 25)));
            }
            if (this.area2 != "")
            {
                float width = e.Graphics.MeasureString(this.area2, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString(this.area2, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(num2 = num2 + 16)));
            }
            if (this.place != "")
            {
                float width = e.Graphics.MeasureString(this.place, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString(this.place, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(num2 = num2 + 16)));
            }
            if (this.shopcontact != "")
            {
                float width = e.Graphics.MeasureString("Contact : " + this.shopcontact, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString("Contact : " + this.shopcontact, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(num2 = num2 + 16)));
            }
            // The GSTIN and licence lines are hidden when their value is blank or "0".
            if (!(this.gstno == "") && !(this.gstno == "0"))
            {
                float width = e.Graphics.MeasureString("GSTIN : " + this.gstno, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(num2 = num2 + 16)));
            }
            if (!(this.licenseno == "") && !(this.licenseno == "0"))
            {
                float width = e.Graphics.MeasureString(this.licenseno, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString(this.licenseno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(num2 = num2 + 16)));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(num2 = num2 + 10)));
            e.Graphics.DrawString("ர.எண் : " + this.BillNo_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF(10f, (float)(num2 = num2 + 13)));
            // The picker text is parsed again with the current culture before being reformatted as
            // dd-MM-yyyy.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(this.dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF(10f, (float)(num2 = num2 + 18)));
            DateTime now = DateTime.Now;
            string toLongTimeString = now.ToLongTimeString();
            string s = "";
            string text = this.CustomerName1_txt.Text;
            if (text != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(num2 = num2 + 13)));
                e.Graphics.DrawString("பெயர் : " + text, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(num2 = num2 + 18)));
            }
            if (this.ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + this.ContactNoComboBox1.Text, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(num2 = num2 + 18)));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(num2 = num2 + 13)));
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(10f, (float)(num2 = num2 + 15)));
            e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(120f, (float)num2));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(154f, (float)num2));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(188f, (float)num2));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(233f, (float)num2));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(num2 = num2 + 13)));
            int y = num2 = num2 + 15;

            // The row cursor is the field this.i, not a local. It is set to 0 here so every print
            // starts at the first row. num1 counts rows alongside it but is never drawn.
            for (this.i = 0; this.i < this.SaleBill1_Grid.Rows.Count; ++this.i,num1++)
            {
                string cmdText1 = "select hsn from item_tbl where name=@name";
                SqlCommand hsnCommand = new SqlCommand(cmdText1, DataBase.con);
                hsnCommand.Parameters.AddWithValue("@name", this.SaleBill1_Grid.Rows[this.i].Cells["ProductName"].FormattedValue.ToString());
                SqlDataReader productName = hsnCommand.ExecuteReader();
                if (productName.Read())
                {
                    string str5 = productName["hsn"].ToString();
                }
                productName.Close();
                decimal num3 = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["Price"].FormattedValue.ToString());
                decimal num4 = num3;
                string s1 = num4.ToString();
                e.Graphics.DrawString(s1, new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 223f, (float)y, format);
                string s2 = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["mrprate"].FormattedValue.ToString()).ToString("0.00");
                e.Graphics.DrawString(s2, new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 148f, (float)y, format);
                e.Graphics.DrawString(this.SaleBill1_Grid.Rows[this.i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 174f, (float)y, format);
                string str6 = this.SaleBill1_Grid.Rows[this.i].Cells["Amount"].FormattedValue.ToString();

                string str7 = Convert.ToDouble(str6).ToString("0.00");
                // The printed line amount is Qty × Price, worked out here. The grid's Amount cell
                // is read but not used for the drawn value.
                decimal num5 = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["Qty"].FormattedValue.ToString()) * num3;
                e.Graphics.DrawString(num5.ToString("0.00"), new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 270f, (float)y, format);
                int num6 = 0;
                string str8 = this.SaleBill1_Grid.Rows[this.i].Cells["ProductName"].FormattedValue.ToString();
                string str9 = this.SaleBill1_Grid.Rows[this.i].Cells["ProductName"].FormattedValue.ToString();
                Graphics graphics = e.Graphics;
                // The product name is measured and drawn in a box 100 wide, so long names wrap
                // under the first column instead of running into the MRP column.
                SizeF layoutArea = graphics.MeasureString(str9, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), 100);
                graphics.DrawString(str9, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10f, (float)y), layoutArea), StringFormat.GenericTypographic);
                num6 = str9.Length;
                decimal num7 = Convert.ToDecimal(num6);
                // Row height depends only on the character count of the product name: 25 or more
                // characters advances 50, 16 to 24 advances 30, anything shorter advances 18. For
                // example, a 20-character name moves the next row down by 30 however the text
                // actually wrapped in its 100-wide box.
                if (num7 >= 25M)
                    y += 50;
                else if (num7 >= 16M)
                    y += 30;
                else
                    y += 18;
                string str10 = this.SaleBill1_Grid.Rows[this.i].Cells["discountamt"].FormattedValue.ToString();
                string str11 = this.SaleBill1_Grid.Rows[this.i].Cells["Discountperc"].FormattedValue.ToString();
                // The per-item discount line appears only when discountamt is above zero, and it
                // adds 12 to the row height. discountamt must be numeric text or this throws.
                if (Convert.ToDecimal(str10) > 0.0M)
                {
                    e.Graphics.DrawString("தள்ளுபடி% :" + str11, new Font("Calibri (Body)", 6f, FontStyle.Regular), Brushes.Black, 10f, (float)y);
                    string s3 = Convert.ToDecimal(str10).ToString("0.00");
                    e.Graphics.DrawString(s3 + "-", new Font("Calibri (Body)", 6f, FontStyle.Regular), Brushes.Black, 270f, (float)y, format);
                    y += 12;
                }
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)y));
            e.Graphics.DrawString("எண் : " + this.NoOfItem1_lbl.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(10f, (float)(y + 15)));
            decimal num8 = 0.0M;
            // Sums column 7 of every row for the printed "எடை" total. A null cell converts to 0
            // and adds nothing, while non-numeric text throws.
            for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                num8 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[7].Value);
            string s4 = num8.ToString();
            decimal num9 = Convert.ToDecimal(s4);
            e.Graphics.DrawString("எடை : " + num9.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(120f, (float)(y + 15)));
            decimal num10 = 0.0M;
            // Column 1 times column 7, summed over rows, becomes num10. Line 436 subtracts num12
            // from it to get the savings figure.
            for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                num10 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[1].Value) * Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[7].Value);
            string s5 = num10.ToString();
            decimal num11 = Convert.ToDecimal(s5);
            decimal num12 = 0.0M;
            // Column 2 times column 7, summed over rows, becomes num12 and is printed as the total
            // at the right edge. For example, one row with column 1 = 50, column 2 = 45 and column
            // 7 = 2 gives num10 = 100, num12 = 90, and a saving of 10.
            for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                num12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[2].Value) * Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[7].Value);
            string s6 = num12.ToString();
            decimal num13 = Convert.ToDecimal(s6);
            string str12 = "";
            SqlDataReader sqlDataReader1 = new SqlCommand("select * from GstSetting_tbl where type = 'Sales'", DataBase.con).ExecuteReader();
            if (sqlDataReader1.Read())
                str12 = sqlDataReader1["gstprint"].ToString();
            sqlDataReader1.Close();
            e.Graphics.DrawString(num13.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 270f, (float)(y + 15), format);
            // The tax summary block is printed only when the Sales GST setting row has gstprint
            // equal to "True". Otherwise the layout just moves down 12.
            if (str12 == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, y = y + 28));
                if (this.IGST_Check.Checked)
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 180f, (float)(y = y + 22), format);
                else
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 140f, (float)(y = y + 22), format);
                if (this.IGST_Check.Checked)
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 280f, (float)y, format);
                else
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 260f, (float)y, format);
                }
                decimal num14 = 0.0M;
                decimal num15 = 0.0M;
                decimal num16 = 0.0M;
                decimal num17 = 0.0M;
                decimal num18 = 0.0M;
                decimal num19 = 0.0M;
                decimal num20 = 0.0M;
                decimal num21 = 0.0M;
                decimal num22 = 0.0M;
                decimal num23 = 0.0M;
                decimal num24 = 0.0M;
                decimal num25 = 0.0M;
                decimal num26 = 0.0M;
                decimal num27 = 0.0M;
                decimal num28 = 0.0M;
                decimal num29 = 0.0M;
                decimal num30 = 0.0M;
                decimal num31 = 0.0M;
                decimal num32 = 0.0M;
                decimal num33 = 0.0M;
                decimal num34 = 0.0M;
                decimal num35 = 0.0M;
                decimal num36 = 0.0M;
                decimal num37 = 0.0M;
                decimal num38 = 0.0M;
                decimal num39 = 0.0M;
                if (this.IGST_Check.Checked)
                {
                    for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                    {
                        // Under IGST the rate in column 20 is matched as exact text, so only "0",
                        // "5", "12", "18" and "28" are counted. Any other spelling, such as
                        // "5.00", is left out of every bucket and shows a message box during
                        // printing, once per such row. Only the 0% bucket also sums the taxable
                        // column here.
                        string str5 = this.SaleBill1_Grid.Rows[index].Cells[20].Value.ToString();
                        if (str5 == "0")
                        {
                            num34 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                            num39 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "5")
                            num35 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                        else if (str5 == "12")
                            num36 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                        else if (str5 == "18")
                            num37 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                        else if (str5 == "28")
                            num38 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                else
                {
                    for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                    {
                        // For CGST/SGST the SGST and CGST rates are bucketed in two separate
                        // passes over the same rows. Matching is exact text on "0", "2.5", "6",
                        // "9" and "14", and any other value shows a message box for each row.
                        string str5 = this.SaleBill1_Grid.Rows[index].Cells["sgstperc"].Value.ToString();
                        if (str5 == "0")
                        {
                            num14 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            num20 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "2.5")
                        {
                            num15 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            num21 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "6")
                        {
                            num16 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            num22 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "9")
                        {
                            num17 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            num23 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "14")
                        {
                            num18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            num24 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                    for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                    {
                        string str5 = this.SaleBill1_Grid.Rows[index].Cells["cgstperc"].Value.ToString();
                        if (str5 == "0")
                        {
                            num19 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            num25 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "2.5")
                        {
                            num27 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            num26 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "6")
                        {
                            num28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            num29 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "9")
                        {
                            num30 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            num31 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (str5 == "14")
                        {
                            num32 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            num33 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Each rate gets at most one summary line. The IGST form prints when its IGST sum
                // is nonzero, otherwise the CGST/SGST form prints when its CGST sum is nonzero. In
                // IGST mode the CGST buckets stay zero, and the reverse holds in the other mode,
                // so only one form appears per rate.
                if (num39 != 0M)
                {
                    decimal num42 = Convert.ToDecimal(num39);
                    if (num42 > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 20));
                        e.Graphics.DrawString(num34.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                        e.Graphics.DrawString(num39.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                    }
                }
                else if (num25 != 0M)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal num42 = Convert.ToDecimal(num25);
                    // In the SALES lines the grid sums only decide whether a line appears. The
                    // printed figures come from form fields and text boxes such as gst0taxableamt,
                    // taxable5 and SGST25_txt. The CGST and SGST columns both print the same
                    // value, which matches only when the two halves are equal.
                    e.Graphics.DrawString(this.gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(num19.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(num14.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (num35 != 0M)
                {
                    decimal num42 = Convert.ToDecimal(num35);
                    if (num42 > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 20));
                        e.Graphics.DrawString(num42.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                        e.Graphics.DrawString(this.taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                    }
                }
                else if (num27 != 0M)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal num42 = Convert.ToDecimal(num26);
                    e.Graphics.DrawString(this.taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(this.SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (num36 != 0M)
                {
                    decimal num42 = Convert.ToDecimal(num36);
                    if (num42 > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 20));
                        e.Graphics.DrawString(this.taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                        e.Graphics.DrawString(num36.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                    }
                }
                else if (num28 != 0M)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal num42 = Convert.ToDecimal(num29);
                    e.Graphics.DrawString(this.taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(this.CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (num37 != 0M)
                {
                    decimal num42 = Convert.ToDecimal(num37);
                    if (num42 > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 20));
                        e.Graphics.DrawString(this.taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                        e.Graphics.DrawString(num37.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                    }
                }
                else if (num30 != 0M)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal num42 = Convert.ToDecimal(num31);
                    e.Graphics.DrawString(this.taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(this.SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (num38 != 0M)
                {
                    decimal num42 = Convert.ToDecimal(num38);
                    if (num42 > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(20f, y = y + 25));
                        e.Graphics.DrawString(this.taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                        e.Graphics.DrawString(num38.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                    }
                }
                else if (num32 != 0M)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal num42 = Convert.ToDecimal(num33);
                    e.Graphics.DrawString(this.taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(this.SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (this.IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 180f, (float)(y = y + 25), format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                    e.Graphics.DrawString(this.FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 180f, (float)(y = y + 25), format);
                    e.Graphics.DrawString(this.TotIgst_txt.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 120f, (float)(y = y + 25), format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 270f, (float)y, format);
                    e.Graphics.DrawString(this.FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 120f, (float)(y = y + 25), format);
                    // finalsgstamt is printed under both the CGST and SGST columns, so the footer
                    // shows one half-tax figure twice, next to FinalTaxable_txt.
                    e.Graphics.DrawString(this.finalsgstamt.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.finalsgstamt.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
            }
            else
                y += 12;
            // A blank bill discount is written back into the form as "0". This keeps
            // Convert.ToDecimal at line 452 from throwing on an empty string, and the change stays
            // visible on screen after printing.
            if (this.Discount1_txt.Text == "")
                this.Discount1_txt.Text = "0";

            int num51 = y + 15;
            // Savings are the gap between the two column-weighted sums. The line is printed only
            // when this gap is positive and the "Print TodaySavings" setting row exists.
            decimal num52 = Convert.ToDecimal(num10) - Convert.ToDecimal(num12);

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(5f, num51));
            decimal num53 = 0.0M;
            for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                num53 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["discountamt"].Value);
            decimal num54;
            // The item discount total comes from summing discountamt over all rows. It is printed
            // only when that total is above zero.
            if (num53 > 0.0M)
            {
                num54 = Convert.ToDecimal(this.Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + num53.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new PointF(5f, num51 = num51 + 20));
            }
            decimal num55;
            // The bill-level discount line is skipped when the text is "0" or "0.00". Other zero
            // spellings such as "0.0" would still print.
            if (this.Discount1_txt.Text != "" && this.Discount1_txt.Text != "0" && this.Discount1_txt.Text != "0.00")

            {
                num55 = Convert.ToDecimal(this.Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + num55.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new PointF(5f, num51 = num51 + 20));
            }
            string cmdText2 = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlDataReader sqlDataReader2 = new SqlCommand(cmdText2, DataBase.con).ExecuteReader();
            // The two redeem-points lines need both an enabled "Print RedeemPoints" setting row
            // and a points label that is not blank, "0" or "0.00".
            if (sqlDataReader2.Read() && this.Points_lbl.Text != "" && this.Points_lbl.Text != "0" && this.Points_lbl.Text != "0.00")
            {

                e.Graphics.DrawString("P.Redeem Points -: " + this.Points_lbl.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new PointF(5f, num51 = num51 + 20));
                e.Graphics.DrawString("C.Redeem Points -: " + this.pointsettingamount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new PointF(5f, num51 = num51 + 20));
            }
            sqlDataReader2.Close();
            if (num52 > 0.0M)
            {
                string cmdText3 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlDataReader sqlDataReader3 = new SqlCommand(cmdText3, DataBase.con).ExecuteReader();

                if (sqlDataReader3.Read())
                    e.Graphics.DrawString("சேமிப்பு ₹: " + num52.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(5f, num51 = num51 + 20));
                sqlDataReader3.Close();
            }

            // FinalAmount1_lbl must hold a number. The total line is centred by measuring the
            // exact string that is then drawn.
            decimal num56 = Convert.ToDecimal(this.FinalAmount1_lbl.Text);

            Font font = new Font("Tahoma", 14f, FontStyle.Bold);
            float totalWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + num56.ToString("0.00"), font).Width;
            float num57 = (e.PageSettings.PrintableArea.Width - totalWidth) / 2f;
            int x1 = Convert.ToInt16(num57);
            e.Graphics.DrawString("மொத்தம் ₹: " + num56.ToString("0.00"), new Font("Tahoma", 14f, FontStyle.Bold), Brushes.Black, new PointF((float)x1, (float)(num51 = num51 + 33)));
            string cmdText4 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlDataReader sqlDataReader4 = new SqlCommand(cmdText4, DataBase.con).ExecuteReader();
            // Paid and balance are printed only when the "Print PaidBalance" setting row exists.
            // Both text boxes must then parse as decimals.
            if (sqlDataReader4.Read())
            {
                decimal num58 = Convert.ToDecimal(this.Paid1_txt.Text);
                decimal num59 = Convert.ToDecimal(this.Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + num58.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(5f, num51 = num51 + 35));
                e.Graphics.DrawString("மீதம் -: " + num59.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(5f, num51 = num51 + 20));
            }
            sqlDataReader4.Close();
            if (!(this.Description1 == "") || !(this.Description2 == ""))
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, num51 = num51 + 26));
                e.Graphics.DrawString("குறிப்பு ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new PointF(10f, num51 = num51 + 22));
                if (this.Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new PointF(15f, num51 = num51 + 28));
                    Graphics graphics = e.Graphics;
                    string description1 = this.Description1;
                    Font font1 = new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold);
                    // Notes wrap at 250 wide and start at x = 45, beside the bullet. The cursor
                    // advances a fixed 28 per note, so a note that wraps onto several lines can
                    // overlap what follows.
                    SizeF layoutArea = graphics.MeasureString(description1, font1, 250);
                    e.Graphics.DrawString(this.Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, (float)num51), layoutArea), StringFormat.GenericTypographic);
                }
                if (this.Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new PointF(15f, num51 = num51 + 28));
                    Graphics graphics = e.Graphics;
                    string description2 = this.Description2;
                    Font font2 = new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold);
                    SizeF layoutArea = graphics.MeasureString(description2, font2, 250);
                    e.Graphics.DrawString(this.Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, (float)num51), layoutArea), StringFormat.GenericTypographic);
                }
            }
            if (this.qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrCodeGenerator = new QRCoder.QRCodeGenerator();

                // When qrstatus is "True", the QR encodes only the payee and name, so the payer
                // types the amount. This setting takes precedence over qramtstatus.
                QRCoder.QRCodeData qrCodeData = qrCodeGenerator.CreateQrCode("upi://pay?pa=" + this.upi + "&pn=" + this.MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float printableAreaWidth = (float)e.PageSettings.PrintableArea.Width;
                float imageWidth = (float)qrCodeImage.Width;
                float xPos = (printableAreaWidth - imageWidth) / 2;

                e.Graphics.DrawImage((Image)qrCodeImage, xPos, (float)(num51 = num51 + 20));
                // The cursor skips a fixed 77 below the QR image, not qrCodeImage.Height. A longer
                // payload makes a larger image without moving the following text.
                num51 += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, num51 = num51 + 12));
            }
            else if (this.qramtstatus == "True")
            {
                decimal num61 = Convert.ToDecimal(this.FinalAmount1_lbl.Text);

                QRCoder.QRCodeGenerator qrCodeGenerator = new QRCoder.QRCodeGenerator();

                // The amount variant adds am and cu=INR, with the total from FinalAmount1_lbl.
                // decimal.ToString uses the current culture's separator.
                QRCoder.QRCodeData qrCodeData = qrCodeGenerator.CreateQrCode("upi://pay?pa=" + this.upi + "&pn=" + this.MerchantName + "&am=" + num61.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float printableAreaWidth = (float)e.PageSettings.PrintableArea.Width;
                float imageWidth = (float)qrCodeImage.Width;
                float xPos = (printableAreaWidth - imageWidth) / 2;

                e.Graphics.DrawImage((Image)qrCodeImage, xPos, (float)(num51 = num51 + 25));
                // As with the plain QR, the gap below the image is a fixed 80 rather than the
                // measured bitmap height.
                num51 += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, num51 = num51 + 12));
            }
            else
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, num51 = num51 + 30));
            }
            Font font3 = new Font("Calibri", 8f, FontStyle.Bold);
            float width1 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***",font3).Width;

            float num62 = (e.PageSettings.PrintableArea.Width - width1) / 2f;
            int x2 = Convert.ToInt16(num62);
            // Footer lines are centred by measuring each string in the same font used to draw it.
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new PointF((float)x2, (float)(num51 = num51 + 15)));
            Font font4 = new Font("Calibri", 7f, FontStyle.Bold);
            float width2 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", font4).Width;
            float num63 = (e.PageSettings.PrintableArea.Width - width2) / 2f;
            int x3 = Convert.ToInt16(num63);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new PointF((float)x3, (float)(num51 = num51 + 20)));
            // Resetting this.i here is what lets a second print, or a preview followed by a print,
            // include every row again.
            this.i = 0;
            num1 = 1;
            int num60 = 260;
            y = num60;
        }
    }
}
