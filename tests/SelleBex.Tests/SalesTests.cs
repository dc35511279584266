using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>Billing, bill edit, credit note, payments, points and quotations (issues 8 and 10).</summary>
    [Collection("db")]
    public class SalesTests
    {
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

        static readonly System.Reflection.FieldInfo BoxText = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBoxForm")
            ?.GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>Like Ui.Messages, but answers each MessageBox with the given result (Yes to "Do you want sales print..").</summary>
        static List<string> Answer(DialogResult answer, Action action)
        {
            var seen = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    seen.Add((string)BoxText.GetValue(box));
                    File.AppendAllText("/tmp/s8/trace.txt", "BOX " + seen.Last() + "\n");
                    var button = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer.ToString());
                    if (button != null) button.PerformClick(); else box.Close();
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
            return seen;
        }

        static void Key(Form form, string handler, Keys key) { File.AppendAllText("/tmp/s8/trace.txt", handler + "\n"); Ui.Call(form, handler, form, new KeyEventArgs(key)); File.AppendAllText("/tmp/s8/trace.txt", "done\n"); }
        static void Type(Form form, string box, string text) => Ui.Field<Control>(form, box).Text = text;
        static string Text(Form form, string box) => Ui.Field<Control>(form, box).Text;
        static decimal Num(object value) => Convert.ToDecimal(value);

        /// <summary>A GST item with one stock row: barcode and item code are its unique name.</summary>
        static string Product(string tag, decimal price, decimal gst, decimal stock, decimal mrp = 0)
        {
            string name = tag + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TestDatabase.Execute("insert into Item_tbl(name,barcode,itemcode,hsn,mrp,sgstperc,cgstperc,cessperc,qty,status,perboxqty,comboStatus,BatchStatus) values(@p0,@p0,@p0,'1006',@p1,@p2,@p2,0,@p3,'GST',1,'Normal','False')", name, mrp, gst / 2, stock);
            TestDatabase.Execute("insert into PurchaseStock_tbl(name,barcode,batchno,purstock,curstock,unitprice,salesamount,wholesaleamount,mrp,expdt) values(@p0,@p0,'B1',@p1,@p1,@p2,@p3,@p3,@p4,'')", name, stock, price * 0.8m, price, mrp);
            return name;
        }

        static decimal Stock(string name) => Num(TestDatabase.Scalar("select curstock from PurchaseStock_tbl where name=@p0", name));
        static decimal ItemQty(string name) => Num(TestDatabase.Scalar("select qty from Item_tbl where name=@p0", name));

        /// <summary>The Sales GST method and print settings the billing screen reads when it opens.</summary>
        static void SalesSettings(string gstmethod, string size = "", string mrp = "False", string whatsappPdf = "False")
        {
            TestDatabase.Execute("delete from GstSetting_tbl where type='Sales'");
            TestDatabase.Execute("insert into GstSetting_tbl(gstprint,method,status,type) values('Yes',@p0,'Gst','Sales')", gstmethod);
            TestDatabase.Execute("delete from KitchenPrinter_tbl where type='Sales'");
            TestDatabase.Execute("insert into KitchenPrinter_tbl(type,name,printer,count,size,printtype,mrp,batch) values('Sales','Sales','PDF','1',@p0,'English',@p1,'False')", size, mrp);
            TestDatabase.Execute("delete from CustomizeSetting_tbl where name='WhatsApp Message With Pdf'");
            TestDatabase.Execute("insert into CustomizeSetting_tbl(name,status) values('WhatsApp Message With Pdf',@p0)", whatsappPdf);
            if (Num(TestDatabase.Scalar("select count(*) from PaymentSetting_tbl where cat='Cash'")) == 0)
                TestDatabase.Execute("insert into PaymentSetting_tbl(cat) values('Cash')");
        }

        /// <summary>Opens a new bill as AdminMainForm.NewSales_Click does (its bill fields are still unset there).</summary>
        static Sales.SalesEntryNew NewBill()
        {
            string none = null;
            var bill = new Sales.SalesEntryNew(none, none, none, none, none, none, "admin");
            bill.Show();
            return bill;
        }

        /// <summary>Scans a code into the barcode box and presses Enter: the item goes on the bill with quantity 1.</summary>
        static void Scan(Form bill, string code)
        {
            Type(bill, "ProdId1_txt", code);
            Key(bill, "ProdId1_txt_KeyDown_1", Keys.Return);
        }

        /// <summary>Types a product name, Enter, a quantity and rate, Enter, then Add.</summary>
        static void Enter(Form bill, string name, string qty, string rate = null)
        {
            Type(bill, "ProdName1_txt", name);
            Key(bill, "ProdName1_txt_KeyDown", Keys.Return);
            Type(bill, "ShachetQty_txt", qty);
            if (rate != null) Type(bill, "UnitPrice1_txt", rate);
            Key(bill, "ShachetQty_txt_KeyDown", Keys.Return);
            File.AppendAllText("/tmp/s8/trace.txt", "add\n");
            Ui.Click(bill, "Add1_btn_Click");
            File.AppendAllText("/tmp/s8/trace.txt", "added\n");
        }

        [Fact]
        public void EveryScreenOpensFromItsMenuItem()
        {
            string none = null;
            var shown = new Func<Form>[]
            {
                () => new Sales.SalesEntryNew(none, none, none, none, none, none, "admin"), () => new Sales.EditGSTBill(""),
                () => new Sales.CreditNote(""), () => new Report.TempSalesReport("admin"), () => new Sales.QuotationEntry("admin"),
                () => new Sales.QuotationEdit(""),
                () => new Report.OldBillDetails("x", DateTime.Today.ToString("yyyy-MM-dd"), "", "0", "0", ""),
                () => new Report.CreditNoteDetails("x", DateTime.Today.ToString("yyyy-MM-dd"), "", "0", "0", ""),
                () => new Report.QuotationDetails("x", DateTime.Today.ToString("yyyy-MM-dd"), "", "0", "0", "", "admin"),
            };
            var children = new Func<Form>[]
            {
                () => new Sales.SalesPayment(), () => new CustomerCard.CardEntryFrm(), () => new Setting.PointSetting(),
                () => new Setting.ResetBillNo(),
            };
            var faults = new List<string>();
            foreach (var make in shown.Concat(children))
            {
                var messages = Ui.Messages(() =>
                {
                    Form f = null;
                    try
                    {
                        f = make();
                        if (children.Contains(make)) Open(f); else f.Show();
                        Application.DoEvents();
                        f.Close();
                    }
                    catch (Exception ex) { faults.Add((f?.GetType().Name ?? "ctor") + ": " + ex); }
                });
                faults.AddRange(messages.Select(m => "message: " + m));
            }
            Assert.Empty(faults);
        }
        [Fact]
        public void BillOfTwoProductsIsSavedTakesStockAndAdvancesTheNumber()
        {
            SalesSettings("IncludeGst");
            string rice = Product("Rice", 118, 18, 10), dal = Product("Dal", 110, 5, 5);
            var bill = NewBill();
            try { Bill1(bill, rice, dal); } catch (Exception ex) { File.AppendAllText("/tmp/s8/trace.txt", ex + "\n"); throw; } finally { bill.Close(); }
        }

        void Bill1(Form bill, string rice, string dal)
        {
            var messages = Answer(DialogResult.No, () =>
            {
                Scan(bill, rice);
                Scan(bill, rice);
                Enter(bill, dal, "1", "105");
                Assert.Equal("341.00", Text(bill, "SubTotal1_txt"));
                Assert.Equal("300.00", Text(bill, "TotTaxable_txt"));
                Assert.Equal("20.50", Text(bill, "CGSTTot_txt"));
                Assert.Equal("341", Text(bill, "NetAmount1_txt"));
            });
            Assert.Empty(messages);
            string billno = Text(bill, "Billno_txt");
            int serial = int.Parse(billno.Substring(billno.LastIndexOf('-') + 1));

            messages = Answer(DialogResult.No, () => Ui.Click(bill, "Save1_btn_Click"));
            Assert.Equal(new[] { "Do you want sales print.. " }, messages);
            Assert.Equal(341m, Num(TestDatabase.Scalar("select finalamount from SalesRound_tbl where serialno=@p0", billno)));
            Assert.Equal(300m, Num(TestDatabase.Scalar("select taxable from SalesRound_tbl where serialno=@p0", billno)));
            Assert.Equal(18m, Num(TestDatabase.Scalar("select cgst9 from SalesRound_tbl where serialno=@p0", billno)));
            Assert.Equal(2.5m, Num(TestDatabase.Scalar("select cgst25 from SalesRound_tbl where serialno=@p0", billno)));
            Assert.Equal(2m, Num(TestDatabase.Scalar("select qty from SalesDetails_tbl where serialno=@p0 and prodname=@p1", billno, rice)));
            Assert.Equal(105m, Num(TestDatabase.Scalar("select amount from SalesDetails_tbl where serialno=@p0 and prodname=@p1", billno, dal)));
            Assert.Equal(new[] { 8m, 4m, 8m, 4m }, new[] { Stock(rice), Stock(dal), ItemQty(rice), ItemQty(dal) });
            Assert.Equal(1m, Num(TestDatabase.Scalar("select count(*) from SalesSerial_tbl where serialno=@p0", serial)));
            Assert.EndsWith("-" + (serial + 1), Text(bill, "Billno_txt"));
        }
    }
}
