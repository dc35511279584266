/*
 * Drives the purchase-side WinForms screens against a test database, the way a user would. Each
 * test makes uniquely named products and suppliers through the real screens. It sets controls and
 * grids by field name, calls the screens' click, key and double-click handlers directly, and then
 * checks two things: the exact list Ui.Messages gives back for each action, and the rows left in
 * the tables. The helpers build on each other: AddProduct saves a category and a measurement
 * before the product, EnterPurchase confirms one line, and SavePurchase fixes the GST method and
 * saves. All tests share one database through the xUnit "db" collection, which keeps them from
 * running in parallel. For that reason names carry a random suffix, and each test rewrites the GST
 * and debit-note settings it depends on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>Purchase, debit note, purchase payment, products and stock screens.</summary>
    [Collection("db")]
    public class PurchaseTests
    {
        /// <summary>
        /// Appends the first 8 hex digits of a new GUID, e.g. "Rice-3f2a9c1b", so that repeated
        /// runs on the same database do not hit the screen's duplicate-name refusal checked in
        /// ProductNeedsItsDetailsAndASalesPriceOverPurchase.
        /// </summary>
        static string Unique(string name) => name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Converts whatever numeric type the column has to decimal, so money and quantity checks
        /// can compare with literals such as 472m or 141.60m.
        /// </summary>
        static decimal Dec(string sql, params object[] values) => Convert.ToDecimal(TestDatabase.Scalar(sql, values));

        static T Field<T>(object form, string name) => Ui.Field<T>(form, name);

        /// <summary>Opens the screen as AdminMainForm.openChildForm does: borderless, docked in the desktop panel, shown.</summary>
        static T Open<T>(T form) where T : Form
        {
            // The host window and its Fill-docked panel play the part of the main window's desktop
            // panel; the host is shown first so the docked screen gets a real size to lay out in.
            var host = new Form { Size = new System.Drawing.Size(1300, 740) };
            var desktop = new Panel { Dock = DockStyle.Fill };
            host.Controls.Add(desktop);
            host.Show();
            // A top-level form cannot be added to another control's Controls (WinForms throws
            // ArgumentException), so TopLevel is cleared before the Add below.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            desktop.Controls.Add(form);
            form.BringToFront();
            form.Show();
            // Closing the screen also closes its host, so a test's form.Close() leaves no stray
            // window behind.
            form.FormClosed += (s, e) => host.Close();
            return form;
        }

        /// <summary>Types text into a grid cell as a user does: edit the cell, type, leave it (CellEndEdit runs).</summary>
        static void Type(DataGridView grid, int row, string column, string text)
        {
            // Commits any edit still open, so that edit's CellEndEdit runs now rather than when
            // CurrentCell moves on the next line.
            grid.EndEdit();
            grid.CurrentCell = grid.Rows[row].Cells[column];
            // BeginEdit(true) creates the editing control with its text selected, and setting Text
            // then replaces the whole value. If the cell cannot be edited, EditingControl stays
            // null and the next line throws, which fails the test.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        /// <summary>Selects a grid row by its first cell, as a click on it does.</summary>
        static void Pick(DataGridView grid, int row)
        {
            // Clearing first leaves this one cell as the whole selection, so a handler that reads
            // the selected row sees only this row.
            grid.ClearSelection();
            grid.CurrentCell = grid.Rows[row].Cells[0];
            grid.Rows[row].Cells[0].Selected = true;
        }

        /// <summary>
        /// Adds a product through Setting > Product Details (AddProductNew) in a category and measurement of its own:
        /// purchase 40, sales 50, MRP 60, CGST and SGST 9 % unless told otherwise.
        /// </summary>
        static List<string> AddProduct(string name, decimal opening, string cgst = "9", string purchase = "40", string sales = "50")
        {
            // The category (typed barcodes) and the measurement come from their own screens under Purchase > Config.
            string cat = Unique("Cat"), measure = Unique("Pcs");
            var category = Open(new Setting.CategorySetting());
            Field<Control>(category, "Category_txt").Text = cat;
            Field<ComboBox>(category, "Type_combo").SelectedItem = "ProdCode";
            // Every step asserts its own exact message, so a failure points at the screen that
            // caused it rather than showing up later in the product form.
            Assert.Equal(new[] { "Successfully saved.." }, Ui.Messages(() => Ui.Click(category, "Save_btn_Click")));
            category.Close();
            var measurement = Open(new Setting.Measurement());
            Field<Control>(measurement, "Measure_txt").Text = measure;
            Assert.Equal(new[] { "Successfully saved.." }, Ui.Messages(() => Ui.Click(measurement, "Save_btn_Click")));
            measurement.Close();
            Setting.AddProductNew form = null;
            // The form is assigned inside the lambda so the messages shown while it loads can be
            // asserted empty. The try starts after this line, so finally only ever closes a form
            // that was constructed.
            Assert.Empty(Ui.Messages(() => form = Open(new Setting.AddProductNew("admin"))));
            try
            {
                // WinForms ignores a SelectedItem that is not in the combo's list and leaves the
                // index as it was, so this selection works only because the category and
                // measurement were saved before AddProductNew was opened.
                Field<ComboBox>(form, "Category_Combo").SelectedItem = cat;
                Field<ComboBox>(form, "Measure_combo").SelectedItem = measure;
                Field<Control>(form, "Item_txt").Text = name;
                // The unique name also serves as item code and barcode;
                // ProductAddedWithOpeningStock checks that all three columns hold it.
                Field<Control>(form, "ItemCode_txt").Text = name;
                Field<Control>(form, "BarCode_txt").Text = name;
                Field<Control>(form, "HSN_txt").Text = "1006";
                Field<Control>(form, "Mrp_txt").Text = "60";
                Field<Control>(form, "PurchseAmount_txt").Text = purchase;
                Field<Control>(form, "SalesAmount_txt").Text = sales;
                Field<Control>(form, "WholeSales_txt").Text = sales;
                // Only CGST is chosen. With the default "9" the product gets 9 % CGST and also 9 %
                // SGST, as ProductAddedWithOpeningStock asserts.
                Field<ComboBox>(form, "CGSTPerc_txt").SelectedItem = cgst;
                Field<Control>(form, "OPQuantity_txt").Text = opening.ToString();
                // The messages of Add are returned rather than asserted, so callers can check
                // refusals; most callers ignore them.
                return Ui.Messages(() => Ui.Click(form, "Add_btn_Click"));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Purchase > New Purchase (PurchaseEntryGst as NewPurchase_Click opens it): a new supplier and one line of the
        /// product typed into the entry grid and confirmed. Returns the open form; the messages shown go to messages.
        /// </summary>
        static Purchase.PurchaseEntryGst EnterPurchase(string supplier, string product, string qty, List<string> messages)
        {
            var form = new Purchase.PurchaseEntryGst("", "", "", "", "", "admin");
            form.Show();
            messages.AddRange(Ui.Messages(() =>
            {
                // The supplier is typed as Text because it is a new unique name that no list holds
                // yet, so a SelectedItem would be ignored.
                Field<ComboBox>(form, "AgentName_combo").Text = supplier;
                var combo = Field<ComboBox>(form, "ProductName_combo");
                // The product is picked first because Type below edits row 0 of the entry grid,
                // and that row must exist by then.
                combo.SelectedItem = product;
                var entry = Field<DataGridView>(form, "guna2DataGridView2");
                Type(entry, 0, "AQty", qty);
                // This button confirms the typed line into the bill grid dataGridView1, whose row
                // count later asserts use: 0 when the quantity was refused, 1 otherwise.
                Ui.Click(form, "guna2GradientButton2_Click");
            }));
            return form;
        }

        /// <summary>The purchase GST method, as Setting > Gst Details saves it (GstSetting_tbl row 'Purchase').</summary>
        static void PurchaseGst(string method)
        {
            // Deleting first leaves exactly one 'Purchase' row whatever earlier tests stored. The
            // tests' sums show what the method does: ExcludeGst adds tax on top (400 becomes 472),
            // while IncludeGst takes it out of the rate (160 stays 160).
            TestDatabase.Execute("delete from GstSetting_tbl where type='Purchase'");
            TestDatabase.Execute("insert into GstSetting_tbl(gstprint,method,status,type) values('True',@p0,'Gst','Purchase')", method);
        }

        /// <summary>A purchase of qty of the product from a new supplier, saved; returns its record number.</summary>
        static string SavePurchase(string supplier, string product, string qty)
        {
            // Always ExcludeGst, so a line of n at purchase 40 with 9 % + 9 % totals n x 47.20;
            // for example 10 gives 472, the bill balance the payment and debit-note tests start
            // from.
            PurchaseGst("ExcludeGst");
            var messages = new List<string>();
            var form = EnterPurchase(supplier, product, qty, messages);
            messages.AddRange(Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            form.Close();
            // The entry's messages and the save's messages are compared as one list, so any
            // warning during entry fails the save check as well.
            Assert.Equal(new[] { "Successfully Saved.." }, messages);
            // The bill is found by supplier. If a supplier has two saved bills, this gives
            // whichever row the query returns first; DebitNoteTakesEveryPickedBatchAndItsDiscount
            // saves two and ignores the number.
            return TestDatabase.Scalar("select serialno from PurchaseRound_tbl where agentname=@p0", supplier).ToString();
        }

        [Fact]
        public void EveryScreenOpensFromItsMenuItem()
        {
            // Each screen is built inside a lambda, so a constructor that throws is caught and
            // recorded for that screen alone instead of stopping the loop.
            var screens = new Func<Form>[]
            {
                () => new Purchase.PurchaseEntryGst("", "", "", "", "", "admin"), () => new Purchase.PurchaseEditfrm("admin"),
                () => new Purchase.PurchaseRetrun(""), () => new Report.TempPurchaseReport("admin"),
                () => new Purchase.PurchasePayment(), () => new Purchase.StockAdjustment("admin"), () => new Purchase.AddStock(),
                () => new Setting.AddProductNew("admin"), () => new Setting.CategorySetting(), () => new Setting.Measurement(),
                () => new Setting.AgentInfo(), () => new Setting.StockRange(), () => new Setting.StockSplit("admin"),
                () => new Order.WastageEntry("admin"),
            };
            var faults = new List<string>();
            foreach (var make in screens)
            {
                var messages = Ui.Messages(() =>
                {
                    try
                    {
                        var form = make();
                        if (form is Purchase.PurchaseEntryGst || form is Purchase.PurchaseEditfrm || form is Purchase.PurchaseRetrun) form.Show(); else Open(form);
                        // DoEvents runs the messages queued by showing the form, including Load
                        // and the first Shown, so their exceptions and message boxes are caught
                        // before the close.
                        Application.DoEvents();
                        form.Close();
                    }
                    catch (Exception ex) { faults.Add(make.Method.Name + ": " + ex); }
                });
                // Any message box shown while a screen merely opens counts as a fault, just like
                // an exception.
                faults.AddRange(messages.Select(m => "message: " + m));
            }
            // All faults are gathered before this single assert, so one run reports every screen
            // that failed, not only the first one.
            Assert.Empty(faults);
        }

        [Fact]
        public void ProductAddedWithOpeningStock()
        {
            string name = Unique("Rice");
            Assert.Equal(new[] { "Successfully Added Your Product.." }, AddProduct(name, 5));

            // The one row holds the name as item code and barcode too; itemtype matches the
            // 'ProdCode' type the category was saved with.
            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar("select count(*) from Item_tbl where name=@p0 and barcode=@p0 and itemcode=@p0 and status='GST' and itemtype='ProdCode'", name)));
            // The joins match only if the item stores the same category and measurement text that
            // the two config screens saved.
            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar("select count(*) from Item_tbl i join Category_tbl c on c.cat=i.cat join Measurement_tbl m on m.measure=i.measure where i.name=@p0", name)));
            // SGST is 9 even though only CGST was chosen on the form.
            Assert.Equal(9.0, Convert.ToDouble(TestDatabase.Scalar("select sgstperc from Item_tbl where name=@p0", name)));
            Assert.Equal(9.0, Convert.ToDouble(TestDatabase.Scalar("select cgstperc from Item_tbl where name=@p0", name)));
            Assert.Equal(50m, Dec("select rtsaleamount from Item_tbl where name=@p0", name));
            // rtsaleperc is the margin of sales over purchase: (50 - 40) / 40 = 25 %.
            Assert.Equal(25m, Dec("select rtsaleperc from Item_tbl where name=@p0", name));
            Assert.Equal(5m, Dec("select qty from Item_tbl where name=@p0", name));
            // Opening stock: 5 x 40 = 200 taxable, 236 with 9 % + 9 %.
            Assert.Equal(5m, Dec("select curstock from PurchaseStock_tbl where name=@p0 and supplier='Openning'", name));
            Assert.Equal(200m, Dec("select taxable from PurchaseStock_tbl where name=@p0", name));
            Assert.Equal(236m, Dec("select amount from PurchaseStock_tbl where name=@p0", name));
        }

        [Fact]
        public void ProductNeedsItsDetailsAndASalesPriceOverPurchase()
        {
            string name = Unique("Dal");
            // A sales price of 30 under the purchase price of 40 is refused.
            Assert.Equal(new[] { "Kindly check your sales amount.. Sales amount is less than purchase amount.. " }, AddProduct(name, 0, sales: "30"));
            Assert.Equal(new[] { "Kindly check your informations..." }, AddProduct("", 0));
            // Neither refusal wrote an item row.
            Assert.Equal(0L, Convert.ToInt64(TestDatabase.Scalar("select count(*) from Item_tbl where name=@p0", name)));
            AddProduct(name, 0);
            // Saving the same name again is refused once the first save exists.
            Assert.Equal(new[] { "This product name already available, Kindly enter other name." }, AddProduct(name, 0));
        }

        [Fact]
        public void PurchaseSavedRaisesStockWithGstSums()
        {
            string product = Unique("Oil"), supplier = Unique("Agent");
            AddProduct(product, 5);
            PurchaseGst("ExcludeGst");
            var messages = new List<string>();
            var form = EnterPurchase(supplier, product, "10", messages);
            // The line reopened while a column header is double-clicked is the line confirmed again.
            var bill = Field<DataGridView>(form, "dataGridView1");
            Pick(bill, 0);
            messages.AddRange(Ui.Messages(() =>
            {
                // Row index -1 is the column header: the handler is called as for a header
                // double-click, with bill row 0 selected beforehand by Pick.
                Ui.Call(form, "dataGridView1_CellDoubleClick", bill, new DataGridViewCellEventArgs(0, -1));
                Type(Field<DataGridView>(form, "guna2DataGridView2"), 0, "AQty", "10");
                Ui.Click(form, "guna2GradientButton2_Click");
            }));
            Assert.Empty(messages);
            // Still one line: confirming the reopened line replaced it instead of adding a second.
            Assert.Equal(1, bill.Rows.Count);
            // 10 x 40 = 400 taxable, SGST and CGST 9 % = 36 each, 472 in all.
            Assert.Equal("400.00", Field<Control>(form, "TotTaxable_txt").Text);
            Assert.Equal("36.00", Field<Control>(form, "SGST9_txt").Text);
            Assert.Equal("36.00", Field<Control>(form, "CGST9_txt").Text);
            Assert.Equal("472.00", Field<Control>(form, "TotalAmount_txt").Text);
            Assert.Equal(new[] { "Successfully Saved.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            form.Close();

            string serial = TestDatabase.Scalar("select serialno from PurchaseRound_tbl where agentname=@p0", supplier).ToString();
            Assert.Equal(472m, Dec("select amount from PurchaseRound_tbl where serialno=@p0", serial));
            Assert.Equal(36m, Dec("select sgst9 from PurchaseRound_tbl where serialno=@p0", serial));
            Assert.Equal(36m, Dec("select totcgst from PurchaseRound_tbl where serialno=@p0", serial));
            // The balance equals the amount because nothing has been paid yet.
            Assert.Equal(472m, Dec("select balance from PurchaseRound_tbl where serialno=@p0", serial));
            // The item total is 15 = 5 opening + 10 bought, while the purchase's own batch holds
            // only its 10.
            Assert.Equal(15m, Dec("select qty from Item_tbl where name=@p0", product));
            Assert.Equal(10m, Dec("select curstock from PurchaseStock_tbl where serialno=@p0 and name=@p1", serial, product));
            Assert.Equal(472m, Dec("select amount from PurchaseStock_tbl where serialno=@p0 and name=@p1", serial, product));
            Assert.Equal(10m, Dec("select qty from PurchaseDetails_tbl where serialno=@p0 and productname=@p1", serial, product));
            // The typed supplier was saved to AgentInfo_tbl with an id. If no row came back,
            // ToString on null throws, and the test fails either way.
            Assert.NotEqual("", TestDatabase.Scalar("select agentid from AgentInfo_tbl where agentname=@p0", supplier).ToString());
        }

        [Fact]
        public void PurchaseEntryChecksSupplierQuantityAndGstRate()
        {
            string product = Unique("Tea"), supplier = Unique("Agent");
            AddProduct(product, 0, cgst: "2.5");
            var form = new Purchase.PurchaseEntryGst("", "", "", "", "", "admin");
            form.Show();
            var combo = Field<ComboBox>(form, "ProductName_combo");
            // Picking a product before any supplier is refused. Distinct lets the test pass when
            // one selection shows the warning more than once.
            Assert.Equal(new[] { "Kindly check your agent details.." }, Ui.Messages(() => combo.SelectedItem = product).Distinct());

            var messages = new List<string>();
            form.Close();
            form = EnterPurchase(supplier, product, "ten", messages);
            // Contains rather than Equal, since the refused quantity may bring other messages with
            // it.
            Assert.Contains("Only numeric values are allowed (example: 10 or 10.50).", messages);
            // The refused line never reached the bill grid.
            Assert.Equal(0, Field<DataGridView>(form, "dataGridView1").Rows.Count);
            form.Close();

            // With GST included in the rate a 2.5 % + 2.5 % line of 4 x 40 = 160 holds 160 x 2.5 / 105 = 3.81 of each,
            // in the 2.5 % columns, on 152.38 taxable.
            PurchaseGst("IncludeGst");
            // A fresh list replaces the one holding the earlier refusals, so Assert.Empty below
            // sees only this entry.
            form = EnterPurchase(supplier, product, "4", messages = new List<string>());
            Assert.Empty(messages);
            Assert.Equal("3.81", Field<Control>(form, "SGST25_txt").Text);
            Assert.Equal("3.81", Field<Control>(form, "CGST25_txt").Text);
            Assert.Equal("152.38", Field<Control>(form, "TotTaxable_txt").Text);
            Assert.Equal("160.00", Field<Control>(form, "TotalAmount_txt").Text);
            // Delete pressed while typing in a box erases text there; the line stays.
            form.ActiveControl = Field<Control>(form, "FinalDisocunt_txt");
            Assert.Empty(Ui.Messages(() => Ui.Call(form, "PurchaseEntryGst_KeyDown", form, new KeyEventArgs(Keys.Delete))));
            // The bill line survived the Delete key.
            Assert.Equal(1, Field<DataGridView>(form, "dataGridView1").Rows.Count);
            Field<ComboBox>(form, "AgentName_combo").Text = "";
            // Emptying the supplier name blocks the save.
            Assert.Equal(new[] { "Kindly check agentName to save the details.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            form.Close();
            // None of the three windows in this test wrote a detail line.
            Assert.Equal(0L, Convert.ToInt64(TestDatabase.Scalar("select count(*) from PurchaseDetails_tbl where productname=@p0", product)));
        }

        [Fact]
        public void QueuedPurchaseReopensFromTheQueueAndSaves()
        {
            string product = Unique("Ghee"), supplier = Unique("Agent");
            AddProduct(product, 0);
            PurchaseGst("ExcludeGst");
            // Saving the supplier on AgentInfo first puts it in the purchase screen's supplier
            // list, so the SelectedItem below can find it.
            var agentinfo = Open(new Setting.AgentInfo());
            Field<Control>(agentinfo, "AgentName_txt").Text = supplier;
            Field<Control>(agentinfo, "Mobile_txt").Text = "9876543210";
            Field<Control>(agentinfo, "Addres_txt").Text = "Main Road";
            Assert.Equal(new[] { "Successfully saved.." }, Ui.Messages(() => Ui.Click(agentinfo, "Add_btn_Click")));
            agentinfo.Close();

            // Purchase > New Purchase with the saved supplier picked from the list, then put in the queue.
            var form = new Purchase.PurchaseEntryGst("", "", "", "", "", "admin");
            form.Show();
            var messages = Ui.Messages(() =>
            {
                Field<ComboBox>(form, "AgentName_combo").SelectedItem = supplier;
                var agents = Field<DataGridView>(form, "Customer_GridView");
                Pick(agents, 0);
                // Double-clicking supplier row 0 takes that supplier onto the purchase, as a click
                // in the list would.
                Ui.Call(form, "guna2DataGridView1_CellDoubleClick", agents, new DataGridViewCellEventArgs(0, 0));
                Field<ComboBox>(form, "ProductName_combo").SelectedItem = product;
                Type(Field<DataGridView>(form, "guna2DataGridView2"), 0, "AQty", "3");
                Ui.Click(form, "guna2GradientButton2_Click");
                // Tempsave puts the bill in the queue tables instead of saving it for good.
                Ui.Click(form, "Tempsave_btn_Click");
            });
            form.Close();
            Assert.Equal(new[] { "Successfully Saved.." }, messages);
            // 3 x 40 = 120, plus 18 % = 141.60, held in TempPurchaseRound_tbl.
            Assert.Equal(141.60m, Dec("select amount from TempPurchaseRound_tbl where agentname=@p0", supplier));

            // Purchase > Queue Purchase: a double-click reopens it in a new purchase window, which saves it for good.
            var queue = Open(new Report.TempPurchaseReport("admin"));
            var rows = Field<DataGridView>(queue, "dataGridView1");
            // Single fails if this supplier's queued bill is missing or appears twice among all
            // queued rows.
            int row = rows.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Purchaser"].Value.ToString() == supplier).Index;
            Ui.Call(queue, "dataGridView1_CellDoubleClick", rows, new DataGridViewCellEventArgs(0, row));
            // The double-click opens its own purchase window, found here through
            // Application.OpenForms. Single also fails if any earlier PurchaseEntryGst was left
            // open.
            form = Application.OpenForms.OfType<Purchase.PurchaseEntryGst>().Single();
            Assert.Equal(1, Field<DataGridView>(form, "dataGridView1").Rows.Count);
            Assert.Equal(new[] { "Successfully Saved.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            form.Close();

            // Saving from the queue gives the same 141.60 total and stock of 3, and both queue
            // tables lose this supplier's rows.
            Assert.Equal(141.60m, Dec("select amount from PurchaseRound_tbl where agentname=@p0", supplier));
            Assert.Equal(3m, Dec("select qty from Item_tbl where name=@p0", product));
            Assert.Equal(0L, Convert.ToInt64(TestDatabase.Scalar("select count(*) from TempPurchaseRound_tbl where agentname=@p0", supplier)));
            Assert.Equal(0L, Convert.ToInt64(TestDatabase.Scalar("select count(*) from TempPurchaseDetails_tbl where agentname=@p0", supplier)));
        }

        [Fact]
        public void PurchaseEditedMovesStockByTheChange()
        {
            string product = Unique("Soap"), supplier = Unique("Agent");
            AddProduct(product, 5);
            string serial = SavePurchase(supplier, product, "10");

            var form = new Purchase.PurchaseEditfrm("admin");
            form.Show();
            var messages = Ui.Messages(() =>
            {
                var record = Field<Control>(form, "RecordNo_txt");
                record.Text = serial;
                // Enter in the record number box loads the bill with that serial into the edit
                // grid.
                Ui.Call(form, "RecordNo_txt_KeyDown", record, new KeyEventArgs(Keys.Return));
                var bill = Field<DataGridView>(form, "dataGridView1");
                Pick(bill, 0);
                Ui.Call(form, "dataGridView1_CellDoubleClick", bill, new DataGridViewCellEventArgs(0, 0));
                Type(Field<DataGridView>(form, "guna2DataGridView2"), 0, "AQty", "12");
                // Add confirms the edited line; Save then writes the whole bill.
                Ui.Click(form, "Add_btn_Click");
                Ui.Click(form, "Save_btn_Click");
            });
            form.Close();
            Assert.Equal(new[] { "Updated Successfully..!!" }, messages);
            // 12 x 40 = 480 + 18 % = 566.40; stock moves by the 2 added.
            Assert.Equal(17m, Dec("select qty from Item_tbl where name=@p0", product));
            Assert.Equal(12m, Dec("select curstock from PurchaseStock_tbl where serialno=@p0 and name=@p1", serial, product));
            Assert.Equal(12m, Dec("select qty from PurchaseDetails_tbl where serialno=@p0 and productname=@p1", serial, product));
            Assert.Equal(566.40m, Dec("select amount from PurchaseRound_tbl where serialno=@p0", serial));
        }

        [Fact]
        public void PurchaseEditAddsALineInANewCategory()
        {
            string product = Unique("Jam"), other = Unique("Honey"), supplier = Unique("Agent"), cat = Unique("Cat");
            AddProduct(product, 0);
            AddProduct(other, 0);
            string serial = SavePurchase(supplier, product, "10");

            var form = new Purchase.PurchaseEditfrm("admin");
            form.Show();
            var messages = Ui.Messages(() =>
            {
                var record = Field<Control>(form, "RecordNo_txt");
                record.Text = serial;
                Ui.Call(form, "RecordNo_txt_KeyDown", record, new KeyEventArgs(Keys.Return));
                // A second product, then a category name no table holds yet, typed as Text because
                // it is not in the list.
                Field<ComboBox>(form, "ProductName_combo").SelectedItem = other;
                Field<ComboBox>(form, "Category_combo").Text = cat;
                Type(Field<DataGridView>(form, "guna2DataGridView2"), 0, "AQty", "2");
                Ui.Click(form, "Add_btn_Click");
            });
            // Two lines: the bill's original one and the added one.
            Assert.Equal(2, Field<DataGridView>(form, "dataGridView1").Rows.Count);
            form.Close();
            Assert.Empty(messages);
            // The category row exists exactly once, even though the edited bill was closed without
            // Save.
            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar("select count(*) from Category_tbl where cat=@p0", cat)));
        }

        [Fact]
        public void DebitNoteTakesStockBack()
        {
            // Debit notes batch-wise, as Setting > Print Details saves it (KitchenPrinter_tbl row 'DebitNote').
            TestDatabase.Execute("delete from KitchenPrinter_tbl where type='DebitNote'");
            // The value 'True' here makes the Debit Note screen list the product's batches, which
            // the test then picks from dataGridView6.
            TestDatabase.Execute("insert into KitchenPrinter_tbl(type,batch) values('DebitNote','True')");
            string product = Unique("Salt"), supplier = Unique("Agent");
            AddProduct(product, 0);
            string serial = SavePurchase(supplier, product, "10");

            var form = new Purchase.PurchaseRetrun("");
            form.Show();
            var messages = Ui.Messages(() =>
            {
                ChooseForDebitNote(form, supplier, product);
                var batches = Field<DataGridView>(form, "dataGridView6");
                Pick(batches, 0);
                // Double-clicking batch row 0 moves that batch into the entry grid, where its
                // return quantity is typed.
                Ui.Call(form, "dataGridView6_CellDoubleClick", batches, new DataGridViewCellEventArgs(0, 0));
                Type(Field<DataGridView>(form, "guna2DataGridView2"), 0, "AQty", "4");
                Ui.Click(form, "Add_btn_Click");
                Ui.Click(form, "Save_btn_Click");
            });
            form.Close();
            Assert.Equal(new[] { "Successfully Saved.." }, messages);
            // 4 of the 10 go back: 4 x 40 + 18 % = 188.80 off the bill's balance.
            Assert.Equal(6m, Dec("select qty from Item_tbl where name=@p0", product));
            Assert.Equal(6m, Dec("select curstock from PurchaseStock_tbl where serialno=@p0 and name=@p1", serial, product));
            // The return amount 188.80 = 4 x 40 + 18 %, and the balance is 472 - 188.80 = 283.20.
            Assert.Equal(188.80m, Dec("select returnamount from PurchaseRound_tbl where serialno=@p0", serial));
            Assert.Equal(283.20m, Dec("select balance from PurchaseRound_tbl where serialno=@p0", serial));
            // One debit note header was written for the supplier.
            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar("select count(*) from NewPurchaseReturnRound_tbl where agentname=@p0", supplier)));
        }

        /// <summary>On the Debit Note screen: the supplier, its bill from the supplier's list, then the product, whose batches
        /// the batch list shows.</summary>
        static void ChooseForDebitNote(Form form, string supplier, string product)
        {
            var agent = Field<ComboBox>(form, "AgentName_combo");
            agent.Text = supplier;
            // The handler is called directly after Text is set, so the supplier's bills are listed
            // whether or not setting Text raised the event.
            Ui.Call(form, "AgentName_combo_SelectedIndexChanged", agent, EventArgs.Empty);
            var agents = Field<DataGridView>(form, "guna2DataGridView1");
            Pick(agents, 0);
            // Double-clicking the first bill in the supplier's list chooses it for the debit note.
            Ui.Call(form, "guna2DataGridView1_CellDoubleClick", agents, new DataGridViewCellEventArgs(0, 0));
            var combo = Field<ComboBox>(form, "ProductName_combo");
            combo.Text = product;
            // Enter in the product box, passed to the key handler, fills the batch list for that
            // product.
            Ui.Call(form, "ProductName_combo_KeyDown", combo, new KeyEventArgs(Keys.Return));
        }

        [Fact]
        public void DebitNoteTakesEveryPickedBatchAndItsDiscount()
        {
            // The setting is written again because the database is shared and another test may
            // have changed it.
            TestDatabase.Execute("delete from KitchenPrinter_tbl where type='DebitNote'");
            TestDatabase.Execute("insert into KitchenPrinter_tbl(type,batch) values('DebitNote','True')");
            string product = Unique("Soap"), supplier = Unique("Agent");
            AddProduct(product, 0);
            SavePurchase(supplier, product, "10");
            // Two purchases from one supplier make two batches of the product: 10 and 5.
            SavePurchase(supplier, product, "5");

            var form = new Purchase.PurchaseRetrun("");
            form.Show();
            var messages = Ui.Messages(() =>
            {
                ChooseForDebitNote(form, supplier, product);
                var batches = Field<DataGridView>(form, "dataGridView6");
                var picked = Field<DataGridView>(form, "guna2DataGridView2");
                for (int b = 0; b < 2; b++)
                {
                    // Each double-clicked batch adds a row to guna2DataGridView2, so batch b's
                    // quantity goes into row b of that grid.
                    Pick(batches, b);
                    Ui.Call(form, "dataGridView6_CellDoubleClick", batches, new DataGridViewCellEventArgs(0, b));
                    Type(picked, b, "AQty", "3");
                }
                // One Add confirms both picked batches together.
                Ui.Click(form, "Add_btn_Click");
                // A flat discount of 10, then a round-off of 0.60: 6 x 40 = 240 - 10 = 230 + 9 % + 9 % = 271.40, 272.00.
                Field<Control>(form, "FinalDisocunt_txt").Text = "10";
                // Each value is applied by calling its box's Enter handler, so the discount is
                // taken before the round-off is added.
                Ui.Call(form, "FinalDisocunt_txt_KeyDown", Field<Control>(form, "FinalDisocunt_txt"), new KeyEventArgs(Keys.Return));
                Field<Control>(form, "RoundOff_txt").Text = "0.60";
                Ui.Call(form, "RoundOff_txt_KeyDown", Field<Control>(form, "RoundOff_txt"), new KeyEventArgs(Keys.Return));
                Ui.Click(form, "Save_btn_Click");
            });
            form.Close();
            Assert.Equal(new[] { "Successfully Saved.." }, messages);
            // 3 go back from each batch of the 15.
            Assert.Equal(9m, Dec("select qty from Item_tbl where name=@p0", product));
            Assert.Equal(9m, Dec("select sum(curstock) from PurchaseStock_tbl where name=@p0", product));
            Assert.Equal(272m, Dec("select amount from NewPurchaseReturnRound_tbl where agentname=@p0", supplier));
        }

        [Fact]
        public void PurchasePaidClosesTheBill()
        {
            string product = Unique("Milk"), supplier = Unique("Agent");
            AddProduct(product, 0);
            string serial = SavePurchase(supplier, product, "10");

            var form = Open(new Purchase.PurchasePayment());
            var agent = Field<ComboBox>(form, "AgentName_combo");
            // The supplier is in the list because saving the purchase created it in AgentInfo_tbl.
            agent.SelectedItem = supplier;
            Assert.Equal("472.00", Field<Control>(form, "Balance_txt").Text);
            Field<Control>(form, "Amount_txt").Text = "500";
            // An amount typed before any bill is chosen is refused.
            Assert.Equal(new[] { "Kindly fill all the details to add & check your amount.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));

            var bills = Field<DataGridView>(form, "guna2DataGridView2");
            // Double-clicking the first bill fills Amount with its whole balance of 472.00.
            Ui.Call(form, "guna2DataGridView2_CellDoubleClick", bills, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("472.00", Field<Control>(form, "Amount_txt").Text);
            Assert.Equal(new[] { "Successfully Saved.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            // Paying the whole balance brings it to 0.00, and the bill's status becomes Paid.
            Assert.Equal("0.00", Field<Control>(form, "Balance_txt").Text);
            form.Close();

            Assert.Equal(472m, Dec("select sum(amount) from PurchasePayment_tbl where agentname=@p0 and serialno=@p1", supplier, serial));
            Assert.Equal("Paid", TestDatabase.Scalar("select status from PurchaseRound_tbl where serialno=@p0", serial));
            Assert.Equal(0m, Dec("select balance from PurchaseRound_tbl where serialno=@p0", serial));
        }

        [Fact]
        public void StockAdjustmentAddsToTheBatch()
        {
            string product = Unique("Sugar");
            AddProduct(product, 5);
            var form = Open(new Purchase.StockAdjustment("admin"));
            Field<ComboBox>(form, "Product_combo").SelectedItem = product;
            var type = Field<ComboBox>(form, "Type_combo");
            type.SelectedItem = "Less";
            Field<Control>(form, "Qty_txt").Text = "8";
            // Taking 8 from a stock of 5 is refused.
            Assert.Equal(new[] { "Kindly check your stock.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            type.SelectedItem = "Add";
            Field<Control>(form, "Qty_txt").Text = "4";
            // Adding 4 to the opening 5 gives 9, and the adjustment is logged with action 'Add'.
            Assert.Equal(new[] { "Successfully Saved.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            form.Close();

            Assert.Equal(9m, Dec("select qty from Item_tbl where name=@p0", product));
            Assert.Equal(9m, Dec("select curstock from PurchaseStock_tbl where name=@p0", product));
            Assert.Equal("Add", TestDatabase.Scalar("select action from StockTransactionDetails_tbl where transtype='StockAdjustment' and productname=@p0", product));
        }

        [Fact]
        public void StockSplitMovesBulkIntoPackets()
        {
            string bag = Unique("Bag"), packet = Unique("Packet");
            // Purchase 1000 needs a sales price above it, so 1200 is given, since the default 50
            // would be refused.
            AddProduct(bag, 2, purchase: "1000", sales: "1200");
            AddProduct(packet, 0);
            var form = Open(new Setting.StockSplit("admin"));
            Field<ComboBox>(form, "FromProduct_combo").SelectedItem = bag;
            Field<ComboBox>(form, "ToProduct_combo").SelectedItem = bag;
            Field<Control>(form, "SplitQty_txt").Text = "1";
            Field<Control>(form, "OutQty_txt").Text = "25";
            // Splitting a product into itself is refused.
            Assert.Equal(new[] { "Kindly choose another product to split into.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            Field<ComboBox>(form, "ToProduct_combo").SelectedItem = packet;
            Assert.Equal(new[] { "Successfully Saved.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            form.Close();

            // One bag of 1000 into 25 packets of 40.
            Assert.Equal(1m, Dec("select qty from Item_tbl where name=@p0", bag));
            Assert.Equal(1m, Dec("select curstock from PurchaseStock_tbl where name=@p0", bag));
            Assert.Equal(25m, Dec("select qty from Item_tbl where name=@p0", packet));
            Assert.Equal(25m, Dec("select curstock from PurchaseStock_tbl where name=@p0", packet));
            Assert.Equal(40m, Dec("select unitprice from PurchaseStock_tbl where name=@p0", packet));
        }

        [Fact]
        public void WastageTakesStockOut()
        {
            string product = Unique("Bread");
            AddProduct(product, 5);
            var form = Open(new Order.WastageEntry("admin"));
            Field<ComboBox>(form, "Product_combo").SelectedItem = product;
            // Saving with no quantity is refused.
            Assert.Equal(new[] { "Kindly fill all the details to add & check your quantity.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            Field<Control>(form, "Qty_txt").Text = "2";
            // 5 - 2 = 3 left, and the 2 are logged as wastage.
            Assert.Equal(new[] { "Successfully Saved.." }, Ui.Messages(() => Ui.Click(form, "Save_btn_Click")));
            form.Close();

            Assert.Equal(3m, Dec("select qty from Item_tbl where name=@p0", product));
            Assert.Equal(3m, Dec("select curstock from PurchaseStock_tbl where name=@p0", product));
            Assert.Equal(2m, Dec("select qty from StockTransactionDetails_tbl where transtype='Wastage' and productname=@p0", product));
        }
    }
}
