/*
 * Controls which report submenus and feedback controls the main form shows for the signed-in user.
 * Each *Menus method runs one parameterized query per submenu against UserManagement_tbl on the
 * shared DataBase.con connection, filtered by the form's role and username fields. A submenu is
 * made visible only when a matching row exists and hidden otherwise. The report menu click
 * handlers use ConfigItemName to decide whether to re-run those checks and resize panel6. The
 * feedback handlers either save a rating at once through feedback or reveal a text box for a
 * written comment.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace SelleBex
{
    public partial class UserMainForm : Form
    {
        #region SalesReportPageMenu
        /// <summary>
        /// Sets the two auditing submenus from permission rows. A row for this role and username
        /// with menu 'Report', the given submenu name and status 'True' makes the item visible, and
        /// no row hides it. Because the check re-runs each time the menu is expanded, a changed
        /// permission takes effect on the next expansion.
        /// </summary>
        private void AuditingReportMenus()
        {
            string rsisql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='PurchaseAuditing' and status = 'True'";
            SqlCommand cmdrsisql = new SqlCommand(rsisql, DataBase.con);
            // A null role or username is sent as an empty string, so items stay hidden unless
            // permission rows are stored with empty names.
            cmdrsisql.Parameters.AddWithValue("@role", role ?? "");
            cmdrsisql.Parameters.AddWithValue("@username", username ?? "");
            SqlDataReader darsisql = cmdrsisql.ExecuteReader();
            // Only whether a first row exists matters; none of the columns returned by * are read.
            if (darsisql.Read())
            {
                PurchaseAuditing.Visible = true;

            }
            else
            {
                PurchaseAuditing.Visible = false;

            }
            // The SalesAuditing permission drives the AuditingSalesReport item rather than an item
            // of the same name.
            string rssql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='SalesAuditing' and status = 'True'";
            SqlCommand cmdrssql = new SqlCommand(rssql, DataBase.con);
            cmdrssql.Parameters.AddWithValue("@role", role ?? "");
            cmdrssql.Parameters.AddWithValue("@username", username ?? "");
            SqlDataReader drrssql = cmdrssql.ExecuteReader();
            if (drrssql.Read())
            {
                AuditingSalesReport.Visible = true;

            }
            else
            {
                AuditingSalesReport.Visible = false;

            }

        }
        #endregion

        /// <summary>
        /// Works as a toggle keyed on ConfigItemName. When it already equals 'Auditing Report' it
        /// is cleared and the submenus are not re-queried; otherwise permissions are re-checked and
        /// the button is restyled.
        /// </summary>
        private void AuditingReportMenu_Click(object sender, EventArgs e)
        {
            // Runs before the branch, so menu backgrounds are reset on both the collapse and
            // expand paths.
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Auditing Report")
            {
                ConfigItemName = "";
            }
            else
            {
                AuditingReportMenus();
                AuditingReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
                AuditingReportMenu.TextAlign = ContentAlignment.MiddleCenter;
                AuditingReportMenu.TextImageRelation = TextImageRelation.TextBeforeImage;
                // panel6 is set to 230 by 1825 pixels, the same size the ledger and profit
                // handlers use when they expand.
                panel6.Size = new Size(230, 1825);
            }
        }
        #region LedgerReportPageMenus
        /// <summary>
        /// Same permission pattern as the auditing menu, applied to four ledger submenus, each
        /// mapped to its own menu item.
        /// </summary>
        private void LedgerReportMenus()
        {
            string rsisql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='PurchaseLedger' and status = 'True'";
            SqlCommand cmdrsisql = new SqlCommand(rsisql, DataBase.con);
            cmdrsisql.Parameters.AddWithValue("@role", role ?? "");
            cmdrsisql.Parameters.AddWithValue("@username", username ?? "");
            SqlDataReader darsisql = cmdrsisql.ExecuteReader();
            if (darsisql.Read())
            {
                PurchaseLedger.Visible = true;
            }
            else
            {
                PurchaseLedger.Visible = false;

            }
            string rssql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='SalesLedger' and status = 'True'";
            SqlCommand cmdrssql = new SqlCommand(rssql, DataBase.con);
            cmdrssql.Parameters.AddWithValue("@role", role ?? "");
            cmdrssql.Parameters.AddWithValue("@username", username ?? "");
            SqlDataReader drrssql = cmdrssql.ExecuteReader();
            if (drrssql.Read())
            {
                LedgerSalesReport.Visible = true;
            }
            else
            {
                LedgerSalesReport.Visible = false;

            }
            // The ProductLedger permission also governs ProductLedgerReport, whose click handler
            // below opens the product ledger form.
            string wspsql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='ProductLedger' and status = 'True'";
            SqlCommand cmdwspsql = new SqlCommand(wspsql, DataBase.con);
            cmdwspsql.Parameters.AddWithValue("@role", role ?? "");
            cmdwspsql.Parameters.AddWithValue("@username", username ?? "");
            SqlDataReader drwspsql = cmdwspsql.ExecuteReader();
            if (drwspsql.Read())
            {
                ProductLedgerReport.Visible = true;
            }
            else
            {
                ProductLedgerReport.Visible = false;

            }
            string fptsql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='BusinessLedger' and status = 'True'";
            SqlCommand cmdfptsql = new SqlCommand(fptsql, DataBase.con);
            cmdfptsql.Parameters.AddWithValue("@role", role ?? "");
            cmdfptsql.Parameters.AddWithValue("@username", username ?? "");
            SqlDataReader drfpsql = cmdfptsql.ExecuteReader();
            if (drfpsql.Read())
            {
                BusinessLedgerReport.Visible = true;
            }
            else
            {
                BusinessLedgerReport.Visible = false;

            }


        }
        #endregion
        /// <summary>
        /// Same toggle as AuditingReportMenu_Click, with 'Ledger Report' as the name that collapses
        /// instead of expanding.
        /// </summary>
        private void LedgerReportMenu_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Ledger Report")
            {
                ConfigItemName = "";
            }
            else
            {
                LedgerReportMenus();
                LedgerReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
                LedgerReportMenu.TextAlign = ContentAlignment.MiddleCenter;
                LedgerReportMenu.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }
        #region ProfitReportPageMenus
        /// <summary>
        /// Checks the BusinessProfit and ProductProfit permissions; the ProductProfit row controls
        /// the ProductWiseProfit item.
        /// </summary>
        private void ProfitReportMenus()
        {
            string scswsql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='BusinessProfit' and status = 'True'";
            SqlCommand cmdscswsql = new SqlCommand(scswsql, DataBase.con);
            cmdscswsql.Parameters.AddWithValue("@role", role ?? "");
            cmdscswsql.Parameters.AddWithValue("@username", username ?? "");
            SqlDataReader drscswsql = cmdscswsql.ExecuteReader();
            if (drscswsql.Read())
            {
                BusinessProfit.Visible = true;

            }
            else
            {
                BusinessProfit.Visible = false;

            }
            string swusql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='ProductProfit' and status = 'True'";
            SqlCommand cmdswusql = new SqlCommand(swusql, DataBase.con);
            cmdswusql.Parameters.AddWithValue("@role", role ?? "");
            cmdswusql.Parameters.AddWithValue("@username", username ?? "");
            SqlDataReader drswusql = cmdswusql.ExecuteReader();
            if (drswusql.Read())
            {
                ProductWiseProfit.Visible = true;

            }
            else
            {
                ProductWiseProfit.Visible = false;

            }

        }
        #endregion
        /// <summary>
        /// Same toggle pattern, keyed on 'Profit Report'.
        /// </summary>
        private void ProfitReportMenu_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Profit Report")
            {
                ConfigItemName = "";
            }
            else
            {
                ProfitReportMenus();
                ProfitReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
                ProfitReportMenu.TextAlign = ContentAlignment.MiddleCenter;
                ProfitReportMenu.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }

        private void ProductLedgerReport_Click(object sender, EventArgs e)
        {
            // The wait cursor is set before the child form is constructed, so it is showing while
            // the report form is created and opened.
            Cursor.Current = Cursors.WaitCursor;
            // Sub-item backgrounds are reset before this item gets the highlight colour (0, 181,
            // 255).
            SetSubConfigMenuItemsBackColor();
            ProductLedgerReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.ProductLedgerReport());
        }

        #region FeedBackCode
        /// <summary>
        /// Saves one feedback row built from the first TrailUserRegistration_tbl row and the first
        /// SoftwareVersion_tbl row. If the registration table is empty, nothing is inserted and the
        /// rating is dropped without any message. The registration reader is closed before the
        /// version query because a connection without multiple active result sets allows only one
        /// open reader.
        /// </summary>
        private void feedback(string rating)
        {



            string trailsql = "SELECT * FROM TrailUserRegistration_tbl";
            SqlCommand cmdtrailsql = new SqlCommand(trailsql, DataBase.con);
            SqlDataReader drtrailsql = cmdtrailsql.ExecuteReader();
            if (drtrailsql.Read())
            {
                string Trailid = drtrailsql["trailid"].ToString();
                string businessname = drtrailsql["businessname"].ToString();
                string phonenumber = drtrailsql["phoneno"].ToString();
                string Software = drtrailsql["software"].ToString();
                drtrailsql.Close();
                // The version defaults to '0' when SoftwareVersion_tbl has no rows.
                string Versionsql = "0";
                string firstselectsql = "SELECT * FROM SoftwareVersion_tbl";
                SqlCommand cmdfirstsql = new SqlCommand(firstselectsql, DataBase.con);
                SqlDataReader drfirstsql = cmdfirstsql.ExecuteReader();
                if (drfirstsql.Read())
                {
                    Versionsql = drfirstsql["version"].ToString();
                }
                drfirstsql.Close();
                // This is a positional insert with no column list, so the ten values must stay in
                // the table's column order. The seventh value is a single space and the status is
                // fixed at 'Process'.
                string sqllstr = "INSERT INTO Customerfeedback_tbl  VALUES (@trailid, @businessname, @phoneno, @software, @version, @feedback, ' ', @date, @datetime,'Process')";
                SqlCommand cmds = new SqlCommand(sqllstr, DataBase.con);
                cmds.Parameters.AddWithValue("@trailid", Trailid);
                cmds.Parameters.AddWithValue("@businessname", businessname);
                cmds.Parameters.AddWithValue("@phoneno", phonenumber);
                cmds.Parameters.AddWithValue("@software", Software);
                cmds.Parameters.AddWithValue("@version", Versionsql);
                // A trailing space is appended, so 'Good' is stored as 'Good '.
                cmds.Parameters.AddWithValue("@feedback", rating + " ");
                // In a custom format '/' becomes the current culture's date separator, so the text
                // is year, month and day in that order but the separator can vary.
                cmds.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                // The full timestamp is stored as text in the current culture's default date and
                // time format.
                cmds.Parameters.AddWithValue("@datetime", Convert.ToDateTime(DateTime.Now).ToString());
                cmds.ExecuteNonQuery();
            }
            // This close covers the empty-table path, where the reader is still open; on the other
            // path it follows the earlier close and has no further effect.
            drtrailsql.Close();

        }
        #endregion
        /// <summary>
        /// A 'Happy' rating is saved immediately. All five rating images are then hidden, and
        /// label17 replaces label25.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            string rating = "Happy";
            feedback(rating);
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label17.Visible = true;
            label25.Visible = false;
        }

        /// <summary>
        /// A 'Good' rating follows the same save-and-hide sequence as 'Happy'.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            string rating = "Good";
            feedback(rating);
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label17.Visible = true;
            label25.Visible = false;
        }

        /// <summary>
        /// An 'Okay' rating follows the same save-and-hide sequence as 'Happy'.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string rating = "Okay";
            feedback(rating);
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label17.Visible = true;
            label25.Visible = false;
        }

        /// <summary>
        /// 'Poor' does not call feedback here. It hides the rating images, shows label177,
        /// Feedback_txt and Submitandclose_btn, and disables both Yes/No close buttons while
        /// keeping label25 visible.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            string rating = "Poor";
            label177.Visible = true;
            Feedback_txt.Visible = true;
            Submitandclose_btn.Visible = true;
            Yesclose_btn.Enabled = false;
            Noclose_btn.Enabled = false;
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label25.Visible = true;
        }

        /// <summary>
        /// 'Worst' follows the same path as 'Poor': no feedback call, only the written-comment
        /// controls are revealed and the Yes/No close buttons are disabled.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            string rating = "Worst";

            label177.Visible = true;
            Feedback_txt.Visible = true;
            Submitandclose_btn.Visible = true;
            Yesclose_btn.Enabled = false;
            Noclose_btn.Enabled = false;
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label25.Visible = true;
        }

        /// <summary>
        /// Standard form disposal. components is released only when disposing explicitly and only
        /// if it exists, and the base Form then disposes itself and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
