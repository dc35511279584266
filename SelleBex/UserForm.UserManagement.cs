/*
 * Reads the signed-in user's menu permissions from UserManagement_tbl into string fields of
 * UserForm, and opens or collapses the form's main menu groups. usermanagement runs one existence
 * query per menu group. Only when that group's row is found does it run one query per submenu.
 * Every query gets its command from UserManagementCommand, which binds the role and username
 * fields as @role and @username. Each status text is copied into its own field, and some groups
 * hide their top-level button when the group row is absent. The click handlers share integer
 * counters: a first click calls allbutton, showsubmenu and ActivateButton for the group, and a
 * second click calls Reset and then Open, which zeroes every counter.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.NetworkInformation;
using Guna.UI2.WinForms;
using Guna.UI2.AnimatorNS;
using System.Linq;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Media;

namespace SelleBex
{
    public partial class UserForm : Form
    {
        /// <summary>
        /// Loads the signed-in user's permissions, one menu group at a time. Each group first
        /// checks for any row with that menu for this role and username. Only if such a row exists
        /// does it read that group's submenu rows.
        /// </summary>
        private void usermanagement()
        {
            // Only the existence of a row matters here. Read() on the first row is the whole test,
            // and no column of the parent row is used.
            string usermang = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' ";
            // Each call builds a fresh SqlCommand with its own @role and @username parameters, so
            // no command object or parameter collection is shared between any two queries in this
            // method.
            SqlCommand usermang_cmd = UserManagementCommand(usermang);
            // The using statement's body is the whole if/else that follows, so this group reader
            // stays open while every nested submenu query runs on the same connection. SqlClient
            // allows a second open reader on one connection only when that connection has multiple
            // active result sets enabled, so DataBase.con must allow them for these nested reads
            // to run.
            using (SqlDataReader usermang_sdr = usermang_cmd.ExecuteReader())
            // A missing Setting row hides the Settings button and skips all nine Setting submenu
            // lookups.
            if (usermang_sdr.Read())
            {
                // The submenu text must match the stored value exactly, including its spaces, for
                // example 'Print Details' rather than 'PrintDetails'. Spellings differ between
                // groups, so copy each one from the data.
                string printdetail = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Print Details' ";
                // Every submenu block repeats the same four steps: build the query text, wrap it
                // through UserManagementCommand, open a reader, and copy status from the first
                // row. A new submenu is added by copying a block and changing only the literal
                // submenu text and the target field.
                SqlCommand photo_printdetail = UserManagementCommand(printdetail);
                // This inner reader is disposed at the end of its block, before the next submenu
                // query opens another. At most two readers are therefore open at once: the group
                // reader and one submenu reader.
                using (SqlDataReader photo_printdetails = photo_printdetail.ExecuteReader())
                {
                    // Only the first matching row is read. If the table holds duplicate rows for
                    // one submenu, which status wins is not fixed, because the query has no ORDER
                    // BY.
                    if (photo_printdetails.Read())
                    {
                        // status is kept as text via ToString. A NULL column becomes an empty
                        // string rather than null, because DBNull.ToString returns an empty
                        // string.
                        printdetails = photo_printdetails["status"].ToString();
                    }
                }
                string gstdetail = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Gst Details' ";
                SqlCommand photo_gstdetail = UserManagementCommand(gstdetail);
                using (SqlDataReader photo_gstdetails = photo_gstdetail.ExecuteReader())
                {
                    // When no Gst Details row exists, Read returns false and gstdetails keeps
                    // whatever value it held before this call. Nothing here resets it to empty,
                    // and the same holds for every other submenu field in this method.
                    if (photo_gstdetails.Read())
                    {
                        gstdetails = photo_gstdetails["status"].ToString();
                    }
                }
                // The Bank Details status goes into bank, a shorter name than the submenu text.
                string bankdetail = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Bank Details' ";
                SqlCommand photo_bankdetail = UserManagementCommand(bankdetail);
                using (SqlDataReader photo_bankdetails = photo_bankdetail.ExecuteReader())
                {
                    if (photo_bankdetails.Read())
                    {
                        bank = photo_bankdetails["status"].ToString();
                    }
                }
                // Every lookup filters on role, username, menu and submenu together. A row for the
                // same submenu that belongs to another user or another role is never picked up
                // here, even if its status differs.
                string paymentdetail = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Payment Details' ";
                SqlCommand photo_paymentdetail = UserManagementCommand(paymentdetail);
                using (SqlDataReader photo_paymentdetails = photo_paymentdetail.ExecuteReader())
                {
                    if (photo_paymentdetails.Read())
                    {
                        payment = photo_paymentdetails["status"].ToString();
                    }
                }
                // The Login Details status lands in logindetails.
                string logindetail = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Login Details' ";
                SqlCommand photo_logindetail = UserManagementCommand(logindetail);
                using (SqlDataReader photo_logindetails = photo_logindetail.ExecuteReader())
                {
                    if (photo_logindetails.Read())
                    {
                        logindetails = photo_logindetails["status"].ToString();
                    }
                }
                // The query string is held in systemsetups, with a final s, while the status goes
                // into systemsetup. The two names differ only by that letter, so the correct one
                // must be used when editing.
                string systemsetups = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='System Setup' ";
                SqlCommand photo_systemsetup = UserManagementCommand(systemsetups);
                using (SqlDataReader photo_systemsetup_sdr = photo_systemsetup.ExecuteReader())
                {
                    if (photo_systemsetup_sdr.Read())
                    {
                        systemsetup = photo_systemsetup_sdr["status"].ToString();
                    }
                }
                // The variable is spelled whatapps, but only the literal 'WhatsApp Connection'
                // takes part in the match against the stored row. The status goes into whatsapp.
                string whatapps = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='WhatsApp Connection' ";
                SqlCommand photo_whatsapp = UserManagementCommand(whatapps);
                using (SqlDataReader photo_whatsapp_sdr = photo_whatsapp.ExecuteReader())
                {
                    if (photo_whatsapp_sdr.Read())
                    {
                        whatsapp = photo_whatsapp_sdr["status"].ToString();
                    }
                }
                // 'Backup Path' fills the lowercase field backup. C# names are case-sensitive, so
                // this string field is a different member from the Backup click counter that Open
                // zeroes.
                string backups = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Backup Path' ";
                SqlCommand photo_backup = UserManagementCommand(backups);
                using (SqlDataReader photo_backup_sdr = photo_backup.ExecuteReader())
                {
                    if (photo_backup_sdr.Read())
                    {
                        backup = photo_backup_sdr["status"].ToString();
                    }
                }
                // The Migration permission is stored in the field migration. Screens that check it
                // read that field, not a value from the database.
                string migrations = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Migration' ";
                SqlCommand photo_migration = UserManagementCommand(migrations);
                using (SqlDataReader photo_migration_sdr = photo_migration.ExecuteReader())
                {
                    if (photo_migration_sdr.Read())
                    {
                        migration = photo_migration_sdr["status"].ToString();
                    }
                }
                // Stored in defaults, not in a field named after the submenu.
                string defaultsetting = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Default Settings' ";
                SqlCommand photo_defaultsetting = UserManagementCommand(defaultsetting);
                using (SqlDataReader photo_defaultsetting_sdr = photo_defaultsetting.ExecuteReader())
                {
                    if (photo_defaultsetting_sdr.Read())
                    {
                        defaults = photo_defaultsetting_sdr["status"].ToString();
                    }
                }
            }
            else
            {
                // Only the button is hidden. The Setting status fields are left untouched, so any
                // value set earlier still stands.
                Settings_btn.Visible = false;
            }
         
            // The Purchase group is checked whether or not the Setting row existed. Each group is
            // tested on its own, in the fixed order Setting, Purchase, Estimate, Sales, Stock,
            // Report, DaySheet, Graph, Config.
            string purchases = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' ";
            SqlCommand purchase_cmd = UserManagementCommand(purchases);
            // As with Setting, this reader stays open across the three nested Purchase lookups.
            using (SqlDataReader purchase_sdr = purchase_cmd.ExecuteReader())
            // A missing Purchase row hides Purchase_btn and skips the PurchaseEntry, PurchaseEdit
            // and PurchasePayment lookups.
            if (purchase_sdr.Read())
            {
                // Purchase submenu names are written without spaces, such as 'PurchaseEntry',
                // unlike the spaced Setting names. The exact-match rule therefore needs these
                // joined literals here.
                string purchaseentrys = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='PurchaseEntry' ";
                SqlCommand purchase_purchaseentry = UserManagementCommand(purchaseentrys);
                using (SqlDataReader purchase_purchaseentry_sdr = purchase_purchaseentry.ExecuteReader())
                {
                    if (purchase_purchaseentry_sdr.Read())
                    {
                        // The text is stored as read. Nothing in this method compares it against
                        // an allowed value or converts it to a flag.
                        purchaseentry = purchase_purchaseentry_sdr["status"].ToString();
                    }
                }

                string purchaseedits = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='PurchaseEdit' ";
                SqlCommand purchase_purchaseedit = UserManagementCommand(purchaseedits);
                using (SqlDataReader purchase_purchaseedit_sdr = purchase_purchaseedit.ExecuteReader())
                {
                    if (purchase_purchaseedit_sdr.Read())
                    {
                        // The field name here is purchasedit. The submenu text is 'PurchaseEdit'.
                        purchasedit = purchase_purchaseedit_sdr["status"].ToString();
                    }
                }

                // The PurchasePayment status is kept in purpay.
                string purchasepays = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='PurchasePayment' ";
                SqlCommand purchase_purchasepay = UserManagementCommand(purchasepays);
                using (SqlDataReader purchase_purchasepay_sdr = purchase_purchasepay.ExecuteReader())
                {
                    if (purchase_purchasepay_sdr.Read())
                    {
                        purpay = purchase_purchasepay_sdr["status"].ToString();
                    }
                }
            }
            else
            {
                // A hidden button cannot be clicked, so Purchase_btn_Click is no longer reached
                // from the mouse. purchaseentry, purchasedit and purpay still hold any values they
                // had before.
                Purchase_btn.Visible = false;
            }

            // This runs the same existence test for menu='Estimate'. Its result only decides
            // whether the three Estimate submenus are read, because no control is hidden in its
            // else branch.
            string estimates = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' ";
            SqlCommand estimate_cmd = UserManagementCommand(estimates);
            using (SqlDataReader estimate_sdr = estimate_cmd.ExecuteReader())
            // The Estimate group reads EstimateEntry, EstimateEdit and EstimatePayment into
            // estimateenty, estimateedit and estimatepay.
            if (estimate_sdr.Read())
            {
                string estimateentrys = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu='EstimateEntry' ";
                SqlCommand estimate_estimateentry = UserManagementCommand(estimateentrys);
                using (SqlDataReader estimate_estimateentry_sdr = estimate_estimateentry.ExecuteReader())
                {
                    if (estimate_estimateentry_sdr.Read())
                    {
                        estimateenty = estimate_estimateentry_sdr["status"].ToString();
                    }
                }

                string estimateedits = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu='EstimateEdit' ";
                SqlCommand estimate_estimateedit = UserManagementCommand(estimateedits);
                using (SqlDataReader estimate_estimateedit_sdr = estimate_estimateedit.ExecuteReader())
                {
                    if (estimate_estimateedit_sdr.Read())
                    {
                        estimateedit = estimate_estimateedit_sdr["status"].ToString();
                    }
                }

                string estimatepays = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu='EstimatePayment' ";
                SqlCommand estimate_estimatepay = UserManagementCommand(estimatepays);
                using (SqlDataReader estimate_estimatepay_sdr = estimate_estimatepay.ExecuteReader())
                {
                    if (estimate_estimatepay_sdr.Read())
                    {
                        estimatepay = estimate_estimatepay_sdr["status"].ToString();
                    }
                }
            }
            else
            {
                // This form has no Estimate button, so a missing Estimate row hides nothing.
            }

            // Each group writes its own set of fields and hides at most its own button. Moving a
            // group block earlier or later therefore changes neither the stored values nor which
            // buttons end up hidden.
            string saless = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' ";
            SqlCommand sales_cmd = UserManagementCommand(saless);
            using (SqlDataReader sales_sdr = sales_cmd.ExecuteReader())
            // A missing Sales row hides Sales_btn and skips the SalesEntry, SalesEdit,
            // SalesPayment and TempSales lookups.
            if (sales_sdr.Read())
            {
                string salesentrys = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='SalesEntry' ";
                SqlCommand sales_salesentry = UserManagementCommand(salesentrys);
                using (SqlDataReader sales_salesentry_sdr = sales_salesentry.ExecuteReader())
                {
                    if (sales_salesentry_sdr.Read())
                    {
                        // SalesEntry goes into salesstatus. The other Sales submenus use
                        // Seditstatus, spaystatus and stempstatus.
                        salesstatus = sales_salesentry_sdr["status"].ToString();
                    }
                }

                string salesedits = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='SalesEdit' ";
                SqlCommand sales_salesedit = UserManagementCommand(salesedits);
                using (SqlDataReader sales_salesedit_sdr = sales_salesedit.ExecuteReader())
                {
                    if (sales_salesedit_sdr.Read())
                    {
                        // Seditstatus begins with a capital S, unlike salesstatus, spaystatus and
                        // stempstatus. The spelling has to be kept as it is, because identifiers
                        // are case-sensitive.
                        Seditstatus = sales_salesedit_sdr["status"].ToString();
                    }
                }

                string salespays = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='SalesPayment' ";
                SqlCommand sales_salespay = UserManagementCommand(salespays);
                using (SqlDataReader sales_salespay_sdr = sales_salespay.ExecuteReader())
                {
                    if (sales_salespay_sdr.Read())
                    {
                        spaystatus = sales_salespay_sdr["status"].ToString();
                    }
                }

                string tempsaless = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='TempSales' ";
                SqlCommand sales_tempsales = UserManagementCommand(tempsaless);
                using (SqlDataReader sales_tempsales_sdr = sales_tempsales.ExecuteReader())
                {
                    if (sales_tempsales_sdr.Read())
                    {
                        stempstatus = sales_tempsales_sdr["status"].ToString();
                    }
                }
            }
            else
            {
                // Only Sales_btn is hidden. salesstatus, Seditstatus, spaystatus and stempstatus
                // are not cleared and keep their earlier values.
                Sales_btn.Visible = false;
            }

            string stocks = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' ";
            SqlCommand stock_cmd = UserManagementCommand(stocks);
            using (SqlDataReader stock_sdr = stock_cmd.ExecuteReader())
            // A missing Stock row hides Stock_btn and skips the CurrentStock, StockRange and
            // StockRangeReport lookups.
            if (stock_sdr.Read())
            {
                // The command variable is spelled currecnt_stock. The status still goes into
                // currstock.
                string currstocks = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and submenu='CurrentStock' ";
                SqlCommand currecnt_stock = UserManagementCommand(currstocks);
                using (SqlDataReader currecnt_stock_sdr = currecnt_stock.ExecuteReader())
                {
                    if (currecnt_stock_sdr.Read())
                    {
                        currstock = currecnt_stock_sdr["status"].ToString();
                    }
                }

                string stockranges = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and submenu='StockRange' ";
                SqlCommand stockrange_stock = UserManagementCommand(stockranges);
                using (SqlDataReader stockrange_stock_sdr = stockrange_stock.ExecuteReader())
                {
                    if (stockrange_stock_sdr.Read())
                    {
                        stockrange = stockrange_stock_sdr["status"].ToString();
                    }
                }

                // 'StockRange' and 'StockRangeReport' are separate rows. Because the filter uses
                // equality rather than a pattern, the StockRange query above never matches the
                // report row.
                string stockrangers = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and submenu='StockRangeReport' ";
                SqlCommand stockrange_report = UserManagementCommand(stockrangers);
                using (SqlDataReader stockrange_report_sdr = stockrange_report.ExecuteReader())
                {
                    if (stockrange_report_sdr.Read())
                    {
                        // stockrangere holds the StockRangeReport status, and stockrange holds the
                        // plain StockRange status.
                        stockrangere = stockrange_report_sdr["status"].ToString();
                    }
                }
            }
            else
            {
                Stock_btn.Visible = false;
            }

            string reports = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' ";
            SqlCommand report_cmd = UserManagementCommand(reports);
            // When a Report row is present, this one group issues twelve queries: the existence
            // check plus eleven submenu lookups. That ties with Config for the largest group.
            using (SqlDataReader report_sdr = report_cmd.ExecuteReader())
            // The Report group has no else branch. With no Report row, nothing is hidden and the
            // eleven report fields keep their earlier values.
            if (report_sdr.Read())
            {
                // 'Datewise Purchase' fills purchasedate.
                string purchasedates = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Datewise Purchase' ";
                SqlCommand report_purchasedate = UserManagementCommand(purchasedates);
                using (SqlDataReader report_purchasedate_sdr = report_purchasedate.ExecuteReader())
                {
                    if (report_purchasedate_sdr.Read())
                    {
                        purchasedate = report_purchasedate_sdr["status"].ToString();
                    }
                }

                // 'Supplierwise Purchase' fills pursup.
                string purchasesups = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Supplierwise Purchase' ";
                SqlCommand report_purchasesup = UserManagementCommand(purchasesups);
                using (SqlDataReader report_purchasesup_sdr = report_purchasesup.ExecuteReader())
                {
                    if (report_purchasesup_sdr.Read())
                    {
                        pursup = report_purchasesup_sdr["status"].ToString();
                    }
                }

                // Here the submenu values 'Sales' and 'Estimate' name reports under menu='Report'.
                // They are different rows from the Sales and Estimate menus.
                string salesr = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Sales' ";
                SqlCommand report_salesr = UserManagementCommand(salesr);
                using (SqlDataReader report_salesr_sdr = report_salesr.ExecuteReader())
                {
                    if (report_salesr_sdr.Read())
                    {
                        salesre = report_salesr_sdr["status"].ToString();
                    }
                }

                string estimater = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Estimate' ";
                SqlCommand report_estimater = UserManagementCommand(estimater);
                using (SqlDataReader report_estimater_sdr = report_estimater.ExecuteReader())
                {
                    if (report_estimater_sdr.Read())
                    {
                        estimatere = report_estimater_sdr["status"].ToString();
                    }
                }

                // The submenu 'DaySheet' under menu='Report' is a report permission stored in
                // daysheetre. The DaySheet menu group further down uses menu='DaySheet' and reads
                // different rows.
                string daysheetr = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='DaySheet' ";
                SqlCommand report_daysheetr = UserManagementCommand(daysheetr);
                using (SqlDataReader report_daysheetr_sdr = report_daysheetr.ExecuteReader())
                {
                    if (report_daysheetr_sdr.Read())
                    {
                        daysheetre = report_daysheetr_sdr["status"].ToString();
                    }
                }

                // The submenu is spelled 'Overall Report' in the query, and its status goes into
                // overlre.
                string overallrebort = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Overall Report' ";
                SqlCommand report_overallrebort = UserManagementCommand(overallrebort);
                using (SqlDataReader report_overallrebort_sdr = report_overallrebort.ExecuteReader())
                {
                    if (report_overallrebort_sdr.Read())
                    {
                        overlre = report_overallrebort_sdr["status"].ToString();
                    }
                }

                // 'Purchase Auditing' fills puraudi, and 'Sales Auditing' further down fills
                // salesaudi.
                string purchaseaudit = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Purchase Auditing' ";
                SqlCommand report_purchaseaudit = UserManagementCommand(purchaseaudit);
                using (SqlDataReader report_purchaseaudit_sdr = report_purchaseaudit.ExecuteReader())
                {
                    if (report_purchaseaudit_sdr.Read())
                    {
                        puraudi = report_purchaseaudit_sdr["status"].ToString();
                    }
                }

                // 'SalesCount' has no space, while nearby report names such as 'Sales Auditing'
                // do. Each literal must match its stored row character for character.
                string salesc = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='SalesCount' ";
                SqlCommand report_salesc = UserManagementCommand(salesc);
                using (SqlDataReader report_salesc_sdr = report_salesc.ExecuteReader())
                {
                    if (report_salesc_sdr.Read())
                    {
                        salescount = report_salesc_sdr["status"].ToString();
                    }
                }

                string salesaudits = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Sales Auditing' ";
                SqlCommand report_salesaudit = UserManagementCommand(salesaudits);
                using (SqlDataReader report_salesaudit_sdr = report_salesaudit.ExecuteReader())
                {
                    if (report_salesaudit_sdr.Read())
                    {
                        salesaudi = report_salesaudit_sdr["status"].ToString();
                    }
                }

                // 'Purchase Ledger' fills purled, and the 'Sales Ledger' block that follows fills
                // salesled.
                string purledg = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Purchase Ledger' ";
                SqlCommand report_purledg = UserManagementCommand(purledg);
                using (SqlDataReader report_purledg_sdr = report_purledg.ExecuteReader())
                {
                    if (report_purledg_sdr.Read())
                    {
                        purled = report_purledg_sdr["status"].ToString();
                    }
                }

                string saleled = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Sales Ledger' ";
                SqlCommand report_saleled = UserManagementCommand(saleled);
                using (SqlDataReader report_saleled_sdr = report_saleled.ExecuteReader())
                {
                    if (report_saleled_sdr.Read())
                    {
                        salesled = report_saleled_sdr["status"].ToString();
                    }
                }
            }

            // The DaySheet group issues at most three queries: the existence check and the
            // IncomeEntry and ExpenseEntry lookups.
            string daysheets = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' ";
            SqlCommand daysheet_cmd = UserManagementCommand(daysheets);
            using (SqlDataReader daysheet_sdr = daysheet_cmd.ExecuteReader())
            // A missing DaySheet row hides nothing, because the else branch is empty. Only
            // IncomeEntry and ExpenseEntry are read under this menu.
            if (daysheet_sdr.Read())
            {
                string incomeentrys = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu='IncomeEntry' ";
                SqlCommand daysheet_incomeentry = UserManagementCommand(incomeentrys);
                using (SqlDataReader daysheet_incomeentry_sdr = daysheet_incomeentry.ExecuteReader())
                {
                    if (daysheet_incomeentry_sdr.Read())
                    {
                        incomeentry = daysheet_incomeentry_sdr["status"].ToString();
                    }
                }

                string expenseentrys = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu='ExpenseEntry' ";
                SqlCommand daysheet_expenseentry = UserManagementCommand(expenseentrys);
                using (SqlDataReader daysheet_expenseentry_sdr = daysheet_expenseentry.ExecuteReader())
                {
                    if (daysheet_expenseentry_sdr.Read())
                    {
                        expenseentry = daysheet_expenseentry_sdr["status"].ToString();
                    }
                }
            }
            else
            {
                
            }

            // The query string is named charts, but the menu literal is 'Graph', and only that
            // literal takes part in the match.
            string charts = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' ";
            SqlCommand graph_cmd = UserManagementCommand(charts);
            using (SqlDataReader graph_sdr = graph_cmd.ExecuteReader())
            // A missing Graph row also hides nothing. The four graph statuses go into daygraph,
            // monthgraph, yeargraph and purchasegraph.
            if (graph_sdr.Read())
            {
                // Mapping: 'Last 7 Days Sales' fills daygraph, 'Last Month Sales' fills
                // monthgraph, and 'Yearly Sales' fills yeargraph.
                string lastsevendayssales = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Last 7 Days Sales' ";
                SqlCommand graph_lastsevendayssale = UserManagementCommand(lastsevendayssales);
                using (SqlDataReader graph_lastsevendayssale_sdr = graph_lastsevendayssale.ExecuteReader())
                {
                    if (graph_lastsevendayssale_sdr.Read())
                    {
                        daygraph = graph_lastsevendayssale_sdr["status"].ToString();
                    }
                }

                string lastmonthsales = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Last Month Sales' ";
                SqlCommand graph_lastmonthsale = UserManagementCommand(lastmonthsales);
                using (SqlDataReader graph_lastmonthsale_sdr = graph_lastmonthsale.ExecuteReader())
                {
                    if (graph_lastmonthsale_sdr.Read())
                    {
                        monthgraph = graph_lastmonthsale_sdr["status"].ToString();
                    }
                }

                // The variable says lastyearssales, but the literal is 'Yearly Sales', and the
                // literal decides which row matches.
                string lastyearssales = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Yearly Sales' ";
                SqlCommand graph_lastyearssale = UserManagementCommand(lastyearssales);
                using (SqlDataReader graph_lastyearssale_sdr = graph_lastyearssale.ExecuteReader())
                {
                    if (graph_lastyearssale_sdr.Read())
                    {
                        yeargraph = graph_lastyearssale_sdr["status"].ToString();
                    }
                }

                // 'Purchase' here is the Graph submenu row, not the Purchase menu. The menu filter
                // keeps the two apart.
                string graphpurchases = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Purchase' ";
                SqlCommand graph_purchase = UserManagementCommand(graphpurchases);
                using (SqlDataReader graph_purchase_sdr = graph_purchase.ExecuteReader())
                {
                    if (graph_purchase_sdr.Read())
                    {
                        purchasegraph = graph_purchase_sdr["status"].ToString();
                    }
                }
            }
            else
            {
                
            }

            // Config is the last group. Once this reader is disposed, every query in the method
            // has completed and usermanagement returns.
            string configs = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' ";
            SqlCommand config_cmd = UserManagementCommand(configs);
            using (SqlDataReader config_sdr = config_cmd.ExecuteReader())
            // The Config group has no else branch, and the Config permissions do not hide any
            // button here.
            if (config_sdr.Read())
            {
                // 'Brand' fills brand. The following blocks map 'Type' to type and 'Measurement'
                // to measure.
                string brands = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Brand' ";
                SqlCommand config_brand = UserManagementCommand(brands);
                using (SqlDataReader config_brand_sdr = config_brand.ExecuteReader())
                {
                    if (config_brand_sdr.Read())
                    {
                        brand = config_brand_sdr["status"].ToString();
                    }
                }

                string types = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Type' ";
                SqlCommand config_type = UserManagementCommand(types);
                using (SqlDataReader config_type_sdr = config_type.ExecuteReader())
                {
                    if (config_type_sdr.Read())
                    {
                        type = config_type_sdr["status"].ToString();
                    }
                }

                string measures = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Measurement' ";
                SqlCommand config_measure = UserManagementCommand(measures);
                using (SqlDataReader config_measure_sdr = config_measure.ExecuteReader())
                {
                    if (config_measure_sdr.Read())
                    {
                        measure = config_measure_sdr["status"].ToString();
                    }
                }

                // 'Add Product' fills prod.
                string addproducts = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Add Product' ";
                SqlCommand config_addproduct = UserManagementCommand(addproducts);
                using (SqlDataReader config_addproducts_sdr = config_addproduct.ExecuteReader())
                {
                    if (config_addproducts_sdr.Read())
                    {
                        prod = config_addproducts_sdr["status"].ToString();
                    }
                }

                // 'Purchase Customer' fills purcus, and 'Sales Customer' below fills salescus.
                string purchasecustomers = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Purchase Customer' ";
                SqlCommand config_purchasecustomer = UserManagementCommand(purchasecustomers);
                using (SqlDataReader config_purchasecustomer_sdr = config_purchasecustomer.ExecuteReader())
                {
                    if (config_purchasecustomer_sdr.Read())
                    {
                        purcus = config_purchasecustomer_sdr["status"].ToString();
                    }
                }

                string salescustomers = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Sales Customer' ";
                SqlCommand config_salescustomer = UserManagementCommand(salescustomers);
                // The reader variable carries an extra letter in its name
                // (config_jsalescustomer_sdr). The status still goes into salescus.
                using (SqlDataReader config_jsalescustomer_sdr = config_salescustomer.ExecuteReader())
                {
                    if (config_jsalescustomer_sdr.Read())
                    {
                        salescus = config_jsalescustomer_sdr["status"].ToString();
                    }
                }

                // 'Income Category' fills incomecat, and the next block maps 'Expense Category' to
                // expensecat.
                string incomecategorys = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Income Category' ";
                SqlCommand config_incomecategory = UserManagementCommand(incomecategorys);
                using (SqlDataReader config_incomecategory_sdr = config_incomecategory.ExecuteReader())
                {
                    if (config_incomecategory_sdr.Read())
                    {
                        incomecat = config_incomecategory_sdr["status"].ToString();
                    }
                }

                string expensecategorys = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Expense Category' ";
                SqlCommand config_expensecategory = UserManagementCommand(expensecategorys);
                using (SqlDataReader config_expensecategory_sdr = config_expensecategory.ExecuteReader())
                {
                    if (config_expensecategory_sdr.Read())
                    {
                        expensecat = config_expensecategory_sdr["status"].ToString();
                    }
                }

                // 'Stock Reduce' is a Config submenu, read under menu='Config' and not under the
                // Stock group. It fills stockreduce.
                string stockreduces = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Stock Reduce' ";
                SqlCommand config_stockreduce = UserManagementCommand(stockreduces);
                using (SqlDataReader config_stockreduce_sdr = config_stockreduce.ExecuteReader())
                {
                    if (config_stockreduce_sdr.Read())
                    {
                        stockreduce = config_stockreduce_sdr["status"].ToString();
                    }
                }

                // 'Billno Reset' fills billreset.
                string billresets = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Billno Reset' ";
                SqlCommand config_billreset = UserManagementCommand(billresets);
                using (SqlDataReader config_billreset_sdr = config_billreset.ExecuteReader())
                {
                    if (config_billreset_sdr.Read())
                    {
                        billreset = config_billreset_sdr["status"].ToString();
                    }
                }

                // 'Category' is matched by equality, so it never picks up the 'Income Category' or
                // 'Expense Category' rows. It fills cat.
                string categorys = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Category' ";
                SqlCommand config_category = UserManagementCommand(categorys);
                using (SqlDataReader config_category_sdr = config_category.ExecuteReader())
                {
                    if (config_category_sdr.Read())
                    {
                        cat = config_category_sdr["status"].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Wraps one permission query in a command on the shared DataBase.con connection and binds
        /// the current role and username. usermanagement calls it between 9 and 60 times per run: 9
        /// when no group row exists, and 60 when all nine groups exist (9 existence checks plus
        /// 10+3+3+4+3+11+2+4+11 = 51 submenu lookups).
        /// </summary>
        private SqlCommand UserManagementCommand(string query)
        {
            // The command uses DataBase.con without opening or closing it. ExecuteReader requires
            // an open connection, so DataBase.con must already be open when usermanagement starts.
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            // A parameter whose value is null is not sent to the server, so the query would fail
            // because it expects @role. Substituting an empty string always sends the parameter.
            // The query then matches only rows whose role is empty.
            cmd.Parameters.AddWithValue("@role", (object)role ?? string.Empty);
            // Same substitution for @username. With both values empty, only rows stored with an
            // empty role and username can match.
            cmd.Parameters.AddWithValue("@username", (object)username ?? string.Empty);
            // Both parameters go through AddWithValue, so a string value is sent as nvarchar sized
            // to that value. The command is returned ready to execute, and the caller runs it
            // once.
            return cmd;
        }
        /// <summary>
        /// These configuration values can only be assigned from inside UserForm. Other code can
        /// read them but not change them.
        /// </summary>
        public int PurchaseConfig { get; private set; }
        public int SalesConfig { get; private set; }
        public int StockConfig { get; private set; }
        /// <summary>
        /// These int properties are separate from the string status fields that usermanagement
        /// fills. Nothing in usermanagement reads or writes any of them, and each reads 0 until
        /// UserForm assigns it.
        /// </summary>
        public int ReportSalesConfig { get; private set; }       
        public int ReportStockConfig { get; private set; }
        public int GraphSalesConfig { get; private set; }
        public int GraphPurchaseConfig { get; private set; }
        public int GraphProductConfig { get; private set; }
        public int EmployeeConfig { get; private set; }
        public int BackupConfig { get; private set; }
        public int QuotationConfig { get; private set; }
        public int DaysheetConfig { get; private set; }
        /// <summary>
        /// Zeroes every menu-group click counter. After any collapse, each group's next click
        /// counts as a first click again and opens it.
        /// </summary>
        private void Open()
        {           
            // All fourteen counters must appear in this list. Trace with one left out: click 1
            // raises it to 1 and opens; click 2 raises it to 2 and collapses, but it is not reset;
            // clicks 3, 4 and on raise it to 3, 4 and so on, each opening again. That group would
            // then never reach exactly 2 and never collapse again.
            File = 0;
            purchase = 0;
            Employees = 0;
            Sales = 0;
            Order = 0;
            Stock = 0;
            Wastage = 0;
            Setting = 0;
            Report = 0;
            DaySheet = 0;
            Graphs = 0;
            Backup = 0;
            Quotation = 0;
            Help = 0;
        }
        private void SubOpen()
        {
           
        }
        private void ActivateSubSubButton(object sender, Color color1)
        {
           
        }
        /// <summary>
        /// Click counters implement a toggle. The first click raises File from 0 to 1 and opens the
        /// group. The second click raises it to 2, which resets and collapses, and Open returns
        /// every counter to 0.
        /// </summary>
        private void File_btn_Click(object sender, EventArgs e)
        {
            // Only the clicked group's counter rises here. Nothing in the opening branch lowers
            // File, so the value it starts from on the next click depends on whether Reset, Open
            // or allbutton ran in between.
            File++;
            // The test is for exactly 2. Any path that left the counter above 2 would never
            // collapse again until Open runs.
            if (File == 2)
            {
                // Reset runs before Open, so the counters are zeroed after the menu state is
                // cleared.
                Reset();
                Open();
            }
            else
            {
                // allbutton runs before the group is shown, so the previous group's state is
                // cleared first.
                allbutton();
                // AutoSize is set before showsubmenu so the panel sizes to its child buttons when
                // it appears.
                FileMenu.AutoSize = true;
                showsubmenu(FileMenu);
                // ActivateButton receives the clicked control as sender, so the same call serves
                // whichever button raised the event. Every handler in this file passes
                // RGBColors.color1.
                ActivateButton(sender, RGBColors.color1);
                // The search box shows the name of the group just opened.
                Search_txt.Text = "File";
            }
        }
        /// <summary>
        /// Same two-click toggle as File, using the Setting counter.
        /// </summary>
        private void Settings_btn_Click(object sender, EventArgs e)
        {
            // Setting is an int counter, separate from the Settings_btn control, the SettingMenu
            // panel and the Setting-menu status fields that usermanagement fills.
            Setting++;
            if (Setting == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                SettingMenu.AutoSize = true;
                showsubmenu(SettingMenu);
                ActivateButton(sender, RGBColors.color1);
                // The search box shows "Settings", plural, while the counter is named Setting.
                Search_txt.Text = "Settings";
            }
        }
        /// <summary>
        /// Same toggle, using the purchase counter. Opening this group also calls notification.
        /// Collapsing it does not.
        /// </summary>
        private void Purchase_btn_Click(object sender, EventArgs e)
        {
            // The lowercase purchase is this click counter. purchaseentry, purchasedit and purpay,
            // filled by usermanagement, are unrelated string fields.
            purchase++;
            if (purchase == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                PurchaseMenu.AutoSize = true;
                showsubmenu(PurchaseMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Purchase";
                // notification runs only on the opening click, after the menu and highlight are
                // set.
                notification();              
            }
        }
        /// <summary>
        /// Same toggle using Sales. Like Purchase, it calls notification when the group opens.
        /// </summary>
        private void Sales_btn_Click(object sender, EventArgs e)
        {
            // Sales is the click counter. Sales_btn may already have been hidden by usermanagement
            // when no Sales row exists.
            Sales++;
            if (Sales == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                SalesMenu.AutoSize = true;
                showsubmenu(SalesMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Sales";
                notification();              
            }
        }
        /// <summary>
        /// Same toggle, using the Quotation counter. This group does not call notification.
        /// </summary>
        private void Quotation_btn_Click(object sender, EventArgs e)
        {
            // The Quotation counter is zeroed by Open like the others. QuotationConfig is a
            // separate property that this handler neither reads nor sets.
            Quotation++;
            if (Quotation == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                QuotationMenu.AutoSize = true;
                showsubmenu(QuotationMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Quotation";
            }
        }
        /// <summary>
        /// Same toggle, driven by the Employees counter. The handler name has no _btn suffix.
        /// </summary>
        private void Employee_Click(object sender, EventArgs e)
        {
            // The counter is Employees, plural, while the search text set below is "Employee",
            // singular.
            Employees++;
            if (Employees == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                EmployeeMenu.AutoSize = true;
                showsubmenu(EmployeeMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Employee";
            }
        }
        /// <summary>
        /// Same toggle using the Stock counter. Stock_btn may already be hidden by usermanagement,
        /// in which case this handler cannot be reached by clicking.
        /// </summary>
        private void Stock_btn_Click(object sender, EventArgs e)
        {
            Stock++;
            if (Stock == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                // AutoSize is set to true on every opening click. Setting it again when it is
                // already true leaves the panel's size unchanged.
                StockMenu.AutoSize = true;
                showsubmenu(StockMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Stock";
            }
        }
        /// <summary>
        /// Same toggle, using the Wastage counter.
        /// </summary>
        private void Wastage_btn_Click(object sender, EventArgs e)
        {
            // Wastage follows the same two-click pattern. No permission lookup in usermanagement
            // hides Wastage_btn, so this group stays clickable whatever the table holds.
            Wastage++;
            if (Wastage == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                WastageMenu.AutoSize = true;
                showsubmenu(WastageMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Wastage";
            }
        }
    }
}
