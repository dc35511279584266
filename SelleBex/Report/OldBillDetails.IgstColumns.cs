/*
 * Switches the bill grid and its total fields between a single IGST view and a split CGST/SGST
 * view each time the IGST check box changes.
 */
namespace SelleBex.Report
{
    public partial class OldBillDetails : System.Windows.Forms.Form
    {
        private void IGST_Check_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checked hides the CGST/SGST percentage and amount columns, their total boxes and
            // labels, and shows the IGST total and grid positions 9 and 10.
            if (IGST_Check.Checked)
            {
                SaleBill1_Grid.Columns["cgstperc"].Visible = false;
                SaleBill1_Grid.Columns["CGSTAmt"].Visible = false;
                SaleBill1_Grid.Columns["SGSTAmt"].Visible = false;
                SaleBill1_Grid.Columns["sgstperc"].Visible = false;
                SGSTTot_txt.Visible = false;
                CGSTTot_txt.Visible = false;
                label4.Visible = false;
                label9.Visible = false;
                TotIgst_txt.Visible = true;
                igst_lbl.Visible = true;
                // Columns 9 and 10 are picked by position, so the grid needs at least eleven
                // columns and the named ones must exist.
                SaleBill1_Grid.Columns[9].Visible = true;
                SaleBill1_Grid.Columns[10].Visible = true;

            }
            else
            {
                // Unchecked sets every flag in the checked branch to its opposite.
                SaleBill1_Grid.Columns["cgstperc"].Visible = true;
                SaleBill1_Grid.Columns["CGSTAmt"].Visible = true;
                SaleBill1_Grid.Columns["SGSTAmt"].Visible = true;
                SaleBill1_Grid.Columns["sgstperc"].Visible = true;
                SGSTTot_txt.Visible = true;
                CGSTTot_txt.Visible = true;
                label4.Visible = true;
                label9.Visible = true;
                TotIgst_txt.Visible = false;
                igst_lbl.Visible = false;
                SaleBill1_Grid.Columns[9].Visible = false;
                SaleBill1_Grid.Columns[10].Visible = false;
            }
        }
    }
}
