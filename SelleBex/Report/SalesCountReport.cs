using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Sales product count: the quantity and amount of each product sold (SalesDetails_tbl) between
    /// two dates, with the product count and quantity and amount totals.
    /// </summary>
    public partial class SalesCountReport : Form
    {
        public SalesCountReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            string str = "select prodname as ProductName,sum(qty) as Qty,sum(amount) as Amount from SalesDetails_tbl where dt between @from and @to group by prodname order by prodname";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;

            Products_txt.Text = dataTable.Rows.Count.ToString();
            Qty_txt.Text = total(dataTable, "Qty").ToString("0.000");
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
