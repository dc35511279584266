/*
 * Shows one supplier's purchase ledger. The constructor calls db.db() before agentcombo so the
 * supplier list can be read through the shared static DataBase.con, which every query here uses.
 * Show_btn_Click runs one UNION ALL query over three tables, binds the rows to the grid, and
 * totals the Credit and Debit columns through total to get the balance. A double-click passes a
 * purchase row's RefNo to the bill detail form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Purchase ledger of one supplier between two dates: the purchase bills (PurchaseRound_tbl)
    /// as credit, the payments (PurchasePayment_tbl) and debit notes (NewPurchaseReturnRound_tbl)
    /// as debit, by date, with the balance still owed for the period. A double-click on a
    /// purchase row opens the bill in Purchase.AgentReportDetails.
    /// </summary>
    public partial class PurchaseLedgerReport : Form
    {
        public PurchaseLedgerReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            agentcombo();
        }

        private void agentcombo()
        {
            try
            {
                // Clearing first keeps a repeated call from listing every supplier twice.
                AgentName_combo.Items.Clear();
                string query = "select agentname from AgentInfo_tbl order by agentname asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    AgentName_combo.Items.Add(dr["agentname"].ToString());
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            // Nothing is queried without a supplier; a typed name that matches no rows just gives
            // an empty grid and zero totals.
            if (AgentName_combo.Text == "")
            {
                MessageBox.Show("Kindly Choose Supplier Name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                AgentName_combo.Focus();
                return;
            }
            try
            {
                // dt is kept, hidden, so the three parts can be put in date order.
                string str = "select convert(varchar,dt,105) as Date,'Purchase' as Type,serialno as RefNo,invoiceno as InvoiceNo,amount as Credit,0 as Debit,dt from PurchaseRound_tbl where agentname=@agentname and dt between @from and @to"
                    + " union all select convert(varchar,dt,105),'Payment',serialno,'',0,amount,dt from PurchasePayment_tbl where agentname=@agentname and dt between @from and @to"
                    + " union all select convert(varchar,dt,105),'DebitNote',serialno,'',0,amount,dt from NewPurchaseReturnRound_tbl where agentname=@agentname and dt between @from and @to order by dt asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                // Only the date part of each picker is sent, and BETWEEN includes both ends of the
                // range.
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;
                // UNION ALL takes its column names from the first SELECT, so this lookup relies on
                // the alias "dt" there and throws if it is renamed.
                dataGridView1.Columns["dt"].Visible = false;

                // total returns formatted text, so it is parsed back here. With bills of 1200.50
                // and 300, a payment of 1000 and a debit note of 200, credit is 1500.50, debit is
                // 1200 and the balance is 300.50; it goes negative when more has been paid or
                // returned than billed.
                decimal credit = Convert.ToDecimal(total(dataTable, "Credit"));
                decimal debit = Convert.ToDecimal(total(dataTable, "Debit"));
                Credit_txt.Text = credit.ToString("0.00");
                Debit_txt.Text = debit.ToString("0.00");
                Balance_txt.Text = (credit - debit).ToString("0.00");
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
            decimal tot = 0;
            foreach (DataRow row in table.Rows)
            {
                // Rows whose cell in this column is DBNull are skipped, so they add nothing to the
                // sum.
                if (row[column] != DBNull.Value)
                {
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            // An empty table gives "0.00"; the sum is rounded to two places here.
            return tot.ToString("0.00");
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The RowIndex test comes first so a header click (index -1) never reaches Rows[];
            // payment and debit-note rows are ignored because their RefNo is not a purchase serial
            // number.
            if (e.RowIndex < 0 || dataGridView1.Rows[e.RowIndex].Cells["Type"].Value.ToString() != "Purchase")
            {
                return;
            }
            Purchase.AgentReportDetails details = new Purchase.AgentReportDetails(dataGridView1.Rows[e.RowIndex].Cells["RefNo"].Value.ToString());
            // Show is non-modal, so several bills can be open beside the ledger.
            details.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
