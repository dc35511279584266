/*
 * Decides which side-menu entries the signed-in user may see by querying UserManagement_tbl for
 * rows that match the form's role and username and carry status 'True', and runs a two-level
 * sliding menu. OverallMenus sets the visibility of the top-level menus. Most top-level click
 * handlers toggle between collapsed and expanded: a click on the open menu shrinks the panels
 * back, and any other click runs the matching *Menus method to reveal granted sub-items,
 * highlights the menu and enlarges the panels. Every query runs on the shared DataBase.con and
 * binds its filters through AddUserParameters, so role and username must be set before any of
 * these methods run. Sub-item click handlers highlight the chosen item and open a child form,
 * passing it the username.
 */
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Net.Http;
using System.IO.Ports;

namespace SelleBex
{
    public partial class UserMainForm : Form
    {
        //JUST CONFIGURING THEN MEUS ENABLE OR DISABLE

        private void AddUserParameters(SqlCommand cmd)
        {
            // Every query in this file filters on @role and @username, so both are bound here once
            // per command. A null field is bound as an empty string because a parameter whose
            // value is null is not sent, and SqlClient then fails the command for a parameter that
            // was not supplied.
            cmd.Parameters.AddWithValue("@role", role ?? "");
            cmd.Parameters.AddWithValue("@username", username ?? "");
        }

        //USER MENUS

        private void OverallMenus()
        {
            // A menu is granted when at least one row exists for this role, username and menu with
            // status equal to the string 'True'. Only the first Read() is checked, so duplicate
            // rows change nothing. For example, a row (role='Cashier', username='user1',
            // menu='Setting', status='True') shows SettingMenu; if that row's status is changed to
            // 'False', the next call hides it.
            string sql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and status = 'True'";
            // ExecuteReader throws InvalidOperationException when the connection is not open, so
            // DataBase.con must already be open before OverallMenus is called.
            SqlCommand sql_cmd = new SqlCommand(sql, DataBase.con);
            AddUserParameters(sql_cmd);
            SqlDataReader sql_reader = sql_cmd.ExecuteReader();
            // Both branches assign Visible, so calling OverallMenus again refreshes every
            // top-level menu from the current table contents rather than from its earlier state.
            if (sql_reader.Read())
            {
                SettingMenu.Visible = true;
            }
            else
            {
                SettingMenu.Visible = false;
            }

            // Same pattern for Purchase. Each top-level menu has its own query, so this method
            // makes eleven round trips, one per menu, in a fixed order.
            string psql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and status = 'True'";
            SqlCommand psql_cmd = new SqlCommand(psql, DataBase.con);
            AddUserParameters(psql_cmd);
            SqlDataReader psql_reader = psql_cmd.ExecuteReader();
            if (psql_reader.Read())
            {
                PurchaseMenu.Visible = true;
            }
            else
            {
                PurchaseMenu.Visible = false;
            }

            // Sales is granted by a row whose menu value is 'Sales'. The SalesMenus sub-item
            // checks use the same menu value.
            String sale = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and status = 'True'";
            SqlCommand sale_cmd = new SqlCommand(sale, DataBase.con);
            AddUserParameters(sale_cmd);
            SqlDataReader sale_reader = sale_cmd.ExecuteReader();
            if (sale_reader.Read())
            {
                SalesMenu.Visible = true;
            }
            else
            {
                SalesMenu.Visible = false;
            }

            // Quotation grants QuotationMenu. Its only sub-item is checked in QuotationMenus under
            // the same menu value.
            String sb = "select * from UserManagement_tbl where role=@role and username=@username and menu='Quotation' and status = 'True'";
            SqlCommand sb_cmd = new SqlCommand(sb, DataBase.con);
            AddUserParameters(sb_cmd);
            SqlDataReader sb_reader = sb_cmd.ExecuteReader();
            if (sb_reader.Read())
            {
                QuotationMenu.Visible = true;
            }
            else
            {
                QuotationMenu.Visible = false;
            }

            // Employee grants EmployeeMenu. Its sub-item is checked in EmployeeMenus.
            String sm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Employee' and status = 'True'";
            SqlCommand sm_cmd = new SqlCommand(sm, DataBase.con);
            AddUserParameters(sm_cmd);
            SqlDataReader sm_reader = sm_cmd.ExecuteReader();
            if (sm_reader.Read())
            {
                EmployeeMenu.Visible = true;
            }
            else
            {
                EmployeeMenu.Visible = false;
            }

            // Stock grants StockMenu. StockMenus reuses this menu value for the adjustment and
            // config checks.
            String hs = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and status = 'True'";
            SqlCommand hs_cmd = new SqlCommand(hs, DataBase.con);
            AddUserParameters(hs_cmd);
            SqlDataReader hs_reader = hs_cmd.ExecuteReader();
            if (hs_reader.Read())
            {
                StockMenu.Visible = true;
            }
            else
            {
                StockMenu.Visible = false;
            }
            // Wastage grants WastageMenu. WastageMenus checks its single entry sub-item.
            String wm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Wastage' and status = 'True'";
            SqlCommand wm_cmd = new SqlCommand(wm, DataBase.con);
            AddUserParameters(wm_cmd);
            SqlDataReader wm_reader = wm_cmd.ExecuteReader();
            if (wm_reader.Read())
            {
                WastageMenu.Visible = true;
            }
            else
            {
                WastageMenu.Visible = false;
            }
            // Report grants ReportMenu. Each individual report item is checked separately in
            // ReportMenus.
            String rm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and status = 'True'";
            SqlCommand rm_cmd = new SqlCommand(rm, DataBase.con);
            AddUserParameters(rm_cmd);
            SqlDataReader rm_reader = rm_cmd.ExecuteReader();
            if (rm_reader.Read())
            {
                ReportMenu.Visible = true;
            }
            else
            {
                ReportMenu.Visible = false;
            }
            // The stored menu value here is 'DaySheet', the same value that the DaysheetMenus
            // queries use.
            String dm = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and status = 'True'";
            SqlCommand dm_cmd = new SqlCommand(dm, DataBase.con);
            AddUserParameters(dm_cmd);
            SqlDataReader dm_reader = dm_cmd.ExecuteReader();
            if (dm_reader.Read())
            {
                DaysheetMenu.Visible = true;
            }
            else
            {
                DaysheetMenu.Visible = false;
            }
            // Graph grants GraphMenu. The three graph items are checked in GraphMenus.
            String gm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and status = 'True'";
            SqlCommand gm_cmd = new SqlCommand(gm, DataBase.con);
            AddUserParameters(gm_cmd);
            SqlDataReader gm_reader = gm_cmd.ExecuteReader();
            if (gm_reader.Read())
            {
                GraphMenu.Visible = true;
            }
            else
            {
                GraphMenu.Visible = false;
            }
            // Backup has no sub-item query anywhere in this file. This top-level check is the only
            // thing that controls whether the BackUp item can be reached, because BackUpMenu_Click
            // reveals it unconditionally.
            String bum = "select * from UserManagement_tbl where role=@role and username=@username and menu='Backup' and status = 'True'";
            SqlCommand bum_cmd = new SqlCommand(bum, DataBase.con);
            AddUserParameters(bum_cmd);
            SqlDataReader bum_reader = bum_cmd.ExecuteReader();
            if (bum_reader.Read())
            {
                BackUpMenu.Visible = true;
            }
            else
            {
                BackUpMenu.Visible = false;
            }       
        }
        
