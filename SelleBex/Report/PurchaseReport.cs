/*
 * Loads the purchase bills dated between the two pickers into the grid and fills the count and
 * three total boxes from that same table. The constructor calls db() on a new DataBase before the
 * adapter uses the shared DataBase.con. Show_btn_Click runs the query and hands each total box's
 * column to total, while a double-click passes the row's RecordNo to the detail form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Datewise purchase report: the purchase bills of PurchaseRound_tbl between two dates with
    /// their count and taxable, tax and amount totals. A double-click on a bill opens it in
    /// Purchase.AgentReportDetails.
    /// </summary>
    public partial class PurchaseReport : Form
    {
        public PurchaseReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string str = "select serialno as RecordNo,convert(varchar,dt,105) as Date,agentname as Supplier,invoiceno as InvoiceNo,itemscount as Items,finaltaxable as Taxable,(totcgst+totsgst+totigst) as Tax,amount as Amount from PurchaseRound_tbl where dt between @from and @to order by dt asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                // Only the date part is sent, so each end of "between" is a whole day.
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                Count_txt.Text = dataTable.Rows.Count.ToString();
                // These column names must match the query's aliases, or total throws and the catch
                // reports it.
                Taxable_txt.Text = total(dataTable, "Taxable");
                Tax_txt.Text = total(dataTable, "Tax");
                TotalAmount_txt.Text = total(dataTable, "Amount");
            }
            catch (Exception ex)
            {
                // Any failure, including the query, ends here, and the grid and boxes keep their
                // earlier values.
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        /// <summary>
        /// Sum of one column of the shown rows; empty cells count as 0.
        /// </summary>
        private string total(DataTable table, string column)
        {
            decimal tot = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row[column] != DBNull.Value)
                {
                    // For Taxable cells 100.5, null and 20, tot becomes 120.5 and the method
                    // returns "120.50".
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            return tot.ToString("0.00");
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1, which has no row to open.
            if (e.RowIndex < 0)
            {
                return;
            }
            // RecordNo is the serialno alias from Show_btn_Click's query.
            Purchase.AgentReportDetails details = new Purchase.AgentReportDetails(dataGridView1.Rows[e.RowIndex].Cells["RecordNo"].Value.ToString());
            details.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
