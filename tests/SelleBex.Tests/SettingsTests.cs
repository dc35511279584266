/*
 * Drives the settings, master, employee, day sheet and backup screens as a user would, then checks
 * the database rows and form fields that other screens read. Each test docks a screen in a hidden
 * host window with Open, fills its controls by name and clicks its handlers inside Answer. Answer
 * closes every message box and print preview on a timer and returns the message texts, so the
 * tests can assert on the exact messages. Queries go through Column or TestDatabase on the shared
 * connection. Names get a random Id suffix, so rows from earlier runs do not match.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>
    /// Settings, masters, employees, day sheet and backup screens and the print settings: what each
    /// screen saves is what the rest of the program reads.
    /// </summary>
    [Collection("db")]
    public class SettingsTests
    {
        /// <summary>
        /// Private text field of the message form type nested in MessageBox, as the loaded WinForms
        /// assembly defines it; Answer reads it to record what each box said.
        /// </summary>
        static readonly FieldInfo BoxText = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
            ?.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// The first 8 of the 32 hex digits of a new GUID ("N" format has no hyphens), appended to
        /// names so each run's rows differ from every earlier run's.
        /// </summary>
        static string Id() => Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>Opens the screen as AdminMainForm.openChildForm does: borderless, docked in the desktop panel, shown.</summary>
        static T Open<T>(T form) where T : Form
        {
            // The host plays the main window: a form with a fill-docked panel, shown so the
            // child's Load and layout run as they would in the program.
            var host = new Form();
            var desktop = new Panel { Dock = DockStyle.Fill };
            host.Controls.Add(desktop);
            host.Show();
            // A form must stop being top-level before it can be added to another control's
            // Controls; WinForms throws otherwise.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            desktop.Controls.Add(form);
            form.BringToFront();
            form.Show();
            // Closing the screen also closes its host, so a test that closes the form leaves no
            // stray window open.
            form.FormClosed += (s, e) => host.Close();
            return form;
        }

        /// <summary>
        /// Runs UI code answering Yes to every MessageBox and closing a print preview, pumping messages until done() holds
        /// (an async handler has finished, as the form re-enables its button); returns the message texts in order.
        /// </summary>
        static List<string> Answer(Action action, Func<bool> done = null)
        {
            var seen = new List<string>();
            // A WinForms Timer ticks on the UI thread through the message loop, so it still fires
            // while action() is blocked inside a modal MessageBox.Show or preview, whose own loop
            // pumps messages.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The list is copied with ToList before the loop, because closing a dialog
                    // changes Application.OpenForms while it is being walked.
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f is PrintPreviewDialog || f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // Only message boxes add text; previews are closed without being recorded,
                        // so the returned list holds messages alone.
                        if (dialog.GetType().Name == "MessageBoxForm") seen.Add((string)BoxText.GetValue(dialog));
                        // A preview makes its pages when it paints, as a person sees it before closing it.
                        foreach (var preview in dialog.Controls.OfType<PrintPreviewControl>()) preview.Refresh();
                        // Setting DialogResult on a modal form closes it and makes Show return
                        // that value, so every question is answered Yes.
                        dialog.DialogResult = DialogResult.Yes;
                    }
                };
                timer.Start();
                action();
                var until = DateTime.Now.AddSeconds(60);
                // Without done the loop is skipped. With it, messages are pumped every 10 ms until
                // done() is true or 60 seconds have passed; a timeout does not throw, so the
                // caller's asserts report the failure.
                while (done != null && !done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                // A last pump lets a message or repaint posted just before done() turned true run
                // before the timer is disposed.
                Application.DoEvents();
            }
            return seen;
        }

        /// <summary>
        /// Text works on any control, so it also types into a combo's edit box (as the role combos
        /// are filled here), while Pick selects one of a combo's items.
        /// </summary>
        static void Text(Form form, string control, string text) => Ui.Field<Control>(form, control).Text = text;

        static void Pick(Form form, string combo, string item) => Ui.Field<ComboBox>(form, combo).SelectedItem = item;

        /// <summary>Double-clicks the grid row whose cell 'column' holds 'value', as a user picks a row to edit.</summary>
        static void DoubleClick(Form form, string value, int column = 0)
        {
            var grid = Ui.Field<DataGridView>(form, "dataGridView1");
            // Convert.ToString turns a null cell into an empty string instead of throwing. First
            // throws when no row holds the value, which fails the test at this step.
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value).Index;
            Ui.Call(form, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(column, row));
        }

        static List<string> Column(string sql, string column, params object[] values)
        {
            // Values bind by position to @p0, @p1 and on, so the SQL must name its parameters in
            // that order.
            var cmd = new SqlCommand(sql, DataBase.con);
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
            var list = new List<string>();
            // Every value comes back as its ToString text, so numbers and flags are compared as
            // strings such as "0" or "True". Disposing the reader frees the connection for the
            // next command.
            using (var dr = cmd.ExecuteReader()) while (dr.Read()) list.Add(dr[column].ToString());
            return list;
        }

        [Fact]
        public void EveryScreenOpensFromItsMenuItem()
        {
            // One factory per screen, so each form is built inside Answer and any box its
            // constructor or Load shows is closed too.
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
                // The messages Answer saw go into faults as well as exceptions, so a screen fails
                // this test if it shows any message box while opening or closing.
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
            // A password is left empty while role and user name are filled, so the refusal comes
            // from the missing password.
            Text(login, "Role_combo", "User");
            Text(login, "UserName_txt", user);
            Assert.Equal(new[] { "Kindly fill the mandotary details.." }, Answer(() => Ui.Click(login, "Save_btn_Click")));
            // Counting rows for the new user name proves the refusal wrote nothing; the Id suffix
            // keeps earlier runs' rows out of the count.
            Assert.Equal(0, Convert.ToInt32(TestDatabase.Scalar("select count(*) from Pwd_tbl where username=@p0", user)));
            login.Close();

            var income = Open(new DaySheet.IncomeEntry());
            string des = "nocat" + Id();
            // A description and amount but no category picked, which the income screen refuses.
            Text(income, "Desc_txt", des);
            Text(income, "Amount_txt", "250");
            Assert.Equal(new[] { "Kindly Follow Proper Method..." }, Answer(() => Ui.Click(income, "Save_btn_Click")));
            Assert.Empty(Column("select des from Income_tbl where des=@p0", "des", des));
            income.Close();

            var print = Open(new Setting.PrintDetails("admin"));
            // Nothing is filled in, so the printer details are refused before any row is written.
            Assert.Equal(new[] { "Kindly Check Your Printer Details..!!" }, Answer(() => Ui.Click(print, "Save_btn_Click")));
            print.Close();

            var backup = Open(new Setting.BackupPath());
            // A folder under the temp path that is never created; the backup is refused because
            // the path does not exist.
            Text(backup, "Path_txt", Path.Combine(Path.GetTempPath(), "no-such-folder-" + Id()));
            Assert.Equal(new[] { "Kindly select your backup path.." }, Answer(() => Ui.Click(backup, "Backup_btn_Click")));
            backup.Close();
        }

        [Fact]
        public void GstSettingAndPaymentTypeAreWhatBillingReads()
        {
            // SalesEntryNew.gststatus and the bill prints read the one 'Sales' row.
            Func<string, string> sales = c => Column("select * from GstSetting_tbl where type='Sales' ", c).Single();
            // The Sales row is deleted first so the save inserts the only one and sales(...) can
            // use Single, which throws on zero or several rows.
            TestDatabase.Execute("delete from GstSetting_tbl where type=@p0", "Sales");
            var gst = Open(new Setting.GstDetails("admin"));
            Pick(gst, "Type_combo", "Sales");
            Pick(gst, "Method_combo", "ExcludeGst");
            Pick(gst, "Status_combo", "Gst");
            Pick(gst, "GstPrint_combo", "True");
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(gst, "Save_btn_Click")));
            Assert.Equal("ExcludeGst", sales("method"));
            Assert.Equal("True", sales("gstprint"));

            // Double-clicking the Sales row loads it into the form, which the update needs before
            // it can change that row.
            DoubleClick(gst, "Sales");
            Pick(gst, "Status_combo", "NonGst");
            Assert.Equal(new[] { "Successfully Updated.." }, Answer(() => Ui.Click(gst, "Update_btn_Click")));
            Assert.Equal("NonGst", sales("status"));
            gst.Close();

            var pay = Open(new Setting.PaymentTypeSetting());
            // The random suffix makes the new payment type unique, so Contains can only match the
            // row this save wrote.
            string cat = "Wallet" + Id();
            Text(pay, "PaymentType_txt", cat);
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(pay, "Save_btn_Click")));
            // The payment combos of SalesEntryNew, EditGSTBill and CreditNote.
            Assert.Contains(cat, Column("select*from PaymentSetting_tbl order by cat asc", "cat"));
        }

        /// <summary>
        /// Builds the user main window for a role and user and reports whether a menu item is
        /// available.
        /// </summary>
        static bool MenuShown(string role, string user, string menu)
        {
            UserMainForm main = null;
            // The window is built inside Answer so any box its constructor shows is closed instead
            // of blocking the test.
            Answer(() => main = new UserMainForm(role, user, ""));
            // Available reflects the item's own setting, while Visible stays false for items on a
            // form that is never shown. The finally disposes the window even when the field lookup
            // throws.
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
            // The password is derived from the user name, so the login query below can only match
            // the row saved here.
            Text(login, "Password_txt", "pw-" + user);
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(login, "Save_btn_Click")));
            // LoginFrm lists the roles of Role_tbl and logs in with this query.
            Assert.Contains("Cashier", Column("select * from Role_tbl order by role asc", "role"));
            Assert.Single(Column("select * from Pwd_tbl where role=@p0 and username=@p1 and pwd=@p2", "username", "Cashier", user, "pw-" + user));
            login.Close();

            var rights = Open(new Setting.AdminUserControl());
            Pick(rights, "Role_combo", "Cashier");
            Pick(rights, "User_combo", user);
            // All rights are granted first, so the Setting menu is shown before one right is taken
            // away below.
            Ui.Click(rights, "SelectAll_btn_Click");
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(rights, "Save_btn_Click")));
            Assert.True(MenuShown("Cashier", user, "SettingMenu"));

            foreach (DataGridViewRow row in Ui.Field<DataGridView>(rights, "dataGridView1").Rows)
            {
                // Clearing column 3 on the rows whose first cell is "Setting" is the only change
                // before the second save.
                if (row.Cells[0].Value.ToString() == "Setting") row.Cells[3].Value = false;
            }
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(rights, "Save_btn_Click")));
            Assert.False(MenuShown("Cashier", user, "SettingMenu"));
            // Purchase stays shown, so the second save took away only the Setting rights and not
            // the user's other rights.
            Assert.True(MenuShown("Cashier", user, "PurchaseMenu"));
            rights.Close();
        }

        [Fact]
        public void PrinterAndPaperSizeSavedAreWhatTheSalesPrintReads()
        {
            // SalesEntryNew.Init and EditGSTBill.Handlers: "select * from KitchenPrinter_tbl where type  ='Sales' ".
            Func<string, string> sales = c => Column("select * from KitchenPrinter_tbl where type  ='Sales' ", c).Single();
            // The Sales printer row is deleted first so the save writes the only one and
            // sales(...) can use Single.
            TestDatabase.Execute("delete from KitchenPrinter_tbl where type=@p0", "Sales");
            var print = Open(new Setting.PrintDetails("admin"));
            Pick(print, "Type_combo", "Sales");
            Text(print, "Name_txt", "Counter bill");
            Text(print, "Defaultprinter_txt", "Thermal");
            // The count is read back below as "1", text as Column returns it.
            Text(print, "PrintCount_txt", "1");
            Pick(print, "PrintSize_combo", "A4");
            Pick(print, "Printtype_combo", "English");
            Pick(print, "mrp_combo", "True");
            Pick(print, "Batch_Combo", "False");
            Assert.Equal(new[] { "Successfully saved your printer details.." }, Answer(() => Ui.Click(print, "Save_btn_Click")));
            Assert.Equal("Thermal", sales("printer"));
            Assert.Equal("A4", sales("size"));
            Assert.Equal("1", sales("count"));

            var grid = Ui.Field<DataGridView>(print, "dataGridView1");
            var row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[1].Value) == "Sales");
            // CurrentCell is moved to the Sales row as well as the event's row index, so the
            // handler loads that row whichever of the two it reads.
            grid.CurrentCell = row.Cells[0];
            Ui.Call(print, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(0, row.Index));
            Text(print, "EditDefaultPrint_txt", "PDF");
            Pick(print, "EditPrintSize_combo", "3Inch");
            Assert.Equal(new[] { "Successfully updated your printer details.." }, Answer(() => Ui.Click(print, "Update_btn_Click")));
            Assert.Equal("PDF", sales("printer"));
            Assert.Equal("3Inch", sales("size"));

            // Print Template: the 3-inch bill prints (EditGSTBill, SalesEntryNew) place each visible column at its XPosition.
            var template = Ui.Field<DataGridView>(print, "guna2DataGridView1");
            // Only the Mrp row of the 3INCH template is edited; the same column name can appear
            // for other print types.
            var mrp = template.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == "Mrp" && r.Cells[7].Value.ToString() == "3INCH");
            template.CurrentCell = mrp.Cells[0];
            Ui.Call(print, "guna2DataGridView1_CellDoubleClick", template, new DataGridViewCellEventArgs(0, mrp.Index));
            // 121 is an arbitrary position, checked below after it is read back from
            // PrintColumnSettings_tbl.
            Text(print, "XPosition_txt", "121");
            Assert.Equal(new[] { "Successfully updated your print template details.." }, Answer(() => Ui.Click(print, "guna2GradientButton1_Click")));
            // Later rows with the same column name overwrite earlier ones in the dictionary, as a
            // bill print placing each column once would.
            var columns = new Dictionary<string, int>();
            using (var dr = new SqlCommand("SELECT ColumnName, XPosition FROM PrintColumnSettings_tbl WHERE IsVisible = 1 AND PrintType = '3INCH'", DataBase.con).ExecuteReader())
            {
                while (dr.Read()) columns[dr["ColumnName"].ToString()] = Convert.ToInt32(dr["XPosition"]);
            }
            Assert.Equal(121, columns["Mrp"]);
            print.Close();
        }

        [Fact]
        public void BarcodeLabelsPrintOnTheBarcodePrinterAndBarcodeViewListsThem()
        {
            // Old Barcode rows are removed so the label screen reads only the printer saved below.
            TestDatabase.Execute("delete from BarcodeGen_tbl where type=@p0", "Barcode");
            var print = Open(new Setting.PrintDetails("admin"));
            Pick(print, "Type_combo", "Barcode");
            Text(print, "Name_txt", "Labels");
            Text(print, "Defaultprinter_txt", "PDF");
            Pick(print, "PrintSize_combo", "QRcode");
            Pick(print, "Batch_Combo", "SalesRate");
            // The save's message is not checked here; what matters is the printer and size the
            // label screen reads back.
            Answer(() => Ui.Click(print, "Save_btn_Click"));
            print.Close();

            string product = "Soap" + Id();
            // A product with mrp 40 and sale rate 35; those figures appear in every label as 40.00
            // and 35.00.
            TestDatabase.Execute("insert into Item_tbl(name,barcode,mrp,rtsaleamount,puramount,qty) values(@p0,@p1,40,35,30,0)", product, "B" + product);
            var labels = Open(new Setting.Barcode("", "admin"));
            Pick(labels, "Product_combo", product);
            Text(labels, "Qty_txt", "3");
            Ui.Click(labels, "Add_btn_Click");
            Assert.Equal(new[] { "Successfully printed.." }, Answer(() => Ui.Click(labels, "Print_btn_Click")));
            Assert.Equal("PDF", Ui.Field<System.Drawing.Printing.PrintDocument>(labels, "BarcodePrintDoc").PrinterSettings.PrinterName);
            Assert.Equal("QRcode", Ui.Field<string>(labels, "codeprint"));
            // A quantity of 3 gives three identical labels, each joined as name, barcode, mrp and
            // sale rate with two decimals.
            Assert.Equal(Enumerable.Repeat(product + " B" + product + " 40.00 35.00", 3), Ui.Field<List<string[]>>(labels, "labels").Select(l => string.Join(" ", l)));
            labels.Close();

            // Opened from purchase entry: the purchased lines not printed yet; the user keeps only this one.
            TestDatabase.Execute("insert into PurchaseDetails_tbl(serialno,agentname,dt,productname,barcode,mrp,salesamount,qty,printstatus) values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,'NotPrint')",
                "P" + product, "Agent", DateTime.Today, product, "B" + product, 40m, 35m, 2.5m);
            var purchased = Open(new Setting.Barcode("Purchase", "admin"));
            // Every row except this product's is selected, so Remove leaves this product's line
            // alone.
            foreach (DataGridViewRow row in Ui.Field<DataGridView>(purchased, "dataGridView1").Rows) row.Selected = row.Cells[1].Value.ToString() != product;
            Ui.Click(purchased, "Remove_btn_Click");
            Assert.Equal(new[] { "Successfully printed.." }, Answer(() => Ui.Click(purchased, "Print_btn_Click")));
            // The quantity of 2.5 gives three labels.
            Assert.Equal(3, Ui.Field<List<string[]>>(purchased, "labels").Count);
            // Printing marks the purchase line "Print", so the purchase mode will not offer it
            // again.
            Assert.Equal("Print", TestDatabase.Scalar("select printstatus from PurchaseDetails_tbl where productname=@p0", product));
            purchased.Close();

            var view = Open(new Setting.BarcodeView());
            Ui.Click(view, "Show_btn_Click");
            Assert.Contains(Ui.Field<DataGridView>(view, "dataGridView1").Rows.Cast<DataGridViewRow>(), r => r.Cells["Product"].Value.ToString() == product);
            view.Close();
        }

        [Fact]
        public void BackupThenRestoreDropsTheRowsAddedAfterTheBackup()
        {
            // A folder unique to this run, created so the path check passes and the list below
            // holds only this backup.
            string folder = Path.Combine(Path.GetTempPath(), "sellebex-backup-" + Id());
            Directory.CreateDirectory(folder);
            var backup = Open(new Setting.BackupPath());
            Text(backup, "Path_txt", folder);
            Assert.Equal(new[] { "Successfully saved your backup path.." }, Answer(() => Ui.Click(backup, "Save_btn_Click")));
            var button = Ui.Field<Control>(backup, "Backup_btn");
            // The backup runs asynchronously with its button disabled; the wait ends when the
            // button is enabled again.
            Assert.Equal(new[] { "Successfully Backup Your Data.." }, Answer(() => Ui.Click(backup, "Backup_btn_Click"), () => button.Enabled));
            var grid = Ui.Field<DataGridView>(backup, "dataGridView1");
            // One row, the backup just written to the new folder.
            Assert.Equal(1, grid.Rows.Count);

            string after = "After" + Id();
            // This row is added after the backup, so restoring that backup must remove it.
            TestDatabase.Execute("insert into PaymentSetting_tbl(cat) values(@p0)", after);
            // Restore works on the selected backup row.
            grid.Rows[0].Selected = true;
            var restore = Ui.Field<Control>(backup, "Restore_btn");
            // The restore can show more than one message, so only the last one is checked.
            var messages = Answer(() => Ui.Click(backup, "Restore_btn_Click"), () => restore.Enabled);
            Assert.Equal("Successfully Restored Your Data..", messages.Last());
            Assert.Empty(Column("select cat from PaymentSetting_tbl where cat=@p0", "cat", after));
            // The path was saved before the backup was taken, so the restored database still holds
            // it.
            Assert.Equal(folder, TestDatabase.Scalar("select storepath from DataBasePath_tbl"));
            backup.Close();
        }

        [Fact]
        public void PriceUpdateChangesTheBatchAndTheProductRates()
        {
            string name = "Oil" + Id();
            // The product and its one batch start with sale 110 and wholesale 100; the update
            // below changes both in each table.
            TestDatabase.Execute("insert into Item_tbl(name,barcode,mrp,rtsaleamount,wholesaleamount,puramount,qty) values(@p0,@p1,120,110,100,90,5)", name, "B" + name);
            TestDatabase.Execute("insert into PurchaseStock_tbl(name,batchno,barcode,mrp,unitprice,salesamount,wholesaleamount,curstock) values(@p0,'B1',@p1,120,90,110,100,5)", name, "B" + name);
            var price = Open(new Setting.PriceUpdate());
            Text(price, "Search_txt", name);
            // The name sits in column 1 of the price grid, so the row is found there.
            DoubleClick(price, name, 1);
            Text(price, "SalesRate_txt", "105.50");
            Text(price, "Wholesale_txt", "98");
            Assert.Equal(new[] { "Successfully Updated.." }, Answer(() => Ui.Click(price, "Update_btn_Click")));
            // The bill screens take a line's rates from its batch, the product lists from Item_tbl.
            Assert.Equal(105.50m, TestDatabase.Scalar("select salesamount from PurchaseStock_tbl where name=@p0", name));
            Assert.Equal(98m, TestDatabase.Scalar("select wholesaleamount from PurchaseStock_tbl where name=@p0", name));
            Assert.Equal(105.50m, TestDatabase.Scalar("select rtsaleamount from Item_tbl where name=@p0", name));
        }

        [Fact]
        public void CounterSavedInSystemSetupIsTheOneTheBillScreensFind()
        {
            // Unique machine and counter names, so these rows and the counter's serial table are
            // new on every run.
            string machine = "PC-" + Id(), pc = "Counter" + Id();
            var setup = Open(new Setting.PcSetting());
            Text(setup, "Machine_txt", machine);
            // "Counter 1" holds a space and is refused.
            Text(setup, "PcName_txt", "Counter 1");
            Text(setup, "Code_txt", "C7");
            // The counter name is part of a table name.
            Assert.Equal(new[] { "Kindly use letters and numbers only in the system name.." }, Answer(() => Ui.Click(setup, "Save_btn_Click")));
            // The refusal writes no row for the machine.
            Assert.Empty(Column("select * from PcSetting_tbl where machine=@p0", "pcname", machine));
            Text(setup, "PcName_txt", pc);
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(setup, "Save_btn_Click")));
            // SalesEntryNew.system and Number: the counter of this machine, its code and its bill number table.
            Assert.Equal(pc, Column("select * from PcSetting_tbl where machine=@p0", "pcname", machine).Single());
            Assert.Equal("C7", Column("select code from PcSetting_tbl where pcname=@p0 ", "code", pc).Single());
            // A new counter starts its bill number table with serial number 0.
            Assert.Equal("0", Column("select top 1 serialno from Sales" + pc + "Serial_tbl order by serialno desc", "serialno").Single());
            setup.Close();
        }

        [Fact]
        public void WhatsAppAndCustomizeSwitchesAreWhatTheSalesScreensRead()
        {
            var whatsapp = Open(new Setting.WhatsAppConnection());
            // Saving with status Yes writes the connection row that the sales screens check.
            Pick(whatsapp, "Status_combo", "Yes");
            Text(whatsapp, "PhoneNo_txt", "9876543210");
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(whatsapp, "Save_btn_Click")));
            // SalesPayment, QuotationEdit and the main windows send while this row is there.
            Assert.Single(Column("select * from WhatsappConnection_tbl where status = 'Yes'", "status"));
            Assert.Equal("9876543210", TestDatabase.Scalar("select phoneno from WhatsappTokenStore_tbl where trailid=@p0", ""));
            // Saving No removes the Yes row, so nothing is sent.
            Pick(whatsapp, "Status_combo", "No");
            Answer(() => Ui.Click(whatsapp, "Save_btn_Click"));
            Assert.Empty(Column("select * from WhatsappConnection_tbl where status = 'Yes'", "status"));
            whatsapp.Close();

            var custom = Open(new Setting.DynamicSetting());
            var grid = Ui.Field<DataGridView>(custom, "dataGridView1");
            // Single fails if the setting is missing or listed twice; column 1 is the switch cell.
            grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == "Profit Show in SalesForm").Cells[1].Value = true;
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(custom, "Save_btn_Click")));
            // SalesEntryNew.Init shows the profit box when column 2 of this row is "True".
            Assert.Equal("True", Column("select * from CustomizeSetting_tbl where name = 'Profit Show in SalesForm'", "status").Single());
            custom.Close();
        }

        [Fact]
        public void CustomerCardsCarryTheCardNumberOfEachSelectedCustomer()
        {
            string name = "Ravi" + Id();
            // One customer card with a card number derived from the name, so the search below
            // leaves this row first in the grid.
            TestDatabase.Execute("insert into CustomerCard_tbl(name,cardno,contact) values(@p0,@p1,'98400')", name, "C" + name);
            var cards = Open(new Setting.Customerbarcode());
            Text(cards, "Search_txt", name);
            Ui.Field<DataGridView>(cards, "dataGridView1").Rows[0].Selected = true;
            Text(cards, "Copies_txt", "2");
            // Printing customer cards shows no message.
            Assert.Empty(Answer(() => Ui.Click(cards, "Print_btn_Click")));
            Assert.Equal(new[] { "C" + name, "C" + name }, Ui.Field<List<string[]>>(cards, "cards").Select(c => c[1]));
            // The index is 2 after both copies are made.
            Assert.Equal(2, Ui.Field<int>(cards, "cardindex"));
            cards.Close();
        }

        [Fact]
        public void MigrationImportsNewProductsWithTheirOpeningStock()
        {
            string tea = "Tea" + Id(), dal = "Dal" + Id();
            // Dal is put in Item_tbl first, so the import finds it existing and skips it.
            TestDatabase.Execute("insert into Item_tbl(name,barcode,mrp,rtsaleamount,puramount,qty) values(@p0,'X',0,0,0,0)", dal);
            string file = Path.Combine(Path.GetTempPath(), tea + ".csv");
            // The header row names the columns; Tea has 12 in stock at purchase 38, sale 45 and
            // wholesale 44 with 9 % + 9 % tax.
            File.WriteAllLines(file, new[] { "Name,Category,Mrp,PurchaseRate,SalesRate,WholesaleRate,Sgst,Cgst,Qty", tea + ",Beverages,50,38,45,44,9,9,12", dal + ",Pulses,10,8,9,9,0,0,0" });
            var migration = Open(new Setting.Migrations());
            // What Browse does with the file picked in its dialog.
            Text(migration, "Path_txt", file);
            // The static read method parses the file and its result goes to grid, filling the
            // preview grid without the file dialog.
            Ui.Call(migration, "grid", typeof(Setting.Migrations).GetMethod("read", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { file }));
            // One imported (Tea) and one skipped (Dal).
            Assert.Equal(new[] { "Successfully imported 1 products.. 1 skipped (already exist or no name).." }, Answer(() => Ui.Click(migration, "Import_btn_Click")));
            Assert.Equal(45m, TestDatabase.Scalar("select rtsaleamount from Item_tbl where name=@p0", tea));
            Assert.Equal("Beverages", TestDatabase.Scalar("select cat from Item_tbl where name=@p0", tea));
            // The margins New Purchase proposes its sale prices from, as Product Details works them out: floor(7 x 100 / 38), floor(6 x 100 / 38).
            Assert.Equal(new object[] { 18m, 15m }, new[] { "rtsaleperc", "rtamount" }.Select(c => TestDatabase.Scalar("select " + c + " from Item_tbl where name=@p0", tea)));
            // The CSV quantity of 12 becomes the opening stock of the new batch.
            Assert.Equal(12m, TestDatabase.Scalar("select curstock from PurchaseStock_tbl where name=@p0", tea));
            Assert.Equal(TestDatabase.Scalar("select barcode from Item_tbl where name=@p0", tea), TestDatabase.Scalar("select barcode from PurchaseStock_tbl where name=@p0", tea));
            // As Add Product stores an opening stock: 12 x 38 = 456 taxable, 538.08 with 9 % + 9 %, and its stock transaction.
            Assert.Equal(456m, TestDatabase.Scalar("select taxable from PurchaseStock_tbl where name=@p0", tea));
            Assert.Equal(538.08m, TestDatabase.Scalar("select amount from PurchaseStock_tbl where name=@p0", tea));
            Assert.Equal(12m, TestDatabase.Scalar("select qty from StockTransactionDetails_tbl where transtype='AddProduct' and productname=@p0", tea));
            migration.Close();
        }

        [Fact]
        public void EmployeeIsSavedAndUpdated()
        {
            string name = "Anu" + Id();
            var employee = Open(new Employee.AddEmployee());
            Text(employee, "EmpName_txt", name);
            Text(employee, "Mobile_txt", "9000000001");
            Text(employee, "Designation_txt", "Cashier");
            Text(employee, "Salary_txt", "15000");
            // A fixed date of joining, read back after the save and after the update.
            Ui.Field<DateTimePicker>(employee, "dateTimePicker1").Value = new DateTime(2024, 6, 1);
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(employee, "Save_btn_Click")));
            Assert.Equal(new DateTime(2024, 6, 1), TestDatabase.Scalar("select doj from Employee_tbl where name=@p0", name));

            // The name sits in column 1 of the employee grid.
            DoubleClick(employee, name, 1);
            Text(employee, "Salary_txt", "16500");
            Assert.Equal(new[] { "Successfully Updated.." }, Answer(() => Ui.Click(employee, "Update_btn_Click")));
            Assert.Equal(16500m, TestDatabase.Scalar("select salary from Employee_tbl where name=@p0", name));
            // Updating the salary leaves the date of joining as it was.
            Assert.Equal(new DateTime(2024, 6, 1), TestDatabase.Scalar("select doj from Employee_tbl where name=@p0", name));
            employee.Close();
        }

        [Fact]
        public void DaySheetCategoriesFeedTheEntriesAndTheDaysIncomesAddUp()
        {
            string rent = "Rent" + Id(), tea = "Tea" + Id();
            var incomeCat = Open(new Setting.InCatFrm());
            Text(incomeCat, "Category_txt", rent);
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(incomeCat, "Save_btn_Click")));
            var expenseCat = Open(new Setting.OutGoCatSetting());
            Text(expenseCat, "Category_txt", tea);
            Assert.Equal(new[] { "Successfully saved.." }, Answer(() => Ui.Click(expenseCat, "Save_btn_Click")));
            expenseCat.Close();

            // A date between 1990-01-01 and 8999 days later, derived from the random name, so
            // other runs are unlikely to have income on it. The remainder is taken before
            // Math.Abs, so the value stays within ±8999.
            var day = new DateTime(1990, 1, 1).AddDays(Math.Abs(rent.GetHashCode() % 9000));
            var income = Open(new DaySheet.IncomeEntry());
            Ui.Field<DateTimePicker>(income, "dateTimePicker1").Value = day;
            foreach (var amount in new[] { "1500.50", "499.50" })
            {
                Pick(income, "Category_combo", rent);
                // The category is picked again for each entry.
                Text(income, "Amount_txt", amount);
                Assert.Empty(Answer(() => Ui.Click(income, "Save_btn_Click")));
            }
            // 1500.50 + 499.50 = 2000, so the day's total holds these two entries.
            Assert.Equal(2000m, Convert.ToDecimal(Ui.Field<Control>(income, "InCome_txt").Text));
            income.Close();

            // A renamed category takes its entries with it.
            DoubleClick(incomeCat, rent, 1);
            // The income category screen stays open from above; the renamed category is saved with
            // an X added.
            Text(incomeCat, "Category_txt", rent + "X");
            Assert.Equal(new[] { "Successfully Updated.." }, Answer(() => Ui.Click(incomeCat, "Update_btn_Click")));
            // Both income rows of that day now carry the new name.
            Assert.Equal(new[] { rent + "X", rent + "X" }, Column("select cat from Income_tbl where dt=@p0", "cat", day));
            incomeCat.Close();

            // Amc_tbl is written by the licence server only: without its row the expense entry saves nothing.
            var expense = Open(new DaySheet.ExpenceEntry());
            // The expense category saved above is listed even though the save below writes
            // nothing.
            Assert.Contains(tea, Ui.Field<ComboBox>(expense, "Category_combo").Items.Cast<string>());
            Pick(expense, "Category_combo", tea);
            Text(expense, "Amount_txt", "40");
            // No message is shown and no row is written.
            Assert.Empty(Answer(() => Ui.Click(expense, "Save_btn_Click")));
            Assert.Empty(Column("select cat from OutGo_tbl where cat=@p0", "cat", tea));
            expense.Close();
        }

        [Fact]
        public void ProductEditRefusesWholesaleBelowPurchaseAndPriceBoxesTakeALeadingPoint()
        {
            string name = "AAGhee" + Id(); // first on the grid's first page
            TestDatabase.Execute("insert into Item_tbl(name,barcode,itemcode,hsn,mrp,puramount,rtsaleperc,rtamount,sgstperc,cgstperc,cessperc,rtsaleamount,qty,status,cat,wholesaleamount,measure,comboStatus) " +
                "values(@p0,@p1,'','0',70,50,20,0,0,0,0,60,0,'GST','Grocery',0,'Kg','Normal')", name, "B" + name);
            var product = Open(new Setting.AddProductNew("admin"));
            var grid = Ui.Field<DataGridView>(product, "dataGridView1");
            // The row is selected by name while the event passes row 0; both point at the same row
            // only while this product sorts first.
            grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == name).Selected = true;
            Ui.Call(product, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, 0));
            Text(product, "WholeSales_txt", "40");
            // Wholesale 40 is below purchase 50, so the edit is refused.
            Assert.Equal(new[] { "Wholesale amount cannot be less than Purchase amount." }, Answer(() => Ui.Click(product, "Edit_btn_Click")));
            // The refused edit leaves the stored wholesale at 0.
            Assert.Equal(0m, TestDatabase.Scalar("select wholesaleamount from Item_tbl where name=@p0", name));
            // No wholesale price (0), as Add saves a blank one: the edit is saved.
            Text(product, "WholeSales_txt", "0");
            Text(product, "SalesAmount_txt", "65");
            Assert.Equal(new[] { "Successfully Update Your Product.." }, Answer(() => Ui.Click(product, "Edit_btn_Click")));
            Assert.Equal(65m, TestDatabase.Scalar("select rtsaleamount from Item_tbl where name=@p0", name));
            // A decimal point typed first in a price box.
            Text(product, "PurchseAmount_txt", ".");
            // The test passes if setting "." as the whole text of each box throws nothing.
            Text(product, "SalesAmount_txt", ".");
            Text(product, "WholeSales_txt", ".");
            product.Close();
        }

        [Fact]
        public void ComboProductOpenedTwiceForEditShowsItsPartsOnce()
        {
            string name = "AACombo" + Id(); // first on the grid's first page
            TestDatabase.Execute("insert into Item_tbl(name,barcode,itemcode,hsn,mrp,puramount,rtsaleperc,rtamount,sgstperc,cgstperc,cessperc,rtsaleamount,qty,status,cat,wholesaleamount,measure,comboStatus) " +
                "values(@p0,@p1,'','0',70,50,20,0,0,0,0,60,0,'GST','Grocery',0,'Kg','Combo')", name, "B" + name);
            // Two parts for the combo, expected back as "1 Soap" and "2 Brush" in that order.
            TestDatabase.Execute("insert into ComboSetting_tbl(name,item,qty) values(@p0,'Soap',1)", name);
            TestDatabase.Execute("insert into ComboSetting_tbl(name,item,qty) values(@p0,'Brush',2)", name);
            var product = Open(new Setting.AddProductNew("admin"));
            var grid = Ui.Field<DataGridView>(product, "dataGridView1");
            grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == name).Selected = true;
            Ui.Call(product, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, 0));
            // The same row is opened twice; the parts grid must still list each part once.
            Ui.Call(product, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, 0));
            // The new-row placeholder is left out, since the grid lets users add rows.
            var parts = Ui.Field<DataGridView>(product, "guna2DataGridView1").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow);
            Assert.Equal(new[] { "1 Soap", "2 Brush" }, parts.Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
            product.Close();
        }
    }
}
