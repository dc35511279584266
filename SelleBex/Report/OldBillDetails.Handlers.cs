/*
 * Event handlers for the old-bill form: closing it, spelling numbers in words, and drawing the
 * bill on printed pages. Every PrintPage handler below calls plainbill with a paper width and two
 * flags, one for regional (Tamil) labels and names and one for an MRP column. plainbill reads item
 * lines from SaleBill1_Grid and totals from the form's text boxes as they stand when the page
 * prints. It looks up Tamil item names in item_tbl on the shared DataBase.con, then hands
 * everything to PlainBillPrint.Draw.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        private void BillNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Delegates to Sales.QuotationEdit.ConvertNumbertoWords, so amounts here are spelled by
        /// that same routine.
        /// </summary>
        private string ConvertNumbertoWords(int number)
        {
            return Sales.QuotationEdit.ConvertNumbertoWords(number);
        }

        /// <summary>
        /// The bill in the plain layout: shop header, bill number, date, time and customer, the
        /// lines of the bill grid (Tamil names when regional and set in Item_tbl), discount, tax and
        /// net amount.
        /// </summary>
        private void plainbill(PrintPageEventArgs e, int width, bool regional, bool showMrp)
        {
            List<PlainBillPrint.Item> items = new List<PlainBillPrint.Item>();
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                // A null Item cell becomes an empty name instead of throwing.
                string name = row.Cells["Item"].Value == null ? "" : row.Cells["Item"].Value.ToString();
                if (regional)
                {
                    // Runs one query per grid row while regional. The reader is closed at the end
                    // of each pass because the next row reuses the same connection.
                    SqlCommand cmd = new SqlCommand("select tamil from item_tbl where name=@name", DataBase.con);
                    cmd.Parameters.AddWithValue("@name", name);
                    SqlDataReader rdr = cmd.ExecuteReader();
                    // A missing row or a blank tamil column keeps the grid's English name.
                    if (rdr.Read() && rdr[0].ToString() != "")
                    {
                        name = rdr[0].ToString();
                    }
                    rdr.Close();
                }
                items.Add(new PlainBillPrint.Item { Name = name, Mrp = PlainBillPrint.Number(row.Cells["MRP"].Value), Qty = PlainBillPrint.Number(row.Cells["Qty"].Value), Rate = PlainBillPrint.Number(row.Cells["Rate"].Value), Amount = PlainBillPrint.Number(row.Cells["Amount"].Value) });
            }
            // Contact and GSTIN lines become empty strings when unset, and a GST number of "0"
            // counts as unset.
            string[] header = { shopnameE, addressE, area2E, placeE, shopcontactE == "" ? "" : "Contact : " + shopcontactE, (gstnoE == "" || gstnoE == "0") ? "" : "GSTIN : " + gstnoE };
            string[] info = { (regional ? "ர.எண் : " : "Bill No : ") + BillNo_txt.Text, (regional ? "தேதி    : " : "Date : ") + BillDate_txt.Text + "  " + BillTime_txt.Text, CustomerNm_txt.Text == "" ? "" : (regional ? "பெயர் : " : "Name : ") + CustomerNm_txt.Text };
            List<KeyValuePair<string, string>> totals = new List<KeyValuePair<string, string>>();
            // Totals rows are added in this order, each only when it applies: discount when
            // nonzero, taxable and tax unless gstmethod is "NonGst", and round-off when nonzero.
            if (PlainBillPrint.Number(DisCount_txt.Text) != 0)
            {
                totals.Add(new KeyValuePair<string, string>(regional ? "தள்ளுபடி" : "Discount", PlainBillPrint.Number(DisCount_txt.Text).ToString("0.00")));
            }
            if (gstmethod != "NonGst")
            {
                totals.Add(new KeyValuePair<string, string>("Taxable", PlainBillPrint.Number(FinalTaxable_txt.Text).ToString("0.00")));
                // With IGST checked, the single IGST total prints. Otherwise CGST and SGST are
                // summed into one row, e.g. 45 and 45 give "90.00".
                totals.Add(new KeyValuePair<string, string>(IGST_Check.Checked ? "IGST" : "CGST + SGST", IGST_Check.Checked ? PlainBillPrint.Number(TotIgst_txt.Text).ToString("0.00") : (PlainBillPrint.Number(CGSTTot_txt.Text) + PlainBillPrint.Number(SGSTTot_txt.Text)).ToString("0.00")));
            }
            if (PlainBillPrint.Number(RoundOff1_txt.Text) != 0)
            {
                totals.Add(new KeyValuePair<string, string>("RoundOff", PlainBillPrint.Number(RoundOff1_txt.Text).ToString("0.00")));
            }
            // The net amount is taken from FinalAmount1_lbl as shown, not summed from the item
            // amounts.
            PlainBillPrint.Draw(e, width, regional, showMrp, "Tax Invoice", header, info, items, totals, PlainBillPrint.Number(FinalAmount1_lbl.Text));
        }

        private void ThermalPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // 3-inch width, Tamil, no MRP column.
            plainbill(e, PlainBillPrint.Width3Inch, true, false);
        }

        private void Thermal3InchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            // 3-inch width, Tamil, with MRP column.
            plainbill(e, PlainBillPrint.Width3Inch, true, true);
        }

        private void Thermal3InchEnglishMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            // 3-inch width, English, with MRP column.
            plainbill(e, PlainBillPrint.Width3Inch, false, true);
        }

        private void PrintTamil4InchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            // 4-inch width, Tamil, with MRP column.
            plainbill(e, PlainBillPrint.Width4Inch, true, true);
        }

        private void Print4InchEnglish_PrintPage(object sender, PrintPageEventArgs e)
        {
            // 4-inch width, English, no MRP column.
            plainbill(e, PlainBillPrint.Width4Inch, false, false);
        }
    }
}
