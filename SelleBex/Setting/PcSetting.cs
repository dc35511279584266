/*
 * Lets a user list, add, edit and remove rows of PcSetting_tbl through a grid and three text
 * boxes, all over the shared DataBase.con connection. Double-clicking a grid row copies it into
 * the boxes, records its machine in getmachine and switches the form from Save mode to
 * Update/Delete mode, while clear() reloads the grid and switches back. Save and Update both pass
 * check() and a duplicate-machine query before writing, then pass the counter name to
 * Script.SalesSerialTable. Every database step shows its exception text in a message box instead
 * of letting it escape.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The machines of PcSetting_tbl: machine is the Windows machine name, pcname the counter name that LoginFrm and the
    /// bill screens look up by that machine name, code the counter's prefix in credit note numbers. Each counter has its
    /// own bill number table "Sales" + pcname + "Serial_tbl", which LoginFrm empties and restarts at the new financial
    /// year; it is created here when a counter is saved. The counter name is part of that table name, so it takes
    /// letters and digits only.
    /// </summary>
    public partial class PcSetting : Form
    {
        /// <summary>
        /// Machine key of the row loaded by a double-click, or empty when none is loaded. Update
        /// and Delete refuse to run while it is empty, and they use it, not Machine_txt, to find
        /// the row to change.
        /// </summary>
        private string getmachine = "";

        public PcSetting()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            // Starts with this computer's own machine name, so a new row registers the current
            // machine unless the user types another.
            Machine_txt.Text = Environment.MachineName;
        }

        private void grid()
        {
            try
            {
                string query = "select machine,pcname,code from PcSetting_tbl order by machine asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Columns are addressed by position in the select order (machine, pcname, code).
                // The double-click handler reads cells by the same positions, so the query and
                // both places must change together.
                dataGridView1.Columns[0].HeaderText = "Machine Name";
                dataGridView1.Columns[1].HeaderText = "System Name";
                dataGridView1.Columns[2].HeaderText = "Bill Code";
                // Shows the number of rows now in the grid, so it is refreshed whenever clear()
                // reloads the grid.
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private bool machineexist(string machine)
        {
            // Uses an exact match on machine. It runs before an insert and before an update that
            // renames the machine, so this form never writes a second row for the same machine.
            SqlCommand cmd = new SqlCommand("select count(*) from PcSetting_tbl where machine=@machine", DataBase.con);
            cmd.Parameters.AddWithValue("@machine", machine);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        private bool check()
        {
            if (Machine_txt.Text.Trim() == "" || PcName_txt.Text.Trim() == "" || Code_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly fill the mandotary details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Machine_txt.Focus();
                return false;
            }
            // Each character must be an ASCII letter or digit. "Counter1" passes, "Counter 1"
            // fails on the space, and "Cöunter" fails because ö is 246, above 127, even though
            // char.IsLetterOrDigit accepts it. The text is trimmed first, so " A1 " passes as
            // "A1".
            if (!PcName_txt.Text.Trim().All(c => c < 128 && char.IsLetterOrDigit(c)))
            {
                MessageBox.Show("Kindly use letters and numbers only in the system name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                PcName_txt.Focus();
                return false;
            }
            return true;
        }

        private void clear()
        {
            // Reloads first so the grid and count show the row just saved, updated or deleted.
            grid();
            getmachine = "";
            Machine_txt.Text = Environment.MachineName;
            PcName_txt.Text = "";
            Code_txt.Text = "";
            Save_btn.Enabled = true;
            // Returns to Save mode, and Update and Delete stay disabled until a row is
            // double-clicked again.
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            PcName_txt.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (!check())
            {
                return;
            }
            try
            {
                // Checked before the insert. An exception here or later is shown as a message and
                // leaves the fields as typed, since clear() runs only after every step succeeds.
                if (machineexist(Machine_txt.Text.Trim()))
                {
                    MessageBox.Show("This machine already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                string query = "insert into PcSetting_tbl(code,machine,pcname) values(@code,@machine,@pcname)";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@code", Code_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@machine", Machine_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@pcname", PcName_txt.Text.Trim());
                cmd.ExecuteNonQuery();
                // Runs after the insert, with the same trimmed name that check() validated.
                Script.SalesSerialTable(PcName_txt.Text.Trim());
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
            if (getmachine == "")
            {
                MessageBox.Show("Kindly Follow Proper Way..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (!check())
            {
                return;
            }
            try
            {
                // The duplicate test is skipped when the machine is unchanged, because the row
                // being edited would itself count. Editing PC1 and keeping PC1 would otherwise
                // always be rejected.
                if (Machine_txt.Text.Trim() != getmachine && machineexist(Machine_txt.Text.Trim()))
                {
                    MessageBox.Show("This machine already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Keyed on @oldmachine so the machine name itself can be changed in the same
                // statement.
                string query = "update PcSetting_tbl set code=@code,machine=@machine,pcname=@pcname where machine=@oldmachine";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@code", Code_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@machine", Machine_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@pcname", PcName_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@oldmachine", getmachine);
                cmd.ExecuteNonQuery();
                // Called with the counter name as it stands after the update, which may differ
                // from the one the row had before.
                Script.SalesSerialTable(PcName_txt.Text.Trim());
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
            if (getmachine == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Nothing is deleted unless the user answers Yes, and a No leaves the loaded row and
            // mode unchanged.
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // Deletes by getmachine, so edits made in Machine_txt after loading the row do
                    // not change which row is removed.
                    SqlCommand cmd = new SqlCommand("delete from PcSetting_tbl where machine=@machine", DataBase.con);
                    cmd.Parameters.AddWithValue("@machine", getmachine);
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
            // Double-clicks on the column header give RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // Cells are read by position, matching grid()'s select order.
            getmachine = row.Cells[0].Value.ToString();
            Machine_txt.Text = getmachine;
            PcName_txt.Text = row.Cells[1].Value.ToString();
            Code_txt.Text = row.Cells[2].Value.ToString();
            // Loading a row switches to edit mode, so Save cannot insert a copy of the loaded
            // machine.
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
            Delete_btn.Enabled = true;
        }

        private void Machine_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                PcName_txt.Focus();
            }
        }

        private void PcName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Code_txt.Focus();
            }
        }

        private void Code_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on the last box moves to whichever of Save or Update is active in the
                // current mode.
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

        private void PcSetting_Load(object sender, EventArgs e)
        {
            // Fills the grid and count once the form is shown, and clear() refreshes them after
            // each change.
            grid();
            PcName_txt.Focus();
        }
    }
}
