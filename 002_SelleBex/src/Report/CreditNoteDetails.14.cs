using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using StockTr;
using Guna.UI2.WinForms;
using System.Net.Mail;
using RFusion;
using static SelleBex.M_General;
using static SelleBex.ReportHelper;
using static SelleBex.M_Sales;
using System.Security.Policy;
using Microsoft.Reporting.WinForms;
using SelleBex.Report;
using SelleBex.WhatsappReports;


namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// PrintPage handler with an empty body: the page comes out blank, and HasMorePages stays
        /// false, so printing ends after this one page.
        /// </summary>
        private void PrintwithTamilGst3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
           
            
        }
    }
}
