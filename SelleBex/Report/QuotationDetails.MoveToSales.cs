/*
 * Hands the quotation on this form over to the sales entry screen. The button handler gathers the
 * bill number and customer details from the form's text boxes and stored fields, then opens a new
 * sales entry window with them, leaving this form open.
 */
#region namespaces
using Guna.UI2.WinForms;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;

#endregion

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {
        #region Methods

        private void PrintWithGstEnglish3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            
        }

        private void PrintwithTamilGst3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {

        }

        #endregion
        #region Event
        /// <summary>
        /// Moves the transaction details from the Quotation module to the Sales module.
        /// </summary>
        private void MoveToSales_btn_Click(object sender, EventArgs e)
        {
            string BillNo = BillNo_txt.Text;
            string Customernm = CustomerNm_txt.Text;
            // Contact and id come from form fields rather than text boxes, so they carry whatever
            // values the form last stored.
            string Customercontact = cuscontact;
            string Customerid = cusid;
            string Customergstin = "";
            // Passed to the sales form as the transaction type, marking this handoff as coming
            // from a quotation.
            string TransactionType = "Quotation";
            Cursor.Current = Cursors.WaitCursor;
            // Show opens the sales window modelessly, so this handler returns at once and both
            // forms stay usable.
            Sales.SalesEntryNew Form2 = new Sales.SalesEntryNew(BillNo,Customernm, Customercontact, Customerid, Customergstin, TransactionType,username);
            Form2.Show();
        }

        #endregion
    }
}
