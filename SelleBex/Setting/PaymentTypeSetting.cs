/*
 * Keeps the payment types in PaymentSetting_tbl, using one grid and one text box. Every query and
 * write goes through the shared DataBase.con, after the constructor has called db() on a new
 * DataBase. Double-clicking a row copies its cat into getcat and switches the form from save mode
 * to update/delete mode. clear() reloads the grid and switches back, and every successful write
 * ends with it. Update and delete find their row by the old cat value, so cat serves as the row's
 * identity.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The payment types of PaymentSetting_tbl (one cat column). The sales, bill edit and credit note payment combos list
    /// them in cat order.
    /// </summary>
    public partial class PaymentTypeSetting : Form
    {
        /// <summary>
        /// Holds the cat of the row last double-clicked, or empty when no row is selected. Update
        /// and delete refuse to run while it is empty, and they use it rather than the text box to
        /// find the row to change.
        /// </summary>
        private string getcat = "";

        public PaymentTypeSetting()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void grid()
        {
            try
            {
                string query = "select cat from PaymentSetting_tbl order by cat asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns[0].HeaderText = "Payment Type";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private bool catexist(string cat)
        {
            // The count is exact on cat and passed as a parameter. Whether "Cash" and "cash" count
            // as the same depends on the column's collation. This method has no try of its own, so
            // callers keep it inside theirs to turn a failure into a message.
            SqlCommand cmd = new SqlCommand("select count(*) from PaymentSetting_tbl where cat=@cat", DataBase.con);
            cmd.Parameters.AddWithValue("@cat", cat);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        /// <summary>
        /// Returns the form to save mode. It runs after each successful save, update or delete, and
        /// on Refresh, so a stale getcat never outlives a write.
        /// </summary>
        private void clear()
        {
            grid();
            getcat = "";
            PaymentType_txt.Text = "";
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            PaymentType_txt.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            // A value of only spaces counts as empty. The trimmed text is what gets checked and
            // stored, so " Cash " and "Cash" are the same type.
            if (PaymentType_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly enter the payment type..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                PaymentType_txt.Focus();
                return;
            }
            try
            {
                if (catexist(PaymentType_txt.Text.Trim()))
                {
                    MessageBox.Show("This payment type already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into PaymentSetting_tbl(cat) values(@cat)", DataBase.con);
                cmd.Parameters.AddWithValue("@cat", PaymentType_txt.Text.Trim());
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            if (getcat == "")
            {
                MessageBox.Show("Kindly Follow Proper Way..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (PaymentType_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly enter the payment type..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                PaymentType_txt.Focus();
                return;
            }
            try
            {
                // The duplicate check is skipped when the name is unchanged, so saving "Cash" as
                // "Cash" does not match its own row. Renaming "Cash" to "Card" while "Card" exists
                // is refused.
                if (PaymentType_txt.Text.Trim() != getcat && catexist(PaymentType_txt.Text.Trim()))
                {
                    MessageBox.Show("This payment type already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Every row whose cat equals getcat is renamed. Because save refuses duplicates,
                // rows added through this form match at most one.
                SqlCommand cmd = new SqlCommand("update PaymentSetting_tbl set cat=@cat where cat=@oldcat", DataBase.con);
                cmd.Parameters.AddWithValue("@cat", PaymentType_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@oldcat", getcat);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully Updated..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            if (getcat == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Answering No leaves the table and the current selection untouched, so the user can
            // still update the same row.
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    SqlCommand cmd = new SqlCommand("delete from PaymentSetting_tbl where cat=@cat", DataBase.con);
                    cmd.Parameters.AddWithValue("@cat", getcat);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully Deleted..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    clear();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the header was double-clicked. Returning here keeps Rows[-1]
            // from being read.
            if (e.RowIndex < 0)
            {
                return;
            }
            getcat = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            PaymentType_txt.Text = getcat;
            // From here the text box edits the selected row, and Save stays disabled until clear()
            // runs.
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
            Delete_btn.Enabled = true;
        }

        private void PaymentType_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only moves focus to whichever of Save or Update is enabled. It writes nothing
            // by itself.
            if (e.KeyCode == Keys.Return)
            {
                if (Save_btn.Enabled)
                {
                    Save_btn.Focus();
                }
                else
                {
                    Update_btn.Focus();
                }
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            clear();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PaymentTypeSetting_Load(object sender, EventArgs e)
        {
            // The grid loads here rather than in the constructor, so the first query runs after
            // db() has already been called.
            grid();
            PaymentType_txt.Focus();
        }
    }
}
