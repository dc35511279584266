/*
 * A Windows Forms screen that shows this workstation's last sales bill number, the stored year and
 * a log of earlier resets, and on request restarts the numbering for a new year. The constructor
 * loads the workstation name first, because every query on the serial table builds the table name
 * from it. After a confirmed reset, the year is written and the workstation's serial table is
 * emptied and reseeded with 0. The reset is then logged, and the form reloads its text boxes and
 * the grid. Only the reset button changes data; every other handler reads or moves focus.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// Restarts the sales bill numbers of this workstation by hand, as LoginFrm.resetbillyear does when a financial
    /// year starts: the year of Year_tbl is set, the workstation's "Sales" + pcname + "Serial_tbl" is emptied and
    /// restarted at 0, and the reset is recorded in ResetBillNo_tbl. The next bill is then code-year-1.
    /// </summary>
    public partial class ResetBillNo : Form
    {
        string pcname = "";

        public ResetBillNo()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            // Must run before details(), so that serialtable() reads the right pcname.
            system();
            details();
            grid();
        }

        /// <summary>
        /// The workstation name of this machine in PcSetting_tbl; with no row it stays empty and the plain
        /// SalesSerial_tbl is the one used, as in LoginFrm and SalesEntryNew.
        /// </summary>
        private void system()
        {
            string sql = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            cmd.Parameters.AddWithValue("@machine", Environment.MachineName);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                pcname = dr["pcname"].ToString();
            }
            dr.Close();
            SystemName_txt.Text = pcname;
        }

        private string serialtable()
        {
            // Builds the bracketed table name, doubling any ']' so it stays inside the brackets.
            // For example, pcname "A" gives [SalesASerial_tbl], and an empty pcname gives
            // [SalesSerial_tbl].
            return "[Sales" + pcname.Replace("]", "]]") + "Serial_tbl]";
        }

        private void details()
        {
            try
            {
                // Shows 0 when the table has no rows. If the query throws, the exception is shown
                // in a message box and the rest of the method still runs.
                LastBillNo_txt.Text = "0";
                SqlCommand cmd = new SqlCommand("select top 1 serialno from " + serialtable() + " order by serialno desc", DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    LastBillNo_txt.Text = dr["serialno"].ToString();
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            Year_txt.Text = "";
            // Year_tbl is read for its highest id, while the reset writes the year to every row.
            SqlCommand cmd1 = new SqlCommand("select top 1 year from Year_tbl order by id desc", DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                Year_txt.Text = dr1["year"].ToString();
            }
            dr1.Close();
            // Proposes the two-digit form of the current year as the new year.
            NewYear_txt.Text = DateTime.Now.ToString("yy");
        }

        private void grid()
        {
            try
            {
                string query = "select dt as Date,status as Status from ResetBillNo_tbl order by dt desc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // The format takes effect only when dt arrives as a date column.
                dataGridView1.Columns[0].DefaultCellStyle.Format = "dd/MM/yyyy";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Reset_btn_Click(object sender, EventArgs e)
        {
            int year;
            // With the KeyPress filter, this mainly rejects an empty box or a digit string too
            // long for an int. The text, not the parsed int, is what gets stored.
            if (NewYear_txt.Text.Trim() == "" || !int.TryParse(NewYear_txt.Text.Trim(), out year))
            {
                MessageBox.Show("Kindly enter the year..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                NewYear_txt.Focus();
                return;
            }
            DialogResult result = MessageBox.Show("Would you like to reset your bill Number ?..", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result != DialogResult.Yes)
            {
                return;
            }
            try
            {
                // Runs before the serial table is emptied and reseeded.
                Script.SalesSerialTable(pcname);

                // With no WHERE clause, every row of Year_tbl gets the new year.
                SqlCommand cmd1 = new SqlCommand("update Year_tbl set year=@year", DataBase.con);
                cmd1.Parameters.AddWithValue("@year", NewYear_txt.Text.Trim());
                cmd1.ExecuteNonQuery();

                // The commands run one by one, with no transaction. If one throws, the steps
                // before it stay done and only the message is shown.
                SqlCommand cmd2 = new SqlCommand("delete from " + serialtable(), DataBase.con);
                cmd2.ExecuteNonQuery();

                SqlCommand cmd3 = new SqlCommand("insert into " + serialtable() + " values(@serialno)", DataBase.con);
                // Reseeds at 0, so the highest serialno that details() reads afterwards is 0.
                cmd3.Parameters.AddWithValue("@serialno", 0);
                cmd3.ExecuteNonQuery();

                SqlCommand cmd4 = new SqlCommand("insert into ResetBillNo_tbl values(@dt,'Reseted')", DataBase.con);
                // Stored as a yyyy-MM-dd string.
                cmd4.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
                cmd4.ExecuteNonQuery();

                MessageBox.Show("Bill Number Reseted Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                details();
                grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void NewYear_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only moves focus to the reset button; it does not reset by itself.
            if (e.KeyCode == Keys.Return)
            {
                Reset_btn.Focus();
            }
        }

        private void NewYear_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace reach the box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // Reloads from the database, which also puts the current two-digit year back into
            // NewYear_txt.
            details();
            grid();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ResetBillNo_Load(object sender, EventArgs e)
        {
            NewYear_txt.Focus();
        }
    }
}
