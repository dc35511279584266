/*
 * Builds the main dashboard window. The constructor stores the session values, sizes the side menu
 * and runs a fixed chain of loaders that query the shared DataBase.con connection. Those loaders
 * fill the shop, licence, ticker, top-selling, version, income, expense and held-sales areas, and
 * timer1 starts last. Two steps depend on order: amcstatus must fill Amcstatus before Trail reads
 * it, and notifyalert places the ticker label before SetupScrolling starts moving it. The
 * Set*BackColor helpers reset menuStrip2 between clicks, restyling or hiding items picked out by a
 * 12-point font or a left padding of 2, and openChildForm hosts one child form at a time inside
 * the Desktop panel.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace SelleBex
{
    public partial class UserMainForm : Form
    {
        /// <summary>
        /// Read from the application configuration when the form is created. If no entry named
        /// SelleBex exists, the indexer yields null and reading ConnectionString throws, so the
        /// form cannot be constructed. The loaders below use DataBase.con, not this string.
        /// </summary>
        private string connect = System.Configuration.ConfigurationManager.ConnectionStrings["SelleBex"].ConnectionString;
        /// <summary>
        /// Text of the top-level menu item that had the highlight colour (0, 120, 175) the last
        /// time SetMenuItemsBackColor ran; it stays empty if no item did.
        /// </summary>
        private string menuItemName = "";
        /// <summary>
        /// Text of the last 12-point, text-before-image item seen by SetConfigMenuItemsBackColor.
        /// Each match overwrites the previous one, so the last in menu order wins.
        /// </summary>
        private string ConfigItemName = "";
        /// <summary>
        /// Child form currently hosted in Desktop, or null. openChildForm, SetMenuItemsBackColor
        /// and SetConfigMenuItemsBackColor close it first, so these paths keep at most one child
        /// open.
        /// </summary>
        Form activeForm = null;
        /// <summary>
        /// Drives the notification ticker; SetupScrolling creates it, starts it and points its Tick
        /// at ScrollText.
        /// </summary>
        private Timer scrollTimer;
        /// <summary>
        /// Width of panel19 when notifyalert ran, which is the x position just past the panel's
        /// right edge where the ticker label starts.
        /// </summary>
        private int labelStartPosition;
        string shopname = "";
        /// <summary>
        /// Status value from the first row of Amc_tbl. "Lifetime" hides the upgrade and expiry
        /// controls and makes Trail return at once; any other value, including empty when the table
        /// has no rows, lets Trail run.
        /// </summary>
        string Amcstatus = "";
        /// <summary>
        /// Days left until the expiry date as rounded text, computed in Trail; it goes negative
        /// once the date has passed.
        /// </summary>
        string days = "";
        /// <summary>
        /// Session values passed to the constructor and stored unchanged.
        /// </summary>
        string role;
        string username;
        string trailid;
        string cusname;
        string cusstatus;
        string recno;
        string cuscard;
        string contact;
        string serverpcname = "";
        string remoteDir = "";
        string localDestnDir = "";
        string ftpUserID = "";
        string ftpPassword = "";
        string ftpServerIP = "";
        string salesstatus;

        string BarcodeGen = "";

        /// <summary>
        /// Designer controls. The constructor calls InitializeComponent before anything else, and
        /// every loader after it writes into these controls.
        /// </summary>
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Panel panel5;
        private Panel panel6;
        private MenuStrip menuStrip2;
        private ToolStripMenuItem SettingMenu;
        private ToolStripMenuItem GstDetails;
        private ToolStripMenuItem PrinterDetails;
        private ToolStripMenuItem BarcodeGenerator;
        private ToolStripMenuItem PaymentMethod;
        private ToolStripMenuItem PriceUpdate;
        private ToolStripMenuItem LoginDetails;
        private ToolStripMenuItem SystemSetup;
        private ToolStripMenuItem Whatsappconnection;
        private ToolStripMenuItem WhatsAppMessage;
        private ToolStripMenuItem CustomizeSetting;
        private ToolStripMenuItem CustomerBarcode;
        private ToolStripMenuItem UserManagement;
        private ToolStripMenuItem Migration;
        private ToolStripMenuItem PurchaseMenu;
        private ToolStripMenuItem NewPurchase;
        private ToolStripMenuItem EditPurchase;
        private ToolStripMenuItem QueuePurchase;
        private ToolStripMenuItem Debitnote;
        private ToolStripMenuItem PaymentPurchase;
        private ToolStripMenuItem billWisePaymentPurchase;
        private ToolStripMenuItem ConfigPurchase;
        private ToolStripMenuItem ProductCategoryPurchase;
        private ToolStripMenuItem Measurement;
        private ToolStripMenuItem ProductDetailsPurchase;
        private ToolStripMenuItem PurchaserDetails;
        private ToolStripMenuItem SalesMenu;
        private ToolStripMenuItem NewSales;
        private ToolStripMenuItem EditSales;
        private ToolStripMenuItem QueueSales;
        private ToolStripMenuItem CreditNote;
        private ToolStripMenuItem CustomerPayment;
        private ToolStripMenuItem billWisePaymentSales;
        private ToolStripMenuItem ConfigSales;
        private ToolStripMenuItem SalesCustomer;
        private ToolStripMenuItem AddSalesPoint;
        private ToolStripMenuItem BillNoReset;
        private ToolStripMenuItem QuotationMenu;
        private ToolStripMenuItem QuotationEntry;
        private ToolStripMenuItem EmployeeMenu;
        private ToolStripMenuItem AddEmployee;
        private ToolStripMenuItem StockMenu;
        private ToolStripMenuItem StockAdjustment;
        private ToolStripMenuItem StockSplit;
        private ToolStripMenuItem ConfigStock;
        private ToolStripMenuItem StockRangeSetting;
        private ToolStripMenuItem WastageMenu;
        private ToolStripMenuItem AddWastage;
        private ToolStripMenuItem ReportMenu;
        private ToolStripMenuItem PurchaseReport;
        private ToolStripMenuItem DatewisePurchaseReport;
        private ToolStripMenuItem PurchaserwiseReport;
        private ToolStripMenuItem PurchaseLedger;
        private ToolStripMenuItem PurchaseAuditing;
        private ToolStripMenuItem DebitNoteReport;
        private ToolStripMenuItem ProductPurchaser;
        private ToolStripMenuItem PurchaserLedger;
        private ToolStripMenuItem ExpiryReport;
        private ToolStripMenuItem SalesReport;
        private ToolStripMenuItem DateWiseSales;
        private ToolStripMenuItem CustomerWiseReport;
        private ToolStripMenuItem LedgerSalesReport;
        private ToolStripMenuItem AuditingSalesReport;
        private ToolStripMenuItem CreditNoteReport;
        private ToolStripMenuItem ProductcountSales;
        private ToolStripMenuItem PaymentWiseSalesReport;
        private ToolStripMenuItem CreditSalesReport;
        private ToolStripMenuItem JsonSalesRport;
        private ToolStripMenuItem CustomerLeder;
        private ToolStripMenuItem QuotationReportMenu;
        private ToolStripMenuItem QuotationReport;
        private ToolStripMenuItem StockReport;
        private ToolStripMenuItem StockAdjustmentReport;
        private ToolStripMenuItem OpenningStockReport;
        private ToolStripMenuItem AgentWiseStock;
        private ToolStripMenuItem CategoryWiseStock;
        private ToolStripMenuItem ProductWiseStock;
        private ToolStripMenuItem StockRageReport;
        private ToolStripMenuItem StockTransactionReport;
        private ToolStripMenuItem WastageReport;
        private ToolStripMenuItem DaysheetReport;
        private ToolStripMenuItem IncomeReport;
        private ToolStripMenuItem ExpenseReport;
        private ToolStripMenuItem OverAllDaysheetReport;
        private ToolStripMenuItem BarcodeView;
        private ToolStripMenuItem BusinessLedgerReport;
        private ToolStripMenuItem BusinessProfit;
        private ToolStripMenuItem ProductWiseProfit;
        private ToolStripMenuItem LogReport;
        private ToolStripMenuItem DaysheetMenu;
        private ToolStripMenuItem Income;
        private ToolStripMenuItem Expense;
        private ToolStripMenuItem ConfigDaysheet;
        private ToolStripMenuItem IncomeCategory;
        private ToolStripMenuItem ExpenseCategory;
        private ToolStripMenuItem GraphMenu;
        private ToolStripMenuItem SalesGraph;
        private ToolStripMenuItem last7DaysSales;
        private ToolStripMenuItem last1MonthSales;
        private ToolStripMenuItem last1YearSales;
        private ToolStripMenuItem PurchaseGraph;
        private ToolStripMenuItem Last7DayPurchase;
        private ToolStripMenuItem Last1MonthPurchase;
        private ToolStripMenuItem Last1YearPurchase;
        private ToolStripMenuItem ProductGraph;
        private ToolStripMenuItem PurchaseProdGraph;
        private ToolStripMenuItem SalesProdGraph;
        private ToolStripMenuItem BackUpMenu;
        private ToolStripMenuItem BackUp;
        private Panel panel7;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Panel Closing_pnl;
        private Guna2CustomGradientPanel Closing1_pnl;
        private Guna2GradientButton FrmClose_btn;
        private Guna2GradientButton Noclose_btn;
        private Guna2GradientButton Yesclose_btn;
        private Label label2;
        private Label label25;
        private Guna2GradientButton Submitandclose_btn;
        private Guna2TextBox Feedback_txt;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox5;
        private PictureBox pictureBox1;
        private PictureBox pictureBox4;
        private Label label17;
        private Guna2HtmlLabel label177;
        private Panel Desktop;
        private Guna2CustomGradientPanel Setting_pnl;
        private Guna2GradientButton LogOut_btn;
        private Guna2GradientButton Minimize_btn;
        private Guna2CustomGradientPanel Notifications_pnl;
        private PictureBox pictureBox6;
        private Guna2GradientButton Update_btn;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox2;
        private Label label10;
        private Label SoftwareVersion_lbl;
        private Label label6;
        private Label Expiry_lbl;
        private Label EndDate_lbl;
        private Guna2GradientButton Upgrade_btn;
        private Label label1;
        private Label label5;
        private Label StartDate_lbl;
        private Label label3;
        private Label TrailID_lbl;
        private Label label4;
        private Label label7;
        private Panel panel12;
        private Label Debitnote_lbl;
        private Label label19;
        private Panel panel10;
        private Label SalesAmnt_lbl;
        private Label label13;
        private Panel panel9;
        private Label PurchaseAmnt_txt;
        private Label label8;
        private Panel panel8;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox10;
        private Label Date_lbl;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox9;
        private Label label14;
        private Label Time_lbl;
        private Label label11;
        private Label label21;
        /// <summary>
        /// The graph methods index Series by the strings "Income" and "Expense", so these charts
        /// need series with those names; a missing one throws inside the method's try block and
        /// ends up in a message box.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart Income_chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart Expense_chart;
        private Panel panel11;
        private Label label22;
        private Guna2DataGridView dataGridView1;
        private Panel panel13;
        private Label CreditNote_lbl;
        private Label label16;
        private Panel panel14;
        private Panel panel16;
        /// <summary>
        /// Top1_btn to Top6_btn show today's best sellers in rank order, with Top1_btn holding the
        /// highest summed quantity.
        /// </summary>
        private Button Top6_btn;
        private Button Top5_btn;
        private Button Top4_btn;
        private Button Top3_btn;
        private Button Top2_btn;
        private Button Top1_btn;
        private Panel panel15;
        private Label label20;
        private Panel panel4;
        private PictureBox updatepic;
        private Panel panel19;
        private Label label29;
        private Label label23;
        private FontAwesome.Sharp.IconPictureBox Refresh_pic;
        private FontAwesome.Sharp.IconPictureBox iconCurrentChildForm;
        private FontAwesome.Sharp.IconPictureBox InfoPic_pic;
        private FontAwesome.Sharp.IconPictureBox Setting_pic;
        private Guna2TextBox Search_txt;
        private FontAwesome.Sharp.IconPictureBox Notification_pic;
        private FontAwesome.Sharp.IconPictureBox help_pic;
        private Timer timer1;
        /// <summary>
        /// SoftwareVersionChecker gives this icon the system application icon and shows a balloon
        /// tip when the local and remote versions differ.
        /// </summary>
        private NotifyIcon notifyIcon1;
        private ToolStripMenuItem AuditingReportMenu;
        private ToolStripMenuItem LedgerReportMenu;
        private ToolStripMenuItem ProfitReportMenu;
        private ToolStripMenuItem ProductLedgerReport;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs every loader synchronously on the UI thread, so a slow database delays the window
        /// from appearing. shopinfo, amcstatus, Trail, notifyalert and TopSelling have no try
        /// block, so a database error in any of them escapes the constructor.
        /// </summary>
        public UserMainForm(string role, string username, string trailid)
        {
            InitializeComponent();
            this.role = role;
            this.username = username;
            this.trailid = trailid;
            menuStrip2.Renderer = new MyRenderer();
            // Fixes the side column at 230 by 825 pixels, whatever size the designer gave the two
            // panels and the menu strip.
            panel5.Size = new System.Drawing.Size(230, 825);
            panel6.Size = new System.Drawing.Size(230, 825);
            menuStrip2.Size = new System.Drawing.Size(230, 825);
            shopinfo();
            amcstatus();
            Trail();
            notifyalert();
            SetupScrolling();
            TopSelling();
            SoftwareVersionChecker();
            Get();
            IncomeGraph();
            ExpenseGraph();
            TempSales();
            lowstocknotifyMsg();
            CloseDate();
            OverallMenus();
            timer1.Start();
            // Takes the working area of the screen holding this window, which leaves out the
            // taskbar, so maximizing does not cover it. Reading Handle here creates the window
            // handle if it does not exist yet.
            MaximizedBounds = Screen.FromHandle(this.Handle).WorkingArea;
        }

        /// <summary>
        /// Resets the menu for a top-level click. It closes the hosted child form, notes which item
        /// was highlighted and sets every item back to base blue (0, 151, 220). It also hides
        /// visible 12-point items and switches text-before-image 12-point items to a centred
        /// image-before-text layout. foreach casts each entry, so every item in menuStrip2.Items
        /// must be a ToolStripMenuItem or the loop throws InvalidCastException.
        /// </summary>
        private void SetMenuItemsBackColor()
        {

            if (activeForm != null)
                activeForm.Close();
            foreach (ToolStripMenuItem menuItem in menuStrip2.Items)
            {

                // This test runs before the colour reset in the same pass; in the other order the
                // highlight would already be gone and no item would ever match.
                if (menuItem.BackColor == Color.FromArgb((0), (120), (175)))
                {
                    // ToString on a ToolStripItem returns its Text.
                    menuItemName = menuItem.ToString();

                }

                menuItem.BackColor = Color.FromArgb(0, 151, 220);
                // Font.Size is a float compared exactly, so only fonts of exactly 12 points match.
                if (menuItem.Font.Size == 12 && menuItem.Visible == true)
                {
                    menuItem.Visible = false;

                }
                if (menuItem.Font.Size == 12 && menuItem.TextImageRelation == TextImageRelation.TextBeforeImage)
                {
                    menuItem.ImageAlign = ContentAlignment.MiddleCenter;
                    menuItem.TextAlign = ContentAlignment.MiddleCenter;
                    menuItem.TextImageRelation = TextImageRelation.ImageBeforeText;

                }
            }

        }
        /// <summary>
        /// Variant for sub-item clicks, and it leaves the hosted child form open. It recolours
        /// visible 12-point items, hides visible items whose left padding is 2 and realigns the
        /// 12-point items that are still visible.
        /// </summary>
        private void SetSubMenuItemsBackColor()
        {

            foreach (ToolStripMenuItem menuItem in menuStrip2.Items)
            {
                if (menuItem.Font.Size == 12 && menuItem.Visible == true)
                {
                    menuItem.BackColor = Color.FromArgb(0, 151, 220);
                }
                if (menuItem.Padding.Left == 2 && menuItem.Visible == true)
                    menuItem.Visible = false;
                // The padding check runs first, so an item it just hid fails the Visible test here
                // and keeps its text-before-image layout.
                if (menuItem.Font.Size == 12 && menuItem.Visible == true && menuItem.TextImageRelation == TextImageRelation.TextBeforeImage)
                {
                    menuItem.ImageAlign = ContentAlignment.MiddleCenter;
                    menuItem.TextAlign = ContentAlignment.MiddleCenter;
                    menuItem.TextImageRelation = TextImageRelation.ImageBeforeText;

                }
            }
        }
        /// <summary>
        /// Variant for configuration entries. It closes the child form, records and realigns
        /// 12-point text-before-image items and resets every 12-point item to base blue, visible or
        /// not. It then hides visible items with a left padding of 2, but unlike
        /// SetMenuItemsBackColor it never hides 12-point items.
        /// </summary>
        private void SetConfigMenuItemsBackColor()
        {
            if (activeForm != null)
                activeForm.Close();
            foreach (ToolStripMenuItem menuItem in menuStrip2.Items)
            {

                // The name is recorded in the same block that realigns the item, so after one pass
                // no item matches any more. ConfigItemName then keeps its value until some item is
                // set back to text-before-image.
                if (menuItem.Font.Size == 12 && menuItem.TextImageRelation == TextImageRelation.TextBeforeImage)
                {
                    ConfigItemName = menuItem.ToString();
                    menuItem.ImageAlign = ContentAlignment.MiddleCenter;
                    menuItem.TextAlign = ContentAlignment.MiddleCenter;
                    menuItem.TextImageRelation = TextImageRelation.ImageBeforeText;

                }
                if (menuItem.Font.Size == 12)
                {
                    menuItem.BackColor = Color.FromArgb(0, 151, 220);
                }
                if (menuItem.Padding.Left == 2 && menuItem.Visible == true)
                    menuItem.Visible = false;
            }
        }
        /// <summary>
        /// Recolours visible 12-point items to base blue but skips any already in the highlight
        /// colour (0, 120, 175), so the current selection survives. It neither closes the child
        /// form nor changes visibility.
        /// </summary>
        private void SetSubConfigMenuItemsBackColor()
        {
            foreach (ToolStripMenuItem menuItem in menuStrip2.Items)
            {
                if (menuItem.Font.Size == 12 && menuItem.Visible == true && menuItem.BackColor != Color.FromArgb(0, 120, 175))
                {
                    menuItem.BackColor = Color.FromArgb(0, 151, 220);
                }

            }
        }
        /// <summary>
        /// Hosts childForm inside Desktop after closing the previous child. TopLevel must be false
        /// before the form is added to Desktop.Controls, because Windows Forms will not add a
        /// top-level form as a child control. Dock Fill sizes the form to the panel, and
        /// Desktop.Tag keeps a reference to the current child.
        /// </summary>
        private void openChildForm(Form childForm)
        {
            if (activeForm != null)
                activeForm.Close();
            activeForm = childForm;
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            Desktop.Controls.Add(childForm);
            Desktop.Tag = childForm;
            childForm.BringToFront();
            childForm.Show();
        }

        /// <summary>
        /// Takes shopname from the first row of BillPrintSetting_tbl; with no rows it stays empty.
        /// </summary>
        private void shopinfo()
        {
            string query = "select * from BillPrintSetting_tbl";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                shopname = reader["shopname"].ToString();
            }
        }
        /// <summary>
        /// Copies the first row's status into Amcstatus. For "Lifetime" it hides the upgrade button
        /// and the expiry caption and value.
        /// </summary>
        private void amcstatus()
        {
            string query = "select * from Amc_tbl";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                Amcstatus = reader["status"].ToString();
            }
            if (Amcstatus == "Lifetime")
            {
                Upgrade_btn.Visible = false;
                label6.Visible = false;
                Expiry_lbl.Visible = false;
            }
        }
        /// <summary>
        /// For licences that are not lifetime, fills the licence panel from the first row of
        /// Amc_tbl: the ID caption, the days left, and the start and end dates as dd-MM-yyyy.
        /// </summary>
        private void Trail()
        {
            string r = "";
            string start = "";
            string end = "";
            if (Amcstatus == "Lifetime")
            {
                return;
            }
            else
            {
                string query = "select * from Amc_tbl  ";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader reader = cmd.ExecuteReader();

                if (reader.Read())
                {
                    string Status = reader["status"].ToString();

                    start = reader["dt"].ToString();
                    end = reader["expirydt"].ToString();
                    // Only the exact status "Trail" gets the "Trail ID" caption; any other status,
                    // empty included, gets "Software ID".
                    if (Status == "Trail")
                    {
                        label3.Text = "Trail ID";
                    }
                    else { label3.Text = "Software ID"; }
                    // Convert.ToDateTime parses with the current culture, so expirydt, and dt
                    // below, must hold text that culture can read; an empty value throws
                    // FormatException.
                    DateTime d1 = Convert.ToDateTime(end);
                    // Adding 0.5 before formatting with "0" pushes part days upward. For example,
                    // 2.2 days left gives 2.7, shown as 3, and 3.75 left gives 4.25, shown as 4. A
                    // date passed 1.3 days ago gives -0.8, shown as -1.
                    double day = (d1 - DateTime.Now).TotalDays + .5;
                    days = day.ToString("0");
                    // Parsed back only to choose the singular "day" when exactly 1 remains.
                    int d = Convert.ToInt32(days);
                    if (d == 1)
                    {
                        Expiry_lbl.Text = days + " day";
                    }
                    else
                    { Expiry_lbl.Text = days + " days"; }

                    TrailID_lbl.Text = r.ToString();
                    StartDate_lbl.Text = Convert.ToDateTime(start).ToString("dd-MM-yyyy");
                    EndDate_lbl.Text = Convert.ToDateTime(end).ToString("dd-MM-yyyy");

                }
            }
        }
        /// <summary>
        /// Shows the local version from SoftwareVersion_tbl. When a network interface is up, it
        /// also compares that version with the remote version row read through UpgradeDataBase. The
        /// catch swallows every exception, including a failed remote connection, and leaves the
        /// update controls untouched.
        /// </summary>
        private void SoftwareVersionChecker()
        {
            try
            {
                string query = "select * from SoftwareVersion_tbl";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader reader = cmd.ExecuteReader();

                if (reader.Read())
                {
                    SoftwareVersion_lbl.Text = reader["version"].ToString();
                    string vercode = reader["version"].ToString();
                    string patch = reader["versionname"].ToString();
                    
                   
                    // GetIsNetworkAvailable is true when any network interface is up; it does not
                    // show that the upgrade server answers, and an unreachable server still lands
                    // in the catch below.
                    bool networkStatus = NetworkInterface.GetIsNetworkAvailable();
                    if (networkStatus)
                    {
                       
                        // db() is called before UpgradeDataBase.con1 is used by the query below.
                        UpgradeDataBase ObjDB = new UpgradeDataBase();
                        ObjDB.db();

                        
                        string query1 = "select * from SoftwareVersion_tbl where software = 'SuperMarketManagement' ";
                        SqlCommand cmd1 = new SqlCommand(query1, UpgradeDataBase.con1);
                        SqlDataReader reader1 = cmd1.ExecuteReader();
                        if (reader1.Read())
                        {
                            string vercode1 = reader1["version"].ToString();
                            string patch1 = reader1["versionname"].ToString();

                            // This is a plain string inequality, so any difference, older or
                            // newer, shows the update button, its label and icon. It also shows a
                            // balloon tip, requested with a 30000 ms timeout.
                            if (vercode != vercode1)
                            {
                                Update_btn.Visible = true;
                                label2.Visible = true;
                                updatepic.Visible = true;

                                notifyIcon1.Icon = SystemIcons.Application;
                                notifyIcon1.BalloonTipText = "New software version available. Update now for the latest features!";

                                notifyIcon1.Visible = true;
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
        /// Uses the third column (index 2) of the first NotificationAlert_tbl row as the ticker
        /// text and puts the label at panel19's right edge so it enters from the right. With no
        /// rows, label29 keeps its text and position but still scrolls.
        /// </summary>
        private void notifyalert()
        {
            string query = "SELECT * FROM NotificationAlert_tbl";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();

            if (reader.Read())
            {

                string notifyMsg = reader[2].ToString();
                label29.Text = notifyMsg;
                labelStartPosition = panel19.Width;
                label29.Left = labelStartPosition;
            }
            reader.Close();
        }
        /// <summary>
        /// The timer ticks every 20 ms and ScrollText moves the label 2 px per tick, a nominal 100
        /// px per second. A Windows Forms timer can fire later than asked, so the real speed can be
        /// lower.
        /// </summary>
        private void SetupScrolling()
        {
            // Initialize the timer
            scrollTimer = new Timer();
            scrollTimer.Interval = 20; // Adjust the scrolling speed as needed
            scrollTimer.Tick += ScrollText;

            scrollTimer.Start();
        }

        /// <summary>
        /// For example, with panel19 600 px wide and label29 300 px wide, the label starts at Left
        /// 600. It wraps once Right drops below 0, which means Left below -300, after about 450
        /// ticks or 9 seconds.
        /// </summary>
        private void ScrollText(object sender, EventArgs e)
        {
            // Update the label's position to simulate scrolling
            label29.Left -= 2; // Adjust the scrolling speed as needed

            // Check if the label has scrolled completely off-screen
            if (label29.Right < 0)
            {
                // Move the label back to the right side of the panel
                label29.Left = panel19.Width;
            }
        }
        /// <summary>
        /// Binds the Income series to per-date sums from Income_tbl, with dates formatted by style
        /// 105 (dd-mm-yyyy) and each value printed on its point. Errors are shown in a message box
        /// with the full exception text rather than thrown.
        /// </summary>
        private void IncomeGraph()
        {
            try
            {
                Income_chart.Series["Income"].BorderWidth = 3;
                // The range runs from two days before now, time of day included, to today's date
                // at midnight. Rows timed later today than midnight, or earlier than that lower
                // bound, fall outside it.
                SqlCommand cmd3 = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM Income_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by dt order by dt", DataBase.con);
                SqlDataAdapter paraAdap3 = new SqlDataAdapter(cmd3);
                DataSet paraMain3 = new DataSet();
                paraAdap3.Fill(paraMain3, "amount");

                Income_chart.DataSource = paraMain3.Tables["amount"];
                Income_chart.Series["Income"].XValueMember = "Date";
                Income_chart.Series["Income"].YValueMembers = "amount";
                Income_chart.Series["Income"].IsValueShownAsLabel = true;

                // Axis titles and fonts are set only when at least two dates come back; with zero
                // or one row the chart keeps whatever axis titles it already had.
                if (paraMain3.Tables["amount"].Rows.Count > 1)
                {
                    Income_chart.DataSource = paraMain3.Tables["amount"];
                    Income_chart.ChartAreas[0].AxisX.Title = "Date";
                    Income_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Income_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                    Income_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }
        /// <summary>
        /// Mirrors IncomeGraph for OutGo_tbl and the Expense series, with the same date range. When
        /// two or more rows come back it sets both axis titles but only the X title font.
        /// </summary>
        private void ExpenseGraph()
        {
            try
            {
                Expense_chart.Series["Expense"].BorderWidth = 3;
                SqlCommand cmd3 = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM OutGo_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by dt order by dt", DataBase.con);
                SqlDataAdapter paraAdap3 = new SqlDataAdapter(cmd3);
                DataSet paraMain3 = new DataSet();
                paraAdap3.Fill(paraMain3, "amount");

                Expense_chart.DataSource = paraMain3.Tables["amount"];
                Expense_chart.Series["Expense"].XValueMember = "Date";
                Expense_chart.Series["Expense"].YValueMembers = "amount";
                Expense_chart.Series["Expense"].IsValueShownAsLabel = true;

                if (paraMain3.Tables["amount"].Rows.Count > 1)
                {
                    Expense_chart.DataSource = paraMain3.Tables["amount"];
                    Expense_chart.ChartAreas[0].AxisX.Title = "Date";
                    Expense_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Expense_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }
        /// <summary>
        /// Ranks today's products from SalesDetails_tbl by summed quantity and writes up to six
        /// names onto Top1_btn to Top6_btn. If fewer than six products sold today, the remaining
        /// buttons keep their current text, and products with equal quantities come back in no
        /// fixed order.
        /// </summary>
        private void TopSelling()
        {
            int rank = 1;
            string product = "";
            string query = "select distinct top 6 prodname , sum(qty) as Qty from SalesDetails_tbl Where dt= '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by prodname order by Qty Desc";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                // product holds column 0, the product name, so "Not Available" is shown only
                // when that name is empty.
                product = reader[0].ToString();
                // The six rank branches exclude one another, so each row writes to exactly one
                // button.
                if (rank == 1)
                {
                    if (product != "")
                    {
                        Top1_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top1_btn.Text = "Not Available";
                    }

                }
                if (rank == 2)
                {
                    if (product != "")
                    {
                        Top2_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top2_btn.Text = "Not Available";
                    }

                }
                if (rank == 3)
                {
                    if (product != "")
                    {
                        Top3_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top3_btn.Text = "Not Available";
                    }

                }
                if (rank == 4)
                {
                    if (product != "")
                    {
                        Top4_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top4_btn.Text = "Not Available";
                    }

                }
                if (rank == 5)
                {
                    if (product != "")
                    {
                        Top5_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top5_btn.Text = "Not Available";
                    }

                }
                if (rank == 6)
                {
                    if (product != "")
                    {
                        Top6_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top6_btn.Text = "Not Available";
                    }
                }
                // rank is the place of the current row. It runs from 1 to at most 6, because the query
                // returns at most six rows.
                rank++;
            }
        }
        /// <summary>
        /// Loads today's TempSalesRound_tbl rows that still have status 'Process' into
        /// dataGridView1, newest id first, under display aliases. The date text here uses
        /// yyyy/MM/dd, while the other queries use yyyy-MM-dd.
        /// </summary>
        private void TempSales()
        {
            try
            {
                string query = "select serialno as RecNo,convert(varchar,dt,105) as Date,cusname as Name,contact as Contact,finalamount as Amount,cuscard as CustomerNo,cusstatus  from TempSalesRound_tbl  where dt ='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' and  status='Process' order by id desc";

                SqlDataAdapter adapt = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                adapt.Fill(dt);
                dataGridView1.DataSource = dt;
                // CustomerNo and cusstatus are hidden only in the grid; they stay in the bound
                // DataTable, so each row still carries them. If a column is absent, the name
                // lookup returns null and the resulting exception is shown by the catch below.
                dataGridView1.Columns["CustomerNo"].Visible = false;
                dataGridView1.Columns["cusstatus"].Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
