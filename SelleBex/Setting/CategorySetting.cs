/*
 * Keeps the product categories in Category_tbl: it lists them in a grid, adds new ones, renames or
 * retypes them, and deletes them. The constructor calls DataBase.db() before the first query, and
 * every command then runs on the static DataBase.con. Double-clicking a row puts its name in
 * getcat and switches the form from Save mode to Update/Delete mode. clear() undoes that switch
 * and reloads the grid. Save and Update both reject a name that already exists, and both call
 * snotable when the barcode kind is WeightScale.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The product categories of Category_tbl (cat, two unused columns, status), which AddProductNew and the purchase
    /// screens list. The status is the barcode kind AddProductNew gives a new product of the category: 'Manual' (year
    /// digits and the next item id), 'ProdCode' (typed) or 'WeightScale' (the next free serial of the category's
    /// "[category]_Sno_tbl"). A renamed category is renamed in Item_tbl too.
    /// </summary>
    public partial class CategorySetting : Form
    {
        /// <summary>
        /// Name of the row loaded by a double-click, kept as it was read from the grid. Update and
        /// Delete use it in their where clauses, which lets the text box hold a new name during a
        /// rename. An empty value means no row is loaded, and both handlers refuse to run.
        /// </summary>
        private string getcat = "";

        public CategorySetting()
        {
            InitializeComponent();
            // DataBase.db() runs before grid(), so the first query goes through DataBase.con only
            // after db() has run.
            DataBase db = new DataBase();
            db.db();
            grid();
        }

        private void grid()
        {
            try
            {
                string query = "select cat,status from Category_tbl order by cat asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Column indexes follow the select list, so 0 is cat and 1 is status.
                dataGridView1.Columns[0].HeaderText = "Category";
                dataGridView1.Columns[1].HeaderText = "Barcode Type";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private bool catexist(string cat)
        {
            // Counts exact matches on cat, and callers pass the trimmed text, so a count above
            // zero means the name is taken.
            SqlCommand cmd = new SqlCommand("select count(*) from Category_tbl where cat=@cat", DataBase.con);
            cmd.Parameters.AddWithValue("@cat", cat);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        /// <summary>
        /// A weight-scale category needs its serial table with free serials in it: the table is created as Script does
        /// at start, and an empty one gets serials 1 to 999 marked 'NotBook' (AddProductNew takes the lowest serial not
        /// 'Booked' and books it).
        /// </summary>
        private void snotable(string cat)
        {
            Script.CategorySnoTable(cat);
            // A table name can't be passed as a parameter, so the category is spliced in. It is
            // bracketed, and any ']' is doubled: "Fish]" becomes "[Fish]]_Sno_tbl]".
            string table = "[" + cat.Replace("]", "]]") + "_Sno_tbl]";
            SqlCommand cmd = new SqlCommand("select count(*) from " + table, DataBase.con);
            // Serials are added only when the table is empty. Calling this again on a table that
            // already has serials, for example when an update keeps WeightScale, leaves its
            // 'Booked' rows as they are.
            if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
            {
                // Each serial is inserted by its own command. A failure part-way keeps the rows
                // already inserted, and a later call then sees a non-zero count and adds none.
                for (int sno = 1; sno <= 999; sno++)
                {
                    SqlCommand ins = new SqlCommand("insert into " + table + " values(@sno,'NotBook')", DataBase.con);
                    ins.Parameters.AddWithValue("@sno", sno);
                    ins.ExecuteNonQuery();
                }
            }
        }

        private void clear()
        {
            // Reloads the grid, then drops the loaded row and returns the buttons to Save mode.
            grid();
            getcat = "";
            Category_txt.Text = "";
            Type_combo.SelectedIndex = -1;
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            Category_txt.Focus();
        }

        private bool check()
        {
            // The name is checked after trimming, so a name of only spaces counts as empty. The
            // combo is checked by its Text.
            if (Category_txt.Text.Trim() == "" || Type_combo.Text == "")
            {
                MessageBox.Show("Kindly enter the category name and barcode type..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Category_txt.Focus();
                return false;
            }
            return true;
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (!check())
            {
                return;
            }
            try
            {
                // The duplicate check runs before the insert, so saving a name that already exists
                // changes nothing.
                if (catexist(Category_txt.Text.Trim()))
                {
                    MessageBox.Show("This category already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Same layout as the purchase screens' insert: the name, two '0' and the barcode kind.
                SqlCommand cmd = new SqlCommand("insert into Category_tbl values(@cat,'0','0',@status)", DataBase.con);
                cmd.Parameters.AddWithValue("@cat", Category_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@status", Type_combo.Text);
                cmd.ExecuteNonQuery();
                // The serial table is made only after the category row is inserted. If snotable
                // throws, the category stays saved and the catch only shows the message.
                if (Type_combo.Text == "WeightScale")
                {
                    snotable(Category_txt.Text.Trim());
                }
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
            if (!check())
            {
                return;
            }
            try
            {
                // The duplicate check is skipped when the name is unchanged, so the row doesn't
                // match itself. Example: with "Rice" loaded and only the kind changed, the update
                // goes straight through.
                if (Category_txt.Text.Trim() != getcat && catexist(Category_txt.Text.Trim()))
                {
                    MessageBox.Show("This category already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                SqlCommand cmd = new SqlCommand("update Category_tbl set cat=@cat,status=@status where cat=@oldcat", DataBase.con);
                cmd.Parameters.AddWithValue("@cat", Category_txt.Text.Trim());
                cmd.Parameters.AddWithValue("@status", Type_combo.Text);
                cmd.Parameters.AddWithValue("@oldcat", getcat);
                cmd.ExecuteNonQuery();
                // Item_tbl rows follow the new name in a second, separate command, which runs
                // after Category_tbl has already been renamed.
                SqlCommand cmd2 = new SqlCommand("update Item_tbl set cat=@cat where cat=@oldcat", DataBase.con);
                cmd2.Parameters.AddWithValue("@cat", Category_txt.Text.Trim());
                cmd2.Parameters.AddWithValue("@oldcat", getcat);
                cmd2.ExecuteNonQuery();
                if (Type_combo.Text == "WeightScale")
                {
                    // The serial table is taken from the new name, so a renamed WeightScale
                    // category gets a table under that name, filled if it is empty.
                    snotable(Category_txt.Text.Trim());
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
            if (getcat == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    SqlCommand cmd = new SqlCommand("delete from Category_tbl where cat=@cat", DataBase.con);
                    // Deletes by getcat, the name as loaded, not by whatever the text box now
                    // holds.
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
            // A double-click on the column header gives row index -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            getcat = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            Category_txt.Text = getcat;
            // IndexOf returns -1 when the stored status is not one of the combo's items. That
            // clears the selection, so check() blocks Update until a kind is picked.
            Type_combo.SelectedIndex = Type_combo.Items.IndexOf(dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString());
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
            Delete_btn.Enabled = true;
        }

        private void Category_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Type_combo.Focus();
            }
        }

        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves to whichever action the current mode allows: Save for a new
                // category, Update for a loaded row.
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

        private void CategorySetting_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the name box once the form has loaded.
            Category_txt.Focus();
        }
    }
}
