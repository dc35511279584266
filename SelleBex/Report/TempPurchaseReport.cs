/*
 * Lists the queued purchases whose date falls between the two pickers, with their count and total
 * amount, and reopens a chosen one for editing. The constructor calls db() on a new DataBase
 * before grid runs, because grid queries through the static DataBase.con. The Show button reruns
 * the same query after the dates change. A double-click passes the row's identifying cells to
 * PurchaseEntryGst and closes this form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Queued purchases: the rows of TempPurchaseRound_tbl between the two dates (PurchaseEntryGst's temp save writes
    /// them with their lines in TempPurchaseDetails_tbl, and deletes both when the purchase is saved). A double-click
    /// opens the purchase again in PurchaseEntryGst with the status "TempPurchase", which reloads it by serial number,
    /// purchaser name and purchaser id.
    /// </summary>
    public partial class TempPurchaseReport : Form
    {
        string username = "";

        public TempPurchaseReport(string username)
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            this.username = username;
            grid();
        }

        private void grid()
        {
            try
            {
                string query = "select serialno as RecNo,dt as Date,agentname as Purchaser,agentid as AgentID,contact as Contact,invoiceno as InvoiceNo,itemscount as Items,amount as Amount from TempPurchaseRound_tbl where dt between @from and @to order by dt desc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                // Both dates are sent as yyyy-MM-dd strings, so the picker's time of day is
                // dropped, and between includes both ends.
                da.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                da.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";

                decimal total = 0;
                foreach (DataRow row in dt.Rows)
                {
                    decimal amount;
                    // Amounts that are null or do not parse are left out of the total but still
                    // counted. For example, 120.50, 79.50 and a null give Total 200.00 and Count
                    // 3.
                    if (decimal.TryParse(row["Amount"].ToString(), out amount))
                    {
                        total += amount;
                    }
                }
                Count_txt.Text = dt.Rows.Count.ToString();
                Total_txt.Text = total.ToString("0.00");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            grid();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            string recno = row.Cells["RecNo"].Value.ToString();
            string agentname = row.Cells["Purchaser"].Value.ToString();
            string contact = row.Cells["Contact"].Value.ToString();
            string agentid = row.Cells["AgentID"].Value.ToString();
            Cursor.Current = Cursors.WaitCursor;
            Purchase.PurchaseEntryGst purchase = new Purchase.PurchaseEntryGst(recno, agentname, contact, agentid, "TempPurchase", username);
            purchase.Show();
            // This report closes once the purchase form is shown, so opening it again runs a new
            // query.
            Close();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TempPurchaseReport_Load(object sender, EventArgs e)
        {
            // With focus on Show, pressing Enter reruns the query.
            Show_btn.Focus();
        }
    }
}
