/*
 * Shows one supplier's purchase bills between two dates, with a count and sums of amount, paid and
 * balance. On construction the form calls db() on a new DataBase and then fills the supplier combo
 * from AgentInfo_tbl; every query goes through the shared static DataBase.con. Show_btn runs a
 * parameterised select on PurchaseRound_tbl, binds the result to the grid and totals three columns
 * through total. A double-click on a row passes its RecordNo to AgentReportDetails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    /// <summary>
    /// Purchaserwise report: one supplier's purchase bills (PurchaseRound_tbl) between two dates
    /// with their amount, paid and balance totals. A double-click on a bill opens it in
    /// AgentReportDetails.
    /// </summary>
    public partial class AgentReportFrm : Form
    {
        public AgentReportFrm()
        {
            // db.db() runs before agentcombo because agentcombo's reader runs on DataBase.con.
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            agentcombo();
        }

        private void agentcombo()
        {
            try
            {
                // Clearing first means that calling this again replaces the list rather than
                // appending duplicate names.
                AgentName_combo.Items.Clear();
                string query = "select agentname from AgentInfo_tbl order by agentname asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    AgentName_combo.Items.Add(dr["agentname"].ToString());
                }
                // The reader is closed so that the shared connection can run the next command; a
                // SqlConnection allows only one open reader by default.
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            // Only an empty combo text is refused; any typed text is sent as the agent name, and a
            // name with no bills gives an empty grid with zero totals.
            if (AgentName_combo.Text == "")
            {
                MessageBox.Show("Kindly Choose Supplier Name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                AgentName_combo.Focus();
                return;
            }
            try
            {
                // The aliases RecordNo, Amount, Paid and Balance are the names that total and the
                // double-click handler look up. Style 105 formats the date for display as
                // dd-mm-yyyy, and the ordering uses the dt column itself.
                string query = "select serialno as RecordNo,convert(varchar,dt,105) as Date,invoiceno as InvoiceNo,itemscount as Items,finaltaxable as Taxable,amount as Amount,paid as Paid,returnamount as ReturnAmount,balance as Balance from PurchaseRound_tbl where agentname=@agentname and dt between @from and @to order by dt asc";
                SqlDataAdapter adapter = new SqlDataAdapter(query, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                // Both picker values are sent as yyyy-MM-dd text, so the time part of the pickers
                // is dropped. BETWEEN includes both ends, so the same day in both pickers selects
                // that one day.
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                // Taxable and ReturnAmount are shown in the grid but are not totalled.
                Count_txt.Text = dataTable.Rows.Count.ToString();
                TotalAmount_txt.Text = total(dataTable, "Amount");
                Paid_txt.Text = total(dataTable, "Paid");
                Balance_txt.Text = total(dataTable, "Balance");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        /// <summary>
        /// Sum of one column of the shown rows; empty cells count as 0.
        /// </summary>
        private string total(DataTable table, string column)
        {
            // Example: Amount values 100.5, null and 20 add up to 120.5, which is returned as
            // "120.50".
            decimal tot = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row[column] != DBNull.Value)
                {
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            return tot.ToString("0.00");
        }

        /// <summary>
        /// Opens a separate details window for the bill on the clicked row; each double-click opens
        /// a new window.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row has RowIndex -1 and must not open anything.
            if (e.RowIndex < 0)
            {
                return;
            }
            AgentReportDetails details = new AgentReportDetails(dataGridView1.Rows[e.RowIndex].Cells["RecordNo"].Value.ToString());
            details.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
