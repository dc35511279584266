/*
 * Drives the admin main window's dashboard, notifications, update and shut-down behaviour, mostly
 * through SQL queries on the shared DataBase.con connection. Get fills today's purchase, sales,
 * income and expense labels. lowstocknotifyMsg and pictureBox6_Click turn stock and sales data
 * into WhatsApp messages. Closing runs Yesclose_btn, then Close, then AdminMainForm_FormClosing,
 * then FrmClose_btn_Click, which backs up the database, prunes old backups and PDFs, records the
 * close date remotely, closes other forms and exits. The update path sets the localDestnDir field
 * in forupdate and then reads it in installnow, so forupdate must run first.
 */
using QRCoder;
using SolmeTra;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SelleBex
{
    public partial class AdminMainForm : Form
    {
        /// <summary>
        /// Fills the dashboard totals for today only, matching each table's dt column against
        /// today's date written as yyyy/MM/dd, and also caches the server PC name in the
        /// serverpcname field. Each total follows the same pattern: run one aggregate query, copy
        /// the first column into a label, then fall back to "0.00" when it came back empty.
        /// </summary>
        private void Get()
        {

            string qury = "select serverpcname from PrinterSetting_tbl ";
            SqlCommand cmd = new SqlCommand(qury, DataBase.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            // If PrinterSetting_tbl has no row, serverpcname keeps whatever value it already held.
            if (rdr.Read())
            {
                serverpcname = rdr[0].ToString();
            }
            string qq0 = "select sum(amount),count(*) from PurchaseRound_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd0 = new SqlCommand(qq0, DataBase.con);
            SqlDataReader rdr0 = cmd0.ExecuteReader();
            if (rdr0.Read())
            {
                PurchaseAmnt_txt.Text = rdr0[0].ToString();
            }
            // SUM over zero matching rows returns NULL, and DBNull.ToString() gives an empty
            // string, so a day with no purchases shows "0.00" instead of a blank box.
            if (PurchaseAmnt_txt.Text == "")
            {
                PurchaseAmnt_txt.Text = "0.00";
            }
            string qry = "select sum(finalamount),count(*)  from SalesRound_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd1 = new SqlCommand(qry, DataBase.con);
            SqlDataReader rdr1 = cmd1.ExecuteReader();
            if (rdr1.Read())
            {
                SalesAmnt_lbl.Text = rdr1[0].ToString();
            }
            // Same NULL-to-"0.00" fallback as the purchase total, using SalesRound_tbl's
            // finalamount column.
            if (SalesAmnt_lbl.Text == "")
            {
                SalesAmnt_lbl.Text = "0.00";
            }
            string qry4 = "select sum(amount) from Income_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd4 = new SqlCommand(qry4, DataBase.con);
            SqlDataReader rdr4 = cmd4.ExecuteReader();
            if (rdr4.Read())
            {
                Income_lbl.Text = rdr4[0].ToString();
            }
            // Same fallback for Income_tbl: no income rows today leaves the label at "0.00".
            if (Income_lbl.Text == "")
            {
                Income_lbl.Text = "0.00";
            }
            string qry5 = "select sum(amount) from OutGo_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd5 = new SqlCommand(qry5, DataBase.con);
            SqlDataReader rdr5 = cmd5.ExecuteReader();
            if (rdr5.Read())
            {
                Expense_lbl.Text = rdr5[0].ToString();
            }
            // Same fallback for OutGo_tbl, whose total is shown as the expense figure.
            if (Expense_lbl.Text == "")
            {
                Expense_lbl.Text = "0.00";
            }
        }

        /// <summary>
        /// Sends a low-stock WhatsApp alert at most once per day in effect. It does nothing when
        /// LogReport_tbl already has a row dated today (yyyy-MM-dd), and otherwise builds the item
        /// list and, if the network and a WhatsApp connection are available, sends it in the
        /// background.
        /// </summary>
        private async void lowstocknotifyMsg()
        {
            string qry0l = "select date from LogReport_tbl  where date='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' order by id desc  ";
            SqlCommand cmd0l = new SqlCommand(qry0l, DataBase.con);
            SqlDataReader rdr0l = cmd0l.ExecuteReader();
            // A matching row for today means nothing further happens; only a day with no
            // LogReport_tbl entry reaches the alert logic.
            if (rdr0l.Read())
            {

            }
            else
            {
                string lowStockText = "";
                // These defaults stay in force when StockRangeSetting_tbl has no LowRange row, so
                // the later BETWEEN 0 AND 0 matches only groups whose summed stock is exactly
                // zero.
                string from = "0"; string to = "0";
                string qry0 = "select * from StockRangeSetting_tbl  where category='LowRange' ";
                SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                SqlDataReader rdr0 = cmd0.ExecuteReader();
                if (rdr0.Read())
                {
                    from = rdr0["fromvalue"].ToString();
                    to = rdr0["tovalue"].ToString();
                }
                System.Text.StringBuilder lowStockTextBuilder = new System.Text.StringBuilder();
                // Stock is summed per name, barcode, batch number and expiry date, so one product
                // spread across several purchase rows of the same batch counts once. For example,
                // rows of 3 and 4 in one batch give 7, which falls inside a range of 5 to 10.
                string qry111 = "WITH cte AS (SELECT name, barcode, batchno,expdt, SUM(curstock) AS Stock  FROM PurchaseStock_tbl GROUP BY name,barcode,batchno,expdt) SELECT * FROM cte WHERE Stock BETWEEN @from AND @to";
                SqlCommand cmd111 = new SqlCommand(qry111, DataBase.con);
                // The range values are parsed with the invariant culture, so the stored text must
                // use a dot as decimal separator, such as "7.5"; text that is not a number throws
                // a FormatException here.
                cmd111.Parameters.AddWithValue("@from", Convert.ToDecimal(from, CultureInfo.InvariantCulture));
                cmd111.Parameters.AddWithValue("@to", Convert.ToDecimal(to, CultureInfo.InvariantCulture));
                SqlDataReader rdr111 = cmd111.ExecuteReader();

                while (rdr111.Read())
                {
                    string name = rdr111[0].ToString();
                    string batchno = rdr111[2].ToString();
                    // Column 4 is the summed Stock, following the CTE's column order: name,
                    // barcode, batchno, expdt, Stock.
                    string stock = rdr111[4].ToString();

                    if (lowStockText == "") { lowStockText = "0.00"; }
                    lowStockTextBuilder.AppendLine($"• {name} - Batch No: {batchno} - Stock: {stock}");
                }
                // Each item is one bullet line, for example "• Rice - Batch No: B12 - Stock: 4".
                // When nothing falls in range, the fixed "No low stock items found." text is sent
                // instead.
                lowStockText = lowStockTextBuilder.Length > 0 ? lowStockTextBuilder.ToString() : "No low stock items found.";
                // The query work above runs even when offline, but the phone lookup and the send
                // happen only when Windows reports some network interface as available.
                bool connection = NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    // Stays empty when there is no registration row or no stored WhatsApp number,
                    // and the empty number is still passed to the send call.
                    string phoneNumber = "";
                    string qry = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
                    SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                    SqlDataReader rdr = cmd.ExecuteReader();
                    // Only the first registration row for this software is used; its trailid links
                    // to the WhatsApp token table to find the number.
                    if (rdr.Read())
                    {
                        string trailid = rdr["trailid"].ToString();
                        string fullname = rdr["fullname"].ToString();
                        string businessname = rdr["businessname"].ToString();
                        string qry131 = "select phoneno from  WhatsappTokenStore_tbl where trailid=@trailid ";
                        SqlCommand cmd131 = new SqlCommand(qry131, DataBase.con);
                        cmd131.Parameters.AddWithValue("@trailid", trailid);
                        SqlDataReader rdr131 = cmd131.ExecuteReader();
                        if (rdr131.Read())
                        {
                            phoneNumber = rdr131[0].ToString();
                        }
                    }
                    string messages = $"📦 Low Stock Alert!\n\n" +
                              $"The following items are running low on stock:\n\n" +
                              $"{lowStockText}\n" +
                              $"Kindly review and restock soon to avoid shortages.\n\n" +
                              $"🚀 Powered by *software.example* – Your Trusted Business Software Partner.\r\n";

                    string qry2w = "select * from WhatsappConnection_tbl where status = 'Yes'";
                    SqlCommand cmd2w = new SqlCommand(qry2w, DataBase.con);
                    SqlDataReader rdr2w = cmd2w.ExecuteReader();
                    // Sending requires at least one WhatsappConnection_tbl row with status 'Yes'.
                    // Otherwise the built message is dropped.
                    if (rdr2w.Read())
                    {
                        // The send runs on a thread-pool task that is not awaited, so the UI
                        // thread continues at once and any failure surfaces only through the log
                        // file below.
                        _ = Task.Run(async () =>
                        {
                            try
                            {
                                WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                                await whatsappService.SendMessageViaWhatsApp(phoneNumber, messages);
                            }
                            catch (Exception ex)
                            {
                                // Overwrites WhatsAppErrorLog.txt in the process's current
                                // directory, so only the most recent failure is kept.
                                File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());
                            }
                        });
                    }
                }
            }
        }
        /// <summary>
        /// Returns the dashboard to its home state: both drop-down panels hidden, menu colours
        /// reset, charts redrawn, the search box set to "Home", and any open child form closed
        /// through the activeForm field.
        /// </summary>
        private void Reset()
        {
            Setting_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            SetMenuItemsBackColor();
            SetSubMenuItemsBackColor();
            TopSelling();
            IncomeGraph();
            ExpenseGraph();
            Search_txt.Text = "Home";
            if (activeForm != null)
                activeForm.Close();
        }

        /// <summary>
        /// Get runs before the other refresh steps so the total labels are up to date; the two
        /// panels are hidden again at the end.
        /// </summary>
        private void Refresh_pic_Click(object sender, EventArgs e)
        {
            Get();
            Reset();
            TempSales();
            TopSelling();
            IncomeGraph();
            ExpenseGraph();
            Notifications_pnl.Visible = false;
            Setting_pnl.Visible = false;

        }

        /// <summary>
        /// Calls Trail() on every click, then toggles the notifications panel. The settings panel
        /// is always hidden first, so at most one of the two panels is open.
        /// </summary>
        private void Notification_pic_Click(object sender, EventArgs e)
        {
            Trail();
            Setting_pnl.Visible = false;
            if (Notifications_pnl.Visible == false)
            {
                Notifications_pnl.Visible = true;
            }
            else
            {
                Notifications_pnl.Visible = false;
            }
        }

        /// <summary>
        /// Hides both drop-down panels before opening the help form through openChildForm, as the
        /// info button does below.
        /// </summary>
        private void help_pic_Click(object sender, EventArgs e)
        {
            Setting_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            openChildForm(new Setting.Help());
        }

        private void InfoPic_pic_Click(object sender, EventArgs e)
        {
            Setting_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            openChildForm(new Setting.ShopInfo());
        }

        /// <summary>
        /// Toggles the settings panel and always hides notifications, mirroring
        /// Notification_pic_Click so that the two panels are never both open.
        /// </summary>
        private void Setting_pic_Click(object sender, EventArgs e)
        {
            Notifications_pnl.Visible = false;
            if (Setting_pnl.Visible == false)
            {
                Setting_pnl.Visible = true;
            }
            else
            {

                Setting_pnl.Visible = false;
            }
        }

        /// <summary>
        /// Minimizing the main window also minimizes every form in Application.OpenForms; any
        /// exception during this is swallowed by the empty catch.
        /// </summary>
        private void Minimize_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Setting_pnl.Visible = false;
                this.WindowState = FormWindowState.Minimized;
                if (this.WindowState == FormWindowState.Minimized)
                {
                    foreach (Form frm in Application.OpenForms)
                        frm.WindowState = FormWindowState.Minimized;
                }
                else if (this.WindowState == FormWindowState.Normal)
                {
                    foreach (Form frm in Application.OpenForms)
                        frm.WindowState = FormWindowState.Normal;
                }
            }
            catch { }
        }

        /// <summary>
        /// Does not close anything itself. It only reveals the confirmation panel and puts focus on
        /// the Yes button, so Enter confirms the close.
        /// </summary>
        private void LogOut_btn_Click(object sender, EventArgs e)
        {
            Setting_pnl.Visible = false;
            Closing_pnl.Visible = true;
            Yesclose_btn.Focus();
        }

        /// <summary>
        /// Extracts the downloaded archive into localDestnDir, which forupdate sets beforehand, and
        /// overwrites existing files. It then copies the version and versionname from the upgrade
        /// database's SoftwareVersion_tbl into the local one and starts the extracted setup.exe.
        /// </summary>
        private void installnow()
        {
            string downloadsDir = @"C:\Velnomex\Software\SuperMarketManagement\Application\SuperMarketManagement.zip";
            try
            {
                using (Ionic.Zip.ZipFile archive = Ionic.Zip.ZipFile.Read(downloadsDir))
                {
                    archive.ExtractAll(localDestnDir, Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                }
                string version = "";
                string versionname = "";
                string qry0 = @"select * from SoftwareVersion_tbl where software = 'SuperMarketManagement' ";
                // The version is read through UpgradeDataBase.con1 but written through
                // DataBase.con, carrying the remote version record into the local table.
                SqlCommand cmd0 = new SqlCommand(qry0, UpgradeDataBase.con1);
                SqlDataReader rdr0 = cmd0.ExecuteReader();
                if (rdr0.Read())
                {
                    version = rdr0["version"].ToString();
                    versionname = rdr0["versionname"].ToString();

                }
                // Has no WHERE clause, so every row of the local SoftwareVersion_tbl receives the
                // same values; if the remote lookup found no row, both are set to empty strings.
                string qry = @"update SoftwareVersion_tbl set version=@version,versionname=@versionname";
                SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                cmd.Parameters.AddWithValue("@version", version);
                cmd.Parameters.AddWithValue("@versionname", versionname);
                cmd.ExecuteNonQuery();
                Process.Start(@"C:\Velnomex\Software\SuperMarketManagement\Application\SuperMarketManagement\setup.exe", "setup.exe");

            }
            catch (Exception)
            {
                MessageBox.Show("Your software is not ready for an update at the moment. You can skip this process and log in to your software.." + " " + "\n (or) Kindly contact our team to update the software" + " " + "+910000000000", "ZipFileExtracting...!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }

            // Reached on success and on failure alike, so the application always exits after an
            // install attempt.
            Application.Exit();
        }
        /// <summary>
        /// Creates the application folder, records it in localDestnDir for installnow, downloads
        /// the update archive into it when the network is available, and then installs. With no
        /// network it returns silently; a download error shows the warning instead.
        /// </summary>
        public async Task forupdate()
        {
            Directory.CreateDirectory(@"C:\Velnomex\Software\SuperMarketManagement\Application\");
            localDestnDir = @"C:\Velnomex\Software\SuperMarketManagement\Application\";
            try
            {
                bool connection = NetworkInterface.GetIsNetworkAvailable();

                if (connection)
                {
                    string url = "https://updates.example/download/SuperMarketManagement/id_3";
                    string saveFolder = localDestnDir;
                    string fileName = "SuperMarketManagement.zip";
                    string savePath = Path.Combine(saveFolder, fileName);

                    using (WebClient client = new WebClient())
                    {
                        // DownloadFile blocks until the whole file is written, so installnow only
                        // starts after the archive is complete on disk.
                        client.DownloadFile(url, savePath);
                    }

                    Console.WriteLine("File downloaded to: " + savePath);

                    installnow();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Your software is not ready for an update at the moment. You can skip this process and log in to your software.." + " " + "\n (or) Kindly contact our team to update the software" + " " + "+910000000000", "ZipFileExtracting...!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Accounts with Amcstatus "Lifetime" go to the payment form with the "Software Update"
        /// category; any other status starts the download and install directly. forupdate is not
        /// awaited, and because it contains no await it runs to completion synchronously inside
        /// this handler.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            if (Amcstatus == "Lifetime")
            {
                string category = "Software Update";
                Cursor.Current = Cursors.WaitCursor;
                openChildForm(new Setting.CustomizePaymentform(category, role, username));
            }
            else
            {
                forupdate();
            }
        }

        /// <summary>
        /// Opens the upgrade settings form only when a network is available. The local username
        /// declared inside passes an empty string, not the form's username field.
        /// </summary>
        private void Upgrade_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                bool connection = NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    string username = "";
                    openChildForm(new Setting.UpgradeSetting(username));
                    Notifications_pnl.Visible = false;
                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection if you want to upgrade your software, Thank you.. ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message);
            }
        }

        /// <summary>
        /// Sends today's sales total to the registered WhatsApp number, then records today in
        /// OnedayReportdate_tbl and runs onedayreport. Nothing happens at all while offline.
        /// </summary>
        private async void pictureBox6_Click(object sender, EventArgs e)
        {

            string salesAmount = "";
            string qry1 = "select Sum(finalamount) from SalesRound_tbl where dt = '" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' ";
            SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
            SqlDataReader rdr1 = cmd1.ExecuteReader();
            // With no sales today, SUM returns NULL and salesAmount becomes an empty string, which
            // is inserted into the message as is.
            if (rdr1.Read())
            {
                salesAmount = rdr1[0].ToString();
            }
            bool connection = NetworkInterface.GetIsNetworkAvailable();
            if (connection)
            {
                WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                string phoneNumber = "";
                string qry = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
                SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    string trailid = rdr["trailid"].ToString();
                    string fullname = rdr["fullname"].ToString();
                    string businessname = rdr["businessname"].ToString();
                    string qry131 = "select phoneno from  WhatsappTokenStore_tbl where trailid=@trailid ";
                    SqlCommand cmd131 = new SqlCommand(qry131, DataBase.con);
                    cmd131.Parameters.AddWithValue("@trailid", trailid);
                    SqlDataReader rdr131 = cmd131.ExecuteReader();
                    if (rdr131.Read())
                    {
                        phoneNumber = rdr131[0].ToString();
                    }
                }

                var messages = new List<string>
                            {
                                 $"🛒 *Today's Sales Summary*\n\n" +
                                        $"You have made total sales of ₹{salesAmount:N2} today.\n" +
                                        $"Keep up the great work! 💼\n\n" +
                                        $"📅 Date: {DateTime.Now:dd-MMM-yyyy}\n\n" +
                                        $"🚀 Powered by *software.example* – Your Trusted Business Software Partner."

                            };

                // Messages are sent one at a time in order, each awaited and followed by a 200 ms
                // pause; the list currently holds a single message.
                foreach (var msg in messages)
                {
                    await whatsappService.SendMessageViaWhatsApp(phoneNumber, msg);
                    await Task.Delay(200); // Optional: small delay between messages
                }

                string qry0 = @"select * from OnedayReportdate_tbl where dt='" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "'";
                SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                SqlDataReader rdr0 = cmd0.ExecuteReader();
                // When a row for today already exists, the update has no WHERE clause and sets dt
                // to today on every row. Otherwise a new row for today is inserted, so the table
                // keeps the latest report date.
                if (rdr0.Read())
                {
                    string qry02 = "update OnedayReportdate_tbl set dt='" + System.DateTime.Now.ToString("yyyy-MM-dd") + "'";
                    SqlCommand cmd02 = new SqlCommand(qry02, DataBase.con);
                    cmd02.ExecuteNonQuery();
                }
                else
                {
                    string qry01 = "insert into OnedayReportdate_tbl values('" + System.DateTime.Now.ToString("yyyy-MM-dd") + "')";
                    SqlCommand cmd01 = new SqlCommand(qry01, DataBase.con);
                    cmd01.ExecuteNonQuery();
                }

                MessageBox.Show(
                   "✅ Check your WhatsApp – Today's report has been sent successfully!", "Message Sent",
                   MessageBoxButtons.OK,
                   MessageBoxIcon.Information
                       );
                // Runs after today's date was stored, so the newest row normally matches today and
                // the update indicator is not shown.
                onedayreport();
            }
        }
        /// <summary>
        /// Refreshes the header clock on each tick: the date with the full month name, for example
        /// "05 March 2024" in the current culture, and the time in 12-hour form with seconds and
        /// AM/PM.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Date_lbl.Text = System.DateTime.Now.ToString("dd MMMM yyyy");
            Time_lbl.Text = System.DateTime.Now.ToString("hh:mm:ss tt");
        }
        /// <summary>
        /// Shows updatepic when the newest OnedayReportdate_tbl row, by descending id, is not dated
        /// today. Both dates are normalised to yyyy-MM-dd before the text comparison, so time parts
        /// are ignored. The picture is only ever made visible here, never hidden.
        /// </summary>
        void onedayreport()
        {
            bool connection = NetworkInterface.GetIsNetworkAvailable();
            if (connection)
            {
                string qry06 = "select * from OnedayReportdate_tbl order by id desc";
                SqlCommand cmd06 = new SqlCommand(qry06, DataBase.con);
                SqlDataReader rdr06 = cmd06.ExecuteReader();
                if (rdr06.Read())
                {
                    string getdate = rdr06["dt"].ToString();
                    // Convert.ToDateTime parses the stored value with the current culture and
                    // throws if the column holds text it cannot read.
                    string getdate0 = Convert.ToDateTime(getdate).ToString("yyyy-MM-dd");
                    string getdate1 = Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd");
                    if (getdate0 != getdate1)
                    {
                        updatepic.Visible = true;

                    }



                }
            }

        }
        /// <summary>
        /// Records the close time and the version shown in SoftwareVersion_lbl in the registration
        /// table of the upgrade database named "Upgrade" in the config file. The table depends on
        /// the Amc_tbl status: "Trail" updates TrailUserRegistration_tbl by trailid, while
        /// "Payment" or "Lifetime" updates PaymentUserRegistration_tbl by cusid. Any other status
        /// writes nothing.
        /// </summary>
        private void CloseDate()
        {
            try
            {
                bool connection = NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    string qry2 = "select * from Amc_tbl ";
                    SqlCommand cmd2 = new SqlCommand(qry2, DataBase.con);
                    SqlDataReader rdr2 = cmd2.ExecuteReader();
                    if (rdr2.Read())
                    {
                        string getstatus = rdr2["status"].ToString();
                        string getserialno = rdr2["serialno"].ToString();
                        // A separate connection to the upgrade database is opened here for the
                        // duration of this method.
                        SqlConnection con1 = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["Upgrade"].ConnectionString);
                        con1.Open();
                        if (getstatus == "Trail")
                        {
                            // closedate is written in 12-hour form with AM/PM, for example
                            // "2024-03-05 07:15:00 PM".
                            string qry06 = "update TrailUserRegistration_tbl set closedate= '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt") + "' ,version =@version WHERE trailid =@serialno  ";
                            SqlCommand cmd06 = new SqlCommand(qry06, con1);
                            cmd06.Parameters.AddWithValue("@version", SoftwareVersion_lbl.Text);
                            cmd06.Parameters.AddWithValue("@serialno", getserialno);
                            cmd06.ExecuteNonQuery();

                        }
                        else if (getstatus == "Payment" || getstatus == "Lifetime")
                        {
                            string qry10 = "update PaymentUserRegistration_tbl set closedate= '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt") + "',version =@version WHERE cusid =@serialno ";
                            SqlCommand cmd10 = new SqlCommand(qry10, con1);
                            cmd10.Parameters.AddWithValue("@version", SoftwareVersion_lbl.Text);
                            cmd10.Parameters.AddWithValue("@serialno", getserialno);
                            cmd10.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Closes every open form except the one named "AdminForm". It walks the list from the end
        /// because each Close removes that form from Application.OpenForms, and a forward loop
        /// would skip the form that shifts into the freed index.
        /// </summary>
        private void FormClose()
        {
            try
            {
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    if (Application.OpenForms[i].Name != "AdminForm")
                        Application.OpenForms[i].Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Deletes PDF files in the fixed PdfFiles folder whose last write is before midnight at
        /// the start of yesterday, so files written today or yesterday are kept. The folder is
        /// created first if it is missing.
        /// </summary>
        private void DeletePdf()
        {
            Cursor.Current = Cursors.WaitCursor;
            string pathBackDateFile = "C:/Velnomex/Software/PdfFiles/";

            if (Directory.Exists(pathBackDateFile))
            {
            }
            else
            {
                DirectoryInfo di2 = Directory.CreateDirectory(pathBackDateFile);
            }

            DirectoryInfo TheFolder2 = new DirectoryInfo("C:/Velnomex/Software/PdfFiles/");
            FileSystemInfo[] FileAndDir = TheFolder2.GetFiles();

            foreach (FileSystemInfo file in FileAndDir)
            {

                if (file.Extension == ".pdf")
                {
                    DateTime dt10 = DateTime.Today.AddDays(-1);
                    if (dt10 > file.LastWriteTime)
                    {
                        try
                        {
                            file.Delete();
                        }
                        catch { }
                    }
                }
            }
        }
        /// <summary>
        /// The shut-down routine, also run from AdminMainForm_FormClosing. It first picks a backup
        /// folder, then backs up the database, deletes .bak files older than ten days, removes old
        /// PDFs, records the close date, closes the other forms and exits.
        /// </summary>
        private async void FrmClose_btn_Click(object sender, EventArgs e)
        {


            Cursor.Current = Cursors.WaitCursor;


            DataBase dbs = new DataBase();
            dbs.db();
            string pathdir = "";
            string pathD = "D:/";
            string qry = "select * from DataBasePath_tbl ";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            DirectoryInfo DI;
            // The folder choice follows this order: the storepath from DataBasePath_tbl if a row
            // exists, otherwise a Backup folder on D:, then on E:, then on C:, depending on which
            // drive root exists. The chosen folder is created if absent. DI is set on every branch
            // so the clean-up below can list it.
            if (rdr.Read())
            {
                string path = rdr["storepath"].ToString();
                pathdir = path + @"\";
                DI = new DirectoryInfo(path + @"\");
            }
            else
            {
                if (Directory.Exists(pathD))
                {
                    pathdir = "D:/Velnomex/Software/SuperMarketManagement/Backup/";
                    DI = new DirectoryInfo("D:/Velnomex/Software/SuperMarketManagement/Backup/");
                    if (Directory.Exists(pathdir))
                    {
                    }
                    else
                    {
                        DirectoryInfo di = Directory.CreateDirectory(pathdir);
                    }
                }
                else
                {
                    string pathE = "E:/";
                    if (Directory.Exists(pathE))
                    {
                        pathdir = "E:/Velnomex/Software/SuperMarketManagement/Backup/";
                        DI = new DirectoryInfo("E:/Velnomex/Software/SuperMarketManagement/Backup/");
                        if (Directory.Exists(pathdir))
                        {
                        }
                        else
                        {
                            DirectoryInfo di = Directory.CreateDirectory(pathdir);

                        }
                    }
                    else
                    {
                        pathdir = "C:/Velnomex/Software/SuperMarketManagement/Backup/";
                        DI = new DirectoryInfo("C:/Velnomex/Software/SuperMarketManagement/Backup/");
                        if (Directory.Exists(pathdir))
                        {
                        }
                        else
                        {
                            DirectoryInfo di = Directory.CreateDirectory(pathdir);
                        }
                    }
                }
            }

            SolmeTra.BackRes bak = new SolmeTra.BackRes(connect);
            // The file name starts with the time as dd-MM-yyyy HH-mm followed by a space, so two
            // closes within the same minute target the same file name.
            string Backuppath = pathdir + System.DateTime.Now.ToString("dd-MM-yyyy HH-mm") + ' ' + "SuperMarketManagement.bak";
            // A failed backup or clean-up is shown, and the program still closes.
            try
            {
                await bak.BackupDatabaseAsync(Backuppath);

                FileSystemInfo[] FSI = DI.GetFiles();
                foreach (FileSystemInfo fInfo in FSI)
                {
                    if (fInfo.Extension == ".bak")
                    {
                        // Retention cut-off: a .bak last written before midnight ten days ago is
                        // deleted. A backup from eleven days ago goes, but one written ten days
                        // ago at 9 a.m. stays.
                        DateTime dt10 = DateTime.Today.AddDays(-10);
                        if (dt10 > fInfo.LastWriteTime)
                        {
                            try
                            {
                                fInfo.Delete();
                            }
                            catch { }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // These steps run whether or not the backup succeeded.
            DeletePdf();
            CloseDate();
            FormClose();

            Application.Exit();
        }

        /// <summary>
        /// Close raises FormClosing, whose handler runs the full backup-and-exit routine above, so
        /// confirming here leads to the application exiting.
        /// </summary>
        private void Yesclose_btn_Click(object sender, EventArgs e)
        {
            Close();

        }

        /// <summary>
        /// Cancelling only hides the confirmation panel; no closing step has run yet.
        /// </summary>
        private void Noclose_btn_Click(object sender, EventArgs e)
        {
            Closing_pnl.Visible = false;
        }

        private void AdminMainForm_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Delegates to FrmClose_btn_Click. That method is async void, so this handler returns at
        /// its first await, and the application exits once the backup task completes.
        /// </summary>
        private void AdminMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            FrmClose_btn_Click(sender, e);
        }
        private void AdminMainForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F1)
            {
                Cursor.Current = Cursors.WaitCursor;
                // F1 opens a new sales entry window only while fewer than three SalesEntryNew
                // forms are open, capping them at three at once.
                if ((from Form fm in Application.OpenForms
                     where fm is Sales.SalesEntryNew
                     select fm).Count() < 3)
                {
                    Sales.SalesEntryNew sl = new Sales.SalesEntryNew(recno, cusname, contact, cuscard, cusstatus, salesstatus, username);
                    sl.Show();
                }
            }
            // F2 opens a blank GST purchase entry with empty record, supplier, bill and amount
            // values each time and has no limit on how many are open.
            if (e.KeyData == Keys.F2)
            {
                Cursor.Current = Cursors.WaitCursor;
                string recnoPurchase = "";
                string sname = "";
                string billdate = "";
                string billno = "";
                string amount = "";
                Purchase.PurchaseEntryGst sl = new Purchase.PurchaseEntryGst(recnoPurchase, sname, billdate, billno, amount, username);
                sl.Show();
            }
        }
        /// <summary>
        /// Requires non-empty feedback text. It then stores the feedback against the first
        /// TrailUserRegistration_tbl row, with the fixed rating 'Worst', status 'Process' and
        /// today's date in both date columns, and reveals the thank-you state while re-enabling the
        /// Yes and No buttons.
        /// </summary>
        private void Submitandclose_btn_Click(object sender, EventArgs e)
        {
            if (Feedback_txt.Text == "")
            {
                MessageBox.Show("Kindly share your feedback..", "Feedback..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Feedback_txt.Focus();
            }
            else
            {
                string selqry = @"SELECT * FROM TrailUserRegistration_tbl";
                SqlCommand selcmd = new SqlCommand(selqry, DataBase.con);
                SqlDataReader selrdr = selcmd.ExecuteReader();

                // With no registration row, nothing is saved and the feedback controls stay as
                // they are.
                if (selrdr.Read())
                {
                    string trailid = selrdr["trailid"].ToString();
                    string businessname = selrdr["businessname"].ToString();
                    string phoneno = selrdr["phoneno"].ToString();
                    string software = selrdr["software"].ToString();

                    //check the software versionname


                    string versionname = "0";
                    string qry0 = @"SELECT * FROM SoftwareVersion_tbl";
                    SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                    SqlDataReader rdr0 = cmd0.ExecuteReader();
                    if (rdr0.Read())
                    {
                        // The versionname parameter gets the version column's value, or "0" when
                        // SoftwareVersion_tbl is empty.
                        versionname = rdr0["version"].ToString();
                    }
                    //end check version name
                    string query = "INSERT INTO Customerfeedback_tbl  VALUES (@trailid, @businessname, @phoneno, @software, @versionname, 'Worst', @feedback, '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "','Process')";
                    SqlCommand cmd = new SqlCommand(query, DataBase.con);
                    cmd.Parameters.AddWithValue("@trailid", trailid);
                    cmd.Parameters.AddWithValue("@businessname", businessname);
                    cmd.Parameters.AddWithValue("@phoneno", phoneno);
                    cmd.Parameters.AddWithValue("@software", software);
                    cmd.Parameters.AddWithValue("@versionname", versionname);
                    cmd.Parameters.AddWithValue("@feedback", Feedback_txt.Text + " ");
                    cmd.ExecuteNonQuery();



                    label17.Visible = true;
                    label177.Visible = false;
                    Submitandclose_btn.Visible = false;
                    label25.Visible = false;
                    Feedback_txt.Visible = false;
                    // These two buttons are enabled only once feedback has been saved.
                    Yesclose_btn.Enabled = true;
                    Noclose_btn.Enabled = true;

                }
            }
        }
        /// <summary>
        /// Toggles the settings submenu. When menuItemName is "Settings" it collapses panel6 and
        /// panel5 back to 230 by 825 and clears the name. Otherwise it shows every settings entry,
        /// highlights the menu item and grows panel6 to 1225 high and panel5 to 250 wide.
        /// menuItemName is only cleared here; the expand branch leaves it as it was.
        /// </summary>
        private void SettingMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Settings")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {
                GstDetails.Visible = true;
                PrinterDetails.Visible = true;
                BarcodeGenerator.Visible = true;
                GstDetails.Visible = true;
                PaymentMethod.Visible = true;
                PriceUpdate.Visible = true;
                LoginDetails.Visible = true;
                SystemSetup.Visible = true;
                Whatsappconnection.Visible = true;
                CustomizeSetting.Visible = true;
                CustomerBarcode.Visible = true;
                UserManagement.Visible = true;
                Migration.Visible = true;
                SettingMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
                
            }
        }

        /// <summary>
        /// Same toggle as SettingMenu_Click for the purchase submenu, collapsing when menuItemName
        /// is "Purchase" and otherwise showing the seven purchase entries with the same panel sizes
        /// and highlight colour.
        /// </summary>
        private void PurchaseMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Purchase")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";

            }
            else
            {
                NewPurchase.Visible = true;
                EditPurchase.Visible = true;
                QueuePurchase.Visible = true;
                PaymentPurchase.Visible = true;
                billWisePaymentPurchase.Visible = true;
                Debitnote.Visible = true;
                ConfigPurchase.Visible = true;
                PurchaseMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);

            }
        }
    }
}
