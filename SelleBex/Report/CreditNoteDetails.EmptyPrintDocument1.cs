/*
 * Gives the CreditNoteDetails form a page-printing handler whose empty body draws nothing on the
 * page.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using SelleBex.Report;
using FontAwesome.Sharp;


namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// Leaves e.HasMorePages at its default of false, so printing ends after this page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {

        }
    }
}
