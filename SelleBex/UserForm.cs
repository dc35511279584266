/*
 * Main window shown after login, combining the side menu, shop and licence info panels, dashboard
 * widgets and a scrolling notification banner. The constructor stores the caller's role, username
 * and trailid, calls DataBase.db(), then runs a fixed sequence of loader methods that fill the
 * controls from the database through the static DataBase.con connection. amcstatus reads the
 * licence status into the Amcstatus field, and Trail reads that field, so amcstatus must run
 * first. notifyalert places the first notification text just past the right edge of panel19, and
 * SetupScrolling then starts a UI-thread timer whose ScrollText handler slides it left and wraps
 * it back around.
 */
using FontAwesome.Sharp;
using FluentFTP;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using Document = iTextSharp.text.Document;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;

namespace SelleBex
{
    public partial class UserForm : Form
    {
        private IconButton currentBtn;
        private Panel leftBorderBtn;
        private IconButton currentSubBtn;
        /// <summary>
        /// Static, so one instance would be shared by every UserForm; it is a System.Timers.Timer,
        /// whose Elapsed event is raised on a thread-pool thread rather than the UI thread.
        /// </summary>
        private static System.Timers.Timer _migrationTimer;
        /// <summary>
        /// Resolves to System.Windows.Forms.Timer, the only Timer type among the imported
        /// namespaces, so its Tick runs on the UI thread and ScrollText can move label29 directly.
        /// </summary>
        private Timer scrollTimer;
        /// <summary>
        /// Left coordinate that notifyalert gives label29 before scrolling starts, equal to
        /// panel19's width at the time it runs.
        /// </summary>
        private int labelStartPosition;
        private string cusname;
        private string cusstatus;
        private string recno;
        private string cuscard;
        private string contact;

        ///////////////////////
        ////VARIABLES FIELDS///////
        //////////////////////////

        string role = "";
        /// <summary>
        /// Set from the constructor argument.
        /// </summary>
        string username = "";
        /// <summary>
        /// Set from the constructor argument; Trail declares its own local of the same name, which
        /// hides this field inside that method.
        /// </summary>
        string trailid = "";
        /// <summary>
        /// LocalDB connection that attaches SuperMarketManagement.mdf from the |DataDirectory|
        /// folder with Windows authentication; MultipleActiveResultSets=True lets more than one
        /// data reader be active on a single connection at the same time.
        /// </summary>
        string connect = @"Data Source = (LocalDB)\MSSQLLocalDB; AttachDbFilename = |DataDirectory|\SuperMarketManagement.mdf; Integrated Security = True; MultipleActiveResultSets = True";

        int File = 0;

        //USER PERMISSION

        string Amcstatus = "";
        /// <summary>
        /// Remaining licence days as rounded text, written only by Trail; it keeps its initial
        /// value when the status is "Lifetime" or Amc_tbl has no row.
        /// </summary>
        string days = "";
        string version = "";

        /// <summary>
        /// The int menu-permission fields from here down all start at 0 and are assigned by code
        /// outside this view.
        /// </summary>
        int purchase = 0;

        int Sales = 0;

        int Order = 0;

        int Stock = 0;

        int Wastage = 0;

        int Employees = 0;

        int Setting = 0;

        int Report = 0;

        int DaySheet = 0;

        int Graphs = 0;

        int Backup = 0;

        int Quotation = 0;

        int Help = 0;

        string serverpcname = "";

        /// <summary>
        /// Starts as null, meaning no child form is assigned yet.
        /// </summary>
        private Form activeForm = null;
        /// <summary>
        /// The string permission and setting fields from here down all start empty.
        /// </summary>
        string salesstatus = "";
        string Seditstatus = "";
        string spaystatus = "";
        string stempstatus = "";
        string printdetails = "";
        string gstdetails = "";
        string bank = "";
        string payment = "";
        string logindetails = "";
        string systemsetup = "";
        string whatsapp = "";
        string backup = "";
        string migration = "";
        string defaults = "";
        string purchaseentry = "";
        string purchasedit = "";
        string purpay = "";
        string estimateenty = "";
        string estimateedit = "";
        string estimatepay = "";
        string currstock = "";
        string stockrange = "";
        string stockrangere = "";
        string purchasedate = "";
        string pursup = "";
        string puraudi = "";
        string salesre = "";
        string salesaudi = "";
        string salescount = "";
        string estimatere = "";
        string daysheetre = "";
        string purled = "";
        string salesled = "";
        string overlre = "";
        string incomeentry = "";
        string expenseentry = "";
        string daygraph = "";
        string monthgraph = "";
        string yeargraph = "";
        string purchasegraph = "";
        string brand = "";
        string cat = "";
        string type = "";
        string measure = "";
        string prod = "";
        string purcus = "";
        string salescus = "";
        string incomecat = "";
        string expensecat = "";
        string stockreduce = "";
        string billreset = "";

