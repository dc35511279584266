/*
 * Shows the purchase lines of one chosen product between two dates, with line count and quantity
 * and amount totals. The constructor fills the product list from Item_tbl through the shared
 * DataBase.con after db.db() has run. Show runs a parameterized query, binds the result table to
 * the grid and sums it through total. A double-click passes the line's RecordNo to the bill
 * details form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Product purchaser report: the purchase lines (PurchaseDetails_tbl) of one product between
    /// two dates, i.e. from which supplier, on which bill, how many and at what price, with the
    /// quantity and amount totals. A double-click on a line opens its bill in
    /// Purchase.AgentReportDetails.
    /// </summary>
    public partial class ProductwisePurchaserReport : Form
    {
        public ProductwisePurchaserReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            productcombo();
        }

        private void productcombo()
        {
            try
            {
                // Cleared first, so a second call does not list each name twice.
                Product_combo.Items.Clear();
                string query = "select name from Item_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Product_combo.Items.Add(dr["name"].ToString());
                }
                // Closed here because the same shared connection is used again by the Show query,
                // and a connection allows only one open reader.
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            // Only empty text is refused. A typed name that is not in the list still runs the
            // query and shows zero rows.
            if (Product_combo.Text == "")
            {
                MessageBox.Show("Kindly Choose Product Name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Product_combo.Focus();
                return;
            }
            try
            {
                string str = "select serialno as RecordNo,convert(varchar,dt,105) as Date,agentname as Supplier,invoiceno as InvoiceNo,productname as Product,qty as Qty,free as Free,mrp as UnitPrice,amount as Amount from PurchaseDetails_tbl where productname=@productname and dt between @from and @to order by dt asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@productname", Product_combo.Text);
                // Only the date part of each picker is sent. BETWEEN includes both ends of the
                // range.
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                // Counts purchase lines, so one supplier with three bills counts as 3.
                Count_txt.Text = dataTable.Rows.Count.ToString();
                // The column names must match the aliases in the query above, or the indexer
                // throws and the catch shows the message.
                TotalQty_txt.Text = total(dataTable, "Qty");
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
            // For example, the values 2.5 and 3 give "5.50".
            return tot.ToString("0.00");
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking the header gives RowIndex -1, so there is no line to open.
            if (e.RowIndex < 0)
            {
                return;
            }
            // RecordNo is the alias of serialno. Renaming that alias breaks this lookup.
            Purchase.AgentReportDetails details = new Purchase.AgentReportDetails(dataGridView1.Rows[e.RowIndex].Cells["RecordNo"].Value.ToString());
            details.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
