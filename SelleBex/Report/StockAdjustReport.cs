using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Stock adjustment report: the stock movements logged in StockTransactionDetails_tbl with
    /// transtype 'StockAdjustment' between two dates, with the quantities added and taken off.
    /// </summary>
    public partial class StockAdjustReport : Form
    {
        public StockAdjustReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string str = "select serialno as RefNo,convert(varchar,dt,105) as Date,productname as Product,barcode as Barcode,batchno as BatchNo,qty as Qty,rate as Rate,action as Action,balancestock as BalanceStock,username as UserName,time as Time from StockTransactionDetails_tbl where transtype='StockAdjustment' and dt between @from and @to order by dt asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                // A 'Subtract' row may carry its quantity with or without the minus sign (the
                // debit note logs "-qty"), so both totals are taken as positive numbers.
                decimal added = 0, reduced = 0;
                foreach (DataRow row in dataTable.Rows)
                {
                    if (row["Qty"] == DBNull.Value)
                    {
                        continue;
                    }
                    decimal qty = Math.Abs(Convert.ToDecimal(row["Qty"]));
                    if (row["Action"].ToString() == "Subtract")
                    {
                        reduced += qty;
                    }
                    else
                    {
                        added += qty;
                    }
                }
                Count_txt.Text = dataTable.Rows.Count.ToString();
                AddQty_txt.Text = added.ToString("0.00");
                LessQty_txt.Text = reduced.ToString("0.00");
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