        //USER MENU SETTINGS
        private void SettingMenus()
        {
            //SETTINGS MENU
            string sql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='GstDetails' and status = 'True'";
            // Unlike OverallMenus, each sub-item check here only sets Visible to true. An item
            // without a grant keeps the visibility it already had, and an item that has been
            // revealed stays visible while the form lives, even if its row is later removed. Each
            // query filters on menu='Setting' plus the submenu key.
            SqlCommand sql_cmd = new SqlCommand(sql, DataBase.con);
            AddUserParameters(sql_cmd);
            SqlDataReader sql_reader = sql_cmd.ExecuteReader();
            if (sql_reader.Read())
            {
                GstDetails.Visible = true;
            }

            // The stored submenu key is 'PrintDetails' while the control is PrinterDetails. The
            // key, not the control name, is what must match the table.
            string pm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='PrintDetails' and status = 'True'";
            SqlCommand pm_cmd = new SqlCommand(pm, DataBase.con);
            AddUserParameters(pm_cmd);
            SqlDataReader pm_reader = pm_cmd.ExecuteReader();
            if (pm_reader.Read())
            {
                PrinterDetails.Visible = true;
            }

            // The key 'BarcodeGenDetails' reveals the BarcodeGenerator item.
            String bm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='BarcodeGenDetails' and status = 'True'";
            SqlCommand bm_cmd = new SqlCommand(bm, DataBase.con);
            AddUserParameters(bm_cmd);
            SqlDataReader bm_reader = bm_cmd.ExecuteReader();
            if (bm_reader.Read())
            {
                BarcodeGenerator.Visible = true;
            }

            // The key 'PaymentMethod' reveals the PaymentMethod item under Settings.
            String pmm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='PaymentMethod' and status = 'True'";
            SqlCommand pmm_cmd = new SqlCommand(pmm, DataBase.con);
            AddUserParameters(pmm_cmd);
            SqlDataReader pmm_reader = pmm_cmd.ExecuteReader();
            if (pmm_reader.Read())
            {
                PaymentMethod.Visible = true;
            }

            // The key 'PriceUpdate' reveals PriceUpdate.
            String lm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='PriceUpdate' and status = 'True'";
            SqlCommand lm_cmd = new SqlCommand(lm, DataBase.con);
            AddUserParameters(lm_cmd);
            SqlDataReader lm_reader = lm_cmd.ExecuteReader();
            if (lm_reader.Read())
            {
                PriceUpdate.Visible = true;
            }

            // The key 'LoginDetails' reveals LoginDetails.
            String dm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='LoginDetails' and status = 'True'";
            SqlCommand dm_cmd = new SqlCommand(dm, DataBase.con);
            AddUserParameters(dm_cmd);
            SqlDataReader dm_reader = dm_cmd.ExecuteReader();
            if (dm_reader.Read())
            {
                LoginDetails.Visible = true;
            }

            // The key 'SystemSetup' reveals SystemSetup.
            String smm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='SystemSetup' and status = 'True'";
            SqlCommand smm_cmd = new SqlCommand(smm, DataBase.con);
            AddUserParameters(smm_cmd);
            SqlDataReader smm_reader = smm_cmd.ExecuteReader();
            if (smm_reader.Read())
            {
                SystemSetup.Visible = true;
            }
            // The key 'WhatsAppConnector' reveals the control named Whatsappconnection, so
            // renaming either side means updating this mapping.
            String wac = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='WhatsAppConnector' and status = 'True'";
            SqlCommand wac_cmd = new SqlCommand(wac, DataBase.con);
            AddUserParameters(wac_cmd);
            SqlDataReader wac_reader = wac_cmd.ExecuteReader();
            if (wac_reader.Read())
            {
                Whatsappconnection.Visible = true;
            }

            // The key 'CustomizeSetting' reveals CustomizeSetting.
            String cs = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='CustomizeSetting' and status = 'True'";
            SqlCommand cs_cmd = new SqlCommand(cs, DataBase.con);
            AddUserParameters(cs_cmd);
            SqlDataReader cs_reader = cs_cmd.ExecuteReader();
            if (cs_reader.Read())
            {
                CustomizeSetting.Visible = true;
            }
            // The key 'CustomerBarcode' reveals CustomerBarcode.
            String cb = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='CustomerBarcode' and status = 'True'";
            SqlCommand cb_cmd = new SqlCommand(cb, DataBase.con);
            AddUserParameters(cb_cmd);
            SqlDataReader cb_reader = cb_cmd.ExecuteReader();
            if (cb_reader.Read())
            {
                CustomerBarcode.Visible = true;
            }
            // The key 'Migration' reveals Migration. It is the last Settings sub-item checked.
            String mm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Migration' and status = 'True'";
            SqlCommand mm_cmd = new SqlCommand(mm, DataBase.con);
            AddUserParameters(mm_cmd);
            SqlDataReader mm_reader = mm_cmd.ExecuteReader();
            if (mm_reader.Read())
            {
                Migration.Visible = true;
            }

        }

