/*
 * Reads the from and to bounds saved for the range picked in Range_combo, then lists every grouped
 * stock row whose summed stock lies inside them, with a row count and a stock total.
 * Show_btn_Click runs both queries in turn on the shared DataBase.con connection and hands the
 * filled table to total for the footer sum.
 */
using System;
using System.Data;
using System.Globalization;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Stock range report: the products whose stock (PurchaseStock_tbl curstock summed per name,
    /// barcode, batch and expiry) lies within a range saved in Setting.StockRange
    /// (StockRangeSetting_tbl), LowRange by default, the same rule the low stock alert of the
    /// main window uses.
    /// </summary>
    public partial class StockRangeReport : Form
    {
        public StockRangeReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            Range_combo.SelectedIndex = 0;
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string from = "", to = "";
                string qry0 = "select fromvalue,tovalue from StockRangeSetting_tbl where category=@category";
                SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                cmd0.Parameters.AddWithValue("@category", Range_combo.Text);
                SqlDataReader rdr0 = cmd0.ExecuteReader();
                if (rdr0.Read())
                {
                    from = rdr0["fromvalue"].ToString();
                    to = rdr0["tovalue"].ToString();
                }
                // The reader must be closed before the adapter runs its own command on the same
                // connection, since an open reader on that connection makes the next command fail.
                rdr0.Close();
                // A category with no saved row, or a NULL bound (DBNull.ToString gives an empty
                // string), stops here with the grid still showing the previous result.
                if (from == "" || to == "")
                {
                    MessageBox.Show("Kindly set this range in Stock Range Setting..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Rows are grouped per name, barcode, batch and expiry, so a product with batches
                // holding 4 and 8 gives two rows tested separately, not one row of 12; BETWEEN is
                // inclusive, so with bounds 0 and 10 a stock of exactly 10 is listed.
                string str = "WITH cte AS (SELECT name, barcode, batchno,expdt, SUM(curstock) AS Stock  FROM PurchaseStock_tbl GROUP BY name,barcode,batchno,expdt) SELECT name as Product,barcode as Barcode,batchno as BatchNo,expdt as ExpiryDate,Stock FROM cte WHERE Stock BETWEEN @from AND @to order by name asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                // The invariant culture expects a dot separator, so "5.5" reads as 5.5; a
                // non-numeric bound throws FormatException, which the catch below shows as a
                // message.
                adapter.SelectCommand.Parameters.AddWithValue("@from", Convert.ToDecimal(from, CultureInfo.InvariantCulture));
                adapter.SelectCommand.Parameters.AddWithValue("@to", Convert.ToDecimal(to, CultureInfo.InvariantCulture));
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
            // The sum is shown with two decimals, so 4 and 8.5 give "12.50" and an empty table
            // gives "0.00".
            return tot.ToString("0.00");
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
