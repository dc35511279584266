/*
 * Loads printed purchase lines between the two picked dates into the read-only grid, then fills
 * the footer with the row count and the summed Qty column. The constructor calls db() on a
 * DataBase instance before any click, and the Show handler queries through the static
 * DataBase.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The purchased lines whose barcode labels were printed (PurchaseDetails_tbl printstatus 'Print', set by the
    /// Barcode screen; purchase entry saves its lines 'NotPrint'), by purchase date, with their count and total quantity.
    /// </summary>
    public partial class BarcodeView : Form
    {
        public BarcodeView()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string query = "select serialno as SerialNo,convert(varchar,dt,105) as Date,agentname as Supplier,productname as Product,barcode as Barcode,batchno as BatchNo,mrp as Mrp,salesamount as SalesRate,qty as Qty from PurchaseDetails_tbl where printstatus='Print' and dt between @fromDate and @toDate order by id asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                // Both bounds are cut to midnight, and between includes both ends, so picking days
                // 1 to 3 matches dt from day 1 00:00 through day 3 00:00.
                da.SelectCommand.Parameters.AddWithValue("@fromDate", dateTimePicker1.Value.Date);
                da.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.Date);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                decimal qty = 0;
                // The loop reads grid cells; there is no blank new row because AllowUserToAddRows
                // is false. Null or DBNull quantities are skipped, so Qty 2, null, 3.5 gives 5.50.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    object value = dataGridView1.Rows[i].Cells["Qty"].Value;
                    if (value != null && value != DBNull.Value)
                    {
                        qty += Convert.ToDecimal(value);
                    }
                }
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
                TotalQty_txt.Text = qty.ToString("0.00");
            }
            catch (Exception ex)
            {
                // On any failure only the message is shown, and the grid and footer keep their
                // earlier values.
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