        //SETTINGS MENU
        private void SettingMenu_Click(object sender, EventArgs e)
        {
            // Runs before the highlight below, so the color assigned to SettingMenu afterwards is
            // the one left showing.
            SetMenuItemsBackColor();

            // The collapse branch runs only when menuItemName already equals "Settings". It puts
            // both panels back to 230×825 and clears the name so that the next click takes the
            // expand branch. The string here is "Settings", not the table value 'Setting'.
            if (menuItemName == "Settings")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }

            else
            {

                // Sub-items are re-queried on every expand, so grants added since the last open
                // appear without restarting. This runs before the panels grow, so the revealed
                // items are in place when the panel enlarges.
                SettingMenus();

                SettingMenu.BackColor = Color.FromArgb(0, 120, 175);
                // Expanding makes panel6 400 pixels taller (825 to 1225) and panel5 20 pixels
                // wider (230 to 250). The collapse branch reverses both changes.
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }

        }
        
        /// <summary>
        /// Reveals the purchase sub-items granted to this user. Apart from the config item, checks
        /// only ever turn items on.
        /// </summary>
        private void PurchaseMenus()
        {
            // The key 'NewPurchase' under menu 'Purchase' reveals NewPurchase. The trailing space
            // in the SQL text has no effect.
            string nsql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='NewPurchase' and status = 'True' ";
            SqlCommand nsql_cmd = new SqlCommand(nsql, DataBase.con);
            AddUserParameters(nsql_cmd);
            SqlDataReader nsql_reader = nsql_cmd.ExecuteReader();
            if (nsql_reader.Read())
            {
                NewPurchase.Visible = true;
            }

            // The key 'EditPurchase' reveals EditPurchase.
            String pp = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='EditPurchase' and status = 'True'";
            SqlCommand pp_cmd = new SqlCommand(pp, DataBase.con);
            AddUserParameters(pp_cmd);
            SqlDataReader pp_reader = pp_cmd.ExecuteReader();
            if (pp_reader.Read())
            {
                EditPurchase.Visible = true;
            }

            // The key 'QueuePurchase' reveals QueuePurchase.
            String qp = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='QueuePurchase' and status = 'True'";
            SqlCommand qp_cmd = new SqlCommand(qp, DataBase.con);
            AddUserParameters(qp_cmd);
            SqlDataReader qp_reader = qp_cmd.ExecuteReader();
            if (qp_reader.Read())
            {
                QueuePurchase.Visible = true;
            }

            String pm = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='PurchasePayment' and status = 'True'";
            SqlCommand pm_cmd = new SqlCommand(pm, DataBase.con);
            AddUserParameters(pm_cmd);
            SqlDataReader pm_reader = pm_cmd.ExecuteReader();
            if (pm_reader.Read())
            {
                PaymentPurchase.Visible = true;
            }
            String dn = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='DebitNote' and status = 'True'";
            SqlCommand dn_cmd = new SqlCommand(dn, DataBase.con);
            AddUserParameters(dn_cmd);
            SqlDataReader dn_reader = dn_cmd.ExecuteReader();
            if (dn_reader.Read())
            {
                Debitnote.Visible = true;
            }
            // The config item is matched on the subname column with the value 'Config', not on
            // submenu. Unlike the sub-items above, it is hidden again when no row matches, so its
            // visibility always follows the current grant.
            string cofp = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and subname = 'Config' and status = 'True'";
            SqlCommand cofp_cmd = new SqlCommand(cofp, DataBase.con);
            AddUserParameters(cofp_cmd);
            SqlDataReader cofp_reader = cofp_cmd.ExecuteReader();
            if (cofp_reader.Read())
            {
                ConfigPurchase.Visible = true;
            }
            else
            {
                ConfigPurchase.Visible = false;
            }

        }

