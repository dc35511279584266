/*
 * Lists the OutGo_tbl expenses dated between the two pickers in a grid, with their count and
 * summed amount. The constructor opens the shared connection, and each Show click runs the query
 * again and fills a fresh table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.DaySheet
{
    /// <summary>
    /// Expense report: the day sheet expenses of OutGo_tbl (ExpenceEntry's entries) between two dates,
    /// with their count and total.
    /// </summary>
    public partial class ExpenseReport : Form
    {
        public ExpenseReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            // Show_btn_Click's adapter uses DataBase.con, which db() opens when it is not open
            // already.
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            // Style 105 turns the date into dd-mm-yyyy text, but the sort uses the dt column
            // itself, so rows still come out in date order.
            string query = "select convert(varchar,dt,105) as Date,cat as Category,des as Description,amount as Amount from OutGo_tbl where dt between @from and @to order by dt,id";
            SqlDataAdapter adapter = new SqlDataAdapter(query, DataBase.con);
            // Only the date part of each picker is sent, not its time of day.
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;

            Count_txt.Text = dataTable.Rows.Count.ToString();
            // Amounts 10, empty and 5.5 give a count of 3 and a total of 15.50.
            Amount_txt.Text = total(dataTable, "Amount").ToString("0.00");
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