        private IContainer components = null;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2CustomGradientPanel panelMenu;
        private Guna2CustomGradientPanel SalesMenu;
        private Guna2CustomGradientPanel SubSalesConfigMenu;
        private IconButton SalesCustomer_btn;
        private IconButton SalesConfig_btn;
        private IconButton TempSales_btn;
        private IconButton SalesPayment_btn;
        private IconButton EditSales_btn;
        private IconButton NewOrderSales_btn;
        private IconButton Sales_btn;
        private Guna2CustomGradientPanel PurchaseMenu;
        private Guna2CustomGradientPanel SubPurchaseConfigMenu;
        private IconButton SupplierDetails_btn;
        private IconButton Brand_btn;
        private IconButton Category_btn;
        private IconButton PurchaseConfig_btn;
        private IconButton PaymentDetailsPurchase_btn;
        private IconButton TempPurchase_btn;
        private IconButton EditPurchase_btn;
        private IconButton NewPurchase_btn;
        private IconButton Purchase_btn;
        private Guna2CustomGradientPanel SettingMenu;
        private IconButton Settings_btn;
        private Guna2CustomGradientPanel FileMenu;
        private IconButton SuperAdmin_btn;
        private Guna2GradientButton Exit_btn;
        private IconButton File_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2CustomGradientPanel Desktop;
        private Guna2CustomGradientPanel Closing_pnl;
        private Label label11;
        private Guna2GradientButton Noclose_btn;
        private Guna2GradientButton Yesclose_btn;
        private Guna2CustomGradientPanel Setting_pnl;
        private Guna2GradientButton LogOut_btn;
        private Guna2GradientButton Minimize_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private IconPictureBox iconCurrentChildForm;
        private IconPictureBox Notification_pic;
        private IconPictureBox Refresh_pic;
        private IconPictureBox help_pic;
        private Guna2TextBox Search_txt;
        private IconPictureBox InfoPic_pic;
        private IconPictureBox Setting_pic;
        private Guna2CustomGradientPanel Notifications_pnl;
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
        private Guna2CustomGradientPanel Help_pnl;
        private IconPictureBox SuperAdminLogin_pic;
        private IconPictureBox YouTube_pic;
        private IconPictureBox LinkedIn_pic;
        private IconPictureBox Instagram_pic;
        private IconPictureBox Twitter_pic;
        private IconPictureBox Facebook_pic;
        private Guna2TextBox CompanyWebsite_txt;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2TextBox TechPartner_txt;
        private IconPictureBox VelnomexLogo_pic;
        private Guna2TextBox CompanyAddress_txt;
        private Guna2TextBox CompanyMail_txt;
        private Guna2TextBox companyContact_txt;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2CustomGradientPanel InfoPanel_pnl;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox LicenseNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private IconPictureBox iconPictureBox8;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2TextBox Area_txt;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2GradientButton ShopInfoUpdate_btn;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox Place_txt;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox ShopName_txt;
        private IconPictureBox iconPictureBox1;
        private Guna2TextBox DlNo_txt;
        private Guna2TextBox Addres_txt;
        private Guna2TextBox GST_txt;
        private Guna2TextBox Contact_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna2DataGridView dataGridView1;
        private Label label22;
        private Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Label SalesAmnt_lbl;
        private Label label12;
        private Label label13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Label PurchaseAmnt_txt;
        private Label label9;
        private Label label8;
        private Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private Label Income_lbl;
        private Label label18;
        private Label label19;
        private System.Windows.Forms.DataVisualization.Charting.Chart Income_chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart Expense_chart;
        private Guna2CustomGradientPanel guna2CustomGradientPanel15;
        private IconPictureBox iconPictureBox10;
        private IconPictureBox iconPictureBox9;
        private Label Time_lbl;
        private Label label2;
        private Label label14;
        private Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Label OutGo_lbl;
        private Label label15;
        private Label label16;
        private Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private Guna2GradientButton Top6_btn;
        private Guna2GradientButton Top5_btn;
        private Guna2GradientButton Top4_btn;
        private Guna2GradientButton Top3_btn;
        private Guna2GradientButton Top2_btn;
        private Guna2GradientButton Top1_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel14;
        private Label label20;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private Guna2CustomGradientPanel StockMenu;
        private Guna2CustomGradientPanel SubStockConfigMenu;
        private IconButton StockRangeSetting_btn;
        private IconButton ConfigStock_btn;
        private IconButton StockAdjustment_btn;
        private IconButton Stock_btn;
        private Guna2CustomGradientPanel EmployeeMenu;
        private IconButton EmployeeSalary_btn;
        private IconButton CreditPayment_btn;
        private IconButton AddEmployee_btn;
        private IconButton Employee;
        private Guna2CustomGradientPanel QuotationMenu;
        private IconButton QuotationEntry_btn;
        private IconButton Quotation_btn;
        private Guna2CustomGradientPanel WastageMenu;
        private IconButton WastageEntry_btn;
        private IconButton Wastage_btn;
        private IconButton Report_btn;
        private Guna2CustomGradientPanel ReportMenu;
        private IconButton LogReport_btn;
        private IconButton BarcodeViewReport_btn;
        private IconButton ProfitReport_btn;
        private IconButton BusinessLedgerReport_btn;
        private Guna2CustomGradientPanel SubDaysheetReportMenu;
        private IconButton OverAllDaysheetReport_btn;
        private IconButton ExpenseReport_btn;
        private IconButton IncomeReport_btn;
        private IconButton ConfigDaysheetReport_btn;
        private IconButton WastageReport_btn;
        private Guna2CustomGradientPanel SubstockReportMenu;
        private IconButton StockRangeReport_btn;
        private IconButton ProductStock_btn;
        private IconButton CategorywisestockRep_btn;
        private IconButton AgentwiseStock_btn;
        private IconButton StockAnalysis_btn;
        private IconButton OpeningStock_btn;
        private IconButton StockAdjustRep_btn;
        private IconButton ConfigStockReport_btn;
        private Guna2CustomGradientPanel SubQuotationReportMenu;
        private IconButton iconButton53;
        private IconButton QuotationReport_btn;
        private IconButton ConfigQuotatoinReport_btn;
        private Guna2CustomGradientPanel SubSalesReportMenu;
        private IconButton CreditSalesReport_btn;
        private IconButton JsonSalesReport_btn;
        private IconButton SyatemSalesReport_btn;
        private IconButton SalesPaymentReport_btn;
        private IconButton PaymentSalesReport_btn;
        private IconButton SalesProductCountReport_btn;
        private IconButton SalesAuditing_btn;
        private IconButton SalesLedgerReport_btn;
        private IconButton CustomerWiseSalesReport_btn;
        private IconButton SalesReport_btn;
        private IconButton ConfigSalesReport_btn;
        private Guna2CustomGradientPanel PurchaseSubMenu;
        private IconButton DailyReport_btn;
        private IconButton ExpiryReport_btn;
        private IconButton PurchaseAuditing_btn;
        private IconButton PurchaseLedger_btn;
        private IconButton AgentPurchaseReport_btn;
        private IconButton DatePurchaseReport_btn;
        private IconButton ConfigPurchaseReport_btn;
        private Guna2CustomGradientPanel DaysheetMenu;
        private Guna2CustomGradientPanel DaySheetConfigMenu;
        private IconButton ExpCat_btn;
        private IconButton IncomeCat_btn;
        private IconButton ConfigDaysheet_btn;
        private IconButton Expense_btn;
        private IconButton IncomeEntry_btn;
        private IconButton iconButton22;
        private Guna2CustomGradientPanel GraphMenu;
        private Guna2CustomGradientPanel ProductGraphSubMenu;
        private IconButton ProductSales_btn;
        private IconButton ProductPurchase_btn;
        private IconButton ProdGraph_btn;
        private Guna2CustomGradientPanel PurchaseGraphSubMenu;
        private IconButton PurchaseYear_btn;
        private IconButton PurchaseMonth_btn;
        private IconButton Purchasedays_btn;
        private IconButton PurchaseGraph_btn;
        private Guna2CustomGradientPanel SubGraphSalesMenu;
        private IconButton SalesYear_btn;
        private IconButton Salesonemonth_btn;
        private IconButton Sales7Days_btn;
        private IconButton SalesGraph_btn;
        private IconButton Graph;
        private Guna2CustomGradientPanel BackupMenu;
        private IconButton iconButton52;
        private IconButton iconButton38;
        private IconButton BackUp_btn;
        private IconButton BankDetails_btn;
        private IconButton Migration_btn;
        private IconButton Reset_btn;
        private IconButton CustomizeSetting_tbl;
        private IconButton PointSetting_btn;
        private IconButton BackupPath_btn;
        private IconButton WhatsappConnector_btn;
        private IconButton DefaultSetting_btn;
        private IconButton PrintType_btn;
        private IconButton PrintAdjustment_btn;
        private IconButton PcSetting_btn;
        private IconButton PortSetting_btn;
        private IconButton LoginSetup_btn;
        private IconButton PriceUpdate_btn;
        private IconButton PaymentMethod_btn;
        private IconButton Barcodegenset_btn;
        private IconButton PrintDetails_btn;
        private IconButton GstDetails_btn;
        private Guna2GradientButton FrmClose_btn;
        private System.Windows.Forms.Panel panel19;
        private Label label29;
        private Label label23;
        private IconButton CustomerBarcode_btn;

