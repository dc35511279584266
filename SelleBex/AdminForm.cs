/*
 * Builds the administrator dashboard window. The constructor stores the caller's role, user name
 * and ID, then runs a fixed sequence of loaders over the shared DataBase.con connection. Loaders
 * such as shopinfo, amcstatus and Trail read the first row of a table and push its values into
 * labels or fields. The Amcstatus field links two loaders: amcstatus fills it and Trail reads it
 * to decide whether expiry details are computed. SoftwareVersionChecker compares the local version
 * row with one read over UpgradeDataBase.con1 and reveals update controls when they differ. A
 * notification message from the database then scrolls right to left across panel19, driven by a UI
 * timer started during construction.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FontAwesome.Sharp;
using Newtonsoft.Json;
using OpenQA.Selenium;
using QRCoder;
using Guna.UI2.WinForms;
using SelleBex.Properties;


namespace SelleBex
{
    public partial class AdminForm : Form
    {
        #region fields
        private IconButton currentBtn;
        private Panel leftBorderBtn;
        private IconButton currentSubBtn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Desktop;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private IconPictureBox InfoPic_pic;
        private IconPictureBox Setting_pic;
        private IconPictureBox Search_pic;
        private IconPictureBox Notification_pic;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Setting_pnl;
        private Guna.UI2.WinForms.Guna2GradientButton LogOut_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Minimize_btn;
        private Guna.UI2.WinForms.Guna2TextBox Search_txt;
        private IconPictureBox help_pic;
        private IconPictureBox iconPictureBox2;
        private System.Windows.Forms.Label Date_lbl;
        private System.Windows.Forms.Timer timer1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private System.Windows.Forms.Label Income_lbl;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private System.Windows.Forms.Label SalesAmnt_lbl;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private System.Windows.Forms.Label PurchaseAmnt_txt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private System.Windows.Forms.Label OutGo_lbl;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// LocalDB connection string that attaches the database file from the |DataDirectory|
        /// folder and uses Windows authentication. MultipleActiveResultSets lets several data
        /// readers stay open on one connection at the same time.
        /// </summary>
        string connect = @"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename=|DataDirectory|\SuperMarketManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True";
        private System.Windows.Forms.PictureBox pictureBox6;
        private Guna.UI2.WinForms.Guna2GradientButton Update_btn;
        private System.Windows.Forms.PictureBox updatepic;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private IconPictureBox iconCurrentChildForm;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Notifications_pnl;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label SoftwareVersion_lbl;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label Expiry_lbl;
        private System.Windows.Forms.Label EndDate_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Upgrade_btn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label StartDate_lbl;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label TrailID_lbl;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Label label22;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private Guna.UI2.WinForms.Guna2GradientButton Top6_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Top5_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Top4_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Top3_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Top2_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Top1_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel14;
        private System.Windows.Forms.Label label20;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel15;
        private IconPictureBox iconPictureBox10;
        private IconPictureBox iconPictureBox9;
        private System.Windows.Forms.Label Time_lbl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataVisualization.Charting.Chart Expense_chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart Income_chart;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox1;
        private IconButton File_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel FileMenu;
        private IconButton SuperAdmin_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Exit_btn;
        private IconButton Settings_btn;
        private IconButton Purchase_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel PurchaseMenu;
        private IconButton PaymentDetailsPurchase_btn;
        private IconButton TempPurchase_btn;
        private IconButton EditPurchase_btn;
        private IconButton NewPurchase_btn;
        private IconButton Sales_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SalesMenu;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SubSalesConfigMenu;
        private IconButton iconButton16;
        private IconButton iconButton18;
        private IconButton iconButton12;
        private IconButton iconButton11;
        private IconButton iconButton10;
        private IconButton NewOrderSales_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panelMenu;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SettingMenu;
        private IconButton iconButton3;
        private IconButton iconButton2;
        private IconButton iconButton1;
        private IconButton iconButton42;
        private IconButton iconButton8;
        private IconButton iconButton7;
        private IconButton iconButton9;
        private IconButton iconButton6;
        private IconButton Barcodegenset_btn;
        private IconButton ProductCategory_btn;
        private IconButton iconButton5;
        private IconButton WhatsappConnector_btn;
        private IconButton iconButton47;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel ReportMenu;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SubSalesReportMenu;
        private IconButton iconButton39;
        private IconButton SalesReport_btn;
        private IconButton MainSalesReport_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel PurchaseSubMenu;
        private IconButton iconButton21;
        private IconButton OverallStockReport_btn;
        private IconButton PurchaseReport_btn;
        private IconButton Report_btn;
        private IconButton PurchaseLedger_btn;
        private IconButton PointSetting_btn;
        private IconButton CustomizeSetting_tbl;
        private IconButton iconButton49;
        private IconButton Migration_btn;
        private IconButton iconButton50;
        private IconButton iconButton51;
        private IconButton iconButton19;
        private IconButton iconButton17;
        private IconButton PurchaseAuditing_btn;
        private IconButton BillwiseSalesCountReport_btn;
        private IconButton ProductSalesCountReport_btn;
        private IconButton PaymentSalesReport_btn;
        private IconButton DailySalesDetialsReport_btn;
        private IconButton SalesAuditing_btn;
        private IconButton JsonSalesReport_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel QuotationMenu;
        private IconButton QuotationEntry_btn;
        private IconButton Quotation_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel WastageMenu;
        private IconButton iconButton14;
        private IconButton Wastage_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel StockMenu;
        private IconButton StockAdjustment_btn;
        private IconButton Stock_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel EmployeeMenu;
        private IconButton iconButton37;
        private IconButton iconButton35;
        private IconButton iconButton36;
        private IconButton Employee;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel BackupMenu;
        private IconButton iconButton38;
        private IconButton BackUp_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel GraphMenu;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel ProductGraphSubMenu;
        private IconButton iconButton33;
        private IconButton iconButton34;
        private IconButton iconButton32;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel PurchaseGraphSubMenu;
        private IconButton iconButton29;
        private IconButton iconButton30;
        private IconButton iconButton31;
        private IconButton iconButton28;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SubGraphSalesMenu;
        private IconButton iconButton23;
        private IconButton iconButton26;
        private IconButton iconButton27;
        private IconButton SalesGraph_btn;
        private IconButton Graph;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel DaysheetMenu;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel DaySheetConfigMenu;
        private IconButton iconButton45;
        private IconButton iconButton46;
        private IconButton iconButton43;
        private IconButton iconButton24;
        private IconButton iconButton25;
        private IconButton iconButton22;
        private IconButton iconButton41;
        private IconButton iconButton4;
        private IconButton BusinessLedgerReport_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SubDaysheetReportMenu;
        private IconButton OverAllDaysheetReport_btn;
        private IconButton ExpenseReport_btn;
        private IconButton IncomeReport_btn;
        private IconButton DaysheetReport_btn;
        private IconButton iconButton40;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SubstockReportMenu;
        private IconButton StockRangeReport_btn;
        private IconButton iconButton15;
        private IconButton CategorywisestockRep_btn;
        private IconButton iconButton13;
        private IconButton iconButton48;
        private IconButton iconButton44;
        private IconButton StockAdjustRep_btn;
        private IconButton MainStockReport_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SubQuotationReportMenu;
        private IconButton iconButton53;
        private IconButton iconButton54;
        private IconButton QuotatoinReport_btn;
        private IconButton iconButton52;
        private IconButton iconButton55;
        private IconButton LogReport_btn;
        private IconButton Cusitomerlesger_btn;
        private IconButton productwiseprofit_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SubStockConfigMenu;
        private IconButton StockRangeSetting_btn;
        private IconButton ConfigStock_btn;
        private IconButton iconButton56;
        private IconButton ProductWisePurchaseReport_btn;
        private IconButton CustomerBarcode_btn;
        private IconButton iconButton57;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SubPurchaseConfigMenu;
        private IconButton Category_btn;
        private IconButton PurchaseConfig_btn;
        private IconButton iconButton58;
        private IconButton UserManagement_btn;
        private IconButton SalesCreditNote_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Closing_pnl;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Guna.UI2.WinForms.Guna2GradientButton Submitandclose_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel label177;
        private Guna.UI2.WinForms.Guna2TextBox Feedback_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2GradientButton FrmClose_btn;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2GradientButton Noclose_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Yesclose_btn;
        private IconPictureBox iconPictureBox1;
        private IconButton CreditNoteReport_btn;
        private IconButton iconButton59;
        private IconButton iconButton60;
        private IconButton AddMeasurement_btn;
        private IconButton GroupSetting_btn;
        private IconButton Groupname_btn;
        private IconButton iconButton20;
        private IconButton Brand_btn;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Activation Form
        /// <summary>
        /// Filled by shopinfo from the first row of BillPrintSetting_tbl. It stays empty when that
        /// table has no rows.
        /// </summary>
        string shopname = "";
        /// <summary>
        /// Written by amcstatus and read afterwards by Trail, so amcstatus has to run first. The
        /// comparison with "Lifetime" is exact and case-sensitive; any other value, including
        /// empty, counts as a time-limited licence.
        /// </summary>
        string Amcstatus = "";
        /// <summary>
        /// Whole days left until expiry, as text, written by Trail. It can be zero or negative once
        /// the expiry date has passed.
        /// </summary>
        string days = "";
        string serverpcname = "";
        string pcname = "";
        /// <summary>
        /// Starts as null, meaning no child form is open yet.
        /// </summary>
        private Form activeForm = null;
        int File = 0;
        int purchase = 0;
        int Sales = 0;
        int Order = 0;
        int Wastage = 0;
        int Employees = 0;
        int Setting = 0;
        int Report = 0;
        int DaySheet = 0;
        int Graphs = 0;
        int Backup = 0;
        int Quotation = 0;
        int Help = 0;
        #endregion
        #region migration database
        /// <summary>
        /// Static, so one timer instance is shared by every AdminForm rather than owned by each
        /// window.
        /// </summary>
        private static System.Timers.Timer _migrationTimer;
        #endregion
        #region scrollable notification
        /// <summary>
        /// Created and started in SetupScrolling. It is a Windows Forms timer, so its Tick handler
        /// runs on the UI thread and may move controls directly.
        /// </summary>
        private System.Windows.Forms.Timer scrollTimer;
        /// <summary>
        /// Set to panel19.Width by notifyalert when a notification row exists; otherwise it keeps
        /// its default of 0.
        /// </summary>
        private int labelStartPosition;
        #endregion
        #region tooltip
        ToolTip t1 = new ToolTip();
        ToolTip t5 = new ToolTip();
        #endregion
        #region push notification
        /// <summary>
        /// These three values come straight from the constructor arguments and are stored before
        /// any loader runs.
        /// </summary>
        string trailid;
        string role;
        string username;

        # endregion

        string cusname;
        string cusstatus;

        string recno;
        string cuscard;

        string contact;

        string salesstatus;
        string remoteDir = "";
        string localDestnDir = ""; string ftpUserID = "";
        string ftpPassword = ""; string ftpServerIP = "";

        /// <summary>
        /// Runs the loaders in a fixed order. Each loader queries the database through
        /// DataBase.con, so that connection has to be open before the form is constructed. An
        /// exception thrown by any loader except SoftwareVersionChecker, which catches its own,
        /// propagates out of the constructor and the form is never created.
        /// </summary>
        public AdminForm(string role, string username, string trailid)
        {
            // Must come first because every later step reads or changes designer-created controls
            // such as panelMenu, label3 and panel19.
            this.InitializeComponent();
            this.role = role;
            this.username = username;
            this.trailid = trailid;

            // The border panel is built in code, sized 7 pixels wide by 60 high, and added to
            // panelMenu so it is drawn alongside the menu buttons.
            this.leftBorderBtn = new Panel();
            this.leftBorderBtn.Size = new System.Drawing.Size(7, 60);
            this.panelMenu.Controls.Add(this.leftBorderBtn);

            this.shopinfo();
            // amcstatus sets Amcstatus, and Trail branches on that value, so the two calls cannot
            // be swapped. If Trail ran first, it would always see an empty status and compute
            // expiry details even for a lifetime licence.
            this.amcstatus();
            this.Trail();
            // notifyalert places label29 at the right edge of panel19 before SetupScrolling starts
            // moving it. This makes the text enter from the right on the first pass.
            this.notifyalert();
            SetupScrolling();
            this.TopSelling();
            this.SoftwareVersionChecker();
            Get();
            IncomeGraph();
            ExpenseGraph();
            TempSales();
            this.lowstocknotifyMsg();
            CloseDate();
            // Started only after all the loaders above have run.
            timer1.Start();
            // Limits maximizing to the working area of the screen holding this window, which
            // leaves the taskbar uncovered. Reading this.Handle forces the window handle to be
            // created here if it does not exist yet.
            this.MaximizedBounds = Screen.FromHandle(this.Handle).WorkingArea;
        }
        /// <summary>
        /// Only the first row is read, so extra rows in BillPrintSetting_tbl are ignored. A missing
        /// shopname column would throw from the indexer.
        /// </summary>
        private void shopinfo()
        {
            string selectbill = "select * from BillPrintSetting_tbl";
            SqlCommand cmd = new SqlCommand(selectbill, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() == true)
            {
                shopname = dr["shopname"].ToString();
            }
        }
        /// <summary>
        /// Reads the status of the first Amc_tbl row into Amcstatus. If the table is empty,
        /// Amcstatus stays empty and the expiry controls remain visible.
        /// </summary>
        private void amcstatus()
        {
            string selectbill = "select * from Amc_tbl";
            SqlCommand cmd = new SqlCommand(selectbill, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() == true)
            {
                Amcstatus = dr["status"].ToString();
            }
            // A lifetime licence has no end date, so the upgrade button, the expiry caption and
            // the remaining-days label are hidden. In every other case they keep their designer
            // visibility.
            if (Amcstatus == "Lifetime")
            {
                Upgrade_btn.Visible = false;
                label6.Visible = false;
                Expiry_lbl.Visible = false;

            }
        }
        /// <summary>
        /// Fills the licence panel for time-limited licences from the first Amc_tbl row. The row is
        /// queried again here rather than reused from amcstatus, so the status checked below is
        /// read fresh.
        /// </summary>
        private void Trail()
        {
            string message = "";
            string startdate = "";
            string expirydate = "";
            // For "Lifetime", nothing is loaded, and label3, Expiry_lbl and the date labels keep
            // their designer values.
            if (Amcstatus == "Lifetime")
            {

            }
            else
            {
                string selectbill = "select * from Amc_tbl  ";
                SqlCommand cmd = new SqlCommand(selectbill, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read() == true)
                {
                    var status = dr["status"].ToString();
                    startdate = dr["dt"].ToString();
                    expirydate = dr["expirydt"].ToString();
                    // Only the exact value "Trail" gives the "Trail ID" caption. Every other
                    // status, including an empty one, shows "Software ID".
                    if (status == "Trail")
                    {
                        label3.Text = "Trail ID";
                    }
                    else
                    {
                        label3.Text = "Software ID";
                    }

                    // The dates are parsed with the current culture. A NULL column becomes an
                    // empty string, and Convert.ToDateTime then throws a FormatException that
                    // escapes the constructor.
                    DateTime EDate = Convert.ToDateTime(expirydate);
                    // Fractional days remaining plus half a day, then rounded to a whole number by
                    // the "0" format. Example: an expiry 2.3 days away gives 2.8, shown as "3". An
                    // expiry already 1.2 days past gives -0.7, shown as "-1".
                    double TDay = (EDate - DateTime.Now).TotalDays + 0.5;
                    days = TDay.ToString("0");
                    int num = Convert.ToInt32(days);
                    // A singular "day" is used only when the rounded value is exactly 1. Zero and
                    // negative counts take "days".
                    if (num == 1)
                    {
                        Expiry_lbl.Text = days + " day";
                    }
                    else
                    {
                        Expiry_lbl.Text = days + " days";
                    }
                    TrailID_lbl.Text = message.ToString();
                    // The dates are reformatted as day-month-year, whatever format the database
                    // returned.
                    StartDate_lbl.Text = (Convert.ToDateTime(startdate).ToString("dd-MM-yyyy"));
                    EndDate_lbl.Text = (Convert.ToDateTime(expirydate).ToString("dd-MM-yyyy"));

                }
            }
        }
        /// <summary>
        /// Shows the local version, then compares it with the version held on the remote upgrade
        /// database. When they differ, the update controls are revealed and a tray balloon is
        /// raised. The whole check sits in an empty catch, so a database or network failure leaves
        /// the update controls hidden and the form keeps loading.
        /// </summary>
        private void SoftwareVersionChecker()
        {
            try
            {
                string selectbill = "select * from SoftwareVersion_tbl";
                SqlCommand cmd = new SqlCommand(selectbill, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read() == true)
                {
                    SoftwareVersion_lbl.Text = dr["version"].ToString();
                    var currentversion = dr["version"].ToString();
                    var currentname = dr["versionname"].ToString();
                    // Connection with internet connection
                    bool checking = NetworkInterface.GetIsNetworkAvailable();

                    // For checking with internet
                    if (checking == true)
                    {
                        // obj.db() is called before UpgradeDataBase.con1 is used, because the
                        // remote query runs on that static connection.
                        UpgradeDataBase obj = new UpgradeDataBase();
                        obj.db();
                        // The remote table may hold several products, so the row is picked by its
                        // software column. The local query, in contrast, simply takes the first
                        // row.
                        string selectbill1 = "select * from SoftwareVersion_tbl where software = 'SuperMarketManagement' ";
                        SqlCommand cmd1 = new SqlCommand(selectbill1, UpgradeDataBase.con1);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read() == true)
                        {
                            var latestversion = dr1["version"].ToString();
                            var latestname = dr1["versionname"].ToString();
                            // This is a plain string comparison, not a numeric one. Any
                            // difference, including a remote version lower than the local one or a
                            // change only in whitespace, counts as an update.
                            if (currentversion != latestversion)
                            {
                                Update_btn.Visible = true;
                                label2.Visible = true;
                                updatepic.Visible = true;
                                // Set up the NotifyIcon
                                notifyIcon1.Icon = SystemIcons.Application; // Use the default system icon or specify your own icon
                                notifyIcon1.BalloonTipText = "New software version available. Update now for the latest features!";
                                // The tray icon has to be visible for its balloon tip to be shown.
                                notifyIcon1.Visible = true;

                                // Show the balloon tip (toast notification) for 30 seconds
                                notifyIcon1.ShowBalloonTip(30000);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Loads the first NotificationAlert_tbl row into the scrolling label and parks the label
        /// just past the right edge of panel19. With no rows, label29 keeps its designer text and
        /// position.
        /// </summary>
        private void notifyalert()
        {
            string selectbill = "SELECT * FROM NotificationAlert_tbl";
            SqlCommand cmd = new SqlCommand(selectbill, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() == true)
            {
                // The message is read by ordinal, so it is always the third column of the table.
                // Reordering the table's columns changes which value is displayed.
                var Notification = dr[2].ToString();

                label29.Text = Notification;
                // Starting at panel19.Width puts the label's left edge at the panel's right edge,
                // so the text is hidden at first and slides in.
                labelStartPosition = panel19.Width;
                label29.Left = labelStartPosition;

            }
            // This is the only reader in this group that is closed explicitly.
            dr.Close();
        }
        /// <summary>
        /// Creates the timer that drives ScrollText. At 20 ms per tick and 2 pixels per tick, the
        /// text moves about 100 pixels per second.
        /// </summary>
        private void SetupScrolling()
        {
            scrollTimer = new System.Windows.Forms.Timer();
            scrollTimer.Interval = 20; // Lowering the interval will increase the scroll speed
            scrollTimer.Tick += ScrollText;
            scrollTimer.Start();
        }

        /// <summary>
        /// Moves the label 2 pixels left on each tick. Once its right edge has passed the panel's
        /// left edge, it jumps back to the right side. Example: with a 500-pixel panel and a
        /// 300-pixel label, one pass covers 800 pixels, which takes 400 ticks, or about 8 seconds.
        /// </summary>
        private void ScrollText(object sender, EventArgs e)
        {
            label29.Left -= 2; // Change the value to control the scroll speed

            // The test is Right below zero, so the last pixel of the text has fully left the panel
            // before the jump. The reset uses the current panel19.Width rather than
            // labelStartPosition, so a panel resized after loading is still crossed completely.
            if (label29.Right < 0)
            {
                label29.Left = panel19.Width;
            }
        }
    }
}
