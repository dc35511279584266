/*
 * Fills the home dashboard with today's record counts, handles the header icons, downloads and
 * installs updates, sends WhatsApp messages about low stock and the day's sales, and runs the
 * shutdown sequence. Shop data is read and written through the shared DataBase.con connection,
 * while the installed version is read from UpgradeDataBase.con1 and the close time is written
 * there. Every way of closing this form reaches FrmClose_btn_Click through FormClosing. That
 * method then works in a fixed order: back up the database, prune old backups, delete old PDFs,
 * record the close date, close the other windows and exit.
 */
using SolmeTra;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SelleBex
{
    /// <summary>
    /// The dashboard, header and closing handlers of UserMainForm. They do what the handlers of
    /// the same names in AdminMainForm do; the user's dashboard shows today's counts instead of
    /// amounts, and the F1/F2 keys open a new bill only for a user who may open it from the menu.
    /// </summary>
    public partial class UserMainForm : Form
    {
        /// <summary>
        /// Today's sales, purchase, credit note and debit note counts.
        /// </summary>
        private void Get()
        {
            // The server PC name is read before the counts and kept in the serverpcname field for
            // the rest of the class. Only the first row is used, and an empty table leaves the
            // field's earlier value in place.
            string qury = "select serverpcname from PrinterSetting_tbl ";
            SqlCommand cmd = new SqlCommand(qury, DataBase.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                serverpcname = rdr[0].ToString();
            }
            // The yyyy-MM-dd text is compared directly with each table's dt column, so a row
            // matches only when its stored date falls on today's calendar day.
            string today = Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd");
            // These four controls show counts here, not money totals. Each count comes from its
            // own round table through TodayCount.
            SalesAmnt_lbl.Text = TodayCount("select count(*) from SalesRound_tbl where dt = @today", today);
            PurchaseAmnt_txt.Text = TodayCount("select count(*) from PurchaseRound_tbl where dt = @today", today);
            CreditNote_lbl.Text = TodayCount("select count(*) from CreditNoteRound_tbl where dt = @today", today);
            Debitnote_lbl.Text = TodayCount("select count(*) from NewPurchaseReturnRound_tbl where dt = @today", today);
        }

        private string TodayCount(string qry, string today)
        {
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            cmd.Parameters.AddWithValue("@today", today);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                return rdr[0].ToString();
            }
            return "0";
        }

        /// <summary>
        /// Sends the low stock alert at most once per day. It does nothing when LogReport_tbl
        /// already holds a row dated today. Otherwise it reads the LowRange bounds, lists the
        /// batches whose total stock falls inside them, and sends the list to the owner's WhatsApp.
        /// Sending happens only when a network interface is up and a WhatsApp connection row is
        /// active.
        /// </summary>
        private async void lowstocknotifyMsg()
        {
            string qry0l = "select date from LogReport_tbl  where date='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' order by id desc  ";
            SqlCommand cmd0l = new SqlCommand(qry0l, DataBase.con);
            SqlDataReader rdr0l = cmd0l.ExecuteReader();
            // This branch is left empty on purpose, so that any log row for today suppresses the
            // alert.
            if (rdr0l.Read())
            {

            }
            else
            {
                string lowStockText = "";
                // The bounds default to "0", so without a LowRange row the range is 0 to 0. Only
                // items whose summed stock is exactly zero are then listed.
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
                // The CTE adds up curstock per name, barcode, batch and expiry, so a batch bought
                // in several rows is judged on its total. BETWEEN includes both ends: with bounds
                // 0 and 10, totals of 0 and 10 are both listed.
                string qry111 = "WITH cte AS (SELECT name, barcode, batchno,expdt, SUM(curstock) AS Stock  FROM PurchaseStock_tbl GROUP BY name,barcode,batchno,expdt) SELECT * FROM cte WHERE Stock BETWEEN @from AND @to";
                SqlCommand cmd111 = new SqlCommand(qry111, DataBase.con);
                // The bounds are parsed with the invariant culture, so "10.5" always means ten and
                // a half. A value that is not a number throws a FormatException here, before any
                // message is built.
                cmd111.Parameters.AddWithValue("@from", Convert.ToDecimal(from, CultureInfo.InvariantCulture));
                cmd111.Parameters.AddWithValue("@to", Convert.ToDecimal(to, CultureInfo.InvariantCulture));
                SqlDataReader rdr111 = cmd111.ExecuteReader();

                while (rdr111.Read())
                {
                    // The column indexes follow the CTE's select order: 0 is name, 1 barcode, 2
                    // batchno, 3 expdt and 4 the summed Stock.
                    string name = rdr111[0].ToString();
                    string batchno = rdr111[2].ToString();
                    string stock = rdr111[4].ToString();
                    lowStockTextBuilder.AppendLine($"• {name} - Batch No: {batchno} - Stock: {stock}");
                }
                // When nothing matched, a placeholder line takes the list's place and the alert is
                // still sent.
                lowStockText = lowStockTextBuilder.Length > 0 ? lowStockTextBuilder.ToString() : "No low stock items found.";
                // GetIsNetworkAvailable only reports that some network interface is up. It does
                // not prove that the messaging service can be reached.
                bool connection = NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    string phoneNumber = OwnerPhone();
                    string messages = $"📦 Low Stock Alert!\n\n" +
                              $"The following items are running low on stock:\n\n" +
                              $"{lowStockText}\n" +
                              $"Kindly review and restock soon to avoid shortages.\n\n" +
                              $"🚀 Powered by *software.example* – Your Trusted Business Software Partner.\r\n";

                    // A message is sent only if at least one WhatsappConnection_tbl row has status
                    // 'Yes'.
                    string qry2w = "select * from WhatsappConnection_tbl where status = 'Yes'";
                    SqlCommand cmd2w = new SqlCommand(qry2w, DataBase.con);
                    SqlDataReader rdr2w = cmd2w.ExecuteReader();
                    if (rdr2w.Read())
                    {
                        // The send runs on a thread pool task that is not awaited, so the UI
                        // carries on at once. Any failure is written to WhatsAppErrorLog.txt in
                        // the working directory, replacing the file's earlier contents.
                        _ = Task.Run(async () =>
                        {
                            try
                            {
                                WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                                await whatsappService.SendMessageViaWhatsApp(phoneNumber, messages);
                            }
                            catch (Exception ex)
                            {
                                File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());
                            }
                        });
                    }
                }
            }
        }

        /// <summary>
        /// The shop owner's WhatsApp number, kept in WhatsappTokenStore_tbl for the trail id of the
        /// registration row.
        /// </summary>
        private string OwnerPhone()
        {
            // The result stays empty when there is no registration row or no token row for its
            // trail id.
            string phoneNumber = "";
            // Only the first SuperMarketManagement registration row is used. Its trailid links it
            // to the token store.
            string qry = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                string qry131 = "select phoneno from  WhatsappTokenStore_tbl where trailid=@trailid ";
                SqlCommand cmd131 = new SqlCommand(qry131, DataBase.con);
                cmd131.Parameters.AddWithValue("@trailid", rdr["trailid"].ToString());
                SqlDataReader rdr131 = cmd131.ExecuteReader();
                if (rdr131.Read())
                {
                    phoneNumber = rdr131[0].ToString();
                }
            }
            return phoneNumber;
        }

        /// <summary>
        /// Returns the window to its home state. It hides both header panels, restores the menu and
        /// submenu colours, redraws the top selling list and both graphs, and closes the child form
        /// that is currently open, if there is one.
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
        /// The counts are reloaded before Reset redraws the graphs. TempSales runs last.
        /// </summary>
        private void Refresh_pic_Click(object sender, EventArgs e)
        {
            Get();
            Reset();
            TempSales();
            Notifications_pnl.Visible = false;
            Setting_pnl.Visible = false;
        }

        /// <summary>
        /// Trail() runs on every click, whether the click opens or closes the notification panel.
        /// </summary>
        private void Notification_pic_Click(object sender, EventArgs e)
        {
            Trail();
            Setting_pnl.Visible = false;
            // The settings panel is hidden first, so at most one of the two header panels is open
            // at a time.
            Notifications_pnl.Visible = !Notifications_pnl.Visible;
        }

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

        private void Setting_pic_Click(object sender, EventArgs e)
        {
            Notifications_pnl.Visible = false;
            Setting_pnl.Visible = !Setting_pnl.Visible;
        }

        /// <summary>
        /// Minimizes this window and every other open form. Any exception raised while doing so is
        /// swallowed.
        /// </summary>
        private void Minimize_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Setting_pnl.Visible = false;
                this.WindowState = FormWindowState.Minimized;
                foreach (Form frm in Application.OpenForms)
                    frm.WindowState = FormWindowState.Minimized;
            }
            catch { }
        }

        /// <summary>
        /// Logging out does not close anything yet. It shows the confirmation panel with focus on
        /// the Yes button, so pressing Enter confirms.
        /// </summary>
        private void LogOut_btn_Click(object sender, EventArgs e)
        {
            Setting_pnl.Visible = false;
            Closing_pnl.Visible = true;
            Yesclose_btn.Focus();
        }

        /// <summary>
        /// Extracts the downloaded zip into localDestnDir, overwriting existing files. It then
        /// copies the version and version name from the vendor's SoftwareVersion_tbl into the local
        /// table and starts setup.exe. The program exits in every case, whether the install
        /// succeeded or the warning was shown.
        /// </summary>
        private void installnow()
        {
            string downloadsDir = @"C:\Velnomex\Software\SuperMarketManagement\Application\SuperMarketManagement.zip";
            try
            {
                // The zip path here matches the savePath that forupdate writes to. localDestnDir
                // must already be set, which forupdate does before calling this method.
                using (Ionic.Zip.ZipFile archive = Ionic.Zip.ZipFile.Read(downloadsDir))
                {
                    archive.ExtractAll(localDestnDir, Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                }
                string version = "";
                string versionname = "";
                string qry0 = @"select * from SoftwareVersion_tbl where software = 'SuperMarketManagement' ";
                SqlCommand cmd0 = new SqlCommand(qry0, UpgradeDataBase.con1);
                SqlDataReader rdr0 = cmd0.ExecuteReader();
                if (rdr0.Read())
                {
                    version = rdr0["version"].ToString();
                    versionname = rdr0["versionname"].ToString();
                }
                // There is no WHERE clause, so every local SoftwareVersion_tbl row gets the new
                // values. If the vendor row is missing, both values are empty strings.
                string qry = @"update SoftwareVersion_tbl set version=@version,versionname=@versionname";
                SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                cmd.Parameters.AddWithValue("@version", version);
                cmd.Parameters.AddWithValue("@versionname", versionname);
                cmd.ExecuteNonQuery();
                // The installer is started before the Application.Exit call below, so it is
                // already running when this program ends.
                Process.Start(@"C:\Velnomex\Software\SuperMarketManagement\Application\SuperMarketManagement\setup.exe", "setup.exe");
            }
            catch (Exception)
            {
                MessageBox.Show("Your software is not ready for an update at the moment. You can skip this process and log in to your software.." + " " + "\n (or) Kindly contact our team to update the software" + " " + "+910000000000", "ZipFileExtracting...!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            Application.Exit();
        }

        /// <summary>
        /// Creates the application folder, records it in localDestnDir, downloads the update zip
        /// and installs it. Nothing here is awaited, so the method runs to the end on the caller's
        /// thread. With no network interface up it does nothing and shows no message.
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
                    string savePath = Path.Combine(localDestnDir, "SuperMarketManagement.zip");
                    using (WebClient client = new WebClient())
                    {
                        // DownloadFile blocks until the whole file is saved and replaces any
                        // earlier zip at savePath.
                        client.DownloadFile(url, savePath);
                    }
                    installnow();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Your software is not ready for an update at the moment. You can skip this process and log in to your software.." + " " + "\n (or) Kindly contact our team to update the software" + " " + "+910000000000", "ZipFileExtracting...!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// A Lifetime status opens the payment form for the Software Update category. Every other
        /// status downloads and installs straight away.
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
        /// The upgrade form opens only while a network interface is up. The local username declared
        /// here is empty and hides the form's own username field.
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
        /// Sends today's sales total to the owner's WhatsApp and records the day in
        /// OnedayReportdate_tbl.
        /// </summary>
        private async void pictureBox6_Click(object sender, EventArgs e)
        {
            // Sum returns NULL on a day with no sales, so salesAmount is then an empty string.
            string salesAmount = "";
            string qry1 = "select Sum(finalamount) from SalesRound_tbl where dt = @today ";
            SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
            cmd1.Parameters.AddWithValue("@today", System.DateTime.Now.ToString("yyyy-MM-dd"));
            SqlDataReader rdr1 = cmd1.ExecuteReader();
            if (rdr1.Read())
            {
                salesAmount = rdr1[0].ToString();
            }
            bool connection = NetworkInterface.GetIsNetworkAvailable();
            if (connection)
            {
                WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                string phoneNumber = OwnerPhone();
                var messages = new List<string>
                            {
                                 $"🛒 *Today's Sales Summary*\n\n" +
                                        $"You have made total sales of ₹{salesAmount:N2} today.\n" +
                                        $"Keep up the great work! 💼\n\n" +
                                        $"📅 Date: {DateTime.Now:dd-MMM-yyyy}\n\n" +
                                        $"🚀 Powered by *software.example* – Your Trusted Business Software Partner."
                            };

                // The list holds a single message. Each send is followed by a 200 ms pause.
                foreach (var msg in messages)
                {
                    await whatsappService.SendMessageViaWhatsApp(phoneNumber, msg);
                    await Task.Delay(200);
                }

                string qry0 = @"select * from OnedayReportdate_tbl where dt=@today";
                SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                cmd0.Parameters.AddWithValue("@today", System.DateTime.Now.ToString("yyyy-MM-dd"));
                SqlDataReader rdr0 = cmd0.ExecuteReader();
                // When a row for today exists, the update, which has no WHERE clause, sets dt to
                // today on every row. Otherwise a new row is inserted. Either way, a row dated
                // today exists afterwards.
                string qry01 = rdr0.Read() ? "update OnedayReportdate_tbl set dt=@today" : "insert into OnedayReportdate_tbl values(@today)";
                SqlCommand cmd01 = new SqlCommand(qry01, DataBase.con);
                cmd01.Parameters.AddWithValue("@today", System.DateTime.Now.ToString("yyyy-MM-dd"));
                cmd01.ExecuteNonQuery();

                MessageBox.Show(
                   "✅ Check your WhatsApp – Today's report has been sent successfully!", "Message Sent",
                   MessageBoxButtons.OK,
                   MessageBoxIcon.Information
                       );
                // The report date was just written as today, so the check in onedayreport finds
                // today and does not show updatepic.
                onedayreport();
            }
        }

        /// <summary>
        /// Refreshes the clock labels on each timer tick. hh together with tt gives a 12-hour time
        /// with AM/PM.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Date_lbl.Text = System.DateTime.Now.ToString("dd MMMM yyyy");
            Time_lbl.Text = System.DateTime.Now.ToString("hh:mm:ss tt");
        }

        /// <summary>
        /// Shows updatepic when the newest OnedayReportdate_tbl row, the one with the highest id,
        /// is not dated today. It never hides the icon. Without a network interface, or with no
        /// rows, nothing changes.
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
                    // Both values are reduced to yyyy-MM-dd, so any time of day stored in dt does
                    // not affect the comparison.
                    string getdate0 = Convert.ToDateTime(rdr06["dt"].ToString()).ToString("yyyy-MM-dd");
                    string getdate1 = Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd");
                    if (getdate0 != getdate1)
                    {
                        updatepic.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the closing time and version of this installation into its registration row on
        /// the vendor's server (UpgradeDataBase.con1). Errors are ignored so that closing is never
        /// held up.
        /// </summary>
        private void CloseDate()
        {
            try
            {
                bool connection = NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    // Only the first Amc_tbl row is read. It supplies the licence status and the
                    // serial number used as the registration key.
                    string qry2 = "select * from Amc_tbl ";
                    SqlCommand cmd2 = new SqlCommand(qry2, DataBase.con);
                    SqlDataReader rdr2 = cmd2.ExecuteReader();
                    if (rdr2.Read())
                    {
                        string getstatus = rdr2["status"].ToString();
                        string getserialno = rdr2["serialno"].ToString();
                        // u.db() is called before UpgradeDataBase.con1 is used for the update
                        // below.
                        UpgradeDataBase u = new UpgradeDataBase();
                        u.db();
                        string qry = "";
                        // A Trail status is keyed by trailid, and Payment or Lifetime by cusid.
                        // Any other status leaves qry empty, so nothing is written.
                        if (getstatus == "Trail")
                        {
                            qry = "update TrailUserRegistration_tbl set closedate=@closedate ,version =@version WHERE trailid =@serialno  ";
                        }
                        else if (getstatus == "Payment" || getstatus == "Lifetime")
                        {
                            qry = "update PaymentUserRegistration_tbl set closedate=@closedate ,version =@version WHERE cusid =@serialno ";
                        }
                        if (qry != "")
                        {
                            SqlCommand cmd = new SqlCommand(qry, UpgradeDataBase.con1);
                            // The close time is sent as 12-hour text with AM/PM. The version is
                            // whatever SoftwareVersion_lbl currently shows.
                            cmd.Parameters.AddWithValue("@closedate", Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt"));
                            cmd.Parameters.AddWithValue("@version", SoftwareVersion_lbl.Text);
                            cmd.Parameters.AddWithValue("@serialno", getserialno);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closes every open form except one named AdminForm. The loop runs from the last index
        /// down because each Close removes a form from OpenForms, and a forward loop would skip the
        /// form that shifts into the freed index.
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
        /// Deletes PDFs last written before midnight at the start of yesterday. Yesterday's and
        /// today's files are kept, and anything older is removed. A file that cannot be deleted is
        /// skipped without a message.
        /// </summary>
        private void DeletePdf()
        {
            Cursor.Current = Cursors.WaitCursor;
            string pathBackDateFile = "C:/Velnomex/Software/PdfFiles/";
            if (!Directory.Exists(pathBackDateFile))
            {
                Directory.CreateDirectory(pathBackDateFile);
            }
            foreach (FileInfo file in new DirectoryInfo(pathBackDateFile).GetFiles("*.pdf"))
            {
                if (DateTime.Today.AddDays(-1) > file.LastWriteTime)
                {
                    try
                    {
                        file.Delete();
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Backs up the database (into the folder of DataBasePath_tbl, else D:, E: or C:), keeps
        /// the backups of the last ten days, then closes every window and ends the program.
        /// </summary>
        private async void FrmClose_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // A fresh DataBase instance calls db() before the backup path is read through
            // DataBase.con.
            DataBase dbs = new DataBase();
            dbs.db();
            string pathdir = "";
            string qry = "select * from DataBasePath_tbl ";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                // A stored path is used as it is, with a backslash added, and is not created here.
                // Only the fallback folders are created when they are missing.
                pathdir = rdr["storepath"].ToString() + @"\";
            }
            else
            {
                // Drives are tried in the order D, then E, then C, and the first drive whose root
                // exists is used.
                if (Directory.Exists("D:/"))
                {
                    pathdir = "D:/Velnomex/Software/SuperMarketManagement/Backup/";
                }
                else if (Directory.Exists("E:/"))
                {
                    pathdir = "E:/Velnomex/Software/SuperMarketManagement/Backup/";
                }
                else
                {
                    pathdir = "C:/Velnomex/Software/SuperMarketManagement/Backup/";
                }
                if (!Directory.Exists(pathdir))
                {
                    Directory.CreateDirectory(pathdir);
                }
            }
            DirectoryInfo DI = new DirectoryInfo(pathdir);

            // BackRes is given this form's connect value, which the backup is made from.
            BackRes bak = new BackRes(connect);
            // The file name has minute precision, following the pattern "dd-MM-yyyy HH-mm
            // SuperMarketManagement.bak". Two closes within the same minute therefore target the
            // same file name.
            string Backuppath = pathdir + System.DateTime.Now.ToString("dd-MM-yyyy HH-mm") + ' ' + "SuperMarketManagement.bak";
            // A failed backup or clean-up is shown, and the program still closes.
            try
            {
                await bak.BackupDatabaseAsync(Backuppath);

                // Pruning runs only after a successful backup, because it sits inside the same try
                // block. Files last written before midnight ten days ago are deleted, and locked
                // files are skipped.
                foreach (FileInfo fInfo in DI.GetFiles("*.bak"))
                {
                    if (DateTime.Today.AddDays(-10) > fInfo.LastWriteTime)
                    {
                        try
                        {
                            fInfo.Delete();
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // These steps run even after a backup failure, so the program always closes.
            DeletePdf();
            CloseDate();
            FormClose();

            Application.Exit();
        }

        private void Yesclose_btn_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, and that handler runs the whole backup and exit sequence.
            Close();
        }

        private void Noclose_btn_Click(object sender, EventArgs e)
        {
            // Hides the confirmation panel and leaves the program running.
            Closing_pnl.Visible = false;
        }

        private void UserMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every way this form can close, including the title bar button or Alt+F4, passes
            // through the backup sequence. The close is never cancelled.
            FrmClose_btn_Click(sender, e);
        }

        /// <summary>
        /// F1 opens a new sales bill and F2 a new purchase bill, each only when UserManagement_tbl
        /// gives this user the NewSales / NewPurchase menu (the rows SalesMenus and PurchaseMenus
        /// read).
        /// </summary>
        private void UserMainForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData must equal F1 exactly, so a modifier such as Ctrl+F1 does not match. Because
            // of &&, the permission query runs only after the key matches.
            if (e.KeyData == Keys.F1 && UserMay("select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='NewSales' and status = 'True'"))
            {
                Cursor.Current = Cursors.WaitCursor;
                // At most three sales entry windows can be open at once. A further F1 press while
                // three are open does nothing.
                if (Application.OpenForms.OfType<Sales.SalesEntryNew>().Count() < 3)
                {
                    Sales.SalesEntryNew sl = new Sales.SalesEntryNew(recno, cusname, contact, cuscard, cusstatus, salesstatus, username);
                    sl.Show();
                }
            }
            if (e.KeyData == Keys.F2 && UserMay("select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='NewPurchase' and status = 'True' "))
            {
                Cursor.Current = Cursors.WaitCursor;
                // Unlike sales, F2 places no limit on how many purchase windows are open.
                Purchase.PurchaseEntryGst sl = new Purchase.PurchaseEntryGst("", "", "", "", "", username);
                sl.Show();
            }
        }

        private bool UserMay(string qry)
        {
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            AddUserParameters(cmd);
            SqlDataReader rdr = cmd.ExecuteReader();
            return rdr.Read();
        }

        private void Submitandclose_btn_Click(object sender, EventArgs e)
        {
            // Only a completely empty box is rejected. Text made of spaces alone is accepted.
            if (Feedback_txt.Text == "")
            {
                MessageBox.Show("Kindly share your feedback..", "Feedback..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Feedback_txt.Focus();
            }
            else
            {
                // The feedback is tied to the first TrailUserRegistration_tbl row. With no such
                // row, nothing is saved and the panel stays unchanged.
                string selqry = @"SELECT * FROM TrailUserRegistration_tbl";
                SqlCommand selcmd = new SqlCommand(selqry, DataBase.con);
                SqlDataReader selrdr = selcmd.ExecuteReader();
                if (selrdr.Read())
                {
                    // The version defaults to "0" when SoftwareVersion_tbl has no rows.
                    string versionname = "0";
                    string qry0 = @"SELECT * FROM SoftwareVersion_tbl";
                    SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                    SqlDataReader rdr0 = cmd0.ExecuteReader();
                    if (rdr0.Read())
                    {
                        versionname = rdr0["version"].ToString();
                    }
                    // Each entry is saved with the rating 'Worst' and the status 'Process', and
                    // the same date fills both date columns.
                    string query = "INSERT INTO Customerfeedback_tbl  VALUES (@trailid, @businessname, @phoneno, @software, @versionname, 'Worst', @feedback, @date, @date,'Process')";
                    SqlCommand cmd = new SqlCommand(query, DataBase.con);
                    cmd.Parameters.AddWithValue("@trailid", selrdr["trailid"].ToString());
                    cmd.Parameters.AddWithValue("@businessname", selrdr["businessname"].ToString());
                    cmd.Parameters.AddWithValue("@phoneno", selrdr["phoneno"].ToString());
                    cmd.Parameters.AddWithValue("@software", selrdr["software"].ToString());
                    cmd.Parameters.AddWithValue("@versionname", versionname);
                    cmd.Parameters.AddWithValue("@feedback", Feedback_txt.Text + " ");
                    cmd.Parameters.AddWithValue("@date", Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd"));
                    cmd.ExecuteNonQuery();

                    // After saving, the thank-you label replaces the feedback box and its button,
                    // and the Yes and No buttons are enabled so the user can finish closing.
                    label17.Visible = true;
                    label177.Visible = false;
                    Submitandclose_btn.Visible = false;
                    label25.Visible = false;
                    Feedback_txt.Visible = false;
                    Yesclose_btn.Enabled = true;
                    Noclose_btn.Enabled = true;
                }
            }
        }
    }
}
