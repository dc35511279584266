/*
 * Event handlers for the main window's buttons, icons and overlay panels. Top-level and config
 * menu buttons keep per-menu click counters that are shared across the partial class: a click that
 * brings a counter to 2 collapses the menus through Reset/Open or SubOpen, and any other value
 * expands that menu's panel. Toolbar icons toggle one of four overlay panels and hide the other
 * three, and the social icons check for a network before starting a browser. Settings, purchase,
 * sales, stock and report buttons set the wait cursor, then either pass a new form to
 * openChildForm or show it as a separate window. The shop-info handler writes shopinfo_tbl and
 * BillPrintSetting_tbl over the shared DataBase.con, updating them when a shop row exists and
 * inserting otherwise.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using FontAwesome.Sharp;
using System.Data.SqlClient;
using System.Diagnostics;
using SelleBex.Purchase;
using System.IO;
using Guna.UI2.WinForms;
using SelleBex.Report;
using SelleBex.Setting;
using SelleBex.Sales;
using SelleBex.CustomerCard;
using SolmeTra;
using SelleBex.Order;
using SelleBex.Employee;

namespace SelleBex
{
    public partial class UserForm : Form
    {
        #region MainMenu
        /// <summary>
        /// Report counter toggle: from 0, the first click makes it 1 and expands ReportMenu, and
        /// the second makes it 2 and collapses the menus through Reset and Open. Any value other
        /// than 2 takes the expand branch.
        /// </summary>
        private void Report_btn_Click(object sender, EventArgs e)
        {
            Report++;
            if (Report == 2)
            {
                Reset();
                Open();
            }
            else
            {
                // allbutton runs before the submenu is shown, so the state of the other menu
                // buttons is updated before this one is marked active.
                allbutton();
                // With AutoSize on, the submenu panel grows to fit its child buttons when
                // showsubmenu makes it visible.
                ReportMenu.AutoSize = true;
                showsubmenu(ReportMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Reports";
                // Among the four top-level menu handlers here, only the Reports branch calls
                // notification.
                notification();
            }
        }
        /// <summary>
        /// Same two-click toggle as the report button, driven by the DaySheet counter and the
        /// daysheet submenu.
        /// </summary>
        private void iconButton22_Click(object sender, EventArgs e)
        {
            DaySheet++;
            if (DaySheet == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                DaysheetMenu.AutoSize = true;
                showsubmenu(DaysheetMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Daysheet";
            }
        }
        /// <summary>
        /// Same two-click toggle, driven by the Graphs counter and GraphMenu.
        /// </summary>
        private void Graph_Click(object sender, EventArgs e)
        {
            Graphs++;
            if (Graphs == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                GraphMenu.AutoSize = true;
                showsubmenu(GraphMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Graph";
            }
        }
        /// <summary>
        /// Same two-click toggle, driven by the Backup counter and BackupMenu.
        /// </summary>
        private void BackUp_btn_Click(object sender, EventArgs e)
        {
            Backup++;
            if (Backup == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                BackupMenu.AutoSize = true;
                showsubmenu(BackupMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Backup";
            }
        }
        #endregion
        #region ToolStripMenu
        /// <summary>
        /// Reloads the dashboard by calling the data loaders (Get, get, chequedetails, TopSelling,
        /// grid and both graphs) around the menu reset, then hides every overlay panel so the
        /// refreshed view is uncovered.
        /// </summary>
        private void Refresh_pic_Click(object sender, EventArgs e)
        {
            Get();
            Reset();
            get();
            Open();
            chequedetails();
            TopSelling();
            grid();
            IncomeGraph();
            ExpenseGraph();
            // All four overlay panels are hidden here, whichever one was open before the refresh.
            InfoPanel_pnl.Visible = false;
            Help_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            Setting_pnl.Visible = false;
        }
        /// <summary>
        /// Trail runs on every click, including the click that hides the notification panel.
        /// </summary>
        private void Notification_pic_Click(object sender, EventArgs e)
        {
            Trail();

            // Hiding the other three panels first means at most one overlay is ever open from the
            // toolbar. The if/else then flips this panel: hidden becomes visible, and visible
            // becomes hidden.
            InfoPanel_pnl.Visible = false;
            Setting_pnl.Visible = false;
            Help_pnl.Visible = false;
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
        /// Same one-at-a-time toggle for the help panel. Unlike the notification and info handlers,
        /// it loads nothing first.
        /// </summary>
        private void help_pic_Click(object sender, EventArgs e)
        {
            InfoPanel_pnl.Visible = false;
            Setting_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            if (Help_pnl.Visible == false)
            {
                Help_pnl.Visible = true;
            }
            else
            {
                Help_pnl.Visible = false;
            }
        }

        private void InfoPic_pic_Click(object sender, EventArgs e)
        {
            // getinfo runs before the toggle, so the shop-info fields are reloaded on every click,
            // even the click that closes the panel.
            getinfo();
            Setting_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            Help_pnl.Visible = false;
            if (InfoPanel_pnl.Visible == false)
            {
                InfoPanel_pnl.Visible = true;
            }
            else
            {
                InfoPanel_pnl.Visible = false;
            }
        }
        /// <summary>
        /// Same one-at-a-time toggle for the settings panel.
        /// </summary>
        private void Setting_pic_Click(object sender, EventArgs e)
        {
            InfoPanel_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            Help_pnl.Visible = false;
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
        /// Minimizes this window and then every form in Application.OpenForms. That collection
        /// includes forms opened with Show(), so separate purchase or sales windows go down with
        /// it. Any exception is swallowed without a message.
        /// </summary>
        private void Minimize_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Setting_pnl.Visible = false;
                // The settings panel is closed first, so it is not still open when the window is
                // restored.
                WindowState = FormWindowState.Minimized;

                if (WindowState == FormWindowState.Minimized)
                {
                    foreach (Form mini in Application.OpenForms)
                    {
                        mini.WindowState = FormWindowState.Minimized;
                    }
                }
                else if (WindowState == FormWindowState.Normal)
                {
                    foreach (Form mini in Application.OpenForms)
                    {
                        mini.WindowState = FormWindowState.Normal;
                    }
                }

            }
            catch { }
        }
        /// <summary>
        /// Logging out only opens the confirmation panel. The form closes in Yesclose_btn_Click,
        /// and focusing that button lets Enter confirm at once.
        /// </summary>
        private void LogOut_btn_Click(object sender, EventArgs e)
        {
            Setting_pnl.Visible = false;
            Closing_pnl.Visible = true;
            Yesclose_btn.Focus();
        }

        /// <summary>
        /// The wait cursor is set before the network check, and the upgrade form is opened only
        /// when a network is reported as available.
        /// </summary>
        private void Upgrade_btn_Click(object sender, EventArgs e)
        {

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // GetIsNetworkAvailable reports whether any network interface is up. It does not
                // test whether a particular site can be reached.
                bool status = NetworkInterface.GetIsNetworkAvailable();

                if (status == true)
                {
                    string upgrade = "";
                    // UpgradeSetting receives an empty string here.
                    openChildForm(new UpgradeSetting(upgrade));
                    Notifications_pnl.Visible = false;
                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection if you want to upgrade your software, Thank you.. ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
        #region Social Media
        /// <summary>
        /// Each social-media icon uses the same pattern: check the network, start the default
        /// handler for the address with Process.Start, or warn. Any exception, including a failed
        /// launch, is shown in a message box.
        /// </summary>
        private void Instagram_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool status = NetworkInterface.GetIsNetworkAvailable();

                if (status == true)
                {
                    Process.Start("https://www.instagram.com/buyptechnologies/");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same network check and launch as the Instagram icon.
        /// </summary>
        private void Facebook_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool status = NetworkInterface.GetIsNetworkAvailable();

                if (status == true)
                {
                    Process.Start("https://www.facebook.com/velnomex");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same network check and launch as the Instagram icon.
        /// </summary>
        private void Twitter_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool status = NetworkInterface.GetIsNetworkAvailable();

                if (status == true)
                {
                    Process.Start("https://twitter.com/VelnomexTech");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same network check and launch as the Instagram icon.
        /// </summary>
        private void LinkedIn_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool status = NetworkInterface.GetIsNetworkAvailable();

                if (status == true)
                {
                    Process.Start("https://www.linkedin.com/company/velnomex");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same network check and launch as the Instagram icon.
        /// </summary>
        private void YouTube_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool status = NetworkInterface.GetIsNetworkAvailable();

                if (status == true)
                {
                    Process.Start("https://www.youtube.com/@velnomex");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        #endregion
        #region GetInfo
        /// <summary>
        /// Backs up the database before opening the admin login window, then hides this form
        /// instead of closing it. The backup is awaited, so the login window appears only after
        /// BackupDatabaseAsync completes. This is an async void handler, so a failed backup is
        /// reported in a message box, while an exception from creating the directory escapes it
        /// rather than returning to a caller.
        /// </summary>
        private async void SuperAdminLogin_pic_Click(object sender, EventArgs e)
        {
            // Cursor.Current shows the wait cursor while the folder checks and the backup run.
            Cursor.Current = Cursors.WaitCursor;

            // The backup folder uses the same relative path on the first drive that exists,
            // checked in the order D, E, then C. For example, with no D: root but an E: root, the
            // E: path is used. The folder is created when it is missing.
            string pathdir = "";
            string pathD = "D:/";
            if (Directory.Exists(pathD))
            {
                pathdir = @"D:/Velnomex/Software/SuperMarketManagement/Backup/";

                if (Directory.Exists(pathdir))
                {

                }
                else
                {
                    // CreateDirectory also creates any missing parent folders in the path.
                    DirectoryInfo di = Directory.CreateDirectory(pathdir);
                }
            }
            else
            {
                string pathE = "E:/";
                if (Directory.Exists(pathE))
                {
                    pathdir = @"E:/Velnomex/Software/SuperMarketManagement/Backup/";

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
                    // C: is the fallback when neither D: nor E: exists. No existence check is made
                    // on the C: root itself.
                    pathdir = @"C:/Velnomex/Software/SuperMarketManagement/Backup/";

                    if (Directory.Exists(pathdir))
                    {

                    }
                    else
                    {
                        DirectoryInfo di = Directory.CreateDirectory(pathdir);
                    }
                }
            }
            try
            {
                BackRes bak = new BackRes(connect);
                // The file name is the current day-month-year and hour-minute plus a fixed suffix.
                // Two backups in the same minute therefore get the same file name.
                string Backuppath = pathdir + DateTime.Now.ToString("dd-MM-yyyy HH-mm") + " SuperMarketManagement.bak";

                await bak.BackupDatabaseAsync(Backuppath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Returning here keeps the admin login window from opening when the backup throws.
                return;
            }

            SuperAdminLogin sal = new SuperAdminLogin();
            sal.Show();
            this.Hide();
        }
        /// <summary>
        /// Shop name, address, place and contact are required. GST, DL number, area and license
        /// number may be left empty.
        /// </summary>
        private void ShopInfoUpdate_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (ShopName_txt.Text == "" || Addres_txt.Text == "" || Place_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Please Follow Proper Method...!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    Cursor.Current = Cursors.WaitCursor;

                    // The query only checks whether shopinfo_tbl has any row. That decides between
                    // updating existing settings and inserting the first ones.
                    string sqlQuery = "select * from shopinfo_tbl ";
                    SqlCommand command = new SqlCommand(sqlQuery, DataBase.con);
                    SqlDataReader dr = command.ExecuteReader();
                    if (dr.Read())
                    {
                        // Neither UPDATE has a WHERE clause, so every row in each table gets the
                        // same values.
                        string sqlQuery11 = "update shopinfo_tbl set shopname=@shopname,gstno=@gstno,dlno=@dlno,address=@address,place=@place,contact=@contact ";
                        SqlCommand command11 = new SqlCommand(sqlQuery11, DataBase.con);
                        command11.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                        command11.Parameters.AddWithValue("@gstno", GST_txt.Text);
                        command11.Parameters.AddWithValue("@dlno", DlNo_txt.Text);
                        command11.Parameters.AddWithValue("@address", Addres_txt.Text);
                        command11.Parameters.AddWithValue("@place", Place_txt.Text);
                        command11.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        command11.ExecuteNonQuery();

                        // The door number and pincode columns are set to empty strings. The
                        // address box fills area, Area_txt fills area2, and the place box fills
                        // city.
                        string sqlQuery12 = "update BillPrintSetting_tbl set shopname=@shopname,doorno='',area=@area,area2=@area2,city=@city,pincode='',contact=@contact,gst=@gst,licenseno=@licenseno ";
                        SqlCommand command12 = new SqlCommand(sqlQuery12, DataBase.con);
                        command12.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                        command12.Parameters.AddWithValue("@area", Addres_txt.Text);
                        command12.Parameters.AddWithValue("@area2", Area_txt.Text);
                        command12.Parameters.AddWithValue("@city", Place_txt.Text);
                        command12.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        command12.Parameters.AddWithValue("@gst", GST_txt.Text);
                        command12.Parameters.AddWithValue("@licenseno", LicenseNo_txt.Text);
                        command12.ExecuteNonQuery();

                    }
                    else
                    {
                        // The insert path writes no dlno column, so DlNo_txt is stored only when a
                        // shop row already exists.
                        string sqlQuery5 = "insert into ShopInfo_tbl(shopname,gstno,address,place,contact) values(@shopname,@gstno,@address,@place,@contact)";
                        SqlCommand command5 = new SqlCommand(sqlQuery5, DataBase.con);
                        command5.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                        command5.Parameters.AddWithValue("@gstno", GST_txt.Text);
                        command5.Parameters.AddWithValue("@address", Addres_txt.Text);
                        command5.Parameters.AddWithValue("@place", Place_txt.Text);
                        command5.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        command5.ExecuteNonQuery();

                        // The first bill-print row gets a fixed printtype of 'English'. Later
                        // updates leave printtype as it is.
                        string sqlQuery6 = "insert into BillPrintSetting_tbl(printtype,shopname,area,area2,gst,city,contact,licenseno) values('English',@shopname,@area,@area2,@gst,@city,@contact,@licenseno)";
                        SqlCommand command6 = new SqlCommand(sqlQuery6, DataBase.con);
                        command6.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                        command6.Parameters.AddWithValue("@area", Addres_txt.Text);
                        command6.Parameters.AddWithValue("@area2", Area_txt.Text);
                        command6.Parameters.AddWithValue("@gst", GST_txt.Text);
                        command6.Parameters.AddWithValue("@city", Place_txt.Text);
                        command6.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        command6.Parameters.AddWithValue("@licenseno", LicenseNo_txt.Text);
                        command6.ExecuteNonQuery();


                    }
                    // After either path, getinfo reloads the fields from the database, and the
                    // info panel is closed.
                    MessageBox.Show("Successfully Updated..!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    getinfo();
                    InfoPanel_pnl.Visible = false;
                }

            }
            catch (Exception ex)
            {
                // The whole exception, including its type and stack trace, goes into the message
                // text.
                MessageBox.Show("Exception" + ex);
            }

        }


        #endregion

        /// <summary>
        /// This is reached from the confirmation panel opened by LogOut or Exit, and it closes this
        /// form.
        /// </summary>
        private async void Yesclose_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Cancelling only hides the confirmation panel and leaves all other state unchanged.
        /// </summary>
        private void Noclose_btn_Click(object sender, EventArgs e)
        {
            Closing_pnl.Visible = false;
        }

        /// <summary>
        /// Unlike LogOut, this does not close the settings panel or move focus to the confirm
        /// button.
        /// </summary>
        private void Exit_btn_Click(object sender, EventArgs e)
        {
            Closing_pnl.Visible = true;
        }

        private void SuperAdmin_btn_Click(object sender, EventArgs e)
        {

        }

        #region Setting
        /// <summary>
        /// Each settings button sets the wait cursor and passes a new form to openChildForm. Some
        /// of them also pass the current username.
        /// </summary>
        private void GstDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new GstDetails(username));
        }

        private void PrintDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PrintDetails(username));
        }

        /// <summary>
        /// Barcode is opened with an empty form name and the current username.
        /// </summary>
        private void Barcodegenset_btn_Click(object sender, EventArgs e)
        {
            string frmname = "";

            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new Barcode(frmname, username));
        }

        private void PaymentMethod_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PaymentTypeSetting());
        }

        private void PriceUpdate_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PriceUpdate());
        }

        private void LoginSetup_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new Login());
        }

        private void PortSetting_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PortSetting());
        }

        private void PcSetting_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PcSetting());
        }

        private void PrintAdjustment_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PrintAdjustInfoSetting());
        }
        /// <summary>
        /// This opens the same Barcode form, with the same arguments, as the barcode settings
        /// button.
        /// </summary>
        private void PrintType_btn_Click(object sender, EventArgs e)
        {
            string frmname = "";

            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new Barcode(frmname, username));
        }
        private void DefaultSetting_btn_Click(object sender, EventArgs e)
        {

        }

        private void WhatsappConnector_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new WhatsAppConnection());
        }

        private void BackupPath_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new BackupPath());
        }

        private void PointSetting_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PointSetting());
        }

        private void CustomizeSetting_tbl_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new DynamicSetting());
        }

        private void Reset_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new ResetBillNo());
        }

        private void Migration_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new Migrations());
        }

        private void BankDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new BankDetails());
        }

        #endregion

        #region Purchase
        /// <summary>
        /// All five edit arguments are empty strings. The purchase form is shown as a separate
        /// window through Show, not openChildForm.
        /// </summary>
        private void NewPurchase_btn_Click(object sender, EventArgs e)
        {
            string editpnl = "", editcategory = "", editbrand = "",editnos="",edittnos="";

            Cursor.Current = Cursors.WaitCursor;
            PurchaseEntryGst pe = new PurchaseEntryGst(editpnl, editcategory, editbrand, editnos,edittnos, username);
            pe.Show();
        }

        /// <summary>
        /// The edit form is also shown as a separate window, so it is not placed with
        /// openChildForm.
        /// </summary>
        private void EditPurchase_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            PurchaseEditfrm pr = new PurchaseEditfrm(username);
            pr.Show();

        }

        private void ReturnPurchase_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new TempPurchaseReport(username));
        }

        private void PaymentDetailsPurchase_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PurchasePaymentFrm());
        }

        #endregion

        #region Purchase Config
        /// <summary>
        /// This is a second-level toggle: a click that brings PurchaseConfig to 2 calls SubOpen,
        /// and any other value expands the nested config menu. The report-side purchase config
        /// button increments the same PurchaseConfig counter.
        /// </summary>
        private void PurchaseConfig_btn_Click(object sender, EventArgs e)
        {
            PurchaseConfig++;
            if (PurchaseConfig == 2)
            {
                SubOpen();
            }
            else
            {
                // The parent PurchaseMenu is set to AutoSize as well, so it grows with the nested
                // panel inside it.
                PurchaseMenu.AutoSize = true;
                SubPurchaseConfigMenu.AutoSize = true;
                showsubsubmenu(SubPurchaseConfigMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }

        private void Category_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new CategorySetting());
        }

        private void Brand_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new AddProductNew(username));
        }

        private void SupplierDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new AgentInfo());
        }

        #endregion

        #region Sales

        /// <summary>
        /// A new sales window opens only while fewer than three SalesEntryNew forms are open. A
        /// click with three already open does nothing and shows no message.
        /// </summary>
        private void NewOrderSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if(Application.OpenForms.OfType<SalesEntryNew>().Count() < 3)
            {
                // The customer, receipt and status values come from fields of this form, not from
                // the sender.
                SalesEntryNew sel = new SalesEntryNew(recno, cusname, contact, cuscard, cusstatus, salesstatus, username);
                sel.Show();
            }
        
        }

        private void EditSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new EditGSTBill(username));
        }



        private void SalesPayment_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new SalesPayment());
        }

        /// <summary>
        /// Temporary sales open as a separate window, like new sales, not as a child form.
        /// </summary>
        private void TempSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            TempSalesReport tr=new TempSalesReport(username);
            tr.Show();

        }

        #endregion

        #region Sales Config

        /// <summary>
        /// Same second-level toggle, driven by the SalesConfig counter and the nested sales config
        /// menu.
        /// </summary>
        private void SalesConfig_btn_Click(object sender, EventArgs e)
        {
            SalesConfig++;
            if (SalesConfig == 2)
            {
                SubOpen();
            }
            else
            {
                SalesMenu.AutoSize = true;
                SubSalesConfigMenu.AutoSize = true;
                showsubsubmenu(SubSalesConfigMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }


        }

        private void SalesCustomer_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new CardEntryFrm());
        }

        private void QuotationEntry_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new QuotationEntry(username));
        }

        private void AddEmployee_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new AddEmployee());
        }

        private void CreditPayment_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new AddCreditPayment());
        }

        private void EmployeeSalary_btn_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region Stock

        /// <summary>
        /// The stock handlers follow the same pattern: wait cursor, then a child form through
        /// openChildForm.
        /// </summary>
        private void StockAdjustment_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new StockAdjustment(username));
        }

        /// <summary>
        /// Same second-level toggle, driven by the StockConfig counter and the nested stock config
        /// menu.
        /// </summary>
        private void ConfigStock_btn_Click(object sender, EventArgs e)
        {
            StockConfig++;
            if (StockConfig == 2)
            {
                SubOpen();
            }
            else
            {
                StockMenu.AutoSize = true;
                SubStockConfigMenu.AutoSize = true;
                showsubsubmenu(SubStockConfigMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }

        }

        private void StockRangeSetting_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new StockRange());
        }

        private void WastageEntry_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new WastageEntry(username));
        }

        #endregion

        #region Report
        #region Purchase Invoice
        /// <summary>
        /// This increments the same PurchaseConfig counter as the purchase config button, so clicks
        /// on either button count toward the value of 2 that triggers SubOpen.
        /// </summary>
        private void ConfigPurchaseReport_btn_Click(object sender, EventArgs e)
        {
            PurchaseConfig++;
            if (PurchaseConfig == 2)
            {
                SubOpen();
            }
            else
            {
                // ReportMenu is set to AutoSize, so the report panel expands to hold the nested
                // purchase report menu.
                ReportMenu.AutoSize = true;
                PurchaseSubMenu.AutoSize = true;
                showsubsubmenu(PurchaseSubMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }

        private void DatePurchaseReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PurchaseReport());
        }

        private void AgentPurchaseReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new AgentReportFrm());
        }

        private void PurchaseLedger_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PurchaseLedgerReport());
        }
        private void PurchaseAuditing_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PurchaseAuditingReport());
        }

        #endregion
        /// <summary>
        /// Expiry and daily reports open directly from the report menu, outside the purchase and
        /// sales report submenus.
        /// </summary>
        private void ExpiryReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new ExpiryReport());
        }
        private void DailyReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new DailyReport());
        }
        #region Sales Invoice
        /// <summary>
        /// The sales report submenu has its own ReportSalesConfig counter, separate from the
        /// SalesConfig counter used by the sales section.
        /// </summary>
        private void ConfigSalesReport_btn_Click(object sender, EventArgs e)
        {
            ReportSalesConfig++;
            if (ReportSalesConfig == 2)
            {
                SubOpen();
            }
            else
            {
                ReportMenu.AutoSize = true;
                SubSalesReportMenu.AutoSize = true;
                showsubsubmenu(SubSalesReportMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }

        /// <summary>
        /// The sales report button opens OldBillReport.
        /// </summary>
        private void SalesReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new OldBillReport());
        

        }

        private void CustomerWiseSalesReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new CustomerReport());
        }

        private void SalesLedgerReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new SalesLedgerReport());
        }
        private void SalesAuditing_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new SalesAuditingReport());
        }
        private void SalesProductCountReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new SalesCountReport());
        }
        private void PaymentSalesReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new PaymentTypeReport());
        }

        /// <summary>
        /// The sales payment report button opens FixedCustomerReport, while payment-type totals
        /// come from the button above.
        /// </summary>
        private void SalesPaymentReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new FixedCustomerReport());
        }
        #endregion
        #endregion

    }
}
