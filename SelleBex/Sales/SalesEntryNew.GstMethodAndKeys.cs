/*
 * Handles the sales-entry form's GST-method selector, its keyboard shortcuts, and the buttons that
 * open the product-entry window and reload the product list. Changing the GST method while bill
 * rows exist asks for confirmation. On Yes it wipes the customer fields, totals, tax breakdown
 * boxes and grid, then calls prevgrid1 and Number; on No it restores the previous method. The
 * gstmethod field holds the last accepted method, and gststste decides whether a change triggers
 * the prompt. Function keys call the existing button handlers, so shortcuts and clicks share one
 * code path.
 */
using Guna.UI2.WinForms;
using SelleBex.Purchase;
using SelleBex.Setting;
using Microsoft.Win32;
using System;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using TextBox = System.Windows.Forms.TextBox;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        private void GstMethod_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no rows in the bill there is nothing to lose, so the new method is accepted
            // without asking.
            if (SaleBill1_Grid.Rows.Count == 0)
            {
                gstmethod = GstMethod_txt.Text;
            }
            else
            {
                // When gststste holds anything other than "true", a change made while rows exist
                // is ignored here, and gstmethod keeps its old value.
                if (gststste == "true")
                {
                    DialogResult dialogResult11 = MessageBox.Show("Are you sure.. if you change the gst method then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult11 == DialogResult.Yes)
                    {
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
                        TotalDisAmt1_txt1.Text = "0.00";
                        Address_txt.Text = "";
                        State_txt.Text = "";
                        StateCode_txt.Text = "";
                        GST_txt.Text = "";
                        ModeOfTransport_txt.Text = "";
                        CustomerName1_txt.Text = "";
                        ContactNoComboBox1.Text = "";
                        CusNoTextBox2.Text = "";
                        PayType_combo.Text = "Cash";
                        Customer_check.Checked = false;
                        ProdId1_txt.Focus();
                        Customer_check.Checked = false;
                        Salestype_txt.Text = "Retail";
                        // These calls run only after every field and the grid have been reset.
                        prevgrid1();
                        Number();
                        guna2DataGridView1.Visible = false;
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
                        // Setting GstMethod_txt.Text back can raise this handler again. Dropping
                        // gststste to "false" for that moment makes the nested call skip the
                        // prompt while the grid still has rows, and restoring "true" afterwards
                        // turns the prompt back on for the next change.
                        gststste = "false";
                        GstMethod_txt.Text = gstmethod;
                        gststste = "true";

                    }


                }
            }

        }

        private void SalesEntryNew_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so each check matches only the bare key; Shift+F3,
            // for example, does not save.
            if (e.KeyData == (Keys.F3))
            {
                // The KeyEventArgs is passed on as EventArgs, so the click handlers are reused
                // unchanged.
                Save1_btn_Click(sender, e);
            }

            if (e.KeyData == (Keys.F5))
            {
                Cancel1_btn_Click(sender, e);
            }

            if (e.KeyData == (Keys.F6))
            {
                Tempsave_btn_Click(sender, e);
            }

            if (e.KeyData == (Keys.Escape))
            {
                Close_btn_Click(sender, e);
            }

            if (e.KeyData == (Keys.F8))
            {
                guna2GradientButton4_Click(sender, e);
            }

            if (e.KeyData == (Keys.F9))
            {
                button1_Click(sender, e);
            }

            if (e.KeyData == (Keys.F10))
            {
                DiscountPerc_txt.Focus();
            }

            if (e.KeyData == (Keys.F12))
            {
                RoundOff1_txt.Focus();
            }

            if (e.KeyData == (Keys.F11))
            {
                Discount1_txt.Focus();
            }

            // Delete is handled here at form level as well, so it reaches this handler wherever
            // focus is; inside a text field it is left to erase text.
            if (e.KeyData == (Keys.Delete) && !(ActiveControl is TextBoxBase || ActiveControl is Guna2TextBox
                || ActiveControl is ComboBox cb && cb.DropDownStyle != ComboBoxStyle.DropDownList))
            {
                // A DropDownList combo has no editable text, so Delete still goes to
                // Delete1_btn_Click when one of those has focus.
                Delete1_btn_Click(sender, e);
            }

        }

        private void guna2GradientButton4_Click_2(object sender, EventArgs e)
        {
            // Show is modeless and returns at once, so this form stays usable while the product
            // window is open, and the wait cursor covers only building and showing it.
            Cursor.Current = Cursors.WaitCursor;
            AddProductNew addpro = new AddProductNew(username);
            addpro.Show();
        }

        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            // Calls itemcombo on demand and then returns focus to the product name box, ready for
            // the next entry.
            itemcombo();
            ProdName1_txt.Focus();
        }
    }
}
