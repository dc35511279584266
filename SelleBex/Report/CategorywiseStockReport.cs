/*
 * Shows one category's products with their stock and value totals. The constructor fills the
 * category list through DataBase.con, the static connection both methods share. The Show button
 * then loads the chosen category into the grid and sums three of its columns with total. db.db()
 * runs before catcombo, which is the first code to use that connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Categorywise stock report: the products of one category (Item_tbl cat) with their stock and
    /// its value at purchase and at sales price, as the category view of Report.StockReport
    /// values it (qty x puramount, qty x rtsaleamount).
    /// </summary>
    public partial class CategorywiseStockReport : Form
    {
        public CategorywiseStockReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            catcombo();
        }

        private void catcombo()
        {
            try
            {
                // Clearing first keeps categories from being listed twice if this runs again.
                Category_combo.Items.Clear();
                string query = "select cat from Category_tbl order by cat asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Category_combo.Items.Add(dr["cat"].ToString());
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            // Only blank text is caught here. A typed name that matches no category gives zero
            // rows and totals of 0.00.
            if (Category_combo.Text == "")
            {
                MessageBox.Show("Kindly Choose Category..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Category_combo.Focus();
                return;
            }
            try
            {
                string str = "select name as Product,barcode as Barcode,itemcode as ItemCode,qty as Stock,puramount as PurchaseRate,rtsaleamount as SalesRate,(qty*puramount) as PurchaseValue,(qty*rtsaleamount) as SalesValue from Item_tbl where cat=@cat order by name asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                // The category is passed as a parameter, so its text never becomes part of the
                // SQL.
                adapter.SelectCommand.Parameters.AddWithValue("@cat", Category_combo.Text);
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                // Two rows with qty 3 and 2 at puramount 10 and 5 give PurchaseValue 30 and 10, so
                // PurchaseValue_txt shows 40.00.
                Count_txt.Text = dataTable.Rows.Count.ToString();
                TotalStock_txt.Text = total(dataTable, "Stock");
                PurchaseValue_txt.Text = total(dataTable, "PurchaseValue");
                SalesValue_txt.Text = total(dataTable, "SalesValue");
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
                // A NULL qty or rate makes that row's computed value NULL in SQL, so it is skipped
                // here and adds nothing.
                if (row[column] != DBNull.Value)
                {
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            // The total is shown with two decimals in the current culture, so 12.3 becomes 12.30.
            return tot.ToString("0.00");
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
