/*
 * Adds a PrintPage handler to the CreditNoteDetails form whose body is empty, so it draws nothing
 * on the page.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Net.Mail;
using System.Security.Policy;
using SelleBex.Report;


namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// HasMorePages keeps its default of false here, so a print job driven only by this handler
        /// stops after one page.
        /// </summary>
        private void PrintwithTamilGst3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
           
            
        }
    }
}
