/*
 * Loads and saves the form's WhatsApp settings: the connection status, the shop's phone number and
 * the FTP account. The status and FTP settings are each one row, while phone numbers are keyed by
 * trail id. The constructor opens the shared connection before details() fills the fields, and the
 * Load handler then calls grid() to list every stored number. Saving rewrites the status row,
 * writes the number under the trail id that details() last read, writes the FTP row, then reloads
 * both views. Pressing Enter moves focus from field to field down to the save button.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The WhatsApp connection: WhatsappConnection_tbl status 'Yes' makes the sales payment, quotation and the main
    /// window's alerts send WhatsApp messages; the shop's number is the WhatsappTokenStore_tbl phoneno stored under the
    /// trailid of the TrailUserRegistration_tbl row (software 'SuperMarketManagement'), which AdminMainForm sends its
    /// alerts to; WhatsAppFtpDetails_tbl holds the FTP account the PDF bills are put on (LoginFrm refreshes it from the
    /// vendor's server when it can reach it). The registration row is only read here.
    /// </summary>
    public partial class WhatsAppConnection : Form
    {
        /// <summary>
        /// Set by details() and used by Save_btn_Click as the key for the phone number row. It
        /// stays empty when no matching registration row exists, and the number is then read and
        /// saved under an empty trail id.
        /// </summary>
        private string trailid = "";

        public WhatsAppConnection()
        {
            InitializeComponent();
            // db.db() must run before details(), since every command on this form goes through the
            // shared DataBase.con.
            DataBase db = new DataBase();
            db.db();
            details();
        }

        /// <summary>
        /// Reads only the first row of each table into the fields. A table with no rows leaves its
        /// fields as they were, except the phone number, which is cleared.
        /// </summary>
        private void details()
        {
            try
            {
                SqlCommand cmd = new SqlCommand("select status from WhatsappConnection_tbl", DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        Status_combo.Text = dr["status"].ToString();
                    }
                }
                // Reset before reading, so a registration row that has since gone doesn't leave
                // the old trail id in use for the next save.
                trailid = "";
                SqlCommand cmd1 = new SqlCommand("Select trailid from TrailUserRegistration_tbl where software='SuperMarketManagement'", DataBase.con);
                using (SqlDataReader dr1 = cmd1.ExecuteReader())
                {
                    if (dr1.Read())
                    {
                        trailid = dr1["trailid"].ToString();
                    }
                }
                SqlCommand cmd2 = new SqlCommand("select phoneno from WhatsappTokenStore_tbl where trailid=@trailid", DataBase.con);
                cmd2.Parameters.AddWithValue("@trailid", trailid);
                using (SqlDataReader dr2 = cmd2.ExecuteReader())
                {
                    // Cleared rather than left alone when no row matches, so a number read earlier
                    // isn't shown and then saved under a different trail id.
                    PhoneNo_txt.Text = dr2.Read() ? dr2["phoneno"].ToString() : "";
                }
                SqlCommand cmd3 = new SqlCommand("select * from WhatsAppFtpDetails_tbl", DataBase.con);
                using (SqlDataReader dr3 = cmd3.ExecuteReader())
                {
                    if (dr3.Read())
                    {
                        UserId_txt.Text = dr3["userid"].ToString();
                        FtpPassword_txt.Text = dr3["password"].ToString();
                        Host_txt.Text = dr3["host"].ToString();
                        Folder_txt.Text = dr3["folder"].ToString();
                        Url_txt.Text = dr3["url"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Lists every stored number with its trail id, not only the one this form edits, and shows
        /// the grid's row count.
        /// </summary>
        private void grid()
        {
            try
            {
                SqlDataAdapter da = new SqlDataAdapter("select phoneno,trailid from WhatsappTokenStore_tbl", DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns[0].HeaderText = "Phone No";
                dataGridView1.Columns[1].HeaderText = "Trail ID";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            // Status is always required, but the phone number is needed only when status is "Yes".
            // For example, "No" with an empty number passes.
            if (Status_combo.Text == "" || (Status_combo.Text == "Yes" && PhoneNo_txt.Text.Trim() == ""))
            {
                MessageBox.Show("Kindly fill the mandotary details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Status_combo.Focus();
                return;
            }
            try
            {
                // Delete-then-insert keeps WhatsappConnection_tbl at one row, the one details()
                // reads. The two commands run without a transaction, so a failed insert leaves the
                // table empty.
                SqlCommand cmd = new SqlCommand("delete from WhatsappConnection_tbl", DataBase.con);
                cmd.ExecuteNonQuery();
                SqlCommand cmd1 = new SqlCommand("insert into WhatsappConnection_tbl(status) values(@status)", DataBase.con);
                cmd1.Parameters.AddWithValue("@status", Status_combo.Text);
                cmd1.ExecuteNonQuery();

                // An empty number skips the write, so clearing the field never removes a stored
                // number.
                if (PhoneNo_txt.Text.Trim() != "")
                {
                    SqlCommand cmd2 = new SqlCommand("select count(*) from WhatsappTokenStore_tbl where trailid=@trailid", DataBase.con);
                    cmd2.Parameters.AddWithValue("@trailid", trailid);
                    // Counting first and then choosing update or insert keeps a single row for
                    // this trail id once one exists.
                    string query = Convert.ToInt32(cmd2.ExecuteScalar()) > 0
                        ? "update WhatsappTokenStore_tbl set phoneno=@phoneno where trailid=@trailid"
                        : "insert into WhatsappTokenStore_tbl(phoneno,trailid) values(@phoneno,@trailid)";
                    SqlCommand cmd3 = new SqlCommand(query, DataBase.con);
                    cmd3.Parameters.AddWithValue("@phoneno", PhoneNo_txt.Text.Trim());
                    cmd3.Parameters.AddWithValue("@trailid", trailid);
                    cmd3.ExecuteNonQuery();
                }

                // The FTP row is written when any one field has text, so a partly filled form
                // still overwrites all five columns. The update has no WHERE clause and so changes
                // every row in the table.
                if (Host_txt.Text.Trim() != "" || UserId_txt.Text.Trim() != "" || FtpPassword_txt.Text != "" || Folder_txt.Text.Trim() != "" || Url_txt.Text.Trim() != "")
                {
                    SqlCommand cmd4 = new SqlCommand("select count(*) from WhatsAppFtpDetails_tbl", DataBase.con);
                    string query = Convert.ToInt32(cmd4.ExecuteScalar()) > 0
                        ? "update WhatsAppFtpDetails_tbl set userid=@userid,password=@password,host=@host,folder=@folder,url=@url"
                        : "insert into WhatsAppFtpDetails_tbl(userid,password,host,folder,url) values(@userid,@password,@host,@folder,@url)";
                    SqlCommand cmd5 = new SqlCommand(query, DataBase.con);
                    cmd5.Parameters.AddWithValue("@userid", UserId_txt.Text.Trim());
                    // The password is stored untrimmed, unlike the other fields, so leading or
                    // trailing spaces in it are kept.
                    cmd5.Parameters.AddWithValue("@password", FtpPassword_txt.Text);
                    cmd5.Parameters.AddWithValue("@host", Host_txt.Text.Trim());
                    cmd5.Parameters.AddWithValue("@folder", Folder_txt.Text.Trim());
                    cmd5.Parameters.AddWithValue("@url", Url_txt.Text.Trim());
                    cmd5.ExecuteNonQuery();
                }
                MessageBox.Show("Successfully saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Reloading after the save shows what the database now holds, including the trail
                // id that the next save will use.
                details();
                grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Status_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                PhoneNo_txt.Focus();
            }
        }

        private void PhoneNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Host_txt.Focus();
            }
        }

        private void PhoneNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through, so "+", spaces or dashes
            // can't be typed. Text pasted into the box is not checked by this handler.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Host_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UserId_txt.Focus();
            }
        }

        private void UserId_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FtpPassword_txt.Focus();
            }
        }

        private void FtpPassword_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Folder_txt.Focus();
            }
        }

        private void Folder_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Url_txt.Focus();
            }
        }

        private void Url_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        /// <summary>
        /// Clear reloads the saved values from the database instead of blanking the fields, so
        /// unsaved edits are discarded.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            details();
            grid();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void WhatsAppConnection_Load(object sender, EventArgs e)
        {
            // Runs once the form is shown, after details() has already filled the fields in the
            // constructor, so the grid and the fields come from separate reads.
            grid();
            Status_combo.Focus();
        }
    }
}
