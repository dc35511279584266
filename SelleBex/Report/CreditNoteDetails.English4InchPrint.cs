/*
 * Prints a credit note on one 4-inch receipt page from the PrintPage handler. It takes shop
 * details from fields that ShopInfo sets, an optional logo and the GST-print flag from two
 * database tables, and the bill from form controls and SaleBill1_Grid. Layout is one top-to-bottom
 * pass: top moves down through the header, then gridY moves down through the items and everything
 * after them. Each block adds its gap to the cursor just before drawing. Both queries run on
 * DataBase.con, which must already be open, because ExecuteReader throws on a closed connection.
 */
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
		/// Draws the whole credit note on one page in a single call. top is the running vertical
		/// cursor for the header, and gridY takes over from the item lines on. Each block adds its
		/// own gap to the cursor before drawing, so blocks that are skipped leave no blank space.
		/// </summary>
		private void Print4InchEnglish_PrintPage(object sender, PrintPageEventArgs e)
		{
		   int a = 1;
			// ShopInfo is called on every page before any of shopnameE, addressE, area2E, placeE,
			// shopcontactE, gstnoE or licenseno is read below.
			ShopInfo();
			int top = 0;
			string shopNameWithLogo = "";
			string imageWidth = "";
			string imageHeight = "";
			string imgadjustno = "0";
			SqlCommand sqlCommand = new SqlCommand("select * from SalesPrintLogo_tbl ", DataBase.con);
			SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
			if (sqlDataReader.Read())
			{
				// The Logo column is cast directly to byte[]. A DBNull in that column throws
				// InvalidCastException before anything is drawn.
				byte[] buffer = (byte[])sqlDataReader["Logo"];
				shopNameWithLogo = sqlDataReader["Shopnamewithlogo"].ToString();
				imageWidth = sqlDataReader["ImgWidth"].ToString();
				imageHeight = sqlDataReader["ImgHeight"].ToString();
				imgadjustno = sqlDataReader["Printheightlogoadjustno"].ToString();
				// The stream is not disposed here. Image.FromStream needs its stream to stay open
				// for as long as the image is used.
				MemoryStream stream = new MemoryStream(buffer);
				{
					logoimg = Image.FromStream(stream);
				}
				// The logo is centred across the printable width. For example, a printable width
				// of 280 and an ImgWidth of 200 give (280 - 200) / 2 = 40, which Convert.ToInt16
				// rounds to the x position. An ImgWidth that float.Parse cannot read throws
				// FormatException.
				float f = float.Parse(imageWidth);
				float centredX = (e.PageSettings.PrintableArea.Width - f) / 2f;
				int x = Convert.ToInt16(centredX);
				Image image = logoimg;
				e.Graphics.DrawImage(image, x, 10);
				// The header cursor starts below the logo. A logo drawn at y = 10 with ImgHeight
				// 80 gives top = 90.
				top = 10 + Convert.ToInt16(imageHeight);
			}
			else
			{
				// With no logo row, shopNameWithLogo is set to "No" so the shop name is printed as text, and
				// the header starts at y = 10.
				imageWidth = "0";
				imageHeight = "0";
				shopNameWithLogo = "No";
				top = 10;
			}
			sqlDataReader.Close();
			// When Shopnamewithlogo is "Yes", no shop name text is drawn. Instead top moves up by
			// Printheightlogoadjustno, so the address sits closer to the logo: 90 - 15 gives 75.
			// Any other value, including "No" from the branch above, draws the name as text when
			// shopnameE is not empty.
			if (shopNameWithLogo == "Yes")
			{
				top -= Convert.ToInt16(imgadjustno);
			}
			else if (shopnameE != "")
			{
				// The shop name is drawn at top itself, with no gap added. The centring here and
				// in the lines below uses PageBounds width, while the logo uses PrintableArea
				// width.
				Font lineFont = new Font("Cambria", 15f, FontStyle.Bold);
				float textWidth = e.Graphics.MeasureString(shopnameE, lineFont).Width;
				float centredX = (e.PageBounds.Width - textWidth) / 2f;
				int x = Convert.ToInt16(centredX);
				e.Graphics.DrawString(shopnameE, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new Point(x, top));
			}
			if (addressE != "")
			{
				Font lineFont = new Font("Calibri", 11f, FontStyle.Bold);
				float textWidth = e.Graphics.MeasureString(addressE, lineFont).Width;
				float centredX = (e.PageBounds.Width - textWidth) / 2f;
				int x = Convert.ToInt16(centredX);
				// The address adds 20 to top before drawing. Each later header line adds 16, and a
				// line whose text is empty takes no space.
				e.Graphics.DrawString(addressE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 20));
			}
			if (area2E != "")
			{
				Font lineFont = new Font("Calibri", 11f, FontStyle.Bold);
				float textWidth = e.Graphics.MeasureString(area2E, lineFont).Width;
				float centredX = (e.PageBounds.Width - textWidth) / 2f;
				int x = Convert.ToInt16(centredX);
				e.Graphics.DrawString(area2E, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
			}
			if (placeE != "")
			{
				Font lineFont = new Font("Calibri", 11f, FontStyle.Bold);
				float textWidth = e.Graphics.MeasureString(placeE, lineFont).Width;
				float centredX = (e.PageBounds.Width - textWidth) / 2f;
				int x = Convert.ToInt16(centredX);
				e.Graphics.DrawString(placeE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
			}
			if (shopcontactE != "")
			{
				Font lineFont = new Font("Calibri", 11f, FontStyle.Bold);
				float textWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, lineFont).Width;
				float centredX = (e.PageBounds.Width - textWidth) / 2f;
				int x = Convert.ToInt16(centredX);
				e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
			}
			// The GSTIN and licence lines are skipped when their value is empty or the literal
			// "0".
			if (gstnoE != "" && gstnoE != "0")
			{
				Font lineFont = new Font("Calibri", 11f, FontStyle.Bold);
				float textWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, lineFont).Width;
				float centredX = (e.PageBounds.Width - textWidth) / 2f;
				int x = Convert.ToInt16(centredX);
				e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
			}
			if (licenseno != "" && licenseno != "0")
			{
				Font lineFont = new Font("Calibri", 11f, FontStyle.Bold);
				float textWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
				float centredX = (e.PageBounds.Width - textWidth) / 2f;
				int x = Convert.ToInt16(centredX);
				e.Graphics.DrawString(licenseno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, top += 16));
			}
			// Separators are dash strings drawn at x = 0. The part that reaches past the page edge
			// is simply not printed.
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 10));
			e.Graphics.DrawString("BillNo :", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, top += 13));
			// The bill number goes 13 below its label, and top now points at the number's line.
			e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(5, top += 13));
			DateTime now = DateTime.Now;
			string timeText = now.ToLongTimeString();
			// The time is drawn at top - 12, about level with the "BillNo :" label, at x = 230. It
			// is the clock time at printing, not a stored value.
			e.Graphics.DrawString("Time :" + timeText, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(230, top - 12));
			DateTime dateTime = Convert.ToDateTime(dat);
			// The date goes 3 below the bill number's line, which is 15 below the time, in the
			// same x = 230 column. dat must be convertible by Convert.ToDateTime, and it prints as
			// dd/MM/yyyy.
			e.Graphics.DrawString("Date :" + dateTime.ToString("dd/MM/yyyy"), new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(230, top += 3));
			// The customer block gets its own separator only when a name is present. The contact
			// line below is tested on its own, so it can print without a name.
			if (CustomerNm_txt.Text != "")
			{
				e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 13));
				e.Graphics.DrawString("Name : " + CustomerNm_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, top += 18));
			}
			if (cuscontact != "")
			{
				e.Graphics.DrawString("Contact : " + cuscontact, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, top += 18));
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 13));
			// These heading x positions (Item 10, Qty 148, Rate 220, Amount 290) set the columns
			// that the row values below are drawn near.
			e.Graphics.DrawString("Item", new Font("Tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(10, top += 15));
			e.Graphics.DrawString("Qty", new Font("Tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(148, top));
			e.Graphics.DrawString("Rate", new Font("Tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(220, top));
			e.Graphics.DrawString("Amount", new Font("Tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(290, top));
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 13));
			// gridY is the item row cursor. The column headings above fix the x positions that the
			// row values line up under.
			int gridY = top += 15;
			// i is a field, not a local. It is set to 0 here so every print starts at the first
			// row.
			i = 0;
			// Each grid row is drawn at gridY and then moves the cursor down. An empty grid draws
			// no rows, and the footer starts right under the heading separator.
			while (i < SaleBill1_Grid.Rows.Count)
			{
				// Quantity, rate (column index 1) and amount are placed at x 160, 245 and 330
				// using the shared format field. That field's alignment decides how each value
				// sits against those points.
				e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, 160f, gridY, format);
				e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, 245f, gridY, format);
				string amountText = SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString();
				double amount = Convert.ToDouble(amountText);
				string amountFormatted = amount.ToString("0.00");
				e.Graphics.DrawString(amountFormatted, new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, 330f, gridY, format);
				int nameLength = 0;
				string productName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
				Graphics graphics = e.Graphics;
				// The name is measured with a maximum width of 115, and then drawn into a
				// rectangle of that measured size, so long names wrap inside the item column.
				SizeF layoutRectangle = graphics.MeasureString(productName, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), 115);
				graphics.DrawString(productName, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10f, gridY), layoutRectangle), StringFormat.GenericTypographic);
				nameLength = productName.Length;
				decimal nameLengthValue = Convert.ToDecimal(nameLength);
				i++;
			   a++;
				// The row gap depends on the name's character count, not its measured height. A
				// 30-character name adds 50, a 20-character name adds 30, and a 10-character name
				// adds 18.
				if (nameLengthValue >= 25m)
				{
					gridY += 50;
				}
				else if (nameLengthValue >= 16m)
				{
					gridY += 30;
				}
				else
				{
					gridY += 18;
				}
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY));
			// The totals line sits 15 below the closing separator. finamnt goes in the amount
			// column, the item count at x 10 and the total quantity at x 130.
			e.Graphics.DrawString(finamnt, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, gridY + 15, format);
			e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(10, gridY + 15));
			decimal qtySum = 0m;
			// The quantity total reads the raw cell Value, not the formatted text.
			// Convert.ToDecimal turns a null cell into 0 but throws on text it cannot parse.
			for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
			{
				qtySum += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
			}
			string totalQtyText = qtySum.ToString();
			decimal totalQty = Convert.ToDecimal(totalQtyText);
			e.Graphics.DrawString("T.Qty -: " + totalQty.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(130, gridY + 15));
			decimal mrpTotal = 0m;
			for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
			{
				mrpTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Qty"].Value);
			}
			string mrpTotalText = mrpTotal.ToString();
			Convert.ToDecimal(mrpTotalText);
			string gstPrint = "";
			// Only the first GST setting row of type 'Sales' is read. Its gstprint column decides
			// whether the tax block prints.
			string cmdString = "select * from GstSetting_tbl where type = 'Sales'";
			SqlCommand sqlCommand2 = new SqlCommand(cmdString, DataBase.con);
			SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
			// Only the first GST setting row of type 'Sales' is read. With no such row, gstPrint stays
			// empty and the GST block is skipped.
			if (sqlDataReader2.Read())
			{
				gstPrint = sqlDataReader2["gstprint"].ToString();
			}
			sqlDataReader2.Close();
			// The flag is compared with the text "True", which is what a bit column gives through
			// ToString. Any other value skips the tax block.
			if (gstPrint == "True")
			{
				// The TaxableAmt heading moves gridY down 35. The tax labels that follow share
				// that same line.
				e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 140f, gridY += 35, format);
				// Labels are drawn once per row at the same position, so repeated rows overprint
				// one another. A row with any IGST rate other than "0" draws IGST at 250, and
				// every other row draws CGST at 230 and SGST at 330.
				for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
				{
					string igstRate = SaleBill1_Grid.Rows[l].Cells["igstperc"].Value.ToString();
					if (igstRate != "0")
					{
						e.Graphics.DrawString("IGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 250f, gridY, format);
						continue;
					}
					e.Graphics.DrawString("CGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 230f, gridY, format);
					e.Graphics.DrawString("SGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, gridY, format);
				}
				decimal sgstAt0 = default(decimal);
				decimal sgstAt5 = default(decimal);
				decimal sgstAt12 = default(decimal);
				decimal sgstAt18 = default(decimal);
				decimal sgstAt28 = default(decimal);
				decimal sgstTaxableAt0 = default(decimal);
				decimal sgstTaxableAt5 = default(decimal);
				decimal sgstTaxableAt12 = default(decimal);
				decimal sgstTaxableAt18 = default(decimal);
				decimal sgstTaxableAt28 = default(decimal);
				// SGST rates are matched as exact strings and summed into slab buckets, with both
				// the SGST amount and the taxable value added. "2.5" goes to the 5 bucket, "6" to
				// 12, "9" to 18 and "14" to 28.
				for (int m = 0; m < SaleBill1_Grid.Rows.Count; m++)
				{
					string sgstRate = SaleBill1_Grid.Rows[m].Cells["sgstperc"].Value.ToString();
					if (sgstRate == "0")
					{
						sgstAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						sgstTaxableAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					if (sgstRate == "2.5")
					{
						sgstAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						sgstTaxableAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					if (sgstRate == "6")
					{
						sgstAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						sgstTaxableAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					if (sgstRate == "9")
					{
						sgstAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						sgstTaxableAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					if (sgstRate == "14")
					{
						sgstAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["SGSTAmt"].Value);
						sgstTaxableAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
						continue;
					}
					// A rate that matches none of the strings, such as "2.50", shows a message box
					// during printing, and that row is left out of every SGST bucket.
					MessageBox.Show("Invalid Vat Percentage..");
				}
				decimal igstAt0 = default(decimal);
				decimal igstAt5 = default(decimal);
				decimal igstAt12 = default(decimal);
				decimal igstAt18 = default(decimal);
				decimal igstAt28 = default(decimal);
				decimal igstTaxableAt0 = default(decimal);
				decimal igstTaxableAt5 = default(decimal);
				decimal igstTaxableAt12 = default(decimal);
				decimal igstTaxableAt18 = default(decimal);
				decimal igstTaxableAt28 = default(decimal);
				// IGST rows are bucketed by their full rate string ("0", "5", "12", "18", "28"),
				// not by half rates. An unmatched rate shows the same message.
				for (int n = 0; n < SaleBill1_Grid.Rows.Count; n++)
				{
					string igstRate = SaleBill1_Grid.Rows[n].Cells["igstperc"].Value.ToString();
					if (igstRate == "0")
					{
						igstAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						igstTaxableAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					if (igstRate == "5")
					{
						igstAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						igstTaxableAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					if (igstRate == "12")
					{
						igstAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						igstTaxableAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					if (igstRate == "18")
					{
						igstAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						igstTaxableAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					if (igstRate == "28")
					{
						igstAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["IGSTAmt"].Value);
						igstTaxableAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
						continue;
					}
					MessageBox.Show("Invalid Vat Percentage..");
				}
				decimal cgstAt0 = default(decimal);
				decimal cgstAt5 = default(decimal);
				decimal cgstAt12 = default(decimal);
				decimal cgstAt18 = default(decimal);
				decimal cgstAt28 = default(decimal);
				decimal cgstTaxableAt0 = default(decimal);
				decimal cgstTaxableAt5 = default(decimal);
				decimal cgstTaxableAt12 = default(decimal);
				decimal cgstTaxableAt18 = default(decimal);
				decimal cgstTaxableAt28 = default(decimal);
				// CGST uses the same half-rate strings as SGST. Each bucket's amount decides
				// whether its slab line below is printed.
				for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
				{
					string cgstRate = SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();
					if (cgstRate == "0")
					{
						cgstAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
						cgstTaxableAt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
						continue;
					}
					if (cgstRate == "2.5")
					{
						cgstAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
						cgstTaxableAt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
						continue;
					}
					if (cgstRate == "6")
					{
						cgstAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
						cgstTaxableAt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
						continue;
					}
					if (cgstRate == "9")
					{
						cgstAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
						cgstTaxableAt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
						continue;
					}
					if (cgstRate == "14")
					{
						cgstAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
						cgstTaxableAt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
						continue;
					}
					MessageBox.Show("Invalid Vat Percentage..");
				}
				// A slab line prints, 25 below the line before it, only when its bucket is not
				// zero. The 0% slab tests its taxable total instead of its tax amount, because its
				// tax is always zero.
				if (cgstTaxableAt0 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
					decimal gst0taxableamt1 = Convert.ToDecimal(cgstTaxableAt0);
					e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, gridY, format);
					e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
					e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
				}
				if (cgstAt5 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
					decimal taxable5total1 = Convert.ToDecimal(cgstTaxableAt5);
					e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, gridY, format);
					e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
					e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
				}
				if (cgstAt12 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
					decimal taxable12total1 = Convert.ToDecimal(cgstTaxableAt12);
					e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, gridY, format);
					e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
					e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
				}
				if (cgstAt18 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
					decimal taxable18total1 = Convert.ToDecimal(cgstTaxableAt18);
					e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, gridY, format);
					e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
					e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
				}
				if (cgstAt28 != decimal.Zero)
				{
					e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, gridY += 25));
					decimal taxable28total1 = Convert.ToDecimal(cgstTaxableAt28);
					e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, gridY, format);
					e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
					e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
				}
				// The short rules under the three tax columns move gridY down 25 before the totals
				// row.
				e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 140f, gridY += 25, format);
				e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 240f, gridY, format);
				e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
				// cgstTotal, sgstTotal and taxableTotal hold the bill-wide CGST, SGST and taxable totals across
				// all rows, whatever their rate.
				decimal cgstTotal = default(decimal);
				// These three loops add up the CGST, SGST and taxable columns over every row. An
				// empty grid leaves each total at 0.
				for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
				{
					cgstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
				}
				decimal sgstTotal = default(decimal);
				for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
				{
					sgstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["SGSTAmt"].Value);
				}
				decimal taxableTotal = default(decimal);
				for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
				{
					taxableTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
				}
				// The totals row reads the taxable total from FinalTaxable_txt and the tax total
				// from totcgst, 25 below the short rules.
				e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 120f, gridY += 25, format);
				e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 230f, gridY, format);
				e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, gridY, format);
			}
			else
			{
				// Without the tax block the cursor moves only 12, so the separator below lands 37
				// under the totals line instead of after the tax table.
				gridY += 12;
			}
			// An empty discount box is set to "0" on the form itself, so the Convert.ToDecimal
			// call further down does not throw. The change stays after printing.
			if (DisCount_txt.Text == "")
			{
				DisCount_txt.Text = "0";
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY += 25));
			decimal itemDiscountTotal = default(decimal);
			// Column index 3 is summed as the item discount. Its line appears only when the total
			// is above zero.
			for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
			{
				itemDiscountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells[3].Value);
			}
			if (itemDiscountTotal > decimal.Zero)
			{
				e.Graphics.DrawString("ItemDiscount  -: " + itemDiscountTotal.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, gridY += 25));
			}
			decimal billDiscount = Convert.ToDecimal(DisCount_txt.Text);
			// The bill-level discount line appears only for a positive value. Zero or a negative
			// value leaves no gap.
			if (billDiscount > decimal.Zero)
			{
				e.Graphics.DrawString("Discount  -: " + billDiscount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, gridY += 25));
			}
			// FinalAmount1_lbl must hold a number. The total is drawn large and centred 33 below
			// the previous line: a text 200 wide on a 400-wide page starts at x = 100.
			decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
			Font totalFont = new Font("Tahoma", 14f, FontStyle.Bold);
			float totalWidth = e.Graphics.MeasureString("Total ₹: " + finalAmount.ToString("0.00"), totalFont).Width;
			float totalCentredX = (e.PageBounds.Width - totalWidth) / 2f;
			int totalX = Convert.ToInt16(totalCentredX);
			e.Graphics.DrawString("Total ₹: " + finalAmount.ToString("0.00"), new Font("Tahoma", 14f, FontStyle.Bold), Brushes.Black, new Point(totalX, gridY += 33));
			// Paid and remaining are parsed from text boxes. An empty or non-numeric box throws
			// FormatException, and the rest of the page is not drawn.
			decimal paidAmount = Convert.ToDecimal(Paid1_txt.Text);
			decimal remainingAmount = Convert.ToDecimal(Remaining1_txt.Text);
			e.Graphics.DrawString("Paid Amount -: " + paidAmount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, gridY += 25));
			e.Graphics.DrawString("Remaining Amount -: " + remainingAmount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, gridY += 20));
			// The terms block appears when either description has text. Each bullet moves down 28
			// from the previous one, whatever height the wrapped text before it took.
			if (Description1 != "" || Description2 != "")
			{
				e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY += 26));
				e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(10, gridY += 22));
				if (Description1 != "")
				{
					e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, gridY += 28));
					Graphics graphics2 = e.Graphics;
					// Each description wraps within a width of 250, starting at x 45, to the right
					// of its bullet.
					SizeF layoutRectangle2 = graphics2.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
					graphics2.DrawString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, gridY), layoutRectangle2), StringFormat.GenericTypographic);
				}
				if (Description2 != "")
				{
					e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, gridY += 28));
					Graphics graphics3 = e.Graphics;
					SizeF layoutRectangle3 = graphics3.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
					graphics3.DrawString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, gridY), layoutRectangle3), StringFormat.GenericTypographic);
				}
			}
			// The footer starts 35 below the last line drawn, whichever optional blocks came
			// before it.
			e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, gridY += 35));
			Font thanksFont = new Font("Calibri", 8f, FontStyle.Bold);
			float thanksWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", thanksFont).Width;
			float thanksCentredX = (e.PageBounds.Width - thanksWidth) / 2f;
			int thanksX = Convert.ToInt16(thanksCentredX);
			// The closing lines are centred on the page width the same way as the header lines.
			e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(thanksX, gridY += 15));
			Font partnerFont = new Font("Calibri", 7f, FontStyle.Bold);
			float partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", partnerFont).Width;
			float partnerCentredX = (e.PageBounds.Width - partnerWidth) / 2f;
			int partnerX = Convert.ToInt16(partnerCentredX);
			e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(partnerX, gridY += 20));
			// i is reset after drawing so that any later use of this field, including the next
			// print, starts from the first row.
			i = 0;
			a = 1;
		}
	}
}
