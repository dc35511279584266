/*
 * Records income entries for one chosen day and shows that day's list and total. The constructor
 * opens the shared DataBase connection and fills the category list. Load, a date change, Save and
 * Refresh all call grid to reload the day. Save checks the fields, inserts the income row, writes
 * a log row, then reloads and clears the inputs. Enter moves focus from category to description,
 * to amount and to Save. Amount keystrokes are filtered to digits and dots.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.DaySheet
{
    public partial class IncomeEntry : Form
    {
        public IncomeEntry()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            // Runs before comboinfo, because comboinfo reads through the static DataBase.con.
            db.db();
            comboinfo();
        }
        /// <summary>
        /// Fills the category list from the income categories of IncomeCat_tbl (Setting/InCatFrm).
        /// </summary>
        private void comboinfo()
        {
            // Clearing first stops Refresh from adding every category a second time.
            this.Category_combo.Items.Clear();
            string query = "select cat from IncomeCat_tbl Order by cat asc";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            // The reader is disposed before any later command runs on the same shared connection.
            using (SqlDataReader sr = cmd.ExecuteReader())
            {
                while (sr.Read())
                {
                    this.Category_combo.Items.Add(sr["cat"].ToString());
                }
            }
            Desc_txt.Focus();
        }
        /// <summary>
        /// Loads the grid and the total for the incomes of the date in the date picker.
        /// </summary>
        private void grid()
        {
            try
            {
                string dt = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                // Rows match on the same yyyy-MM-dd string that Save writes, and the newest id
                // comes first.
                string query = "select id,cat,dt,des,amount from Income_tbl where dt=@dt order by id desc ";

                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@dt", dt);
                DataTable dtab = new DataTable();

                da.Fill(dtab);

                dataGridView2.DataSource = dtab;

                // These headers are set by position, so they must follow the column order of the
                // select above.
                dataGridView2.Columns[0].HeaderText = "ID";
                dataGridView2.Columns[1].HeaderText = "Category";
                dataGridView2.Columns[2].HeaderText = "Date";
                dataGridView2.Columns[3].HeaderText = "Description";
                dataGridView2.Columns[4].HeaderText = "Amount";

                string query1 = "select SUM(amount) from Income_tbl where dt=@dt";
                SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                cmd1.Parameters.AddWithValue("@dt", dt);
                object total = cmd1.ExecuteScalar();
                // SUM gives DBNull when the day has no rows, so an empty day shows "0" rather than
                // an empty box.
                InCome_txt.Text = total == null || total == DBNull.Value ? "0" : total.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Kindly Follow Proper Method... ", "Warning..!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        private void Save_btn_Click(object sender, EventArgs e)
        {
            decimal amount;
            // Key filtering alone still lets through text such as "1.2.3", so TryParse rejects it
            // here. For example, "250.75" parses to 250.75 and the save goes on.
            if (Category_combo.Text == "" || Amount_txt.Text == "" || !decimal.TryParse(Amount_txt.Text, out amount))
            {
                MessageBox.Show("Kindly Follow Proper Method...", "Warning..!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                Category_combo.Focus();
                return;
            }
            try
            {
                // The insert has no column list, so the values must follow the table's column
                // order: dt, cat, des, amount.
                string quer = "insert into Income_tbl values(@dt,@cat,@des,@amount)";
                SqlCommand cmd = new SqlCommand(quer, DataBase.con);
                // The date is stored as a yyyy-MM-dd string, as the expense entry stores it.
                cmd.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@cat", Category_combo.Text);
                cmd.Parameters.AddWithValue("@des", Desc_txt.Text);
                cmd.Parameters.AddWithValue("@amount", amount);
                cmd.ExecuteNonQuery();

                string qu11 = "Insert into LogReport_tbl values(' admin',@logtime,'DaySheetIncome',@detail,@logdate)";
                SqlCommand cmd11 = new SqlCommand(qu11, DataBase.con);
                cmd11.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                // Uses the raw amount text, so category "Rent" with amount "500" logs
                // "Rent_500_Insert".
                cmd11.Parameters.AddWithValue("@detail", Category_combo.Text + "_" + Amount_txt.Text + "_Insert");
                cmd11.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd11.ExecuteNonQuery();

                // Reloads before the inputs are cleared, so the new row and the new total show at
                // once.
                grid();
                Category_combo.Focus();
                Category_combo.Text = "";
                Desc_txt.Text = "";
                Amount_txt.Text = "";
                // Setting SelectedIndex to -1 removes the selection that clearing Text alone may
                // leave.
                Category_combo.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        private void Category_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData also holds modifier keys, so only a plain Enter moves the focus.
            if (e.KeyData == Keys.Enter)
            {
                Desc_txt.Focus();
            }
        }
        private void Desc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Amount_txt.Focus();
            }
        }
        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Save_btn.Focus();
            }
        }
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // Reloads the categories as well as the grid, so categories added elsewhere show up
            // without reopening the form.
            comboinfo();
            grid();
            Category_combo.Focus();
            Category_combo.Text = "";
            Desc_txt.Text = "";
            Amount_txt.Text = "";
            Category_combo.SelectedIndex = -1;
        }
        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            grid();
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void IncomeEntry_Load(object sender, EventArgs e)
        {
            grid();
            Category_combo.Focus();
        }
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters and other symbols are dropped, while Backspace and other control keys still
            // work.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
    }
}
