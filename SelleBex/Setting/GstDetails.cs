/*
 * Lists the rows of GstSetting_tbl and lets the user add, edit and delete them, with bill type as
 * the key, and writes a LogReport_tbl entry after each change. grid() fills the grid when the form
 * loads and again after every change. Double-clicking a row copies it into the four combo boxes
 * and stores its type in gettype, which switches the form from save mode to update/delete mode.
 * clear() puts the form back in save mode. Every command runs on the static DataBase.con after the
 * constructor calls db(), and ExecuteScalar and ExecuteNonQuery need that connection to be open
 * already.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The GST setting of each bill type, one GstSetting_tbl row per type. The bill screens read the row of their type
    /// ('Sales', 'Purchase', 'Quotation', 'CreditNote', 'DebitNote'): method is the IncludeGst / ExcludeGst that their
    /// GstMethod box starts with, a status of "NonGst" replaces that method, and gstprint "True" prints the tax block.
    /// </summary>
    public partial class GstDetails : Form
    {
        /// <summary>
        /// Written into every log row; a null username is stored as an empty string.
        /// </summary>
        private string username;
        /// <summary>
        /// The type of the row picked by double-click, or empty when no row is picked. Update uses
        /// it as the old key and delete uses it as the key, so a type edited in the combo still
        /// finds its original row.
        /// </summary>
        private string gettype = "";

        public GstDetails(string username)
        {
            InitializeComponent();
            this.username = username;
            DataBase db = new DataBase();
            db.db();
        }

        /// <summary>
        /// Column headers are set by position, so they only fit while the select keeps the order
        /// type, method, status, gstprint. On failure the message is shown and the grid keeps its
        /// previous contents.
        /// </summary>
        private void grid()
        {
            try
            {
                string query = "select type,method,status,gstprint from GstSetting_tbl order by type asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns[0].HeaderText = "Bill Type";
                dataGridView1.Columns[1].HeaderText = "Gst Method";
                dataGridView1.Columns[2].HeaderText = "Gst Status";
                dataGridView1.Columns[3].HeaderText = "Gst Print";
                // Rows.Count also counts the grid's blank new-row line when the grid allows adding
                // rows.
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Counts the rows whose type equals the given text; for example, if 'Sales' is already
        /// saved, the count is 1 and this returns true. There is no try block here, so callers must
        /// catch any database error.
        /// </summary>
        private bool typeexist(string type)
        {
            SqlCommand cmd = new SqlCommand("select count(*) from GstSetting_tbl where type=@type", DataBase.con);
            cmd.Parameters.AddWithValue("@type", type);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        /// <summary>
        /// Called only after a change has succeeded. If this insert throws, the change stays in
        /// place but the user sees the exception message instead of the success message, and
        /// clear() is skipped.
        /// </summary>
        private void log(string detail)
        {
            // The insert has no column list, so the values must match the column order of
            // LogReport_tbl.
            SqlCommand cmd = new SqlCommand("Insert into LogReport_tbl values(@username,@logtime,'GstDetails',@detail,@logdate)", DataBase.con);
            cmd.Parameters.AddWithValue("@username", username ?? "");
            // logtime is the full local date and time in the current culture's format, while
            // logdate uses a fixed yyyy-MM-dd format.
            cmd.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
            cmd.Parameters.AddWithValue("@detail", detail);
            cmd.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
            cmd.ExecuteNonQuery();
        }

        private bool check()
        {
            // Text typed into a combo passes this check just like a chosen item; only blank boxes
            // are refused.
            if (Type_combo.Text == "" || Method_combo.Text == "" || Status_combo.Text == "" || GstPrint_combo.Text == "")
            {
                MessageBox.Show("Kindly fill the mandotary details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Type_combo.Focus();
                return false;
            }
            return true;
        }

        private void clear()
        {
            // Reloads the grid first so it shows the change that was just made.
            grid();
            gettype = "";
            Type_combo.SelectedIndex = -1;
            Method_combo.SelectedIndex = -1;
            Status_combo.SelectedIndex = -1;
            GstPrint_combo.SelectedIndex = -1;
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            Type_combo.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (!check())
            {
                return;
            }
            try
            {
                // Refuses a second row for the same bill type, because update and delete pick rows
                // by type alone.
                if (typeexist(Type_combo.Text))
                {
                    MessageBox.Show("This bill type already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                string query = "insert into GstSetting_tbl(type,method,status,gstprint) values(@type,@method,@status,@gstprint)";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                cmd.Parameters.AddWithValue("@method", Method_combo.Text);
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                cmd.Parameters.AddWithValue("@gstprint", GstPrint_combo.Text);
                cmd.ExecuteNonQuery();
                // The detail reads like 'Sales_IncludeGst_Insert'.
                log(Type_combo.Text + "_" + Method_combo.Text + "_Insert");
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
            // gettype is empty until a grid row is double-clicked, so there is no row to update
            // yet.
            if (gettype == "")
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
                // The row's own type would count as a duplicate, so the check runs only when the
                // type was changed. Editing 'Sales' and keeping it passes; renaming it to
                // 'Purchase' while 'Purchase' exists is refused.
                if (Type_combo.Text != gettype && typeexist(Type_combo.Text))
                {
                    MessageBox.Show("This bill type already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Matching on @oldtype rather than @type lets a row be renamed.
                string query = "update GstSetting_tbl set type=@type,method=@method,status=@status,gstprint=@gstprint where type=@oldtype";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                cmd.Parameters.AddWithValue("@method", Method_combo.Text);
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                cmd.Parameters.AddWithValue("@gstprint", GstPrint_combo.Text);
                cmd.Parameters.AddWithValue("@oldtype", gettype);
                cmd.ExecuteNonQuery();
                log(Type_combo.Text + "_" + Method_combo.Text + "_Update");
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
            if (gettype == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Choosing No leaves the row and the form unchanged.
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    SqlCommand cmd = new SqlCommand("delete from GstSetting_tbl where type=@type", DataBase.con);
                    cmd.Parameters.AddWithValue("@type", gettype);
                    cmd.ExecuteNonQuery();
                    // A delete logs only the type, for example 'Sales_Delete'.
                    log(gettype + "_Delete");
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
            // A double-click on the column header gives row index -1, which is not a data row.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            gettype = row.Cells[0].Value.ToString();
            Type_combo.Text = gettype;
            Method_combo.Text = row.Cells[1].Value.ToString();
            Status_combo.Text = row.Cells[2].Value.ToString();
            GstPrint_combo.Text = row.Cells[3].Value.ToString();
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
            Delete_btn.Enabled = true;
        }

        /// <summary>
        /// Enter moves the focus Type, Method, Status, GstPrint and then Save. These handlers only
        /// move the focus and never run a save.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Method_combo.Focus();
            }
        }

        private void Method_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Status_combo.Focus();
            }
        }

        private void Status_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                GstPrint_combo.Focus();
            }
        }

        private void GstPrint_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Save_btn.Focus();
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

        private void GstDetails_Load(object sender, EventArgs e)
        {
            grid();
            Type_combo.Focus();
        }
    }
}
