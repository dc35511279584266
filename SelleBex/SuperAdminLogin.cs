/*
 * Checks the typed user name and password against Pwd_tbl through the shared DataBase.con
 * connection. On a match it reads a trail ID, writes a login row to LogReport_tbl, opens
 * AdminMainForm and closes itself. Enter in the user name box moves focus to the password box, and
 * Enter there runs the same login handler as the button. Any exception from these steps is shown
 * in a message box rather than thrown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex
{
    /// <summary>
    /// The super admin entry of the Help screen. A Pwd_tbl row with role 'SuperAdmin' and the
    /// typed user name and password opens the admin main window, as LoginFrm does for 'Admin'.
    /// </summary>
    public partial class SuperAdminLogin : Form
    {
        public SuperAdminLogin()
        {
            InitializeComponent();
        }

        private void Login_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // If either box is empty, no query runs and only the message below is shown.
                if (UserName_txt.Text != "" && Password_txt.Text != "")
                {
                    string str1 = "select * from Pwd_tbl where role='SuperAdmin' and username=@username and pwd=@pwd";
                    SqlCommand cmd1 = new SqlCommand(str1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@username", UserName_txt.Text);
                    cmd1.Parameters.AddWithValue("@pwd", Password_txt.Text);
                    SqlDataReader rdr1 = cmd1.ExecuteReader();
                    // Any matching row is enough; none of its columns are read.
                    if (rdr1.Read())
                    {
                        // Stays empty when TrailUserRegistration_tbl returns no rows; otherwise it
                        // takes the second column of the first row returned.
                        string trailid = "";
                        string str1t = "select * from TrailUserRegistration_tbl";
                        SqlCommand cmd1t = new SqlCommand(str1t, DataBase.con);
                        SqlDataReader rdr1t = cmd1t.ExecuteReader();
                        if (rdr1t.Read())
                        {
                            trailid = rdr1t[1].ToString();
                        }

                        string str1xx = "insert into LogReport_tbl values(@username,@date,'Login','SuperAdminLogin',@date)";
                        SqlCommand cmd1xx = new SqlCommand(str1xx, DataBase.con);
                        cmd1xx.Parameters.AddWithValue("@username", UserName_txt.Text);
                        // One @date value fills both date columns, as year-month-day text with no
                        // time part.
                        cmd1xx.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                        cmd1xx.ExecuteNonQuery();

                        // AdminMainForm gets the role, user name and trail ID in that order.
                        AdminMainForm Amf = new AdminMainForm("SuperAdmin", UserName_txt.Text, trailid);
                        Amf.Show();
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your login credential..");
                    }
                }
                else
                {
                    MessageBox.Show("Please Follow Proper Method..");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void UserName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Password_txt.Focus();
            }
        }

        private void Password_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // Routing through the button handler means the same empty-field check and messages
                // apply.
                Login_btn_Click(sender, e);
            }
        }

        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
