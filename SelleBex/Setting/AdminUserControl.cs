/*
 * Lets an operator pick a non-Admin role, then one login of that role, and shows each entry of the
 * fixed rights table as a grid row whose check box is ticked when that login has a matching row
 * with status 'True'. Choosing a role reloads the login list and redraws the grid, and choosing a
 * login redraws it. Save wipes the login's stored rows and writes the grid back in full. Every
 * query uses the shared DataBase.con connection, so db() must run in the constructor before
 * anything reads the database.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The menu rights of a login in UserManagement_tbl (menu, submenu, subname, status, role, username). UserMainForm
    /// shows a menu while a row of the login has that menu and status 'True', a menu item for the row with its menu and
    /// submenu, and a group header (Config, the report and graph groups) for a row with its menu and subname; the rows
    /// below are the ones its *Menus() methods ask for. Saving replaces the login's rows with one row per line, status
    /// 'True' or 'False'. Admin logins open AdminMainForm, which has every menu, so only the other roles are listed.
    /// </summary>
    public partial class AdminUserControl : Form
    {
        /// <summary>
        /// Each entry is {menu, submenu, subname}, with "" where there is no group. The array order
        /// is both the grid's row order and the order of inserts on save. Every triple is distinct,
        /// so a stored grant matches at most one row; "Setting|DebitNote|" and
        /// "Report|DebitNote|Purchase", for example, are separate rights.
        /// </summary>
        private static readonly string[][] rights =
        {
            new[] { "Setting", "GstDetails", "" },
            new[] { "Setting", "PrintDetails", "" },
            new[] { "Setting", "BarcodeGenDetails", "" },
            new[] { "Setting", "PaymentMethod", "" },
            new[] { "Setting", "PriceUpdate", "" },
            new[] { "Setting", "LoginDetails", "" },
            new[] { "Setting", "SystemSetup", "" },
            new[] { "Setting", "WhatsAppConnector", "" },
            new[] { "Setting", "CustomizeSetting", "" },
            new[] { "Setting", "CustomerBarcode", "" },
            new[] { "Setting", "Migration", "" },
            // UserMainForm.PurchaseMenus reads these two purchase items under menu 'Setting'.
            new[] { "Setting", "PurchasePayment", "" },
            new[] { "Setting", "DebitNote", "" },
            new[] { "Purchase", "NewPurchase", "" },
            new[] { "Purchase", "EditPurchase", "" },
            new[] { "Purchase", "QueuePurchase", "" },
            new[] { "Purchase", "ProductCategory", "Config" },
            new[] { "Purchase", "Measurement", "Config" },
            new[] { "Purchase", "ProductDetails", "Config" },
            new[] { "Purchase", "PurchaserDetails", "Config" },
            new[] { "Sales", "NewSales", "" },
            new[] { "Sales", "EditSales", "" },
            new[] { "Sales", "QueueSales", "" },
            new[] { "Sales", "CreditNote", "" },
            new[] { "Sales", "CustomerPayment", "" },
            new[] { "Sales", "SalesCustomer", "Config" },
            new[] { "Sales", "AddSalesPoint", "Config" },
            new[] { "Sales", "BillNoReset", "Config" },
            new[] { "Quotation", "NewQuotation", "" },
            new[] { "Employee", "AddEmployee", "" },
            new[] { "Stock", "StockAdjustment", "" },
            new[] { "Stock", "StockRange", "Config" },
            new[] { "Wastage", "WastageEntry", "" },
            new[] { "Report", "DatewisePurchase", "Purchase" },
            new[] { "Report", "PurchaserwisePurchase", "Purchase" },
            new[] { "Report", "DebitNote", "Purchase" },
            new[] { "Report", "PurchaserBalance", "Purchase" },
            new[] { "Report", "ProductPurchaser", "Purchase" },
            new[] { "Report", "PurchaseExpiryReport", "Purchase" },
            new[] { "Report", "DatewiseSales", "Sales" },
            new[] { "Report", "CustomerwiseSales", "Sales" },
            new[] { "Report", "CreditNote", "Sales" },
            new[] { "Report", "CustomerBalance", "Sales" },
            new[] { "Report", "SalesProductCount", "Sales" },
            new[] { "Report", "CreditSales", "Sales" },
            new[] { "Report", "PaymentwiseSales", "Sales" },
            new[] { "Report", "JsonSales", "Sales" },
            new[] { "Report", "QuotationReport", "Quotation" },
            new[] { "Report", "StockAdjustment", "Stock" },
            new[] { "Report", "OpeningStockReport", "Stock" },
            new[] { "Report", "CategorywiseStock", "Stock" },
            new[] { "Report", "ProductStock", "Stock" },
            new[] { "Report", "AgentwiseStock", "Stock" },
            new[] { "Report", "StockRange", "Stock" },
            new[] { "Report", "StockTransaction", "Stock" },
            new[] { "Report", "WastageReport", "Wastage" },
            new[] { "Report", "IncomeReport", "Daysheet" },
            new[] { "Report", "ExpenseReport", "Daysheet" },
            new[] { "Report", "OverallReport", "Daysheet" },
            new[] { "Report", "PurchaseAuditing", "AuditingReport" },
            new[] { "Report", "SalesAuditing", "AuditingReport" },
            new[] { "Report", "PurchaseLedger", "LedgerReport" },
            new[] { "Report", "SalesLedger", "LedgerReport" },
            new[] { "Report", "ProductLedger", "LedgerReport" },
            new[] { "Report", "BusinessLedger", "LedgerReport" },
            new[] { "Report", "BusinessProfit", "ProfiReport" },
            new[] { "Report", "ProductProfit", "ProfiReport" },
            new[] { "Report", "LogReport", "" },
            new[] { "DaySheet", "IncomeEntry", "" },
            new[] { "DaySheet", "ExpenseEntry", "" },
            new[] { "DaySheet", "IncomeCategory", "Config" },
            new[] { "DaySheet", "ExpenseCategory", "Config" },
            new[] { "Graph", "Last7DaysSales", "Sales" },
            new[] { "Graph", "LastMonthSales", "Sales" },
            new[] { "Graph", "YearlySales", "Sales" },
            new[] { "Graph", "Last7DaysPurchase", "Purchase" },
            new[] { "Graph", "LastMonthPurchase", "Purchase" },
            new[] { "Graph", "YearlyPurchase", "Purchase" },
            new[] { "Graph", "PurchaseProduct", "Product" },
            new[] { "Graph", "SalesProduct", "Product" },
            new[] { "Backup", "Backup", "" },
        };

        /// <summary>
        /// The connection has to be opened before roles() queries Pwd_tbl.
        /// </summary>
        public AdminUserControl()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            roles();
        }

        /// <summary>
        /// Fills the role list with each distinct non-Admin role in Pwd_tbl, sorted. The list is
        /// cleared first, so a failed query leaves it empty and shows only the message.
        /// </summary>
        private void roles()
        {
            try
            {
                Role_combo.Items.Clear();
                SqlCommand cmd = new SqlCommand("select distinct role from Pwd_tbl where role != 'Admin' order by role asc", DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Role_combo.Items.Add(dr["role"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the grid from the rights table and the current role and login. It is the single
        /// refresh path used by role change, login change, Save and Refresh.
        /// </summary>
        private void grid()
        {
            dataGridView1.Rows.Clear();
            Count_txt.Text = "0";
            // If either box is blank the grid stays empty and the count stays "0". A role change
            // blanks the login box, so this is the usual state until a login is picked.
            if (Role_combo.Text == "" || User_combo.Text == "")
            {
                return;
            }
            try
            {
                // The lookup ignores case, so a stored menu 'setting' still ticks the "Setting"
                // row.
                HashSet<string> granted = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                SqlCommand cmd = new SqlCommand("select menu,submenu,subname from UserManagement_tbl where role=@role and username=@username and status='True'", DataBase.con);
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                cmd.Parameters.AddWithValue("@username", User_combo.Text);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // The key joins the three columns with "|". For example,
                        // Report/DebitNote/Purchase becomes "Report|DebitNote|Purchase". A NULL
                        // subname concatenates as an empty string, so it matches the "" entries.
                        granted.Add(dr["menu"] + "|" + dr["submenu"] + "|" + dr["subname"]);
                    }
                }
                // Every right is listed whether or not the database has a row for it. Stored rows
                // outside this table never appear, and the next save, which deletes all of the
                // login's rows, drops them.
                foreach (string[] right in rights)
                {
                    // The fourth cell holds the granted flag, and SelectAll and Save read it back
                    // as Cells[3].
                    dataGridView1.Rows.Add(right[0], right[1], right[2], granted.Contains(right[0] + "|" + right[1] + "|" + right[2]));
                }
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reloads the logins for the chosen role and clears the login text, then calls grid().
        /// That call always runs, even after a query error, and it returns with an empty grid
        /// because the login box is now blank.
        /// </summary>
        private void Role_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                User_combo.Items.Clear();
                User_combo.Text = "";
                SqlCommand cmd = new SqlCommand("select username from Pwd_tbl where role=@role order by username asc", DataBase.con);
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        User_combo.Items.Add(dr["username"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            grid();
        }

        private void User_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            grid();
        }

        /// <summary>
        /// Toggles all rows together. If every box is already ticked, all are cleared; otherwise
        /// all are ticked. For example, 3 ticked out of 83 rows leaves `all` false, so every box
        /// becomes true. A null cell counts as unticked.
        /// </summary>
        private void SelectAll_btn_Click(object sender, EventArgs e)
        {
            // Commits a check box the user is still editing, so that its new value is counted.
            dataGridView1.EndEdit();
            bool all = true;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                all = all && Convert.ToBoolean(row.Cells[3].Value ?? false);
            }
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                row.Cells[3].Value = !all;
            }
        }

        /// <summary>
        /// Replaces all stored rights of the selected role and login with one row for each grid
        /// row. Nothing is written until both boxes are filled.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (Role_combo.Text == "" || User_combo.Text == "")
            {
                MessageBox.Show("Kindly select the role and user name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Role_combo.Focus();
                return;
            }
            // Without committing the pending edit, the box clicked last could be saved with its
            // old value.
            dataGridView1.EndEdit();
            try
            {
                // The delete and the inserts run as separate commands on the shared connection. If
                // an insert throws, the error is shown and the rows already inserted stay in the
                // table.
                SqlCommand cmd = new SqlCommand("delete from UserManagement_tbl where role=@role and username=@username", DataBase.con);
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                cmd.Parameters.AddWithValue("@username", User_combo.Text);
                cmd.ExecuteNonQuery();
                string query = "insert into UserManagement_tbl(menu,role,status,submenu,subname,username) values(@menu,@role,@status,@submenu,@subname,@username)";
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    SqlCommand cmd2 = new SqlCommand(query, DataBase.con);
                    cmd2.Parameters.AddWithValue("@menu", row.Cells[0].Value.ToString());
                    cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                    // The status is stored as the text 'True' or 'False', which is the exact value
                    // grid() filters on.
                    cmd2.Parameters.AddWithValue("@status", Convert.ToBoolean(row.Cells[3].Value ?? false) ? "True" : "False");
                    cmd2.Parameters.AddWithValue("@submenu", row.Cells[1].Value.ToString());
                    cmd2.Parameters.AddWithValue("@subname", row.Cells[2].Value.ToString());
                    cmd2.Parameters.AddWithValue("@username", User_combo.Text);
                    cmd2.ExecuteNonQuery();
                }
                MessageBox.Show("Successfully saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Rereads the table, so the grid now shows what was actually stored.
                grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Discards unsaved ticks by reloading the stored rights.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            grid();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AdminUserControl_Load(object sender, EventArgs e)
        {
            Role_combo.Focus();
        }
    }
}
