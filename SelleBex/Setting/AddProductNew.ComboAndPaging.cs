/*
 * Event handlers for a product-setup form. Combo products are built up in a grid and saved as rows
 * of ComboSetting_tbl. The handlers also switch between cess and CGST/SGST inputs, write opening
 * stock when the product grid is edited, work out sale prices from markup percentages, and page
 * through the product list. In the combo grid, column 3 holds the database id, and the literal
 * text "null" marks a row not yet saved; delete, move and update all branch on that marker. Every
 * query runs on the shared DataBase.con connection, which must already be open, and each reader is
 * closed before the next command is issued on it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Http;
using System.Data.SqlClient;

namespace SelleBex.Setting
{
    public partial class AddProductNew : Form
    {
        /// <summary>
        /// Needs at least one selected row and a Yes answer. For each selected row it deletes the
        /// saved table row, if there is one, and then removes the row from the grid; the success
        /// message and refocus happen once per row.
        /// </summary>
        private void ComboDelete_btn_Click(object sender, EventArgs e)
        {
            if (this.guna2DataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show("Please select a grid cell to delete...",
                    "TalroNia",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                this.ProdName_combo.Focus();
                return;
            }
            DialogResult dialogResult = MessageBox.Show(
                "Do you wish to delete the selected product details..??",
                "Question",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (dialogResult != DialogResult.Yes)
                return;
            foreach (DataGridViewRow selectedRow in this.guna2DataGridView1.SelectedRows)
            {
                // A "null" id means the row was added in the grid but never saved, so only the
                // grid row is removed.
                if (selectedRow.Cells[3].Value.ToString() != "null")
                {
                    string query = "Delete from ComboSetting_tbl where id=@id ";
                    SqlCommand deleteCommand = new SqlCommand(query, DataBase.con);
                    deleteCommand.Parameters.AddWithValue("@id", selectedRow.Cells[3].Value.ToString());
                    deleteCommand.ExecuteNonQuery();
                }
                this.guna2DataGridView1.Rows.RemoveAt(selectedRow.Index);
                MessageBox.Show("Successfully Deleted");
                this.ProdName_combo.Focus();
            }
        }
        /// <summary>
        /// Saves the grid as a new combo only if its name is not already in ComboSetting_tbl.
        /// Afterwards the combo entry state is reset and the panel is hidden so item entry can
        /// continue.
        /// </summary>
        private void Move_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.guna2DataGridView1.Rows.Count == 0 || this.ComboName_txt.Text == "")
                {
                    MessageBox.Show("Please fill all the informations to move..",
                        "TalroNia",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    this.ComboName_txt.Focus();
                }
                else
                {
                    // The combo name is copied into both item name boxes before the duplicate
                    // check, so these boxes keep the name even when the name is rejected.
                    this.Item_txt.Text = this.ComboName_txt.Text;
                    this.ItemNameTamil_txt.Text = this.ComboName_txt.Text;
                    string selectCommandText = "select * from ComboSetting_tbl where name=@name";
                    SqlCommand selectCommand = new SqlCommand(selectCommandText, DataBase.con);
                    selectCommand.Parameters.AddWithValue("@name", this.ComboName_txt.Text);
                    SqlDataReader comboReader = selectCommand.ExecuteReader();
                    // Any existing row with this name counts as a duplicate. The reader is closed
                    // here because the inserts below reuse the same connection.
                    bool comboExists = comboReader.Read();
                    comboReader.Close();
                    if (comboExists)
                    {
                        MessageBox.Show("This Combo Name already inserted..",
                            "TalroNia",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        this.ComboName_txt.Text = "";
                        this.ComboName_txt.Focus();
                    }
                    else
                    {
                        foreach (DataGridViewRow row in this.guna2DataGridView1.Rows)
                        {
                            string serialText = row.Cells[0].Value.ToString();
                            string productName = row.Cells[1].Value.ToString();
                            string qtyText = row.Cells[2].Value.ToString();
                            string comboId = row.Cells[3].Value.ToString();
                            // Only unsaved rows are inserted; rows that already have an id are
                            // skipped. The insert lists no columns, so the values must follow the
                            // table's column order of combo name, product name and quantity.
                            if (comboId == "null")
                            {
                                string cmdText = "insert into ComboSetting_tbl values(@comboName,@productName,@qty)";
                                SqlCommand insertCommand = new SqlCommand(cmdText, DataBase.con);
                                insertCommand.Parameters.AddWithValue("@comboName", this.ComboName_txt.Text);
                                insertCommand.Parameters.AddWithValue("@productName", productName);
                                // Convert.ToDecimal throws on non-numeric quantity text. The catch
                                // below then shows the message, and rows inserted earlier in the
                                // loop stay saved.
                                insertCommand.Parameters.AddWithValue("@qty", Convert.ToDecimal(qtyText));
                                insertCommand.ExecuteNonQuery();
                            }
                        }
                        this.ComboName_txt.Text = "";
                        this.ProdCode_txt.Text = "";
                        this.ComboQty_txt.Text = "";
                        this.ProdName_combo.Text = "";
                        this.ComboName_txt.ReadOnly = false;
                        this.Move_btn.Enabled = false;
                        this.ComboUpdate_btn.Enabled = true;
                        this.ComboName_txt.Enabled = true;
                        this.ComboName_txt.Text = "";
                        this.guna2DataGridView1.Rows.Clear();
                        this.guna2CustomGradientPanel3.Visible = false;
                        this.Mrp_txt.Focus();
                        // sno is set back to 1 together with clearing the grid, so the next combo
                        // starts from a fresh state.
                        this.sno = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "TalroNia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appends the grid's unsaved rows to the combo named in ComboName_txt. Unlike Move there
        /// is no duplicate-name check, so this is the path for adding products to an existing
        /// combo. Quantities of rows that already have an id are not written back.
        /// </summary>
        private void ComboUpdate_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ComboName_txt.Text == "")
                {
                    MessageBox.Show("Please fill all the informations to update..",
                        "Warning..!!",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    this.ComboName_txt.Focus();
                }
                else
                {
                    this.Item_txt.Text = this.ComboName_txt.Text;
                    foreach (DataGridViewRow row in this.guna2DataGridView1.Rows)
                    {
                        string serialText = row.Cells[0].Value.ToString();
                        string productName = row.Cells[1].Value.ToString();
                        string qtyText = row.Cells[2].Value.ToString();
                        string comboId = row.Cells[3].Value.ToString();
                        // Same marker rule and positional insert as in Move_btn_Click.
                        if (comboId == "null")
                        {
                            string cmdText = "insert into ComboSetting_tbl values(@comboName,@productName,@qty)";
                            SqlCommand insertCommand = new SqlCommand(cmdText, DataBase.con);
                            insertCommand.Parameters.AddWithValue("@comboName", this.ComboName_txt.Text);
                            insertCommand.Parameters.AddWithValue("@productName", productName);
                            insertCommand.Parameters.AddWithValue("@qty", Convert.ToDecimal(qtyText));
                            insertCommand.ExecuteNonQuery();
                        }
                    }
                    MessageBox.Show("Successfully Updated..",
                        "Information..!!",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    this.Move_btn.Enabled = false;
                    this.ComboUpdate_btn.Enabled = true;
                    this.ComboName_txt.Text = "";
                    this.ProdCode_txt.Text = "";
                    this.ProdName_combo.Text = "";
                    this.ComboName_txt.ReadOnly = false;
                    this.guna2CustomGradientPanel3.Visible = false;
                    this.ItemCode_txt.Focus();
                    // The reset matches the end of Move_btn_Click, except that focus goes to
                    // ItemCode_txt and ComboQty_txt is not cleared.
                    this.sno = 1;
                    this.ComboName_txt.Enabled = true;
                    this.guna2DataGridView1.Rows.Clear();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "TalroNia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Discards the combo being built without saving. Unlike the save paths it does not reset
        /// sno or the button states.
        /// </summary>
        private void ComboClose_btn_Click(object sender, EventArgs e)
        {
            this.guna2CustomGradientPanel3.Visible = false;
            this.ComboName_txt.Enabled = true;
            this.ComboName_txt.Text = "";
            this.guna2DataGridView1.Rows.Clear();
        }

        /// <summary>
        /// Cess and the CGST/SGST pair are shown as mutually exclusive: checking the cess radio
        /// hides both GST boxes and their labels, and unchecking it shows them again.
        /// </summary>
        private void Cess_radio_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Cess_radio.Checked)
            {
                this.CessPerc_txt.Visible = true;
                this.Cess_lebel.Visible = true;
                this.cesslabel.Visible = true;
                this.cgstlabel.Visible = false;
                this.cgstlabel1.Visible = false;
                this.sgstlabel.Visible = false;
                this.sgstlabel1.Visible = false;
                this.CGSTPerc_txt.Visible = false;
                this.SGSTPerc_txt.Visible = false;
            }
            else
            {
                this.CessPerc_txt.Visible = false;
                this.Cess_lebel.Visible = false;
                this.cesslabel.Visible = false;
                this.cgstlabel.Visible = true;
                this.cgstlabel1.Visible = true;
                this.sgstlabel.Visible = true;
                this.sgstlabel1.Visible = true;
                this.CGSTPerc_txt.Visible = true;
                this.SGSTPerc_txt.Visible = true;
            }
        }

        /// <summary>
        /// Runs only when the CustomizeSetting_tbl row named "Opening Qty Update" has status text
        /// exactly "True". In that case the opening quantity in column 14 of each selected row is
        /// written to stock. If the product already has an opening row (supplier 'Openning') in
        /// PurchaseStock_tbl, both that row's curstock and item_tbl.qty are overwritten. Otherwise
        /// a nonzero quantity updates item_tbl and inserts a new opening row. A zero quantity with
        /// no opening row writes nothing.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string qtyUpdateStatus = "";
            string cmdText1 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Opening Qty Update' ";
            SqlDataReader sqlDataReader = new SqlCommand(cmdText1, DataBase.con).ExecuteReader();
            if (sqlDataReader.Read())
                qtyUpdateStatus = sqlDataReader["status"].ToString();
            sqlDataReader.Close();
            // A missing setting row leaves qtyUpdateStatus empty, so edits are then kept in the
            // grid only.
            if (qtyUpdateStatus == "True")
            {
                // The loop works on the selected rows rather than on the edited cell's row from e.
                // It relies on the edited row being selected.
                foreach (DataGridViewRow selectedRow in this.dataGridView1.SelectedRows)
                {
                    string productName = selectedRow.Cells[this.dataGridView1.Columns[1].Index].Value.ToString();
                    // Cells are read through Columns[n].Index, so the positions refer to the
                    // grid's column collection order.
                    string openingQtyText = selectedRow.Cells[this.dataGridView1.Columns[14].Index].Value.ToString();
                    string col9Text = selectedRow.Cells[this.dataGridView1.Columns[9].Index].Value.ToString();
                    string col12Text = selectedRow.Cells[this.dataGridView1.Columns[12].Index].Value.ToString();
                    string col4Text = selectedRow.Cells[this.dataGridView1.Columns[4].Index].Value.ToString();
                    string col13Text = selectedRow.Cells[this.dataGridView1.Columns[13].Index].Value.ToString();
                    string col8Text = selectedRow.Cells[this.dataGridView1.Columns[8].Index].Value.ToString();
                    string cmdText2 = "SELECT * FROM PurchaseStock_tbl WHERE supplier = 'Openning' and name = @name ";
                    SqlCommand selectCommand = new SqlCommand(cmdText2, DataBase.con);
                    selectCommand.Parameters.AddWithValue("@name", productName);
                    SqlDataReader openingReader = selectCommand.ExecuteReader();
                    bool hasOpening = openingReader.Read();
                    openingReader.Close();
                    // With an existing opening row, the new quantity replaces the stock values
                    // instead of adding to them.
                    if (hasOpening)
                    {
                        string cmdText3 = "update PurchaseStock_tbl set curstock=@qty WHERE supplier = 'Openning' and name = @name";
                        SqlCommand stockCommand = new SqlCommand(cmdText3, DataBase.con);
                        stockCommand.Parameters.AddWithValue("@qty", Convert.ToDecimal(openingQtyText));
                        stockCommand.Parameters.AddWithValue("@name", productName);
                        stockCommand.ExecuteNonQuery();
                        string cmdText4 = "update item_tbl set qty=@qty where name=@name ";
                        SqlCommand itemCommand = new SqlCommand(cmdText4, DataBase.con);
                        itemCommand.Parameters.AddWithValue("@qty", Convert.ToDecimal(openingQtyText));
                        itemCommand.Parameters.AddWithValue("@name", productName);
                        itemCommand.ExecuteNonQuery();
                    }
                    else if (Convert.ToDecimal(openingQtyText) != 0M)
                    {
                        string cmdText3 = "update item_tbl set qty=@qty where name=@name ";
                        SqlCommand itemCommand = new SqlCommand(cmdText3, DataBase.con);
                        itemCommand.Parameters.AddWithValue("@qty", Convert.ToDecimal(openingQtyText));
                        itemCommand.Parameters.AddWithValue("@name", productName);
                        itemCommand.ExecuteNonQuery();
                        // The insert is positional: @qty fills two columns, @col12 fills three,
                        // and the remaining values are literals, so any change to the table's
                        // columns must be matched here.
                        string cmdText4 = "insert into PurchaseStock_tbl values('0',N'Openning',@name,'0',@qty,@qty,@col9,@col12,@col12,@date,@col12,@col4,'00/00',@col13,@col8,'0','Normal','0','0',0)";
                        SqlCommand insertCommand = new SqlCommand(cmdText4, DataBase.con);
                        insertCommand.Parameters.AddWithValue("@name", productName);
                        insertCommand.Parameters.AddWithValue("@qty", Convert.ToDecimal(openingQtyText));
                        insertCommand.Parameters.AddWithValue("@col9", Convert.ToDecimal(col9Text));
                        insertCommand.Parameters.AddWithValue("@col12", Convert.ToDecimal(col12Text));
                        // The date is sent as text in yyyy-MM-dd form, not as a DateTime
                        // parameter.
                        insertCommand.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                        insertCommand.Parameters.AddWithValue("@col4", col4Text);
                        insertCommand.Parameters.AddWithValue("@col13", Convert.ToDecimal(col13Text));
                        insertCommand.Parameters.AddWithValue("@col8", Convert.ToDecimal(col8Text));
                        insertCommand.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// On Enter, the sale price is the purchase amount plus that percentage of it, rounded to a
        /// whole number with midpoints away from zero and shown with two decimals. For example, 125
        /// at 10% gives 1250 / 100 = 12.5, so 137.5, which rounds to 138 and shows as "138.00". An
        /// empty percentage leaves the price unchanged, and focus moves to OPQuantity_txt either
        /// way.
        /// </summary>
        private void SalesPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (SalesPerc_txt.Text != "")
                {
                    // Both boxes must hold text that Convert.ToDecimal can parse, since this
                    // handler has no catch.
                    decimal amountTimesPerc = Convert.ToDecimal(PurchseAmount_txt.Text) * Convert.ToDecimal(SalesPerc_txt.Text);
                    decimal markup = amountTimesPerc / 100M;
                    SalesAmount_txt.Text = Math.Round(Convert.ToDecimal(PurchseAmount_txt.Text) + markup, MidpointRounding.AwayFromZero).ToString("0.00");
                }

                OPQuantity_txt.Focus();
            }
        }
        /// <summary>
        /// Same formula and rounding for the wholesale price. For example, 99 at 15% gives 1485 /
        /// 100 = 14.85, so 113.85, which rounds to 114 and shows as "114.00".
        /// </summary>
        private void WholeSalesPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (WholeSalesPerc_txt.Text != "")
                {
                    decimal amountTimesPerc = Convert.ToDecimal(PurchseAmount_txt.Text) *
                                   Convert.ToDecimal(WholeSalesPerc_txt.Text);
                    decimal markup = amountTimesPerc / 100M;
                    WholeSales_txt.Text = Math.Round(Convert.ToDecimal(PurchseAmount_txt.Text) + markup, MidpointRounding.AwayFromZero)
                        .ToString("0.00");
                }

                OPQuantity_txt.Focus();
            }
        }
        /// <summary>
        /// Setting Handled swallows an apostrophe keystroke, so it never reaches the item name box.
        /// </summary>
        private void Item_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\'')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Moves back one page and reloads through grid(). On page 1 nothing is reloaded, and only
        /// the cursor changes.
        /// </summary>
        private void Previous_btn_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            if (currentPage > 1)
            {
                currentPage--;
                this.grid();
            }
        }

        /// <summary>
        /// Moves forward one page, stopping at totalPages. currentPage therefore stays between 1
        /// and totalPages as long as it starts in that range.
        /// </summary>
        private void Next_btn_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            if (currentPage < totalPages)
            {
                currentPage++;
                this.grid();
            }
        }

        private void ProdName_combo_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each click opens a new, non-modal Measurement window, so several can be open at once.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            Measurement m = new Measurement();
            m.Show();
        }

        /// <summary>
        /// Calls this form's own Measurement method, which is distinct from the Measurement form
        /// class used in the handler above.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            Measurement();
        }

        /// <summary>
        /// When disposing is true, releases the designer's components container before the base
        /// Form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
