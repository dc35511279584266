/*
 * Lists the rows of NewPurchaseReturnRound_tbl dated between the two pickers' dates, oldest first.
 * It binds them to the grid and fills the count, taxable total and amount total boxes. The
 * constructor calls db() on a DataBase instance, and the query later runs on the static
 * DataBase.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Debit note report: the purchase returns that Purchase.PurchaseRetrun saves in
    /// NewPurchaseReturnRound_tbl, between two dates, with their count and taxable and amount
    /// totals.
    /// </summary>
    public partial class PurchaseReturn : Form
    {
        public PurchaseReturn()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The aliases Taxable and Amount must stay in step with the column names passed to
                // total below; style 105 turns the date into dd-mm-yyyy text.
                string str = "select serialno as DebitNoteNo,convert(varchar,dt,105) as Date,agentname as Supplier,gstno as GstNo,itemscount as Items,finaltaxable as Taxable,totcgst as Cgst,totsgst as Sgst,totigst as Igst,amount as Amount from NewPurchaseReturnRound_tbl where dt between @from and @to order by dt asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                // Each picker's time of day is dropped, so both bounds are passed as date-only
                // strings.
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;

                Count_txt.Text = dataTable.Rows.Count.ToString();
                Taxable_txt.Text = total(dataTable, "Taxable");
                TotalAmount_txt.Text = total(dataTable, "Amount");
            }
            catch (Exception ex)
            {
                // Any failure, from the connection or the query, ends in this message box.
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        /// <summary>
        /// Sum of one column of the shown rows; empty cells count as 0.
        /// </summary>
        private string total(DataTable table, string column)
        {
            // Example: Taxable cells of 100.5, empty and 20 sum to 120.5, returned as "120.50";
            // with no rows the result is "0.00".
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
