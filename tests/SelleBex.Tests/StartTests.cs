/*
 * Tests that drive the program's start through its real windows and a test database: the script
 * run twice, the customer card column order, admin and user logins, and an expired licence row.
 * Start and Login set the login window's private controls by field name and collect every message
 * box through Ui.Messages. CloseAll closes the windows and pumps messages until none are left. The
 * tests share DataBase.con and the "db" collection, so xUnit runs them one at a time against the
 * same tables. Count and Rows read results back as numbers or text for comparison.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>
    /// The start of the program: its database script, the login (LoginFrm as Program starts it) and the windows it
    /// opens, the menu rights of a user, and the expired licence that blocks use.
    /// </summary>
    [Collection("db")]
    public class StartTests
    {
        [Fact]
        public void ScriptsRunAgainKeepsTheSeedRows()
        {
            // An eight-hex-digit suffix gives each run a new pc name, so the per-pc serial table
            // checked below is new too.
            string pc = "PC" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // With this PcSetting row present, the script is expected to create a
            // Sales<pc>Serial_tbl, as the last assertion shows.
            TestDatabase.Execute("insert into PcSetting_tbl(machine,pcname) values(@p0,@p1)", "M-" + pc, pc);
            new Script().Scripts();
            string[] seeded = { "Role_tbl", "Pwd_tbl", "Year_tbl", "SalesSerial_tbl", "PurchaseSerial_tbl", "Sales" + pc + "Serial_tbl" };
            // A snapshot after the first run. The second run must leave every listed table with
            // exactly these rows, compared as text, so an added or changed row fails.
            var before = seeded.Select(Rows).ToList();

            new Script().Scripts();

            Assert.Equal(before, seeded.Select(Rows).ToList());
            Assert.Equal(1, Count("select count(*) from Role_tbl where role='Admin'"));
            Assert.Equal(1, Count("select count(*) from Role_tbl where role='User'"));
            Assert.Equal(1, Count("select count(*) from Pwd_tbl where role='Admin' and username='ADMIN' and pwd='1234' and status='Default'"));
            Assert.Equal(1, Count("select count(*) from Year_tbl"));
            // "0" means one row with one column holding 0, because Rows joins the columns with "|"
            // and the rows with line breaks.
            Assert.Equal("0", Rows("Sales" + pc + "Serial_tbl"));
        }

        [Fact]
        public void CustomerCardColumnsAreWhereTheBillsReadThemByPosition()
        {
            // A unique name, so the read below finds only this test's row.
            string name = "Card-" + Guid.NewGuid().ToString("N");
            // The insert of CustomerCard/CardEntryFrm.cs (Save_btn_Click) ...
            var cmd = new SqlCommand("insert into CustomerCard_tbl(name,cardno,addres,contact,city,mobile,opnamnt,Points,gstno,state) values(@name,@cardno,@addres,@contact,@city,@mobile,@opnamnt,@points,@gstno,@state)", DataBase.con);
            foreach (var p in new Dictionary<string, object> { ["@name"] = name, ["@cardno"] = "C1", ["@addres"] = "12 Main Road", ["@contact"] = "9000000001",
                ["@city"] = "Town", ["@mobile"] = "9000000002", ["@opnamnt"] = 0m, ["@points"] = 0m, ["@gstno"] = "33ABCDE1234F1Z5", ["@state"] = "Tamil Nadu" })
                cmd.Parameters.AddWithValue(p.Key, p.Value);
            cmd.ExecuteNonQuery();

            // ... read back as the sales bill prints it (Sales/SalesEntryNew.A5LandscapePrint.cs): 3 address, 4 contact, 9 GSTIN, 10 state.
            var read = new SqlCommand("select * from CustomerCard_tbl where name=@name", DataBase.con);
            read.Parameters.AddWithValue("@name", name);
            // select * returns the columns in table order, not insert order, so indexes 3, 4, 9
            // and 10 check the table layout itself.
            using (var dr = read.ExecuteReader())
            {
                Assert.True(dr.Read());
                Assert.Equal(new[] { "12 Main Road", "9000000001", "33ABCDE1234F1Z5", "Tamil Nadu" },
                    new[] { dr[3].ToString(), dr[4].ToString(), dr[9].ToString(), dr[10].ToString() });
            }
        }

        [Fact]
        public void AdminLoginOpensAdminMainFormAndLogsTheLogin()
        {
            var start = new List<string>();
            // Messages shown while the window loads are collected in start, which includes the
            // licence server's refusal.
            LoginFrm login = Start(start);
            // The licence server refuses: LoginFrm shows its refusal and goes on without a licence row.
            Assert.Contains(start, m => m.StartsWith("Cannot open database"));
            Assert.Equal(0, Count("select count(*) from Amc_tbl"));
            Assert.Equal(0, Count("select count(*) from TrailUserRegistration_tbl"));
            Assert.True(login.Visible);
            // The highest log id before the login. coalesce gives 0 on an empty table, so "id >
            // lastLog" picks out only the rows this login writes.
            int lastLog = Count("select coalesce(max(id),0) from LogReport_tbl");

            // An empty list means the login showed no message box.
            var shown = Login(login, "Admin", "ADMIN", "1234");

            Assert.Empty(shown);
            var admin = Application.OpenForms.OfType<AdminMainForm>().Single();
            Assert.True(admin.Visible);
            Assert.False(login.Visible);
            // Exactly one new row is expected: a second row would add a line and fail the
            // comparison.
            Assert.Equal("ADMIN|Login|Login", Rows("LogReport_tbl where id > " + lastLog, "username, form, details"));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDatabase.Scalar("select date from LogReport_tbl where id > @p0", lastLog)));
            // Closing the main window backs up the database and ends the program: the hidden login window goes too.
            Ui.Messages(() =>
            {
                // Closing runs inside Ui.Messages, so a box raised during the backup is collected
                // instead of blocking. Pump then waits up to 20 seconds for the login window to be
                // disposed.
                admin.Close();
                Pump(() => login.IsDisposed);
            });
            Assert.True(login.IsDisposed);
            // Pumps the quit message left by Application.Exit.
            CloseAll();
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAndAnEmptyField()
        {
            LoginFrm login = Start(new List<string>());
            // The finally block closes the windows even when an assertion fails, so the next test
            // starts with none open.
            try
            {
                Assert.Equal(new[] { "Kindly check your login credential.." }, Login(login, "Admin", "ADMIN", "wrong"));
                // An empty password and an empty user name give the same message as each other,
                // not the wrong-credential one.
                Assert.Equal(new[] { "Please Follow Proper Method.." }, Login(login, "Admin", "ADMIN", ""));
                Assert.Equal(new[] { "Please Follow Proper Method.." }, Login(login, "Admin", "", "1234"));
                Assert.Empty(Application.OpenForms.OfType<AdminMainForm>());
                Assert.True(login.Visible);
            }
            finally
            {
                CloseAll();
            }
        }

        [Fact]
        public void UserLoginOpensUserMainFormWithOnlyTheGrantedMenus()
        {
            // A unique user, so rights left from other runs cannot match.
            string user = "U" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TestDatabase.Execute("insert into Pwd_tbl(role,username,pwd,status) values('User',@p0,'pw','Active')", user);
            string grant = "insert into UserManagement_tbl(menu,role,status,submenu,subname,username) values(@p0,'User','True',@p1,'',@p2)";
            TestDatabase.Execute(grant, "Sales", "", user);
            TestDatabase.Execute(grant, "Sales", "NewSales", user);
            // A right switched off: the row is there with status 'False'.
            TestDatabase.Execute("insert into UserManagement_tbl(menu,role,status,submenu,subname,username) values('Purchase','User','False','','',@p0)", user);
            LoginFrm login = Start(new List<string>());
            try
            {
                Assert.Empty(Login(login, "User", user, "pw"));

                Assert.Empty(Application.OpenForms.OfType<AdminMainForm>());
                var main = Application.OpenForms.OfType<UserMainForm>().Single();
                // Sales has a 'True' row, Purchase has only a 'False' row, and Setting has no row
                // at all. Both of the last two stay hidden.
                Assert.True(Ui.Field<ToolStripMenuItem>(main, "SalesMenu").Visible);
                Assert.False(Ui.Field<ToolStripMenuItem>(main, "PurchaseMenu").Visible);
                Assert.False(Ui.Field<ToolStripMenuItem>(main, "SettingMenu").Visible);
                // Submenu visibility is checked only after the Sales menu handler has run.
                Ui.Click(main, "SalesMenu_Click");
                Assert.True(Ui.Field<ToolStripMenuItem>(main, "NewSales").Visible);
                Assert.False(Ui.Field<ToolStripMenuItem>(main, "EditSales").Visible);
            }
            finally
            {
                CloseAll();
            }
        }

        [Fact]
        public void ExpiredLicenceShowsExpiryUpgradeFormInsteadOfSavingAnExpense()
        {
            string cat = "Exp-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string serial = "T-" + cat;
            TestDatabase.Execute("insert into OutGoCat_tbl(cat) values(@p0)", cat);
            // The licence row as LoginFrm.GetMacAddress writes a trial, ended yesterday.
            var amc = new SqlCommand("insert into AMC_tbl values(@serialno,@macid,@dt,@expirydt,'Trail',@status)", DataBase.con);
            amc.Parameters.AddWithValue("@serialno", serial);
            amc.Parameters.AddWithValue("@macid", "00-00");
            // A 30-day trial that expired yesterday, stored as yyyy-MM-dd text.
            amc.Parameters.AddWithValue("@dt", DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"));
            amc.Parameters.AddWithValue("@expirydt", DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));
            amc.Parameters.AddWithValue("@status", "Active");
            amc.ExecuteNonQuery();
            try
            {
                var entry = new DaySheet.ExpenceEntry();
                entry.Show();
                Ui.Field<Guna2ComboBox>(entry, "Category_combo").SelectedItem = cat;
                Ui.Field<Guna2TextBox>(entry, "Desc_txt").Text = "Tea";
                Ui.Field<Guna2TextBox>(entry, "Amount_txt").Text = "50";

                // The save shows no message box. Instead it hides the entry window, opens
                // ExpiryUpgradeForm and writes no OutGo_tbl row.
                Assert.Empty(Ui.Messages(() => Ui.Click(entry, "Save_btn_Click")));

                Assert.Single(Application.OpenForms.OfType<ExpiryUpgradeForm>());
                Assert.False(entry.Visible);
                Assert.Equal(0, Count("select count(*) from OutGo_tbl where cat=@p0", cat));
            }
            finally
            {
                // The expired row is removed so that later tests are not blocked by it.
                TestDatabase.Execute("delete from Amc_tbl where serialno=@p0", serial);
                CloseAll();
            }
        }

        [Fact]
        public void StartWithAnExpiredLicenceShowsExpiryUpgradeFormAndNoLogin()
        {
            string serial = "T-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Ended yesterday: the start offers the online renewal, which the licence server refuses, then checks the date.
            TestDatabase.Execute("insert into AMC_tbl values(@p0,'00-00',@p1,@p2,'Trail','Active')", serial,
                DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));
            try
            {
                LoginFrm login = Start(new List<string>());
                // Waits up to 20 seconds for the start to hide the login window after the refused
                // renewal and the date check.
                Pump(() => !login.Visible);

                Assert.True(Application.OpenForms.OfType<ExpiryUpgradeForm>().Single().Visible);
                Assert.False(login.Visible);
            }
            finally
            {
                TestDatabase.Execute("delete from Amc_tbl where serialno=@p0", serial);
                CloseAll();
            }
        }

        /// <summary>Starts the program's login window as Program.Main does; the boxes it shows (the licence server's
        /// refusal, the question about the financial year, answered No by closing it) go to shown.</summary>
        static LoginFrm Start(List<string> shown)
        {
            // The assignment happens inside the lambda so that construction and Show both run
            // under Ui.Messages and their boxes are collected.
            LoginFrm login = null;
            shown.AddRange(Ui.Messages(() =>
            {
                login = new LoginFrm();
                login.Show();
            }));
            return login;
        }

        static List<string> Login(LoginFrm login, string role, string user, string pwd)
        {
            // Private controls are found by field name, so renaming a field in LoginFrm breaks
            // these tests.
            Ui.Field<Guna2ComboBox>(login, "Roll_combo").SelectedItem = role;
            Ui.Field<Guna2TextBox>(login, "UserName_txt").Text = user;
            Ui.Field<Guna2TextBox>(login, "Password_txt").Text = pwd;
            // The click handler is called by name, and the messages it shows are returned.
            return Ui.Messages(() => Ui.Click(login, "Login_btn_Click"));
        }

        /// <summary>Closes the open windows. The main windows back up the database when closed and then end the program
        /// (Application.Exit), and ExpiryUpgradeForm ends it too: the messages are pumped until every window is gone and
        /// the quit message of Application.Exit is taken, so that it does not end the next test's first message box.</summary>
        static void CloseAll()
        {
            Ui.Messages(() =>
            {
                // The list is copied first because closing changes OpenForms. Reverse closes the
                // newest windows first. The IsDisposed check skips windows that were already
                // disposed when an earlier one closed, such as the hidden login window.
                foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList())
                    if (!f.IsDisposed) f.Close();
                // Waits until every window is gone, or until the 20-second limit runs out.
                Pump(() => Application.OpenForms.Count == 0);
                // Another 200 ms of pumping takes the quit message posted by Application.Exit.
                var settle = DateTime.Now.AddMilliseconds(200);
                Pump(() => DateTime.Now > settle);
            });
        }

        static void Pump(Func<bool> done)
        {
            // The 20-second cap makes Pump return without an error when done never becomes true.
            // The caller's assertions then report the failure.
            var until = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < until)
            {
                // Processing window messages here lets the Close, Show and timer events run while
                // the test waits.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns the scalar into an int, for example a count.
        /// </summary>
        static int Count(string sql, params object[] values) => Convert.ToInt32(TestDatabase.Scalar(sql, values));

        /// <summary>A table's rows (or one column expression of them) as text, one line per row.</summary>
        static string Rows(string table) => Rows("[" + table + "]", "*");

        /// <summary>
        /// from and what are pasted into the SQL text. This lets a caller pass a table with a where
        /// clause, as the log check does.
        /// </summary>
        static string Rows(string from, string what)
        {
            var lines = new List<string>();
            using (var dr = new SqlCommand("select " + what + " from " + from, DataBase.con).ExecuteReader())
                while (dr.Read())
                    lines.Add(string.Join("|", Enumerable.Range(0, dr.FieldCount).Select(i => dr[i].ToString())));
            // A query that returns no rows gives an empty string.
            return string.Join("\n", lines);
        }
    }
}