        public UserForm(string role,string username,string trailid)
        {
            // Must run first, because every control used below, including panelMenu, timer1,
            // label29 and panel19, is created inside InitializeComponent.
            InitializeComponent();

            // This instance is used only to call db(); the queries in this class go through the
            // static DataBase.con, so db() has to run before any of the loader calls below.
            DataBase d = new DataBase();
            d.db();

            // The parameters share names with the fields, so this. is needed to write the fields
            // instead of reassigning the parameters.
            this.role = role;
            this.username = username;
            this.trailid = trailid;

            // Created once, sized 7 pixels wide and 60 tall, and added to panelMenu so it is drawn
            // inside the menu panel.
            leftBorderBtn = new Panel();
            leftBorderBtn.Size = new Size(7, 60);
            panelMenu.Controls.Add(leftBorderBtn);

            timer1.Start();

            

            // Order matters here: amcstatus fills Amcstatus before Trail reads it, and notifyalert
            // positions label29 before SetupScrolling starts the timer that moves it.
            this.Menu();
            this.amcstatus();
            this.Trail();
            this.notifyalert();

            SetupScrolling();
            TopSelling();
            this.Get();
            this.IncomeGraph();
            this.ExpenseGraph();
            this.get();
            this.chequedetails();
            this.grid();

            
            // Limits maximizing to the working area of the screen that holds this window, which
            // excludes the taskbar; reading Handle creates the window handle if it does not exist
            // yet.
            MaximizedBounds = Screen.FromHandle(Handle).WorkingArea;
        }

