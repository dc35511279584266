using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Credit sales report: the bills of SalesRound_tbl billed on credit (cashtype 'Credit', as the
    /// bill screens count credit) between two dates, with their count and amount, paid and balance
    /// totals. A double-click on a bill opens it in OldBillDetails.
    /// </summary>
    public partial class CreditSalesReport : Form
    {
        public CreditSalesReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            // Time is cut from style 100 as the sales entry's bill list does ("10:05AM"); dt stays
            // in the table, hidden, for the details window.
            string str = "select serialno as Billno,convert(varchar,dt,105) as Date,cusname as CustomerName,itemcount as Items,finalamount as Amount,paid as Paid,remaining as Balance,paystatus as Status,LTRIM(RIGHT(convert(varchar,time,100),7)) as Time,dt from SalesRound_tbl where dt between @from and @to and cashtype='Credit' order by id asc";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;
            dataGridView1.Columns["dt"].Visible = false;

            Bills_txt.Text = dataTable.Rows.Count.ToString();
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

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // OldBillDetails reads the bill by serialno and dt, so the date goes as yyyy-MM-dd.
            OldBillDetails details = new OldBillDetails(row.Cells["Billno"].Value.ToString(), Convert.ToDateTime(row.Cells["dt"].Value).ToString("yyyy-MM-dd"), row.Cells["CustomerName"].Value.ToString(), row.Cells["Items"].Value.ToString(), row.Cells["Amount"].Value.ToString(), row.Cells["Time"].Value.ToString());
            details.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
