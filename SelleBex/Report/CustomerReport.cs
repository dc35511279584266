using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Customerwise sales report: the bills of one customer in SalesRound_tbl between two dates
    /// with their count and amount, paid and balance totals. A double-click on a bill opens it in
    /// OldBillDetails.
    /// </summary>
    public partial class CustomerReport : Form
    {
        public CustomerReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            comboinfo();
        }

        /// <summary>
        /// Fills the customer list with the names the bills carry.
        /// </summary>
        private void comboinfo()
        {
            Customer_combo.Items.Clear();
            SqlCommand cmd = new SqlCommand("select distinct cusname from SalesRound_tbl order by cusname", DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                Customer_combo.Items.Add(dr["cusname"].ToString());
            }
            dr.Close();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            if (Customer_combo.Text == "")
            {
                MessageBox.Show("Kindly select the customer...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Customer_combo.Focus();
                return;
            }
            string str = "select serialno as Billno,convert(varchar,dt,105) as Date,cusname as CustomerName,itemcount as Items,cashtype as PayType,finalamount as Amount,paid as Paid,remaining as Balance,LTRIM(RIGHT(convert(varchar,time,100),7)) as Time,dt from SalesRound_tbl where dt between @from and @to and cusname=@cusname order by id asc";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@cusname", Customer_combo.Text);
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
