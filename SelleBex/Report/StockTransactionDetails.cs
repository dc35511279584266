/*
 * Fills Product_combo with item names when the form is built, then on Show lists the logged stock
 * movements between the two picked dates, filtered by the product text, and shows how many rows
 * came back. Both queries run on the shared DataBase.con connection, and productcombo closes its
 * reader so later commands on that connection can run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Stock transaction report: every stock movement logged in StockTransactionDetails_tbl
    /// (purchase entry and edit, debit note, sales, sales edit, sales return, product add) between
    /// two dates, for one product or, with the product left empty, for all, with their count.
    /// </summary>
    public partial class StockTransactionDetails : Form
    {
        public StockTransactionDetails()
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
                // Clearing first keeps a repeat call from adding every name twice.
                Product_combo.Items.Clear();
                string query = "select name from Item_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Product_combo.Items.Add(dr["name"].ToString());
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
            try
            {
                // An empty @productname makes the OR true for every row, so all products are
                // listed. Because the combo allows free text, a name matching no product gives
                // zero rows. The Date column is text in dd-mm-yyyy form, but ORDER BY uses the raw
                // dt, so rows still come back in date order.
                string str = "select serialno as RefNo,convert(varchar,dt,105) as Date,transtype as Type,party as Party,productname as Product,barcode as Barcode,batchno as BatchNo,qty as Qty,rate as Rate,action as Action,balancestock as BalanceStock,username as UserName,time as Time from StockTransactionDetails_tbl where dt between @from and @to and (productname=@productname or @productname='') order by dt asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                // Only the date part is sent, and BETWEEN is inclusive. A from date later than the
                // to date matches nothing, so the grid is empty and Count shows 0.
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@productname", Product_combo.Text);
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                Count_txt.Text = dataTable.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
