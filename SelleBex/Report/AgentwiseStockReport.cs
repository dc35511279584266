/*
 * Loads the distinct supplier names from PurchaseStock_tbl into the combo when the form is built.
 * On Show, it reads that supplier's batches with current stock above zero into the grid and fills
 * the count, total stock and stock value boxes from the same table. All queries use the shared
 * DataBase.con, and the constructor calls db.db() before the supplier list is read. Errors are
 * shown in a message box instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Purchaserwise stock report: the stock still held (PurchaseStock_tbl, curstock above 0) that
    /// came from one supplier ('Openning' for the opening stock), batch by batch, with the stock
    /// and its value at purchase price.
    /// </summary>
    public partial class AgentwiseStockReport : Form
    {
        public AgentwiseStockReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            suppliercombo();
        }

        private void suppliercombo()
        {
            try
            {
                Supplier_combo.Items.Clear();
                // distinct collapses repeated supplier names to one entry, and order by keeps the
                // list alphabetical.
                string query = "select distinct supplier from PurchaseStock_tbl order by supplier asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Supplier_combo.Items.Add(dr["supplier"].ToString());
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
            // Only the typed text is checked, so a name not in the list passes and just returns no
            // rows, which gives count 0 and totals of 0.00.
            if (Supplier_combo.Text == "")
            {
                MessageBox.Show("Kindly Choose Supplier Name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Supplier_combo.Focus();
                return;
            }
            try
            {
                // StockValue is worked out per row in SQL. For example, curstock 4 times unitprice
                // 12.50 gives 50.00, and total then adds these row values.
                string str = "select name as Product,barcode as Barcode,batchno as BatchNo,expdt as ExpiryDate,curstock as Stock,unitprice as UnitPrice,(curstock*unitprice) as StockValue,mrp as Mrp,salesamount as SalesRate from PurchaseStock_tbl where supplier=@supplier and curstock>0 order by name asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@supplier", Supplier_combo.Text);
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                Count_txt.Text = dataTable.Rows.Count.ToString();
                TotalStock_txt.Text = total(dataTable, "Stock");
                StockValue_txt.Text = total(dataTable, "StockValue");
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
                    // Stock values of 3, NULL and 2 add up to 5, which is returned as "5.00".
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