        //PURCHASE MENU
        private void PurchaseMenu_Click(object sender, EventArgs e)
        {

            // Clears the top-level highlight before the expand branch colors PurchaseMenu.
            SetMenuItemsBackColor();


            // Same toggle as Settings, keyed on "Purchase": a second click on an open Purchase
            // menu collapses the panels to 230×825.
            if (menuItemName == "Purchase")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                // Loads the purchase sub-item visibility before the panels are enlarged.
                PurchaseMenus();

                PurchaseMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }

        }

        /// <summary>
        /// Reveals granted sales sub-items. The first five checks only turn items on, and the
        /// config check at the end sets both states.
        /// </summary>
        private void SalesMenus()
        {
            // The key 'NewSales' under menu 'Sales' reveals NewSales.
            string ssql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='NewSales' and status = 'True'";
            SqlCommand ssql_cmd = new SqlCommand(ssql, DataBase.con);
            AddUserParameters(ssql_cmd);
            SqlDataReader ssql_reader = ssql_cmd.ExecuteReader();
            if (ssql_reader.Read())
            {
                NewSales.Visible = true;
            }


            // The key 'EditSales' reveals EditSales.
            String pqs = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='EditSales' and status = 'True'";
            SqlCommand pqs_cmd = new SqlCommand(pqs, DataBase.con);
            AddUserParameters(pqs_cmd);
            SqlDataReader pqs_reader = pqs_cmd.ExecuteReader();
            if (pqs_reader.Read())
            {
                EditSales.Visible = true;
            }

            // The key 'QueueSales' reveals QueueSales.
            string ss = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='QueueSales' and status = 'True'";
            SqlCommand ss_cmd = new SqlCommand(ss, DataBase.con);
            AddUserParameters(ss_cmd);
            SqlDataReader ss_reader = ss_cmd.ExecuteReader();
            if (ss_reader.Read())
            {
                QueueSales.Visible = true;
            }

            // The key 'CreditNote' reveals CreditNote.
            String cn = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='CreditNote' and status = 'True'";
            SqlCommand cn_cmd = new SqlCommand(cn, DataBase.con);
            AddUserParameters(cn_cmd);
            SqlDataReader cn_reader = cn_cmd.ExecuteReader();
            if (cn_reader.Read())
            {
                CreditNote.Visible = true;
            }

            // The key 'CustomerPayment' reveals CustomerPayment.
            String cp = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='CustomerPayment' and status = 'True'";
            SqlCommand cp_cmd = new SqlCommand(cp, DataBase.con);
            AddUserParameters(cp_cmd);
            SqlDataReader cp_reader = cp_cmd.ExecuteReader();
            if (cp_reader.Read())
            {
                CustomerPayment.Visible = true;
            }
            // As with Purchase, the Sales config item is matched on subname='Config' and is
            // explicitly hidden when no row is found.
            string cofe = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and subname = 'Config' and status = 'True'";
            SqlCommand cofe_cmd = new SqlCommand(cofe, DataBase.con);
            AddUserParameters(cofe_cmd);
            SqlDataReader cofe_reader = cofe_cmd.ExecuteReader();
            if (cofe_reader.Read())
            {
                ConfigSales.Visible = true;
            }
            else
            {
                ConfigSales.Visible = false;
            }

        }

        //SALES MENU
        private void SalesMenu_Click(object sender, EventArgs e)
        {

            SetMenuItemsBackColor();

            // Toggle keyed on "Sales". The expand branch loads the sales sub-items, then
            // highlights SalesMenu and enlarges the panels.
            if (menuItemName == "Sales")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                SalesMenus();

                SalesMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }


        }

        //QUOTATION MENU
        private void QuotationMenus()
        {
            // The only Quotation sub-item: the key 'NewQuotation' reveals the control
            // QuotationEntry. It is never hidden here.
            string qsql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Quotation' and submenu='NewQuotation' and status = 'True'";
            SqlCommand qsql_cmd = new SqlCommand(qsql, DataBase.con);
            AddUserParameters(qsql_cmd);
            SqlDataReader qsql_reader = qsql_cmd.ExecuteReader();
            if (qsql_reader.Read())
            {
                QuotationEntry.Visible = true;
            }
        }
       
        /// <summary>
        /// Same collapse/expand toggle, keyed on "Quotation".
        /// </summary>
        private void QuotationMenu_Click(object sender, EventArgs e)
        {

            // Resets the top-level colors so that only the menu highlighted in the expand branch
            // stays colored.
            SetMenuItemsBackColor();


            if (menuItemName == "Quotation")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                // Re-queries the quotation grant on each expand.
                QuotationMenus();

                QuotationMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }

        }

        /// <summary>
        /// Reveals the add-employee item when the key 'AddEmployee' is granted under menu
        /// 'Employee'.
        /// </summary>
        private void EmployeeMenus()
        {
            string ssql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Employee' and submenu='AddEmployee' and status = 'True'";
            SqlCommand ssql_cmd = new SqlCommand(ssql, DataBase.con);
            AddUserParameters(ssql_cmd);
            SqlDataReader ssql_reader = ssql_cmd.ExecuteReader();
            if (ssql_reader.Read())
            {
                AddEmployee.Visible = true;
            }
        }

        /// <summary>
        /// Toggle for the Employee menu, keyed on "Employee".
        /// </summary>
        private void EmployeeMenu_Click(object sender, EventArgs e)
        {

            SetMenuItemsBackColor();


            // The collapse path restores 230×825 and clears menuItemName, as in the other
            // handlers.
            if (menuItemName == "Employee")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                // Loads the employee sub-item before the panels expand.
                EmployeeMenus();

                QuotationMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }

        }

        /// <summary>
        /// Reveals the stock sub-items. Adjustment is only ever turned on, while the config item
        /// follows its grant both ways.
        /// </summary>
        private void StockMenus()
        {
            // The key 'StockAdjustment' under menu 'Stock' reveals StockAdjustment.
            string ssql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and submenu='StockAdjustment' and status = 'True'";
            SqlCommand ssql_cmd = new SqlCommand(ssql, DataBase.con);
            AddUserParameters(ssql_cmd);
            SqlDataReader ssql_reader = ssql_cmd.ExecuteReader();
            if (ssql_reader.Read())
            {
                StockAdjustment.Visible = true;
            }
            // The Stock config item uses subname='Config' and is hidden when no row matches.
            string cofst = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and subname = 'Config' and status = 'True'";
            SqlCommand cofst_cmd = new SqlCommand(cofst, DataBase.con);
            AddUserParameters(cofst_cmd);
            SqlDataReader cofst_reader = cofst_cmd.ExecuteReader();
            if (cofst_reader.Read())
            {
                ConfigStock.Visible = true;
            }
            else
            {
                ConfigStock.Visible = false;
            }
        }

        /// <summary>
        /// Toggle for Stock, keyed on "Stock".
        /// </summary>
        private void StockMenu_Click(object sender, EventArgs e)
        {

            SetMenuItemsBackColor();


            // A second click while Stock is the open menu collapses the panels.
            if (menuItemName == "Stock")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                // Loads the stock sub-items before the highlight and resize.
                StockMenus();

                StockMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }

        }
        /// <summary>
        /// Reveals the wastage entry item when the key 'WastageEntry' is granted. The control is
        /// named AddWastage.
        /// </summary>
        private void WastageMenus()
        {
            string ssql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Wastage' and submenu='WastageEntry' and status = 'True'";
            SqlCommand ssql_cmd = new SqlCommand(ssql, DataBase.con);
            AddUserParameters(ssql_cmd);
            SqlDataReader ssql_reader = ssql_cmd.ExecuteReader();
            if (ssql_reader.Read())
            {
                AddWastage.Visible = true;
            }
        }

        /// <summary>
        /// Toggle for Wastage, keyed on "Wastage".
        /// </summary>
        private void WastageMenu_Click(object sender, EventArgs e)
        {

            SetMenuItemsBackColor();


            // Collapse path, the same as for the other menus.
            if (menuItemName == "Wastage")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                // Loads the wastage sub-item before expanding.
                WastageMenus();

                WastageMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }

        }

        /// <summary>
        /// Every report item here sets both true and false, so the list always mirrors the table.
        /// Most checks match the subname column, while the log report matches submenu.
        /// </summary>
        private void ReportMenus()
        {

            // subname 'Purchase' under menu 'Report' controls PurchaseReport.
            string pqs = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'Purchase' and status = 'True'";
            SqlCommand pqs_cmd = new SqlCommand(pqs, DataBase.con);
            AddUserParameters(pqs_cmd);
            SqlDataReader pqs_reader = pqs_cmd.ExecuteReader();
            if (pqs_reader.Read())
            {
                PurchaseReport.Visible = true;
            }
            else
            {
                PurchaseReport.Visible = false;
            }

            // subname 'Sales' controls SalesReport.
            String sqs = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'Sales' and status = 'True'";
            SqlCommand sqs_cmd = new SqlCommand(sqs, DataBase.con);
            AddUserParameters(sqs_cmd);
            SqlDataReader sqs_reader = sqs_cmd.ExecuteReader();
            if (sqs_reader.Read())
            {
                SalesReport.Visible = true;
            }
            else
            {
                SalesReport.Visible = false;
            }

            // subname 'Quotation' controls QuotationReportMenu.
            String qqs = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'Quotation' and status = 'True'";
            SqlCommand qqs_cmd = new SqlCommand(qqs, DataBase.con);
            AddUserParameters(qqs_cmd);
            SqlDataReader qqs_reader = qqs_cmd.ExecuteReader();
            if (qqs_reader.Read())
            {
                QuotationReportMenu.Visible = true;
            }
            else
            {
                QuotationReportMenu.Visible = false;
            }

            // subname 'Stock' controls StockReport.
            String ss = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'Stock' and status = 'True'";
            SqlCommand ss_cmd = new SqlCommand(ss, DataBase.con);
            AddUserParameters(ss_cmd);
            SqlDataReader ss_reader = ss_cmd.ExecuteReader();
            if (ss_reader.Read())
            {
                StockReport.Visible = true;
            }
            else
            {
                StockReport.Visible = false;
            }

            // subname 'Wastage' controls WastageReport.
            String wastage = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'Wastage' and status = 'True'";
            SqlCommand wastage_cmd = new SqlCommand(wastage, DataBase.con);
            AddUserParameters(wastage_cmd);
            SqlDataReader wastage_reader = wastage_cmd.ExecuteReader();
            if (wastage_reader.Read())
            {
                WastageReport.Visible = true;
            }
            else
            {
                WastageReport.Visible = false;
            }

            // subname 'Daysheet' controls DaysheetReport. This spelling is compared as stored,
            // separately from the 'DaySheet' menu value used elsewhere.
            String DS = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'Daysheet' and status = 'True'";
            SqlCommand DS_cmd = new SqlCommand(DS, DataBase.con);
            AddUserParameters(DS_cmd);
            SqlDataReader DS_reader = DS_cmd.ExecuteReader();
            if (DS_reader.Read())
            {
                DaysheetReport.Visible = true;
            }
            else
            {
                DaysheetReport.Visible = false;
            }

            // subname 'AuditingReport' controls AuditingReportMenu.
            string at = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'AuditingReport' and status = 'True'";
            SqlCommand at_cmd = new SqlCommand(at, DataBase.con);
            AddUserParameters(at_cmd);
            SqlDataReader at_reader = at_cmd.ExecuteReader();
            if (at_reader.Read())
            {
                AuditingReportMenu.Visible = true;
            }
            else
            {
                AuditingReportMenu.Visible = false;
            }
            // subname 'LedgerReport' controls LedgerReportMenu.
            string lr = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'LedgerReport' and status = 'True'";
            SqlCommand lr_cmd = new SqlCommand(lr, DataBase.con);
            AddUserParameters(lr_cmd);
            SqlDataReader lr_reader = lr_cmd.ExecuteReader();
            if (lr_reader.Read())
            {
                LedgerReportMenu.Visible = true;
            }
            else
            {
                LedgerReportMenu.Visible = false;
            }
            // The stored value must be exactly 'ProfiReport' for ProfitReportMenu to appear.
            string prf = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and subname = 'ProfiReport' and status = 'True'";
            SqlCommand prf_cmd = new SqlCommand(prf, DataBase.con);
            AddUserParameters(prf_cmd);
            SqlDataReader prf_reader = prf_cmd.ExecuteReader();
            if (prf_reader.Read())
            {
                ProfitReportMenu.Visible = true;
            }
            else
            {
                ProfitReportMenu.Visible = false;
            }
            // This check filters on submenu = 'LogReport' rather than subname, so the row must
            // carry the key in that column.
            string log = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu = 'LogReport' and status = 'True'";
            SqlCommand log_cmd = new SqlCommand(log, DataBase.con);
            AddUserParameters(log_cmd);
            SqlDataReader log_reader = log_cmd.ExecuteReader();
            if (log_reader.Read())
            {
                LogReport.Visible = true;
            }
            else
            {
                LogReport.Visible = false;
            }
        }

        /// <summary>
        /// Toggle for Report, keyed on "Report".
        /// </summary>
        private void ReportMenu_Click(object sender, EventArgs e)
        {

            SetMenuItemsBackColor();


            // Collapse when Report is already the open menu.
            if (menuItemName == "Report")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                // Refreshes all ten report items on each expand, before the panels grow.
                ReportMenus();

                ReportMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }

        }

        /// <summary>
        /// Controls the day-sheet items. All three checks set both visible and hidden, using the
        /// menu value 'DaySheet'.
        /// </summary>
        private void DaysheetMenus()
        {
            // The key 'IncomeEntry' controls the Income item.
            string sql = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu='IncomeEntry' and status = 'True'";
            SqlCommand sql_cmd = new SqlCommand(sql, DataBase.con);
            AddUserParameters(sql_cmd);
            SqlDataReader sql_reader = sql_cmd.ExecuteReader();
            if (sql_reader.Read())
            {
                Income.Visible = true;
            }
            else
            {
                Income.Visible = false;
            }

            // The key 'ExpenseEntry' controls the Expense item.
            string psql = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu='ExpenseEntry' and status = 'True' ";
            SqlCommand psql_cmd = new SqlCommand(psql, DataBase.con);
            AddUserParameters(psql_cmd);
            SqlDataReader psql_reader = psql_cmd.ExecuteReader();
            if (psql_reader.Read())
            {
                Expense.Visible = true;
            }
            else
            {
                Expense.Visible = false;
            }
            // The DaySheet config item uses subname='Config', like the other config checks.
            string cofds = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and subname = 'Config' and status = 'True'";
            SqlCommand cofds_cmd = new SqlCommand(cofds, DataBase.con);
            AddUserParameters(cofds_cmd);
            SqlDataReader cofds_reader = cofds_cmd.ExecuteReader();
            if (cofds_reader.Read())
            {
                ConfigDaysheet.Visible = true;
            }
            else
            {
                ConfigDaysheet.Visible = false;
            }

        }

        /// <summary>
        /// Toggle for the day-sheet menu.
        /// </summary>
        private void DaysheetMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();


            // C# string equality is ordinal and case-sensitive, so menuItemName must be exactly
            // "Daysheet" for this click to collapse. "DaySheet" would take the expand branch.
            if (menuItemName == "Daysheet")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                // Loads the day-sheet items before the highlight and resize.
                DaysheetMenus();

                DaysheetMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }


        }

        /// <summary>
        /// Controls the three graph items by subname 'Sales', 'Purchase' and 'Product' under menu
        /// 'Graph'. Each check sets both states.
        /// </summary>
        private void GraphMenus()
        {
            // subname 'Sales' controls SalesGraph.
            string ssql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and subname='Sales' and status = 'True'";
            SqlCommand ssql_cmd = new SqlCommand(ssql, DataBase.con);
            AddUserParameters(ssql_cmd);
            SqlDataReader ssql_reader = ssql_cmd.ExecuteReader();
            if (ssql_reader.Read())
            {
                SalesGraph.Visible = true;
            }
            else
            {
                SalesGraph.Visible = false;
            }

            // subname 'Purchase' controls PurchaseGraph.
            string psql = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and subname='Purchase' and status = 'True' ";
            SqlCommand psql_cmd = new SqlCommand(psql, DataBase.con);
            AddUserParameters(psql_cmd);
            SqlDataReader psql_reader = psql_cmd.ExecuteReader();
            if (psql_reader.Read())
            {
                PurchaseGraph.Visible = true;
            }
            else
            {
                PurchaseGraph.Visible = false;
            }

            // subname 'Product' controls ProductGraph.
            string ps = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and subname = 'Product' and status = 'True'";
            SqlCommand ps_cmd = new SqlCommand(ps, DataBase.con);
            AddUserParameters(ps_cmd);
            SqlDataReader ps_reader = ps_cmd.ExecuteReader();
            if (ps_reader.Read())
            {
                ProductGraph.Visible = true;
            }
            else
            {
                ProductGraph.Visible = false;
            }
        }

        /// <summary>
        /// Toggle for Graph, keyed on "Graph".
        /// </summary>
        private void GraphMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();


            // Collapse path, restoring both panels to 230×825.
            if (menuItemName == "Graph")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {

                // Refreshes the graph items before the panels expand.
                GraphMenus();

                DaysheetMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }
        }
        //BACKUPMENU

        private void BackUpMenu_Click(object sender, EventArgs e)
        {
            // Backup uses the same toggle shape as the other menus but runs no sub-item query.
            SetMenuItemsBackColor();


            // A click while "Backup" is the open menu collapses the panels.
            if (menuItemName == "Backup")
            {
                panel6.Size = new System.Drawing.Size(230, 825);
                panel5.Size = new System.Drawing.Size(230, 825);
                menuItemName = "";
            }
            else
            {
                // BackUp is shown on every expand without a permission check, so reaching it
                // depends only on BackUpMenu being visible after OverallMenus.
                BackUp.Visible = true;

                DaysheetMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new System.Drawing.Size(230, 1225);
                panel5.Size = new System.Drawing.Size(250, 825);
            }
        }

        //USER MENU  SETTINGS

        //GST DETAILS
        private void GstDetails_Click(object sender, EventArgs e)
        {
            // Shows the wait cursor while the child form is built. In WinForms, Cursor.Current
            // reverts once the application next processes messages.
            Cursor.Current = Cursors.WaitCursor;
            // Resets the sub-item colors first, so only GstDetails keeps the highlight set next.
            SetSubMenuItemsBackColor();

            // Sub-items use a lighter blue (0, 181, 255) than the top-level highlight (0, 120,
            // 175), which keeps the two levels visually distinct.
            GstDetails.BackColor = Color.FromArgb(0, 181, 255);

            // The child form receives only the username. openChildForm is responsible for hosting
            // it.
            openChildForm(new Setting.GstDetails(username));
        }
        //PRINTER DETAILS
        private void PrinterDetails_Click(object sender, EventArgs e)
        {
            // Same sequence as GstDetails_Click: wait cursor, color reset, highlight, then open
            // the form.
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();

            PrinterDetails.BackColor = Color.FromArgb(0, 181, 255);

            // Opens the print settings form for the current username.
            openChildForm(new Setting.PrintDetails(username));
        }
    }
}
