using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>
    /// Settings, masters, employees, day sheet and backup screens (issue 11) and the print settings (issue 7): what each
    /// screen saves is what the rest of the program reads.
    /// </summary>
    [Collection("db")]
    public class SettingsTests
    {
        static readonly FieldInfo BoxText = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
            ?.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        static string Id() => Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>Opens the screen as AdminMainForm.openChildForm does: borderless, docked in the desktop panel, shown.</summary>
        static T Open<T>(T form) where T : Form
        {
            var host = new Form();
            var desktop = new Panel { Dock = DockStyle.Fill };
            host.Controls.Add(desktop);
            host.Show();
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            desktop.Controls.Add(form);
            form.BringToFront();
            form.Show();
            form.FormClosed += (s, e) => host.Close();
            return form;
        }

        /// <summary>
        /// Runs UI code answering Yes to every MessageBox (and closing a print preview),
        /// pumping messages until done() holds (an async handler has finished); returns the message texts in order.
        /// </summary>
        static List<string> Answer(Action action, Func<bool> done = null)
        {
            var seen = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f is PrintPreviewDialog || f?.GetType().Name == "MessageBoxForm").ToList())
                    {
                        if (dialog.GetType().Name == "MessageBoxForm") seen.Add((string)BoxText.GetValue(dialog));
                        dialog.DialogResult = DialogResult.Yes;
                    }
                };
                timer.Start();
                action();
                var until = DateTime.Now.AddSeconds(60);
                while (done != null && !done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                Application.DoEvents();
            }
            return seen;
        }

        static void Text(Form form, string control, string text) => Ui.Field<Control>(form, control).Text = text;

        static void Pick(Form form, string combo, string item) => Ui.Field<ComboBox>(form, combo).SelectedItem = item;

        /// <summary>Double-clicks the grid row whose cell 'column' holds 'value', as a user picks a row to edit.</summary>
        static void DoubleClick(Form form, string value, int column = 0)
        {
            var grid = Ui.Field<DataGridView>(form, "dataGridView1");
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value).Index;
            Ui.Call(form, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(column, row));
        }

        static List<string> Column(string sql, string column, params object[] values)
        {
            var cmd = new SqlCommand(sql, DataBase.con);
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
            var list = new List<string>();
            using (var dr = cmd.ExecuteReader()) while (dr.Read()) list.Add(dr[column].ToString());
            return list;
        }

        [Fact]
        public void EveryScreenOpensFromItsMenuItem()
        {
            var screens = new Func<Form>[]
            {
                () => new Setting.GstDetails("admin"), () => new Setting.PrintDetails("admin"), () => new Setting.Barcode("", "admin"),
                () => new Setting.BarcodeView(), () => new Setting.PaymentTypeSetting(), () => new Setting.PriceUpdate(),
                () => new Setting.Login(), () => new Setting.PcSetting(), () => new Setting.WhatsAppConnection(),
                () => new Setting.DynamicSetting(), () => new Setting.Customerbarcode(), () => new Setting.AdminUserControl(),
                () => new Setting.Migrations(), () => new Setting.BackupPath(), () => new Setting.InCatFrm(),
                () => new Setting.OutGoCatSetting(), () => new Employee.AddEmployee(), () => new DaySheet.IncomeEntry(),
                () => new DaySheet.ExpenceEntry(),
            };
            var faults = new List<string>();
            foreach (var make in screens)
            {
                faults.AddRange(Answer(() =>
                {
                    try { Open(make()).Close(); }
                    catch (Exception ex) { faults.Add(ex.ToString()); }
                }));
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void EmptyRequiredFieldsShowTheMessageAndSaveNothing()
        {
            var login = Open(new Setting.Login());
            string user = "nopwd" + Id();
            Text(login, "Role_combo", "User");
            Text(login, "UserName_txt", user);
            Assert.Equal(new[] { "Kindly fill the mandotary details.." }, Answer(() => Ui.Click(login, "Save_btn_Click")));
            Assert.Equal(0, Convert.ToInt32(TestDatabase.Scalar("select count(*) from Pwd_tbl where username=@p0", user)));
            login.Close();

            var income = Open(new DaySheet.IncomeEntry());
            Text(income, "Amount_txt", "250");
            Assert.Equal(new[] { "Kindly Follow Proper Method..." }, Answer(() => Ui.Click(income, "Save_btn_Click")));
            income.Close();

            var print = Open(new Setting.PrintDetails("admin"));
            Assert.Equal(new[] { "Kindly Check Your Printer Details..!!" }, Answer(() => Ui.Click(print, "Save_btn_Click")));
            print.Close();

            var backup = Open(new Setting.BackupPath());
            Text(backup, "Path_txt", Path.Combine(Path.GetTempPath(), "no-such-folder-" + Id()));
            Assert.Equal(new[] { "Kindly select your backup path.." }, Answer(() => Ui.Click(backup, "Backup_btn_Click")));
            backup.Close();
        }

        [Fact]
        public void GstSettingAndPaymentTypeAreWhatBillingReads()
        {
            // SalesEntryNew.gststatus and the bill prints read the one 'Sales' row.
            Func<string, string> sales = c => Column("select * from GstSetting_tbl where type='Sales' ", c).Single();
            TestDatabase.Execute("delete from GstSetting_tbl where type=@p0", "Sales");
            var gst = Open(new Setting.GstDetails("admin"));
            Pick(gst, "Type_combo", "Sales");
            Pick(gst, "Method_combo", "ExcludeGst");
            Pick(gst, "Status_combo", "Gst");
            Pick(gst, "GstPrint_combo", "True");
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(gst, "Save_btn_Click")));
            Assert.Equal("ExcludeGst", sales("method"));
            Assert.Equal("True", sales("gstprint"));

            DoubleClick(gst, "Sales");
            Pick(gst, "Status_combo", "NonGst");
            Assert.Equal(new[] { "Successfully Updated.." }, Answer(() => Ui.Click(gst, "Update_btn_Click")));
            Assert.Equal("NonGst", sales("status"));
            gst.Close();

            var pay = Open(new Setting.PaymentTypeSetting());
            string cat = "Wallet" + Id();
            Text(pay, "PaymentType_txt", cat);
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(pay, "Save_btn_Click")));
            // The payment combos of SalesEntryNew, EditGSTBill and CreditNote.
            Assert.Contains(cat, Column("select*from PaymentSetting_tbl order by cat asc", "cat"));
        }

        static bool MenuShown(string role, string user, string menu)
        {
            UserMainForm main = null;
            Answer(() => main = new UserMainForm(role, user, ""));
            try { return Ui.Field<ToolStripMenuItem>(main, menu).Available; }
            finally { main.Dispose(); }
        }

        [Fact]
        public void LoginAddedLogsInAndItsRightsDecideTheUserMenus()
        {
            string user = "cashier" + Id();
            var login = Open(new Setting.Login());
            Text(login, "Role_combo", "Cashier");
            Text(login, "UserName_txt", user);
            Text(login, "Password_txt", "pw-" + user);
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(login, "Save_btn_Click")));
            // LoginFrm lists the roles of Role_tbl and logs in with this query.
            Assert.Contains("Cashier", Column("select * from Role_tbl order by role asc", "role"));
            Assert.Single(Column("select * from Pwd_tbl where role=@p0 and username=@p1 and pwd=@p2", "username", "Cashier", user, "pw-" + user));
            login.Close();

            var rights = Open(new Setting.AdminUserControl());
            Pick(rights, "Role_combo", "Cashier");
            Pick(rights, "User_combo", user);
            Ui.Click(rights, "SelectAll_btn_Click");
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(rights, "Save_btn_Click")));
            Assert.True(MenuShown("Cashier", user, "SettingMenu"));

            foreach (DataGridViewRow row in Ui.Field<DataGridView>(rights, "dataGridView1").Rows)
            {
                if (row.Cells[0].Value.ToString() == "Setting") row.Cells[3].Value = false;
            }
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(rights, "Save_btn_Click")));
            Assert.False(MenuShown("Cashier", user, "SettingMenu"));
            Assert.True(MenuShown("Cashier", user, "PurchaseMenu"));
            rights.Close();
        }

        [Fact]
        public void PrinterAndPaperSizeSavedAreWhatTheSalesPrintReads()
        {
            // SalesEntryNew.Init and EditGSTBill.Handlers: "select * from KitchenPrinter_tbl where type  ='Sales' ".
            Func<string, string> sales = c => Column("select * from KitchenPrinter_tbl where type  ='Sales' ", c).Single();
            TestDatabase.Execute("delete from KitchenPrinter_tbl where type=@p0", "Sales");
            var print = Open(new Setting.PrintDetails("admin"));
            Pick(print, "Type_combo", "Sales");
            Text(print, "Name_txt", "Counter bill");
            Text(print, "Defaultprinter_txt", "PDF");
            Text(print, "PrintCount_txt", "2");
            Pick(print, "PrintSize_combo", "3Inch");
            Pick(print, "Printtype_combo", "English");
            Pick(print, "mrp_combo", "True");
            Pick(print, "Batch_Combo", "False");
            Assert.Equal(new[] { "Successfully saved your printer details.." }, Answer(() => Ui.Click(print, "Save_btn_Click")));
            Assert.Equal("PDF", sales("printer"));
            Assert.Equal("3Inch", sales("size"));
            Assert.Equal("2", sales("count"));

            var grid = Ui.Field<DataGridView>(print, "dataGridView1");
            var row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[1].Value) == "Sales");
            grid.CurrentCell = row.Cells[0];
            Ui.Call(print, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(0, row.Index));
            Text(print, "EditDefaultPrint_txt", "Counter2");
            Pick(print, "EditPrintSize_combo", "A4");
            Assert.Equal(new[] { "Successfully updated your printer details.." }, Answer(() => Ui.Click(print, "Update_btn_Click")));
            Assert.Equal("Counter2", sales("printer"));
            Assert.Equal("A4", sales("size"));
            print.Close();
        }

        [Fact]
        public void BarcodeLabelsPrintOnTheBarcodePrinterAndBarcodeViewListsThem()
        {
            TestDatabase.Execute("delete from BarcodeGen_tbl where type=@p0", "Barcode");
            var print = Open(new Setting.PrintDetails("admin"));
            Pick(print, "Type_combo", "Barcode");
            Text(print, "Name_txt", "Labels");
            Text(print, "Defaultprinter_txt", "PDF");
            Pick(print, "PrintSize_combo", "QRcode");
            Pick(print, "Batch_Combo", "SalesRate");
            Answer(() => Ui.Click(print, "Save_btn_Click"));
            print.Close();

            string product = "Soap" + Id();
            TestDatabase.Execute("insert into PurchaseDetails_tbl(serialno,agentname,dt,productname,barcode,mrp,salesamount,qty,printstatus) values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,'NotPrint')",
                "P" + product, "Agent", DateTime.Today, product, "B" + product, 40m, 35m, 2.5m);
            // Opened from purchase entry: the lines not printed yet; the user keeps only this one.
            var labels = Open(new Setting.Barcode("Purchase", "admin"));
            var grid = Ui.Field<DataGridView>(labels, "dataGridView1");
            foreach (DataGridViewRow row in grid.Rows) row.Selected = row.Cells[1].Value.ToString() != product;
            Ui.Click(labels, "Remove_btn_Click");
            Assert.Equal(new[] { "Successfully printed.." }, Answer(() => Ui.Click(labels, "Print_btn_Click")));
            Assert.Equal("PDF", Ui.Field<System.Drawing.Printing.PrintDocument>(labels, "BarcodePrintDoc").PrinterSettings.PrinterName);
            Assert.Equal("QRcode", Ui.Field<string>(labels, "codeprint"));
            Assert.Equal(3, Ui.Field<List<string[]>>(labels, "labels").Count(l => l[1] == "B" + product));
            Assert.Equal("Print", TestDatabase.Scalar("select printstatus from PurchaseDetails_tbl where productname=@p0", product));
            labels.Close();

            var view = Open(new Setting.BarcodeView());
            Ui.Click(view, "Show_btn_Click");
            Assert.Contains(Ui.Field<DataGridView>(view, "dataGridView1").Rows.Cast<DataGridViewRow>(), r => r.Cells["Product"].Value.ToString() == product);
            view.Close();
        }

        [Fact]
        public void BackupThenRestoreDropsTheRowsAddedAfterTheBackup()
        {
            string folder = Path.Combine(Path.GetTempPath(), "sellebex-backup-" + Id());
            Directory.CreateDirectory(folder);
            var backup = Open(new Setting.BackupPath());
            Text(backup, "Path_txt", folder);
            Assert.Equal(new[] { "Successfully saved your backup path.." }, Answer(() => Ui.Click(backup, "Save_btn_Click")));
            var button = Ui.Field<Control>(backup, "Backup_btn");
            Assert.Equal(new[] { "Successfully Backup Your Data.." }, Answer(() => Ui.Click(backup, "Backup_btn_Click"), () => button.Enabled));
            var grid = Ui.Field<DataGridView>(backup, "dataGridView1");
            Assert.Equal(1, grid.Rows.Count);

            string after = "After" + Id();
            TestDatabase.Execute("insert into PaymentSetting_tbl(cat) values(@p0)", after);
            grid.Rows[0].Selected = true;
            var restore = Ui.Field<Control>(backup, "Restore_btn");
            var messages = Answer(() => Ui.Click(backup, "Restore_btn_Click"), () => restore.Enabled);
            Assert.Equal("Successfully Restored Your Data..", messages.Last());
            Assert.Empty(Column("select cat from PaymentSetting_tbl where cat=@p0", "cat", after));
            Assert.Equal(folder, TestDatabase.Scalar("select storepath from DataBasePath_tbl"));
            backup.Close();
        }
    }
}
