using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Business profit: per day between two dates, the sales value of the bill lines
    /// (SalesDetails_tbl), their purchase cost and the profit, reckoned as the sales screen reckons
    /// it: (unitprc - purprice) * qty. The net profit adds the day sheet incomes and takes off the
    /// day sheet expenses of the same dates, leaving out the categories that repeat a bill, as the
    /// day report does.
    /// </summary>
    public partial class ProfitReport : Form
    {
        public ProfitReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            string from = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            string to = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            string str = "select convert(varchar,dt,105) as Date,count(distinct serialno) as Bills,sum(unitprc*qty) as Sales,sum(purprice*qty) as Cost,sum((unitprc-purprice)*qty) as Profit,dt from SalesDetails_tbl where dt between @from and @to group by dt order by dt";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", from);
            adapter.SelectCommand.Parameters.AddWithValue("@to", to);
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;
            dataGridView1.Columns["dt"].Visible = false;

            decimal profit = total(dataTable, "Profit");
            Sales_txt.Text = total(dataTable, "Sales").ToString("0.00");
            Cost_txt.Text = total(dataTable, "Cost").ToString("0.00");
            Profit_txt.Text = profit.ToString("0.00");

            decimal income = sum("select sum(amount) from Income_tbl where dt between @from and @to and cat != 'Sales' and cat != 'SalesPayment'", from, to);
            decimal expense = sum("select sum(amount) from OutGo_tbl where dt between @from and @to and cat != 'SalesReturn' and cat != 'PurchasePayment'", from, to);
            Income_txt.Text = income.ToString("0.00");
            Expense_txt.Text = expense.ToString("0.00");
            Net_txt.Text = (profit + income - expense).ToString("0.00");
        }

        /// <summary>
        /// The one value of a sum query over the dates; a sum over no rows counts as 0.
        /// </summary>
        private decimal sum(string query, string from, string to)
        {
            decimal value = 0;
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            cmd.Parameters.AddWithValue("@from", from);
            cmd.Parameters.AddWithValue("@to", to);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() && dr[0] != DBNull.Value)
            {
                value = Convert.ToDecimal(dr[0]);
            }
            dr.Close();
            return value;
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
