using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Expiry report: the stock still held (PurchaseStock_tbl, curstock above 0) whose expiry
    /// falls in the chosen months, with the count and the stock total. Purchase entry keeps the
    /// expiry as "MM/yy" text ("00/00" when none), so the month range is compared as "20yy-MM".
    /// </summary>
    public partial class ExpiryReport : Form
    {
        public ExpiryReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string str = "select name as Product,barcode as Barcode,batchno as BatchNo,expdt as ExpiryDate,supplier as Supplier,curstock as Stock,mrp as Mrp,salesamount as SalesRate from PurchaseStock_tbl where expdt<>'00/00' and curstock>0 and '20'+right(expdt,2)+'-'+left(expdt,2) between @from and @to order by right(expdt,2),left(expdt,2),name";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                Count_txt.Text = dataTable.Rows.Count.ToString();
                TotalStock_txt.Text = total(dataTable, "Stock");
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

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
