/*
 * Keeps a list of expense category names in a grid, with save, rename and delete, all run as
 * parameterized SQL on the shared DataBase.con. A double-click on a grid row loads its id and name
 * into getid and getcat and switches the form from Save to Update and Delete. clear() reloads the
 * grid, empties that state and switches back. Every successful write ends in clear(), so the grid
 * and count show the table as it stands after the change.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The expense categories of OutGoCat_tbl (id, cat), which the Expense Entry category list shows. A renamed category
    /// is renamed in the expense entries of OutGo_tbl too, so the day sheet keeps them under one name.
    /// </summary>
    public partial class OutGoCatSetting : Form
    {
        /// <summary>
        /// Id of the row chosen by double-click, kept as text. An empty string means nothing is
        /// chosen, and Update and Delete then refuse to run.
        /// </summary>
        private string getid = "";
        /// <summary>
        /// Name the chosen row had when it was picked. Update compares against it to skip the
        /// duplicate check for an unchanged name, and uses it to find the old name in OutGo_tbl.
        /// </summary>
        private string getcat = "";

        public OutGoCatSetting()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            // Runs in the constructor, before Load, so it comes before every query on DataBase.con
            // below.
            db.db();
        }

        private void grid()
        {
            try
            {
                // Sorting by cat puts the grid rows in alphabetical order, not id order. Column 0
                // is id and column 1 is cat, and both the header renaming and the double-click
                // handler rely on that position.
                string query = "select id,cat from OutGoCat_tbl order by cat asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns[0].HeaderText = "ID";
                dataGridView1.Columns[1].HeaderText = "Category";
                // The designer sets AllowUserToAddRows to false, so Rows.Count holds only table
                // rows, with no blank new-row counted.
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns true when at least one row has exactly this name, and case matching follows the
        /// column's SQL Server collation. It has no catch of its own, so a query error reaches the
        /// caller's catch.
        /// </summary>
        private bool catexist(string cat)
        {
            SqlCommand cmd = new SqlCommand("select count(*) from OutGoCat_tbl where cat=@cat", DataBase.con);
            cmd.Parameters.AddWithValue("@cat", cat);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        private void clear()
        {
            // The grid reloads first, so the list is current before the form returns to add mode
            // with no row chosen.
            grid();
            getid = "";
            getcat = "";
            Category_txt.Text = "";
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            Category_txt.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (Category_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly enter the category name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Category_txt.Focus();
                return;
            }
            try
            {
                // The same trimmed text is both checked and inserted, so "Rent " is treated as a
                // duplicate of an existing "Rent".
                if (catexist(Category_txt.Text.Trim()))
                {
                    MessageBox.Show("This category already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into OutGoCat_tbl(cat) values(@cat)", DataBase.con);
                cmd.Parameters.AddWithValue("@cat", Category_txt.Text.Trim());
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
            if (getid == "")
            {
                MessageBox.Show("Kindly Follow Proper Way..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (Category_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly enter the category name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Category_txt.Focus();
                return;
            }
            try
            {
                // With "Rent" chosen, the text "Rent" skips the check and rewrites the same name.
                // The text "Fuel" is blocked if "Fuel" is already a category.
                if (Category_txt.Text.Trim() != getcat && catexist(Category_txt.Text.Trim()))
                {
                    MessageBox.Show("This category already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                SqlCommand cmd = new SqlCommand("update OutGoCat_tbl set cat=@cat where id=@id", DataBase.con);
                cmd.Parameters.AddWithValue("@cat", Category_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                // Renames every OutGo_tbl row that carries the old name. If this second command
                // throws, the first update is already written and the catch only shows the
                // message.
                SqlCommand cmd2 = new SqlCommand("update OutGo_tbl set cat=@cat where cat=@oldcat", DataBase.con);
                cmd2.Parameters.AddWithValue("@cat", Category_txt.Text.Trim());
                cmd2.Parameters.AddWithValue("@oldcat", getcat);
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
            if (getid == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // Removes only the category row, and OutGo_tbl entries that use this name are
                    // left as they are.
                    SqlCommand cmd = new SqlCommand("delete from OutGoCat_tbl where id=@id", DataBase.con);
                    cmd.Parameters.AddWithValue("@id", getid);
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
            // Double-clicking the column header gives RowIndex -1, which would otherwise index
            // outside Rows.
            if (e.RowIndex < 0)
            {
                return;
            }
            getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            getcat = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
            Category_txt.Text = getcat;
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
            Delete_btn.Enabled = true;
        }

        private void Category_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter only moves focus, to Save in add mode or to Update once a row is chosen.
                // It does not run either action.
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

        private void OutGoCatSetting_Load(object sender, EventArgs e)
        {
            // The grid is filled before the text box takes focus, so the count is set when the
            // form first shows.
            grid();
            Category_txt.Focus();
        }
    }
}
