/*
 * Adds two empty event handlers to the partial OldBillDetails form, so the GST checkbox change and
 * this print-page event do nothing.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        private void gst_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void PrintWithGstEnglish3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
        }
    }
}
