/*
 * Drives the sales screens end to end under xUnit: billing, bill edit, credit notes, customer
 * payments, loyalty points and quotations. Each test seeds its own rows through TestDatabase,
 * using unique product and customer names, and opens a screen. It then feeds the screen typed
 * text, key presses, clicks and cell edits by calling its handlers by name through Ui. Afterwards
 * it checks the screen's boxes, the stored rows, stock counts, preview pages, PDF files or a
 * posted WhatsApp message. A polling timer answers message boxes, so prompts are recorded in the
 * order they appear and compared as lists. SalesSettings rewrites the GST, printer and PDF
 * settings before a screen is created, and tests that hide a print column restore it in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>Billing, bill edit, credit note, payments, points and quotations.</summary>
    [Collection("db")]
    public class SalesTests
    {
        /// <summary>Opens the screen as AdminMainForm.openChildForm does: borderless, docked in the desktop panel, shown.</summary>
        static T Open<T>(T form) where T : Form
        {
            // The host stands in for the main window: a shown form whose fill-docked panel
            // receives the screen, so the screen gets a parent with a real size before it is
            // shown.
            var host = new Form();
            var desktop = new Panel { Dock = DockStyle.Fill };
            host.Controls.Add(desktop);
            host.Show();
            // TopLevel must be false before the form is added to the panel's Controls, because
            // Windows Forms refuses to add a top-level form as a child control.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            desktop.Controls.Add(form);
            form.BringToFront();
            form.Show();
            // Closing the screen also closes its host, so each hosted screen leaves no extra
            // window behind in Application.OpenForms, which Answer and the move-to-sales test
            // search.
            form.FormClosed += (s, e) => host.Close();
            return form;
        }

        /// <summary>
        /// Reflection handle on the text field of the platform's message box form, looked up once
        /// when the class is first used; Answer and the decimal-separator test read each prompt's
        /// wording through it.
        /// </summary>
        static readonly System.Reflection.FieldInfo BoxText = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
            ?.GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>Like Ui.Messages, but answers each MessageBox with the given result (Yes to "Do you want sales print..").</summary>
        static List<string> Answer(DialogResult answer, Action action)
        {
            // One entry per box the timer answered, in the order the boxes appeared, so tests can
            // assert the exact sequence of prompts.
            var seen = new List<string>();
            // A Windows Forms timer ticks on the UI thread only while a message loop runs, which
            // here is the modal loop of MessageBox.Show inside the action; 50 ms keeps each wait
            // short.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The box is found by its type name because its class is not public; only the
                    // first open box is handled on each tick, and a later tick takes the next one.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    seen.Add((string)BoxText.GetValue(box));
                    // Captions may carry an '&' mnemonic, so it is removed before comparing with
                    // the enum name such as "Yes" or "No". A box with no button of that name, for
                    // example one with only OK, is closed instead so control returns to the
                    // screen.
                    var button = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer.ToString());
                    if (button != null) button.PerformClick(); else box.Close();
                };
                timer.Start();
                // The action runs synchronously on the test thread; every prompt it raises is
                // answered by the ticks above before the action returns.
                action();
                // Pumps messages once more while the timer still exists, so work queued by the
                // last answered box is handled before the timer is disposed.
                Application.DoEvents();
            }
            return seen;
        }

        /// <summary>
        /// Passes the form as sender and a KeyEventArgs for the key to the named handler, which is
        /// how every keyboard step in these tests reaches a screen.
        /// </summary>
        static void Key(Form form, string handler, Keys key) => Ui.Call(form, handler, form, new KeyEventArgs(key));
        /// <summary>
        /// Setting Text by field name raises TextChanged whenever the value changes, as typing
        /// would, so handlers tied to text changes run as well.
        /// </summary>
        static void Type(Form form, string box, string text) => Ui.Field<Control>(form, box).Text = text;
        static string Text(Form form, string box) => Ui.Field<Control>(form, box).Text;
        /// <summary>
        /// Convert.ToDecimal parses strings with the thread's current culture, which matters for
        /// label texts such as Points_lbl.
        /// </summary>
        static decimal Num(object value) => Convert.ToDecimal(value);

        /// <summary>A GST item with one stock row: barcode and item code are its unique name.</summary>
        static string Product(string tag, decimal price, decimal gst, decimal stock, decimal mrp = 0)
        {
            // A tag plus the first eight hex digits of a new GUID, e.g. "Rice-1a2b3c4d", keeps
            // each test's rows apart in the shared database; the same text serves as name, barcode
            // and item code, so Scan and Enter both find it.
            string name = tag + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The GST rate is split evenly into SGST and CGST and the purchase amount is 80 % of
            // the sale price: Product("Rice", 118, 18, 10) stores 9 % and 9 %, a purchase amount
            // of 94.40, a sale amount of 118, and batches off.
            TestDatabase.Execute("insert into Item_tbl(name,barcode,itemcode,hsn,mrp,sgstperc,cgstperc,cessperc,qty,status,perboxqty,comboStatus,BatchStatus,puramount,rtsaleamount) values(@p0,@p0,@p0,'1006',@p1,@p2,@p2,0,@p3,'GST',1,'Normal','False',@p4,@p5)", name, mrp, gst / 2, stock, price * 0.8m, price);
            // The single stock row, batch B1, holds the whole stock as both purchased and current
            // stock, so selling one unit shows as curstock falling by one; tests that turn batches
            // on add a second row themselves.
            TestDatabase.Execute("insert into PurchaseStock_tbl(name,barcode,batchno,purstock,curstock,unitprice,salesamount,wholesaleamount,mrp,expdt) values(@p0,@p0,'B1',@p1,@p1,@p2,@p3,@p3,@p4,'')", name, stock, price * 0.8m, price, mrp);
            return name;
        }

        /// <summary>
        /// Current stock of the product's stock row; with the one row Product makes, this is batch
        /// B1.
        /// </summary>
        static decimal Stock(string name) => Num(TestDatabase.Scalar("select curstock from PurchaseStock_tbl where name=@p0", name));
        /// <summary>
        /// The item master's own quantity, checked beside Stock because a sale, bill edit or credit
        /// note is expected to move both.
        /// </summary>
        static decimal ItemQty(string name) => Num(TestDatabase.Scalar("select qty from Item_tbl where name=@p0", name));

        /// <summary>The Sales GST method and print settings the billing screen reads when it opens.</summary>
        static void SalesSettings(string gstmethod, string size = "", string mrp = "False", string whatsappPdf = "False")
        {
            // Both the Sales and Quotation rows are replaced, so the quotation screens work out
            // tax by the same method as bills: IncludeGst, ExcludeGst or, in one test, empty.
            TestDatabase.Execute("delete from GstSetting_tbl where type in ('Sales','Quotation')");
            foreach (var type in new[] { "Sales", "Quotation" })
                TestDatabase.Execute("insert into GstSetting_tbl(gstprint,method,status,type) values('True',@p0,'Gst',@p1)", gstmethod, type);
            TestDatabase.Execute("delete from KitchenPrinter_tbl where type='Sales'");
            // The Sales printer row uses the printer named "PDF" with one copy; size picks the
            // layout the tests use (empty, 3Inch, 4Inch, A4) and mrp turns on the MRP variant of
            // the 4-inch print.
            TestDatabase.Execute("insert into KitchenPrinter_tbl(type,name,printer,count,size,printtype,mrp,batch) values('Sales','Sales','PDF','1',@p0,'English',@p1,'False')", size, mrp);
            TestDatabase.Execute("delete from CustomizeSetting_tbl where name='WhatsApp Message With Pdf'");
            // Turns the PDF that goes with a WhatsApp message on or off; the 4-inch PDF tests, the
            // WhatsApp test and the quotation edit turn it on.
            TestDatabase.Execute("insert into CustomizeSetting_tbl(name,status) values('WhatsApp Message With Pdf',@p0)", whatsappPdf);
            // Cash and Credit payment categories are added only when missing, so repeated calls
            // never duplicate them.
            foreach (var cat in new[] { "Cash", "Credit" })
                if (Num(TestDatabase.Scalar("select count(*) from PaymentSetting_tbl where cat=@p0", cat)) == 0)
                    TestDatabase.Execute("insert into PaymentSetting_tbl(cat) values(@p0)", cat);
        }

        /// <summary>A customer card with a unique name, card number and contact; returns the name.</summary>
        static string Card(out string cardno, out string contact)
        {
            // The same eight-hex-digit id makes the card number, contact and customer name unique
            // to this call.
            string id = Guid.NewGuid().ToString("N").Substring(0, 8);
            cardno = "C" + id;
            // The contact is "9" followed by nine digits taken from the id's hash, left-padded
            // with zeros, ten digits in all; PickCustomer types its first eight to find the card.
            contact = "9" + Math.Abs(id.GetHashCode()).ToString().PadLeft(9, '0').Substring(0, 9);
            // Points and opening amount start at 0, so the points test can expect exactly 3 after
            // one bill, and the balance tests start from nothing owed.
            TestDatabase.Execute("insert into CustomerCard_tbl(name,cardno,addres,contact,city,mobile,opnamnt,Points,gstno,state) values(@p0,@p1,'','" + contact + "','','',0,0,'','')", "Cus-" + id, cardno);
            return "Cus-" + id;
        }

        /// <summary>Types the first digits of the contact, then picks the customer from the list with Enter or a double-click, as the billing screen offers.</summary>
        static void PickCustomer(Form form, string contact, bool doubleClick = false)
        {
            // Typing part of the number fills the suggestion grid; the unique number is taken to
            // put this card in the first row.
            Type(form, "ContactNoComboBox1", contact.Substring(0, 8));
            var list = Ui.Field<DataGridView>(form, "guna2DataGridView1");
            // Selecting the first cell stands in for the arrow key or click a user would make
            // before choosing.
            list.Rows[0].Cells[0].Selected = true;
            // Both ways of choosing are exercised: the points test uses the double-click path, the
            // other tests Enter.
            if (doubleClick) Ui.Call(form, "guna2DataGridView1_CellDoubleClick", list, new DataGridViewCellEventArgs(0, 0));
            else Key(form, "guna2DataGridView1_KeyDown", Keys.Return);
        }

        /// <summary>
        /// The bill lines grid; the bill edit and quotation screens name theirs the same, so Grid
        /// and FirstRow serve them all.
        /// </summary>
        static DataGridView Grid(Form form) => Ui.Field<DataGridView>(form, "SaleBill1_Grid");
        /// <summary>
        /// Yields the text of each named cell in the first line, in the order given, so a whole row
        /// is compared at once; a cell whose Value is null throws here.
        /// </summary>
        static IEnumerable<string> FirstRow(Form form, params string[] columns) => columns.Select(c => Grid(form).Rows[0].Cells[c].Value.ToString());

        /// <summary>Opens a new bill as AdminMainForm.NewSales_Click does (its bill fields are still unset there).</summary>
        static Sales.SalesEntryNew NewBill()
        {
            string none = null;
            // Six bill values are left null and the user is "admin"; Show runs the screen's load,
            // which sets up the next bill number shown in Billno_txt.
            var bill = new Sales.SalesEntryNew(none, none, none, none, none, none, "admin");
            bill.Show();
            return bill;
        }

        /// <summary>Scans a code into the barcode box and presses Enter: the item goes on the bill with quantity 1.</summary>
        static void Scan(Form bill, string code)
        {
            // The code goes into the barcode box and Enter looks it up; an unknown code gives
            // "Kindly check your barcode.." instead of a line.
            Type(bill, "ProdId1_txt", code);
            Key(bill, "ProdId1_txt_KeyDown_1", Keys.Return);
        }

        /// <summary>Types a product name, Enter, a quantity and rate, Enter, then Add.</summary>
        static void Enter(Form bill, string name, string qty, string rate = null)
        {
            // Enter on the name box selects the product before quantity and rate are typed.
            Type(bill, "ProdName1_txt", name);
            Key(bill, "ProdName1_txt_KeyDown", Keys.Return);
            Type(bill, "ShachetQty_txt", qty);
            // Without a rate, the unit price box is left untouched.
            if (rate != null) Type(bill, "UnitPrice1_txt", rate);
            // Enter on the quantity box takes the typed values in, and Add puts the line on the
            // grid; a zero quantity is refused with a message, as the refusal test shows.
            Key(bill, "ShachetQty_txt_KeyDown", Keys.Return);
            Ui.Click(bill, "Add1_btn_Click");
        }

        /// <summary>Runs the action with the WhatsApp connection on and the WhatsAppUrl setting pointed at a listener of
        /// the test's own; returns the JSON body of the first message posted to it.</summary>
        static string WhatsAppPost(Action action)
        {
            // Binding to port 0 lets the system pick a free loopback port; the listener is stopped
            // straight away so HttpListener can take the same port.
            var port = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            port.Start();
            string url = "http://127.0.0.1:" + ((System.Net.IPEndPoint)port.LocalEndpoint).Port + "/";
            port.Stop();
            // A connection row with status "Yes" turns the WhatsApp connection on for the save;
            // finally deletes it again so other tests send nothing.
            TestDatabase.Execute("delete from WhatsappConnection_tbl");
            TestDatabase.Execute("insert into WhatsappConnection_tbl(status) values('Yes')");
            // Mono builds AppSettings afresh from its loaded configuration on each read, so the setting is added there.
            object system = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            // The URL is added to this object's AppSettings collection so the screen's next read
            // sees WhatsAppUrl; finally removes it so other tests see no URL.
            var settings = ((System.Configuration.Configuration)system.GetType().GetProperty("Configuration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(system)).AppSettings.Settings;
            settings.Add("WhatsAppUrl", url + "send");
            using (var whatsapp = new System.Net.HttpListener())
            {
                // HttpListener prefixes must end in "/", and this one matches every path below it,
                // including the posted "send".
                whatsapp.Prefixes.Add(url);
                whatsapp.Start();
                try
                {
                    // The receive is started before the action, so a message posted during the
                    // save is accepted; only the first request is read.
                    var received = whatsapp.GetContextAsync();
                    action();
                    // Waits up to 20 seconds; a save that posts nothing fails here.
                    Assert.True(received.Wait(20000));
                    string body = new StreamReader(received.Result.Request.InputStream).ReadToEnd();
                    // Closing the response answers the screen's request so it is not left waiting.
                    received.Result.Response.Close();
                    return body;
                }
                finally { settings.Remove("WhatsAppUrl"); TestDatabase.Execute("delete from WhatsappConnection_tbl"); }
            }
        }

        /// <summary>
        /// Opens every sales screen and details window the menus reach, collecting exceptions and
        /// message boxes from all of them before asserting, so one run reports every failing
        /// screen.
        /// </summary>
        [Fact]
        public void EveryScreenOpensFromItsMenuItem()
        {
            // no is a unique serial so the inserted rows are the ones the details windows look up,
            // and today is written in the yyyy-MM-dd form the windows are given.
            string none = null, today = DateTime.Today.ToString("yyyy-MM-dd"), no = "QA-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            foreach (var table in new[] { "SalesRound_tbl", "CreditNoteRound_tbl", "QuotationRound_tbl" })   // the rows the details windows open on
            {
                var columns = new System.Data.DataTable();
                // "where 1=0" returns no rows, only the columns, so the insert can name every
                // column but id, whatever the table's schema holds.
                new System.Data.SqlClient.SqlDataAdapter("select * from " + table + " where 1=0", DataBase.con).Fill(columns);
                var names = columns.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName).Where(c => c != "id").ToList();
                // Each column gets a neutral value: serialno the unique number, date columns
                // today's date text, text columns an empty string and all others 0, so finalamount
                // is 0.
                TestDatabase.Execute("insert into " + table + "(" + string.Join(",", names) + ") values(" + string.Join(",", names.Select((c, i) => "@p" + i)) + ")",
                    names.Select(c => c == "serialno" ? no : columns.Columns[c].DataType == typeof(DateTime) ? today : columns.Columns[c].DataType == typeof(string) ? "" : (object)0).ToArray());
            }
            // Screens opened as their own windows.
            var shown = new Func<Form>[]
            {
                () => new Sales.SalesEntryNew(none, none, none, none, none, none, "admin"), () => new Sales.EditGSTBill(""),
                () => new Sales.CreditNote(""), () => new Report.TempSalesReport("admin"), () => new Sales.QuotationEntry("admin"),
                () => new Sales.QuotationEdit(""),
                () => new Report.OldBillDetails(no, today, "", "0", "10", ""), () => new Report.CreditNoteDetails(no, today, "", "0", "10", ""),
                () => new Report.QuotationDetails(no, today, "", "0", "10", "", "admin"),
            };
            // Screens the menu opens inside the main window, so they are hosted through Open.
            var children = new Func<Form>[]
            {
                () => new Sales.SalesPayment(), () => new CustomerCard.CardEntryFrm(), () => new Setting.PointSetting(),
                () => new Setting.ResetBillNo(),
            };
            var faults = new List<string>();
            foreach (var make in shown.Concat(children))
            {
                // Texts of any box a screen shows while opening are added to the failures below.
                var messages = Ui.Messages(() =>
                {
                    Form f = null;
                    try
                    {
                        f = make();
                        // children.Contains compares delegate instances, which works because make
                        // comes from the same array.
                        if (children.Contains(make)) Open(f); else f.Show();
                        // DoEvents lets the load and first paint run before closing, so exceptions
                        // raised there are caught too.
                        Application.DoEvents();
                        f.Close();
                    }
                    catch (Exception ex) { faults.Add((f?.GetType().Name ?? "ctor") + ": " + ex); }
                });
                faults.AddRange(messages.Select(m => "message: " + m));
            }
            // Constructor, load and close failures and every message are listed together.
            Assert.Empty(faults);
        }

        [Fact]
        public void BillOfTwoProductsIsSavedTakesStockAndAdvancesTheNumber()
        {
            // With IncludeGst, prices hold their tax. Two scans of rice at 118 make one line of
            // quantity 2: 236, with 200 taxable and 18 + 18 tax. Dal at 105 and 5 % is 100 taxable
            // with 2.50 + 2.50.
            SalesSettings("IncludeGst");
            string rice = Product("Rice", 118, 18, 10), dal = Product("Dal", 110, 5, 5);
            var bill = NewBill();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    Scan(bill, rice);
                    Scan(bill, rice);
                    // Dal's own price is 110; the typed rate 105 replaces it, and the stored
                    // amount of 105 checks that the typed rate was kept.
                    Enter(bill, dal, "1", "105");
                    // Sub total 236 + 105 = 341, taxable 200 + 100 = 300, CGST 18 + 2.50 = 20.50,
                    // and the net needs no rounding.
                    Assert.Equal("341.00", Text(bill, "SubTotal1_txt"));
                    Assert.Equal("300.00", Text(bill, "TotTaxable_txt"));
                    Assert.Equal("20.50", Text(bill, "CGSTTot_txt"));
                    Assert.Equal("341", Text(bill, "NetAmount1_txt"));
                });
                Assert.Empty(messages);
                // The serial is the text after the last "-": a number ending "-17" gives 17, which
                // must then appear once in SalesSerial_tbl while the screen moves on to 18.
                string billno = Text(bill, "Billno_txt");
                int serial = int.Parse(billno.Substring(billno.LastIndexOf('-') + 1));

                // Saving asks whether to print; answering No keeps the test off the printer.
                messages = Answer(DialogResult.No, () => Ui.Click(bill, "Save1_btn_Click"));
                Assert.Equal(new[] { "Do you want sales print.. " }, messages);
                Assert.Equal(341m, Num(TestDatabase.Scalar("select finalamount from SalesRound_tbl where serialno=@p0", billno)));
                Assert.Equal(300m, Num(TestDatabase.Scalar("select taxable from SalesRound_tbl where serialno=@p0", billno)));
                // Tax is stored per slab: cgst9 holds rice's 18 and cgst25 holds dal's 2.50.
                Assert.Equal(18m, Num(TestDatabase.Scalar("select cgst9 from SalesRound_tbl where serialno=@p0", billno)));
                Assert.Equal(2.5m, Num(TestDatabase.Scalar("select cgst25 from SalesRound_tbl where serialno=@p0", billno)));
                // The two rice scans are stored as one line of quantity 2.
                Assert.Equal(2m, Num(TestDatabase.Scalar("select qty from SalesDetails_tbl where serialno=@p0 and prodname=@p1", billno, rice)));
                Assert.Equal(105m, Num(TestDatabase.Scalar("select amount from SalesDetails_tbl where serialno=@p0 and prodname=@p1", billno, dal)));
                // Stock and item quantity fall together: rice 10 → 8, dal 5 → 4.
                Assert.Equal(new[] { 8m, 4m, 8m, 4m }, new[] { Stock(rice), Stock(dal), ItemQty(rice), ItemQty(dal) });
                Assert.Equal(1m, Num(TestDatabase.Scalar("select count(*) from SalesSerial_tbl where serialno=@p0", serial)));
                // After a save the screen is ready for the next bill, whose serial is one higher.
                Assert.EndsWith("-" + (serial + 1), Text(bill, "Billno_txt"));
            }
            finally { bill.Close(); }
        }

        /// <summary>Bills one scanned product and saves, answering "Do you want sales print.."; returns the bill number.</summary>
        static string SaveBill(DialogResult print, string product, List<string> messages, bool igst = false)
        {
            // A fresh screen per call, closed in finally, so each saved bill starts from the
            // settings in force.
            var bill = NewBill();
            try
            {
                string billno = null;
                messages.AddRange(Answer(print, () =>
                {
                    // IGST is set before scanning, so the line is taxed as interstate from the
                    // start.
                    Ui.Field<CheckBox>(bill, "IGST_Check").Checked = igst;
                    Scan(bill, product);
                    // The number is read before saving because the save moves the screen on to the
                    // next bill number.
                    billno = Text(bill, "Billno_txt");
                    Ui.Click(bill, "Save1_btn_Click");
                }));
                return billno;
            }
            finally { bill.Close(); }
        }

        [Fact]
        public void SavedBillPrintsToThePrinter()
        {
            // 4Inch with MRP on; Yes to the print prompt sends the bill to the printer named
            // "PDF", which is expected to write a file under the user's PDF folder.
            SalesSettings("IncludeGst", "4Inch", "True");
            string pdfs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // Files already there are remembered, so only the file this save adds is counted.
            var before = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs) : new string[0];
            var messages = new List<string>();
            // Oil at 150 with a 160 MRP, billed as interstate.
            SaveBill(DialogResult.Yes, Product("Oil", 150, 12, 3, 160), messages, igst: true);
            Assert.Equal(new[] { "Do you want sales print.. " }, messages);
            string[] added = new string[0];
            // Polls every 200 ms for up to 100 rounds, about 20 seconds, since the file may appear
            // after the save returns.
            for (int i = 0; i < 100 && added.Length == 0; i++)
            {
                System.Threading.Thread.Sleep(200);
                added = (Directory.Exists(pdfs) ? Directory.GetFiles(pdfs) : new string[0]).Except(before).ToArray();
            }
            Assert.Single(added);
            // A PDF file begins with "%PDF".
            Assert.StartsWith("%PDF", File.ReadAllText(added[0]).Substring(0, 4));
        }

        [Fact]
        public void OldBillReprintsADiscountedRowWithTheItemColumnHidden()
        {
            SalesSettings("IncludeGst", "3Inch");
            string billno = SaveBill(DialogResult.No, Product("Tea", 100, 5, 3), new List<string>());
            // The saved line is given a 10 % discount worth 10 directly in the table, so the
            // reprint reads a discounted row that the screen did not work out itself.
            TestDatabase.Execute("update SalesDetails_tbl set curdis=10, curdisamnt=10 where serialno=@p0", billno);
            TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=0 where ColumnName='Item' and PrintType='3INCH'");   // as Print Details lets a user hide it
            try
            {
                // The details window opens on the saved bill by its number and today's date.
                var old = new Report.OldBillDetails(billno, DateTime.Today.ToString("yyyy-MM-dd"), "", "0", "10", "");
                old.Show();
                var english = Ui.Field<System.Drawing.Printing.PrintDocument>(old, "English");   // what Print_btn_Click_1 prints for a 3Inch English setting
                // PreviewPrintController renders pages to images instead of a printer; printing
                // the discounted row with Item hidden must throw nothing.
                english.PrintController = new System.Drawing.Printing.PreviewPrintController();
                english.Print();
                old.Close();
            }
            finally { TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=1 where ColumnName='Item' and PrintType='3INCH'"); }
        }

        [Theory]
        [InlineData("English", "English")]
        [InlineData("Regional Language", "Tamil")]
        public void NewBillPrintsADiscountedRowWithTheItemColumnHidden(string language, string document)
        {
            // The language setting chooses the print document the save uses: "English" prints
            // through English, "Regional Language" through Tamil, hence the theory's pairs.
            SalesSettings("IncludeGst", "3Inch");
            TestDatabase.Execute("update KitchenPrinter_tbl set printtype=@p0 where type='Sales'", language);
            TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=0 where ColumnName='Item' and PrintType='3INCH'");
            string tea = Product("Tea", 100, 5, 3);
            var bill = NewBill();
            try
            {
                // Only the document the save should use is routed to a preview; a save that picked
                // the other document would reach the "PDF" printer instead.
                Ui.Field<System.Drawing.Printing.PrintDocument>(bill, document).PrintController = new System.Drawing.Printing.PreviewPrintController();
                var messages = Answer(DialogResult.Yes, () =>
                {
                    Scan(bill, tea);
                    // Typing 10 into the line's Discountperc cell discounts the row before saving.
                    Grid(bill).Rows[0].Cells["Discountperc"].Value = "10";
                    Ui.Click(bill, "Save1_btn_Click");
                });
                Assert.Equal(new[] { "Do you want sales print.. " }, messages);
            }
            finally
            {
                bill.Close();
                TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=1 where ColumnName='Item' and PrintType='3INCH'");
            }
        }

        [Theory]
        [InlineData(false, "SALES 5% ", "0.48")]
        [InlineData(true, "IGST 5% ", "0.95")]   // an interstate bill's tax is its IGST
        public void SavedBillIsWrittenAsA4InchPdf(bool igst, string rateLine, string tax)
        {
            // PdfSharp needs a font resolver before it writes text; the setting is global, so it
            // is set only when still unset.
            if (PdfSharp.Fonts.GlobalFontSettings.FontResolver == null)
                PdfSharp.Fonts.GlobalFontSettings.FontResolver = new PdfFontResolver();   // as Program.Main sets it at start
            // 4Inch with MRP and the WhatsApp PDF setting on: the save converts the bill to a PDF
            // and reports "Successfully Converted...".
            SalesSettings("IncludeGst", "4Inch", "True", whatsappPdf: "True");
            var messages = new List<string>();
            string salt = Product("Salt", 20, 5, 3, 22);   // with no regional name: the line prints its product name
            // Salt at 20 holds 5 %: taxable 19.05 and tax 0.95, which splits into 0.48 SGST and
            // 0.48 CGST, or stays 0.95 as IGST.
            string billno = SaveBill(DialogResult.No, salt, messages, igst);
            Assert.Equal(new[] { "Do you want sales print.. ", "Successfully Converted..." }, messages);
            // The file's name ends in _Sales_BillNo_ and the bill number; the whole working folder
            // tree is searched, and Single requires exactly one match.
            var file = Directory.GetFiles(Environment.CurrentDirectory, "*_Sales_BillNo_" + billno + ".pdf", SearchOption.AllDirectories).Single();
            // The write time must fall within the last minute, so a file left by an earlier run
            // with the same number does not pass.
            Assert.True(File.GetLastWriteTime(file) > DateTime.Now.AddMinutes(-1));
            var pdf = PdfSharp.Pdf.IO.PdfReader.Open(file, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
            Assert.Equal(1, pdf.PageCount);
            // Walks the page's content tree: string operands are collected, operators and
            // sequences are searched through, and anything else yields nothing, giving every text
            // the page draws in order.
            IEnumerable<string> Texts(PdfSharp.Pdf.Content.Objects.CObject o) =>
                o is PdfSharp.Pdf.Content.Objects.CString text ? new[] { text.Value }
                : o is PdfSharp.Pdf.Content.Objects.COperator op ? op.Operands.SelectMany(Texts)
                : o is PdfSharp.Pdf.Content.Objects.CSequence seq ? seq.SelectMany(Texts) : new string[0];
            var texts = Texts(PdfSharp.Pdf.Content.ContentReader.ReadContent(pdf.Pages[0])).ToList();
            Assert.Contains(salt, texts);
            // The rate line reads "SALES 5% " for a local bill and "IGST 5% " for an interstate
            // one.
            Assert.Contains(rateLine, texts);
            Assert.Equal(igst ? 2 : 4, texts.Count(t => t == tax));   // in each tax column of its rate line and of the total
        }

        [Fact]
        public void SavedBillIsSentOnWhatsAppWithItsPdf()
        {
            if (PdfSharp.Fonts.GlobalFontSettings.FontResolver == null)
                PdfSharp.Fonts.GlobalFontSettings.FontResolver = new PdfFontResolver();
            // WhatsApp PDF on with the 4Inch layout; the bill goes to a picked card customer, so
            // the message carries that customer's phone.
            SalesSettings("IncludeGst", "4Inch", whatsappPdf: "True");
            Card(out _, out string contact);
            string tea = Product("Tea", 80, 5, 5);
            var bill = NewBill();
            string billno = null;
            try
            {
                // WhatsAppPost wraps Answer, so the post is awaited after the save and its prompt
                // finish; the body is JSON with the phone, the document name and the PDF in
                // base64.
                var body = Newtonsoft.Json.Linq.JObject.Parse(WhatsAppPost(() => Answer(DialogResult.No, () =>
                {
                    PickCustomer(bill, contact);
                    Scan(bill, tea);
                    billno = Text(bill, "Billno_txt");
                    Ui.Click(bill, "Save1_btn_Click");
                })));
                Assert.Equal(contact, (string)body["phone"]);
                Assert.EndsWith("_Sales_BillNo_" + billno + ".pdf", (string)body["document"]);
                // Decoding the base64 field and opening it checks that a readable PDF was sent.
                var pdf = PdfSharp.Pdf.IO.PdfReader.Open(new MemoryStream(Convert.FromBase64String((string)body["pdf"])), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
                Assert.True(pdf.Pages[0].Height.Point > 0);   // a page as tall as the bill, not 0
            }
            finally { bill.Close(); }
        }

        [Fact]
        public void EditBillChangesTheQuantityAndTheStockAndPaymentFollow()
        {
            SalesSettings("IncludeGst");
            string soap = Product("Soap", 50, 18, 10);
            var messages = new List<string>();
            // Soap at 50 holding 18 %, billed once as interstate, leaves 9 of 10 in stock.
            string billno = SaveBill(DialogResult.No, soap, messages, igst: true);
            Assert.Equal(9m, Stock(soap));

            var edit = new Sales.EditGSTBill("");
            edit.Show();
            try
            {
                messages = Answer(DialogResult.No, () =>
                {
                    // Enter on the bill number loads the saved bill's one line into the grid.
                    Type(edit, "BillNo_txt", billno);
                    Key(edit, "BillNo_KeyDown", Keys.Return);
                    Assert.Equal(1, Grid(edit).Rows.Count);
                    // Quantity 3 makes 150, whose IGST is 150 − 150 / 1.18 = 22.88.
                    Grid(edit).Rows[0].Cells["Qty"].Value = "3";
                    Assert.Equal("22.88", Text(edit, "TotIgst_txt"));
                    Ui.Click(edit, "Update_btn_Click");
                });
            }
            finally { edit.Close(); }
            // Update confirms first, then asks about printing.
            Assert.Equal(new[] { "Successfully Updated..!!", "Do you want sales print.. " }, messages);
            Assert.Equal(3m, Num(TestDatabase.Scalar("select qty from SalesDetails_tbl where serialno=@p0 and prodname=@p1", billno, soap)));
            Assert.Equal(150m, Num(TestDatabase.Scalar("select amount from SalesDetails_tbl where serialno=@p0 and prodname=@p1", billno, soap)));
            Assert.Equal(150m, Num(TestDatabase.Scalar("select finalamount from SalesRound_tbl where serialno=@p0", billno)));
            Assert.Equal(22.88m, Num(TestDatabase.Scalar("select totigst from SalesRound_tbl where serialno=@p0", billno)));
            // Two more units leave stock and item quantity at 7.
            Assert.Equal(new[] { 7m, 7m }, new[] { Stock(soap), ItemQty(soap) });
            // The Cash bill's stored payment follows its new amount.
            Assert.Equal(150m, Num(TestDatabase.Scalar("select sum(amount) from SalesPayment_tbl where billno=@p0", billno)));
        }

        [Fact]
        public void EditBillWithTaxOnTopAddsTheCessAndSavesWhenThePaidBoxWasBlanked()
        {
            // ExcludeGst puts tax on top of the price.
            SalesSettings("ExcludeGst");
            string pen = Product("Pen", 100, 18, 10);
            var messages = new List<string>();
            string billno = SaveBill(DialogResult.No, pen, messages);
            // The saved line is given a 12 % cess directly in the table, which the edit screen
            // reads when it loads the bill.
            TestDatabase.Execute("update SalesDetails_tbl set cessperc=12 where serialno=@p0", billno);
            var edit = new Sales.EditGSTBill("");
            edit.Show();
            try
            {
                messages = Answer(DialogResult.No, () =>
                {
                    Type(edit, "BillNo_txt", billno);
                    Key(edit, "BillNo_KeyDown", Keys.Return);
                    Grid(edit).Rows[0].Cells["Qty"].Value = "2";
                    // 200 taxable + 9 % + 9 % + 12 % cess
                    Assert.Equal(new[] { "24.00", "260.00" }, FirstRow(edit, "cessamount", "Amount"));
                    Type(edit, "Paid1_txt", "1000");
                    Key(edit, "Paid1_txt_KeyDown", Keys.Return);   // overpaid: the paid box is blanked
                    Ui.Click(edit, "Update_btn_Click");
                });
            }
            finally { edit.Close(); }
            // The overpayment warning comes first, then the update confirmation and the print
            // prompt.
            Assert.Equal(new[] { "Kindly check your paid amount...", "Successfully Updated..!!", "Do you want sales print.. " }, messages);
            // The cess and the amount are stored as the screen showed them.
            Assert.Equal(new[] { 24m, 260m }, new[] { "cessamount", "amount" }.Select(c => Num(TestDatabase.Scalar("select " + c + " from SalesDetails_tbl where serialno=@p0", billno))));
        }

        [Fact]
        public void CreditNoteAgainstABillPutsTheStockBack()
        {
            SalesSettings("IncludeGst");
            string milk = Product("Milk", 30, 5, 10);
            var messages = new List<string>();
            // Milk at 30 holding 5 %, billed once as interstate, leaves 9 of 10.
            string billno = SaveBill(DialogResult.No, milk, messages, igst: true);
            Assert.Equal(9m, Stock(milk));

            var note = new Sales.CreditNote("");
            note.Show();
            try
            {
                messages = Answer(DialogResult.No, () =>
                {
                    // The note is tied to the sales bill by its number, so the return is booked
                    // against that bill's returnamount.
                    Type(note, "SalesBillNo_txt", billno);
                    Key(note, "guna2TextBox1_KeyDown", Keys.Return);
                    Type(note, "CustomerName1_txt", "Walk-in");
                    Ui.Field<CheckBox>(note, "IGST_Check").Checked = true;
                    // Scanning the milk takes one unit back at 30, which holds 5 % IGST: 30 − 30 /
                    // 1.05 = 1.43.
                    Type(note, "ProdId1_txt", milk);
                    Key(note, "ProdId1_txt_KeyDown", Keys.Return);
                    Assert.Equal("30", Text(note, "NetAmount1_txt"));
                    Ui.Click(note, "Save1_btn_Click");
                });
            }
            finally { note.Close(); }
            Assert.Equal(new[] { "Do you want credit note print.. " }, messages);
            Assert.Equal(30m, Num(TestDatabase.Scalar("select finalamount from CreditNoteRound_tbl where salesbillno=@p0", billno)));
            Assert.Equal(1.43m, Num(TestDatabase.Scalar("select igst5 from CreditNoteRound_tbl where salesbillno=@p0", billno)));
            Assert.Equal(30m, Num(TestDatabase.Scalar("select returnamount from SalesRound_tbl where serialno=@p0", billno)));
            // The returned unit brings stock and item quantity back to 10.
            Assert.Equal(new[] { 10m, 10m }, new[] { Stock(milk), ItemQty(milk) });
        }

        [Fact]
        public void CreditNoteOnCreditLeavesItsNetDue()
        {
            // ExcludeGst with soap at 100 and 5 %.
            SalesSettings("ExcludeGst");
            string soap = Product("Soap", 100, 5, 10);
            var note = new Sales.CreditNote("");
            note.Show();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    Ui.Click(note, "Cancel1_btn_Click");
                    Key(note, "RoundOff1_txt_KeyDown", Keys.Return);   // Cancel leaves the totals empty
                    Assert.Equal("0.00", Text(note, "NetAmount1_txt"));
                    // The customer name is the product's unique name, so the stored note can be
                    // found by cusname below.
                    Type(note, "CustomerName1_txt", soap);
                    Type(note, "ProdId1_txt", soap);
                    Key(note, "ProdId1_txt_KeyDown", Keys.Return);
                    // Credit payment with a 20 % discount entered through its box and taken in by
                    // Enter.
                    Type(note, "PayType_combo", "Credit");
                    Type(note, "DiscountPerc_txt", "20");
                    Key(note, "DiscountPerc_txt_KeyDown", Keys.Return);
                    Ui.Click(note, "Save1_btn_Click");
                });
                Assert.Equal(new[] { "Do you want credit note print.. " }, messages);
            }
            finally { note.Close(); }
            // 100 less 20 % is 80 taxable, and 2.5 % + 2.5 % on top makes 84, all of it due.
            Assert.Equal(new[] { 84m, 0m, 84m }, new[] { "finalamount", "paid", "remaining" }.Select(c => Num(TestDatabase.Scalar("select " + c + " from CreditNoteRound_tbl where cusname=@p0", soap))));
        }

        /// <summary>Saves a credit note of one product, answering Yes to its print, with the 'CreditNote' printer setting's
        /// layout (size, language, mrp) printed into a preview; returns the page, or null when none was printed.</summary>
        static System.Drawing.Bitmap PrintedNote(string product, List<string> messages, string document = "DotMatrixPrint", string size = "DotMatrix", string printtype = "English", string mrp = "False", bool igst = false)
        {
            // Each call starts from ExcludeGst and a fresh CreditNote printer row with the given
            // size, language and MRP flag.
            SalesSettings("ExcludeGst");
            TestDatabase.Execute("delete from KitchenPrinter_tbl where type='CreditNote'");
            TestDatabase.Execute("insert into KitchenPrinter_tbl(type,name,printer,count,size,printtype,mrp,batch) values('CreditNote','CreditNote','PDF','1',@p0,@p1,@p2,'False')", size, printtype, mrp);
            var note = new Sales.CreditNote("");
            note.Show();
            try
            {
                var preview = new System.Drawing.Printing.PreviewPrintController();
                // Only the named document prints into the preview; if the save printed through
                // another document, no page reaches this controller and null is returned.
                Ui.Field<System.Drawing.Printing.PrintDocument>(note, document).PrintController = preview;
                messages.AddRange(Answer(DialogResult.Yes, () =>
                {
                    Ui.Field<CheckBox>(note, "IGST_Check").Checked = igst;
                    Type(note, "CustomerName1_txt", product);
                    Type(note, "ProdId1_txt", product);
                    Key(note, "ProdId1_txt_KeyDown", Keys.Return);
                    Ui.Click(note, "Save1_btn_Click");
                }));
                var pages = preview.GetPreviewPageInfo();
                // The first preview page as a bitmap, which InkBottom and the A4 strip comparison
                // read pixel by pixel.
                return pages.Length == 0 ? null : (System.Drawing.Bitmap)pages[0].Image;
            }
            finally
            {
                note.Close();
                // The CreditNote printer row is removed, so later tests start without it.
                TestDatabase.Execute("delete from KitchenPrinter_tbl where type='CreditNote'");
            }
        }

        /// <summary>The lowest row of the page with ink on it.</summary>
        internal static int InkBottom(System.Drawing.Bitmap page)
        {
            // Rows are scanned from the bottom up, each left to right, so the first dark pixel
            // found gives the lowest inked row; a page whose only dark pixels are on rows 40 and
            // 90 returns 90.
            for (int y = page.Height - 1; y >= 0; y--)
                for (int x = 0; x < page.Width; x++)
                {
                    var c = page.GetPixel(x, y);
                    // Ink is a pixel at least half opaque and at most half bright; transparent or
                    // light background pixels are passed over.
                    if (c.A >= 128 && c.GetBrightness() <= 0.5f) return y;
                }
            // -1 means the page has no ink at all.
            return -1;
        }

        [Fact]
        public void CreditNotePrintsOnTheDotMatrixLayout()
        {
            var messages = new List<string>();
            // DotMatrix, English, no MRP, no IGST are PrintedNote's defaults.
            Assert.NotNull(PrintedNote(Product("Soap", 100, 5, 10), messages));
            Assert.Equal(new[] { "Do you want credit note print.. " }, messages);
        }

        /// <summary>
        /// Each row names the print document that the size, language and MRP setting should select,
        /// with and without IGST; a page must print for every combination.
        /// </summary>
        [Theory]
        [InlineData("Print4InchMrpTamil", "4Inch", "Regional Language", "True", false)]
        [InlineData("Print4InchMrpTamil", "4Inch", "Regional Language", "True", true)]
        [InlineData("Print4InchMrpEnglish", "4Inch", "English", "True", false)]
        [InlineData("Print4InchMrpEnglish", "4Inch", "English", "True", true)]
        [InlineData("Print4InchEnglish", "4Inch", "English", "False", false)]
        [InlineData("Print4InchEnglish", "4Inch", "English", "False", true)]
        [InlineData("print4InchTamil", "4Inch", "Regional Language", "False", false)]
        [InlineData("print4InchTamil", "4Inch", "Regional Language", "False", true)]
        [InlineData("TermalEnglishPrint", "3Inch", "English", "False", false)]
        [InlineData("ThermalPrint", "3Inch", "Regional Language", "False", false)]
        public void CreditNotePrintsOnEachLayout(string document, string size, string printtype, string mrp, bool igst)
        {
            var messages = new List<string>();
            Assert.NotNull(PrintedNote(Product("Soap", 100, 5, 10), messages, document, size, printtype, mrp, igst));
            Assert.Equal(new[] { "Do you want credit note print.. " }, messages);
        }

        [Fact]
        public void CreditNoteOnTheDotMatrixLayoutPrintsItsZeroRatedRow()
        {
            // One rate row each: SALES 5% for the first, SALES 0% for the second, so both pages end as low.
            int fivePercent = InkBottom(PrintedNote(Product("Soap", 100, 5, 10), new List<string>()));
            // Rice at 0 % must print its own rate row like the 5 % note does, so its ink ends on
            // the very same row.
            Assert.Equal(fivePercent, InkBottom(PrintedNote(Product("Rice", 100, 0, 10), new List<string>())));
        }

        [Fact]
        public void CreditNoteOnTheA4LayoutPrintsItsLinesTaxableAndTotal()
        {
            // The Taxable, Tax% and Total columns of the first line: 100.00, 5, 105.00 against 200.00, 5, 210.00.
            var strips = new[] { 100m, 200m }.Select(price =>
            {
                // The A4 layout prints through the A4Print document.
                var page = PrintedNote(Product("Soap", price, 5, 10), new List<string>(), "A4Print", "A4");
                // A 199 by 25 pixel strip, x 601 to 799 and y 350 to 374, becomes a string of 4975
                // characters, '1' for a dark pixel and '0' otherwise.
                return string.Concat(Enumerable.Range(350, 25).SelectMany(y => Enumerable.Range(601, 199).Select(x => page.GetPixel(x, y).GetBrightness() <= 0.5f ? '1' : '0')));
            }).ToList();
            // Different prices must draw different figures in that strip.
            Assert.NotEqual(strips[0], strips[1]);
        }

        /// <summary>Bills the products, one line each, and saves without printing; returns the bill number.</summary>
        static string SaveLines(params string[] products)
        {
            var bill = NewBill();
            string billno = null;
            try
            {
                Answer(DialogResult.No, () =>
                {
                    // Each product is scanned once, giving one line each.
                    foreach (string product in products) Scan(bill, product);
                    billno = Text(bill, "Billno_txt");
                    Ui.Click(bill, "Save1_btn_Click");
                });
            }
            finally { bill.Close(); }
            return billno;
        }

        /// <summary>Opens the bill in the bill edit, updates it and prints its 3-inch layout (the named document) into a preview; returns the page.</summary>
        static System.Drawing.Bitmap EditPrint(string billno, string document)
        {
            var edit = new Sales.EditGSTBill("");
            edit.Show();
            try
            {
                var preview = new System.Drawing.Printing.PreviewPrintController();
                Ui.Field<System.Drawing.Printing.PrintDocument>(edit, document).PrintController = preview;
                // Yes to the print prompt after Update sends the bill to the preview.
                Answer(DialogResult.Yes, () =>
                {
                    Type(edit, "BillNo_txt", billno);
                    Key(edit, "BillNo_KeyDown", Keys.Return);
                    Ui.Click(edit, "Update_btn_Click");
                });
                // The first preview page; a bill that printed nothing fails here with an index
                // error.
                return (System.Drawing.Bitmap)preview.GetPreviewPageInfo()[0].Image;
            }
            finally { edit.Close(); }
        }

        [Theory]
        [InlineData("Regional Language", "Tamil")]
        [InlineData("English", "English")]
        public void EditBillsPrintGivesEachLineItsRowWithTheItemColumnHidden(string language, string document)
        {
            SalesSettings("IncludeGst", "3Inch");
            TestDatabase.Execute("update KitchenPrinter_tbl set printtype=@p0 where type='Sales'", language);
            // Bills of one and two lines are saved before the Item column is hidden, so only the
            // edit's print runs without it.
            string one = SaveLines(Product("Tea", 100, 5, 10));
            string two = SaveLines(Product("Tea", 100, 5, 10), Product("Salt", 100, 5, 10));
            TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=0 where ColumnName='Item' and PrintType='3INCH'");
            try
            {
                var pages = new[] { EditPrint(one, document), EditPrint(two, document) };
                // The two-line page must end lower than the one-line page.
                Assert.True(InkBottom(pages[1]) > InkBottom(pages[0]));
            }
            finally { TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=1 where ColumnName='Item' and PrintType='3INCH'"); }
        }

        [Fact]
        public void PaymentIsRecordedAgainstTheCustomersCreditBill()
        {
            string name = Card(out string cardno, out string contact);
            string billno = "P-" + cardno;
            // A pending credit bill of 500 with nothing paid, for the card's customer.
            TestDatabase.Execute("insert into SalesRound_tbl(serialno,cusname,customerNo,dt,amount,finalamount,paid,remaining,returnamount,paystatus,status,cashtype) values(@p0,@p1,@p2,@p3,500,500,0,500,0,'Pending','Pending','Credit')",
                billno, name, cardno, DateTime.Today.ToString("yyyy-MM-dd"));
            var pay = Open(new Sales.SalesPayment());
            try
            {
                var messages = Ui.Messages(() =>
                {
                    // Typing the name lists matching customers; Enter on the first row loads their
                    // pending bills as a previous balance of 500.
                    Type(pay, "Supplier_Combo", name);
                    var list = Ui.Field<DataGridView>(pay, "guna2DataGridView1");
                    list.Rows[0].Cells[0].Selected = true;
                    Key(pay, "guna2DataGridView1_KeyDown", Keys.Return);
                    Assert.Equal("500.00", Text(pay, "PrevBal_txt"));
                    Type(pay, "PaymentType_combo", "Cash");
                    Type(pay, "Amount_txt", "200");
                    Ui.Click(pay, "Save_btn_Click");
                });
                Assert.Equal(new[] { "Successfully Saved.." }, messages);
                // The balance shown drops to 500 − 200 = 300 once saved.
                Assert.Equal("300.00", Text(pay, "PrevBal_txt"));
            }
            finally { pay.Close(); }
            Assert.Equal(200m, Num(TestDatabase.Scalar("select sum(amount) from SalesPayment_tbl where billno=@p0", billno)));
            // The bill's paid and remaining follow: 200 and 300.
            Assert.Equal(200m, Num(TestDatabase.Scalar("select paid from SalesRound_tbl where serialno=@p0", billno)));
            Assert.Equal(300m, Num(TestDatabase.Scalar("select remaining from SalesRound_tbl where serialno=@p0", billno)));
        }

        [Fact]
        public void CardCustomersCashBillLeavesTheBalanceAndACreditBillAddsToIt()
        {
            SalesSettings("IncludeGst");
            Card(out _, out string contact);
            // Rice at 404 for a cash bill and oil at 100 for a credit bill.
            string rice = Product("Rice", 404, 5, 5), oil = Product("Oil", 100, 5, 5);
            var bill = NewBill();
            try
            {
                Answer(DialogResult.No, () =>
                {
                    // The same screen takes a further bill after each save; picking the customer
                    // again reloads the balance.
                    PickCustomer(bill, contact);
                    Scan(bill, rice);
                    Ui.Click(bill, "Save1_btn_Click");
                    PickCustomer(bill, contact);
                    // The cash bill of 404 was paid in full, so nothing is owed.
                    Assert.Equal("0.00", Text(bill, "PreBalance_txt"));
                    Scan(bill, oil);
                    // Credit leaves the whole 100 of the oil bill owing.
                    Type(bill, "PayType_combo", "Credit");
                    Ui.Click(bill, "Save1_btn_Click");
                    PickCustomer(bill, contact);
                });
                // Only the credit bill's 100 is owed.
                Assert.Equal("100.00", Text(bill, "PreBalance_txt"));
            }
            finally { bill.Close(); }
        }

        [Fact]
        public void PaymentReceiptShowsTheBalanceLeft()
        {
            string name = Card(out string cardno, out string contact);
            // A pending credit bill of 500, as in the payment test.
            TestDatabase.Execute("insert into SalesRound_tbl(serialno,cusname,customerNo,dt,amount,finalamount,paid,remaining,returnamount,paystatus,status,cashtype) values(@p0,@p1,@p2,@p3,500,500,0,500,0,'Pending','Pending','Credit')",
                "R-" + cardno, name, cardno, DateTime.Today.ToString("yyyy-MM-dd"));
            var pay = Open(new Sales.SalesPayment());
            try
            {
                // The receipt is caught by WhatsAppPost's listener, while Ui.Messages handles the
                // save's prompt inside it.
                string message = WhatsAppPost(() => Ui.Messages(() =>
                {
                    Type(pay, "Supplier_Combo", name);
                    var list = Ui.Field<DataGridView>(pay, "guna2DataGridView1");
                    list.Rows[0].Cells[0].Selected = true;
                    Key(pay, "guna2DataGridView1_KeyDown", Keys.Return);
                    Type(pay, "PaymentType_combo", "Cash");
                    Type(pay, "Amount_txt", "200");
                    Ui.Click(pay, "Save_btn_Click");
                }));
                // After 200 on a 500 bill, the message states a balance of 300.00 after the rupee
                // sign.
                Assert.Contains("Amount Balance: *\u20B9300.00*", message);
            }
            finally { pay.Close(); }
        }

        [Theory]
        [InlineData(500, 300, 0, 500, 0)]      // pays the older bill exactly: the newer one gets nothing
        [InlineData(500, 1000, 400, 700, 200)] // clears the older bill: the newer one, 400 paid before, gets the 200 left
        public void PaymentGoesToTheOlderBillFirst(decimal older, decimal newer, decimal newerPaidBefore, decimal amount, decimal newerPaid)
        {
            // Two credit bills for one card: A is the older, B the newer.
            string name = Card(out string cardno, out _), today = DateTime.Today.ToString("yyyy-MM-dd");
            // remaining is worked out in SQL as finalamount − paid, e.g. 1000 − 400 = 600 for B in
            // the second case.
            foreach (var (bill, final, paid) in new[] { ("A-" + cardno, older, 0m), ("B-" + cardno, newer, newerPaidBefore) })
                TestDatabase.Execute("insert into SalesRound_tbl(serialno,cusname,customerNo,dt,amount,finalamount,paid,remaining,returnamount,paystatus,status,cashtype) values(@p0,@p1,@p2,@p3,@p4,@p4,@p5,@p4-@p5,0,'Pending','Pending','Credit')",
                    bill, name, cardno, today, final, paid);
            // B's earlier payment is written as its own SalesPayment_tbl row so the sums below can
            // subtract it.
            if (newerPaidBefore > 0)
                TestDatabase.Execute("insert into SalesPayment_tbl values('0',@p0,@p1,'SalesPayment','',@p2,'','Cash',@p3,@p4,'',@p0,@p0)", today, name, newerPaidBefore, "B-" + cardno, cardno);
            var pay = Open(new Sales.SalesPayment());
            try
            {
                var messages = Ui.Messages(() =>
                {
                    Type(pay, "Supplier_Combo", name);
                    Ui.Field<DataGridView>(pay, "guna2DataGridView1").Rows[0].Cells[0].Selected = true;
                    Key(pay, "guna2DataGridView1_KeyDown", Keys.Return);
                    Type(pay, "PaymentType_combo", "Cash");
                    Type(pay, "Amount_txt", amount.ToString());
                    Ui.Click(pay, "Save_btn_Click");
                });
                Assert.Equal(new[] { "Successfully Saved.." }, messages);
            }
            finally { pay.Close(); }
            // Everything paid now, all payments under the name less the earlier one, equals the
            // amount entered.
            Assert.Equal(amount, Num(TestDatabase.Scalar("select sum(amount) from SalesPayment_tbl where name=@p0", name)) - newerPaidBefore);
            // B's share of the new payment: 0 when 500 only clears A, and 700 − 500 = 200 in the
            // second case.
            Assert.Equal(newerPaid, Num(TestDatabase.Scalar("select isnull(sum(amount),0) from SalesPayment_tbl where billno=@p0", "B-" + cardno)) - newerPaidBefore);
        }

        [Fact]
        public void PointSettingGivesPointsOnTheCustomersBill()
        {
            var setting = Open(new Setting.PointSetting());
            try
            {
                var saved = Ui.Messages(() =>
                {
                    // One point for every 100 of bill amount.
                    Type(setting, "BillAmount_txt", "100");
                    Type(setting, "Points_txt", "1");
                    Ui.Click(setting, "Save_btn_Click");
                });
                Assert.Equal(new[] { "Successfully saved.." }, saved);
            }
            finally { setting.Close(); }

            SalesSettings("IncludeGst");
            Card(out string cardno, out string contact);
            // Tea at 300 makes a bill of 300, so 300 / 100 = 3 points.
            string tea = Product("Tea", 300, 5, 5);
            var bill = NewBill();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    PickCustomer(bill, contact);
                    // Points_lbl is read as a number and formatted without decimals, so "0" and
                    // "0.00" both read as 0.
                    Assert.Equal("0", Num(Text(bill, "Points_lbl")).ToString("0"));
                    Scan(bill, tea);
                    Ui.Click(bill, "Save1_btn_Click");
                    // Picking the customer again reloads the card, now holding the bill's points.
                    PickCustomer(bill, contact, doubleClick: true);
                });
                Assert.Equal(new[] { "Do you want sales print.. " }, messages);
                Assert.Equal("3", Num(Text(bill, "Points_lbl")).ToString("0"));
            }
            finally { bill.Close(); TestDatabase.Execute("delete from PointSetting_tbl"); }
            Assert.Equal(3m, Num(TestDatabase.Scalar("select Points from CustomerCard_tbl where cardno=@p0", cardno)));
        }

        [Fact]
        public void QuotationOfTwoProductsIsSavedAndMovedToABill()
        {
            SalesSettings("IncludeGst");
            string pen = Product("Pen", 118, 18, 10), ink = Product("Ink", 105, 5, 10);
            var quote = new Sales.QuotationEntry("admin");
            quote.Show();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    // Each Enter in the barcode box adds one line of quantity 1.
                    Type(quote, "ProdId1_txt", pen);
                    Key(quote, "ProdId1_txt_KeyDown", Keys.Return);
                    Type(quote, "ProdId1_txt", ink);
                    Key(quote, "ProdId1_txt_KeyDown", Keys.Return);
                    // Pen at 118 holds 18 % on 100 and ink at 105 holds 5 % on 100: net 223,
                    // taxable 200.
                    Assert.Equal("223", Text(quote, "NetAmount1_txt"));
                    Assert.Equal("200.00", Text(quote, "TotTaxable_txt"));
                    Ui.Click(quote, "Save1_btn_Click");
                });
                Assert.Equal(new[] { "Do you want Quotation print.. " }, messages);
            }
            finally { quote.Close(); }
            string quoteno = (string)TestDatabase.Scalar("select serialno from QuotationDetails_tbl where prodname=@p0", pen);
            Assert.Equal(223m, Num(TestDatabase.Scalar("select finalamount from QuotationRound_tbl where serialno=@p0", quoteno)));
            Assert.Equal(200m, Num(TestDatabase.Scalar("select taxable from QuotationRound_tbl where serialno=@p0", quoteno)));
            // A quotation takes nothing from stock.
            Assert.Equal(new[] { 10m, 10m }, new[] { Stock(pen), Stock(ink) });

            // The details window opens on the saved quotation.
            var details = new Report.QuotationDetails(quoteno, DateTime.Today.ToString("yyyy-MM-dd"), "", "2", "223", "", "admin");
            details.Show();
            Sales.SalesEntryNew bill = null;
            try
            {
                // Moving to sales opens a billing screen, which must be the only one open,
                // carrying both lines and the same net.
                Ui.Click(details, "MoveToSales_btn_Click");
                bill = Application.OpenForms.OfType<Sales.SalesEntryNew>().Single();
                Assert.Equal(2, Grid(bill).Rows.Count);
                Assert.Equal("223", Text(bill, "NetAmount1_txt"));
                string billno = Text(bill, "Billno_txt");
                Answer(DialogResult.No, () => Ui.Click(bill, "Save1_btn_Click"));
                Assert.Equal(223m, Num(TestDatabase.Scalar("select finalamount from SalesRound_tbl where serialno=@p0", billno)));
                // Only the bill's save takes one of each from stock.
                Assert.Equal(new[] { 9m, 9m }, new[] { Stock(pen), Stock(ink) });
            }
            finally { bill?.Close(); details.Close(); }
        }

        [Fact]
        public void NewShopsQuotationIsSavedWithTheTaxItShows()
        {
            SalesSettings("");   // its print and payment settings
            // A new shop has saved no GST setting: it has the rows of the schema run at start.
            TestDatabase.Execute("delete from GstSetting_tbl");
            new Script().Scripts();
            string pen = Product("Pen", 100, 18, 10);
            var quote = new Sales.QuotationEntry("admin");
            quote.Show();
            try
            {
                Answer(DialogResult.No, () =>
                {
                    Type(quote, "ProdId1_txt", pen);
                    Key(quote, "ProdId1_txt_KeyDown", Keys.Return);
                    // Pen at 100 shows 118, the tax added on top, and the stored final amount must
                    // be the same 118.
                    Assert.Equal("118", Text(quote, "NetAmount1_txt"));
                    Ui.Click(quote, "Save1_btn_Click");
                });
            }
            finally { quote.Close(); }
            Assert.Equal(118m, Num(TestDatabase.Scalar("select r.finalamount from QuotationRound_tbl r join QuotationDetails_tbl d on d.serialno=r.serialno where d.prodname=@p0", pen)));
        }

        [Fact]
        public void QuotationEditChangesAQuantityAndWritesItsPdf()
        {
            // The WhatsApp PDF setting and connection are on, so the edit's save writes the
            // quotation PDF.
            SalesSettings("IncludeGst", whatsappPdf: "True");
            TestDatabase.Execute("delete from WhatsappConnection_tbl");
            TestDatabase.Execute("insert into WhatsappConnection_tbl(status) values('Yes')");
            Card(out string cardno, out string contact);
            string cap = Product("Cap", 50, 12, 10);
            // Cap gets a 6 % cess besides its 12 % GST.
            TestDatabase.Execute("update Item_tbl set cessperc=6 where name=@p0", cap);
            var entry = new Sales.QuotationEntry("admin");
            entry.Show();
            try
            {
                Answer(DialogResult.No, () =>
                {
                    Type(entry, "ProdId1_txt", cap);
                    Key(entry, "ProdId1_txt_KeyDown", Keys.Return);
                    Ui.Click(entry, "Save1_btn_Click");
                });
            }
            finally { entry.Close(); }
            string quoteno = (string)TestDatabase.Scalar("select serialno from QuotationDetails_tbl where prodname=@p0", cap);

            var edit = new Sales.QuotationEdit("");
            edit.Show();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    Type(edit, "Billno_txt", quoteno);
                    Key(edit, "Billno_txt_KeyDown", Keys.Return);
                    // Typing a card's contact number gives the quotation a customer.
                    Type(edit, "ContactNoComboBox1", contact);
                    // Quantity 4 at 50 makes 200.
                    Grid(edit).Rows[0].Cells["Qty"].Value = "4";
                    Ui.Click(edit, "Save1_btn_Click");
                });
                Assert.Equal(new[] { "Do you want Quotation print.. " }, messages);
            }
            finally { edit.Close(); TestDatabase.Execute("delete from WhatsappConnection_tbl"); }
            Assert.Equal(4m, Num(TestDatabase.Scalar("select qty from QuotationDetails_tbl where serialno=@p0 and prodname=@p1", quoteno, cap)));
            Assert.Equal(200m, Num(TestDatabase.Scalar("select finalamount from QuotationRound_tbl where serialno=@p0", quoteno)));
            // 200 holds 6 % + 6 % GST and 6 % cess: 200 × 100 / 118 is taxable.
            Assert.Equal(169.49m, Num(TestDatabase.Scalar("select taxable from QuotationDetails_tbl where serialno=@p0", quoteno)));
            // The PDF's name ends in _Quotation_BillNo_ and the number, and it has one page.
            var pdf = Directory.GetFiles(Environment.CurrentDirectory, "*_Quotation_BillNo_" + quoteno + ".pdf", SearchOption.AllDirectories).Single();
            Assert.Equal(1, PdfSharp.Pdf.IO.PdfReader.Open(pdf, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).PageCount);
        }

        [Fact]
        public void QuotationEditAddsTheCessOnTopWhenTaxIsExcluded()
        {
            SalesSettings("ExcludeGst");
            string mat = Product("Mat", 100, 12, 10);
            // Mat at 100 and 12 % GST gets a 5 % cess.
            TestDatabase.Execute("update Item_tbl set cessperc=5 where name=@p0", mat);
            var entry = new Sales.QuotationEntry("admin");
            entry.Show();
            try { Answer(DialogResult.No, () => { Type(entry, "ProdId1_txt", mat); Key(entry, "ProdId1_txt_KeyDown", Keys.Return); Ui.Click(entry, "Save1_btn_Click"); }); }
            finally { entry.Close(); }
            string quoteno = (string)TestDatabase.Scalar("select serialno from QuotationDetails_tbl where prodname=@p0", mat);
            var edit = new Sales.QuotationEdit("");
            edit.Show();
            try
            {
                Answer(DialogResult.No, () =>
                {
                    Type(edit, "Billno_txt", quoteno);
                    Key(edit, "Billno_txt_KeyDown", Keys.Return);
                    // Quantity 2 makes 200 taxable, plus 24 GST and 10 cess.
                    Grid(edit).Rows[0].Cells["Qty"].Value = "2";
                    Assert.Equal("234.00", Text(edit, "SubTotal1_txt"));   // 200 + 12 % GST + 5 % cess
                });
            }
            finally { edit.Close(); }
        }

        [Fact]
        public void QuotationLineEditAddsTheCessAndTakesADiscountOnAZeroQuantity()
        {
            SalesSettings("ExcludeGst");
            string mat = Product("Mat", 100, 12, 10);
            TestDatabase.Execute("update Item_tbl set cessperc=5 where name=@p0", mat);
            var quote = new Sales.QuotationEntry("admin");
            quote.Show();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    Type(quote, "ProdId1_txt", mat);
                    Key(quote, "ProdId1_txt_KeyDown", Keys.Return);
                    Grid(quote).Rows[0].Cells["Qty"].Value = "2";
                    Assert.Equal("234.00", Text(quote, "SubTotal1_txt"));   // 200 + 12 % GST + 5 % cess
                    // A zero quantity with a discount amount of 5 leaves no line total to take a
                    // percentage of; the percentage must show 0.00 and no message may appear.
                    Grid(quote).Rows[0].Cells["Qty"].Value = "0";
                    Grid(quote).Rows[0].Cells["discountamt"].Value = "5";
                    Assert.Equal(new[] { "0.00" }, FirstRow(quote, "Discountperc"));
                });
                Assert.Empty(messages);
            }
            finally { quote.Close(); }
        }

        [Fact]
        public void BillTakesADiscountAmountOnAZeroQuantityLine()
        {
            SalesSettings("IncludeGst");
            string pad = Product("Pad", 50, 12, 10);
            var bill = NewBill();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    Scan(bill, pad);
                    // Same check on a bill line: zero quantity, then a discount amount of 5.
                    Grid(bill).Rows[0].Cells["Qty"].Value = "0";
                    Grid(bill).Rows[0].Cells["discountamt"].Value = "5";
                    Assert.Equal(new[] { "0.00" }, FirstRow(bill, "Discountperc"));
                });
                Assert.Empty(messages);
            }
            finally { bill.Close(); }
        }

        [Fact]
        public void BatchIsPickedFromTheBatchListOnAQuotation()
        {
            SalesSettings("IncludeGst");
            string gum = Product("Gum", 20, 12, 5);
            // Gum gets batches turned on and a second stock row, B2, of 3 units selling at 25,
            // beside the B1 row at 20 that Product made.
            TestDatabase.Execute("update Item_tbl set BatchStatus='True' where name=@p0", gum);
            TestDatabase.Execute("insert into PurchaseStock_tbl(name,barcode,batchno,purstock,curstock,unitprice,salesamount,wholesaleamount,mrp,expdt) values(@p0,@p0,'B2',3,3,20,25,25,0,'')", gum);
            var quote = new Sales.QuotationEntry("admin");
            quote.Show();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    Type(quote, "ProdName1_txt", gum);
                    // ProdKeyDown is called with no arguments after the name is typed, and the
                    // batch list in dataGridView6 is then read.
                    Ui.Call(quote, "ProdKeyDown");
                    var batches = Ui.Field<DataGridView>(quote, "dataGridView6");
                    batches.CurrentCell = batches.Rows[1].Cells[1];   // the second batch, B2, as an arrow key or a click picks it
                    Key(quote, "dataGridView6_KeyDown", Keys.Return);
                });
                Assert.Empty(messages);
                Assert.Equal(1, Grid(quote).Rows.Count);
                // The line takes B2's sale price of 25, not B1's 20.
                Assert.Equal("25", Text(quote, "NetAmount1_txt"));
            }
            finally { quote.Close(); }
        }

        [Fact]
        public void QuotationShowsTheExactSubTotalAfterARowIsDeleted()
        {
            SalesSettings("IncludeGst");
            // Pen at 10.25 and 5 %, ink at 25.5 and 12 %.
            string pen = Product("Pen", 10.25m, 5, 10), ink = Product("Ink", 25.5m, 12, 10);
            var quote = new Sales.QuotationEntry("admin");
            quote.Show();
            try
            {
                var messages = Answer(DialogResult.Yes, () =>
                {
                    Type(quote, "ProdId1_txt", pen);
                    Key(quote, "ProdId1_txt_KeyDown", Keys.Return);
                    Type(quote, "ProdId1_txt", ink);
                    Key(quote, "ProdId1_txt_KeyDown", Keys.Return);
                    // Only the ink row is selected, so Delete removes that one after a Yes to its
                    // confirmation.
                    Grid(quote).ClearSelection();
                    Grid(quote).Rows[1].Selected = true;
                    Ui.Click(quote, "Delete1_btn_Click");
                });
                Assert.Equal(new[] { "Are you sure.. Do you wish to delete the selected details..??", "Successfully Deleted..!!" }, messages);
                // The sub total keeps the pen's exact 10.25, and a round-off of −0.25 brings the
                // net to 10.
                Assert.Equal(new[] { "10.25", "-0.25", "10" }, new[] { Text(quote, "SubTotal1_txt"), Text(quote, "RoundOff1_txt"), Text(quote, "NetAmount1_txt") });
            }
            finally { quote.Close(); }
        }

        [Fact]
        public void QuotationEditTakesTheCessOfTheBatchPickedFromTheList()
        {
            SalesSettings("IncludeGst");
            string cola = Product("Cola", 130, 18, 10), gum = Product("Gum", 20, 12, 5);
            // Cola carries a 12 % cess; gum has batches on with only its B1 row.
            TestDatabase.Execute("update Item_tbl set cessperc=12 where name=@p0", cola);
            TestDatabase.Execute("update Item_tbl set BatchStatus='True' where name=@p0", gum);
            var entry = new Sales.QuotationEntry("admin");
            entry.Show();
            try { Answer(DialogResult.No, () => { Type(entry, "ProdId1_txt", cola); Key(entry, "ProdId1_txt_KeyDown", Keys.Return); Ui.Click(entry, "Save1_btn_Click"); }); }
            finally { entry.Close(); }
            string quoteno = (string)TestDatabase.Scalar("select serialno from QuotationDetails_tbl where prodname=@p0", cola);
            var edit = new Sales.QuotationEdit("");
            edit.Show();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    Type(edit, "Billno_txt", quoteno);
                    Key(edit, "Billno_txt_KeyDown", Keys.Return);
                    // Scanning cola again adds to the loaded line rather than a new one, so gum
                    // becomes the second row.
                    Type(edit, "ProdId1_txt", cola);
                    Key(edit, "ProdId1_txt_KeyDown", Keys.Return);
                    Type(edit, "ProdName1_txt", gum);
                    Ui.Call(edit, "ProdKeyDown");
                    var batches = Ui.Field<DataGridView>(edit, "dataGridView6");
                    // Row 0 of the batch list is gum's only batch, B1.
                    batches.CurrentCell = batches.Rows[0].Cells[1];
                    Key(edit, "dataGridView6_KeyDown", Keys.Return);
                });
                Assert.Empty(messages);
                // 20 holds 6 % + 6 % GST and no cess: the cola's 12 % cess stays on its own line.
                Assert.Equal(new[] { gum, "17.86" }, new[] { "ProductName", "taxable" }.Select(c => Grid(edit).Rows[1].Cells[c].Value.ToString()));
            }
            finally { edit.Close(); }
        }

        [Fact]
        public void EntryRefusesAnUnknownCodeAZeroQuantityAndAnEmptyBill()
        {
            SalesSettings("IncludeGst");
            string jam = Product("Jam", 40, 12, 5);
            var bill = NewBill();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    // An unknown code, then a zero quantity, then a save of an empty bill: each
                    // refusal must show its own message, in this order, and leave the grid and
                    // table empty.
                    Scan(bill, "no-such-" + jam);
                    Enter(bill, jam, "0");
                    Ui.Click(bill, "Save1_btn_Click");
                });
                Assert.Equal(new[] { "Kindly check your barcode..", "Kindly Enter Quantity More than 0 and check your product information...",
                    "Kindly check your information..", "Kindly check your bill details..." }, messages);
                Assert.Equal(0, Grid(bill).Rows.Count);
            }
            finally { bill.Close(); }
            Assert.Equal(0m, Num(TestDatabase.Scalar("select count(*) from SalesDetails_tbl where prodname=@p0", jam)));

            var quote = new Sales.QuotationEntry("admin");
            quote.Show();
            try
            {
                // Enter in an empty barcode box of a quotation asks for a barcode.
                var messages = Answer(DialogResult.No, () => Key(quote, "ProdId1_txt_KeyDown", Keys.Return));
                Assert.Equal(new[] { "Kindly Enter Barcode Number ..." }, messages);
            }
            finally { quote.Close(); }
        }

        [Fact]
        public void BillIsShownStoredAndPaidAtTheNetTheSlabsGive()
        {
            SalesSettings("ExcludeGst");
            // 11.44 + 9 % + 9 %: the line rounds its tax to 13.50, the 18 % slab gives 13.4992.
            string pen = Product("Pen", 11.44m, 18, 5);
            var bill = NewBill();
            try
            {
                string billno = null;
                Answer(DialogResult.No, () =>
                {
                    Scan(bill, pen);
                    // The net and the paid box both show 13.
                    Assert.Equal(new[] { "13", "13" }, new[] { Text(bill, "NetAmount1_txt"), Text(bill, "Paid1_txt") });
                    billno = Text(bill, "Billno_txt");
                    Ui.Click(bill, "Save1_btn_Click");
                });
                // finalamount, paid and the sum of the payment rows must all hold that same 13.
                Assert.Equal(new[] { 13m, 13m, 13m }, new[] { "finalamount", "paid" }.Select(c => Num(TestDatabase.Scalar("select " + c + " from SalesRound_tbl where serialno=@p0", billno)))
                    .Append(Num(TestDatabase.Scalar("select sum(amount) from SalesPayment_tbl where billno=@p0", billno))));
            }
            finally { bill.Close(); }
        }

        [Fact]
        public void TaxIsAddedOnTopWhenExcludedAndIgstFollowsAQuantityEdit()
        {
            SalesSettings("ExcludeGst");
            string bag = Product("Bag", 100, 18, 10), cup = Product("Cup", 100, 18, 10);
            TestDatabase.Execute("update Item_tbl set cessperc=12 where name=@p0", cup);
            var bill = NewBill();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    // Two bags at 100 excluding tax: 200 taxable, 18 CGST, and 200 + 18 + 18 =
                    // 236.
                    Enter(bill, bag, "2");
                    Assert.Equal(new[] { "200.00", "18.00", "236.00" }, FirstRow(bill, "taxable", "cgstamount", "Amount"));
                    Assert.Equal("236", Text(bill, "NetAmount1_txt"));
                    // Cancel clears the bill, so the next case starts empty.
                    Ui.Click(bill, "Cancel1_btn_Click");
                    Ui.Field<CheckBox>(bill, "IGST_Check").Checked = true;
                    Enter(bill, bag, "1");
                    Assert.Equal("18.00", Text(bill, "TotIgst_txt"));
                    // Doubling the IGST line's quantity doubles its IGST from 18 to 36.
                    Grid(bill).Rows[0].Cells["Qty"].Value = "2";
                    Assert.Equal("36.00", Text(bill, "TotIgst_txt"));
                    Assert.Equal("236.00", Text(bill, "SubTotal1_txt"));
                    Ui.Click(bill, "Cancel1_btn_Click");
                    // Cup carries a 12 % cess on top of its 18 % IGST.
                    Enter(bill, cup, "1");
                    Grid(bill).Rows[0].Cells["Qty"].Value = "2";
                    // 200 taxable + 18 % IGST + 12 % cess
                    Assert.Equal(new[] { "24.00", "260.00" }, FirstRow(bill, "cessamount", "Amount"));
                });
                Assert.Empty(messages);
            }
            finally { bill.Close(); }
        }

        [Fact]
        public void BillWithTaxIncludedTakesTheCessOutWithTheGst()
        {
            SalesSettings("IncludeGst");
            string jar = Product("Jar", 130, 18, 10);
            TestDatabase.Execute("update Item_tbl set cessperc=12 where name=@p0", jar);
            var bill = NewBill();
            try
            {
                string billno = null;
                var messages = Answer(DialogResult.No, () =>
                {
                    Scan(bill, jar);
                    // 130 holds 9 % + 9 % GST and 12 % cess on 100 taxable.
                    Assert.Equal(new[] { "9.00", "12.00", "100.00" }, FirstRow(bill, "cgstamount", "cessamount", "taxable"));
                    // Quantity 2 doubles every part.
                    Grid(bill).Rows[0].Cells["Qty"].Value = "2";
                    Assert.Equal(new[] { "18.00", "24.00", "200.00" }, FirstRow(bill, "cgstamount", "cessamount", "taxable"));
                    billno = Text(bill, "Billno_txt");
                    Ui.Click(bill, "Save1_btn_Click");
                });
                Assert.Equal(new[] { "Do you want sales print.. " }, messages);
                // The stored line keeps the cess and taxable the screen showed.
                Assert.Equal(new[] { 24m, 200m }, new[] { "cessamount", "taxable" }.Select(c => Num(TestDatabase.Scalar("select " + c + " from SalesDetails_tbl where serialno=@p0", billno))));
            }
            finally { bill.Close(); }
        }

        [Fact]
        public void DeleteKeyWhileTypingInABoxLeavesTheBillLine()
        {
            SalesSettings("IncludeGst");
            string rice = Product("Rice", 100, 5, 10);
            var bill = NewBill();
            try
            {
                var messages = Answer(DialogResult.Yes, () =>
                {
                    Scan(bill, rice);
                    foreach (var box in new[] { "ProdId1_txt", "ProdName1_txt" })   // the barcode box and the product name combo
                    {
                        // Delete goes to the form-level handler with a text box active, as when a
                        // typed character is deleted; answers are Yes, so a delete confirmation
                        // would go through, yet none may appear.
                        bill.ActiveControl = Ui.Field<Control>(bill, box);
                        Key(bill, "SalesEntryNew_KeyDown", Keys.Delete);
                    }
                });
                Assert.Empty(messages);
                // The scanned line must still be there.
                Assert.Equal(1, Grid(bill).Rows.Count);
            }
            finally { bill.Close(); }
        }

        [Fact]
        public void DeleteKeyWhileTypingInTheBillEditLeavesTheSavedLine()
        {
            SalesSettings("IncludeGst");
            string soap = Product("Soap", 50, 18, 10);
            string billno = SaveBill(DialogResult.No, soap, new List<string>());
            var edit = new Sales.EditGSTBill("");
            edit.Show();
            try
            {
                var messages = Answer(DialogResult.No, () =>
                {
                    Type(edit, "BillNo_txt", billno);
                    Key(edit, "BillNo_KeyDown", Keys.Return);
                    // Delete with the bill number box active must leave the loaded line alone.
                    edit.ActiveControl = Ui.Field<Control>(edit, "BillNo_txt");
                    Key(edit, "EditGSTBill_KeyDown", Keys.Delete);
                });
                Assert.Empty(messages);
                Assert.Equal(1, Grid(edit).Rows.Count);
            }
            finally { edit.Close(); }
            // Stock stays at 9, the one unit the bill took.
            Assert.Equal(9m, Stock(soap));
        }

        [Fact]
        public void DotAloneInTheDiscountBoxCountsAsNoDiscount()
        {
            SalesSettings("IncludeGst");
            string tea = Product("Tea", 100, 5, 10);
            var bill = NewBill();
            try
            {
                var messages = Ui.Messages(() =>
                {
                    Scan(bill, tea);
                    // A discount of "." alone must parse as no discount.
                    Type(bill, "DiscountPerc_txt", ".");
                    Key(bill, "DiscountPerc_txt_KeyDown", Keys.Return);
                });
                Assert.Empty(messages);
                // Discount 0.00 and the net of 100 unchanged.
                Assert.Equal(new[] { "0.00", "100" }, new[] { Text(bill, "Discount1_txt"), Text(bill, "NetAmount1_txt") });
            }
            finally { bill.Close(); }
            // The same check on the quotation, quotation edit and credit note screens, without any
            // line.
            foreach (var make in new Func<Form>[] { () => new Sales.QuotationEntry("admin"), () => new Sales.QuotationEdit(""), () => new Sales.CreditNote("") })
            {
                var form = make();
                form.Show();
                try
                {
                    Type(form, "TotTaxable_txt", "0.00");   // as a loaded bill leaves it
                    Type(form, "DiscountPerc_txt", ".");
                    Assert.Empty(Ui.Messages(() => Key(form, "DiscountPerc_txt_KeyDown", Keys.Return)));
                    // These screens put 0 back into the discount box.
                    Assert.Equal("0", Text(form, "DiscountPerc_txt"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void EnterInTheDiscountBoxOfAnEmptyBillCountsAsNoDiscount()
        {
            SalesSettings("ExcludeGst");
            // NewBill converts to Func<Form> as a method group; each screen gets Enter in its
            // empty discount box.
            foreach (var make in new Func<Form>[] { NewBill, () => new Sales.QuotationEntry("admin"), () => new Sales.QuotationEdit(""), () => new Sales.CreditNote("") })
            {
                var form = make();
                form.Show();
                try
                {
                    Assert.Empty(Ui.Messages(() => Key(form, "DiscountPerc_txt_KeyDown", Keys.Return)));
                    Assert.Equal("0.00", Text(form, "Discount1_txt"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void SavedBillIsWrittenAsA4InchPdfWhereTheDecimalSeparatorIsAComma()
        {
            if (PdfSharp.Fonts.GlobalFontSettings.FontResolver == null)
                PdfSharp.Fonts.GlobalFontSettings.FontResolver = new PdfFontResolver();
            SalesSettings("IncludeGst", "4Inch", "True", whatsappPdf: "True");
            string salt = Product("Salt", 20, 5, 3, 22);
            // The thread's culture is saved and restored in finally.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            var bill = NewBill();
            var messages = new List<string>();
            try
            {
                // A timer of its own instead of Answer, so the culture can be switched when the
                // first prompt appears.
                using (var timer = new Timer { Interval = 50 })
                {
                    // The bill is stored first (its amounts go to the database as text), then the PDF is written under a
                    // locale whose decimal separator is a comma.
                    timer.Tick += (s, e) =>
                    {
                        var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                        if (box == null) return;
                        messages.Add((string)BoxText.GetValue(box));
                        // From the print prompt on, the thread formats numbers as de-DE, with a
                        // comma as decimal separator; each box is closed rather than answered.
                        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                        box.Close();
                    };
                    timer.Start();
                    Scan(bill, salt);
                    Ui.Click(bill, "Save1_btn_Click");
                }
                // The PDF must still be converted under that culture.
                Assert.Equal(new[] { "Do you want sales print.. ", "Successfully Converted..." }, messages);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; bill.Close(); }
        }

        [Fact]
        public void PushWithAnEmptyUnitPriceSaysWhyTheAmountIsNotWorkedOut()
        {
            SalesSettings("IncludeGst");
            var bill = NewBill();
            try
            {
                // Quantity 3 with an empty unit price: Push must report one message starting with
                // "Exception", giving why no amount is worked out.
                Type(bill, "ShachetQty_txt", "3");
                Type(bill, "UnitPrice1_txt", "");
                var messages = Ui.Messages(() => Ui.Click(bill, "Push_btn_Click"));
                Assert.Single(messages);
                Assert.StartsWith("Exception", messages[0]);
            }
            finally { bill.Close(); }
        }

        [Theory]
        [InlineData("English", "English")]
        [InlineData("Regional Language", "Tamil")]
        public void NewBillPrintsEachRowBelowTheLastWithTheItemColumnHidden(string language, string document)
        {
            SalesSettings("IncludeGst", "3Inch");
            TestDatabase.Execute("update KitchenPrinter_tbl set printtype=@p0 where type='Sales'", language);
            TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=0 where ColumnName='Item' and PrintType='3INCH'");
            try
            {
                // The lowest inked line of the printed page, for a bill of one row and one of three.
                var bottoms = new[] { 1, 3 }.Select(rows =>
                {
                    var bill = NewBill();
                    try
                    {
                        var preview = new System.Drawing.Printing.PreviewPrintController();
                        Ui.Field<System.Drawing.Printing.PrintDocument>(bill, document).PrintController = preview;
                        Answer(DialogResult.Yes, () =>
                        {
                            // Each scan adds a new product, so the bill has one line per row asked
                            // for.
                            for (int row = 0; row < rows; row++) Scan(bill, Product("Tea", 100, 5, 3));
                            Ui.Click(bill, "Save1_btn_Click");
                        });
                        // The last preview page is used, since that is where the bill ends.
                        return InkBottom((System.Drawing.Bitmap)preview.GetPreviewPageInfo().Last().Image);
                    }
                    finally { bill.Close(); }
                }).ToArray();
                // Three rows must end more than 10 pixels below one; both bottoms are shown if the
                // check fails.
                Assert.True(bottoms[1] > bottoms[0] + 10, string.Join(" ", bottoms));
            }
            finally { TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=1 where ColumnName='Item' and PrintType='3INCH'"); }
        }

        [Fact]
        public void A4BillOfMoreRowsThanAPageHoldsGoesOnASecondPage()
        {
            SalesSettings("IncludeGst", "A4");
            var bill = NewBill();
            try
            {
                var preview = new System.Drawing.Printing.PreviewPrintController();
                // The A4 layout prints through printDocument1.
                Ui.Field<System.Drawing.Printing.PrintDocument>(bill, "printDocument1").PrintController = preview;
                var messages = Answer(DialogResult.Yes, () =>
                {
                    // 45 different products make 45 lines, more than one A4 page holds.
                    for (int row = 0; row < 45; row++) Scan(bill, Product("Tea", 100, 5, 3));
                    Ui.Click(bill, "Save1_btn_Click");
                });
                Assert.Equal(new[] { "Do you want sales print.. " }, messages);
                // The bill must print on exactly two pages.
                Assert.Equal(2, preview.GetPreviewPageInfo().Length);
            }
            finally { bill.Close(); }
        }
    }
}
