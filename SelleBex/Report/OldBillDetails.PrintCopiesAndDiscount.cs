/*
 * Recomputes a bill's discount and GST split from its grid rows, then prints the bill in as many
 * copies as the database stores for sales. The print button runs Discperc first, so the tax boxes,
 * the final taxable value and the final amount are refreshed before any print document renders. It
 * then asks for confirmation, sets the default printer, reads the copy count and prints the
 * document chosen by printstatus, printtype and checkBox5 once per copy. Discperc groups rows into
 * 0, 5, 12, 18 and 28 percent slabs, discounts each slab, and stores its results in form fields
 * such as gst5taxableamt, taxable5 and finalsgstamt.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Guna.UI2.WinForms;
using System.Drawing.Printing;
using FontAwesome.Sharp;
namespace SelleBex.Report
{
	public partial class OldBillDetails : Form
	{ 
		private void Print_btn_Click_1(object sender, EventArgs e)
		{
			// Runs before the prompt, so even answering No leaves the discount and tax boxes
			// recalculated.
			Discperc();
			DialogResult dialogResult = MessageBox.Show("Do you want sales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dialogResult == DialogResult.Yes)
			{
				printer.SetDefaultPrinter(this.printername1);
				// Only the first row of this query is read. With no row, or with the answer No,
				// nothing prints. Convert.ToInt32 below throws if the count is not numeric, and a
				// count of zero or less skips the loop.
				string cmdText = "select count from KitchenPrinter_tbl where type='Sales'";
				SqlCommand sqlCommand = new SqlCommand(cmdText, DataBase.con);
				using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
				if (sqlDataReader.Read())
				{
					// The count is copied out and the reader is closed before printing begins, so
					// no reader stays open on the shared connection during the print calls.
					string copiesText = sqlDataReader[0].ToString();
					sqlDataReader.Close();
					int copies = Convert.ToInt32(copiesText);
					int num2 = 1;
					// Each pass prints one copy. printstatus picks the paper format and printtype
					// picks the language; any other printstatus value prints nothing.
					for (int i = 0; i < copies; i++)
					{
						if (this.printstatus == "3Inch")
						{
							if (this.printtype == "Regional Language")
							{
								Tamil.Print();
								continue;
							}
							else
							{
								English.Print();
							}
						}

						else if (this.printstatus == "4Inch")
						{
							if (this.printtype == "Regional Language")
							{
								// For 4-inch output, checkBox5 switches to the MRP layouts in
								// either language.
								if (checkBox5.Checked)
								{
									PrintTamil4InchMrp.Print();
								}
								else
								{
									Print4InchTamil.Print();
								}
							}
							else if (checkBox5.Checked)
							{
								PrintEnglish4InchMrp.Print();
							}
							else
							{
								Print4InchEnglish.Print();
							}
						}
						else if (this.printstatus == "A5")
						{
							A5Print.DefaultPageSettings.Landscape = false;
							// Scans every paper size the printer reports and keeps the last one
							// with RawKind 11. If none matches, the printer's default size stays.
							for (int j = 0; j < A5Print.PrinterSettings.PaperSizes.Count; j++)
							{
								PaperSize paperSize = A5Print.PrinterSettings.PaperSizes[j];
								if (paperSize.RawKind == 11)
								{
									A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[j];
								}
							}
							A5Print.Print();
						}
						else if (printstatus == "A4")
						{
							A4Print.Print();
						}
						else if (printstatus == "DotMatrix")
						{
							// Attaches the dot-matrix document to the preview dialog, but prints
							// directly without showing the preview.
							printPreviewDialog4.Document = DotMatrixPrint;
							DotMatrixPrint.Print();
						}
						else if (printstatus == "A5 Landscape")
						{
							// Same paper-size scan as the A5 branch, but the page is set to
							// landscape first.
							A5Landscape.DefaultPageSettings.Landscape = true;
							for (int k = 0; k < A5Landscape.PrinterSettings.PaperSizes.Count; k++)
							{
								PaperSize paperSize2 = A5Landscape.PrinterSettings.PaperSizes[k];
								if (paperSize2.RawKind == 11)
								{
									A5Landscape.DefaultPageSettings.PaperSize = A5Landscape.PrinterSettings.PaperSizes[k];
								}
							}
							A5Landscape.Print();
						}
					}
				}
			}
		}

		/// <summary>
		/// Derives the discount, per-slab GST and final figures from SaleBill1_Grid and
		/// DiscountPerc_txt, and writes the results into the form's text boxes and tax fields.
		/// gstmethod decides whether row values include tax ("IncludeGst", summing Amount) or
		/// exclude it (summing taxable).
		/// </summary>
		private void Discperc()
		{
			decimal discountedTotal = default(decimal);
			// An empty percentage becomes 0 so the conversions below succeed; a non-numeric entry
			// still throws.
			if (DiscountPerc_txt.Text == "")
			{
				DiscountPerc_txt.Text = "0";
			}
			decimal discountPercent = Convert.ToDecimal(DiscountPerc_txt.Text);
			decimal discountBase = default(decimal);
			decimal halfTax5 = default(decimal);
			decimal halfTax12 = default(decimal);
			decimal halfTax18 = default(decimal);
			decimal halfTax28 = default(decimal);
			decimal slab0Total = default(decimal);
			decimal slab5Total = default(decimal);
			decimal slab12Total = default(decimal);
			decimal slab18Total = default(decimal);
			decimal slab28Total = default(decimal);
			if (gstmethod == "IncludeGst")
			{
				// With IGST, the rate is read from the cell at index 9 as the full rate. Otherwise
				// it is read from cgstperc as half the rate, so 2.5 maps to the 5 percent slab. A
				// rate outside the listed strings shows a message and leaves that row out of every
				// slab.
				if (IGST_Check.Checked)
				{
					for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
					{
						string igstRate = SaleBill1_Grid.Rows[i].Cells[9].Value.ToString();
						switch (igstRate)
						{
							case "0":
								slab0Total += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							case "5":
								slab5Total += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							case "12":
								slab12Total += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							case "18":
								slab18Total += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							case "28":
								slab28Total += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
				}
				else
				{
					for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
					{
						string cgstRate = SaleBill1_Grid.Rows[j].Cells["cgstperc"].Value.ToString();
						switch (cgstRate)
						{
							case "0":
								slab0Total += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							case "2.5":
								slab5Total += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							case "6":
								slab12Total += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							case "9":
								slab18Total += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							case "14":
								slab28Total += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
				}
				// The discount base sums Amount over all rows, including rows whose rate matched
				// no slab.
				decimal amountSum = default(decimal);
				for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
				{
					amountSum += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Amount"].Value);
				}
				string amountSumText = amountSum.ToString();
				discountBase = Convert.ToDecimal(amountSumText);
				decimal scaledDiscount = Convert.ToDecimal(discountBase) * Convert.ToDecimal(DiscountPerc_txt.Text);
				decimal discountAmount = scaledDiscount / 100;
				// The discount is rounded to two decimals before it is subtracted. For example,
				// 1001 at 3.3 percent gives 33.033, shown as 33.03, for a total of 967.97 and a
				// label of 968.
				DisCount_txt.Text = discountAmount.ToString("0.00");
				discountedTotal = discountBase - Convert.ToDecimal(DisCount_txt.Text);
				FinalAmount1_lbl.Text = discountedTotal.ToString("0");
			}
			else
			{
				// Same slab grouping as above, but summing the taxable column.
				if (IGST_Check.Checked)
				{
					for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
					{
						string igstRate = SaleBill1_Grid.Rows[l].Cells[9].Value.ToString();
						switch (igstRate)
						{
							case "0":
								slab0Total += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							case "5":
								slab5Total += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							case "12":
								slab12Total += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							case "18":
								slab18Total += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							case "28":
								slab28Total += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
				}
				else
				{
					for (int m = 0; m < SaleBill1_Grid.Rows.Count; m++)
					{
						string cgstRate = SaleBill1_Grid.Rows[m].Cells["cgstperc"].Value.ToString();
						switch (cgstRate)
						{
							case "0":
								slab0Total += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							case "2.5":
								slab5Total += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							case "6":
								slab12Total += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							case "9":
								slab18Total += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							case "14":
								slab28Total += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
				}
				// The discount base here is TotTaxable_txt, not a grid sum. Any gstmethod other
				// than IncludeGst lands in this branch.
				discountBase = Convert.ToDecimal(TotTaxable_txt.Text);
				decimal scaledDiscount = Convert.ToDecimal(discountBase) * Convert.ToDecimal(DiscountPerc_txt.Text);
				decimal discountAmount = scaledDiscount / 100;
				DisCount_txt.Text = discountAmount.ToString("0.00");
				discountedTotal = discountBase - Convert.ToDecimal(DisCount_txt.Text);
				FinalTaxable_txt.Text = discountedTotal.ToString("0.00");
			}
			// Each slab is discounted by the same percentage without rounding. For example, a 5
			// percent slab of 1050 at 10 percent leaves 945.
			decimal slab0Base = Convert.ToDecimal(slab0Total);
			decimal slab0Discount = slab0Base * discountPercent / 100;
			gst0taxableamt = slab0Base - slab0Discount;
			decimal slab5Base = Convert.ToDecimal(slab5Total);
			decimal slab5Discount = slab5Base * discountPercent / 100;
			gst5taxableamt = slab5Base - slab5Discount;
			decimal slab12Base = Convert.ToDecimal(slab12Total);
			decimal slab12Discount = slab12Base * discountPercent / 100;
			gst12taxableamt = slab12Base - slab12Discount;
			decimal slab18Base = Convert.ToDecimal(slab18Total);
			decimal slab18Discount = slab18Base * discountPercent / 100;
			gst18taxableamt = slab18Base - slab18Discount;
			decimal slab28Base = Convert.ToDecimal(slab28Total);
			decimal slab28Discount = slab28Base * discountPercent / 100;
			gst28taxableamt = slab28Base - slab28Discount;
			// Half rates, one for SGST and one for CGST; each is applied twice to give the full
			// tax.
			string halfRate5 = "2.5";
			string halfRate12 = "6";
			string halfRate18 = "9";
			string halfRate28 = "14";
			if (gstmethod == "IncludeGst")
			{
				// Tax-inclusive split: half tax is value × half rate ÷ (100 + full rate). For
				// example, 1050 × 2.5 ÷ 105 = 25, leaving taxable5 = 1000.
				decimal scaledHalfTax5 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(halfRate5);
				halfTax5 = scaledHalfTax5 / 105m;
				taxable5 = gst5taxableamt - (halfTax5 + halfTax5);
			}
			else if (gstmethod == "ExcludeGst")
			{
				// Tax-exclusive split: half tax is value × half rate ÷ 100, for example 1000 × 2.5
				// ÷ 100 = 25, and the value itself is the taxable amount. If gstmethod is neither
				// string, the halves stay zero.
				decimal scaledHalfTax5 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(halfRate5);
				halfTax5 = scaledHalfTax5 / 100;
				taxable5 = gst5taxableamt;
			}
			if (gstmethod == "IncludeGst")
			{
				decimal scaledHalfTax12 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(halfRate12);
				halfTax12 = scaledHalfTax12 / 112m;
				taxable12 = gst12taxableamt - (halfTax12 + halfTax12);
			}
			else if (gstmethod == "ExcludeGst")
			{
				decimal scaledHalfTax12 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(halfRate12);
				halfTax12 = scaledHalfTax12 / 100;
				taxable12 = gst12taxableamt;
			}
			if (gstmethod == "IncludeGst")
			{
				decimal scaledHalfTax18 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(halfRate18);
				halfTax18 = scaledHalfTax18 / 118m;
				taxable18 = gst18taxableamt - (halfTax18 + halfTax18);
			}
			else if (gstmethod == "ExcludeGst")
			{
				decimal scaledHalfTax18 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(halfRate18);
				halfTax18 = scaledHalfTax18 / 100;
				taxable18 = gst18taxableamt;
			}
			if (gstmethod == "IncludeGst")
			{
				decimal scaledHalfTax28 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(halfRate28);
				halfTax28 = scaledHalfTax28 / 128m;
				taxable28 = gst28taxableamt - (halfTax28 + halfTax28);
			}
			else if (gstmethod == "ExcludeGst")
			{
				decimal scaledHalfTax28 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(halfRate28);
				halfTax28 = scaledHalfTax28 / 100;
				taxable28 = gst28taxableamt;
			}
			// finalsgstamt is one half of the total tax; the 0 percent slab adds nothing to it.
			finalsgstamt = halfTax5 + halfTax12 + halfTax18 + halfTax28;
			if (!IGST_Check.Checked)
			{
				// Intra-state case: the SGST and CGST boxes each show the halves, and the IGST
				// boxes are zeroed.
				SGST0_txt.Text = "0.00";
				SGST6_txt.Text = halfTax12.ToString("0.00");
				SGST14_txt.Text = halfTax28.ToString("0.00");
				SGST9_txt.Text = halfTax18.ToString("0.00");
				SGST25_txt.Text = halfTax5.ToString("0.00");
				CGST0_txt.Text = "0.00";
				CGST6_txt.Text = halfTax12.ToString("0.00");
				CGST14_txt.Text = halfTax28.ToString("0.00");
				CGST9_txt.Text = halfTax18.ToString("0.00");
				CGST25_txt.Text = halfTax5.ToString("0.00");
				IGST0_txt.Text = "0.00";
				IGST5_txt.Text = "0";
				IGST12_txt.Text = "0";
				IGST18_txt.Text = "0";
				IGST28_txt.Text = "0";
				TotIgst_txt.Text = "0.00";
				SGSTTot_txt.Text = finalsgstamt.ToString("0.00");
				CGSTTot_txt.Text = finalsgstamt.ToString("0.00");
			}
			else
			{
				// Inter-state case: IGST per slab is twice the half, for example 25 becomes 50,
				// while the SGST and CGST boxes are zeroed.
				decimal totalIgst = finalsgstamt * 2m;
				TotIgst_txt.Text = totalIgst.ToString("0.00");
				CGSTTot_txt.Text = "0.00";
				SGSTTot_txt.Text = "0.00";
				decimal igst5 = halfTax5 * 2m;
				decimal igst12 = halfTax12 * 2m;
				decimal igst18 = halfTax18 * 2m;
				decimal igst28 = halfTax28 * 2m;
				IGST0_txt.Text = "0.00";
				IGST5_txt.Text = igst5.ToString("0.00");
				IGST12_txt.Text = igst12.ToString("0.00");
				IGST18_txt.Text = igst18.ToString("0.00");
				IGST28_txt.Text = igst28.ToString("0.00");
				SGST0_txt.Text = "0";
				SGST6_txt.Text = "0";
				SGST14_txt.Text = "0";
				SGST9_txt.Text = "0";
				SGST25_txt.Text = "0";
				CGST0_txt.Text = "0.00";
				CGST6_txt.Text = "0";
				CGST14_txt.Text = "0";
				CGST9_txt.Text = "0";
				CGST25_txt.Text = "0";
			}
			if (TotIgst_txt.Text == "")
			{
				TotIgst_txt.Text = "0";
			}
			if (gstmethod == "IncludeGst")
			{
				// Backs both tax halves out of the discounted total. For example, 1050 with a half
				// tax of 25 gives 1000.00.
				decimal finalTaxable = Convert.ToDecimal(discountedTotal) - Convert.ToDecimal(finalsgstamt) - Convert.ToDecimal(finalsgstamt);
				FinalTaxable_txt.Text = finalTaxable.ToString("0.00");
				decimal taxableLessDiscount = Convert.ToDecimal(FinalTaxable_txt.Text) - Convert.ToDecimal(DisCount_txt.Text);
			}
			else
			{
				// Adds both halves onto the discounted taxable value and rounds to a whole amount.
				// For example, 1000 plus 25 plus 25 shows 1050.
				decimal finalAmount = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(finalsgstamt) + Convert.ToDecimal(finalsgstamt);
				FinalAmount1_lbl.Text = finalAmount.ToString("0");
			}
		}
	}
}
