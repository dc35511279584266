using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Purchaser balance report: per supplier, the purchase bills of PurchaseRound_tbl between two
    /// dates summed to bill amount, paid, returned (debit notes) and the balance still owed, with
    /// the grand totals.
    /// </summary>
    public partial class PurchaseBalanceReport : Form
    {
        public PurchaseBalanceReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string str = "select agentname as Supplier,count(*) as Bills,sum(amount) as Amount,sum(paid) as Paid,sum(returnamount) as ReturnAmount,sum(balance) as Balance from PurchaseRound_tbl where dt between @from and @to group by agentname order by agentname asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                TotalAmount_txt.Text = total(dataTable, "Amount");
                Paid_txt.Text = total(dataTable, "Paid");
                Return_txt.Text = total(dataTable, "ReturnAmount");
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

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
