/*
 * Gives the bill-number text box keyboard focus when the bill details form loads, so the user can
 * start typing a bill number straight away.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using static System.Windows.Forms.LinkLabel;


namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Runs when the form first loads, before the user has interacted with it.
        /// </summary>
        private void OldBillDetails_Load(object sender, EventArgs e)
        {
           
            BillNo_txt.Focus();
        }

        private void Customer_check_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void PrintwithGst_PrintPage(object sender, PrintPageEventArgs e)
        {

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
