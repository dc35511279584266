using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace SelleBex.Report
{
	public partial class CreditNoteDetails : Form
	{
		/// <summary>
		/// Draws the whole credit note on one page in a single call. num is the running vertical
		/// cursor for the header, and num3 takes over from the item lines on. Each block adds its
		/// own gap to the cursor before drawing, so blocks that are skipped leave no blank space.
		/// </summary>
		private void Print4InchEnglish_PrintPage(object sender, PrintPageEventArgs e)
		{
		   int a = 1;
			// Loads shopnameE, addressE, area2E, placeE, shopcontactE, gstnoE and licenseno, which
			// the header blocks below test against empty.
			ShopInfo();
			int num = 0;
			string text = "";
			string s = "";
			string s1 = "";
			string item = "0";
			// Only the first row of the logo table is read. Every column below must be present in
			// that row, and Logo must hold image bytes or the cast fails.
			SqlCommand sqlCommand = new SqlCommand("select * from SalesPrintLogo_tbl ", DataBase.con);
			SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
			if (sqlDataReader.Read())
			{
				byte[] buffer = (byte[])sqlDataReader["Logo"];
				text = sqlDataReader["Shopnamewithlogo"].ToString();
				s = sqlDataReader["ImgWidth"].ToString();
				s1 = sqlDataReader["ImgHeight"].ToString();
				item = sqlDataReader["Printheightlogoadjustno"].ToString();
				MemoryStream stream = new MemoryStream(buffer);
				{
					logoimg = Image.FromStream(stream);
				}
				// Centres the logo within the printable width. For example, a printable width of
				// 390 and an ImgWidth of 200 give x = (390 - 200) / 2 = 95.
				float f = float.Parse(s);
				float num2 = (e.PageSettings.PrintableArea.Width - f) / 2f;
				int x = Convert.ToInt16(num2);
				Image image = logoimg;
				e.Graphics.DrawImage(image, x, 10);
				// The text header starts below the logo. For example, an ImgHeight of 80 puts the
				// cursor at 90. ImgHeight must parse as a whole number that fits in Int16.
				num = 10 + Convert.ToInt16(s1);
			}
			else
			{
				// With no logo row, text is set to "No" so the shop name is printed as text, and
				// the header starts at y = 10.
				s = "0";
				s1 = "0";
				text = "No";
				num = 10;
			}
			sqlDataReader.Close();
			// When the logo image already carries the shop name, the text name is skipped. The
			// cursor is pulled up by Printheightlogoadjustno to close the gap under the image. For
			// example, an image height of 80 and an adjust number of 15 leave the cursor at 75.
			if (text == "Yes")
			{
				num -= Convert.ToInt16(item);
			}
			else if (shopnameE != "")
			{
				Font font = new Font("Cambria", 15f, FontStyle.Bold);
				float width = e.Graphics.MeasureString(shopnameE, font).Width;
				// Text lines are centred on the full page width (PageBounds), while the logo is
				// centred on PrintableArea.Width.
				float num2 = (e.PageBounds.Width - width) / 2f;
				int x2 = Convert.ToInt16(num2);
				e.Graphics.DrawString(shopnameE, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new Point(x2, num));
			}
			if (addressE != "")
			{
				Font font2 = new Font("Calibri", 11f, FontStyle.Bold);
				float width2 = e.Graphics.MeasureString(addressE, font2).Width;
				float num2 = (e.PageBounds.Width - width2) / 2f;
				int x3 = Convert.ToInt16(num2);
				e.Graphics.DrawString(addressE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x3, num += 20));
			}
			if (area2E != "")
			{
				Font font3 = new Font("Calibri", 11f, FontStyle.Bold);
				float width3 = e.Graphics.MeasureString(area2E, font3).Width;
				float num2 = (e.PageBounds.Width - width3) / 2f;
				int x4 = Convert.ToInt16(num2);
				e.Graphics.DrawString(area2E, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x4, num += 16));
			}
			if (placeE != "")
			{
				Font font4 = new Font("Calibri", 11f, FontStyle.Bold);
				float width4 = e.Graphics.MeasureString(placeE, font4).Width;
				float num2 = (e.PageBounds.Width - width4) / 2f;
				int x5 = Convert.ToInt16(num2);
				e.Graphics.DrawString(placeE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x5, num += 16));
			}
			if (shopcontactE != "")
			{
				Font font5 = new Font("Calibri", 11f, FontStyle.Bold);
				float width5 = e.Graphics.MeasureString("Contact : " + shopcontactE, font5).Width;
				float num2 = (e.PageBounds.Width - width5) / 2f;
				int x6 = Convert.ToInt16(num2);
				e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x6, num += 16));
			}
			// A GSTIN stored as "0" counts as absent, the same as an empty one.
			if (gstnoE != "" && gstnoE != "0")
			{
				Font font6 = new Font("Calibri", 11f, FontStyle.Bold);
				float width6 = e.Graphics.MeasureString("GSTIN : " + gstnoE, font6).Width;
				float num2 = (e.PageBounds.Width - width6) / 2f;
				int x7 = Convert.ToInt16(num2);
				e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x7, num += 16));
			}
			// A license number of "0" is also treated as absent.
			if (licenseno != "" && licenseno != "0")
			{
				Font font7 = new Font("Calibri", 11f, FontStyle.Bold);
				float width7 = e.Graphics.MeasureString(licenseno, font7).Width;
				float num2 = (e.PageBounds.Width - width7) / 2f;
				int x8 = Convert.ToInt16(num2);
				e.Graphics.DrawString(licenseno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x8, num += 16));
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num += 10));
			e.Graphics.DrawString("BillNo :", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, num += 13));
			e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(5, num += 13));
			DateTime now = DateTime.Now;
			string text2 = now.ToLongTimeString();
			// The time is drawn 12 units above the cursor. This places it level with the "BillNo
			// :" label, and the date then sits beside the bill number value.
			e.Graphics.DrawString("Time :" + text2, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(230, num - 12));
			// dat must be a string or value that Convert.ToDateTime accepts. Otherwise printing
			// stops with an exception.
			DateTime dateTime = Convert.ToDateTime(dat);
			e.Graphics.DrawString("Date :" + dateTime.ToString("dd/MM/yyyy"), new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(230, num += 3));
			if (CustomerNm_txt.Text != "")
			{
				e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num += 13));
				e.Graphics.DrawString("Name : " + CustomerNm_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, num += 18));
			}
			if (cuscontact != "")
			{
				e.Graphics.DrawString("Contact : " + cuscontact, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, num += 18));
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num += 13));
			e.Graphics.DrawString("Item", new Font("Tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(10, num += 15));
			e.Graphics.DrawString("Qty", new Font("Tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(148, num));
			e.Graphics.DrawString("Rate", new Font("Tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(220, num));
			e.Graphics.DrawString("Amount", new Font("Tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(290, num));
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num += 13));
			// num3 is the item row cursor. The column headings above fix the x positions that the
			// row values line up under.
			int num3 = num += 15;
			// i is a field, not a local. It is set to 0 here so every print starts at the first
			// row.
			i = 0;
			while (i < SaleBill1_Grid.Rows.Count)
			{
				e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, 160f, num3, format);
				e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, 245f, num3, format);
				string s2 = SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString();
				// The formatted amount text must parse as a number. It is re-printed with two
				// decimals, so 12.5 prints as 12.50.
				double num4 = Convert.ToDouble(s2);
				string s3 = num4.ToString("0.00");
				e.Graphics.DrawString(s3, new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, 330f, num3, format);
				int num5 = 0;
				string s4 = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
				Graphics graphics = e.Graphics;
				// The item name is wrapped into a box 115 units wide. The row height below is
				// chosen from the name length, not from this measured size.
				SizeF layoutRectangle = graphics.MeasureString(s4, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), 115);
				graphics.DrawString(s4, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10f, num3), layoutRectangle), StringFormat.GenericTypographic);
				num5 = s4.Length;
				decimal d = Convert.ToDecimal(num5);
				i++;
			   a++;
				// Row spacing follows the character count of the name. 25 or more characters
				// advance 50, 16 to 24 advance 30, and anything shorter advances 18. For example,
				// a 20-character name moves the next row down by 30.
				if (d >= 25m)
				{
					num3 += 50;
				}
				else if (d >= 16m)
				{
					num3 += 30;
				}
				else
				{
					num3 += 18;
				}
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num3));
			e.Graphics.DrawString(finamnt, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, num3 + 15, format);
			e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(10, num3 + 15));
			decimal value = 0m;
			// This sums the raw Qty cell values. A null cell adds 0, but text that is not a number
			// stops printing with an exception.
			for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
			{
				value += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
			}
			string s5 = value.ToString();
			decimal num6 = Convert.ToDecimal(s5);
			e.Graphics.DrawString("T.Qty -: " + num6.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(130, num3 + 15));
			decimal value2 = 0m;
			for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
			{
				value2 += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Qty"].Value);
			}
			string s6 = value2.ToString();
			Convert.ToDecimal(s6);
			string s7 = "";
			string cmdString = "select * from GstSetting_tbl where type = 'Sales'";
			SqlCommand sqlCommand2 = new SqlCommand(cmdString, DataBase.con);
			SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
			// Only the first GST setting row of type 'Sales' is read. With no such row, s7 stays
			// empty and the GST block is skipped.
			if (sqlDataReader2.Read())
			{
				s7 = sqlDataReader2["gstprint"].ToString();
			}
			sqlDataReader2.Close();
			// A bit column read this way converts to the text "True". Any other value, including a
			// missing row, skips the breakdown and adds only a small gap.
			if (s7 == "True")
			{
				e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 140f, num3 += 35, format);
				// The headings are drawn once per row at the same position. When rows mix IGST and
				// non-IGST items, both the IGST and the CGST/SGST headings land on this line.
				for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
				{
					string text3 = SaleBill1_Grid.Rows[l].Cells["igstperc"].Value.ToString();
					if (text3 != "0")
					{
						e.Graphics.DrawString("IGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 250f, num3, format);
						continue;
					}
					e.Graphics.DrawString("CGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 230f, num3, format);
					e.Graphics.DrawString("SGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, num3, format);
				}
				decimal num7 = default(decimal);
				decimal num8 = default(decimal);
				decimal num9 = default(decimal);
				decimal num10 = default(decimal);
				decimal num11 = default(decimal);
				decimal num12 = default(decimal);
				decimal num13 = default(decimal);
				decimal num14 = default(decimal);
				decimal num15 = default(decimal);
				decimal num16 = default(decimal);
				// Rows are grouped by the exact text of the SGST percent. A value such as "2.50"
				// or "5" matches no group and shows the message once for each such row. Its
				// amounts are then left out of every group.
				for (int m = 0; m < SaleBill1_Grid.Rows.Count; m++)
				{
					string text4 = SaleBill1_Grid.Rows[m].Cells["sgstperc"].Value.ToString();
					if (text4 == "0")
					{
						num7 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						num12 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					if (text4 == "2.5")
					{
						num8 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						num13 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					if (text4 == "6")
					{
						num9 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						num14 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					if (text4 == "9")
					{
						num10 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						num15 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					if (text4 == "14")
					{
						num11 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						num16 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					MessageBox.Show("Invalid Vat Percentage..");
				}
				decimal num17 = default(decimal);
				decimal num18 = default(decimal);
				decimal num19 = default(decimal);
				decimal num20 = default(decimal);
				decimal num21 = default(decimal);
				decimal num22 = default(decimal);
				decimal num23 = default(decimal);
				decimal num24 = default(decimal);
				decimal num25 = default(decimal);
				decimal num26 = default(decimal);
				// IGST rows are grouped the same way, using the full IGST rates 0, 5, 12, 18 and
				// 28.
				for (int n = 0; n < SaleBill1_Grid.Rows.Count; n++)
				{
					string text5 = SaleBill1_Grid.Rows[n].Cells["igstperc"].Value.ToString();
					if (text5 == "0")
					{
						num17 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						num22 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					if (text5 == "5")
					{
						num18 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						num23 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					if (text5 == "12")
					{
						num19 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						num24 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					if (text5 == "18")
					{
						num20 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						num25 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					if (text5 == "28")
					{
						num21 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						num26 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					MessageBox.Show("Invalid Vat Percentage..");
				}
				decimal num27 = default(decimal);
				decimal num28 = default(decimal);
				decimal num29 = default(decimal);
				decimal num30 = default(decimal);
				decimal num31 = default(decimal);
				decimal num32 = default(decimal);
				decimal num33 = default(decimal);
				decimal num34 = default(decimal);
				decimal num35 = default(decimal);
				decimal num36 = default(decimal);
				// CGST uses the same half rates as SGST. Each CGST group pairs with the full slab
				// printed below: 2.5 + 2.5 = 5, 6 + 6 = 12, 9 + 9 = 18, and 14 + 14 = 28.
				for (int num37 = 0; num37 < SaleBill1_Grid.Rows.Count; num37++)
				{
					string text6 = SaleBill1_Grid.Rows[num37].Cells["cgstperc"].Value.ToString();
					if (text6 == "0")
					{
						num27 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["CGSTAmt"].Value);
						num32 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["taxable"].Value);
						continue;
					}
					if (text6 == "2.5")
					{
						num28 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["CGSTAmt"].Value);
						num33 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["taxable"].Value);
						continue;
					}
					if (text6 == "6")
					{
						num29 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["CGSTAmt"].Value);
						num34 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["taxable"].Value);
						continue;
					}
					if (text6 == "9")
					{
						num30 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["CGSTAmt"].Value);
						num35 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["taxable"].Value);
						continue;
					}
					if (text6 == "14")
					{
						num31 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["CGSTAmt"].Value);
						num36 += Convert.ToDecimal(SaleBill1_Grid.Rows[num37].Cells["taxable"].Value);
						continue;
					}
					MessageBox.Show("Invalid Vat Percentage..");
				}
				// The 0% line is keyed on its taxable total rather than its tax, because tax at 0%
				// is always zero.
				if (num32 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, num3 += 25));
					decimal gst0taxableamt1 = Convert.ToDecimal(num32);
					e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, num3, format);
					e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, num3, format);
					e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, num3, format);
				}
				// Each slab line is printed only when the CGST collected at that rate is non-zero,
				// so empty slabs take no space.
				if (num28 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, num3 += 25));
					decimal taxable5total1 = Convert.ToDecimal(num33);
					e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, num3, format);
					e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, num3, format);
					e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, num3, format);
				}
				if (num29 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, num3 += 25));
					decimal taxable12total1 = Convert.ToDecimal(num34);
					e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, num3, format);
					e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, num3, format);
					e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, num3, format);
				}
				if (num30 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, num3 += 25));
					decimal taxable18total1 = Convert.ToDecimal(num35);
					e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, num3, format);
					e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, num3, format);
					e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, num3, format);
				}
				if (num31 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, num3 += 25));
					decimal taxable28total1 = Convert.ToDecimal(num36);
					e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, num3, format);
					e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, num3, format);
					e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, num3, format);
				}
				e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 140f, num3 += 25, format);
				e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 240f, num3, format);
				e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, num3, format);
				// value3, num39 and num41 hold the bill-wide CGST, SGST and taxable totals across
				// all rows, whatever their rate.
				decimal value3 = default(decimal);
				for (int num38 = 0; num38 < SaleBill1_Grid.Rows.Count; num38++)
				{
					value3 += Convert.ToDecimal(SaleBill1_Grid.Rows[num38].Cells["CGSTAmt"].Value);
				}
				decimal num39 = default(decimal);
				for (int num40 = 0; num40 < SaleBill1_Grid.Rows.Count; num40++)
				{
					num39 += Convert.ToDecimal(SaleBill1_Grid.Rows[num40].Cells["SGSTAmt"].Value);
				}
				decimal num41 = default(decimal);
				for (int num42 = 0; num42 < SaleBill1_Grid.Rows.Count; num42++)
				{
					num41 += Convert.ToDecimal(SaleBill1_Grid.Rows[num42].Cells["taxable"].Value);
				}
				e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 120f, num3 += 25, format);
				e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 230f, num3, format);
				e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, num3, format);
			}
			else
			{
				num3 += 12;
			}
			// An empty discount box is written back as "0" so the decimal conversion below does
			// not fail. This also changes the text shown on the form.
			if (DisCount_txt.Text == "")
			{
				DisCount_txt.Text = "0";
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num3 += 25));
			decimal value4 = default(decimal);
			// The item discount is read from column index 3 by position. Reordering the grid
			// columns changes what is summed here.
			for (int num43 = 0; num43 < SaleBill1_Grid.Rows.Count; num43++)
			{
				value4 += Convert.ToDecimal(SaleBill1_Grid.Rows[num43].Cells[3].Value);
			}
			// Item discount and bill discount lines appear only when they are above zero. A zero
			// or negative value adds no line and no space.
			if (value4 > decimal.Zero)
			{
				e.Graphics.DrawString("ItemDiscount  -: " + value4.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, num3 += 25));
			}
			// The discount, final amount, paid and remaining texts must all parse as decimals. An
			// empty or non-numeric value stops printing with an exception.
			decimal value5 = Convert.ToDecimal(DisCount_txt.Text);
			if (value5 > decimal.Zero)
			{
				e.Graphics.DrawString("Discount  -: " + value5.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, num3 += 25));
			}
			decimal num44 = Convert.ToDecimal(FinalAmount1_lbl.Text);
			Font font8 = new Font("Tahoma", 14f, FontStyle.Bold);
			float width8 = e.Graphics.MeasureString("Total ₹: " + num44.ToString("0.00"), font8).Width;
			// The total is centred on the page. For example, a page width of 400 and a measured
			// text width of 180 give x = 110.
			float num45 = (e.PageBounds.Width - width8) / 2f;
			int x9 = Convert.ToInt16(num45);
			e.Graphics.DrawString("Total ₹: " + num44.ToString("0.00"), new Font("Tahoma", 14f, FontStyle.Bold), Brushes.Black, new Point(x9, num3 += 33));
			decimal value6 = Convert.ToDecimal(Paid1_txt.Text);
			decimal num46 = Convert.ToDecimal(Remaining1_txt.Text);
			e.Graphics.DrawString("Paid Amount -: " + value6.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, num3 += 25));
			e.Graphics.DrawString("Remaining Amount -: " + num46.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, num3 += 20));
			// The terms block is printed when at least one description is set. Each set
			// description adds a bullet line.
			if (Description1 != "" || Description2 != "")
			{
				e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num3 += 26));
				e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(10, num3 += 22));
				if (Description1 != "")
				{
					e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, num3 += 28));
					Graphics graphics2 = e.Graphics;
					// Each term is wrapped into a box 250 units wide starting at x = 45. The
					// cursor still steps a fixed 28 per term, whatever the wrapped height.
					SizeF layoutRectangle2 = graphics2.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
					graphics2.DrawString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, num3), layoutRectangle2), StringFormat.GenericTypographic);
				}
				if (Description2 != "")
				{
					e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, num3 += 28));
					Graphics graphics3 = e.Graphics;
					SizeF layoutRectangle3 = graphics3.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
					graphics3.DrawString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, num3), layoutRectangle3), StringFormat.GenericTypographic);
				}
			}
			e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num3 += 35));
			Font font9 = new Font("Calibri", 8f, FontStyle.Bold);
			float width9 = e.Graphics.MeasureString("*** Thank You Visit Again ***", font9).Width;
			float num46p = (e.PageBounds.Width - width9) / 2f;
			int x10 = Convert.ToInt16(num46p);
			e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(x10, num3 += 15));
			Font font10 = new Font("Calibri", 7f, FontStyle.Bold);
			float width10 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", font10).Width;
			float num46p2 = (e.PageBounds.Width - width10) / 2f;
			int x11 = Convert.ToInt16(num46p2);
			e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(x11, num3 += 20));
			// Resets the row index so that a reprint, or a second call on the same form, starts
			// again from the first grid row.
			i = 0;
			a = 1;
		}
	}
}
