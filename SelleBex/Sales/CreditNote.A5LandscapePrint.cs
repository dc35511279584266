/*
 * Prints one page of an A5 landscape credit note. It draws a background image, then the shop
 * header, the party block, the invoice block, the totals, a GST summary by rate, bank details, an
 * optional UPI QR code, the amount in words and finally as many grid rows as fit. Shop details
 * come from fields read after ShopInfo runs, and party details come from the customer table. The
 * logo row and the customer row are read in turn over the shared DataBase.con connection. The
 * totals and the tax table come from SaleBill1_Grid and the form's text boxes. The fields i,
 * rowSerial and pageno carry the row position from one page call to the next and are reset once
 * the last row is drawn.
 */
#region Using Directives

using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using QRCoder;
using SelleBex;
using SelleBex.Properties;

#endregion

namespace SelleBex.Sales
{
	public partial class CreditNote : Form
	{
		/// <summary>
		/// Runs once per printed page. The header, totals, tax table, bank details and QR code are
		/// drawn on every page; only the item rows move on, tracked by the fields i, rowSerial and pageno,
		/// which keep their values between calls.
		/// </summary>
		private void A5Landscape_PrintPage(object sender, PrintPageEventArgs e)
		{
			int num = 165;
			// The background is drawn at its own pixel size from the page origin. Every fixed
			// coordinate below is laid out against this image.
			Bitmap bitmap = Resources.A5LanscapePrint;
			Image image = bitmap;
			e.Graphics.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height));
			int rowNo = 1;
			string paymentModeText = "";
			if (this.PayType_combo.Text == "Credit")
			{
				paymentModeText = "CREDIT";
			}
			else if (this.PayType_combo.Text == "Cash")
			{
				paymentModeText = "CASH";
			}
			// ShopInfo runs on every page, before any shop field is read below.
			this.ShopInfo();
			// top is a running y offset. Each header line adds its own gap inside the DrawString
			// call, so an empty field is skipped without leaving a hole. For example, the name
			// lands at 10, the address at 38 and the area at 55.
			int top = 0;
			string shopNameWithLogo = "";
			string imageWidth = "";
			string imageHeight = "";
			int logoOffset = 50;
			// Only the first row of the logo table is used. Its reader is closed before the
			// customer query opens another reader on the same connection, because a SqlConnection
			// allows one open reader unless MARS is enabled.
			string logoQuery = "select * from SalesPrintLogo_tbl ";
			SqlCommand sqlCommand = new SqlCommand(logoQuery, DataBase.con);
			SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
			if (sqlDataReader.Read())
			{
				byte[] logoBytes = (byte[])sqlDataReader["Logo"];
				shopNameWithLogo = sqlDataReader["Shopnamewithlogo"].ToString();
				imageWidth = sqlDataReader["ImgWidth"].ToString();
				imageHeight = sqlDataReader["ImgHeight"].ToString();
				// ImgWidth must hold integer text, or Convert.ToInt32 throws and the page fails.
				logoOffset += Convert.ToInt32(imageWidth);
				// The decoded image is copied into a new Bitmap so that the stream and the decoded
				// image can be disposed. GDI+ needs the source stream to stay open for the life of
				// an image loaded from it.
				using (MemoryStream memoryStream = new MemoryStream(logoBytes))
				using (Image decoded = Image.FromStream(memoryStream))
				{
					this.logoimg = new Bitmap(decoded);
				}
				float logoHeight = float.Parse(imageHeight);
				// This centres the logo in a 120-unit band. A height of 80 gives a top of (120 -
				// 80) / 2 = 20.
				float logoTop = (120f - logoHeight) / 2f;
				int logoY = Convert.ToInt16(logoTop);
				Image logo = this.logoimg;
			}
			else
			{
				// With no logo row, the size strings become "0" and shopNameWithLogo becomes "No".
				imageWidth = "0";
				imageHeight = "0";
				shopNameWithLogo = "No";
			}
			sqlDataReader.Close();
			if (this.shopname != "")
			{
				int left = 10;
				e.Graphics.DrawString(this.shopname, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new Point(left, top += 10));
			}
			// Of the three branches, the first prints "doorno, address", and the others print
			// whichever of the two is set. When both are blank, no line is drawn and top is not
			// advanced. The text is measured at 7pt, drawn at 8pt and always placed at x 10.
			if (this.doorno != "" && this.address != "")
			{
				Font font = new Font("Cambria", 7f, FontStyle.Bold);
				float width = e.Graphics.MeasureString(this.doorno + ", " + this.address, font).Width;
				float centredX = ((float)e.PageBounds.Width - width) / 2f;
				int left = 10;
				e.Graphics.DrawString(this.doorno + ", " + this.address, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(left, top += 28));
			}
			else if (this.doorno != "" && this.address == "")
			{
				Font font2 = new Font("Cambria", 7f, FontStyle.Bold);
				float width2 = e.Graphics.MeasureString(this.doorno, font2).Width;
				float centredX = ((float)e.PageBounds.Width - width2) / 2f;
				int left = 10;
				e.Graphics.DrawString(this.doorno, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(left, top += 28));
			}
			else if (this.doorno == "" && this.address != "")
			{
				Font font3 = new Font("Cambria", 7f, FontStyle.Bold);
				float width3 = e.Graphics.MeasureString(this.address, font3).Width;
				float centredX = ((float)e.PageBounds.Width - width3) / 2f;
				int left = 10;
				e.Graphics.DrawString(this.address, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(left, top += 28));
			}
			if (this.area2 != "")
			{
				Font font4 = new Font("Cambria", 7f, FontStyle.Bold);
				float width4 = e.Graphics.MeasureString(this.area2, font4).Width;
				float centredX = ((float)e.PageBounds.Width - width4) / 2f;
				int left = 10;
				e.Graphics.DrawString(this.area2, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(left, top += 17));
			}
			if (this.place != "")
			{
				Font font5 = new Font("Cambria", 7f, FontStyle.Bold);
				float width5 = e.Graphics.MeasureString(this.place, font5).Width;
				float centredX = ((float)e.PageBounds.Width - width5) / 2f;
				int left = 10;
				e.Graphics.DrawString(this.place, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(left, top += 17));
			}
			if (this.shopcontact != "")
			{
				Font font6 = new Font("Cambria", 7f, FontStyle.Bold);
				float width6 = e.Graphics.MeasureString("Contact :" + this.shopcontact, font6).Width;
				float centredX = ((float)e.PageBounds.Width - width6) / 2f;
				int left = 10;
				e.Graphics.DrawString("Contact :" + this.shopcontact, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(left, top += 17));
			}
			// The GSTIN line is left out when the number is blank or "0". The licence line below
			// follows the same rule.
			if (!(this.gstno == "") && !(this.gstno == "0"))
			{
				Font font7 = new Font("Cambria", 7f, FontStyle.Bold);
				float width7 = e.Graphics.MeasureString("GSTIN : " + this.gstno, font7).Width;
				float centredX = ((float)e.PageBounds.Width - width7) / 2f;
				int left = 10;
				e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(left, top += 17));
			}
			if (!(this.licenseno == "") && !(this.licenseno == "0"))
			{
				Font font8 = new Font("Cambria", 7f, FontStyle.Bold);
				float width8 = e.Graphics.MeasureString(this.licenseno, font8).Width;
				float centredX = ((float)e.PageBounds.Width - width8) / 2f;
				int left = 10;
				e.Graphics.DrawString(this.licenseno, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(left, top += 17));
			}
			// The party block sits at fixed positions from x 375 and does not follow top, so it
			// never shifts with the shop header.
			e.Graphics.DrawString("Party Details:", new Font("tahoma", 8f, FontStyle.Bold), Brushes.Black, new Point(375, 8));
			e.Graphics.DrawString(this.CustomerName1_txt.Text, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(375, 25));
			string partyLine1 = "";
			string partyLine2 = "";
			string partyLine3 = "";
			string partyLine4 = "";
			// Only the first customer whose name matches the text box is used. Its fields are read
			// by column ordinal 3, 4, 9 and 10, so changing the column order of CustomerCard_tbl
			// changes what is printed. With no match, all four lines stay empty.
			string customerQuery = "select * from CustomerCard_tbl where name=@name";
			SqlCommand sqlCommand2 = new SqlCommand(customerQuery, DataBase.con);
			sqlCommand2.Parameters.AddWithValue("@name", this.CustomerName1_txt.Text);
			SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
			if (sqlDataReader2.Read())
			{
				partyLine1 = sqlDataReader2[3].ToString();
				partyLine2 = sqlDataReader2[4].ToString();
				partyLine3 = sqlDataReader2[9].ToString();
				partyLine4 = sqlDataReader2[10].ToString();
			}
			sqlDataReader2.Close();
			// The first party line is drawn into a box 255 units wide, measured with the same
			// font, so long text wraps downward rather than running into the invoice block at x
			// 630.
			e.Graphics.DrawString(partyLine1, new Font(new FontFamily("Cambria"), 9f, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(375f, 45f), e.Graphics.MeasureString(partyLine1, new Font(new FontFamily("Cambria"), 9f, FontStyle.Regular), 255)), StringFormat.GenericTypographic);
			e.Graphics.DrawString(partyLine4, new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(375, 70));
			e.Graphics.DrawString(partyLine2, new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(375, 85));
			e.Graphics.DrawString(partyLine3, new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(375, 103));
			string text11 = "";
			string text12 = "";
			string text13 = "";
			string text14 = "";
			string text15 = "";
			string text16 = "";
			e.Graphics.DrawString("Credit Note", new Font("tahoma", 8f, FontStyle.Bold), Brushes.Black, new Point(630, 10));
			// The first page shows the plain bill number. Later pages append "/pageno", which is
			// raised just before each page break, so bill 45 prints as "45/1" on its second page.
			if (this.pageno == 0)
			{
				e.Graphics.DrawString("Inv. No     : " + this.Billno_txt.Text, new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(630, 35));
			}
			else
			{
				e.Graphics.DrawString("Inv. No     : " + this.Billno_txt.Text + "/" + this.pageno.ToString(), new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(630, 35));
			}
			// The picker text is parsed back into a DateTime and reformatted as day/month/year.
			// The time line shows the clock at the moment of printing.
			string invoiceDateText = Convert.ToDateTime(this.dateTimePicker1.Text).ToString("dd/MM/yyyy");
			e.Graphics.DrawString("Inv. Date  : " + invoiceDateText, new Font("tahoma", 8f, FontStyle.Bold), Brushes.Black, new Point(630, 50));
			e.Graphics.DrawString("Inv. Time  : " + DateTime.Now.ToString("h:mm tt"), new Font("tahoma", 8f, FontStyle.Bold), Brushes.Black, new Point(630, 70));
			e.Graphics.DrawString("Mode  : " + this.PayType_combo.Text, new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(630, 90));
			string rowCountText = this.SaleBill1_Grid.RowCount.ToString();
			decimal amountTotal = 0m;
			// The amount column is summed twice, here and in the next loop, and both feed the
			// Gross Amount figure only through grossAmount.
			for (int i = 0; i < this.SaleBill1_Grid.Rows.Count; i++)
			{
				amountTotal += Convert.ToDecimal(this.SaleBill1_Grid.Rows[i].Cells["amount"].Value);
			}
			string amountTotalText = amountTotal.ToString();
			decimal d = Convert.ToDecimal(amountTotalText);
			decimal netAmount = Convert.ToDecimal(this.NetAmount1_txt.Text);
			decimal amountTotal2 = 0m;
			for (int j = 0; j < this.SaleBill1_Grid.Rows.Count; j++)
			{
				amountTotal2 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[j].Cells["amount"].Value);
			}
			string amountTotal2Text = amountTotal2.ToString();
			decimal grossAmount = Convert.ToDecimal(amountTotal2Text);
			decimal taxableTotal = 0m;
			for (int k = 0; k < this.SaleBill1_Grid.Rows.Count; k++)
			{
				taxableTotal += Convert.ToDecimal(this.SaleBill1_Grid.Rows[k].Cells["taxable"].Value);
			}
			string taxableTotalText = taxableTotal.ToString();
			decimal taxableTotalValue = Convert.ToDecimal(taxableTotalText);
			decimal taxTotal = 0m;
			for (int l = 0; l < this.SaleBill1_Grid.Rows.Count; l++)
			{
				taxTotal = taxTotal + Convert.ToDecimal(this.SaleBill1_Grid.Rows[l].Cells["sgstamount"].Value) + Convert.ToDecimal(this.SaleBill1_Grid.Rows[l].Cells["cgstamount"].Value);
			}
			string taxTotalText = taxTotal.ToString();
			decimal taxTotalValue = Convert.ToDecimal(taxTotalText);
			// Per-row discounts are summed here. The total is printed as Prod Discount only when
			// it is non-zero.
			decimal discountTotal = 0m;
			for (int m = 0; m < this.SaleBill1_Grid.Rows.Count; m++)
			{
				discountTotal += Convert.ToDecimal(this.SaleBill1_Grid.Rows[m].Cells["discountamt"].Value);
			}
			string discountTotalText = discountTotal.ToString();
			decimal productDiscount = Convert.ToDecimal(discountTotalText);
			// The totals column starts at y 368. Each optional line advances 17 before drawing.
			// With both discounts and a round-off, the lines fall at 368, 385, 402, 419, 436 and
			// 453, and GRAND TOTAL stays fixed at 466.
			top = 368;
			e.Graphics.DrawString(this.NoOfItem1_lbl.Text, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(10, top));
			e.Graphics.DrawString(this.TotQty_txt.Text, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(485, top), this.format);
			e.Graphics.DrawString(": Gross Amount ", new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(680, top), this.format);
			e.Graphics.DrawString(grossAmount.ToString("0.00"), new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(800, top), this.format);
			// An empty discount box is written back as "0" in the form itself so the conversions
			// below do not throw on empty text.
			if (this.Discount1_txt.Text == "")
			{
				this.Discount1_txt.Text = "0";
			}
			Convert.ToDecimal(this.Discount1_txt.Text);
			if (Convert.ToDecimal(this.Discount1_txt.Text) != 0m)
			{
				e.Graphics.DrawString(": (-)Discount", new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(680, top += 17), this.format);
				e.Graphics.DrawString(this.Discount1_txt.Text, new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(800, top), this.format);
			}
			if (productDiscount != 0m)
			{
				e.Graphics.DrawString(": (-)Prod Discount", new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(680, top += 17), this.format);
				e.Graphics.DrawString(productDiscount.ToString("0.00"), new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(800, top), this.format);
			}
			e.Graphics.DrawString(": Taxable", new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(680, top += 17), this.format);
			// The taxable figure is taken as typed in FinalTaxable_txt, not from the grid total.
			e.Graphics.DrawString(this.FinalTaxable_txt.Text, new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, (float)(800), (float)top, this.format);
			e.Graphics.DrawString(": Tax Value", new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(680, top += 17), this.format);
			// Tax Value is the IGST total on an IGST note, else the CGST total times two, on the
			// same rule that SGST equals CGST, and not the sum of both columns.
			decimal taxValue = this.IGST_Check.Checked ? Convert.ToDecimal(this.TotIgst_txt.Text) : Convert.ToDecimal(this.CGSTTot_txt.Text) * 2m;
			e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, (float)(800), (float)top, this.format);
			// RoundOff1_txt must parse as a decimal. The Round Off line appears only when its
			// value is non-zero.
			decimal roundOff = Convert.ToDecimal(this.RoundOff1_txt.Text);
			if (roundOff != 0m)
			{
				e.Graphics.DrawString(": Round Off", new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, new Point(680, top += 17), this.format);
				e.Graphics.DrawString(this.RoundOff1_txt.Text, new Font("tahoma", 8f, FontStyle.Regular), Brushes.Black, (float)(800), (float)top, this.format);
			}
			// GRAND TOTAL comes from NetAmount1_txt and is formatted to two places.
			e.Graphics.DrawString("GRAND TOTAL ", new Font("tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(680, 466), this.format);
			e.Graphics.DrawString(netAmount.ToString("0.00"), new Font("tahoma", 9f, FontStyle.Bold), Brushes.Black, new Point(800, 466), this.format);
			// Labels sit at x 232 and their values at x 290, paired row by row through matching y
			// positions from 498 to 544.
			e.Graphics.DrawString("Our Bank Details ", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(232, 485));
			e.Graphics.DrawString("BANK", new Font("cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(232, 498));
			e.Graphics.DrawString("Ac/N", new Font("cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(232, 508));
			e.Graphics.DrawString("Ac/No", new Font("cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(232, 520));
			e.Graphics.DrawString("IFSC", new Font("cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(232, 532));
			e.Graphics.DrawString("UPI", new Font("cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(232, 544));
			e.Graphics.DrawString(this.BankName, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(290, 498));
			e.Graphics.DrawString(this.accholdername, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(290, 508));
			e.Graphics.DrawString(this.AccountNo, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(290, 520));
			e.Graphics.DrawString(this.IfscCode, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(290, 532));
			e.Graphics.DrawString(this.upi, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(290, 544));
			// The SGST amounts and taxable values are split into the 0, 5, 12, 18 and 28 percent
			// bands. The band is chosen by exact text match on the sgstperc cell, so text such as
			// "2.50" or "9.0" falls into the last branch.
			decimal sgstAt0 = 0m;
			decimal sgstAt5 = 0m;
			decimal sgstAt12 = 0m;
			decimal sgstAt18 = 0m;
			decimal sgstAt28 = 0m;
			decimal taxableAt0 = 0m;
			decimal taxableAt5 = 0m;
			decimal taxableAt12 = 0m;
			decimal taxableAt18 = 0m;
			decimal taxableAt28 = 0m;
			for (int n = 0; n < this.SaleBill1_Grid.Rows.Count; n++)
			{
				string sgstRate = this.SaleBill1_Grid.Rows[n].Cells["sgstperc"].Value.ToString();
				if (sgstRate == "0")
				{
					sgstAt0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["sgstamount"].Value);
					taxableAt0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
				}
				else if (sgstRate == "2.5")
				{
					sgstAt5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["sgstamount"].Value);
					taxableAt5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
				}
				else if (sgstRate == "6")
				{
					sgstAt12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["sgstamount"].Value);
					taxableAt12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
				}
				else if (sgstRate == "9")
				{
					sgstAt18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["sgstamount"].Value);
					taxableAt18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
				}
				else
				{
					// A rate outside the five bands shows a message box and the row is skipped for
					// this band table. Because this loop runs on every page, the message repeats
					// once per page for each such row.
					if (!(sgstRate == "14"))
					{
						MessageBox.Show("Invalid Vat Percentage..");
						continue;
					}
					sgstAt28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["sgstamount"].Value);
					taxableAt28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[n].Cells["taxable"].Value);
				}
			}
			decimal cgstAt0 = 0m;
			decimal cgstAt5 = 0m;
			decimal cgstAt12 = 0m;
			decimal cgstAt18 = 0m;
			decimal cgstAt28 = 0m;
			decimal cgstTaxableAt0 = 0m;
			decimal cgstTaxableAt5 = 0m;
			decimal cgstTaxableAt12 = 0m;
			decimal cgstTaxableAt18 = 0m;
			decimal cgstTaxableAt28 = 0m;
			// This pass splits the rows by the cgstperc text in the same way as the SGST pass. Its
			// taxable sums are the ones printed in the summary.
			for (int row = 0; row < this.SaleBill1_Grid.Rows.Count; row++)
			{
				string cgstRate = this.SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();
				if (cgstRate == "0")
				{
					cgstAt0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
					cgstTaxableAt0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
				}
				else if (cgstRate == "2.5")
				{
					cgstAt5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
					cgstTaxableAt5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
				}
				else if (cgstRate == "6")
				{
					cgstAt12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
					cgstTaxableAt12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
				}
				else if (cgstRate == "9")
				{
					cgstAt18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
					cgstTaxableAt18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
				}
				else
				{
					if (!(cgstRate == "14"))
					{
						MessageBox.Show("Invalid Vat Percentage..");
						continue;
					}
					cgstAt28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
					cgstTaxableAt28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
				}
			}
			// Each band gets its own fixed line, from y 415 to 472, and is printed only when that
			// band's CGST total is non-zero. The label gives the combined rate, such as 5 %, with
			// the half rate, such as 2.5%, shown beside the CGST amount at x 173 and the SGST
			// amount at x 300.
			if (cgstAt0 != 0m)
			{
				decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt0);
				e.Graphics.DrawString("0 %  Taxable: Rs . " + bandTaxable.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)10, (float)(415));
				e.Graphics.DrawString("0% : Rs ." + cgstAt0.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(173), (float)(415));
				e.Graphics.DrawString("0% : Rs ." + sgstAt0.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(300), (float)(415));
			}
			if (cgstAt5 != 0m)
			{
				decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt5);
				e.Graphics.DrawString("5 %  Taxable : Rs . " + bandTaxable.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)10, (float)(428));
				e.Graphics.DrawString("2.5% : Rs ." + cgstAt5.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(173), (float)(428));
				e.Graphics.DrawString("2.5% : Rs ." + sgstAt5.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(300), (float)(428));
			}
			if (cgstAt12 != 0m)
			{
				decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt12);
				e.Graphics.DrawString("12 %  Taxable : Rs . " + bandTaxable.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)10, (float)(442));
				e.Graphics.DrawString("6.0% : Rs ." + cgstAt12.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(173), (float)(442));
				e.Graphics.DrawString("6.0% : Rs ." + sgstAt12.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(300), (float)(442));
			}
			if (cgstAt18 != 0m)
			{
				decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt18);
				e.Graphics.DrawString("18 %  Taxable : Rs . " + bandTaxable.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)10, (float)(457));
				e.Graphics.DrawString("9.0% : Rs ." + cgstAt18.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(173), (float)(457));
				e.Graphics.DrawString("9.0% : Rs ." + sgstAt18.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(300), (float)(457));
			}
			if (cgstAt28 != 0m)
			{
				decimal bandTaxable = Convert.ToDecimal(cgstTaxableAt28);
				e.Graphics.DrawString("28 % Taxable : Rs . " + bandTaxable.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)10, (float)(472));
				e.Graphics.DrawString("14.0% : Rs ." + cgstAt28.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(173), (float)(472));
				e.Graphics.DrawString("14.0% : Rs ." + sgstAt28.ToString("0.00"), new Font("tahoma", 7f, FontStyle.Regular), Brushes.Black, (float)(300), (float)(472));
			}
			// When qrstatus is "True", the code carries only the UPI payee and name. Otherwise,
			// when qramtstatus is "True", it also carries the amount from FinalAmount1_lbl and the
			// INR currency. GetGraphic(2) draws 2 pixels per module, at error-correction level Q.
			// If neither flag is "True", no code is drawn, but the caption below still is.
			if (this.qrstatus == "True")
			{
				QRCodeGenerator qrcodeGenerator = new QRCodeGenerator();
				QRCodeData qrcodeData = qrcodeGenerator.CreateQrCode("upi://pay?pa=" + this.upi + "&pn=" + this.MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
				QRCode qrcode = new QRCode(qrcodeData);
				Bitmap graphic = qrcode.GetGraphic(2);
				e.Graphics.DrawImage(graphic, 450, 395);
			}
			else if (this.qramtstatus == "True")
			{
				decimal qrAmount = Convert.ToDecimal(this.FinalAmount1_lbl.Text);
				QRCodeGenerator qrcodeGenerator2 = new QRCodeGenerator();
				QRCodeData qrcodeData2 = qrcodeGenerator2.CreateQrCode(string.Concat(new string[]
				{
					"upi://pay?pa=",
					this.upi,
					"&pn=",
					this.MerchantName,
					"&am=",
					qrAmount.ToString(),
					"&cu=INR"
				}), QRCodeGenerator.ECCLevel.Q);
				QRCode qrcode2 = new QRCode(qrcodeData2);
				Bitmap graphic2 = qrcode2.GetGraphic(2);
				e.Graphics.DrawImage(graphic2, 450, 390);
			}
			e.Graphics.DrawString("(Scan To Pay)", new Font("tahoma", 5f, FontStyle.Bold), Brushes.Black, (float)(460), (float)(475));
			// Convert.ToInt32 rounds a decimal to the nearest integer, with halves going to the
			// even number. So 100.50 is spelt as 100 and 101.50 as 102.
			decimal netAmountForWords = Convert.ToDecimal(this.NetAmount1_txt.Text);
			string amountInWords = this.ConvertNumbertoWords(Convert.ToInt32(netAmountForWords));
			e.Graphics.DrawString("Amount in words ", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 490));
			// The words are drawn into a box 220 units wide so that long amounts wrap onto further
			// lines.
			e.Graphics.DrawString(amountInWords, new Font(new FontFamily("Calibri"), 7f, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(10f, 505f), e.Graphics.MeasureString(amountInWords, new Font(new FontFamily("Calibri"), 7f, FontStyle.Regular), 220)), StringFormat.GenericTypographic);
			rowNo = 1;
			// Item rows start at y 155 on every page. The loop picks up at this.i, which holds its
			// value from the previous page.
			int rowY = 155;
			string text27 = "";
			while (this.i < this.SaleBill1_Grid.Rows.Count)
			{
				// The limit is checked before a row is drawn, so a row may start at up to y 330.
				// Rows with short names step 20 each (155, 175 … 315), which fits 9 rows per page.
				// On a break, this.i is left on the first undrawn row and pageno is raised for the
				// next page's bill number.
				if (rowY > 330)
				{
					e.HasMorePages = true;
					rowY = 155;
					this.pageno++;
					return;
				}
				string formattedValue = this.SaleBill1_Grid.Rows[this.i].Cells[0].FormattedValue.ToString();
				// rowSerial numbers rows continuously across pages, unlike the loop index on the
				// page.
				e.Graphics.DrawString(this.rowSerial.ToString(), new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(10, rowY));
				string productName = this.SaleBill1_Grid.Rows[this.i].Cells["ProductName"].FormattedValue.ToString();
				int length = productName.Length;
				// The product name wraps inside a 210-unit box. The extra row height for long
				// names is added further down, based on the name's length.
				e.Graphics.DrawString(productName, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(57f, (float)rowY), e.Graphics.MeasureString(productName, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), 210)), StringFormat.GenericTypographic);
				e.Graphics.DrawString(this.SaleBill1_Grid.Rows[this.i].Cells["hsn"].FormattedValue.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(265, rowY));
				e.Graphics.DrawString(this.SaleBill1_Grid.Rows[this.i].Cells["mrprate"].FormattedValue.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(420, rowY), this.format);
				e.Graphics.DrawString(this.SaleBill1_Grid.Rows[this.i].Cells["Qty"].FormattedValue.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(485, rowY), this.format);
				e.Graphics.DrawString(this.SaleBill1_Grid.Rows[this.i].Cells["Price"].FormattedValue.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(555, rowY), this.format);
				e.Graphics.DrawString(this.SaleBill1_Grid.Rows[this.i].Cells["discountamt"].FormattedValue.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(615, rowY), this.format);
				// The printed rate is the cgstperc value added to itself, so 9 prints as 18.00.
				// This rests on the same rule as the Tax Value line, that SGST equals CGST.
				decimal gstRate = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["cgstperc"].FormattedValue);
				e.Graphics.DrawString(gstRate.ToString("0.00"), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(675, rowY), this.format);
				decimal shownRate = 0m;
				// For any gstmethod other than "IncludeGst", the rate column adds tax to the
				// price: a price of 100 at 18 prints 118.00. For "IncludeGst", the price is
				// printed as it is.
				if (!(this.gstmethod == "IncludeGst"))
				{
					decimal rowTax = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["price"].Value) * gstRate / 100m;
					shownRate = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["price"].Value) + rowTax;
				}
				else
				{
					shownRate = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["price"].Value);
				}
				e.Graphics.DrawString(shownRate.ToString("0.00"), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(735, rowY), this.format);
				e.Graphics.DrawString(this.SaleBill1_Grid.Rows[this.i].Cells["Amount"].FormattedValue.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(805, rowY), this.format);
				// Row height is 20. Names longer than 50 characters add 10, and names over 130 add
				// 20, so a 60-character name takes 30.
				if (length > 130)
				{
					rowY += 20;
				}
				else if (length > 50)
				{
					rowY += 10;
				}
				rowY += 20;
				rowNo++;
				this.i++;
				this.rowSerial++;
			}
			// This is reached only after the last row has been drawn. HasMorePages stays false, so
			// printing ends here. Resetting i, pageno and rowSerial lets the next print or preview
			// start again from the first row with plain numbering. Without the reset, the row loop
			// would begin past the end and print no rows.
			rowNo = 1;
			this.i = 0;
			this.pageno = 0;
			rowY = 208;
			this.rowSerial = 1;
		}
	}
}
