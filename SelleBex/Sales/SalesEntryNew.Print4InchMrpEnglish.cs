/*
 * Draws a sales receipt for a narrow roll printer in a single PrintPage pass, moving down the page
 * with a running y position (yPos for the header, then rowY from the item table on). The values
 * come from three places: fields and controls of the sales form, the rows of SaleBill1_Grid, and
 * setting rows read through the shared DataBase.con connection. Each reader is closed before the
 * next ExecuteReader, which keeps to the one-open-reader limit a SqlConnection has unless multiple
 * active result sets are enabled. The sections follow in order: the centred shop header, the bill
 * and customer block, the item table, the totals with an optional GST breakdown, discounts, points
 * and savings, the grand total and paid balance, the terms, an optional UPI QR code and the
 * closing lines. HasMorePages is never set, so the whole receipt is drawn as one page however long
 * it runs.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
		private void Print4InchMrpEnglish_PrintPage(object sender, PrintPageEventArgs e)
		{
			int lineNo = 1;
			// ShopInfo is called before any of the shop fields tested below (shopnameE, addressE,
			// area2E, placeE, shopcontactE, gstnoE, licenseno) are read, so keep it ahead of them.
			ShopInfo();
			int yPos = 0;
			string shopNameWithLogo = "";
			string imgWidth = "";
			string imgHeight = "";
			string logoAdjust = "0";
			string logoQuery = "select * from SalesPrintLogo_tbl ";
			SqlCommand logoCmd = new SqlCommand(logoQuery, DataBase.con);
			SqlDataReader logoReader = logoCmd.ExecuteReader();
			// Only the first row of SalesPrintLogo_tbl is used. With no row at all, the else
			// branch treats the receipt as having no logo.
			if (logoReader.Read())
			{
				// The Logo column must hold binary data. A DBNull value fails this cast before
				// anything is drawn.
				byte[] rawImageBytes = (byte[])logoReader["Logo"];
				shopNameWithLogo = logoReader["Shopnamewithlogo"].ToString();
				imgWidth = logoReader["ImgWidth"].ToString();
				imgHeight = logoReader["ImgHeight"].ToString();
				logoAdjust = logoReader["Printheightlogoadjustno"].ToString();
				MemoryStream stream = new MemoryStream(rawImageBytes); // kept open: the image reads it when drawn
				{
					logoimg = Image.FromStream(stream);
				}
				// ImgWidth and ImgHeight arrive as text. float.Parse follows the current culture,
				// and ImgHeight must be a whole number that fits in a short for Convert.ToInt16
				// below.
				float logoWidth = float.Parse(imgWidth);
				// Centres the logo. For example, a printable width of 300 and a logo width of 200
				// give a left edge of 50. A logo wider than the page gives a negative x.
				float logoLeft = (e.PageSettings.PrintableArea.Width - logoWidth) / 2f;
				int logoX = Convert.ToInt16(logoLeft);
				Image logoImage = logoimg;
				e.Graphics.DrawImage(logoImage, logoX, 10);
				int topMargin = 10;
				int logoHeight = Convert.ToInt16(imgHeight);
				// The header text starts just under the logo, for example at 10 + 80 = 90 for an
				// 80-high logo.
				yPos = topMargin + logoHeight;
			}
			else
			{
				imgWidth = "0";
				imgHeight = "0";
				shopNameWithLogo = "No";
				// With no logo, the first header line is placed at y = 10.
				yPos = 10;
			}
			logoReader.Close();
			// "Yes" means the logo already carries the shop name, so the name is not drawn and the
			// y position is pulled back up by the adjust number. For example, 10 + 80 - 20 gives
			// 70, and the address then lands at 90.
			if (shopNameWithLogo == "Yes")
			{
				yPos -= Convert.ToInt16(logoAdjust);
			}
			else if (shopnameE != "")
			{
				// The shop name is drawn at the current yPos without moving it. The next line
				// supplies its own gap.
				Font shopNameFont = new Font("Cambria", 15f, FontStyle.Bold);
				float shopNameWidth = e.Graphics.MeasureString(shopnameE, shopNameFont).Width;
				float shopNameLeft = (e.PageSettings.PrintableArea.Width - shopNameWidth) / 2f;
				int shopNameX = Convert.ToInt16(shopNameLeft);
				e.Graphics.DrawString(shopnameE, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new Point(shopNameX, yPos));
			}
			if (addressE != "")
			{
				// Each header line adds its gap only when its text is non-empty, so missing lines
				// take no space. With no logo, the name sits at 10, the address at 30, area2E at
				// 46 and placeE at 62.
				int lineGap = 20;
				Font headerFont = new Font("Calibri", 11f, FontStyle.Bold);
				float headerWidth = e.Graphics.MeasureString(addressE, headerFont).Width;
				float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2f;
				int headerX = Convert.ToInt16(headerLeft);
				e.Graphics.DrawString(addressE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(headerX, yPos += lineGap));
			}
			if (area2E != "")
			{
				int lineGap = 16;
				Font headerFont = new Font("Calibri", 11f, FontStyle.Bold);
				float headerWidth = e.Graphics.MeasureString(area2E, headerFont).Width;
				float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2f;
				int headerX = Convert.ToInt16(headerLeft);
				e.Graphics.DrawString(area2E, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(headerX, yPos += lineGap));
			}
			if (placeE != "")
			{
				int lineGap = 16;
				Font headerFont = new Font("Calibri", 11f, FontStyle.Bold);
				float headerWidth = e.Graphics.MeasureString(placeE, headerFont).Width;
				float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2f;
				int headerX = Convert.ToInt16(headerLeft);
				e.Graphics.DrawString(placeE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(headerX, yPos += lineGap));
			}
			if (shopcontactE != "")
			{
				int lineGap = 16;
				Font headerFont = new Font("Calibri", 11f, FontStyle.Bold);
				float headerWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, headerFont).Width;
				float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2f;
				int headerX = Convert.ToInt16(headerLeft);
				e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(headerX, yPos += lineGap));
			}
			// A GST number of "0" is treated the same as an empty one and prints nothing.
			if (!(gstnoE == "") && !(gstnoE == "0"))
			{
				int lineGap = 16;
				Font headerFont = new Font("Calibri", 11f, FontStyle.Bold);
				float headerWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, headerFont).Width;
				float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2f;
				int headerX = Convert.ToInt16(headerLeft);
				e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(headerX, yPos += lineGap));
			}
			if (!(licenseno == "") && !(licenseno == "0"))
			{
				int lineGap = 16;
				Font headerFont = new Font("Calibri", 11f, FontStyle.Bold);
				float headerWidth = e.Graphics.MeasureString(licenseno, headerFont).Width;
				float headerLeft = (e.PageSettings.PrintableArea.Width - headerWidth) / 2f;
				int headerX = Convert.ToInt16(headerLeft);
				// The licence text is printed as it stands, with no label in front of it.
				e.Graphics.DrawString(licenseno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(headerX, yPos += lineGap));
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yPos += 10));
			e.Graphics.DrawString("BillNo : " + serialno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, yPos += 13));
			// The picker's text is parsed back into a DateTime, which follows the current culture,
			// and is reprinted day first as dd-MM-yyyy.
			e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, yPos += 18));
			string printTime = DateTime.Now.ToLongTimeString();
			string customerName = "";
			customerName = (Customer_check.Checked ? CustomerName1_txt.Text : CustomerName1_txt.Text);
			if (customerName != "")
			{
				e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yPos += 13));
				e.Graphics.DrawString("Name : " + customerName, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, yPos += 18));
			}
			if (ContactNoComboBox1.Text != "")
			{
				e.Graphics.DrawString("Contact : " + ContactNoComboBox1.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, yPos += 18));
			}
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yPos += 13));
			// These header x positions (10, 150, 194, 235, 293) are set by hand to sit over the
			// value columns drawn in the loop at 172, 210, 270 and 330.
			e.Graphics.DrawString("Item", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(10, yPos += 15));
			e.Graphics.DrawString("MRP", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(150, yPos));
			e.Graphics.DrawString("Qty", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(194, yPos));
			e.Graphics.DrawString("Rate", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(235, yPos));
			e.Graphics.DrawString("Amount", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(293, yPos));
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yPos += 13));
			// Item rows begin 15 below the header rule. rowY replaces yPos as the running position
			// from here on.
			int rowY = yPos += 15;

			// The loop sets the field i to 0, so each print starts at the first grid row. Every
			// row advances lineNo together with i.
			for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, lineNo++)
			{
				string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
				string hsnQuery = "select hsn from item_tbl where name=@name";
				SqlCommand hsnCmd = new SqlCommand(hsnQuery, DataBase.con);
				hsnCmd.Parameters.AddWithValue("@name", productName);
				SqlDataReader hsnReader = hsnCmd.ExecuteReader();
				if (hsnReader.Read())
				{
					hsnReader["hsn"].ToString();
				}
				// The reader is closed inside the loop so that the next row's query, and the later
				// setting queries, can open their own reader on the same connection.
				hsnReader.Close();
				// The Price, mrprate, Qty, Amount and discountamt cells are converted from their
				// formatted text. Each must format as a plain number, or Convert.ToDecimal throws
				// partway through the page.
				decimal price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
				string priceText = price.ToString("0.00");
				e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 270f, rowY, format);
				decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
				string mrpText = mrp.ToString("0.00");
				e.Graphics.DrawString(mrpText, new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 172f, rowY, format);
				e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 210f, rowY, format);
				string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
				double amountValue = Convert.ToDouble(amountText);
				amountValue.ToString("0.00");
				// The printed amount is recomputed as Qty × Price instead of being taken from the
				// Amount cell. For example, a quantity of 2 at 45.50 prints 91.00.
				decimal lineAmount = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * price;
				e.Graphics.DrawString(lineAmount.ToString("0.00"), new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
				int nameLength = 0;
				string itemName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
				Graphics itemGraphics = e.Graphics;
				// The item name wraps inside a box 122 wide, starting at x = 10, so long names
				// flow onto extra lines under the Item column.
				SizeF itemArea = itemGraphics.MeasureString(itemName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 122);
				itemGraphics.DrawString(itemName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10f, rowY), itemArea), StringFormat.GenericTypographic);
				nameLength = itemName.Length;
				decimal nameLengthValue = Convert.ToDecimal(nameLength);
				// The row step comes from the character count, not from the measured height. A
				// 35-character name advances 50, a 25-character name 30, and a 12-character name
				// 18.
				if (nameLengthValue >= 30m)
				{
					rowY += 50;
				}
				else if (nameLengthValue >= 20m)
				{
					rowY += 30;
				}
				else
				{
					rowY += 18;
				}
				string discountAmtText = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
				string discountPercText = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
				decimal discountAmt = Convert.ToDecimal(discountAmtText);
				// A row with a positive discount amount gets an extra small line showing its
				// percentage and its amount with a trailing "-", and the row moves down a further
				// 12.
				if (discountAmt > 0m)
				{
					e.Graphics.DrawString("Dis% :" + discountPercText, new Font("Calibri (Body)", 6f, FontStyle.Regular), Brushes.Black, 10f, rowY);
					string discountAmtFormatted = discountAmt.ToString("0.00");
					e.Graphics.DrawString(discountAmtFormatted + "-", new Font("Calibri (Body)", 6f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
					rowY += 12;
				}
			}

			// The closing rule sits exactly where the last row left rowY.
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY));
			// Count, T.Qty and the rate total share one line at rowY + 15, but rowY itself is not
			// moved here. The GST block's +28, or the +12 and +10 further on, provide the space
			// below that line.
			e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(10, rowY + 15));
			decimal totalQty = 0m;
			for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
			{
				// Cells are read here by index: 7 is the quantity, 3 the MRP and 4 the rate.
				// Reordering the grid columns changes these totals without any error.
				totalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value);
			}
			string totalQtyText = totalQty.ToString();
			decimal totalQtyValue = Convert.ToDecimal(totalQtyText);
			e.Graphics.DrawString("T.Qty -: " + totalQtyValue, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(200, rowY + 15));
			decimal mrpTotal = 0m;
			for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
			{
				// The MRP total is MRP × quantity, summed over the rows. One row with MRP 50, rate
				// 45 and quantity 2 gives an mrpTotal of 100 and a rateTotal of 90, which later
				// yields savings of 10.
				mrpTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[3].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[7].Value);
			}
			string mrpTotalText = mrpTotal.ToString();
			Convert.ToDecimal(mrpTotalText);
			decimal rateTotal = 0m;
			for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
			{
				rateTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells[4].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells[7].Value);
			}
			string rateTotalText = rateTotal.ToString();
			Convert.ToDecimal(rateTotalText);
			string gstPrint = "";
			string gstQuery = "select * from GstSetting_tbl where type = 'Sales'";
			SqlCommand gstCmd = new SqlCommand(gstQuery, DataBase.con);
			SqlDataReader gstReader = gstCmd.ExecuteReader();
			// Only the first GstSetting_tbl row of type Sales is read. Without a row, gstPrint
			// stays empty and the tax table is skipped.
			if (gstReader.Read())
			{
				gstPrint = gstReader["gstprint"].ToString();
			}
			gstReader.Close();
            e.Graphics.DrawString(rateTotal.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, rowY + 15, format);
            decimal igstTaxable0Value;
			decimal cgstTaxable0Value;
			decimal igstAmt5Value;
			decimal cgstTaxable25Value;
			decimal cgstTaxable6Value;
			decimal igstAmt18Value;
			decimal cgstTaxable9Value;
			decimal igstAmt28Value;
			decimal cgstTaxable14Value;
			// The tax table prints only when gstprint is exactly "True". Any other value, such as
			// "true", takes the else branch, which just adds 12 to rowY.
			if (gstPrint == "True")
			{
				e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY += 28));
				// With IGST checked, the table has two columns (taxable amount and IGST).
				// Otherwise it has three (taxable amount, CGST and SGST).
				if (IGST_Check.Checked)
				{
					e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 180f, rowY += 22, format);
					e.Graphics.DrawString("IGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 280f, rowY, format);
				}
				else
				{
					e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 150f, rowY += 22, format);
					e.Graphics.DrawString("CGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 230f, rowY, format);
					e.Graphics.DrawString("SGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, rowY, format);
				}
				decimal sgstAmt0 = 0m;
				decimal sgstAmt25 = 0m;
				decimal sgstAmt6 = 0m;
				decimal sgstAmt9 = 0m;
				decimal sgstAmt14 = 0m;
				decimal sgstTaxable0 = 0m;
				decimal sgstTaxable25 = 0m;
				decimal sgstTaxable6 = 0m;
				decimal sgstTaxable9 = 0m;
				decimal sgstTaxable14 = 0m;
				decimal cgstAmt0 = 0m;
				decimal cgstAmt25 = 0m;
				decimal cgstAmt6 = 0m;
				decimal cgstAmt9 = 0m;
				decimal cgstAmt14 = 0m;
				decimal cgstTaxable0 = 0m;
				decimal cgstTaxable25 = 0m;
				decimal cgstTaxable6 = 0m;
				decimal cgstTaxable9 = 0m;
				decimal cgstTaxable14 = 0m;
				decimal igstAmt0 = 0m;
				decimal igstAmt5 = 0m;
				decimal igstAmt12 = 0m;
				decimal igstAmt18 = 0m;
				decimal igstAmt28 = 0m;
				decimal igstTaxable0 = 0m;
				// A checked IGST box sends every row through the IGST totals. Otherwise each row
				// is tallied twice, once by its SGST percentage and once by its CGST percentage.
				if (IGST_Check.Checked)
				{
					for (int igstRow = 0; igstRow < SaleBill1_Grid.Rows.Count; igstRow++)
					{
						// IGST rows are grouped by the percentage text in cell 17, with the tax
						// amount taken from cell 18. Only the 0% case also adds up a taxable
						// value. A percentage that matches no case adds nothing and shows a
						// message box for each such row, in the middle of printing.
						string igstPerc = SaleBill1_Grid.Rows[igstRow].Cells[17].Value.ToString();
						switch (igstPerc)
						{
							case "0":
								igstAmt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[igstRow].Cells[18].Value);
								igstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[igstRow].Cells["taxable"].Value);
								break;
							case "5":
								igstAmt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[igstRow].Cells[18].Value);
								break;
							case "12":
								igstAmt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[igstRow].Cells[18].Value);
								break;
							case "18":
								igstAmt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[igstRow].Cells[18].Value);
								break;
							case "28":
								igstAmt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[igstRow].Cells[18].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
				}
				else
				{
					for (int sgstRow = 0; sgstRow < SaleBill1_Grid.Rows.Count; sgstRow++)
					{
						// Percentages are matched as exact strings, so "2.50" or "5.0" falls to
						// the default case and shows a message box. The sgstperc, cgstperc and
						// cell 17 values must not be null, because ToString is called on them
						// directly.
						string sgstPerc = SaleBill1_Grid.Rows[sgstRow].Cells["sgstperc"].Value.ToString();
						switch (sgstPerc)
						{
							case "0":
								sgstAmt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["sgstamount"].Value);
								sgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["taxable"].Value);
								break;
							case "2.5":
								sgstAmt25 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["sgstamount"].Value);
								sgstTaxable25 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["taxable"].Value);
								break;
							case "6":
								sgstAmt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["sgstamount"].Value);
								sgstTaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["taxable"].Value);
								break;
							case "9":
								sgstAmt9 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["sgstamount"].Value);
								sgstTaxable9 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["taxable"].Value);
								break;
							case "14":
								sgstAmt14 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["sgstamount"].Value);
								sgstTaxable14 += Convert.ToDecimal(SaleBill1_Grid.Rows[sgstRow].Cells["taxable"].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
					// The CGST pass is separate from the SGST pass. A row whose two percentages
					// are both unmatched therefore raises two message boxes.
					for (int cgstRow = 0; cgstRow < SaleBill1_Grid.Rows.Count; cgstRow++)
					{
						string cgstPerc = SaleBill1_Grid.Rows[cgstRow].Cells["cgstperc"].Value.ToString();
						switch (cgstPerc)
						{
							case "0":
								cgstAmt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["cgstamount"].Value);
								cgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["taxable"].Value);
								break;
							case "2.5":
								cgstAmt25 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["cgstamount"].Value);
								cgstTaxable25 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["taxable"].Value);
								break;
							case "6":
								cgstAmt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["cgstamount"].Value);
								cgstTaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["taxable"].Value);
								break;
							case "9":
								cgstAmt9 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["cgstamount"].Value);
								cgstTaxable9 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["taxable"].Value);
								break;
							case "14":
								cgstAmt14 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["cgstamount"].Value);
								cgstTaxable14 += Convert.ToDecimal(SaleBill1_Grid.Rows[cgstRow].Cells["taxable"].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
				}
				// For each rate, one summary line is printed. The IGST form is used when its total
				// is non-zero, and the split form otherwise. The 0% lines test the taxable amount,
				// since their tax totals are zero.
				if (igstTaxable0 != 0m)
				{
					igstTaxable0Value = Convert.ToDecimal(igstTaxable0);
					if (igstTaxable0Value > 0m)
					{
						e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 20));
						e.Graphics.DrawString(igstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, rowY, format);
						e.Graphics.DrawString(igstTaxable0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, rowY, format);
					}
				}
				else if (cgstTaxable0 != 0m)
				{
					e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 25));
					cgstTaxable0Value = Convert.ToDecimal(cgstTaxable0);
					e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, rowY, format);
					e.Graphics.DrawString(cgstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
					e.Graphics.DrawString(sgstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
				}
				if (igstAmt5 != 0m)
				{
					igstAmt5Value = Convert.ToDecimal(igstAmt5);
					if (igstAmt5Value > 0m)
					{
						e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 20));
						e.Graphics.DrawString(igstAmt5Value.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, rowY, format);
						e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, rowY, format);
					}
				}
				else if (cgstAmt25 != 0m)
				{
					e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 25));
					cgstTaxable25Value = Convert.ToDecimal(cgstTaxable25);
					e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, rowY, format);
					e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
					e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
				}
				if (igstAmt12 != 0m)
				{
					decimal igstAmt12Value = Convert.ToDecimal(igstAmt12);
					if (igstAmt12Value > 0m)
					{
						e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 20));
						e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, rowY, format);
						e.Graphics.DrawString(igstAmt12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, rowY, format);
					}
				}
				else if (cgstAmt6 != 0m)
				{
					e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 25));
					cgstTaxable6Value = Convert.ToDecimal(cgstTaxable6);
					e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, rowY, format);
					e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
					e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
				}
				if (igstAmt18 != 0m)
				{
					igstAmt18Value = Convert.ToDecimal(igstAmt18);
					if (igstAmt18Value > 0m)
					{
						e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 20));
						e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, rowY, format);
						e.Graphics.DrawString(igstAmt18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, rowY, format);
					}
				}
				else if (cgstAmt9 != 0m)
				{
					e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 25));
					cgstTaxable9Value = Convert.ToDecimal(cgstTaxable9);
					e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, rowY, format);
					e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
					e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
				}
				if (igstAmt28 != 0m)
				{
					igstAmt28Value = Convert.ToDecimal(igstAmt28);
					if (igstAmt28Value > 0m)
					{
						e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new Point(20, rowY += 25));
						e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, rowY, format);
						e.Graphics.DrawString(igstAmt28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, rowY, format);
					}
				}
				else if (cgstAmt14 != 0m)
				{
					e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY += 25));
					cgstTaxable14Value = Convert.ToDecimal(cgstTaxable14);
					e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 140f, rowY, format);
					e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
					e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
				}
				// The totals row under the rates comes from the form's own total controls and
				// fields, not from the sums built in this method.
				if (IGST_Check.Checked)
				{
					e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 180f, rowY += 25, format);
					e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 280f, rowY, format);
					e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 180f, rowY += 25, format);
					e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 280f, rowY, format);
				}
				else
				{
					e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 140f, rowY += 25, format);
					e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
					e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
					e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 140f, rowY += 25, format);
					e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
					e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
				}
			}
			else
			{
				rowY += 12;
			}
			// Printing writes "0" back into an empty discount box on the form, so the box shows 0
			// afterwards.
			if (Discount1_txt.Text == "")
			{
				Discount1_txt.Text = "0";
			}
			// Today's savings is the MRP total minus the rate total, both built from the grid
			// loops above.
			decimal todaySavings = Convert.ToDecimal(mrpTotal) - Convert.ToDecimal(rateTotal);
			e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, rowY += 10));
			decimal itemDiscount = 0m;
			for (int discRow = 0; discRow < SaleBill1_Grid.Rows.Count; discRow++)
			{
				// Convert.ToDecimal of a null object cell counts as 0 in this sum.
				itemDiscount += Convert.ToDecimal(SaleBill1_Grid.Rows[discRow].Cells["discountamt"].Value);
			}
			if (itemDiscount > 0m)
			{
				e.Graphics.DrawString("ItemDiscount  -: " + itemDiscount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, rowY += 20));
			}
			// A bill discount prints only when the box holds something other than "", "0" or
			// "0.00". A value such as "0.0" still prints, as 0.00.
			if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
			{
				decimal billDiscount = Convert.ToDecimal(Discount1_txt.Text);
				e.Graphics.DrawString("Discount      -: " + billDiscount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, rowY += 20));
			}
			string redeemQuery = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
			SqlCommand redeemCmd = new SqlCommand(redeemQuery, DataBase.con);
			SqlDataReader redeemReader = redeemCmd.ExecuteReader();
			// Read runs first, so the points lines need both an active 'Print RedeemPoints'
			// setting row and a non-zero Points_lbl text.
			if (redeemReader.Read() && Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
			{
				e.Graphics.DrawString("P.Redeem Points -: " + Points_lbl.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, rowY += 20));
				e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, rowY += 20));
			}
			redeemReader.Close();
			// Savings print only when they are positive and the 'Print TodaySavings' setting row
			// exists. The query is not run at all otherwise.
			if (todaySavings > 0m)
			{
				string savingsQuery = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
				SqlCommand savingsCmd = new SqlCommand(savingsQuery, DataBase.con);
				SqlDataReader savingsReader = savingsCmd.ExecuteReader();
				if (savingsReader.Read())
				{
					e.Graphics.DrawString("TodaySavings ₹: " + todaySavings.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, rowY += 20));
				}
				savingsReader.Close();
			}
			// FinalAmount1_lbl must hold a number. The total is centred the same way as the header
			// lines, in a larger font.
			decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
			Font totalFont = new Font("Tahoma", 14f, FontStyle.Bold);
			float totalWidth = e.Graphics.MeasureString("Total ₹: " + finalAmount.ToString("0.00"), totalFont).Width;
			float totalLeft = (e.PageSettings.PrintableArea.Width - totalWidth) / 2f;
			int totalX = Convert.ToInt16(totalLeft);
			e.Graphics.DrawString("Total ₹: " + finalAmount.ToString("0.00"), new Font("Tahoma", 14f, FontStyle.Bold), Brushes.Black, new Point(totalX, rowY += 33));
			string paidQuery = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
			SqlCommand paidCmd = new SqlCommand(paidQuery, DataBase.con);
			SqlDataReader paidReader = paidCmd.ExecuteReader();
			if (paidReader.Read())
			{
				// With 'Print PaidBalance' active, Paid1_txt and Remaining1_txt must both hold
				// numbers, or the conversion throws.
				decimal paidAmount = Convert.ToDecimal(Paid1_txt.Text);
				decimal remainingAmount = Convert.ToDecimal(Remaining1_txt.Text);
				e.Graphics.DrawString("Paid Amount -: " + paidAmount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, rowY += 35));
				e.Graphics.DrawString("Remaining Amount -: " + remainingAmount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, rowY += 20));
			}
			paidReader.Close();
			// The Terms heading appears if either description is non-empty. Each bullet is drawn
			// only for a non-empty description.
			if (Description1 != "" || Description2 != "")
			{
				e.Graphics.DrawString("----------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY += 26));
				e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(10, rowY += 22));
				if (Description1 != "")
				{
					// Each bullet steps down a fixed 28, not the measured height of the wrapped
					// text. The text wraps at width 250, starting at x = 45.
					e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, rowY += 28));
					Graphics termsGraphics1 = e.Graphics;
					SizeF termsArea1 = termsGraphics1.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
					termsGraphics1.DrawString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, rowY), termsArea1), StringFormat.GenericTypographic);
				}
				if (Description2 != "")
				{
					e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, rowY += 28));
					Graphics termsGraphics2 = e.Graphics;
					SizeF termsArea2 = termsGraphics2.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
					termsGraphics2.DrawString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, rowY), termsArea2), StringFormat.GenericTypographic);
				}
			}
			if (qrstatus == "True")
			{
				QRCodeGenerator qrGenerator = new QRCodeGenerator();
				// This builds a UPI payment link with only the payee address (pa) and the name
				// (pn), so the payer enters the amount. The trailing space after the name becomes
				// part of the payload.
				QRCodeData qrData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
				QRCode qrCode = new QRCode(qrData);
				Bitmap qrImage = qrCode.GetGraphic(2);
				float pageWidth = e.PageSettings.PrintableArea.Width;
				float qrWidth = qrImage.Width;
				float qrX = (pageWidth - qrWidth) / 2f;
				// The QR bitmap is centred like the text lines. The space below it is a fixed 77
				// plus 12, not taken from the bitmap's height.
				e.Graphics.DrawImage(qrImage, qrX, rowY += 20);
				rowY += 77;
				e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY += 12));
			}
			else if (qramtstatus == "True")
            {
				// This branch runs only when the plain QR is off. It adds the bill total (am) and
				// the currency INR (cu). decimal.ToString follows the current culture, so the
				// decimal separator depends on it.
				decimal qrAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
				QRCodeGenerator qrGenerator = new QRCodeGenerator();
				QRCodeData qrData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qrAmount.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
				QRCode qrCode = new QRCode(qrData);
				Bitmap qrImage = qrCode.GetGraphic(2);
				float pageWidth = e.PageSettings.PrintableArea.Width;
				float qrWidth = qrImage.Width;
				float qrX = (pageWidth - qrWidth) / 2f;
				e.Graphics.DrawImage(qrImage, qrX, rowY += 25);
				rowY += 80;
				e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY += 12));
			}
			else
			{
				// With no QR, only a closing rule is drawn, 30 below the last line.
				e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY += 30));
			}
			// The closing message and the footer line are centred with the same width formula used
			// in the header.
			Font thanksFont = new Font("Calibri", 8f, FontStyle.Bold);
			float thanksWidth = e.Graphics.MeasureString("*** Thank You Visit Again ***", thanksFont).Width;
			float thanksLeft = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2f;
			int thanksX = Convert.ToInt16(thanksLeft);
			e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(thanksX, rowY += 15));
			Font partnerFont = new Font("Calibri", 7f, FontStyle.Bold);
			float partnerWidth = e.Graphics.MeasureString("Technology Partner Northwind Soft - 1800 000 0000", partnerFont).Width;
			float partnerLeft = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2f;
			int partnerX = Convert.ToInt16(partnerLeft);
			e.Graphics.DrawString("Technology Partner Northwind Soft - 1800 000 0000", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(partnerX, rowY += 20));
			// The field i is set back to 0, so it does not hold the grid row count once the
			// handler ends.
			i = 0;
			lineNo = 1;
			rowY = 260;
		}
	}
}
