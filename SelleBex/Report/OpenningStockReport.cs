/*
 * Lists the opening-stock rows of PurchaseStock_tbl dated within the two pickers when Show is
 * pressed. It then fills the row count and the quantity and amount totals from that same table
 * through total, and any error from the query or the sums is shown in a message box.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Opening stock report: the stock entered with a new product (Setting.AddProductNew saves it
    /// in PurchaseStock_tbl with supplier 'Openning') between two dates, with its quantity and
    /// value totals.
    /// </summary>
    public partial class OpenningStockReport : Form
    {
        public OpenningStockReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            // db() runs once per form before any query; Show_btn_Click later reads the static
            // DataBase.con, not this instance.
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string str = "select name as Product,barcode as Barcode,convert(varchar,date,105) as Date,purstock as OpeningQty,curstock as CurrentStock,unitprice as UnitPrice,taxable as Taxable,amount as Amount,mrp as Mrp,salesamount as SalesRate from PurchaseStock_tbl where supplier='Openning' and date between @from and @to order by date asc,name asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                // Both ends are sent as date-only strings, so each picker's time of day is
                // dropped, and between includes both ends.
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                Count_txt.Text = dataTable.Rows.Count.ToString();
                // Summing the same DataTable bound to the grid keeps the totals in step with the
                // shown rows.
                TotalQty_txt.Text = total(dataTable, "OpeningQty");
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
                // Convert.ToDecimal throws on DBNull, so NULL cells are skipped; cells 5, NULL and
                // 2.5 give 7.50.
                if (row[column] != DBNull.Value)
                {
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            // With no rows the result is 0.00, and the decimal separator follows the current
            // culture.
            return tot.ToString("0.00");
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
