/*
 * Lists held bills for the chosen date range with their count and summed amount, and reopens one
 * of them on a double-click. The constructor and the Show button both fill the grid through
 * grid(), which reads the two date pickers on each run. The double-click handler relies on the
 * column names that grid() binds, including the two it hides.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Held sales bills: the rows of TempSalesRound_tbl still in 'Process' status (SalesEntryNew's Hold writes them,
    /// and sets 'Billed' when the held bill is saved) between the two dates. A double-click opens the bill again in
    /// SalesEntryNew with the status "TempSales", which reloads its lines from TempSalesDetails_tbl.
    /// </summary>
    public partial class TempSalesReport : Form
    {
        string username = "";

        public TempSalesReport(string username)
        {
            InitializeComponent();
            DataBase db = new DataBase();
            // The shared connection must be set up before grid() runs, because grid() builds its
            // adapter on DataBase.con.
            db.db();
            this.username = username;
            grid();
        }

        private void grid()
        {
            try
            {
                string query = "select serialno as RecNo,dt as Date,cusname as Name,contact as Contact,finalamount as Amount,cuscard as CustomerNo,cusstatus from TempSalesRound_tbl where dt between @from and @to and status='Process' order by id desc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                // Both bounds are sent as date-only strings. If the first picker is later than the
                // second, BETWEEN matches nothing and the grid comes back empty.
                da.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                da.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
                // CustomerNo and cusstatus are hidden but stay bound, so the double-click handler
                // can still read them.
                dataGridView1.Columns["CustomerNo"].Visible = false;
                dataGridView1.Columns["cusstatus"].Visible = false;

                decimal total = 0;
                foreach (DataRow row in dt.Rows)
                {
                    decimal amount;
                    // Amounts that fail to parse, such as DBNull, which becomes an empty string,
                    // are skipped. For example, 120.50 and 79.50 give a total of 200.00.
                    if (decimal.TryParse(row["Amount"].ToString(), out amount))
                    {
                        total += amount;
                    }
                }
                Count_txt.Text = dt.Rows.Count.ToString();
                Total_txt.Text = total.ToString("0.00");
            }
            catch (Exception ex)
            {
                // On any failure, the count and total keep the values from the last successful
                // run.
                MessageBox.Show(ex.Message);
            }
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            grid();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with row index -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // A DBNull cell turns into an empty string here.
            string recno = row.Cells["RecNo"].Value.ToString();
            string cusname = row.Cells["Name"].Value.ToString();
            string contact = row.Cells["Contact"].Value.ToString();
            string cuscard = row.Cells["CustomerNo"].Value.ToString();
            string cusstatus = row.Cells["cusstatus"].Value.ToString();
            // At most three bill windows, as the main windows allow.
            if (Application.OpenForms.OfType<Sales.SalesEntryNew>().Count() < 3)
            {
                Cursor.Current = Cursors.WaitCursor;
                Sales.SalesEntryNew bill = new Sales.SalesEntryNew(recno, cusname, contact, cuscard, cusstatus, "TempSales", username);
                bill.Show();
                // Closing the report does not close the bill window, which was already shown on
                // its own.
                Close();
            }
            else
            {
                MessageBox.Show("Kindly close an open bill first..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TempSalesReport_Load(object sender, EventArgs e)
        {
            Show_btn.Focus();
        }
    }
}
