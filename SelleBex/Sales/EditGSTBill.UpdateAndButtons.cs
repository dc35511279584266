/*
 * Event handlers for a form that edits a saved bill. They validate and save it, turn a bill
 * discount into a percentage and split the net amount into paid and remaining, and work out one
 * line's amount before it is added. They also refresh an item lookup grid from the Item_tbl table,
 * reset fields and limit the keys that numeric boxes accept. Most handlers read and write the
 * form's controls directly and share state through fields such as gstmethod, finalqty, getdt and
 * the per-line values that PClear_btn_Click empties. Saving goes through update, and only after
 * Update_btn_Click's checks pass.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// Blocks the save when the grid has no rows or the net amount is negative. Blank net and
        /// paid boxes are written back as "0" first, because Convert.ToDecimal throws on empty
        /// text.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            if (SaleBill1_Grid.Rows.Count == 0)
            {
                MessageBox.Show("Kindly check your bill details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                BillNo_txt.Focus(); return;
            }



            if (NetAmount1_txt.Text == "") { NetAmount1_txt.Text = "0"; }
            if (Paid1_txt.Text == "") { Paid1_txt.Text = "0"; }
            decimal netstatus = Convert.ToDecimal(NetAmount1_txt.Text);
            decimal paidstatus = Convert.ToDecimal(Paid1_txt.Text);
             if (netstatus < 0)
            {
                MessageBox.Show("Kindly check your payment type or paid amount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PayType_combo.Focus(); return;
            }

           
            string paytype = PayType_combo.Text;
            // Reached only when the grid has rows and the net amount is zero or more.
            update();
           
           
        }

        /// <summary>
        /// On Enter, turns the absolute discount in Discount1_txt into a percentage of the taxable
        /// base, then fills paid and remaining from the pay type. Example: a base of 2000 and a
        /// discount of 100 give 100 * 100 / 2000 = 5.00 in DiscountPerc_txt.
        /// </summary>
        private void Discount1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (Discount1_txt.Text == "") { Discount1_txt.Text = "0"; }

                    decimal NetTaxable = 0;
                    // With IncludeGst the base is the sum of every grid row's Amount cell;
                    // otherwise it is the total already shown in TotTaxable_txt.
                    if (gstmethod == "IncludeGst")
                    {

                        decimal amt = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            amt = amt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        // The sum is turned into text and parsed back, which leaves the value the
                        // same.
                        String get_amt = amt.ToString();
                        NetTaxable = Convert.ToDecimal(get_amt);

                    }
                    else { NetTaxable = Convert.ToDecimal(TotTaxable_txt.Text); }
                    decimal disc = Convert.ToDecimal(Discount1_txt.Text) * 100;
                    // A base of zero throws DivideByZeroException for decimals, which the catch
                    // below reports in a message box.
                    decimal discperc = disc / Convert.ToDecimal(NetTaxable);
                    DiscountPerc_txt.Text = discperc.ToString("0.00");
                    // Discperc runs after the new percentage is written, and the paid and
                    // remaining values below are read from NetAmount1_txt after it returns.
                    Discperc();

                    // Credit means nothing is paid and the whole net amount remains; any other pay
                    // type is treated as paid in full.
                    if (PayType_combo.Text == "Credit")
                    {
                        Paid1_txt.Text = "0";
                        Remaining1_txt.Text = NetAmount1_txt.Text;
                    }
                    else
                    {
                        Paid1_txt.Text = NetAmount1_txt.Text;
                        Remaining1_txt.Text = "0";
                    }
                    Update_btn.Focus();
                   
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void Item_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F2)
            {
                panel12.Visible = false;
            }
        }

        /// <summary>
        /// getdt keeps the picker's display text rather than a DateTime, so its format follows the
        /// picker's Format setting.
        /// </summary>
        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            getdt = dateTimePicker1.Text;
        }

        private void SaleBill1_Grid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Together with CellLeave, which sets the colour back to white, this highlights the
            // row being worked on.
            SaleBill1_Grid.CurrentRow.DefaultCellStyle.BackColor = Color.PaleTurquoise;
        }

        private void SaleBill1_Grid_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            SaleBill1_Grid.CurrentRow.DefaultCellStyle.BackColor = Color.White;
        }

        /// <summary>
        /// On every keystroke, reloads the lookup grid with GST-status items whose name starts with
        /// the typed text. The trailing % makes the LIKE a prefix match, so typing "ric" lists
        /// names that begin with "ric". The text is passed as a parameter rather than pasted into
        /// the SQL.
        /// </summary>
        private void Item_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                SqlDataAdapter da1 = new SqlDataAdapter("select name as Item,Tamil as Tamil,itemcode as ItemCode,hsn as HSN from  Item_tbl where status='GST' and name like @name order by name", DataBase.con);
                da1.SelectCommand.Parameters.AddWithValue("@name", Item_txt.Text + "%");
                DataTable dataTable1 = new DataTable();
                da1.Fill(dataTable1);
                dataGridView1.DataSource = dataTable1;
                //for Name
                dataGridView1.Columns[0].ReadOnly = true;
                DataGridViewColumn column1 = dataGridView1.Columns[0];
                column1.Width = 300;
                dataGridView1.Columns[1].ReadOnly = true;
                DataGridViewColumn column2 = dataGridView1.Columns[1];
                column2.Width = 300;
                // The ItemCode column stays editable while the two name columns are locked, and
                // each of the three gets a width of 300.
                dataGridView1.Columns[2].ReadOnly = false;
                DataGridViewColumn column3 = dataGridView1.Columns[2];
                column3.Width = 300;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Resets the whole bill to a fresh state with these defaults: previous balance 0, paid 0,
        /// final amount "0.00", pay type Cash and sales type Retail. SelectedIndex -1 leaves no
        /// product chosen, and focus goes back to the bill number.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            getid = "";
            BillNo_txt.Text = "";
            ContactNoComboBox1.Text = "";
            TotQty_txt.Text = "";
            TotTaxable_txt.Text = "";
            DiscountPerc_txt.Text = "";
            FinalTaxable_txt.Text = "";
            CGSTTot_txt.Text = "";
            SGSTTot_txt.Text = "";
            RoundOff1_txt.Text = "";
            Visit_lbl.Text = "";
            Points_lbl.Text = "";
            ProdId1_txt.Text = "";
            ProdName1_txt.Text = "";
            UnitPrice1_txt.Text = "";
            Quantity_txt.Text = "";
            ShachetQty_txt.Text = "";
            CurDis_txt.Text = "";
            Amount1_txt.Text = "";
            SaleBill1_Grid.Rows.Clear();
            SubTotal1_txt.Text = "";
            Discount1_txt.Text = "";
            NetAmount1_txt.Text = "";
            Address_txt.Text = "";
            State_txt.Text = "";
            StateCode_txt.Text = "";
            GST_txt.Text = "";
            ModeOfTransport_txt.Text = "";
            Item_txt.Text = "";
            PreBalance_txt.Text = "0";
            Paid1_txt.Text = "0";
            dataGridView1.Rows.Clear();
            CustomerName1_txt.Text = "";
            NoOfItem1_lbl.Text = "";
            FinalAmount1_lbl.Text = "0.00";
            PayType_combo.Text = "Cash";
            Salestype_txt.Text = "Retail";
            ProdName1_txt.SelectedIndex = -1;
            BillNo_txt.Focus();
        }

        /// <summary>
        /// Works out one line's amount from quantity, unit price and line discount percent.
        /// Example: quantity 3 at 50 with 10% gives gross 150, discount 15 and amount 135.00. A
        /// blank discount is set to "0" and the amount is just quantity times price. A blank
        /// quantity becomes "0" and then fails the greater-than-zero check.
        /// </summary>
        private void Push_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = "0";
                }
                decimal shetqty = Convert.ToDecimal(ShachetQty_txt.Text);
                
                if (!(ShachetQty_txt.Text == "") && !(ShachetQty_txt.Text == "0") && (shetqty > 0))
                {
                   
                    finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                    if (CurDis_txt.Text == "")
                    {
                        CurDis_txt.Text = "0";
                        Amount1_txt.Text = (finalqty * Convert.ToDecimal(UnitPrice1_txt.Text)).ToString("0.00");
                        Add1_btn.Focus();
                    }
                    else
                    {
                        decimal grossAmount = (finalqty * Convert.ToDecimal(UnitPrice1_txt.Text));
                        decimal discountTimes100 = grossAmount * Convert.ToDecimal(CurDis_txt.Text);
                        decimal disc = discountTimes100 / 100;
                        decimal lineAmount = grossAmount - disc;
                        Amount1_txt.Text = lineAmount.ToString("0.00");
                        Add1_btn.Focus();
                    }
                    // This last Focus call wins, so focus ends on the discount box even though
                    // Add1_btn was focused just before.
                    CurDis_txt.Focus();
                }
                else
                {
                    MessageBox.Show("Kindly Enter Quantity More than 0....!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShachetQty_txt.Focus();
                }
                
            }
            catch
            {

            }
        }

        /// <summary>
        /// Checks the paid amount against the net amount. If paid exceeds net, both paid and
        /// remaining are cleared. Otherwise remaining is net minus paid, which is never negative
        /// here. Example: net 500 and paid 200 give remaining 300.00, and the pay type becomes
        /// Credit.
        /// </summary>
        private void paidamount()
        {
            if (NetAmount1_txt.Text == "")
            {
                NetAmount1_txt.Text = "0";
            }
            if (Paid1_txt.Text == "")
            {
                Paid1_txt.Text = "0";
            }
            decimal netstatus = Convert.ToDecimal(NetAmount1_txt.Text);
            decimal paidstatus = Convert.ToDecimal(Paid1_txt.Text);
            if (paidstatus > netstatus)
            {
                MessageBox.Show("Kindly check your paid amount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Paid1_txt.Focus();
                Paid1_txt.Text = ""; Remaining1_txt.Text = "";
            }
            else
            {
                decimal remain = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(Paid1_txt.Text);
                if (remain != 0)
                {
                    // A part-paid bill becomes Credit unless the pay type is Other, which is left
                    // as it is.
                    if (PayType_combo.Text == "Other")
                    {

                    }
                    else
                    {
                        PayType_combo.Text = "Credit";
                    }

                }
                // Paid is written back with two decimals so the box shows the value that was
                // checked.
                Paid1_txt.Text = paidstatus.ToString("0.00");
                Remaining1_txt.Text = remain.ToString("0.00");

            }
            Update_btn.Focus();

        }

        private void Paid1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                paidamount();
            }
        }

        /// <summary>
        /// Resets the line-entry fields, with quantity defaulting to 1 and line discount to 0. It
        /// also sets the bill-level discount and remaining boxes to "0".
        /// </summary>
        private void PClear_btn_Click(object sender, EventArgs e)
        {
            ProdName1_txt.Text = "";
            Quantity_txt.Text = "";
            Amount1_txt.Text = "";
            UnitPrice1_txt.Text = "";
            ProdId1_txt.Text = "";
            ShachetQty_txt.Text = "1";
            CurDis_txt.Text = "0";
            ProdId1_txt.Focus();
            Discount1_txt.Text = "0";
            Remaining1_txt.Text = "0";
            ProdName1_txt.SelectedIndex = -1;

            // Empties the per-line values kept from the last product picked, so none of them carry
            // over to the next line.
            getcgstperc = "";
            getsgstperc = "";
            getcessperc = "";
            purchaseamt = "";
            getbatchid = "";
            getWholesalesmount = "";
            PurStockVal = "";
            expdts = "";
            PPrice = "";
        }

        private void BillNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
           
        }

        private void ShachetQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
             char c = e.KeyChar;
            // Allows digits, backspace (8), Enter (13) and '.'. Any other key is blocked with a
            // warning, and the box is cleared.
            if ((!char.IsDigit(c) && c != 8 && c != 13 && c != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Text = "";
                ShachetQty_txt.Focus();
            }
        }

        private void ProdName1_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a product loads its details through ProdKeyDown, and then the product
            // dropdown grid is hidden.
            ProdKeyDown();
            NewDataGridView1.Visible = false;
        }

        private void guna2TextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void BillNo_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Amount1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only digits and control keys, so a decimal point is dropped here without any
            // message.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void SubTotal1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Discount1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            // Same key filter as the sachet quantity box: digits, backspace, Enter and '.', and
            // anything else clears the box with a warning.
            if ((!char.IsDigit(c) && c != 8 && c != 13 && c != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Discount1_txt.Text = "";
                Discount1_txt.Focus();
            }
        }

        private void NetAmount1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys only, with no decimal point.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Paid1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            // Uses the same filter as the discount box, so paid amounts may include a decimal
            // point.
            if ((!char.IsDigit(c) && c != 8 && c != 13 && c != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Paid1_txt.Text = "";
                Paid1_txt.Focus();
            }
        }

        private void Remaining1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys only.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

    }
}
