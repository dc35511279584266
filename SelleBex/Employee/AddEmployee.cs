/*
 * Maintains employee records in Employee_tbl through one form. The grid lists every row, and
 * double-clicking a row loads it into the text boxes and remembers its id. The Save, Update and
 * Delete buttons write the boxes back with parameterised commands on the shared DataBase.con. The
 * getid field links these steps: when it is empty no row is selected and only Save is enabled, and
 * when a row is loaded Update and Delete are enabled instead. Every successful write ends in
 * clear(), which reloads the grid and returns the form to the empty state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Employee
{
    /// <summary>
    /// The shop's employees in Employee_tbl: name, mobile, address, designation, salary and joining date.
    /// </summary>
    public partial class AddEmployee : Form
    {
        /// <summary>
        /// Holds the id of the row loaded by a grid double-click, kept as the cell's text. An empty
        /// string means nothing is selected, and Update and Delete refuse to run in that state.
        /// </summary>
        private string getid = "";

        public AddEmployee()
        {
            InitializeComponent();
            // A DataBase object is built and db() is called here, before Load runs grid(), because
            // every query in this form goes through the static DataBase.con.
            DataBase db = new DataBase();
            db.db();
        }

        private void grid()
        {
            try
            {
                // Convert style 105 turns the joining date into dd-mm-yyyy text for display, so
                // this grid column holds strings. Loading a record reads the raw doj from the
                // table, not this text.
                string query = "select id,name,mobile,address,designation,salary,convert(varchar,doj,105) as doj from Employee_tbl order by name asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Header captions are set by position, so they depend on the column order in the
                // select above.
                dataGridView1.Columns[0].HeaderText = "ID";
                dataGridView1.Columns[1].HeaderText = "Employee Name";
                dataGridView1.Columns[2].HeaderText = "Mobile No";
                dataGridView1.Columns[3].HeaderText = "Address";
                dataGridView1.Columns[4].HeaderText = "Designation";
                dataGridView1.Columns[5].HeaderText = "Salary";
                dataGridView1.Columns[6].HeaderText = "Joining Date";
                // Count_txt shows the number of grid rows after each reload.
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private bool check()
        {
            // Name, mobile and designation are required, while address and salary may be left
            // blank.
            if (EmpName_txt.Text.Trim() == "" || Mobile_txt.Text.Trim() == "" || Designation_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly fill the mandotary details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                EmpName_txt.Focus();
                return false;
            }
            // A blank salary is turned into the visible text 0, so it parses and is stored as zero
            // rather than rejected.
            if (Salary_txt.Text == "")
            {
                Salary_txt.Text = "0";
            }
            decimal salary;
            // This only checks that the text parses; the parsed value is discarded and values()
            // converts Salary_txt again. Text such as 1.2.3, which the key filter lets through,
            // fails here.
            if (!decimal.TryParse(Salary_txt.Text, out salary))
            {
                MessageBox.Show("Kindly check the salary..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Salary_txt.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds the six column parameters shared by the insert and the update. Callers run check()
        /// first, because Convert.ToDecimal throws on text that does not parse.
        /// </summary>
        private void values(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@name", EmpName_txt.Text.Trim());
            cmd.Parameters.AddWithValue("@mobile", Mobile_txt.Text.Trim());
            cmd.Parameters.AddWithValue("@address", Address_txt.Text.Trim());
            cmd.Parameters.AddWithValue("@designation", Designation_txt.Text.Trim());
            cmd.Parameters.AddWithValue("@salary", Convert.ToDecimal(Salary_txt.Text));
            // Only the date part is sent, as yyyy-MM-dd text, so any time of day held by the
            // picker is dropped.
            cmd.Parameters.AddWithValue("@doj", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
        }

        private void clear()
        {
            // Returns the form to the no-selection state: it reloads the grid, empties getid and
            // the boxes, resets the date to today and enables only Save.
            grid();
            getid = "";
            EmpName_txt.Text = "";
            Mobile_txt.Text = "";
            Address_txt.Text = "";
            Designation_txt.Text = "";
            Salary_txt.Text = "";
            dateTimePicker1.Value = DateTime.Today;
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            EmpName_txt.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (!check())
            {
                return;
            }
            try
            {
                // A row with the same trimmed name and mobile blocks the insert. Two employees
                // with the same name but different mobiles are allowed.
                SqlCommand cmd1 = new SqlCommand("select count(*) from Employee_tbl where name=@name and mobile=@mobile", DataBase.con);
                cmd1.Parameters.AddWithValue("@name", EmpName_txt.Text.Trim());
                cmd1.Parameters.AddWithValue("@mobile", Mobile_txt.Text.Trim());
                if (Convert.ToInt32(cmd1.ExecuteScalar()) > 0)
                {
                    MessageBox.Show("This employee already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                string query = "insert into Employee_tbl(name,mobile,address,designation,salary,doj) values(@name,@mobile,@address,@designation,@salary,@doj)";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                values(cmd);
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
            // getid is set only by double-clicking a row, so this blocks an update when nothing is
            // loaded.
            if (getid == "")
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
                string query = "update Employee_tbl set name=@name,mobile=@mobile,address=@address,designation=@designation,salary=@salary,doj=@doj where id=@id";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                values(cmd);
                // @id is added after values() so the where clause targets the loaded row. Unlike
                // Save, no duplicate name and mobile check runs here.
                cmd.Parameters.AddWithValue("@id", getid);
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
            if (getid == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Nothing is deleted unless the user answers Yes. Answering No leaves getid and the
            // loaded boxes as they were.
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    SqlCommand cmd = new SqlCommand("delete from Employee_tbl where id=@id", DataBase.con);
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
            // RowIndex is -1 when a header is double-clicked, and a header has no record to load.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The id comes from the first grid column, which grid() fills from the id column.
            getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            try
            {
                // The record is read again from the table rather than from the grid, so salary and
                // doj come from the stored values instead of the formatted display text.
                SqlCommand cmd = new SqlCommand("select * from Employee_tbl where id=@id", DataBase.con);
                cmd.Parameters.AddWithValue("@id", getid);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        EmpName_txt.Text = dr["name"].ToString();
                        Mobile_txt.Text = dr["mobile"].ToString();
                        Address_txt.Text = dr["address"].ToString();
                        Designation_txt.Text = dr["designation"].ToString();
                        Salary_txt.Text = dr["salary"].ToString();
                        // A null doj leaves the picker on whatever date it already shows.
                        if (dr["doj"] != DBNull.Value)
                        {
                            dateTimePicker1.Value = Convert.ToDateTime(dr["doj"]);
                        }
                    }
                }
                // The buttons switch even if Read() found no row, and getid keeps that id.
                Save_btn.Enabled = false;
                Update_btn.Enabled = true;
                Delete_btn.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Pressing Enter moves focus to the next field in entry order.
        /// </summary>
        private void EmpName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Mobile_txt.Focus();
            }
        }

        private void Mobile_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Address_txt.Focus();
            }
        }

        private void Mobile_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace still pass, so editing works, while any other
            // non-digit key is swallowed.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Designation_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Salary_txt.Focus();
            }
        }

        private void Salary_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                dateTimePicker1.Focus();
            }
        }

        private void Salary_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, control keys and dots pass, so a decimal point can be typed. check() later
            // rejects text that does not parse, such as two dots.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // Gives the user a way to drop a loaded row and return to adding a new employee.
            clear();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AddEmployee_Load(object sender, EventArgs e)
        {
            grid();
            // Focus starts on the name box, the first mandatory field.
            EmpName_txt.Focus();
        }
    }
}