        /////////////////////////////////////////
        ////USER PERMISSION/////
        //////////////////////////
        
        void amcstatus()
        {
            // Reads the whole table, but only the first row returned is used below.
            string query = "select * from Amc_tbl";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader red = cmd.ExecuteReader();
            if (red.Read())
            {
                // Stays at its initial value if Amc_tbl has no rows, so Trail then continues past
                // its "Lifetime" check.
                Amcstatus = red["status"].ToString();
            }
        }
        /// <summary>
        /// Fills the licence section of the info panel from the first Amc_tbl row: the caption
        /// labels, the days-left text, the ID label and the start and expiry dates. It relies on
        /// amcstatus having already set Amcstatus.
        /// </summary>
        void Trail()
        {
            string trailid = "";
            string sd = "";
            string ed = "";
            if (this.Amcstatus == "Lifetime")
            {
                // With a lifetime licence nothing is read, so the caption and date labels keep
                // their designer text.
                return;
            }

                string query = "select * from Amc_tbl  ";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader red = cmd.ExecuteReader();
                if (red.Read())
                {
                        // The status is read again from the row rather than taken from Amcstatus,
                        // but both values come from the same table.
                        string status = red["status"].ToString();
                        sd = red["dt"].ToString();
                        ed = red["expirydt"].ToString();
                        // Exact, case-sensitive comparison; any other status text, not only a paid
                        // one, switches the captions to "Software ID".
                        if (status == "Trail")
                        {
                            label3.Text = "Trail ID";
                            label4.Text = "Start Date";
                            label5.Text = "Expiry Date";

                        }
                        else
                        {
                            label3.Text = "Software ID";
                            label4.Text = "Start Date";
                            label5.Text = "Expiry Date";
                        }

                        // Parsed with the current culture; an expirydt value that is not a valid
                        // date throws FormatException, and because Trail is called from the
                        // constructor, the form is not created.
                        DateTime dt = Convert.ToDateTime(ed);
                        // Adding 0.5 before formatting with "0", which rounds to the nearest whole
                        // number, pushes most fractions upward. For example, 2.3 days remaining
                        // becomes 2.8 and shows "3", and after expiry -1.7 becomes -1.2 and shows
                        // "-1".
                        double Remain = (dt - DateTime.Now).TotalDays + 0.5;
                        days = Remain.ToString("0");
                        // Converts the formatted text back to an int so the singular form can be
                        // chosen; negative text such as "-1" also parses.
                        int datee = Convert.ToInt32(days);
                        if (datee == 1)
                        {
                            Expiry_lbl.Text = days + " day";

                        }
                        else
                        {
                            Expiry_lbl.Text = days + " days";
                        }
                TrailID_lbl.Text = trailid.ToString();
                        // Both dates are parsed from the row's text with the current culture and
                        // displayed as two-digit day, two-digit month and four-digit year
                        // separated by hyphens.
                        StartDate_lbl.Text = Convert.ToDateTime(sd).ToString("dd-MM-yyyy");
                        EndDate_lbl.Text = Convert.ToDateTime(ed).ToString("dd-MM-yyyy");
                }
            

        }

