/*
 * Records daily expenses. The constructor fills the category list and today's grid and total. The
 * Save button checks an expiry date from Amc_tbl, then inserts the expense and a log row, and
 * reloads the grid and total. Every query runs on the shared static DataBase.con. Pressing Enter
 * moves focus from category to description to amount to Save, and the amount and total boxes take
 * digits only.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.DaySheet
{
    public partial class ExpenceEntry : Form
    {
        /// <summary>
        /// InitializeComponent must run first, because comboinfo and grid write into the controls
        /// it creates.
        /// </summary>
        public ExpenceEntry()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            comboinfo();
            grid();
        }
        /// <summary>
        /// Rebuilds the category list from OutGoCat_tbl sorted by cat, using the second column of
        /// each row (sr[1]) as the item text, so the table's column order decides what appears. The
        /// focus set on Desc_txt here is later replaced by the Load handler.
        /// </summary>
        private void comboinfo()
        {
            DataBase db = new DataBase();
            db.db();
            this.Category_combo.Items.Clear();
            string query = "select * from OutGoCat_tbl Order by cat asc";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader sr = cmd.ExecuteReader();

            while (sr.Read())
            {
                this.Category_combo.Items.Add(sr[1].ToString());
            }
            sr.Dispose();
            sr.Close();
            Desc_txt.Focus();
        }
        /// <summary>
        /// Binds the OutGo_tbl rows for today to the grid, newest id first, then puts their summed
        /// amount in OutGo_txt; any exception shows the generic warning instead.
        /// </summary>
        private void grid()
        {
            try
            {
                DateTime dt = DateTime.Now;
                // The dt filter compares against DateTime.Now converted to text in the current
                // culture's format.
                string query = "select id,cat,dt,des,amount from OutGo_tbl  where dt='" + dt.ToString() + "' order by id desc ";

                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dtab = new DataTable();

                da.Fill(dtab);

                dataGridView2.DataSource = dtab;

                // Headers are assigned by position, so they must stay in the same order as the
                // columns in the select list.
                dataGridView2.Columns[0].HeaderText = "ID";
                dataGridView2.Columns[1].HeaderText = "Category";
                dataGridView2.Columns[2].HeaderText = "Date";
                dataGridView2.Columns[3].HeaderText = "Description";
                dataGridView2.Columns[4].HeaderText = "Amount";

                string query1 = "select SUM(amount) from  OutGo_tbl where dt='" + dt.ToString() + "'";
                SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                SqlDataReader rd1 = cmd1.ExecuteReader();
                // SUM returns a row even when nothing matches; its NULL value then shows as an
                // empty box.
                if (rd1.Read())
                {
                    string subs = rd1[0].ToString();
                    OutGo_txt.Text = subs;
                    rd1.Close();
                    rd1.Dispose();


                }
                else
                {
                    OutGo_txt.Text = "0";
                    rd1.Close();
                    rd1.Dispose();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Kindly Follow Proper Method... ", "Warning..!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string ar = "";
                string ts = "";
                string qu = "select * from Amc_tbl  ";
                SqlCommand cmds = new SqlCommand(qu, DataBase.con);
                SqlDataReader rds = cmds.ExecuteReader();
                // Only the first Amc_tbl row is read; if the table is empty, the click does
                // nothing.
                if (rds.Read())
                {
                    string ed = rds["expirydt"].ToString();
                    rds.Close();
                    DateTime ss = Convert.ToDateTime(ed);
                    DateTime dd = Convert.ToDateTime(dateTimePicker1.Text);
                    // Adding 0.5 before formatting with "0" turns fractional days into whole ones.
                    // For example, an expiry two hours past gives -0.08 + 0.5 = 0.42, which rounds
                    // to 0, so f is 0.
                    double noOfDays = (ss - DateTime.Now).TotalDays + 0.5;
                    ar = noOfDays.ToString("0");
                    int f = Convert.ToInt32(ar);
                    double noOfDays1 = (dd - ss).TotalDays + 0.5;
                    ts = noOfDays1.ToString("0");
                    int q = Convert.ToInt32(ts);

                    // Saving is blocked when the expiry is less than a day away (f below 1) or the
                    // picked date lies past it. A picked date 0.7 days after expiry gives 1.2,
                    // which rounds to q = 1.
                    if (f < 1 || q > 0)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        ExpiryUpgradeForm fp = new ExpiryUpgradeForm();
                        fp.Show();
                        // While the upgrade form is shown, this form is minimized, hidden and
                        // removed from the taskbar rather than closed.
                        this.WindowState = FormWindowState.Minimized;
                        this.Hide();
                        this.ShowInTaskbar = false;

                    }
                    else
                    {
                        // The warning shows when the category or the amount is empty. The
                        // description may be left empty.
                        if (Category_combo.Text == "" || Amount_txt.Text == "")
                        {
                            MessageBox.Show("Kindly Follow Proper Method...", "Warning..!!", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);


                        }
                        else
                        {
                            string quer = "insert into OutGo_tbl values(@dt,@cat,@des,@amount)";
                            SqlCommand cmd = new SqlCommand(quer, DataBase.con);
                            // The date is stored as yyyy-MM-dd text parsed from the picker, and
                            // the amount goes in as the raw digit string.
                            cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd.Parameters.AddWithValue("@cat", Category_combo.Text);
                            cmd.Parameters.AddWithValue("@des", Desc_txt.Text);
                            cmd.Parameters.AddWithValue("@amount", Amount_txt.Text);
                            cmd.ExecuteNonQuery();

                            // Each insert also writes an audit row. Category Tea with amount 50
                            // gives the detail Tea_50_Insert.
                            string qu11 = "Insert into LogReport_tbl values(' admin','" + DateTime.Now.ToString() + "','DaySheetExpense',@detail,'" + System.DateTime.Now.ToString("yyyy-MM-dd") + "')";
                            SqlCommand cmd11 = new SqlCommand(qu11, DataBase.con);
                            cmd11.Parameters.AddWithValue("@detail", Category_combo.Text + "_" + Amount_txt.Text + "_Insert");
                            cmd11.ExecuteNonQuery();

                            // Refreshes the grid and total first, then clears the entry fields and
                            // returns focus to the category for the next expense.
                            grid();
                            Category_combo.Focus();
                            Category_combo.Text = "";
                            Desc_txt.Text = "";
                            Amount_txt.Text = "";
                            Category_combo.SelectedIndex = -1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        private void Category_combo_KeyDown(object sender, KeyEventArgs e)
        {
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
        /// <summary>
        /// Does the same reload and reset as after a successful save, but writes nothing.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            grid();
            Category_combo.Focus();
            Category_combo.Text = "";
            Desc_txt.Text = "";
            Amount_txt.Text = "";
            Category_combo.SelectedIndex = -1;
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Load runs after the constructor, so focus ends on the category combo.
        /// </summary>
        private void ExpenceEntry_Load(object sender, EventArgs e)
        {
            Category_combo.Focus();
        }
        /// <summary>
        /// Only digits and control keys such as Backspace get through, so decimal points and minus
        /// signs are rejected.
        /// </summary>
        private void OutGo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// This is the same filter as the total box, so an amount can only be a whole number.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
