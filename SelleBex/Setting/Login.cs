/*
 * Maintains the logins of Pwd_tbl from one form. Double-clicking a grid row loads its role and
 * username into getrole and getuser, which Update and Delete then use as the key of the row to
 * change, while Save inserts a new row. Every write first passes check and a duplicate test with
 * userexist, and, where Admin is involved, the admincount guard. Each success ends in clear, which
 * reloads the role list and grid and resets the key fields and buttons. All commands run on the
 * shared DataBase.con connection, so it must be usable before roll runs in the constructor.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The logins of Pwd_tbl, which LoginFrm checks (role, username and pwd) and lists by the roles of Role_tbl. A new
    /// role typed here is added to Role_tbl so that the login screen offers it. Saving or changing a login sets its status
    /// to 'Active': only a 'Default' login makes LoginFrm fill in the first-start password. A renamed or removed login
    /// takes its menu rights in UserManagement_tbl with it.
    /// </summary>
    public partial class Login : Form
    {
        /// <summary>
        /// Role and username of the row loaded by a double-click. Together they are the old key
        /// that Update and Delete match on, and an empty getuser means no row is loaded.
        /// </summary>
        private string getrole = "";
        private string getuser = "";

        public Login()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            // Fills the role list before the form is shown; the grid waits until Login_Load.
            roll();
        }

        private void roll()
        {
            try
            {
                // Cleared first because clear calls roll again after each save, update or delete,
                // so a role just added by addrole shows once instead of the list doubling.
                Role_combo.Items.Clear();
                SqlCommand cmd = new SqlCommand("select role from Role_tbl order by role asc", DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Role_combo.Items.Add(dr["role"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void grid()
        {
            try
            {
                // Style 105 in convert renders lstlogin as dd-mm-yyyy text, so Last Login shows
                // the date without a time; the ordering groups logins under their role.
                string query = "select role,username,convert(varchar,lstlogin,105) as lstlogin,status from Pwd_tbl order by role asc,username asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Headers are set by position, so they depend on the column order of the select
                // above.
                dataGridView1.Columns[0].HeaderText = "Role";
                dataGridView1.Columns[1].HeaderText = "User Name";
                dataGridView1.Columns[2].HeaderText = "Last Login";
                dataGridView1.Columns[3].HeaderText = "Status";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// True when a login with this exact role and username pair exists. The same username under
        /// another role is a different login, so for example 'Admin'/'clerk' and 'Cashier'/'clerk'
        /// may both be saved.
        /// </summary>
        private bool userexist(string role, string user)
        {
            SqlCommand cmd = new SqlCommand("select count(*) from Pwd_tbl where role=@role and username=@username", DataBase.con);
            cmd.Parameters.AddWithValue("@role", role);
            cmd.Parameters.AddWithValue("@username", user);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        /// <summary>
        /// Inserts the role only if Role_tbl has no row for it yet, so saving many logins under one
        /// role leaves a single entry in the list.
        /// </summary>
        private void addrole(string role)
        {
            SqlCommand cmd = new SqlCommand("select count(*) from Role_tbl where role=@role", DataBase.con);
            cmd.Parameters.AddWithValue("@role", role);
            if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
            {
                SqlCommand cmd2 = new SqlCommand("insert into Role_tbl(role) values(@role)", DataBase.con);
                cmd2.Parameters.AddWithValue("@role", role);
                cmd2.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Counts logins whose role is exactly 'Admin'. Update and Delete refuse to act when this
        /// is 1 and the loaded login is that Admin, so the table keeps at least one Admin login.
        /// </summary>
        private int admincount()
        {
            SqlCommand cmd = new SqlCommand("select count(*) from Pwd_tbl where role='Admin'", DataBase.con);
            return Convert.ToInt32(cmd.ExecuteScalar());
        }

        private bool check()
        {
            // The password is not trimmed, so leading or trailing spaces are kept in pwd, while
            // role and username must contain non-space text.
            if (Role_combo.Text.Trim() == "" || UserName_txt.Text.Trim() == "" || Password_txt.Text == "")
            {
                MessageBox.Show("Kindly fill the mandotary details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Role_combo.Focus();
                return false;
            }
            return true;
        }

        private void clear()
        {
            // Reloads roles and grid, then forgets the loaded key, so Update and Delete stay
            // disabled until another row is double-clicked.
            roll();
            grid();
            getrole = "";
            getuser = "";
            Role_combo.Text = "";
            UserName_txt.Text = "";
            Password_txt.Text = "";
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            Role_combo.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (!check())
            {
                return;
            }
            try
            {
                // Checked before addrole, so a rejected duplicate adds nothing to Role_tbl.
                if (userexist(Role_combo.Text.Trim(), UserName_txt.Text.Trim()))
                {
                    MessageBox.Show("This user already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The role is added before the login insert so the login screen can offer it. If
                // the insert then fails, the new role stays in Role_tbl.
                addrole(Role_combo.Text.Trim());
                string query = "insert into Pwd_tbl(role,username,pwd,status) values(@role,@username,@pwd,'Active')";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@role", Role_combo.Text.Trim());
                cmd.Parameters.AddWithValue("@username", UserName_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@pwd", Password_txt.Text);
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
            // Refuses to update while no row is loaded, since getrole and getuser form the where
            // clause below.
            if (getuser == "")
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
                string role = Role_combo.Text.Trim();
                string user = UserName_txt.Text.Trim();
                // A change in either key part counts as renamed. When both stay the same, only
                // password and status change, and the duplicate test is skipped because it would
                // find this very row.
                bool renamed = role != getrole || user != getuser;
                if (renamed && userexist(role, user))
                {
                    MessageBox.Show("This user already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Example: if the loaded login is 'Admin'/'clerk' and it is the only Admin, moving
                // it to role 'Cashier' is refused. With two Admins, admincount returns 2 and the
                // move goes ahead.
                if (getrole == "Admin" && role != "Admin" && admincount() == 1)
                {
                    MessageBox.Show("Atleast one Admin login is needed..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                addrole(role);
                // Matches on the old pair from getrole and getuser, so the row is found even when
                // the new role or username differ.
                string query = "update Pwd_tbl set role=@role,username=@username,pwd=@pwd,status='Active' where role=@oldrole and username=@olduser";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@role", role);
                cmd.Parameters.AddWithValue("@username", user);
                cmd.Parameters.AddWithValue("@pwd", Password_txt.Text);
                cmd.Parameters.AddWithValue("@oldrole", getrole);
                cmd.Parameters.AddWithValue("@olduser", getuser);
                cmd.ExecuteNonQuery();
                // Menu rights in UserManagement_tbl are keyed by the same role and username pair,
                // so they follow the rename. When nothing was renamed, the keys already match.
                if (renamed)
                {
                    string query2 = "update UserManagement_tbl set role=@role,username=@username where role=@oldrole and username=@olduser";
                    SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                    cmd2.Parameters.AddWithValue("@role", role);
                    cmd2.Parameters.AddWithValue("@username", user);
                    cmd2.Parameters.AddWithValue("@oldrole", getrole);
                    cmd2.Parameters.AddWithValue("@olduser", getuser);
                    cmd2.ExecuteNonQuery();
                }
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
            if (getuser == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Checked before the confirmation, so the last Admin can't be removed even by
            // answering Yes.
            if (getrole == "Admin" && admincount() == 1)
            {
                MessageBox.Show("Atleast one Admin login is needed..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // The login row and then its menu rights are deleted by the same old key pair.
                    SqlCommand cmd = new SqlCommand("delete from Pwd_tbl where role=@role and username=@username", DataBase.con);
                    cmd.Parameters.AddWithValue("@role", getrole);
                    cmd.Parameters.AddWithValue("@username", getuser);
                    cmd.ExecuteNonQuery();
                    SqlCommand cmd2 = new SqlCommand("delete from UserManagement_tbl where role=@role and username=@username", DataBase.con);
                    cmd2.Parameters.AddWithValue("@role", getrole);
                    cmd2.Parameters.AddWithValue("@username", getuser);
                    cmd2.ExecuteNonQuery();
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
            // Header clicks give a RowIndex of -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            getrole = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            getuser = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
            Role_combo.Text = getrole;
            UserName_txt.Text = getuser;
            // The stored password is not loaded, so an update needs a retyped one; check rejects
            // an empty box.
            Password_txt.Text = "";
            // Switches the form to edit mode, with Save off so the loaded row can't be inserted a
            // second time.
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
            Delete_btn.Enabled = true;
            Password_txt.Focus();
        }

        private void Role_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Return moves focus through role, username and password in form order.
            if (e.KeyCode == Keys.Return)
            {
                UserName_txt.Focus();
            }
        }

        private void UserName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Password_txt.Focus();
            }
        }

        private void Password_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Save_btn.Enabled tells whether a row is loaded, so Return lands on Update in
                // edit mode and on Save otherwise.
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

        private void Login_Load(object sender, EventArgs e)
        {
            // The grid is filled on load, while roll already ran in the constructor.
            grid();
            Role_combo.Focus();
        }
    }
}
