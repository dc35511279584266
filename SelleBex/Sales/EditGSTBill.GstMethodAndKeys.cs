/*
 * Handles keyboard shortcuts and a few control events for the GST bill editing form. The form-wide
 * key handler sends function keys to the existing button handlers or moves focus to the discount
 * and round-off fields. Changing the GST method on a bill that already has grid rows asks for
 * confirmation. It then either clears the bill or puts the previous method back, and the gststste
 * flag stops that restore from asking again. The rest opens a product-adding window and reloads
 * the item list.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Configuration;
using System.Runtime.CompilerServices;
using System.Management.Instrumentation;
using System.Drawing.Printing;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// Each key is tested with its own if, and KeyData carries modifier bits, so Shift+F4 or
        /// Ctrl+F9 match none of these branches.
        /// </summary>
        private void EditGSTBill_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F4)
            {
                // The KeyEventArgs is passed on as the EventArgs of the click handlers, so a
                // shortcut behaves like a button click.
                Update_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.F5)
            {
                Clear_btn_Click(sender, e);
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
            // Delete runs the row delete for the whole form, not only when the grid has focus;
            // inside a text field it is left to erase text.
            if (e.KeyData == Keys.Delete && !(ActiveControl is TextBoxBase || ActiveControl is Guna.UI2.WinForms.Guna2TextBox
                || ActiveControl is ComboBox cb && cb.DropDownStyle != ComboBoxStyle.DropDownList))
            {
                Delete1_btn_Click(sender, e);
            }
        }

        private void GstMethod_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With an empty grid there is nothing to lose, so the new method is recorded without
            // asking.
            if (SaleBill1_Grid.Rows.Count == 0)
            {
                gstmethod = GstMethod_txt.Text;
            }
            else
            {
                // When gststste is not "true" the change comes from the restore below, so nothing
                // happens and gstmethod keeps its old value.
                if(gststste == "true")
                {
                    DialogResult result1 = MessageBox.Show("Are you sure.. if you change the gst method then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result1 == DialogResult.Yes)
                    {
                        // On Yes the method is recorded and every customer, total and per-rate tax
                        // field is reset. Discount and round-off go back to "0" and the final
                        // amount to "0.00" rather than empty.
                        gstmethod = GstMethod_txt.Text;
                        CustomerName1_txt.Text = "";
                        DiscountPerc_txt.Text = "";
                        SaleBill1_Grid.Rows.Clear();
                        SubTotal1_txt.Text = "";
                        Discount1_txt.Text = "0";
                        NetAmount1_txt.Text = "";          
                        RoundOff1_txt.Text = "0";
                        NoOfItem1_lbl.Text = "0";
                        FinalAmount1_lbl.Text = "0.00";
                        Address_txt.Text = "";
                        State_txt.Text = "";
                        StateCode_txt.Text = "";
                        GST_txt.Text = "";   
                        ModeOfTransport_txt.Text = "";
                        CustomerName1_txt.Text = "";
                        ContactNoComboBox1.Text = "";
                        CusNoTextBox2.Text = "";
                        PayType_combo.Text = "Cash";
                        ProdId1_txt.Focus();
                        Salestype_txt.Text = "Retail";
                        SGST0_txt.Text = "";
                        SGST6_txt.Text = "";
                        SGST14_txt.Text = "";
                        SGST9_txt.Text = "";
                        SGST25_txt.Text = "";
                        CGST0_txt.Text = "";
                        CGST6_txt.Text = "";
                        CGST14_txt.Text = "";
                        CGST9_txt.Text = "";
                        CGST25_txt.Text = "";
                        IGST0_txt.Text = "";
                        IGST12_txt.Text = "";
                        IGST28_txt.Text = "";
                        IGST18_txt.Text = "";
                        IGST5_txt.Text = "";
                        TotIgst_txt.Text = "";
                        TotQty_txt.Text = "";
                        TotTaxable_txt.Text = "";
                        FinalTaxable_txt.Text = "";
                        CGSTTot_txt.Text = "";
                        SGSTTot_txt.Text = "";
                        PreBalance_txt.Text = "";
                    }
                    else
                    {
                        // Setting Text back can raise this handler again. With the flag at "false"
                        // that nested call skips the prompt, and afterwards the flag is set back
                        // so the next user change is checked.
                        gststste = "false";
                        GstMethod_txt.Text = gstmethod;
                        gststste = "true";
                    }
                }
            }
        }

        private void guna2GradientButton4_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The current username is handed to the product window. Show returns at once, so
            // products added there appear here only after the refresh button runs.
            SelleBex.Setting.AddProductNew g = new Setting.AddProductNew(username);
            g.Show();
        }

        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            // Reloads the item list so newly added products can be picked, then puts the cursor in
            // the product name field.
            itemcombo();
            ProdName1_txt.Focus();
        }
    }
}
