/*
 * Sizes the print paper to the bill grid's row count when the print preview loads, and tints the
 * grid's current row while one of its cells has focus.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using RFusionExport;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {

        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {
            int i = 0;
            // Height grows 30 per grid row on a 240 base plus a 300 margin; for example, 5 rows
            // give 240 + 150 + 300 = 690.
            paperHeight = 240;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                i++;
                paperHeight = paperHeight + 30;
            }

            paperHeight = paperHeight + 300;
            // PaperSize takes hundredths of an inch, so the page is 8 inches wide.
            PaperSize ps = new PaperSize("First custom size", 800, paperHeight);


            printDocument1.DefaultPageSettings.PaperSize = ps;



        }

        private void SaleBill1_Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void SaleBill1_Grid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            SaleBill1_Grid.CurrentRow.DefaultCellStyle.BackColor = Color.PaleTurquoise;
        }

        private void SaleBill1_Grid_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Resets the row being left to white, so only the focused row stays tinted.
            SaleBill1_Grid.CurrentRow.DefaultCellStyle.BackColor = Color.White;
        }

        private void CurDis_txt_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
    }
}
