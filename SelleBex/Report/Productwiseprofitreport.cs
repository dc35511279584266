using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Product profit: per product sold (SalesDetails_tbl) between two dates, the sales value, the
    /// purchase cost and the profit, reckoned as the sales screen reckons it: (unitprc - purprice) * qty.
    /// </summary>
    public partial class Productwiseprofitreport : Form
    {
        public Productwiseprofitreport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            string str = "select prodname as ProductName,sum(qty) as Qty,sum(unitprc*qty) as Sales,sum(purprice*qty) as Cost,sum((unitprc-purprice)*qty) as Profit from SalesDetails_tbl where dt between @from and @to group by prodname order by prodname";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;

            Qty_txt.Text = total(dataTable, "Qty").ToString("0.000");
            Sales_txt.Text = total(dataTable, "Sales").ToString("0.00");
            Cost_txt.Text = total(dataTable, "Cost").ToString("0.00");
            Profit_txt.Text = total(dataTable, "Profit").ToString("0.00");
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
