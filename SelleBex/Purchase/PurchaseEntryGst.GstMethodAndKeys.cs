/*
 * Handles the editing events of a purchase entry form. A double-click on the main line grid copies
 * that line into the product fields and into a single-row detail grid, shows the edit panel, and
 * records which row and serial number were chosen. A change of GST method is taken at once while
 * both grids are empty. Otherwise the user is asked, and the code either wipes the whole entry or
 * puts the old method back. It then shows the tax-rate columns that fit the method and the IGST
 * check box. Key handlers filter two text boxes and map function keys to the form's button
 * handlers.
 */
namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : System.Windows.Forms.Form
    {
        /// <summary>
        /// The loop does not stop at the first match. If the first cell of several rows is
        /// selected, each row is loaded in turn, and the fields end up holding the last one. Every
        /// named cell of a chosen row must hold a value, because each one is read with
        /// Value.ToString().
        /// </summary>
        private void dataGridView1_CellDoubleClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            foreach (System.Windows.Forms.DataGridViewRow row in this.dataGridView1.Rows)
            {
                // Only a row whose first cell is selected is taken, so a double-click that selects
                // only other cells loads nothing. The index of the row found here is stored.
                if (row.Cells[0].Selected)
                {
                    // These three are set before the group check. A row whose groupstatus is
                    // "Group" is refused for editing but still becomes the recorded row and
                    // serial.
                    this.indexRow = row.Index;
                    this.gridsignal = "yes";
                    this.PurSerial = row.Cells["Sno"].Value.ToString();
                    string group = row.Cells["groupstatus"].Value.ToString();
                    if (group == "Group")
                    {
                        System.Windows.Forms.MessageBox.Show("This Group name cannot be edited...", "Warning..!!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                    else
                    {
                        this.ProdId1_txt.Text = row.Cells["barcode"].Value.ToString();
                        this.ProductName_combo.Text = row.Cells["prodname"].Value.ToString();
                        this.Category_combo.Text = row.Cells["cat"].Value.ToString();
                        this.Measurement_combo.Text = row.Cells["measurements"].Value.ToString();
                        // clearcheck holds "Disable" only while the detail grid is cleared, and it
                        // is back to "Enable" before the new row is added.
                        this.clearcheck = "Disable";
                        this.guna2DataGridView2.Rows.Clear();
                        this.clearcheck = "Enable";
                        // After the clear, the detail grid holds exactly this one row, which
                        // mirrors the chosen line column by column.
                        int newRow = this.guna2DataGridView2.Rows.Add();
                        this.guna2DataGridView2.Rows[newRow].Cells["AHsn"].Value = row.Cells["hsn"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ABatchNo"].Value = row.Cells["batchno"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AExpiryDt"].Value = row.Cells["expdt"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ACase"].Value = row.Cells["Case"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ACaseQty"].Value = row.Cells["CaseQty"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AExtraPcs"].Value = row.Cells["Extras"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AQty"].Value = row.Cells["qty"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AFree"].Value = row.Cells["Free"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AMrp"].Value = row.Cells["MRPRate"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["APuramnt"].Value = row.Cells["puramount"].Value.ToString();
                        string qtyText = row.Cells["qty"].Value.ToString();
                        string purAmountText = row.Cells["puramount"].Value.ToString();
                        // The amount is computed here as quantity times purchase amount, not
                        // copied from a cell. For example, qty "3" and puramount "12.5" give 37.5,
                        // written as "37.50". Convert.ToDecimal parses with the current culture
                        // and throws on text that is not a number.
                        decimal lineAmount = System.Convert.ToDecimal(qtyText) * System.Convert.ToDecimal(purAmountText);
                        this.guna2DataGridView2.Rows[newRow].Cells["AAmount"].Value = lineAmount.ToString("0.00");
                        this.guna2DataGridView2.Rows[newRow].Cells["ADisperc"].Value = row.Cells["disperc"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ADisamnt"].Value = row.Cells["disamount"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ASalesAmntPerc"].Value = row.Cells["salesperc"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ASalesAmnt"].Value = row.Cells["salesamount"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AWSalesAmntPerc"].Value = row.Cells["Wholesalesperc"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AWSalesAmnt"].Value = row.Cells["WholeSaleAmount"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ATaxable"].Value = row.Cells["taxable"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AsgstPerc"].Value = row.Cells["cursgstperc"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ASgstAmnt"].Value = row.Cells["cursgstamount"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AcgstPerc"].Value = row.Cells["curcgstperc"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ACgstAmnt"].Value = row.Cells["curcgstamount"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AigstPerc"].Value = row.Cells["igstperc"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["AIgstAmnt"].Value = row.Cells["Igstamount"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ACessPerc"].Value = row.Cells["cessperc"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ACessAmnt"].Value = row.Cells["cessamount"].Value.ToString();
                        this.guna2DataGridView2.Rows[newRow].Cells["ATotal"].Value = row.Cells["total"].Value.ToString();
                        // The panel is shown only for a row that is not a group; a Group row
                        // leaves it as it was.
                        this.panel5.Visible = true;
                        this.ProductName_combo.Focus();
                    }
                }
            }
        }

        private void GstMethod_txt_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // With no lines in either grid, the new method is stored in gstmethod without asking.
            if ((this.guna2DataGridView2.Rows.Count == 0) && (this.dataGridView1.Rows.Count == 0))
            {
                this.gstmethod = this.GstMethod_txt.Text;
            }
            else
            {
                // gststste is "true" except while a declined change is being undone. A change made
                // while it holds anything else is neither asked about nor stored in gstmethod.
                if (this.gststste == "true")
                {
                    System.Windows.Forms.DialogResult d = System.Windows.Forms.MessageBox.Show("Are you sure.. if you change the gst method then existing details will be deleted ..??", "Question..??", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (d == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Yes stores the method and returns the entry to its empty state. This
                        // resets the customer fields, the product inputs, both grids, all totals
                        // and per-rate tax boxes, and the agent, contact, GST number and invoice
                        // fields.
                        this.gstmethod = this.GstMethod_txt.Text;
                        this.cusname = "";
                        this.contact = "";
                        this.cuscard = "";
                        this.salesstatus = "";
                        this.ProdId1_txt.Text = "";
                        this.Quantity_txt.Text = "0";
                        this.Amount_txt.Text = "0";
                        this.ProductName_combo.Text = "";
                        this.checkBox1.Checked = false;
                        this.checkBox1.Enabled = true;
                        this.dataGridView1.Rows.Clear();
                        this.guna2DataGridView2.Rows.Clear();
                        this.TotalAmount_txt.Text = "0";
                        this.FinalAmount1_lbl.Text = "0.00";
                        this.NoOfItems_txt.Text = "0.00";
                        this.FinalDisocunt_txt.Text = "0";
                        this.RoundOff_txt.Text = "0";
                        this.TaxValue_txt.Text = "0";
                        this.CGSTTot_txt.Text = "0";
                        this.SGSTTot_txt.Text = "0";
                        this.TotTaxable_txt.Text = "0";
                        this.ProdDisc_txt.Text = "0";
                        this.CGST0_txt.Text = "";
                        this.CGST25_txt.Text = "";
                        this.CGST6_txt.Text = "";
                        this.CGST9_txt.Text = "";
                        this.CGST14_txt.Text = "";
                        this.SGST0_txt.Text = "";
                        this.SGST25_txt.Text = "";
                        this.SGST6_txt.Text = "";
                        this.SGST9_txt.Text = "";
                        this.SGST14_txt.Text = "";
                        this.IGST0_txt.Text = "";
                        this.IGST5_txt.Text = "";
                        this.IGST12_txt.Text = "";
                        this.IGST18_txt.Text = "";
                        this.IGST28_txt.Text = "";
                        this.IGSTTot_txt.Text = "";
                        this.CessTot_txt.Text = "";
                        this.cess1_txt.Text = "";
                        this.Quantity_txt.Text = "0";
                        this.TotFree_txt.Text = "0";
                        this.DiscountPerc_txt.Text = "0";
                        this.FinalTaxable_txt.Text = "0";
                        this.FinaTot_txt.Text = "0";
                        this.AgentId_txt.Text = "";
                        this.AgentName_combo.Text = "";
                        this.ContactNo_txt.Text = "";
                        this.GstNo_txt.Text = "";
                        this.InvoiceNo_txt.Text = "";
                        this.Customer_GridView.Visible = false;
                        this.panel5.Visible = false;
                    }
                    else
                    {
                        // Writing the old method back into the combo can raise this handler again.
                        // With gststste set to "false", that nested call skips the question and
                        // only sets the columns. The flag returns to "true" afterwards.
                        this.gststste = "false";
                        this.GstMethod_txt.Text = this.gstmethod;
                        this.gststste = "true";
                    }
                }
            }
            // This runs after every outcome above and uses the text the combo now shows, so a
            // declined change leaves the columns set for the restored method. NonGst hides all
            // four rate columns. Otherwise a checked checkBox1 shows only IGST, and an unchecked
            // one shows SGST and CGST. The cess column is hidden in every branch.
            if (this.GstMethod_txt.Text == "NonGst")
            {
                this.dataGridView1.Columns["cursgstperc"].Visible = false;
                this.dataGridView1.Columns["curcgstperc"].Visible = false;
                this.dataGridView1.Columns["igstperc"].Visible = false;
                this.dataGridView1.Columns["cessperc"].Visible = false;
            }
            else
            {
                if (this.checkBox1.Checked)
                {
                    this.dataGridView1.Columns["cursgstperc"].Visible = false;
                    this.dataGridView1.Columns["curcgstperc"].Visible = false;
                    this.dataGridView1.Columns["igstperc"].Visible = true;
                    this.dataGridView1.Columns["cessperc"].Visible = false;
                }
                else
                {
                    this.dataGridView1.Columns["cursgstperc"].Visible = true;
                    this.dataGridView1.Columns["curcgstperc"].Visible = true;
                    this.dataGridView1.Columns["igstperc"].Visible = false;
                    this.dataGridView1.Columns["cessperc"].Visible = false;
                }
            }
        }

        private void ContactNo_txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            // Digits, backspace (code 8) and Enter pass; char.IsDigit also accepts decimal digits
            // of other scripts. Any other key is swallowed and the whole box is emptied. So one
            // stray letter loses the number typed so far, not just that key.
            bool rejectedKey = System.Char.IsDigit(keyChar) == false && (int)keyChar != 8 && keyChar != '\r';
            if (rejectedKey)
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                this.ContactNo_txt.Text = "";
                this.ContactNo_txt.Focus();
            }
        }

        private void GstNo_txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            // This follows the same rule as the contact box, with letters allowed too.
            // char.IsLetterOrDigit accepts letters of any script, so the check does not limit the
            // value to ASCII. A rejected key empties the box and returns focus to it.
            bool rejectedKey = !(char.IsLetterOrDigit(keyChar)) && (int)keyChar != 8 && keyChar != '\r';
            if (rejectedKey)
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("Only letters and numbers are allowed", "Warning..!!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                this.GstNo_txt.Text = "";
                this.GstNo_txt.Focus();
            }
        }

        private void GstNo_txt_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void OldStock_Check_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void PurchaseEntryGst_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Each key is tested on its own against KeyData, which includes modifiers, so Shift+F3
            // or Ctrl+F5 match nothing here. F3, F6, F5 and Escape call the Save, Tempsave, Clear
            // and Close button handlers. F10, F11 and F12 only move focus to the discount percent,
            // final discount and round-off boxes.
            if (e.KeyData == System.Windows.Forms.Keys.F3)
            {
                this.Save_btn_Click(sender, e);
            }
            if (e.KeyData == System.Windows.Forms.Keys.F6)
            {
                this.Tempsave_btn_Click(sender, e);
            }
            if (e.KeyData == System.Windows.Forms.Keys.F5)
            {
                this.Clear_btn_Click(sender, e);
            }
            if (e.KeyData == System.Windows.Forms.Keys.Escape)
            {
                this.Close_btn_Click(sender, e);
            }
            if (e.KeyData == System.Windows.Forms.Keys.F10)
            {
                this.DiscountPerc_txt.Focus();
            }
            if (e.KeyData == System.Windows.Forms.Keys.F12)
            {
                this.RoundOff_txt.Focus();
            }
            if (e.KeyData == System.Windows.Forms.Keys.F11)
            {
                this.FinalDisocunt_txt.Focus();
            }
            // Delete runs the line delete from any control but a text box or an editable combo box,
            // where it is left to erase text.
            if (e.KeyData == System.Windows.Forms.Keys.Delete && !(this.ActiveControl is System.Windows.Forms.TextBoxBase || this.ActiveControl is Guna.UI2.WinForms.Guna2TextBox
                || this.ActiveControl is System.Windows.Forms.ComboBox cb && cb.DropDownStyle != System.Windows.Forms.ComboBoxStyle.DropDownList))
            {
                // The KeyEventArgs is passed on as the event arguments of the Delete button
                // handler.
                this.Delete_btn_Click(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, which means an explicit Dispose
            // call rather than a finalizer, and only if it was created. base.Dispose then releases
            // the form itself, in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
