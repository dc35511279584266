using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Quotation report: the quotations of QuotationRound_tbl between two dates with their count
    /// and amount total. A double-click on a quotation opens it in QuotationDetails.
    /// </summary>
    public partial class QuotationReport : Form
    {
        private string username;

        public QuotationReport(string username)
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            this.username = username;
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Time is cut from style 100 as the quotation entry's list does ("10:05AM"); dt
                // stays in the table, hidden, for the details window.
                string str = "select serialno as Billno,convert(varchar,dt,105) as Date,cusname as CustomerName,contactno as Contact,itemcount as Items,finalamount as Amount,LTRIM(RIGHT(convert(varchar,time,100),7)) as Time,dt from QuotationRound_tbl where dt between @from and @to order by id asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;
                dataGridView1.Columns["dt"].Visible = false;

                Count_txt.Text = dataTable.Rows.Count.ToString();
                TotalAmount_txt.Text = total(dataTable, "Amount");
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

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // QuotationDetails takes (bno, dat, cusname, pcs, amount, time, username) and reads the
            // quotation by serialno and dt, so the date goes as yyyy-MM-dd.
            QuotationDetails details = new QuotationDetails(row.Cells["Billno"].Value.ToString(), Convert.ToDateTime(row.Cells["dt"].Value).ToString("yyyy-MM-dd"), row.Cells["CustomerName"].Value.ToString(), row.Cells["Items"].Value.ToString(), row.Cells["Amount"].Value.ToString(), row.Cells["Time"].Value.ToString(), username);
            details.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
