using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// The quotation on A5 in the plain layout: shop header, quotation number, date and
        /// customer, the lines with MRP, discount, tax and net amount.
        /// </summary>
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            ShopInfo();
            List<PlainBillPrint.Item> items = new List<PlainBillPrint.Item>();
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                items.Add(new PlainBillPrint.Item
                {
                    Name = row.Cells["ProductName"].Value == null ? "" : row.Cells["ProductName"].Value.ToString(),
                    Mrp = PlainBillPrint.Number(row.Cells["mrprate"].Value),
                    Qty = PlainBillPrint.Number(row.Cells["Qty"].Value),
                    Rate = PlainBillPrint.Number(row.Cells["Price"].Value),
                    Amount = PlainBillPrint.Number(row.Cells["Amount"].Value)
                });
            }
            string[] header = { shopname, address, area2, place, string.IsNullOrEmpty(shopcontact) ? "" : "Contact : " + shopcontact, (string.IsNullOrEmpty(gstno) || gstno == "0") ? "" : "GSTIN : " + gstno };
            string[] info = { "Quotation No : " + Billno_txt.Text, "Date : " + dateTimePicker1.Value.ToString("dd-MM-yyyy"), CustomerName1_txt.Text == "" ? "" : "Name : " + CustomerName1_txt.Text };
            List<KeyValuePair<string, string>> totals = new List<KeyValuePair<string, string>>();
            if (PlainBillPrint.Number(Discount1_txt.Text) != 0)
            {
                totals.Add(new KeyValuePair<string, string>("Discount", PlainBillPrint.Number(Discount1_txt.Text).ToString("0.00")));
            }
            if (gstmethod != "NonGst")
            {
                totals.Add(new KeyValuePair<string, string>("Taxable", PlainBillPrint.Number(FinalTaxable_txt.Text).ToString("0.00")));
                totals.Add(new KeyValuePair<string, string>(IGST_Check.Checked ? "IGST" : "CGST + SGST", IGST_Check.Checked ? PlainBillPrint.Number(TotIgst_txt.Text).ToString("0.00") : (PlainBillPrint.Number(CGSTTot_txt.Text) + PlainBillPrint.Number(SGSTTot_txt.Text)).ToString("0.00")));
            }
            PlainBillPrint.Draw(e, PlainBillPrint.WidthA5, false, true, "Quotation", header, info, items, totals, PlainBillPrint.Number(NetAmount1_txt.Text));
        }

        /// <summary>
        /// Text cells are committed when the edit ends, so a line is only worked out once for a
        /// finished number; only a check box cell is committed at once.
        /// </summary>
        private void SaleBill1_Grid_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            if (SaleBill1_Grid.IsCurrentCellDirty && SaleBill1_Grid.CurrentCell is DataGridViewCheckBoxCell)
            {
                SaleBill1_Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
