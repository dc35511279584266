/*
 * Lists every stock movement of one product between two dates, with in, out and balance totals.
 * The constructor calls db.db() and loads item names into the combo; every query then runs on the
 * static DataBase.con. Show_btn_Click unions four detail tables into one DataTable, binds it to
 * the grid and passes it to total for the footer boxes. Double-clicking a purchase row hands its
 * RefNo to Purchase.AgentReportDetails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Product ledger of one product between two dates: the quantities in (purchase lines of
    /// PurchaseDetails_tbl with their free quantity, sales returns of CreditNoteDetails_tbl) and
    /// out (sales lines of SalesDetails_tbl, debit notes of NewPurchaseReturnDetails_tbl), by date,
    /// with the in, out and net totals. A double-click on a purchase row opens the bill in
    /// Purchase.AgentReportDetails.
    /// </summary>
    public partial class ProductLedgerReport : Form
    {
        public ProductLedgerReport()
        {
            InitializeComponent();
            // db() must run before productcombo, which reads through DataBase.con.
            DataBase db = new DataBase();
            db.db();
            productcombo();
        }

        private void productcombo()
        {
            try
            {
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
            // Only typed text is checked, so a name that matches no item still runs the query and
            // shows an empty grid with all totals at 0.00.
            if (Product_combo.Text == "")
            {
                MessageBox.Show("Kindly Choose Product Name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Product_combo.Focus();
                return;
            }
            try
            {
                // dt is kept, hidden, so the four parts can be put in date order.
                string str = "select convert(varchar,dt,105) as Date,'Purchase' as Type,serialno as RefNo,agentname as Party,qty+isnull(free,0) as InQty,0 as OutQty,dt from PurchaseDetails_tbl where productname=@productname and dt between @from and @to"
                    + " union all select convert(varchar,dt,105),'Sales',serialno,cusname,0,qty,dt from SalesDetails_tbl where prodname=@productname and dt between @from and @to"
                    + " union all select convert(varchar,dt,105),'SalesReturn',serialno,cusname,qty,0,dt from CreditNoteDetails_tbl where prodname=@productname and dt between @from and @to"
                    + " union all select convert(varchar,dt,105),'DebitNote',serialno,agentname,0,qty,dt from NewPurchaseReturnDetails_tbl where productname=@productname and dt between @from and @to order by dt asc";
                SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@productname", Product_combo.Text);
                // Only the date part of each picker is sent, so the time of day set in the pickers
                // plays no part in the range.
                adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                dataGridView1.DataSource = dataTable;
                // The grid rebuilds its columns from each new DataTable, so dt has to be hidden
                // again after every bind.
                dataGridView1.Columns["dt"].Visible = false;

                // total returns a string, so it is parsed back to decimal here. Example: purchase
                // qty 10 with free 2 gives InQty 12; one sale of 5 gives OutQty 5; balance 12 - 5
                // = 7.00.
                decimal inqty = Convert.ToDecimal(total(dataTable, "InQty"));
                decimal outqty = Convert.ToDecimal(total(dataTable, "OutQty"));
                InQty_txt.Text = inqty.ToString("0.00");
                OutQty_txt.Text = outqty.ToString("0.00");
                BalanceQty_txt.Text = (inqty - outqty).ToString("0.00");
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
            // RowIndex is -1 when the header is double-clicked. Only Purchase rows open details,
            // because RefNo on other rows is a serial number from another table.
            if (e.RowIndex < 0 || dataGridView1.Rows[e.RowIndex].Cells["Type"].Value.ToString() != "Purchase")
            {
                return;
            }
            // RefNo holds serialno from PurchaseDetails_tbl, which AgentReportDetails is given as
            // its only argument.
            Purchase.AgentReportDetails details = new Purchase.AgentReportDetails(dataGridView1.Rows[e.RowIndex].Cells["RefNo"].Value.ToString());
            details.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
