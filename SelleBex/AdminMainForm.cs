/*
 * Builds the administrator's main window and fills its dashboard from the database. Construction
 * reads shop and subscription rows, the remaining days, a scrolling notice, a version comparison,
 * today's six best-selling products, two-day income and expense charts and today's in-process
 * sales, all through the shared DataBase.con connection. It then opens the shop-info form if no
 * shop area is stored. The Set*MenuItemsBackColor helpers reset the side menu's items, and
 * openChildForm docks one child form at a time in the Desktop panel, closing the previous one.
 * activeForm, menuItemName and ConfigItemName are the state these helpers share.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex
{
    public partial class AdminMainForm : Form
    {
        /// <summary>
        /// Read when the form is constructed. If the application configuration has no "SelleBex"
        /// connection string, the indexer returns null and reading ConnectionString throws, so the
        /// form cannot be created.
        /// </summary>
        string connect = System.Configuration.ConfigurationManager.ConnectionStrings["SelleBex"].ConnectionString;
       
        /// <summary>
        /// scrollTimer moves label29 across panel19 every tick. labelStartPosition holds panel19's
        /// width, taken when a notice row is loaded, and stays 0 when there is none.
        /// </summary>
        private Timer scrollTimer;
        private int labelStartPosition;
        /// <summary>
        /// role, username and trailid are copied from the constructor arguments.
        /// </summary>
        string role;string username;string trailid; string cusname; string cusstatus; string recno; string  cuscard; string contact; string salesstatus;

        /// <summary>
        /// Controls below are created and laid out by InitializeComponent. The constructor's
        /// dashboard methods write into the labels, charts, buttons and grid. The ToolStripMenuItem
        /// fields are the side menu's entries, walked by the Set*MenuItemsBackColor helpers.
        /// </summary>
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Label SalesAmnt_lbl;
        private Panel panel9;
        private Label PurchaseAmnt_txt;
        private Label label9;
        private Label label8;
        private Panel panel8;
        private IconPictureBox iconPictureBox10;
        private Label Date_lbl;
        private IconPictureBox iconPictureBox9;
        private Label label14;
        private Label Time_lbl;
        private Label label6;
        private Label label21;
        private System.Windows.Forms.DataVisualization.Charting.Chart Income_chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart Expense_chart;
        private Guna2CustomGradientPanel Notifications_pnl;
        private PictureBox pictureBox6;
        private Guna2GradientButton Update_btn;
        private IconPictureBox iconPictureBox2;
        private Label label10;
        private Label SoftwareVersion_lbl;
        private Label Expiry_lbl;
        private Label EndDate_lbl;
        private Guna2GradientButton Upgrade_btn;
        private Label label1;
        private Label label5;
        private Label StartDate_lbl;
        private Label label3;
        private Label TrailID_lbl;
        private Label label4;
        private Label label11;
        private Label label12;
        private ToolStripMenuItem last1MonthSales;
        private ToolStripMenuItem PurchaseGraph;
        private ToolStripMenuItem Last7DayPurchase;
        private ToolStripMenuItem Last1MonthPurchase;
        private ToolStripMenuItem BackUpMenu;
        private ToolStripMenuItem BackUp;
        private Panel panel7;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna2CustomGradientPanel Setting_pnl;
        private Guna2GradientButton LogOut_btn;
        private Guna2GradientButton Minimize_btn;
        private Panel panel10;
        private Label label13;
        private Guna2GradientButton FrmClose_btn;
        private Guna2GradientButton Noclose_btn;
        private Guna2GradientButton Yesclose_btn;
        private Label label2;
        private Label label7;
        private Panel panel12;
        private Label Income_lbl;
        private Label label19;
        private Label label18;
        private Guna2CustomGradientPanel Closing1_pnl;
        private Guna2DataGridView dataGridView1;
        private ToolStripMenuItem last1YearSales;
        private Panel panel13;
        private Label Expense_lbl;
        private Label label15;
        private Label label16;
        private Panel panel14;
        private Panel panel16;
        private Button Top6_btn;
        private Button Top5_btn;
        private Button Top4_btn;
        private Button Top3_btn;
        private Button Top2_btn;
        private Button Top1_btn;
        private Panel panel15;
        private Label label20;
        private NotifyIcon notifyIcon1;
        private Panel panel4;
        private PictureBox updatepic;
        private Panel panel19;
        private Label label29;
        private Label label23;
        private IconPictureBox Refresh_pic;
        private IconPictureBox iconCurrentChildForm;
        private IconPictureBox InfoPic_pic;
        private IconPictureBox Setting_pic;
        private Guna2TextBox Search_txt;
        private IconPictureBox Notification_pic;
        private IconPictureBox help_pic;
        private Label label22;
        private Panel panel11;
        private ToolStripMenuItem last7DaysSales;
        private ToolStripMenuItem QueuePurchase;
        private ToolStripMenuItem NewPurchase;
        private ToolStripMenuItem EditPurchase;
        private ToolStripMenuItem PaymentPurchase;
        private ToolStripMenuItem Debitnote;
        private ToolStripMenuItem billWisePaymentPurchase;
        private ToolStripMenuItem ConfigPurchase;
        private ToolStripMenuItem ProductCategoryPurchase;
        private ToolStripMenuItem ProductDetailsPurchase;
        private ToolStripMenuItem PurchaserDetails;
        private ToolStripMenuItem PurchaseMenu;
        private ToolStripMenuItem SalesMenu;
        private ToolStripMenuItem EditSales;
        private ToolStripMenuItem PaymentDetailsSales;
        private ToolStripMenuItem billWisePaymentSales;
        private ToolStripMenuItem ConfigSales;
        private ToolStripMenuItem SalesCustomer;
        private ToolStripMenuItem CreditNote;
        private ToolStripMenuItem BillNoReset;
        private ToolStripMenuItem QuotationMenu;
        private ToolStripMenuItem NewSales;
        /// <summary>
        /// Started by the constructor only after every dashboard query has run.
        /// </summary>
        private Timer timer1;
        /// <summary>
        /// Host panel for child forms: openChildForm adds each child here and also stores it in
        /// Tag.
        /// </summary>
        private Panel Desktop;
        private Panel panel5;
        private Panel panel6;
        /// <summary>
        /// Side menu whose top-level items the helpers sort into two groups: items with a 12-point
        /// font and items whose left padding is exactly 2.
        /// </summary>
        private MenuStrip menuStrip2;
        private ToolStripMenuItem SettingMenu;
        private ToolStripMenuItem GstDetails;
        private ToolStripMenuItem PrinterDetails;
        private ToolStripMenuItem PaymentMethod;
        private ToolStripMenuItem LoginDetails;
        private ToolStripMenuItem CustomerBarcode;
        private ToolStripMenuItem AddSalesPoint;
        private ToolStripMenuItem BarcodeGenerator;
        private ToolStripMenuItem CustomizeSetting;
        private ToolStripMenuItem Whatsappconnection;
        private ToolStripMenuItem WhatsAppMessage;
        private ToolStripMenuItem UserManagement;
        private ToolStripMenuItem SystemSetup;
        private ToolStripMenuItem Migration;
        private ToolStripMenuItem NewQuotation;
        private ToolStripMenuItem StockSplit;
        private ToolStripMenuItem EmployeeMenu;
        private ToolStripMenuItem AddEmployee;
        private ToolStripMenuItem ConfigStock;
        private ToolStripMenuItem StockMenu;
        private ToolStripMenuItem StockAdjustment;
        private ToolStripMenuItem WastageMenu;
        private ToolStripMenuItem AddWastage;
        private ToolStripMenuItem ReportMenu;
        private ToolStripMenuItem PurchaseReport;
        private ToolStripMenuItem DatewisePurchaseReport;
        private ToolStripMenuItem AgentwiseReport;
        private ToolStripMenuItem PurchaseLedger;
        private ToolStripMenuItem PurchaseAuditing;
        private ToolStripMenuItem SalesReport;
        private ToolStripMenuItem DateWiseSales;
        private ToolStripMenuItem CreditSalesReport;
        private ToolStripMenuItem CustomerWiseReport;
        private ToolStripMenuItem LedgerSalesReport;
        private ToolStripMenuItem AuditingSalesReport;
        private ToolStripMenuItem CreditNoteReport;
        private ToolStripMenuItem ProductcountSales;
        private ToolStripMenuItem JsonSalesRport;
        private ToolStripMenuItem PaymentWiseSalesReport;
        private ToolStripMenuItem CustomerLeder;
        private ToolStripMenuItem QuotationReportMenu;
        private ToolStripMenuItem StockReport;
        private ToolStripMenuItem StockAdjustmentReport;
        private ToolStripMenuItem OpenningStockReport;
        private ToolStripMenuItem WastageReport;
        private ToolStripMenuItem IncomeReport;
        private ToolStripMenuItem DaysheetReport;
        private ToolStripMenuItem StockTransactionReport;
        private ToolStripMenuItem BusinessProfit;
        private ToolStripMenuItem BusinessLedgerReport;
        private ToolStripMenuItem DaysheetMenu;
        private ToolStripMenuItem Income;
        private ToolStripMenuItem Expense;
        private ToolStripMenuItem ConfigDaysheet;
        private ToolStripMenuItem ExpenseCategory;
        private ToolStripMenuItem GraphMenu;
        private ToolStripMenuItem SalesGraph;
        private ToolStripMenuItem PriceUpdate;
        private ToolStripMenuItem QueueSales;
        private ToolStripMenuItem StockRangeSetting;
        private ToolStripMenuItem PurchaseReturn;
        private ToolStripMenuItem ProductPurchaser;
        private ToolStripMenuItem PurchaserLedger;
        private ToolStripMenuItem ExpiryReport;
        private ToolStripMenuItem QuotationReport;
        private ToolStripMenuItem CategoryWiseStock;
        private ToolStripMenuItem AgentWiseStock;
        private ToolStripMenuItem ProductWiseStock;
        private ToolStripMenuItem StockRageReport;
        private ToolStripMenuItem ExpenseReport;
        private ToolStripMenuItem OverAllDaysheetReport;
        private ToolStripMenuItem BarcodeView;
        private ToolStripMenuItem ProductWiseProfit;
        private ToolStripMenuItem LogReport;
        private ToolStripMenuItem IncomeCategory;
        private Label label25;
        private Label label17;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox1;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private Guna2GradientButton Submitandclose_btn;
        private Guna2HtmlLabel label177;
        private Guna2TextBox Feedback_txt;
        private ToolStripMenuItem Measurement;
        private ToolStripMenuItem Last1YearPurchase;
        private ToolStripMenuItem ProductGraph;
        private ToolStripMenuItem PurchaseProdGraph;
        private ToolStripMenuItem SalesProdGraph;
        private Panel Closing_pnl;
        private ToolStripMenuItem AuditingReportMenu;
        private ToolStripMenuItem LedgerReportMenu;
        private ToolStripMenuItem ProfitReportMenu;
        private ToolStripMenuItem ProductLedgerReport;
        private ToolStripMenuItem GroupSetting;
        private ToolStripMenuItem EditQuotation;

        /// <summary>
        /// Set by SetMenuItemsBackColor to the text of whichever item still had the highlight
        /// colour (0,120,175) just before all colours were reset.
        /// </summary>
        string menuItemName = "";
        /// <summary>
        /// Set by SetConfigMenuItemsBackColor to the text of a 12-point item still in
        /// text-before-image layout. If several match, the last one in menu order wins.
        /// </summary>
        string ConfigItemName = "";
        /// <summary>
        /// role, username and trailid are stored, then the window is sized and every dashboard
        /// section is loaded synchronously. Most loaders have no try/catch, so a database error in
        /// them aborts construction.
        /// </summary>
        public AdminMainForm(string role, string username, string trailid)
        {
            // Must run first, because every following step dereferences designer-created controls
            // such as menuStrip2 and the dashboard labels.
            InitializeComponent();
            this.role = role;
            this.username = username;
            this.trailid = trailid;
            menuStrip2.Renderer = new MyRenderer();
            // Fixes the two side panels and the menu at 230 by 825 pixels, overriding whatever the
            // designer laid out.
            panel5.Size = new System.Drawing.Size(230, 825);
            panel6.Size = new System.Drawing.Size(230, 825);
            menuStrip2.Size = new System.Drawing.Size(230, 825);
            
           
            




            // Order matters: amcstatus must fill Amcstatus before Trail reads it, and notifyalert
            // must place label29 at panel19's right edge before SetupScrolling starts moving it.
            // shopinfo fills shopname for later use.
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
            timer1.Start();
            // Limits maximising to the working area of the screen the window is on, so a maximised
            // window leaves the taskbar visible.
            MaximizedBounds = Screen.FromHandle(Handle).WorkingArea;
            // Runs last, so a ShopInfo child opened here is docked into Desktop after the
            // dashboard is fully built.
            ShopOpen();
            



        }

        /// <summary>
        /// Looks for any shop-settings row with an area filled in. If none exists, the shop-info
        /// form opens inside Desktop as the first child.
        /// </summary>
        private void ShopOpen()
        {
            // area != '' drops rows with an empty area and also rows where area is NULL, because a
            // NULL comparison is never true in SQL.
            string shopCheck = "select * from BillPrintSetting_tbl where area != '' ";
            SqlCommand cmd = new SqlCommand(shopCheck, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();
            if (reader.Read())
            {
               

            }
            else
            {
                openChildForm(new SelleBex.Setting.ShopInfo());
            }
        }

        /// <summary>
        /// The single child form currently docked in Desktop, null until openChildForm first runs.
        /// The two non-Sub reset helpers close it but keep the reference.
        /// </summary>
        Form activeForm = null;
        /// <summary>
        /// Closes the open child, then walks every top-level item. It remembers which one was
        /// highlighted, paints all items the default colour (0,151,220), hides the visible 12-point
        /// items and puts any 12-point item in text-before-image layout back to centred
        /// image-before-text.
        /// </summary>
        private void SetMenuItemsBackColor()
        {
            if (activeForm != null)
                activeForm.Close();
            foreach (ToolStripMenuItem item in menuStrip2.Items)
            {
                // The highlight is detected by colour alone. For example, if the Sales heading was
                // painted (0,120,175), menuItemName becomes its text, since a ToolStripItem's
                // ToString returns its Text.
                if (item.BackColor == Color.FromArgb(0, 120, 175))
                {
                    menuItemName = item.ToString();
                }
                item.BackColor = Color.FromArgb(0, 151, 220);
                // Every visible 12-point item is hidden here, whatever its padding. This collapses
                // that group, whereas the Sub variants hide by padding instead.
                if ((item.Font.Size == 12) && item.Visible == true)
                {
                    item.Visible = false;
                }

                // This check runs even on items just hidden, so a hidden item is also reset to
                // image-before-text, centred layout.
                if ((item.Font.Size == 12) && item.TextImageRelation == TextImageRelation.TextBeforeImage)
                {

                    item.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    item.TextImageRelation = TextImageRelation.ImageBeforeText;
                }

            }

        }
        /// <summary>
        /// Unlike SetMenuItemsBackColor, this leaves the child form open and does not record the
        /// highlighted item. It repaints only visible 12-point items, then hides visible items with
        /// left padding 2.
        /// </summary>
        private void SetSubMenuItemsBackColor()
        {

            foreach (ToolStripMenuItem item in menuStrip2.Items)
            {
                if ((item.Font.Size == 12) && item.Visible == true)
                {
                    item.BackColor = Color.FromArgb(0, 151, 220);
                }

                // Runs before the layout check, so a 12-point item with padding 2 is hidden first
                // and then skipped by the visible test below.
                if (item.Padding.Left == 2 && item.Visible == true)
                {
                    item.Visible = false;
                }
                if ((item.Font.Size == 12) && item.Visible == true && item.TextImageRelation == TextImageRelation.TextBeforeImage)
                {
                    item.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    item.TextImageRelation = TextImageRelation.ImageBeforeText;
                }
            }
        }
        /// <summary>
        /// Closes the open child. It restores any 12-point item in text-before-image layout (noting
        /// its text in ConfigItemName), paints all 12-point items default whether visible or not,
        /// and hides visible items with left padding 2.
        /// </summary>
        private void SetConfigMenuItemsBackColor()
        {
            if (activeForm != null)
                activeForm.Close();
            foreach (ToolStripMenuItem item in menuStrip2.Items)
            {

                if ((item.Font.Size == 12) && item.TextImageRelation == TextImageRelation.TextBeforeImage)
                {
                    ConfigItemName = item.ToString(); //menu name
                    item.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    item.TextImageRelation = TextImageRelation.ImageBeforeText;
                }
                if ((item.Font.Size == 12))
                {
                    item.BackColor = Color.FromArgb(0, 151, 220);
                }


                if (item.Padding.Left == 2 && item.Visible == true)
                {
                    item.Visible = false;
                }

            }

        }
        /// <summary>
        /// Repaints visible 12-point items with the default colour but skips the one already in the
        /// highlight colour (0,120,175), so the current selection stays marked.
        /// </summary>
        private void SetSubConfigMenuItemsBackColor()
        {

            foreach (ToolStripMenuItem item in menuStrip2.Items)
            {
                if ((item.Font.Size == 12) && item.Visible == true && item.BackColor != Color.FromArgb(0, 120, 175))
                {
                    item.BackColor = Color.FromArgb(0, 151, 220);
                }



            }
        }
        /// <summary>
        /// Swaps the content of Desktop for childForm. The previous child is closed first, so at
        /// most one child stays open through this path.
        /// </summary>
        private void openChildForm(Form childForm)
        {
            if (activeForm != null)
                activeForm.Close();
            activeForm = childForm;
            // A form must stop being top-level before it can be added to another control's
            // Controls collection. Adding it while still top-level throws, so this has to precede
            // the Add call.
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            // Fill docking lets the borderless child resize with Desktop. BringToFront puts it
            // above any controls already in the panel.
            childForm.Dock = DockStyle.Fill;
            Desktop.Controls.Add(childForm);
            Desktop.Tag = childForm;
            childForm.BringToFront();
            childForm.Show();    
        }

        /// <summary>
        /// Both stay empty until shopinfo and amcstatus read a row. An empty Amcstatus is treated
        /// like any non-Lifetime status, so Trail still runs its query.
        /// </summary>
        string shopname = "", Amcstatus = "";

        /// <summary>
        /// Only the first row of BillPrintSetting_tbl is used. With no rows, shopname stays empty.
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
        /// Takes the status of the first Amc_tbl row. For "Lifetime" it hides the upgrade button,
        /// the expiry value and its caption, since no countdown applies. Other values leave them as
        /// designed.
        /// </summary>
        private void amcstatus()
        {
            string a = "select * from Amc_tbl";
            SqlCommand c = new SqlCommand(a, DataBase.con);
            SqlDataReader r = c.ExecuteReader();
            if (r.Read())
            {
                Amcstatus = r["status"].ToString();
            }

            if (Amcstatus == "Lifetime")
            {
                this.Upgrade_btn.Visible = false;
                this.label6.Visible = false;
                this.Expiry_lbl.Visible = false;
            }
        }
        /// <summary>
        /// Rounded count of days left until expirydt, filled by Trail. It stays empty for Lifetime
        /// or when Amc_tbl has no rows.
        /// </summary>
        string days = "";
        string serverpcname = "", remoteDir = "", localDestnDir = "", ftpUserID = "", ftpPassword = "", ftpServerIP = "";
        /// <summary>
        /// Standard designer container for the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// For non-Lifetime status, reads the first Amc_tbl row. It sets the caption to "Trail ID"
        /// when status is exactly "Trail", otherwise "Software ID", then shows the days remaining
        /// and both dates. Parse errors on the dates are not caught, so they surface from the
        /// constructor.
        /// </summary>
        private void Trail()
        {
            string status = "", dt = "", expirydt = "";
            if (Amcstatus == "Lifetime")
            {
                
            }
            else
            {
                String trial = "select * from Amc_tbl  ";
                SqlCommand cm = new SqlCommand(trial, DataBase.con);
                SqlDataReader dr = cm.ExecuteReader();
                if (dr.Read())
                {
                    String ststus= dr["status"].ToString();
                    dt = dr["dt"].ToString();
                    expirydt = dr["expirydt"].ToString();
                    if(ststus == "Trail")
                    {
                        this.label3.Text = "Trail ID";
                        
                    }
                    else
                    {
                        this.label3.Text = "Software ID";
                    }
                    // Convert.ToDateTime parses with the current culture. A NULL column becomes an
                    // empty string and throws FormatException.
                    DateTime conversion = System.Convert.ToDateTime(expirydt);
                    // Adding 0.50 and formatting with "0" (which rounds half away from zero)
                    // yields the whole part plus one for positive spans. For example, 2.3 days
                    // left gives 2.8, shown as "3", and exactly 3.0 gives 3.5, shown as "4". Past
                    // expiry goes negative: 1.2 days overdue gives -0.7, shown as "-1".
                    double totaldays = (conversion - System.DateTime.Now).TotalDays + 0.50;
                    days = totaldays.ToString("0");
                    // The rounded string is parsed back only to choose singular "day" when the
                    // count is exactly 1.
                    int settdays = Convert.ToInt32(days);
                    if (settdays == 1)
                    {
                        this.Expiry_lbl.Text = days + " day";
                    }
                    else
                    {
                        this.Expiry_lbl.Text = days + " days";
                    }
                    this.TrailID_lbl.Text = status.ToString();
                    // Both dates are shown as day-month-year regardless of how they are stored.
                    this.StartDate_lbl.Text =Convert.ToDateTime( dt).ToString("dd-MM-yyyy");
                    this.EndDate_lbl.Text = Convert.ToDateTime(expirydt).ToString("dd-MM-yyyy");


                }
            }
            


        }

        /// <summary>
        /// Shows the local version, then compares it as plain strings with the version stored under
        /// software 'SuperMarketManagement' on the UpgradeDataBase.con1 connection. Any difference,
        /// older or newer, reveals the update controls. Every exception is swallowed, so an
        /// unreachable server just leaves them hidden.
        /// </summary>
        private void SoftwareVersionChecker()
        {
            try
            {
                string a = "select * from SoftwareVersion_tbl";
                SqlCommand c = new SqlCommand(a, DataBase.con);
                SqlDataReader r = c.ExecuteReader();
                if (r.Read())
                {

                    this.SoftwareVersion_lbl.Text = r["version"].ToString();
                    string version = r["version"].ToString();
                    string versionname = r["versionname"].ToString();

                    // Network availability check
                    bool conn = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                    // GetIsNetworkAvailable only reports that some network interface is up, not
                    // that the remote server can be reached. The try block covers that case.
                    if (conn == true)
                    { 
                        // sc.db() is called before UpgradeDataBase.con1 is used for the remote
                        // query.
                        UpgradeDataBase sc = new UpgradeDataBase();
                        sc.db();
                        string cldb = "select * from SoftwareVersion_tbl where software = 'SuperMarketManagement' ";
                        SqlCommand ccld = new SqlCommand(cldb, UpgradeDataBase.con1);
                        SqlDataReader r1 = ccld.ExecuteReader();
                        if (r1.Read())
                        {
                            string version1 = r1["version"].ToString();
                            string versionname1 = r1["versionname"].ToString();
                            if (version != version1 )
                            {
                                this.Update_btn.Visible = true;
                                this.label2.Visible = true;
                                this.updatepic.Visible = true;
                                // A NotifyIcon does not appear in the tray without an Icon, so one
                                // is assigned before making it visible. The balloon timeout is
                                // given in milliseconds (30 seconds), and Windows may apply its
                                // own limits.
                                notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                                notifyIcon1.BalloonTipText = "New software version available. Update now for the latest features!";
                                notifyIcon1.Visible = true;
                                notifyIcon1.ShowBalloonTip(30000);
                            }
                        }

                    }

                }
            }
            catch { }
           
        }


        /// <summary>
        /// Uses only the first notification row and reads its message by ordinal 2, so it depends
        /// on the table's column order. The label starts at panel19's right edge, just out of view.
        /// With no row, label29 keeps its designer text and position.
        /// </summary>
        private void notifyalert()
        {
            String query = "SELECT * FROM NotificationAlert_tbl";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();
            if (reader.Read())
            {
               string msg = reader[2].ToString();
                label29.Text = msg;

                labelStartPosition = panel19.Width;
                label29.Left = labelStartPosition;

            }
            reader.Close();

        }

        /// <summary>
        /// A 20 ms interval moving 2 pixels per tick aims at about 100 pixels per second. The
        /// WinForms timer's coarse resolution can make real ticks slower.
        /// </summary>
        private void SetupScrolling()
        {
            scrollTimer = new Timer();
            scrollTimer.Interval = 20; // Adjust the interval as needed
            scrollTimer.Tick += ScrollText;
            scrollTimer.Start();
        }

        /// <summary>
        /// Wraps once the label has fully left the panel's left edge. For example, with panel19 800
        /// wide and label29 300 wide, Right first drops below 0 when Left reaches -302, after 551
        /// ticks or roughly 11 seconds at nominal speed, and the label then restarts at 800.
        /// </summary>
        private void ScrollText(object sender, EventArgs e)
        {
            label29.Left -= 2; // Adjust the scrolling speed as needed

            // Reset the label position when it goes beyond the panel boundary
            if (label29.Right < 0)
            {
                label29.Left = panel19.Width;
            }
        }

        /// <summary>
        /// Plots Income_tbl totals per dt, formatted day-month-year by style 105, from two days
        /// before now up to today's date. Axis titles and fonts are set only when more than one day
        /// has data, so zero or one bar keeps the designer titles. Errors are shown in full in a
        /// message box.
        /// </summary>
        private void IncomeGraph()
        {
            try
            {
                Income_chart.Series["Income"].BorderWidth = 3;
                // The lower bound keeps the current time of day. If dt holds dates without a time,
                // a row from two days ago is earlier than that bound and only yesterday and today
                // appear.
                SqlCommand cmd = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM Income_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and @today group by dt order by dt", DataBase.con);
                cmd.Parameters.AddWithValue("@today", Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd"));
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds, "amount");
                Income_chart.DataSource = (ds.Tables["amount"]);
                Income_chart.Series["Income"].XValueMember = "Date";
                Income_chart.Series["Income"].YValueMembers = "amount";
                Income_chart.Series["Income"].IsValueShownAsLabel = true;
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    Income_chart.DataSource = (ds.Tables["amount"]);
                    
                    Income_chart.ChartAreas[0].AxisX.Title = "Date";
                    Income_chart.ChartAreas[0].AxisY.Title = "Amount";

                    Income_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                    Income_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }

            }
            catch (Exception Ex)
            {
                MessageBox.Show("exception :" + Ex);
            }
        }


        /// <summary>
        /// Same query and binding as IncomeGraph, run against OutGo_tbl for the Expense series.
        /// Here only the X-axis title font is set when more than one day has data.
        /// </summary>
        private void ExpenseGraph()
        {
            try
            {
                Expense_chart.Series["Expense"].BorderWidth = 3;
                SqlCommand cmd = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM OutGo_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and @today group by dt order by dt", DataBase.con);
                cmd.Parameters.AddWithValue("@today", Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd"));
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds, "amount");
                Expense_chart.DataSource = (ds.Tables["amount"]);
                Expense_chart.Series["Expense"].XValueMember = "Date";
                Expense_chart.Series["Expense"].YValueMembers = "amount";
                Expense_chart.Series["Expense"].IsValueShownAsLabel = true;
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    Expense_chart.DataSource = (ds.Tables["amount"]);
                    Expense_chart.ChartAreas[0].AxisX.Title = "Date";
                    Expense_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Expense_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }

            }
            catch (Exception Ex)
            {
                MessageBox.Show("exception :" + Ex);
            }
        }


        /// <summary>
        /// Fills up to six buttons with today's products ranked by summed quantity. The row counter
        /// picks the button: the first row goes to Top1_btn, the second to Top2_btn, and so on. For
        /// example, rows A (10) and B (7) set Top1 to "A" and Top2 to "B" and leave Top3 to Top6
        /// with their designer text.
        /// </summary>
        private void TopSelling()//ToP Selling
        {
            int count = 1;
            string product = "";
            // dt = @today matches only rows dated exactly today. A time part on dt would exclude
            // the row.
            string query = "select distinct top 6 prodname , sum(qty) as Qty from SalesDetails_tbl Where dt= @today group by prodname order by Qty Desc";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            cmd.Parameters.AddWithValue("@today", Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd"));
            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                product = reader[0].ToString();
                if (count == 1)
                {
                    // A NULL product name becomes an empty string through ToString and is shown as
                    // "Not Available" rather than a blank button.
                    if (product != "")
                    {
                        Top1_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top1_btn.Text = "Not Available";
                    }
                }
                if (count == 2)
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
                if (count == 3)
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
                if (count == 4)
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
                if (count == 5)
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
                if (count == 6)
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
                count = count + 1;
            }
        }


        /// <summary>
        /// Binds today's rows with status 'Process' in TempSalesRound_tbl to the grid, newest id
        /// first. Columns are renamed through aliases such as RecNo and Amount. On failure only the
        /// message text is shown, and the grid keeps its previous data.
        /// </summary>
        private void TempSales()
        {
            try
            {

                

                string query = "select serialno as RecNo,convert(varchar,dt,105) as Date,cusname as Name,contact as Contact,finalamount as Amount,cuscard as CustomerNo,cusstatus  from TempSalesRound_tbl  where dt = @today and  status='Process' order by id desc";
                SqlDataAdapter adapter = new SqlDataAdapter(query, DataBase.con);
                adapter.SelectCommand.Parameters.AddWithValue("@today", Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd"));
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                dataGridView1.DataSource = dt;
                // CustomerNo and cusstatus stay in the bound DataTable but are hidden from view.
                // Both names must match the query's aliases exactly, or the Columns indexer
                // returns null and the exception is caught above.
                dataGridView1.Columns["CustomerNo"].Visible = false;
                dataGridView1.Columns["cusstatus"].Visible = false;



            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }

        }
    }
}
