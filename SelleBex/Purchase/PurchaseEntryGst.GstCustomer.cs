/*
 * Works out whether a purchase is inter-state by comparing the first two characters of the GST
 * number in GstNo_txt with those of the gst value in the BillPrintSetting_tbl settings row. The
 * result is stored in checkBox1, and gstcustomer then reads it back to show or hide the tax
 * columns of guna2DataGridView2 and dataGridView1. A Measurement_combo handler requires an agent
 * name before it loads product details through proddetails.
 */
using FontAwesome.Sharp;
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using QRCoder;
using System.Drawing.Configuration;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Net.Mail;
namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : Form
    {
        void gstcustomer()
        {
            try
            {
                string qrystring1 = "select * from BillPrintSetting_tbl";
                // Only the first row returned is read; if the table is empty the comparison block
                // is skipped and checkBox1 keeps whatever value it had before this call.
                SqlCommand cmd2 = new SqlCommand(qrystring1, DataBase.con);
                // The reader is closed once the settings row has been read, on every path, so
                // later readers on the same connection can open.
                using (SqlDataReader dr2 = cmd2.ExecuteReader())
                if (dr2.Read())
                {
                    string companyGst = GstNo_txt.Text.Trim().ToUpper();
                    string customerGst = dr2["gst"].ToString().Trim().ToUpper();
                    // An empty GST number gives no state code to compare, so the purchase is
                    // treated as not inter-state.
                    if (string.IsNullOrEmpty(companyGst))
                    {
                        checkBox1.Checked = false;
                    }
                    else if (IsValidGST(companyGst))
                    {
                        // Example: GstNo_txt "27..." and settings gst "29..." give differing
                        // prefixes, so checkBox1 becomes checked; "27..." against "27..." leaves
                        // it unchecked.
                        string companyState = customerGst.Substring(0, 2);
                        string customerState = companyGst.Substring(0, 2);
                        checkBox1.Checked = (companyState != customerState);
                    }
                    else
                    {
                        checkBox1.Checked = false;
                    }
                }

                // A NonGst method hides every tax column whatever checkBox1 holds, so the
                // inter-state result only matters for other methods.
                if (GstMethod_txt.Text == "NonGst")
                {
                    this.guna2DataGridView2.Columns["ASgstPerc"].Visible = false;
                    this.guna2DataGridView2.Columns["ACgstPerc"].Visible = false;
                    this.guna2DataGridView2.Columns["AIgstPerc"].Visible = false;
                    this.guna2DataGridView2.Columns["ACessPerc"].Visible = false;
                    this.guna2DataGridView2.Columns["ASgstAmnt"].Visible = false;
                    this.guna2DataGridView2.Columns["ACgstAmnt"].Visible = false;
                    this.guna2DataGridView2.Columns["AIgstAmnt"].Visible = false;
                    this.guna2DataGridView2.Columns["ACessAmnt"].Visible = false;
                    this.dataGridView1.Columns["cursgstperc"].Visible = false;
                    this.dataGridView1.Columns["curcgstperc"].Visible = false;
                    this.dataGridView1.Columns["igstperc"].Visible = false;
                    this.dataGridView1.Columns["cessperc"].Visible = false;
                }
                else
                {
                    // Checked means the two state prefixes differ, so only the IGST percentage and
                    // amount columns are shown. The cess columns stay hidden in every branch.
                    if (checkBox1.Checked == true)
                    {
                        this.guna2DataGridView2.Columns["ASgstPerc"].Visible = false;
                        this.guna2DataGridView2.Columns["ACgstPerc"].Visible = false;
                        this.guna2DataGridView2.Columns["AIgstPerc"].Visible = true;
                        this.guna2DataGridView2.Columns["ACessPerc"].Visible = false;
                        this.guna2DataGridView2.Columns["ASgstAmnt"].Visible = false;
                        this.guna2DataGridView2.Columns["ACgstAmnt"].Visible = false;
                        this.guna2DataGridView2.Columns["AIgstAmnt"].Visible = true;
                        this.guna2DataGridView2.Columns["ACessAmnt"].Visible = false;
                        this.dataGridView1.Columns["cursgstperc"].Visible = false;
                        this.dataGridView1.Columns["curcgstperc"].Visible = false;
                        this.dataGridView1.Columns["igstperc"].Visible = true;
                        this.dataGridView1.Columns["cessperc"].Visible = false;

                    }
                    else
                    {
                        // Unchecked means the same state or no usable GST number, so the SGST and
                        // CGST pairs are shown instead of IGST.
                        this.guna2DataGridView2.Columns["ASgstPerc"].Visible = true;
                        this.guna2DataGridView2.Columns["ACgstPerc"].Visible = true;
                        this.guna2DataGridView2.Columns["AIgstPerc"].Visible = false;
                        this.guna2DataGridView2.Columns["ACessPerc"].Visible = false;
                        this.guna2DataGridView2.Columns["ASgstAmnt"].Visible = true;
                        this.guna2DataGridView2.Columns["ACgstAmnt"].Visible = true;
                        this.guna2DataGridView2.Columns["AIgstAmnt"].Visible = false;
                        this.guna2DataGridView2.Columns["ACessAmnt"].Visible = false;
                        this.dataGridView1.Columns["cursgstperc"].Visible = true;
                        this.dataGridView1.Columns["curcgstperc"].Visible = true;
                        this.dataGridView1.Columns["igstperc"].Visible = false;
                        this.dataGridView1.Columns["cessperc"].Visible = false;
                    } 
                }
            }
            catch (Exception)
            {
                // Any exception lands here, for example a settings gst shorter than two characters
                // making Substring throw. checkBox1 is cleared, and column changes that had not
                // yet run are skipped.
                checkBox1.Checked = false;
            }
        }

        private void Measurement_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Without an agent no product may be chosen, so the agent and product texts are
            // cleared and focus returns to the agent box.
            if (AgentName_combo.Text =="")
            {
                MessageBox.Show("Kindly check your agent details..");
                AgentName_combo.Text = "";
                ProductName_combo.Text = "";
                AgentName_combo.Focus();
            }
            else
            {
                // An empty measurement selection does not call proddetails.
                if(Measurement_combo.Text != "")
                {
                    proddetails();
                }
            }
        }
    }
}
