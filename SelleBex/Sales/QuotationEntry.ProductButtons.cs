/*
 * Handles two buttons on the quotation form: one opens a separate, non-modal product-creation
 * window for the current user, and the other calls itemcombo and then returns focus to the first
 * product name box.
 */
using System;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Keys = System.Windows.Forms.Keys;
using CheckBox = System.Windows.Forms.CheckBox;
using System.Security.Cryptography;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        private void guna2GradientButton4_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SelleBex.Setting.AddProductNew frm = new SelleBex.Setting.AddProductNew(username);
            // Show rather than ShowDialog, so the quotation stays usable while the new window is
            // open.
            frm.Show();
        }

        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            itemcombo();
            ProdName1_txt.Focus();
        }
    }
}