        /// <summary>
        /// Loads the banner text from the first NotificationAlert_tbl row into label29 and places
        /// the label just outside panel19's right edge, so it starts hidden and scrolls in.
        /// </summary>
        void notifyalert()
        {
            string query = "SELECT * FROM NotificationAlert_tbl";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();
            if (reader.Read()) 
            {
                // Reads by ordinal, the third column in the table's column order, so changing the
                // column order changes what is shown.
                string notification = reader[2].ToString();
                label29.Text = notification;

                // A Left equal to the panel's width puts the label's left edge on the panel's
                // right edge, so the text starts just out of view.
                labelStartPosition = panel19.Width;
                label29.Left = labelStartPosition;
            }
            // If no row exists, label29 keeps its designer text and position and still scrolls
            // once the timer starts.
            reader.Close();
        }
        /// <summary>
        /// Creates and starts the banner timer; it is called only after notifyalert, so the label's
        /// starting position is already set.
        /// </summary>
        private void SetupScrolling()
        {
            scrollTimer = new Timer();
            scrollTimer.Interval = 20; // Adjust the interval as needed to control speed
            // Attaching the handler before Start ensures the first tick is handled.
            scrollTimer.Tick += ScrollText;
            scrollTimer.Start();
        }

        /// <summary>
        /// Tick handler that moves the banner left on each tick and sends it back to the right edge
        /// once it has fully left the panel. With a 600-pixel panel and a 300-pixel label, Left
        /// falls from 600 to -302 after 451 ticks, about 9 seconds at the nominal 20 ms interval,
        /// when Right first drops below 0.
        /// </summary>
        private void ScrollText(object sender, EventArgs e)
        {
            label29.Left -= 2; // Change this value to control speed

            // Testing Right rather than Left waits until the whole label, not just its start, has
            // passed the left edge, so the text never wraps back while still partly visible.
            if (label29.Right < 0)
            {
                // Reads panel19.Width again rather than labelStartPosition, so a resized panel
                // changes where the text restarts.
                label29.Left = panel19.Width; // Restart from the right side
            }
        }



    }

}
