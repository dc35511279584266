/*
 * Two product buttons on the quotation form: one opens an AddProductNew window for the current
 * username, the other reruns itemcombo and refocuses ProdName1_txt.
 */
using System;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        private void guna2GradientButton4_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SelleBex.Setting.AddProductNew AddNEW = new SelleBex.Setting.AddProductNew(username);
            // Show is modeless, so this returns at once and the quotation form stays usable.
            AddNEW.Show();
        }

        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            itemcombo();
            ProdName1_txt.Focus();
        }
    }
}
