/*
 * Routes keyboard shortcuts on this form to its existing button click handlers, or moves focus to
 * the discount and round-off inputs.
 */
using FontAwesome.Sharp;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Sales
{
       public partial class QuotationEdit : Form
    {
        /// <summary>
        /// KeyData includes modifier keys, so only the bare key matches; Shift+F4, for example,
        /// triggers nothing.
        /// </summary>
        private void QuotationEdit_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.F4)
            {
                Save1_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.F5)
            {
                Cancel1_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.Escape)
            {
                Close_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.F9)
            {
                Print_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.F10)
            {
                DiscountPerc_txt.Focus();

            }
            if (e.KeyData == Keys.F12)
            {

                RoundOff1_txt.Focus();

            }
            if (e.KeyData == Keys.F11)
            {
                Discount1_txt.Focus();

            }
            // Delete reaches the handler only when focus is outside text boxes and editable combo
            // boxes, so those controls still use Delete for ordinary text editing.
            if (e.KeyData == Keys.Delete && !(ActiveControl is TextBoxBase || ActiveControl is Guna.UI2.WinForms.Guna2TextBox
                || ActiveControl is ComboBox cb && cb.DropDownStyle != ComboBoxStyle.DropDownList))
            {
                Delete1_btn_Click(sender, e);
            }
        }
    }
}
