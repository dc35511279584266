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
			// Totals and tax shares are recomputed before asking to print, so every layout reads
			// current figures.
			Discperc();
			DialogResult dialogResult = MessageBox.Show("Do you want sales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dialogResult == DialogResult.Yes)
			{
				// The configured printer is made the default before printing, so the documents
				// print to it.
				printer.SetDefaultPrinter(this.printername1);
				string cmdText = "select count from KitchenPrinter_tbl where type='Sales'";
				SqlCommand sqlCommand = new SqlCommand(cmdText, DataBase.con);
				using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
				if (sqlDataReader.Read())
				{
					string value = sqlDataReader[0].ToString();
					sqlDataReader.Close();
					// The stored count is the number of copies. If no 'Sales' row exists, nothing
					// prints.
					int num = Convert.ToInt32(value);
					int num2 = 1;
					for (int i = 0; i < num; i++)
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
								// checkBox5 chooses the 4-inch layout with the MRP column.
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
							for (int j = 0; j < A5Print.PrinterSettings.PaperSizes.Count; j++)
							{
								PaperSize paperSize = A5Print.PrinterSettings.PaperSizes[j];
								// RawKind 11 is the A5 paper kind. If several sizes match, the
								// last one in the list is used.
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
							// The preview dialog is pointed at the dot-matrix document so that a
							// later preview shows the same layout.
							printPreviewDialog4.Document = DotMatrixPrint;
							DotMatrixPrint.Print();
						}
						else if (printstatus == "A5 Landscape")
						{
							// A5 landscape uses the same paper size, only rotated.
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

		private void Discperc()
		{
			decimal val = default(decimal);
			// An empty discount box becomes 0 so that the conversions below do not throw.
			if (DiscountPerc_txt.Text == "")
			{
				DiscountPerc_txt.Text = "0";
			}
			decimal num = Convert.ToDecimal(DiscountPerc_txt.Text);
			decimal num2 = default(decimal);
			decimal num3 = default(decimal);
			decimal num4 = default(decimal);
			decimal num5 = default(decimal);
			decimal num6 = default(decimal);
			decimal num7 = default(decimal);
			decimal num8 = default(decimal);
			decimal num9 = default(decimal);
			decimal num10 = default(decimal);
			decimal num11 = default(decimal);
			if (gstmethod == "IncludeGst")
			{
				if (IGST_Check.Checked)
				{
					for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
					{
						// Column 9 is read as the full inter-state rate (0, 5, 12, 18 or 28). Any
						// other value only shows a message, and that row is left out of every
						// bucket.
						string text = SaleBill1_Grid.Rows[i].Cells[9].Value.ToString();
						switch (text)
						{
							case "0":
								num7 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							case "5":
								num8 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							case "12":
								num9 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							case "18":
								num10 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
								break;
							case "28":
								num11 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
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
						// The cgstperc column holds the half-rate, which is why the cases are 2.5,
						// 6, 9 and 14 rather than the full rates.
						string text2 = SaleBill1_Grid.Rows[j].Cells["cgstperc"].Value.ToString();
						switch (text2)
						{
							case "0":
								num7 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							case "2.5":
								num8 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							case "6":
								num9 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							case "9":
								num10 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							case "14":
								num11 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
				}
				decimal num12 = default(decimal);
				// The discount base is the sum of row amounts, which still include tax, rather
				// than the taxable total.
				for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
				{
					num12 += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Amount"].Value);
				}
				string text3 = num12.ToString();
				num2 = Convert.ToDecimal(text3);
				decimal num13 = Convert.ToDecimal(num2) * Convert.ToDecimal(DiscountPerc_txt.Text);
				decimal num14 = num13 / 100;
				// The discount is formatted to two decimals and read back, so the shown discount
				// and the final amount agree. For example, 10% of 1000 gives 100.00, which leaves
				// 900.
				DisCount_txt.Text = num14.ToString("0.00");
				val = num2 - Convert.ToDecimal(DisCount_txt.Text);
				// The inclusive-tax final amount is shown in whole units.
				FinalAmount1_lbl.Text = val.ToString("0");
			}
			else
			{
				if (IGST_Check.Checked)
				{
					for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
					{
						string text4 = SaleBill1_Grid.Rows[l].Cells[9].Value.ToString();
						switch (text4)
						{
							case "0":
								num7 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							case "5":
								num8 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							case "12":
								num9 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							case "18":
								num10 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
								break;
							case "28":
								num11 += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["taxable"].Value);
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
						string text5 = SaleBill1_Grid.Rows[m].Cells["cgstperc"].Value.ToString();
						switch (text5)
						{
							case "0":
								num7 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							case "2.5":
								num8 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							case "6":
								num9 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							case "9":
								num10 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							case "14":
								num11 += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["taxable"].Value);
								break;
							default:
								MessageBox.Show("Invalid Vat Percentage..");
								break;
						}
					}
				}
				// With tax excluded, the discount applies to the taxable total already shown on
				// screen. That text must parse as a decimal.
				num2 = Convert.ToDecimal(TotTaxable_txt.Text);
				decimal num13 = Convert.ToDecimal(num2) * Convert.ToDecimal(DiscountPerc_txt.Text);
				decimal num14 = num13 / 100;
				DisCount_txt.Text = num14.ToString("0.00");
				val = num2 - Convert.ToDecimal(DisCount_txt.Text);
				FinalTaxable_txt.Text = val.ToString("0.00");
			}
			decimal num15 = Convert.ToDecimal(num7);
			// Each rate bucket is cut by the same discount percent, so the buckets still add up to
			// the discounted bill. For example, 10% on a 500 bucket leaves 450.
			decimal num16 = num15 * num / 100;
			gst0taxableamt = num15 - num16;
			decimal num17 = Convert.ToDecimal(num8);
			decimal num18 = num17 * num / 100;
			gst5taxableamt = num17 - num18;
			decimal num19 = Convert.ToDecimal(num9);
			decimal num20 = num19 * num / 100;
			gst12taxableamt = num19 - num20;
			decimal num21 = Convert.ToDecimal(num10);
			decimal num22 = num21 * num / 100;
			gst18taxableamt = num21 - num22;
			decimal num23 = Convert.ToDecimal(num11);
			decimal num24 = num23 * num / 100;
			gst28taxableamt = num23 - num24;
			string text6 = "2.5";
			string text7 = "6";
			string text8 = "9";
			string text9 = "14";
			if (gstmethod == "IncludeGst")
			{
				decimal num25 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(text6);
				// Amount here already includes tax, so amount × 2.5 / 105 pulls out one half-share
				// (CGST or SGST) of the 5% tax. For example, 105 gives 2.5 per half, and taxable5
				// becomes 105 − 5 = 100.
				num3 = num25 / 105m;
				taxable5 = gst5taxableamt - (num3 + num3);
			}
			else if (gstmethod == "ExcludeGst")
			{
				decimal num26 = Convert.ToDecimal(gst5taxableamt) * Convert.ToDecimal(text6);
				// Amounts here exclude tax, so the half-share is a plain percentage. 100 × 2.5 /
				// 100 = 2.5, and the taxable value stays 100.
				num3 = num26 / 100;
				taxable5 = gst5taxableamt;
			}
			if (gstmethod == "IncludeGst")
			{
				decimal num27 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(text7);
				// The same extraction applies at 12%. 112 × 6 / 112 = 6 per half, which leaves 100
				// taxable.
				num4 = num27 / 112m;
				taxable12 = gst12taxableamt - (num4 + num4);
			}
			else if (gstmethod == "ExcludeGst")
			{
				decimal num28 = Convert.ToDecimal(gst12taxableamt) * Convert.ToDecimal(text7);
				num4 = num28 / 100;
				taxable12 = gst12taxableamt;
			}
			if (gstmethod == "IncludeGst")
			{
				decimal num29 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(text8);
				// The same extraction applies at 18%. 118 gives 9 per half, which leaves 100
				// taxable.
				num5 = num29 / 118m;
				taxable18 = gst18taxableamt - (num5 + num5);
			}
			else if (gstmethod == "ExcludeGst")
			{
				decimal num30 = Convert.ToDecimal(gst18taxableamt) * Convert.ToDecimal(text8);
				num5 = num30 / 100;
				taxable18 = gst18taxableamt;
			}
			if (gstmethod == "IncludeGst")
			{
				decimal num31 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(text9);
				// The same extraction applies at 28%. 128 gives 14 per half, which leaves 100
				// taxable.
				num6 = num31 / 128m;
				taxable28 = gst28taxableamt - (num6 + num6);
			}
			else if (gstmethod == "ExcludeGst")
			{
				decimal num32 = Convert.ToDecimal(gst28taxableamt) * Convert.ToDecimal(text9);
				num6 = num32 / 100;
				taxable28 = gst28taxableamt;
			}
			// This holds one half of the total tax only. CGST and SGST each get this value, and
			// IGST gets double it.
			finalsgstamt = num3 + num4 + num5 + num6;
			if (!IGST_Check.Checked)
			{
				SGST0_txt.Text = "0.00";
				SGST6_txt.Text = num4.ToString("0.00");
				SGST14_txt.Text = num6.ToString("0.00");
				SGST9_txt.Text = num5.ToString("0.00");
				SGST25_txt.Text = num3.ToString("0.00");
				CGST0_txt.Text = "0.00";
				CGST6_txt.Text = num4.ToString("0.00");
				CGST14_txt.Text = num6.ToString("0.00");
				CGST9_txt.Text = num5.ToString("0.00");
				CGST25_txt.Text = num3.ToString("0.00");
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
				// Inter-state tax is the whole rate, so each half-share is doubled. A 2.5 half on
				// a 5% bucket shows as 5.00 IGST.
				decimal num33 = finalsgstamt * 2m;
				TotIgst_txt.Text = num33.ToString("0.00");
				CGSTTot_txt.Text = "0.00";
				SGSTTot_txt.Text = "0.00";
				decimal num34 = num3 * 2m;
				decimal num35 = num4 * 2m;
				decimal num36 = num5 * 2m;
				decimal num37 = num6 * 2m;
				IGST0_txt.Text = "0.00";
				IGST5_txt.Text = num34.ToString("0.00");
				IGST12_txt.Text = num35.ToString("0.00");
				IGST18_txt.Text = num36.ToString("0.00");
				IGST28_txt.Text = num37.ToString("0.00");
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
			// An empty IGST total is set to 0 so that printing code reading it gets a number.
			if (TotIgst_txt.Text == "")
			{
				TotIgst_txt.Text = "0";
			}
			if (gstmethod == "IncludeGst")
			{
				// With tax included, the taxable figure is the discounted total less both halves.
				// For example, 945 − 22.5 − 22.5 = 900.
				decimal num38 = Convert.ToDecimal(val) - Convert.ToDecimal(finalsgstamt) - Convert.ToDecimal(finalsgstamt);
				FinalTaxable_txt.Text = num38.ToString("0.00");
				decimal num39 = Convert.ToDecimal(FinalTaxable_txt.Text) - Convert.ToDecimal(DisCount_txt.Text);
			}
			else
			{
				// With tax excluded, the payable is the discounted taxable plus both halves, shown
				// as a whole number. For example, 900 + 22.5 + 22.5 prints as 945.
				decimal num40 = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(finalsgstamt) + Convert.ToDecimal(finalsgstamt);
				FinalAmount1_lbl.Text = num40.ToString("0");
			}
		}
	}
}
