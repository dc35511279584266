using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Customer balance: the bills of SalesRound_tbl between two dates summed per customer, with the
    /// bill amount, the credit notes taken off it (returnamount), what was paid and what is still
    /// due (remaining, as the sales payment screen keeps it).
    /// </summary>
    public partial class CustomerLedger : Form
    {
        public CustomerLedger()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            string str = "select cusname as CustomerName,customerNo as CustomerNo,count(*) as Bills,sum(finalamount) as Amount,sum(returnamount) as ReturnAmount,sum(paid) as Paid,sum(remaining) as Balance from SalesRound_tbl where dt between @from and @to group by cusname,customerNo order by cusname";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;

            Customers_txt.Text = dataTable.Rows.Count.ToString();
            Amount_txt.Text = total(dataTable, "Amount").ToString("0.00");
            Return_txt.Text = total(dataTable, "ReturnAmount").ToString("0.00");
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
                if (row[column] != DBNull.Value)
                {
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
