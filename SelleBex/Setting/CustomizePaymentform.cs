/*
 * Shows the first trial-registration row and the price for the category passed in, then builds a
 * payment link from them. Load reads the registration through DataBase.con and keeps trailid in a
 * field. It uses that row's install date to pick the price row on UpgradeDataBase.con1, after
 * calling udb.db(). Pay Now relies on Load having run: it reuses con1, trailid and the amount
 * label, and stops while the amount is blank.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// Payment for a service of the vendor (category, e.g. "Software Update" for a Lifetime
    /// licence). The price is the vendor's PalnDetails_tbl row for that category and install date,
    /// and Pay Now opens the vendor's payment page (LivePaymentURL_tbl) for it, as UpgradeSetting
    /// does for the plans.
    /// </summary>
    public partial class CustomizePaymentform : Form
    {
        string category = "";
        string role = "";
        string username = "";
        /// <summary>
        /// Set by Load from the registration row and left empty if no row is read; Pay Now puts it
        /// into the URL and passes it on.
        /// </summary>
        string trailid = "";

        public CustomizePaymentform(string category, string role, string username)
        {
            InitializeComponent();
            this.category = category;
            this.role = role;
            this.username = username;
        }

        private void CustomizePaymentform_Load(object sender, EventArgs e)
        {
            Category_lbl.Text = category;
            try
            {
                string installdate = "";
                string q = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
                SqlCommand cmd = new SqlCommand(q, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first row returned is used; with no row the labels keep their designed
                // text and installdate stays empty.
                if (dr.Read())
                {
                    trailid = dr["trailid"].ToString();
                    FullName_lbl.Text = dr["fullname"].ToString();
                    BName_lbl.Text = dr["businessname"].ToString();
                    Phone_lbl.Text = dr["phoneno"].ToString();
                    installdate = dr["installdate"].ToString();
                }

                UpgradeDataBase udb = new UpgradeDataBase();
                udb.db();
                string q1 = "select * from PalnDetails_tbl where planname = @planname and @installdate BETWEEN fromdt AND todt";
                SqlCommand cmd1 = new SqlCommand(q1, UpgradeDataBase.con1);
                cmd1.Parameters.AddWithValue("@planname", category);
                // An empty installdate makes Convert.ToDateTime throw; the catch shows the message
                // and Amount_lbl stays blank.
                cmd1.Parameters.AddWithValue("@installdate", Convert.ToDateTime(installdate).ToString("yyyy-MM-dd"));
                SqlDataReader dr1 = cmd1.ExecuteReader();
                // A matching row whose status is not exactly "Active" also leaves the amount
                // blank, which Pay Now treats as no price.
                if (dr1.Read() && dr1["status"].ToString() == "Active")
                {
                    Amount_lbl.Text = dr1["planamount"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Pay_btn_Click(object sender, EventArgs e)
        {
            // A blank amount means Load found no active price row or failed before reaching it.
            if (Amount_lbl.Text == "")
            {
                MessageBox.Show("Payment details are not available now, Kindly contact our team..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                string url = "";
                string q1 = "select * from LivePaymentURL_tbl ";
                SqlCommand c1 = new SqlCommand(q1, UpgradeDataBase.con1);
                SqlDataReader dr1 = c1.ExecuteReader();
                if (dr1.Read())
                {
                    url = dr1["url"].ToString();
                }
                // The parts are joined with no encoding, and no separator goes between the stored
                // url and trailid. For example, trailid "T1", amount "499" and category "Software
                // Update" give url + "T1/499/Software Update".
                string newurl = url + trailid + "/" + Amount_lbl.Text + "/" + category;
                paymentwebviewform pwvf = new paymentwebviewform(newurl, trailid, "");
                // Shown modelessly, so this form stays open behind the payment page.
                pwvf.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
