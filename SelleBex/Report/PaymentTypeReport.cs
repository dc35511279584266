using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Payment wise sales: the bills of SalesRound_tbl between two dates summed per payment type
    /// (cashtype), with bill count and amount, paid and balance totals.
    /// </summary>
    public partial class PaymentTypeReport : Form
    {
        public PaymentTypeReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            string str = "select cashtype as PayType,count(*) as Bills,sum(finalamount) as Amount,sum(paid) as Paid,sum(remaining) as Balance from SalesRound_tbl where dt between @from and @to group by cashtype order by cashtype";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;

            Bills_txt.Text = total(dataTable, "Bills").ToString("0");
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
