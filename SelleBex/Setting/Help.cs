/*
 * Shows a read-only panel of company details read from the database, with icons that open social
 * pages in the default browser and one that opens the super admin login. The constructor must run
 * InitializeComponent before CompanyDetails, because that method writes into the text boxes the
 * designer creates. It also calls dbs.db() before the query, since CompanyDetails runs its command
 * on the static DataBase.con. Each social handler checks for a network first and shows any
 * exception in a message box instead of letting it escape the click.
 */
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    public partial class Help : Form
    {
        public Help()
        {
            InitializeComponent();
            DataBase dbs = new DataBase();
            dbs.db();
            // A failing query here throws out of the constructor, because CompanyDetails catches
            // nothing.
            CompanyDetails();
        }
        /// <summary>
        /// Reads only the first row of CompanyDetails_tbl into the five text boxes. With no rows,
        /// dr.Read() is false and every box keeps its empty default text. Each value goes through
        /// ToString, so a DBNull column shows as an empty string.
        /// </summary>
        private void CompanyDetails()
        {
            string Check = "select * from CompanyDetails_tbl";
            SqlCommand cmd = new SqlCommand(Check, DataBase.con);
            // The using block disposes the reader once the row is read, so another command can run
            // on the same connection afterwards.
            using (SqlDataReader dr = cmd.ExecuteReader())
            if (dr.Read())
            {
                TechPartner_txt.Text = dr["companyname"].ToString();
                CompanyAddress_txt.Text = dr["address"].ToString();
                companyContact_txt.Text = dr["contact"].ToString();
                CompanyMail_txt.Text = dr["mailid"].ToString();
                CompanyWebsite_txt.Text = dr["website"].ToString();
            }
        }
        private void Instagram_pic_Click(object sender, EventArgs e)
        {
            try
            {
                // GetIsNetworkAvailable is true when any network interface is up. It does not
                // prove the page can be reached, so the warning appears only when no interface is
                // up at all.
                bool networkStatus = NetworkInterface.GetIsNetworkAvailable();
                if (networkStatus)
                {
                    Process.Start("https://www.instagram.com/shopvendor/");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", ("Warning..!!"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // An exception from starting the browser shows only its message text, and the form
                // stays open.
                MessageBox.Show(ex.Message);
            }
        }
        private void Facebook_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool networkStatus = NetworkInterface.GetIsNetworkAvailable();
                if (networkStatus)
                {
                    Process.Start("https://www.facebook.com/shopvendor");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", ("Warning..!!"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void YouTube_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool networkStatus = NetworkInterface.GetIsNetworkAvailable();
                if (networkStatus)
                {
                    Process.Start("https://www.youtube.com/@shopvendor");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", ("Warning..!!"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void Twitter_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool networkStatus = NetworkInterface.GetIsNetworkAvailable();
                if (networkStatus)
                {
                    Process.Start("https://twitter.com/shopvendor");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", ("Warning..!!"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void LinkedIn_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool networkStatus = NetworkInterface.GetIsNetworkAvailable();
                if (networkStatus)
                {
                    Process.Start("https://www.linkedin.com/company/shopvendor");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", ("Warning..!!"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void SuperAdminLogin_pic_Click(object sender, EventArgs e)
        {
            // The login form is shown before this one closes, so the user moves straight from the
            // help screen to the login.
            SuperAdminLogin su = new SuperAdminLogin();
            su.Show();
            this.Close();
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
