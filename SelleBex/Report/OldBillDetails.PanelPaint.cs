/*
 * Part of the OldBillDetails form that supplies a Paint handler for panel1.
 */
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// The panel's default drawing is all that appears on each repaint.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
