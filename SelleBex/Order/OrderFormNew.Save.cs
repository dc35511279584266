using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Order
{
    public partial class OrderFormNew : Form
    {
        /// <summary>
        /// Saves the order total under the number Number() showed (OrderRound_tbl, read back by the
        /// previous-orders grid and the daily report), takes that number in OrderSerial_tbl and
        /// starts a new order.
        /// </summary>
        private void Save1_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (SaleBill1_Grid.Rows.Count == 0 || SerialNo_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                    return;
                }
                decimal qty = 0;
                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    qty += Convert.ToDecimal(row.Cells["Qty"].Value);
                }
                string amount = NetAmount1_txt.Text == "" ? FinalAmount1_lbl.Text : NetAmount1_txt.Text;

                string round = "insert into OrderRound_tbl(billno,dt,finalamount,qty) values(@billno,@dt,@finalamount,@qty)";
                SqlCommand roundcmd = new SqlCommand(round, DataBase.con);
                roundcmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                roundcmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                roundcmd.Parameters.AddWithValue("@finalamount", Convert.ToDecimal(amount));
                roundcmd.Parameters.AddWithValue("@qty", qty);
                roundcmd.ExecuteNonQuery();

                string serial = "insert into OrderSerial_tbl(serialno) values(@serialno)";
                SqlCommand serialcmd = new SqlCommand(serial, DataBase.con);
                serialcmd.Parameters.AddWithValue("@serialno", opno2);
                serialcmd.ExecuteNonQuery();

                MessageBox.Show("Successfully saved your order..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cancel1_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }
    }
}
