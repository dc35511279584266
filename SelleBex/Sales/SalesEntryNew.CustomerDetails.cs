/*
 * Fills the sales form from customer records and adjusts payment fields when the payment type
 * changes. Customer lookups run on the shared DataBase.con, either by card number on Enter or by
 * name and contact in customerDetails. customerDetails stores address, card number and GST number
 * in class fields rather than on-screen controls. Key handlers move focus through the form.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        private void checkBox5_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void printPreviewDialog2_Load_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The two checks are independent, so "Other" also reaches the second else branch and marks
        /// the full net amount as paid.
        /// </summary>
        private void PayType_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (PayType_combo.Text == "Other")
            {
                this.Panel2.Visible = true;
                this.Otherpaymentbillno_txt.Text = Billno_txt.Text;
                this.BillAmount_txt.Text = FinalAmount1_lbl.Text;
                this.otherpaymenttype_combo.Focus();
            }
            else
            {
                this.Panel2.Visible = false;
            }

            // With a net amount of 500, "Credit" gives Paid 0 and Remaining 500, while any other
            // type gives Paid 500 and Remaining 0.
            if (PayType_combo.Text == "Credit")
            {

                Paid1_txt.Text = "0";
                Remaining1_txt.Text = NetAmount1_txt.Text;
            }
            else
            {
                {
                    Remaining1_txt.Text = "0";
                    Paid1_txt.Text = NetAmount1_txt.Text;
                }
            }
        }

        private void ContactNoComboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Enter or Ctrl+Down does not match these
            // checks.
            if (e.KeyData == Keys.Return)
            {
                this.ProdId1_txt.Focus();
            }

            if (e.KeyData == Keys.Down)
            {
                this.guna2DataGridView1.Focus();
            }
        }

        private void CusNoTextBox2_KeyDown_2(object sender, KeyEventArgs e)
        {
           
            // An empty card number shows a warning and returns focus to the field without querying
            // the database.
            if (e.KeyData == Keys.Return)
            {
                if (CusNoTextBox2.Text == "")
                {
                    MessageBox.Show("Kindly check your customer cardno..", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.CusNoTextBox2.Focus();

                }
                else
                {

                    String ssql1 = "select * from CustomerCard_tbl where cardno=@cardno";
                    SqlCommand cmd = new SqlCommand(ssql1, DataBase.con);
                    cmd.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
                    // The reader runs on the shared DataBase.con and is closed once the card is
                    // read, so later commands on the same connection can run.
                    SqlDataReader sdr = cmd.ExecuteReader();

                    // If no card matches, the name and contact fields keep their earlier text.
                    if (sdr.Read())
                    {
                        this.CustomerName1_txt.Text = sdr["name"].ToString();
                        this.ContactNoComboBox1.Text = sdr["contact"].ToString();
                    }
                    sdr.Close();
                }
            }
        }

        private void panel27_Paint_1(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Name and contact must both match as typed. If no row matches, Adress, CusId and CusgstNo
        /// keep their earlier values, and Gst is cleared only on a match.
        /// </summary>
        private void customerDetails()
        {
            string sql = "select * from CustomerCard_tbl where name = @name and contact = @contact ";
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            cmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
            cmd.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
            SqlDataReader rdr = cmd.ExecuteReader();

            if (rdr.Read())
            {
                Gst = "";
                // The column name is spelled "addres".
                Adress = rdr["addres"].ToString();
                CusId = rdr["cardno"].ToString();
                CusgstNo = rdr["gstno"].ToString();
               
            }
            else
            {
               

            }
            rdr.Close();
        }
    }
}
