/*
 * Builds a per-day sales summary for a chosen date range and shows grand totals under the grid.
 * Show_btn_Click runs one grouped query on the shared DataBase.con and binds the result to the
 * grid. It then passes the same table to total once per footer box.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Sales ledger: the bills of SalesRound_tbl between two dates summed per day, with bill count and
    /// taxable, gst, amount, paid and balance totals.
    /// </summary>
    public partial class SalesLedgerReport : Form
    {
        public SalesLedgerReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            // Date is display text in dd-mm-yyyy form (style 105), but rows are ordered by dt
            // itself, so 31-01 still comes before 02-02.
            string str = "select convert(varchar,dt,105) as Date,count(*) as Bills,sum(finaltaxable) as Taxable,sum(totcgst+totsgst+totigst) as Gst,sum(finalamount) as Amount,sum(paid) as Paid,sum(remaining) as Balance,dt from SalesRound_tbl where dt between @from and @to group by dt order by dt";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            // Both dates are sent as yyyy-MM-dd text without a time, and BETWEEN includes both
            // ends.
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;
            // The raw dt column stays in the table but is hidden; no total reads it.
            dataGridView1.Columns["dt"].Visible = false;

            // The totals are read from the bound table, so they always match the grid rows; an
            // empty range shows 0 and 0.00.
            Bills_txt.Text = total(dataTable, "Bills").ToString("0");
            Taxable_txt.Text = total(dataTable, "Taxable").ToString("0.00");
            Tax_txt.Text = total(dataTable, "Gst").ToString("0.00");
            Amount_txt.Text = total(dataTable, "Amount").ToString("0.00");
            Paid_txt.Text = total(dataTable, "Paid").ToString("0.00");
            Balance_txt.Text = total(dataTable, "Balance").ToString("0.00");
        }

        /// <summary>
        /// Sum of one column of the shown rows; empty cells count as 0.
        /// </summary>
        private decimal total(DataTable table, string column)
        {
            decimal tot = 0;
            foreach (DataRow row in table.Rows)
            {
                // SQL SUM returns NULL when every value in a day's group is NULL, so those cells
                // are skipped.
                if (row[column] != DBNull.Value)
                {
                    // Convert.ToDecimal accepts both the integer Bills count and the numeric sums.
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            return tot;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
