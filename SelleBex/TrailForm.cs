/*
 * Collects the user's business details, checks that the required fields are filled, and writes
 * them as one row through the static connection set up by UpgradeDataBase, keyed by this machine's
 * id. The registered flag links the two paths out of the form: a successful insert sets it before
 * restarting, while a user close without it ends the application. Database errors are shown in a
 * message box and leave the form open for another attempt.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex
{
    /// <summary>
    /// Trail registration, shown by LoginFrm.GetMacAddress when the vendor's server knows no
    /// registration for this machine. The details go into TrailUserRegistration_tbl on the vendor's
    /// server (UpgradeDataBase.con1) under this machine's id; the server gives the trail id and the
    /// trail dates, and GetMacAddress reads them back at the next start. The program cannot be used
    /// without a registration, so closing this form ends it.
    /// </summary>
    public partial class TrailForm : Form
    {
        /// <summary>
        /// Becomes true only after the insert has run; FormClosing reads it to tell a finished
        /// registration from an abandoned one.
        /// </summary>
        bool registered = false;

        public TrailForm()
        {
            InitializeComponent();
        }

        private void Register_btn_Click(object sender, EventArgs e)
        {
            // GstNo_txt and AffiliateId_txt are not checked, so those columns may receive empty
            // strings.
            if (FullName_txt.Text == "" || BusinessName_txt.Text == "" || PhoneNo_txt.Text == "" || Address_txt.Text == "" || City_txt.Text == "" || District_txt.Text == "" || State_txt.Text == "")
            {
                MessageBox.Show("Please Follow Proper Method...!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                UpgradeDataBase u = new UpgradeDataBase();
                // The command below uses the static UpgradeDataBase.con1, so db() is called first.
                u.db();
                // Colons in the system id become dashes, so an id like AA:BB:CC is stored as
                // AA-BB-CC.
                string macid = StableIdProvider.GetSystemId().Replace(":", "-");
                string qry = "insert into TrailUserRegistration_tbl(fullname,businessname,phoneno,address,state,district,city,businessgstno,software,macid,installdate,affiliateid) values(@fullname,@businessname,@phoneno,@address,@state,@district,@city,@gstno,'SuperMarketManagement',@macid,@installdate,@affiliateid)";
                SqlCommand cmd = new SqlCommand(qry, UpgradeDataBase.con1);
                cmd.Parameters.AddWithValue("@fullname", FullName_txt.Text);
                cmd.Parameters.AddWithValue("@businessname", BusinessName_txt.Text);
                cmd.Parameters.AddWithValue("@phoneno", PhoneNo_txt.Text);
                cmd.Parameters.AddWithValue("@address", Address_txt.Text);
                cmd.Parameters.AddWithValue("@state", State_txt.Text);
                cmd.Parameters.AddWithValue("@district", District_txt.Text);
                cmd.Parameters.AddWithValue("@city", City_txt.Text);
                cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                cmd.Parameters.AddWithValue("@macid", macid);
                // Only the date is stored, formatted as year-month-day with zero-padded month and
                // day.
                cmd.Parameters.AddWithValue("@installdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@affiliateid", AffiliateId_txt.Text);
                cmd.ExecuteNonQuery();

                // Set before Restart so the closing handler never treats this close as an
                // abandoned registration.
                registered = true;
                MessageBox.Show("Successfully Registered.. App will restart now..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Application.Restart();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void PhoneNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (character code 8) reach the box; every other typed key is
            // swallowed.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TrailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close without registration exits the whole application; closes from code
            // or Restart pass through.
            if (!registered && e.CloseReason == CloseReason.UserClosing)
            {
                Application.Exit();
            }
        }
    }
}
