/*
 * Prints a quotation from the form's grid and text boxes in a plain layout at several paper
 * widths. Each PrintPage handler only picks a width, whether item names and labels are Tamil, and
 * whether an MRP column is shown, then calls plainquotation. plainquotation gathers the shop
 * header, quotation details, item lines and totals and passes them to PlainBillPrint.Draw. Before
 * the dot-matrix preview, its page height is set from the grid's row count.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {
        /// <summary>
        /// Returns whatever Sales.QuotationEdit.ConvertNumbertoWords gives for the number,
        /// unchanged.
        /// </summary>
        private string ConvertNumbertoWords(int number)
        {
            return Sales.QuotationEdit.ConvertNumbertoWords(number);
        }

        /// <summary>
        /// The quotation in the plain layout: shop header, quotation number, date, time and
        /// customer, the lines of the grid (Tamil names when regional and set in Item_tbl),
        /// discount, tax and net amount.
        /// </summary>
        private void plainquotation(PrintPageEventArgs e, int width, bool regional, bool showMrp)
        {
            List<PlainBillPrint.Item> items = new List<PlainBillPrint.Item>();
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                // One item is built per grid row, in grid order, and a null Item cell becomes an
                // empty name.
                string name = row.Cells["Item"].Value == null ? "" : row.Cells["Item"].Value.ToString();
                if (regional)
                {
                    // In regional mode each row runs its own lookup on the shared DataBase.con, so
                    // the reader must be closed before the next row's query, since a connection
                    // holds only one open reader by default.
                    SqlCommand cmd = new SqlCommand("select tamil from item_tbl where name=@name", DataBase.con);
                    cmd.Parameters.AddWithValue("@name", name);
                    SqlDataReader rdr = cmd.ExecuteReader();
                    // When no item matches or the tamil column is blank, the name from the grid is
                    // kept.
                    if (rdr.Read() && rdr[0].ToString() != "")
                    {
                        name = rdr[0].ToString();
                    }
                    rdr.Close();
                }
                items.Add(new PlainBillPrint.Item { Name = name, Mrp = PlainBillPrint.Number(row.Cells["MRP"].Value), Qty = PlainBillPrint.Number(row.Cells["Qty"].Value), Rate = PlainBillPrint.Number(row.Cells["Rate"].Value), Amount = PlainBillPrint.Number(row.Cells["Amount"].Value) });
            }
            // Each header line prefers the E-suffixed shop field when it is not empty, and the
            // contact and GSTIN lines become empty strings when neither value is set, e.g.
            // shopcontactE "" with shopcontact null gives "".
            string[] header = { shopnameE != "" ? shopnameE : shopname, addressE != "" ? addressE : address, area2E != "" ? area2E : area2, placeE != "" ? placeE : place,
                (shopcontactE != "" ? shopcontactE : shopcontact ?? "") == "" ? "" : "Contact : " + (shopcontactE != "" ? shopcontactE : shopcontact),
                (gstnoE != "" ? gstnoE : gstno ?? "") == "" ? "" : "GSTIN : " + (gstnoE != "" ? gstnoE : gstno) };
            string[] info = { (regional ? "எண் : " : "Quotation No : ") + BillNo_txt.Text, (regional ? "தேதி    : " : "Date : ") + BillDate_txt.Text + "  " + BillTime_txt.Text, CustomerNm_txt.Text == "" ? "" : (regional ? "பெயர் : " : "Name : ") + CustomerNm_txt.Text };
            List<KeyValuePair<string, string>> totals = new List<KeyValuePair<string, string>>();
            // Totals list only the rows that apply: discount and round-off only when nonzero, and
            // the two tax rows only when gstmethod is not "NonGst".
            if (PlainBillPrint.Number(Discount1_txt.Text) != 0)
            {
                totals.Add(new KeyValuePair<string, string>(regional ? "தள்ளுபடி" : "Discount", PlainBillPrint.Number(Discount1_txt.Text).ToString("0.00")));
            }
            if (gstmethod != "NonGst")
            {
                totals.Add(new KeyValuePair<string, string>("Taxable", PlainBillPrint.Number(FinalTaxable_txt.Text).ToString("0.00")));
                // CGST and SGST share one row as their sum, e.g. 9 and 9 print as "18.00".
                totals.Add(new KeyValuePair<string, string>("CGST + SGST", (PlainBillPrint.Number(CGSTTot_txt.Text) + PlainBillPrint.Number(SGSTTot_txt.Text)).ToString("0.00")));
            }
            if (PlainBillPrint.Number(RoundOff1_txt.Text) != 0)
            {
                totals.Add(new KeyValuePair<string, string>("RoundOff", PlainBillPrint.Number(RoundOff1_txt.Text).ToString("0.00")));
            }
            // The net amount is read from the FinalAmount1_lbl text, not recomputed from the
            // items.
            PlainBillPrint.Draw(e, width, regional, showMrp, "Quotation", header, info, items, totals, PlainBillPrint.Number(FinalAmount1_lbl.Text));
        }

        /// <summary>
        /// The handlers below differ only in the width constant and the regional and showMrp flags
        /// they pass.
        /// </summary>
        private void Termal3InchEnglishPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width3Inch, false, false);
        }

        private void ThermalPrint3InchTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width3Inch, true, false);
        }

        private void Thermal3InchEnglishMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width3Inch, false, true);
        }

        private void Thermal3InchTamilMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width3Inch, true, true);
        }

        private void Print4InchEnglish_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width4Inch, false, false);
        }

        private void Print4InchTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width4Inch, true, false);
        }

        private void PrintTamil4InchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width4Inch, true, true);
        }

        private void DotMatrixPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Dot-matrix output is English with MRP, at the A5 width.
            plainquotation(e, PlainBillPrint.WidthA5, false, true);
        }

        /// <summary>
        /// Sizes the dot-matrix page before the preview: 300 for the header and totals plus 35 per
        /// line, 5.6 inches wide.
        /// </summary>
        private void printPreviewDialog4_Load(object sender, EventArgs e)
        {
            // PaperSize takes hundredths of an inch, so ten grid rows give 300 + 350 = 650, a page
            // 6.5 inches tall.
            int height = 300 + 35 * SaleBill1_Grid.Rows.Count;
            DotMatrixPrint.DefaultPageSettings.PaperSize = new PaperSize("Quotation", PlainBillPrint.WidthA5, height);
        }
    }
}
