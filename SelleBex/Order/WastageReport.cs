using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Order
{
    /// <summary>
    /// Wastage report: the wastage entries between two dates, as the wastage entry writes them to
    /// StockTransactionDetails_tbl (transtype 'Wastage'), with their count and the wasted quantity and
    /// its value at the entry's rate.
    /// </summary>
    public partial class WastageReport : Form
    {
        public WastageReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            string query = "select serialno as WastageNo,convert(varchar,dt,105) as Date,productname as Product,batchno as BatchNo,qty as Qty,rate as Rate,qty*rate as Amount,username as UserName,time as Time from StockTransactionDetails_tbl where transtype='Wastage' and dt between @from and @to order by dt";
            SqlDataAdapter adapter = new SqlDataAdapter(query, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;

            Count_txt.Text = dataTable.Rows.Count.ToString();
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
