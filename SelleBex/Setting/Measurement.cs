/*
 * Keeps a window for adding, renaming and deleting measurement units in Measurement_tbl, working
 * through the shared static DataBase.con. The grid is loaded on construction and reloaded by
 * clear() after every successful write. Double-clicking a row copies it into the editor and
 * records its name in getmeasure, which switches the form from add mode to edit mode. Update and
 * Delete both find their row by that recorded name, so a double-click must come before them, and
 * clear() returns the form to add mode.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The units of Measurement_tbl (measure, sachet), which AddProductNew and the purchase screens list. A unit with
    /// sachet 'True' is entered in cases on the purchase screens (case, case quantity and extra pieces). A renamed unit
    /// is renamed in Item_tbl too.
    /// </summary>
    public partial class Measurement : Form
    {
        /// <summary>
        /// Name of the unit picked by the last double-click, exactly as read from the grid; an
        /// empty string means nothing is picked, and Update and Delete refuse to run in that state.
        /// </summary>
        private string getmeasure = "";

        public Measurement()
        {
            InitializeComponent();
            // grid() reads through the static DataBase.con, so db.db() is called before it.
            DataBase db = new DataBase();
            db.db();
            grid();
        }

        private void grid()
        {
            try
            {
                string query = "select measure,sachet from Measurement_tbl order by measure asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Column positions follow the select list (measure, then sachet), and the
                // double-click handler reads Cells[0] and Cells[1] in that same order.
                dataGridView1.Columns[0].HeaderText = "Measurement";
                dataGridView1.Columns[1].HeaderText = "Sachet";
                // AllowUserToAddRows is false, so no blank new-row line is counted and the count
                // equals the number of units.
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns true when at least one row has that exact name; Save and Update pass the trimmed
        /// text.
        /// </summary>
        private bool measureexist(string measure)
        {
            SqlCommand cmd = new SqlCommand("select count(*) from Measurement_tbl where measure=@measure", DataBase.con);
            cmd.Parameters.AddWithValue("@measure", measure);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        /// <summary>
        /// Reloads the grid, then drops the picked unit and re-enables only Save, so Update and
        /// Delete stay off until the next double-click.
        /// </summary>
        private void clear()
        {
            grid();
            getmeasure = "";
            Measure_txt.Text = "";
            Sachet_check.Checked = false;
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            Measure_txt.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (Measure_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly enter the measurement..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Measure_txt.Focus();
                return;
            }
            try
            {
                if (measureexist(Measure_txt.Text.Trim()))
                {
                    MessageBox.Show("This measurement already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into Measurement_tbl(measure,sachet) values(@measure,@sachet)", DataBase.con);
                cmd.Parameters.AddWithValue("@measure", Measure_txt.Text.Trim());
                // The flag is stored as the text "True" or "False", which is what the double-click
                // handler compares against when it reloads the check box.
                cmd.Parameters.AddWithValue("@sachet", Sachet_check.Checked ? "True" : "False");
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
            // Update is disabled until a row is double-clicked, but this guard also stops any call
            // made without a picked unit.
            if (getmeasure == "")
            {
                MessageBox.Show("Kindly Follow Proper Way..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (Measure_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly enter the measurement..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Measure_txt.Focus();
                return;
            }
            try
            {
                // The duplicate check runs only when the name changed. For example, editing just
                // the sachet flag of "Box" leaves the text equal to getmeasure, so the unit's own
                // row does not count as a clash.
                if (Measure_txt.Text.Trim() != getmeasure && measureexist(Measure_txt.Text.Trim()))
                {
                    MessageBox.Show("This measurement already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                SqlCommand cmd = new SqlCommand("update Measurement_tbl set measure=@measure,sachet=@sachet where measure=@oldmeasure", DataBase.con);
                cmd.Parameters.AddWithValue("@measure", Measure_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@sachet", Sachet_check.Checked ? "True" : "False");
                cmd.Parameters.AddWithValue("@oldmeasure", getmeasure);
                cmd.ExecuteNonQuery();
                // Item rows are matched on the same old name as the unit row, so every item that
                // used "Box" follows the rename to its new value.
                SqlCommand cmd2 = new SqlCommand("update Item_tbl set measure=@measure where measure=@oldmeasure", DataBase.con);
                cmd2.Parameters.AddWithValue("@measure", Measure_txt.Text.Trim());
                cmd2.Parameters.AddWithValue("@oldmeasure", getmeasure);
                cmd2.ExecuteNonQuery();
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
            if (getmeasure == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // Deletes the row whose name the double-click recorded, not whatever text is
                    // now in Measure_txt.
                    SqlCommand cmd = new SqlCommand("delete from Measurement_tbl where measure=@measure", DataBase.con);
                    cmd.Parameters.AddWithValue("@measure", getmeasure);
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
            // A RowIndex of -1 means the column header was double-clicked, and it has no cell
            // values to load.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The name is recorded from the cell rather than the text box, so later typing changes
            // the new name but never which row Update or Delete targets.
            getmeasure = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            Measure_txt.Text = getmeasure;
            Sachet_check.Checked = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString() == "True";
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
            Delete_btn.Enabled = true;
        }

        private void Measure_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the action for the current mode: Save while adding, Update
            // after a row has been picked.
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

        private void Measurement_Load(object sender, EventArgs e)
        {
            // Focus is set here as well as in clear(), because Focus() in the constructor runs
            // before the window is shown.
            Measure_txt.Focus();
        }
    }
}
