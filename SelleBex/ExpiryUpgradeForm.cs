using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex
{
    /// <summary>
    /// Shown when Amc_tbl says the software's validity is over (LoginFrm.notification,
    /// ExpenceEntry). It tells so and offers the upgrade screen; the program's other windows are
    /// hidden while it is open, and closing it ends the program.
    /// </summary>
    public partial class ExpiryUpgradeForm : Form
    {
        bool upgrading = false;

        public ExpiryUpgradeForm()
        {
            InitializeComponent();
        }

        private void ExpiryUpgradeForm_Load(object sender, EventArgs e)
        {
            try
            {
                string qry = "select * from Amc_tbl ";
                SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    ExpiryDate_lbl.Text = "Valid till : " + Convert.ToDateTime(rdr["expirydt"].ToString()).ToString("dd-MM-yyyy");
                }
            }
            catch (Exception)
            {
            }
            // Posted to the message loop, so it runs after the calling window has been made
            // visible (LoginFrm is shown by Application.Run after its constructor opens this form).
            BeginInvoke(new MethodInvoker(HideOtherForms));
        }

        private void HideOtherForms()
        {
            foreach (Form frm in Application.OpenForms.Cast<Form>().ToList())
            {
                if (frm != this)
                {
                    frm.Hide();
                }
            }
        }

        /// <summary>
        /// Opens the upgrade screen with the status "Expiry": closing it ends the program and a
        /// successful payment there opens the login again.
        /// </summary>
        private void Upgrade_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Setting.UpgradeSetting up = new Setting.UpgradeSetting("Expiry");
                if (!up.IsDisposed)
                {
                    upgrading = true;
                    up.Show();
                    Hide();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Exit_btn_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void ExpiryUpgradeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!upgrading && e.CloseReason == CloseReason.UserClosing)
            {
                Application.Exit();
            }
        }
    }
}
