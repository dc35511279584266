/*
 * Checks the program's report screens, graphs, details windows and printed bills against rows
 * written straight into the test database. The seeding helpers write each table's columns as the
 * program's save code does, and the form helpers drive the real forms. Open shows a form and sets
 * its two date pickers by reflection. Pick chooses a combo item, Click runs a handler through Ui
 * and expects no message box, and Col, Boxes and Points read the results back. Record numbers come
 * from the shared serial counter or from Id. Tests that change a setting row put it back in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>
    /// The report screens and graphs: each seeds rows as the program's save code writes them, in a year of its own
    /// (so that sums over a date range count only its rows), with rows on both ends of the range and one outside it,
    /// then sets the pickers, clicks Show and reads the grid, the total boxes or the chart points.
    /// </summary>
    [Collection("db")]
    public class ReportTests
    {
        /// <summary>
        /// Shared by every test in the class. Its only use is to choose where serial starts.
        /// </summary>
        static readonly Random Rnd = new Random();
        /// <summary>
        /// Starts at a random eight-digit number in [10000000, 90000000), and No() counts up from
        /// there. Every number handed out in one run is therefore distinct, and all of them stay
        /// eight digits long.
        /// </summary>
        static int serial = Rnd.Next(10000000, 90000000);
        /// <summary>
        /// The per-rate tax columns of the round tables. Insert writes any of them that a row
        /// object leaves out as 0. Purchase sets cgst9, sgst9 and igst18 itself, so those keep the
        /// seeded values and the other twelve become 0.
        /// </summary>
        static readonly string[] Slabs = { "cgst0", "cgst25", "cgst6", "cgst9", "cgst14", "sgst0", "sgst25", "sgst6", "sgst9", "sgst14", "igst0", "igst5", "igst12", "igst18", "igst28" };

        // ---------- purchase ----------

        [Fact]
        public void PurchaseReportListsTheBillsOfTheRangeWithTheirTotals()
        {
            // Two bills on the range's two ends (1 and 31 March) and one on 1 April just outside
            // it. A fresh supplier id keeps other tests' rows apart.
            string a = No(), b = No(), sup = Id("Sup");
            Purchase(a, sup, Mar(1971, 1), 100, 18);
            Purchase(b, sup, Mar(1971, 31), 200, 24, igst: true);
            Purchase(No(), sup, Apr(1971), 50, 9);
            var f = Show(new Report.PurchaseReport(), 1971);
            Assert.Equal(new[] { a, b }, Col(f, "RecordNo"));
            // Only the March bills count. Taxable is 100 + 200 = 300, tax is 18 + 24 = 42, and the
            // total is 118 + 224 = 342. Putting the second bill's tax under IGST changes none of
            // these sums, and the April bill of 59 is left out.
            Assert.Equal(new[] { "2", "300.00", "42.00", "342.00" }, Boxes(f, "Count_txt", "Taxable_txt", "Tax_txt", "TotalAmount_txt"));
        }

        [Fact]
        public void DebitNoteReportListsThePurchaseReturnsOfTheRange()
        {
            // Debit note numbers come from No() too, though DebitNote stores them as text.
            string a = No(), b = No(), sup = Id("Sup");
            DebitNote(a, sup, Mar(1972, 1), 100, 18);
            DebitNote(b, sup, Mar(1972, 31), 50, 6);
            DebitNote(No(), sup, Apr(1972), 70, 7);
            var f = Show(new Report.PurchaseReturn(), 1972);
            Assert.Equal(new[] { a, b }, Col(f, "DebitNoteNo"));
            // The two March notes give taxable 100 + 50 = 150 and total 118 + 56 = 174. The April
            // note of 77 falls outside the range.
            Assert.Equal(new[] { "2", "150.00", "174.00" }, Boxes(f, "Count_txt", "Taxable_txt", "TotalAmount_txt"));
        }

        [Fact]
        public void ProductPurchaserReportListsOneProductsPurchaseLines()
        {
            // Item adds the product to Item_tbl and returns its name, so Pick can choose it in
            // Product_combo.
            string p = Item(Id("Rice")), a = No(), b = No(), sup = Id("Sup");
            // The free quantity of 1 is stored on the line but is not in the expected quantity
            // total below.
            PurchaseLine(a, sup, Mar(1973, 1), p, 5, 10, free: 1);
            PurchaseLine(b, sup, Mar(1973, 31), p, 3, 10);
            // A line in range for another product, which the product filter must drop.
            PurchaseLine(No(), sup, Mar(1973, 10), Id("Dal"), 7, 10);
            PurchaseLine(No(), sup, Apr(1973), p, 9, 10);
            var f = Open(new Report.ProductwisePurchaserReport(), 1973);
            Pick(f, "Product_combo", p);
            Click(f);
            Assert.Equal(new[] { a, b }, Col(f, "RecordNo"));
            // Quantity is 5 + 3 = 8 and amount is 50 + 30 = 80. The Dal line and the April line
            // are dropped.
            Assert.Equal(new[] { "2", "8.00", "80.00" }, Boxes(f, "Count_txt", "TotalQty_txt", "TotalAmount_txt"));
        }

        [Fact]
        public void PurchaserBalanceReportSumsEachSuppliersBills()
        {
            // The prefixes BalA and BalB make the expected row order, s1 then s2, the alphabetical
            // order of the names.
            string s1 = Id("BalA"), s2 = Id("BalB");
            // Fully paid, so Purchase marks it Paid with balance 0.
            Purchase(No(), s1, Mar(1974, 1), 100, 18, paid: 100);
            // Balance here is 236 − 0 − 36 = 200, because Purchase subtracts the returned amount.
            Purchase(No(), s1, Mar(1974, 31), 200, 36, returned: 36);
            Purchase(No(), s2, Mar(1974, 15), 50, 9);
            Purchase(No(), s1, Apr(1974), 500, 90);
            var f = Show(new Report.PurchaseBalanceReport(), 1974);
            Assert.Equal(new[] { s1, s2 }, Col(f, "Supplier"));
            Assert.Equal(new[] { "2", "1" }, Col(f, "Bills"));
            // Total is 118 + 236 + 59 = 413, paid is 100 and returned is 36, so the balance is 413
            // − 100 − 36 = 277. The April bill of 590 is not counted.
            Assert.Equal(new[] { "413.00", "100.00", "36.00", "277.00" }, Boxes(f, "TotalAmount_txt", "Paid_txt", "Return_txt", "Balance_txt"));
        }

        [Fact]
        public void PurchaserwiseReportListsOneSuppliersBills()
        {
            // Agent puts the supplier into AgentInfo_tbl and returns the name. The supplier combo
            // is picked from that table here rather than from the bills.
            string sup = Agent(Id("Agent")), a = No(), b = No();
            Purchase(a, sup, Mar(1975, 1), 100, 18, paid: 18);
            Purchase(b, sup, Mar(1975, 31), 200, 36);
            Purchase(No(), Agent(Id("Other")), Mar(1975, 10), 80, 8);
            Purchase(No(), sup, Apr(1975), 300, 54);
            var f = Open(new Purchase.AgentReportFrm(), 1975);
            Pick(f, "AgentName_combo", sup);
            Click(f);
            Assert.Equal(new[] { a, b }, Col(f, "RecordNo"));
            // The two March bills total 118 + 236 = 354. With 18 paid, the balance is 336.
            Assert.Equal(new[] { "2", "354.00", "18.00", "336.00" }, Boxes(f, "Count_txt", "TotalAmount_txt", "Paid_txt", "Balance_txt"));
        }

        [Fact]
        public void PurchaseAuditingReportTotalsTaxByRate()
        {
            string a = No(), b = No(), sup = Id("Sup");
            Purchase(a, sup, Mar(1976, 1), 100, 18);
            Purchase(b, sup, Mar(1976, 31), 200, 36, igst: true);
            Purchase(No(), sup, Apr(1976), 400, 72);
            // This screen runs its query from Search_btn_Click, so that handler is passed instead
            // of the default Show_btn_Click.
            var f = Show(new Report.PurchaseAuditingReport(), 1976, "Search_btn_Click");
            Assert.Equal(new[] { a, b }, Col(f, "SerialNo"));
            // Bill a splits its 18 into CGST 9 and SGST 9, and bill b puts all 36 under IGST 18.
            // That gives taxable 300, CGST 9, SGST 9, IGST 36, total 118 + 236 = 354, and the same
            // 9 and 36 in the per-rate boxes.
            Assert.Equal(new[] { "300.00", "9.00", "9.00", "36.00", "354.00", "9.00", "36.00" },
                Boxes(f, "Taxable_txt", "CGSTTot_txt", "SGSTTot_txt", "IGSTTot_txt", "TotalAmount_txt", "CGST9_txt", "IGST18_txt"));
        }

        [Fact]
        public void PurchaseLedgerPutsBillsPaymentsAndDebitNotesInDateOrder()
        {
            string sup = Agent(Id("Agent")), bill = No();
            Purchase(bill, sup, Mar(1977, 1), 100, 18);
            // A payment of 50 against the bill on 10 March, written with named columns.
            TestDatabase.Execute("insert into PurchasePayment_tbl(agentname,amount,dt,serialno) values(@p0,@p1,@p2,@p3)", sup, 50m, Ymd(Mar(1977, 10)), bill);
            // The debit note adds 15 + 3 = 18 to what the supplier is owed back.
            DebitNote(No(), sup, Mar(1977, 31), 15, 3);
            Purchase(No(), sup, Apr(1977), 300, 54);
            // A purchase in range but for another supplier, which must not appear.
            Purchase(No(), Agent(Id("Other")), Mar(1977, 5), 80, 8);
            var f = Open(new Report.PurchaseLedgerReport(), 1977);
            Pick(f, "AgentName_combo", sup);
            Click(f);
            // Rows are expected in date order: 1 March purchase, 10 March payment, 31 March debit
            // note.
            Assert.Equal(new[] { "Purchase", "Payment", "DebitNote" }, Col(f, "Type"));
            // Credit is the 118 bill. Debit is the 50 payment plus the 18 debit note, which is 68.
            // The balance is 118 − 68 = 50.
            Assert.Equal(new[] { "118.00", "68.00", "50.00" }, Boxes(f, "Credit_txt", "Debit_txt", "Balance_txt"));
        }

        [Fact]
        public void QueuedPurchaseReportListsTheTempPurchasesOfTheRange()
        {
            string a = No(), b = No(), sup = Id("Sup");
            // The temp purchase rows are written with amount and counts as text, unlike
            // PurchaseRound_tbl.
            foreach (var (no, day, amount) in new[] { (a, Mar(1978, 1), 118m), (b, Mar(1978, 31), 59m), (No(), Apr(1978), 10m) })
                Insert("TempPurchaseRound_tbl", new { serialno = no, dt = Ymd(day), agentname = sup, invoiceno = "I" + no, itemscount = "1", amount = amount.ToString("0.00"), agentid = "1", contact = "", gstno = "", finaltaxable = "0" });
            // The constructor takes a user name, given as admin here.
            var f = Show(new Report.TempPurchaseReport("admin"), 1978);
            // The later bill comes first, so the screen is expected to list newest first.
            Assert.Equal(new[] { b, a }, Col(f, "RecNo"));
            // Total is 118 + 59 = 177. The April row of 10 is left out.
            Assert.Equal(new[] { "2", "177.00" }, Boxes(f, "Count_txt", "Total_txt"));
        }

        // ---------- sales ----------

        [Fact]
        public void DatewiseSalesReportListsTheBillsOfTheRange()
        {
            // Sales bill numbers are text ids, not numbers from No().
            string a = Id("B"), b = Id("B"), cus = Id("Cus");
            Bill(a, cus, Mar(1981, 1), 100, 100);
            // A credit bill of 250 with 50 paid, so Bill marks it Pending with 200 remaining.
            Bill(b, cus, Mar(1981, 31), 250, 50, "Credit");
            Bill(Id("B"), cus, Apr(1981), 999, 999);
            var f = Show(new Report.OldBillReport(), 1981);
            Assert.Equal(new[] { a, b }, Col(f, "Billno"));
            // Bill stores the time as the day plus ten hours in "yyyy-MM-dd hh:mm:ss tt" form,
            // here "1981-03-01 10:00:00 AM". The grid is expected to show only "10:00AM".
            Assert.Equal("10:00AM", Col(f, "Time")[0]);
            // Amounts are 100 + 250 = 350, paid is 100 + 50 = 150, and the balance is 200.
            Assert.Equal(new[] { "2", "350.00", "150.00", "200.00" }, Boxes(f, "Bills_txt", "Amount_txt", "Paid_txt", "Balance_txt"));
        }

        [Fact]
        public void CustomerwiseSalesReportListsOneCustomersBills()
        {
            string a = Id("B"), b = Id("B"), cus = Id("Cus");
            Bill(a, cus, Mar(1982, 1), 100, 100);
            Bill(b, cus, Mar(1982, 31), 40, 0, "Credit");
            // Another customer's bill inside the range, which the customer filter must drop.
            Bill(Id("B"), Id("Other"), Mar(1982, 10), 70, 70);
            Bill(Id("B"), cus, Apr(1982), 80, 80);
            var f = Open(new Report.CustomerReport(), 1982);
            Pick(f, "Customer_combo", cus);
            Click(f);
            Assert.Equal(new[] { a, b }, Col(f, "Billno"));
            // Amounts are 100 + 40 = 140 and paid is 100, leaving 40 unpaid on the credit bill.
            Assert.Equal(new[] { "2", "140.00", "100.00", "40.00" }, Boxes(f, "Bills_txt", "Amount_txt", "Paid_txt", "Balance_txt"));
        }

        [Fact]
        public void CreditSalesReportListsOnlyCreditBills()
        {
            string a = Id("B"), b = Id("B"), cus = Id("Cus");
            Bill(a, cus, Mar(1983, 1), 300, 100, "Credit");
            Bill(b, cus, Mar(1983, 31), 200, 0, "Credit");
            // A cash bill inside the range, which the credit filter must drop.
            Bill(Id("B"), cus, Mar(1983, 10), 50, 50);
            Bill(Id("B"), cus, Apr(1983), 90, 0, "Credit");
            var f = Show(new Report.CreditSalesReport(), 1983);
            Assert.Equal(new[] { a, b }, Col(f, "Billno"));
            // Both credit bills have paid below final, so Bill writes Pending for each.
            Assert.Equal(new[] { "Pending", "Pending" }, Col(f, "Status"));
            // Amounts are 300 + 200 = 500, paid is 100 and the balance is 400. The April credit
            // bill of 90 is not counted.
            Assert.Equal(new[] { "2", "500.00", "100.00", "400.00" }, Boxes(f, "Bills_txt", "Amount_txt", "Paid_txt", "Balance_txt"));
        }

        [Fact]
        public void PaymentwiseSalesReportSumsEachPayType()
        {
            string cus = Id("Cus");
            Bill(Id("B"), cus, Mar(1984, 1), 100, 100);
            Bill(Id("B"), cus, Mar(1984, 31), 50, 50);
            Bill(Id("B"), cus, Mar(1984, 10), 200, 200, "Card");
            Bill(Id("B"), cus, Mar(1984, 20), 300, 0, "Credit");
            Bill(Id("B"), cus, Apr(1984), 70, 70);
            var f = Show(new Report.PaymentTypeReport(), 1984);
            // The pay types are expected in alphabetical order, with one row per type.
            Assert.Equal(new[] { "Card", "Cash", "Credit" }, Col(f, "PayType"));
            Assert.Equal(new[] { "1", "2", "1" }, Col(f, "Bills"));
            // All four March bills count: 100 + 50 + 200 + 300 = 650. The paid amounts sum to 350,
            // and the balance of 300 is the credit bill.
            Assert.Equal(new[] { "4", "650.00", "350.00", "300.00" }, Boxes(f, "Bills_txt", "Amount_txt", "Paid_txt", "Balance_txt"));
        }

        [Fact]
        public void SalesProductCountSumsEachProductSold()
        {
            // The A- and B- prefixes fix the expected product order.
            string p = Id("A-Soap"), q = Id("B-Oil"), cus = Id("Cus");
            SalesLine(Id("B"), cus, Mar(1985, 1), p, 2, 10, 6);
            // A fractional quantity, which the quantity box shows with three decimals.
            SalesLine(Id("B"), cus, Mar(1985, 31), p, 1.5m, 10, 6);
            SalesLine(Id("B"), cus, Mar(1985, 10), q, 3, 20, 15);
            SalesLine(Id("B"), cus, Apr(1985), p, 9, 10, 6);
            var f = Show(new Report.SalesCountReport(), 1985);
            Assert.Equal(new[] { p, q }, Col(f, "ProductName"));
            // Soap sells 2 + 1.5 = 3.5 at 10 for 35, and oil sells 3 at 20 for 60. Quantity is
            // 6.500 and amount is 95. The April line of 9 is left out.
            Assert.Equal(new[] { "2", "6.500", "95.00" }, Boxes(f, "Products_txt", "Qty_txt", "Amount_txt"));
        }

        [Fact]
        public void CreditNoteReportListsTheCreditNotesOfTheRange()
        {
            string a = Id("CN"), b = Id("CN"), cus = Id("Cus");
            CreditNote(a, cus, Mar(1986, 1), 100, 18);
            CreditNote(b, cus, Mar(1986, 31), 50, 6);
            CreditNote(Id("CN"), cus, Apr(1986), 80, 8);
            var f = Show(new Report.CreditNoteReport(), 1986);
            Assert.Equal(new[] { a, b }, Col(f, "CreditNoteNo"));
            // Taxable is 100 + 50 = 150, tax is 18 + 6 = 24, and the amount is 174.
            Assert.Equal(new[] { "2", "150.00", "24.00", "174.00" }, Boxes(f, "Notes_txt", "Taxable_txt", "Tax_txt", "Amount_txt"));
        }

        [Fact]
        public void QuotationReportListsTheQuotationsOfTheRange()
        {
            string a = Id("Q"), b = Id("Q"), cus = Id("Cus");
            // Quotation stores paid and remaining as 0 and taxable equal to the final amount.
            Quotation(a, cus, Mar(1987, 1), 120);
            Quotation(b, cus, Mar(1987, 31), 80);
            Quotation(Id("Q"), cus, Apr(1987), 500);
            var f = Show(new Report.QuotationReport("admin"), 1987);
            Assert.Equal(new[] { a, b }, Col(f, "Billno"));
            // The two March quotations give 120 + 80 = 200. The April one of 500 is left out.
            Assert.Equal(new[] { "2", "200.00" }, Boxes(f, "Count_txt", "TotalAmount_txt"));
        }

        [Fact]
        public void SalesAuditingReportTotalsTaxByRate()
        {
            string a = Id("B"), b = Id("B"), cus = Id("Cus");
            // Bill splits the 18 tax into CGST 9 and SGST 9 on cgst9, sgst9, totcgst and totsgst.
            Bill(a, cus, Mar(1988, 1), 118, 118, taxable: 100, tax: 18);
            Bill(b, cus, Mar(1988, 31), 236, 236, taxable: 200, tax: 36);
            Bill(Id("B"), cus, Apr(1988), 59, 59, taxable: 50, tax: 9);
            var f = Show(new Report.SalesAuditingReport(), 1988, "Search_btn_Click");
            Assert.Equal(new[] { a, b }, Col(f, "SerialNo"));
            // Bill a gives 9 and 9, and bill b gives 18 and 18. So CGST and SGST are 27 each, IGST
            // is 0 and the total is 118 + 236 = 354. The April bill is not counted.
            Assert.Equal(new[] { "300.00", "27.00", "27.00", "0.00", "354.00", "27.00", "27.00" },
                Boxes(f, "Taxable_txt", "CGSTTot_txt", "SGSTTot_txt", "IGSTTot_txt", "TotalAmount_txt", "CGST9_txt", "SGST9_txt"));
        }

        [Fact]
        public void JsonSalesReportSplitsEachInvoiceByTaxRate()
        {
            string a = Id("B"), b = Id("B"), cus = Id("Cus");
            // The round row carries the bill, and the lines below give its split by rate.
            Bill(a, cus, Mar(1989, 1), 291, 291);
            // At 18% inclusive, 118 gives taxable 118 × 100 / 118 = 100 and tax 18.
            SalesLine(a, cus, Mar(1989, 1), Id("P"), 1, 118, 90, gst: 18);
            SalesLine(a, cus, Mar(1989, 1), Id("P"), 2, 59, 40, gst: 18);
            // At 10%, 55 gives taxable 50 and tax 5, which makes a second rate on the same
            // invoice.
            SalesLine(a, cus, Mar(1989, 1), Id("P"), 1, 55, 50, gst: 10);
            Bill(b, cus, Mar(1989, 31), 112, 112);
            // An interstate line at 12%: 112 gives taxable 100 and tax 12, all as IGST.
            SalesLine(b, cus, Mar(1989, 31), Id("P"), 1, 112, 90, gst: 12, igst: true);
            Bill(Id("B"), cus, Apr(1989), 118, 118);
            SalesLine(Id("B"), cus, Apr(1989), Id("P"), 1, 118, 90, gst: 18);
            var f = Show(new Report.JsonAuditingReport(), 1989);
            // Each row becomes "invoice@rate" and the list is sorted, so the check does not depend
            // on the grid's row order.
            var rows = Col(f, "InvoiceNo").Zip(Col(f, "Rate"), (i, r) => i + "@" + Convert.ToDecimal(r)).OrderBy(s => s).ToArray();
            // Bill a's two 18% lines merge into one row, so three rows are expected.
            Assert.Equal(new[] { a + "@10", a + "@18", b + "@12" }.OrderBy(s => s), rows);
            // Taxable is 100 + 100 + 50 + 100 = 350. CGST and SGST are each (18 + 18 + 5) / 2 =
            // 20.5, IGST is 12, and the total is 118 + 118 + 55 + 112 = 403.
            Assert.Equal(new[] { "350.00", "20.50", "20.50", "12.00", "403.00" }, Boxes(f, "Taxable_txt", "CGSTTot_txt", "SGSTTot_txt", "IGSTTot_txt", "TotalAmount_txt"));
        }

        [Fact]
        public void CustomerBalanceSumsEachCustomersBills()
        {
            string c1 = Id("A-Cus"), c2 = Id("B-Cus");
            // card fills customerNo, which the two bills of c1 share.
            Bill(Id("B"), c1, Mar(1990, 1), 100, 100, card: "C1");
            // A credit bill of 200 with 50 paid and 20 returned. Bill computes remaining as 150
            // and ignores the return.
            Bill(Id("B"), c1, Mar(1990, 31), 200, 50, "Credit", card: "C1", returned: 20);
            Bill(Id("B"), c2, Mar(1990, 10), 70, 70);
            Bill(Id("B"), c1, Apr(1990), 500, 0, "Credit", card: "C1");
            var f = Show(new Report.CustomerLedger(), 1990);
            Assert.Equal(new[] { c1, c2 }, Col(f, "CustomerName"));
            Assert.Equal(new[] { "2", "1" }, Col(f, "Bills"));
            // Amount is 100 + 200 + 70 = 370, returned is 20 and paid is 220. The balance of 150
            // equals the remaining values 0 + 150 + 0, not 370 − 220 − 20. The April bill of 500
            // is left out.
            Assert.Equal(new[] { "2", "370.00", "20.00", "220.00", "150.00" }, Boxes(f, "Customers_txt", "Amount_txt", "Return_txt", "Paid_txt", "Balance_txt"));
        }

        [Fact]
        public void SalesLedgerSumsTheBillsOfEachDay()
        {
            string cus = Id("Cus");
            Bill(Id("B"), cus, Mar(1991, 1), 118, 118, taxable: 100, tax: 18);
            Bill(Id("B"), cus, Mar(1991, 1), 59, 0, "Credit", taxable: 50, tax: 9);
            Bill(Id("B"), cus, Mar(1991, 31), 236, 236, taxable: 200, tax: 36);
            Bill(Id("B"), cus, Apr(1991), 10, 10, taxable: 10);
            var f = Show(new Report.SalesLedgerReport(), 1991);
            // The dates are expected in dd-MM-yyyy form, one row per day.
            Assert.Equal(new[] { "01-03-1991", "31-03-1991" }, Col(f, "Date"));
            Assert.Equal(new[] { "2", "1" }, Col(f, "Bills"));
            // The three March bills give taxable 350, tax 63 and amount 413. Paid is 118 + 236 =
            // 354, and the credit bill leaves a balance of 59.
            Assert.Equal(new[] { "3", "350.00", "63.00", "413.00", "354.00", "59.00" }, Boxes(f, "Bills_txt", "Taxable_txt", "Tax_txt", "Amount_txt", "Paid_txt", "Balance_txt"));
        }

        [Fact]
        public void HeldBillReportListsTheBillsStillInProcess()
        {
            string a = Id("H"), b = Id("H"), cus = Id("Cus");
            // Status decides the listing: the Billed row in range and the Process row in April
            // must both be left out.
            foreach (var (no, day, amount, status) in new[] { (a, Mar(1992, 1), 100m, "Process"), (Id("H"), Mar(1992, 10), 40m, "Billed"), (b, Mar(1992, 31), 25m, "Process"), (Id("H"), Apr(1992), 9m, "Process") })
                Insert("TempSalesRound_tbl", new { serialno = no, dt = Ymd(day), cusname = cus, contact = "", cuscard = "", cusstatus = "", finalamount = amount, status });
            var f = Show(new Report.TempSalesReport("admin"), 1992);
            // Newest first, as in the temp purchase report.
            Assert.Equal(new[] { b, a }, Col(f, "RecNo"));
            // Only the two Process rows in range count: 100 + 25 = 125.
            Assert.Equal(new[] { "2", "125.00" }, Boxes(f, "Count_txt", "Total_txt"));
        }

        // ---------- stock ----------

        [Fact]
        public void ExpiryReportListsHeldStockExpiringInTheMonths()
        {
            // Stock calls are not tied to the picker year, so each batch's expiry text carries the
            // month range.
            string p = Id("Syrup");
            // Expiry is month/two-digit year. B2 holds no stock, B4 expires after the range, and
            // B5 has the 00/00 that the other helpers write for no expiry.
            foreach (var (batch, exp, stock) in new[] { ("B1", "05/87", 4m), ("B2", "06/87", 0m), ("B3", "08/87", 2m), ("B4", "09/87", 3m), ("B5", "00/00", 5m) })
                Stock(p, Id("Sup"), stock, 10, batch: batch, expdt: exp);
            // The pickers run from 1 May to 31 August 2087, so the two-digit years 87 fall in
            // range.
            var f = Open(new Report.ExpiryReport(), new DateTime(2087, 5, 1), new DateTime(2087, 8, 31));
            Click(f);
            Assert.Equal(new[] { "B1", "B3" }, Col(f, "BatchNo"));
            // Only B1 (stock 4) and B3 (stock 2) are expected, so the total is 6.
            Assert.Equal(new[] { "2", "6.00" }, Boxes(f, "Count_txt", "TotalStock_txt"));
        }

        [Fact]
        public void StockAdjustReportSumsTheQuantitiesAddedAndTakenOff()
        {
            string p = Id("Salt"), a = Id("ADJ"), b = Id("ADJ");
            Move(a, Mar(1994, 1), "StockAdjustment", p, 5, "Add");
            Move(b, Mar(1994, 31), "StockAdjustment", p, 2, "Subtract");
            // A wastage movement on a date in range, which the adjustment report must leave out.
            Move(Id("W"), Mar(1994, 10), "Wastage", p, 1, "Subtract");
            Move(Id("ADJ"), Apr(1994), "StockAdjustment", p, 7, "Add");
            var f = Show(new Report.StockAdjustReport(), 1994);
            Assert.Equal(new[] { a, b }, Col(f, "RefNo"));
            // Add is 5 from a and subtract is 2 from b. The April adjustment of 7 is not counted.
            Assert.Equal(new[] { "2", "5.00", "2.00" }, Boxes(f, "Count_txt", "AddQty_txt", "LessQty_txt"));
        }

        [Fact]
        public void StockRangeReportListsProductsWhoseStockLiesInTheSavedRange()
        {
            // The NormalRange setting is rewritten so the bounds are known.
            TestDatabase.Execute("delete from StockRangeSetting_tbl where category='NormalRange'");
            // A narrow band from 7000001 to 7000003 that other tests' small stocks cannot fall
            // into.
            TestDatabase.Execute("insert into StockRangeSetting_tbl values(@p0,@p1,@p2)", "NormalRange", 7000001m, 7000003m);
            string p1 = Id("A-Range"), p2 = Id("B-Range");
            // Stock 7000002 lies inside the band.
            Stock(p1, "Sup", 7000002, 1);
            Stock(p2, "Sup", 3500001, 1);
            // Neither batch of p2 is in the band by itself, but together they make 3500001 +
            // 3500001.5 = 7000002.5. So the range is expected to be judged on each product's
            // summed stock.
            Stock(p2, "Sup", 3500001.5m, 1);
            // Stock 7000005 lies above the band, so this product must not be listed.
            Stock(Id("C-Range"), "Sup", 7000005, 1);
            var f = Open(new Report.StockRangeReport(), 1995);
            Pick(f, "Range_combo", "NormalRange");
            Click(f);
            Assert.Equal(new[] { p1, p2 }, Col(f, "Product"));
            // Total stock is 7000002 + 7000002.5 = 14000004.50.
            Assert.Equal(new[] { "2", "14000004.50" }, Boxes(f, "Count_txt", "TotalStock_txt"));
        }

        [Fact]
        public void StockTransactionReportListsOneProductsMovementsOrAll()
        {
            string p = Item(Id("Tea"));
            Move(Id("P"), Mar(1996, 1), "PurchaseEntry", p, 10, "Add");
            Move(Id("S"), Mar(1996, 31), "Sales", p, 2, "");
            // Another product's sale inside the range, which only the unfiltered view counts.
            Move(Id("S"), Mar(1996, 15), "Sales", Id("Other"), 1, "");
            Move(Id("S"), Apr(1996), "Sales", p, 3, "");
            var f = Open(new Report.StockTransactionDetails(), 1996);
            Pick(f, "Product_combo", p);
            Click(f);
            // With the product chosen, only its two March movements are expected, in date order.
            Assert.Equal(new[] { "PurchaseEntry", "Sales" }, Col(f, "Type"));
            // Clearing the combo and showing again is expected to list every movement of the
            // range.
            Ui.Field<ComboBox>(f, "Product_combo").SelectedIndex = -1;
            Click(f);
            // Three movements fall in March 1996: p's two and the other product's sale. The April
            // sale is left out.
            Assert.Equal("3", Box(f, "Count_txt"));
        }

        [Fact]
        public void OpeningStockReportListsTheStockEnteredWithNewProducts()
        {
            string p1 = Id("A-Open"), p2 = Id("B-Open");
            // Supplier Openning makes Stock write record number "0", as for stock entered with a
            // new product.
            Stock(p1, "Openning", 10, 5, date: Mar(1997, 1));
            Stock(p2, "Openning", 4, 25, date: Mar(1997, 31));
            // A bought batch in range, which the opening stock report must leave out.
            Stock(Id("Bought"), Id("Sup"), 6, 5, date: Mar(1997, 10));
            Stock(Id("Later"), "Openning", 8, 5, date: Apr(1997));
            var f = Show(new Report.OpenningStockReport(), 1997);
            Assert.Equal(new[] { p1, p2 }, Col(f, "Product"));
            // Quantity is 10 + 4 = 14 and amount is 10 × 5 + 4 × 25 = 150. The April opening batch
            // is left out.
            Assert.Equal(new[] { "2", "14.00", "150.00" }, Boxes(f, "Count_txt", "TotalQty_txt", "TotalAmount_txt"));
        }

        [Fact]
        public void PurchaserwiseStockReportValuesOneSuppliersHeldStock()
        {
            // Stock dates these rows today, outside the March 1998 pickers, so the report is
            // expected to value the stock without regard to the dates.
            string sup = Id("StockSup"), p1 = Id("A-Stk"), p3 = Id("C-Stk");
            Stock(p1, sup, 4, 10);
            // A batch with no stock left, which is expected to be dropped.
            Stock(Id("B-Stk"), sup, 0, 10);
            Stock(p3, sup, 2, 25);
            Stock(Id("D-Stk"), Id("Other"), 9, 10);
            var f = Open(new Report.AgentwiseStockReport(), 1998);
            Pick(f, "Supplier_combo", sup);
            Click(f);
            Assert.Equal(new[] { p1, p3 }, Col(f, "Product"));
            // Stock is 4 + 2 = 6 and value is 4 × 10 + 2 × 25 = 90. The other supplier's 9 is not
            // counted.
            Assert.Equal(new[] { "2", "6.00", "90.00" }, Boxes(f, "Count_txt", "TotalStock_txt", "StockValue_txt"));
        }

        [Fact]
        public void CategoryStockReportsValueTheCategoryAtPurchaseAndSalesPrice()
        {
            // Item takes the stock and the purchase and sale amounts: p1 holds 3 at 10 and 15, and
            // p2 holds 2 at 20 and 30.
            string cat = Id("Cat"), p1 = Item(Id("A-Cat"), cat, 3, 10, 15), p2 = Item(Id("B-Cat"), cat, 2, 20, 30);
            Item(Id("C-Cat"), Id("OtherCat"), 5, 10, 15);
            // Adds the category to Category_tbl, from which Pick then chooses it.
            TestDatabase.Execute("insert into Category_tbl values(@p0,'0','0','Manual')", cat);
            var f = Open(new Report.CategorywiseStockReport(), 1999);
            Pick(f, "Category_combo", cat);
            Click(f);
            Assert.Equal(new[] { p1, p2 }, Col(f, "Product"));
            // Stock is 3 + 2 = 5. Purchase value is 3 × 10 + 2 × 20 = 70 and sales value is 3 × 15
            // + 2 × 30 = 105. The other category's product is left out.
            Assert.Equal(new[] { "2", "5.00", "70.00", "105.00" }, Boxes(f, "Count_txt", "TotalStock_txt", "PurchaseValue_txt", "SalesValue_txt"));

            // The same category is then checked on the general stock report.
            Report.StockReport s = null;
            Assert.Empty(Ui.Messages(() => s = new Report.StockReport())); // it lists every product on opening
            Open(s, 1999);
            // No Show click follows: choosing the category alone is expected to fill the grid,
            // again with no message box. The combo's name is spelled Category_Combo here.
            Assert.Empty(Ui.Messages(() => Pick(s, "Category_Combo", cat)));
            Assert.Equal(new[] { p1, p2 }, Col(s, "prodname"));
            // The totals match the category report's figures above.
            Assert.Equal(new[] { "5.00", "70.00", "105.00" }, Boxes(s, "TotalStock_txt", "TotalPurchase_txt", "TotalSale_txt"));
        }

        [Fact]
        public void WastageReportValuesTheWastedQuantity()
        {
            string p = Id("Milk"), a = Id("W"), b = Id("W");
            // Two wastages at different rates: 2 × 10 = 20 and 0.5 × 40 = 20.
            Move(a, Mar(2000, 1), "Wastage", p, 2, "Subtract", rate: 10);
            Move(b, Mar(2000, 31), "Wastage", p, 0.5m, "Subtract", rate: 40);
            // A stock adjustment in range, which the wastage report must leave out.
            Move(Id("ADJ"), Mar(2000, 10), "StockAdjustment", p, 4, "Subtract", rate: 10);
            Move(Id("W"), Apr(2000), "Wastage", p, 3, "Subtract", rate: 10);
            var f = Show(new Order.WastageReport(), 2000);
            Assert.Equal(new[] { a, b }, Col(f, "WastageNo"));
            // Quantity is 2 + 0.5 = 2.500 and amount is 20 + 20 = 40. The April wastage of 3 is
            // left out.
            Assert.Equal(new[] { "2", "2.500", "40.00" }, Boxes(f, "Count_txt", "Qty_txt", "Amount_txt"));
        }

        // ---------- ledger and profit ----------

        [Fact]
        public void ProductLedgerCountsQuantitiesInAndOut()
        {
            string p = Item(Id("Ghee")), cus = Id("Cus"), sup = Id("Sup");
            // 10 bought plus 2 free. Unlike the product purchaser report, this ledger is expected
            // to count the free quantity as coming in.
            PurchaseLine(No(), sup, Mar(2001, 1), p, 10, 5, free: 2);
            SalesLine(Id("B"), cus, Mar(2001, 10), p, 3, 8, 5);
            // A credit note line for the product, written into CreditNoteDetails_tbl with status
            // CreditNote.
            SalesLine(Id("CN"), cus, Mar(2001, 20), p, 1, 8, 5, table: "CreditNoteDetails_tbl");
            // A debit note line, written with its values as text.
            Insert("NewPurchaseReturnDetails_tbl", new { serialno = Id("DN"), agentname = sup, dt = Ymd(Mar(2001, 31)), productname = p, mrp = "5", qty = "2", amount = "10", purserialno = "0" });
            PurchaseLine(No(), sup, Apr(2001), p, 50, 5);
            SalesLine(Id("B"), cus, Mar(2001, 10), Id("Other"), 4, 8, 5);
            var f = Open(new Report.ProductLedgerReport(), 2001);
            Pick(f, "Product_combo", p);
            Click(f);
            // The four movement types are expected in date order: 1, 10, 20 and 31 March.
            Assert.Equal(new[] { "Purchase", "Sales", "SalesReturn", "DebitNote" }, Col(f, "Type"));
            // In is 12 purchased plus 1 returned by the customer, which is 13. Out is 3 sold plus
            // 2 returned to the supplier, which is 5. The balance is 8.
            Assert.Equal(new[] { "13.00", "5.00", "8.00" }, Boxes(f, "InQty_txt", "OutQty_txt", "BalanceQty_txt"));
        }

        [Fact]
        public void BusinessLedgerNetsMoneyInAgainstMoneyOut()
        {
            string cus = Id("Cus"), sup = Id("Sup");
            Bill(Id("B"), cus, Mar(2002, 1), 118, 118);
            CreditNote(Id("CN"), cus, Mar(2002, 5), 15, 3);
            Purchase(No(), sup, Mar(2002, 10), 50, 9);
            DebitNote(No(), sup, Mar(2002, 15), 10, 2);
            DaySheet("Income_tbl", Mar(2002, 20), "Rent", 100);
            // A day-sheet Sales entry beside the bill. The expected income shows it is not counted
            // again.
            DaySheet("Income_tbl", Mar(2002, 20), "Sales", 118);
            DaySheet("OutGo_tbl", Mar(2002, 31), "Tea", 30);
            // Likewise a PurchasePayment expense, which the expected expense leaves out.
            DaySheet("OutGo_tbl", Mar(2002, 31), "PurchasePayment", 59);
            Bill(Id("B"), cus, Apr(2002), 500, 500);
            var f = Show(new Report.BusinessLedgerReport(), 2002);
            // One row of each kind is expected, in this fixed order.
            Assert.Equal(new[] { "Sales", "CreditNote", "Purchase", "PurchaseReturn", "Income", "Expense" }, Col(f, "Type"));
            // Income is the 118 bill, the 10 + 2 = 12 debit note and the 100 rent, which is 230.
            // Expense is the 15 + 3 = 18 credit note, the 50 + 9 = 59 purchase and the 30 tea,
            // which is 107. The net is 123.
            Assert.Equal(new[] { "230.00", "107.00", "123.00" }, Boxes(f, "Income_txt", "Expense_txt", "Net_txt"));
        }

        [Fact]
        public void ProfitReportsReckonProfitPerDayAndPerProduct()
        {
            string p = Id("A-Pen"), q = Id("B-Ink"), cus = Id("Cus");
            // SalesLine's last figure is the purchase price, so the cost here is 2 × 10.
            SalesLine(Id("B"), cus, Mar(2003, 1), p, 2, 15, 10);
            SalesLine(Id("B"), cus, Mar(2003, 1), q, 1, 50, 40);
            SalesLine(Id("B"), cus, Mar(2003, 31), p, 3, 15, 10);
            SalesLine(Id("B"), cus, Apr(2003), p, 9, 15, 10);
            DaySheet("Income_tbl", Mar(2003, 5), "Rent", 100);
            // A SalesPayment income, which the expected income of 100 leaves out.
            DaySheet("Income_tbl", Mar(2003, 5), "SalesPayment", 80);
            DaySheet("OutGo_tbl", Mar(2003, 6), "Tea", 30);
            // A SalesReturn expense, which the expected expense of 30 leaves out.
            DaySheet("OutGo_tbl", Mar(2003, 6), "SalesReturn", 10);
            var f = Show(new Report.ProfitReport(), 2003);
            Assert.Equal(new[] { "01-03-2003", "31-03-2003" }, Col(f, "Date"));
            Assert.Equal(new[] { "2", "1" }, Col(f, "Bills"));
            // Sales are 30 + 50 + 45 = 125 and cost is 20 + 40 + 30 = 90, so profit is 35. With
            // income 100 and expense 30, the net is 35 + 100 − 30 = 105.
            Assert.Equal(new[] { "125.00", "90.00", "35.00", "100.00", "30.00", "105.00" }, Boxes(f, "Sales_txt", "Cost_txt", "Profit_txt", "Income_txt", "Expense_txt", "Net_txt"));

            var g = Show(new Report.Productwiseprofitreport(), 2003);
            Assert.Equal(new[] { p, q }, Col(g, "ProductName"));
            // Pen profit is (15 − 10) × 5 = 25 and ink profit is 50 − 40 = 10. The cells are
            // compared as decimals.
            Assert.Equal(new[] { 25m, 10m }, Col(g, "Profit").Select(Convert.ToDecimal));
            // Quantity sold in range is 2 + 1 + 3 = 6. The April sale of 9 is left out.
            Assert.Equal(new[] { "6.000", "125.00", "90.00", "35.00" }, Boxes(g, "Qty_txt", "Sales_txt", "Cost_txt", "Profit_txt"));
        }

        // ---------- day sheet and other ----------

        [Fact]
        public void DaySheetReportsListTheIncomesAndExpensesOfTheRange()
        {
            // The same rows go into both tables, so one set of expectations serves both screens.
            foreach (var table in new[] { "Income_tbl", "OutGo_tbl" })
            {
                DaySheet(table, Mar(2004, 1), "Rent", 100);
                DaySheet(table, Mar(2004, 31), "Misc", 25.5m);
                DaySheet(table, Apr(2004), "Rent", 900);
            }
            foreach (Form f in new Form[] { new DaySheet.IncomeReport(), new DaySheet.ExpenseReport() })
            {
                Show(f, 2004);
                Assert.Equal(new[] { "Rent", "Misc" }, Col(f, "Category"));
                // Rent 100 and Misc 25.5 make 125.50. The April rent of 900 is left out.
                Assert.Equal(new[] { "2", "125.50" }, Boxes(f, "Count_txt", "Amount_txt"));
            }
        }

        [Fact]
        public void LogReportListsTheLogEntriesOfTheRange()
        {
            string a = Id("Log"), b = Id("Log");
            // The second value is the day in the current culture's default text, and the range is
            // judged on the yyyy-MM-dd column written last.
            foreach (var (details, day) in new[] { (a, Mar(2005, 1)), (b, Mar(2005, 31)), (Id("Log"), Apr(2005)) })
                TestDatabase.Execute("Insert into LogReport_tbl values(' admin',@p0,'DaySheetIncome',@p1,@p2)", day.ToString(), details, Ymd(day));
            var f = Show(new Report.LogReport(), 2005);
            Assert.Equal(new[] { a, b }, Col(f, "Details"));
            // Only the two March entries count.
            Assert.Equal("2", Box(f, "Count_txt"));
        }

        [Fact]
        public void DailyReportFillsEveryTileForTheRange()
        {
            string cus = Id("Cus"), sup = Id("Sup");
            // Purchases with no tax, so their amounts are 100 and 50.
            Purchase(No(), sup, Mar(2006, 1), 100, 0);
            Purchase(No(), sup, Mar(2006, 31), 50, 0);
            // A purchase payment of 30 not tied to a bill, with serial number '0'.
            TestDatabase.Execute("insert into PurchasePayment_tbl(agentname,amount,dt,serialno) values(@p0,@p1,@p2,'0')", sup, 30m, Ymd(Mar(2006, 5)));
            Bill(Id("B"), cus, Mar(2006, 1), 100, 100);
            Bill(Id("B"), cus, Mar(2006, 10), 200, 200, "Card");
            Bill(Id("B"), cus, Mar(2006, 31), 300, 50, "Credit");
            // A sales payment of 70, written positionally into all thirteen columns.
            TestDatabase.Execute("insert into SalesPayment_tbl values('1',@p0,@p1,'SalesPayment','',@p2,'','Cash','0','0','','','')", Ymd(Mar(2006, 20)), cus, 70m);
            // An order whose quantity of 4, not its amount of 40, is expected in the Order tile.
            TestDatabase.Execute("insert into OrderRound_tbl(billno,dt,finalamount,qty) values(@p0,@p1,@p2,@p3)", Id("O"), Ymd(Mar(2006, 8)), 40m, 4m);
            TestDatabase.Execute("insert into WastageRound_tbl(date,qty) values(@p0,@p1)", Ymd(Mar(2006, 9)), 1.5m);
            DaySheet("Income_tbl", Mar(2006, 2), "Rent", 100);
            DaySheet("Income_tbl", Mar(2006, 2), "Sales", 100);
            DaySheet("OutGo_tbl", Mar(2006, 3), "Tea", 30);
            DaySheet("OutGo_tbl", Mar(2006, 3), "PurchasePayment", 30);
            Purchase(No(), sup, Apr(2006), 999, 0);
            Bill(Id("B"), cus, Apr(2006), 999, 999);
            var f = Show(new Report.DailyReport(), 2006, "Search_btn_Click");
            // Purchase is 100 + 50 = 150 over 2 bills, with 30 paid. Sales are 100 + 200 + 300 =
            // 600 over 3 bills, cash 100 and card 200. The sales balance of 250 is what the credit
            // bill still owes. Income is 100 and expense is 30, without the Sales and
            // PurchasePayment day-sheet entries. The April rows are left out.
            Assert.Equal(new[] { "150.00", "30.00", "2", "600.00", "100.00", "200.00", "50.00", "3", "70.00", "250.00", "0.00", "4.000", "1.500", "100.00", "30.00" },
                Boxes(f, "Purchase_txt", "PurPay_txt", "PurCount_txt", "Sales_txt", "Cash_txt", "Card_txt", "Online_txt", "SalesCount_txt", "SalesPayment_txt",
                    "SalesBalance_txt", "SalesReturn_txt", "Order_txt", "Wastage_txt", "Income_txt", "Expense_txt"));
        }

        // ---------- graphs ----------

        [Fact]
        public void SalesAndPurchaseGraphsPlotTheDailyAndMonthlySums()
        {
            // The sales graphs are checked in 2011 and the purchase graphs in 2013, with the same
            // amounts.
            foreach (var (sales, year) in new[] { (true, 2011), (false, 2013) })
            {
                // Seeds one sale or one untaxed purchase of the given amount, each to a new
                // customer or supplier.
                Action<DateTime, decimal> add = (day, amount) =>
                {
                    if (sales) Bill(Id("B"), Id("Cus"), day, amount, amount);
                    else Purchase(No(), Id("Sup"), day, amount, 0);
                };
                // Two bills on 1 March sum to one point of 150.
                add(Mar(year, 1), 100); add(Mar(year, 1), 50); add(Mar(year, 31), 200);
                // 28 February and 15 May fall outside March but inside the year. The 999 on 1
                // January of the next year falls outside both.
                add(new DateTime(year, 2, 28), 30); add(new DateTime(year, 5, 15), 70); add(new DateTime(year + 1, 1, 1), 999);
                string y = year.ToString();
                // Point labels are dd-MM-yyyy. The values print as whole numbers because YValues
                // holds doubles.
                var days = new[] { "01-03-" + y + "=150", "31-03-" + y + "=200" };
                Form day = sales ? (Form)new Graph.DaySalesGraph() : new Graph.DayPurchaseGraph();
                Show(day, year);
                Assert.Equal(days, Points(day));
                Assert.Equal("350.00", Box(day, "Total_txt"));
                Form month = sales ? (Form)new Graph.MonthSalesGraph() : new Graph.MonthPurchaseGraph();
                // Both pickers on 15 March: the month graph is expected to plot every day of that
                // month.
                Show(month, Mar(year, 15), Mar(year, 15));
                Assert.Equal(days, Points(month));
                Form whole = sales ? (Form)new Graph.YearSalesGraph() : new Graph.YearPurchaseGraph();
                // Both pickers on 1 June: the year graph is expected to plot each month of that
                // year, labelled yyyy-MM.
                Show(whole, new DateTime(year, 6, 1), new DateTime(year, 6, 1));
                Assert.Equal(new[] { y + "-02=30", y + "-03=350", y + "-05=70" }, Points(whole));
                // The year total is 30 + 350 + 70 = 450. The next year's 999 is left out.
                Assert.Equal("450.00", Box(whole, "Total_txt"));
            }
        }

        [Fact]
        public void ProductGraphsPlotTheTenProductsMovedMost()
        {
            string tag = Id("G");
            // Product i moves i units on 1 + i March, so the eleven products move 1 to 11 units on
            // days 2 to 12.
            for (int i = 1; i <= 11; i++)
            {
                string p = tag + "-" + i.ToString("00");
                SalesLine(Id("B"), "Cus", Mar(2015, 1 + i), p, i, 10, 5);
                PurchaseLine(No(), "Sup", Mar(2015, 1 + i), p, i, 5);
            }
            // 100 more units of product 01 in April, outside the range, must not lift it into the
            // top ten.
            SalesLine(Id("B"), "Cus", Apr(2015), tag + "-01", 100, 10, 5);
            PurchaseLine(No(), "Sup", Apr(2015), tag + "-01", 100, 5);
            // The ten largest movers are products 11 down to 02, each plotted at its own quantity.
            // Product 01, which moved only 1 in range, drops out.
            var expected = Enumerable.Range(2, 10).Reverse().Select(i => tag + "-" + i.ToString("00") + "=" + i).ToArray();
            foreach (Form f in new Form[] { new Graph.ProductSalesGraph(), new Graph.ProductPurchase() })
            {
                Show(f, 2015);
                Assert.Equal(expected, Points(f));
                // 65 is 2 + 3 + … + 11, the quantities of the ten plotted products only.
                Assert.Equal("65.00", Box(f, "Total_txt"));
            }
        }

        // ---------- details windows and warnings ----------

        [Fact]
        public void DoubleClickOnAReportRowOpensTheBillInItsDetailsWindow()
        {
            // Each kind of record is seeded once in March 2020 for one product, so every report
            // below has that record as its first row.
            string sup = Agent(Id("Agent")), pur = No(), prod = Item(Id("Rice")), cus = Id("Cus"), bill = Id("B"), note = Id("CN"), quote = Id("Q");
            DateTime day = Mar(2020, 10);
            Purchase(pur, sup, Mar(2020, 5), 100, 18, invoice: "INV-" + pur);
            PurchaseLine(pur, sup, Mar(2020, 5), prod, 4, 25);
            // A credit bill with 18 paid, so the credit sales report lists it too.
            Bill(bill, cus, day, 118, 18, "Credit", taxable: 100, tax: 18);
            SalesLine(bill, cus, day, prod, 2, 59, 40);
            CreditNote(note, cus, day, 50, 9);
            SalesLine(note, cus, day, prod, 1, 59, 40, table: "CreditNoteDetails_tbl");
            Quotation(quote, cus, day, 59);
            SalesLine(quote, cus, day, prod, 1, 59, 40, table: "QuotationDetails_tbl");
            // Each case holds a report, the combo to pick (or null), the value, and a check on the
            // window that the double-click opens.
            var cases = new (Form report, string combo, string value, Func<Form, bool> opened)[]
            {
                (new Report.PurchaseReport(), null, null, PurchaseOpened),
                (new Purchase.AgentReportFrm(), "AgentName_combo", sup, PurchaseOpened),
                (new Report.ProductwisePurchaserReport(), "Product_combo", prod, PurchaseOpened),
                (new Report.PurchaseLedgerReport(), "AgentName_combo", sup, PurchaseOpened),
                (new Report.ProductLedgerReport(), "Product_combo", prod, PurchaseOpened),
                (new Report.OldBillReport(), null, null, d => BillOpened<Report.OldBillDetails>(d, bill, cus, "10:00AM")),
                (new Report.CustomerReport(), "Customer_combo", cus, d => BillOpened<Report.OldBillDetails>(d, bill, cus, "10:00AM")),
                (new Report.CreditSalesReport(), null, null, d => BillOpened<Report.OldBillDetails>(d, bill, cus, "10:00AM")),
                (new Report.CreditNoteReport(), null, null, d => BillOpened<Report.CreditNoteDetails>(d, note, cus, "")),
                (new Report.QuotationReport("admin"), null, null, d => BillOpened<Report.QuotationDetails>(d, quote, cus, "10:00AM")),
            };
            // A purchase row is expected to open AgentReportDetails showing the bill's invoice,
            // supplier and total 118.00. Its grid, named datagridview1 in lower case, lists the
            // product.
            bool PurchaseOpened(Form d) => d is Purchase.AgentReportDetails && Box(d, "InvoiceNo_txt") == "INV-" + pur && Box(d, "AgentName_combo") == sup
                && Box(d, "TotalAmount_txt") == "118.00" && Col(d, "ProductName", "datagridview1").SequenceEqual(new[] { prod });
            // Credit notes are checked with an empty time, because CreditNote writes no time
            // column.
            bool BillOpened<T>(Form d, string no, string name, string time) => d is T && Box(d, "BillNo_txt") == no && Box(d, "CustomerNm_txt") == name
                && Box(d, "BillDate_txt") == "2020-03-10" && Box(d, "BillTime_txt") == time && Col(d, "Item", "SaleBill1_Grid").SequenceEqual(new[] { prod });
            foreach (var (report, combo, value, opened) in cases)
            {
                Open(report, 2020);
                if (combo != null) Pick(report, combo, value);
                Click(report);
                // The forms open before the double-click, so the new details window can be found
                // as the difference.
                var before = Application.OpenForms.Cast<Form>().ToList();
                // Double-clicks cell (0, 0), the first row, by calling the grid handler directly.
                Assert.Empty(Ui.Messages(() => Ui.Call(report, "dataGridView1_CellDoubleClick", report, new DataGridViewCellEventArgs(0, 0))));
                var details = Application.OpenForms.Cast<Form>().Except(before).ToList();
                // Exactly one new window must open and pass the check. The message names what did
                // open.
                Assert.True(details.Count == 1 && opened(details[0]), report.Name + " opened " + string.Join(",", details.Select(d => d.Name)));
                // Closing both forms keeps them out of the next case's before and after lists.
                details[0].Close();
                report.Close();
            }
        }

        [Fact]
        public void PurchaseDetailsPrintsALabelSheetForEveryFourOfTheQuantity()
        {
            string sup = Agent(Id("Agent")), pur = No(), prod = Item(Id("Dal"));
            Purchase(pur, sup, Mar(2020, 5), 100, 0);
            // A line with quantity 5, which the label print turns into sheets.
            PurchaseLine(pur, sup, Mar(2020, 5), prod, 5, 20);
            var details = new Purchase.AgentReportDetails(pur);
            details.Show();
            var document = Ui.Field<System.Drawing.Printing.PrintDocument>(details, "printDocument1");
            // A preview controller renders the pages in memory instead of sending them to a
            // printer.
            document.PrintController = new System.Drawing.Printing.PreviewPrintController();
            int sheets = 0;
            // Counts the pages by the PrintPage events raised.
            document.PrintPage += (s, e) => sheets++;
            // Five labels at four to a sheet take two sheets.
            Assert.Empty(Ui.Messages(() => Ui.Click(details, "PrintAll_btn_Click")));
            Assert.Equal(2, sheets);
            details.Close();
        }

        [Fact]
        public void ReportsWarnAndShowNothingUntilTheirChoiceIsMade()
        {
            // Removes any HighRange setting, so choosing that range must raise the warning.
            TestDatabase.Execute("delete from StockRangeSetting_tbl where category='HighRange'");
            // Each case holds a form, an optional combo choice, and the one warning that Show must
            // give.
            var cases = new (Form form, string combo, string value, string message)[]
            {
                (new Report.ProductwisePurchaserReport(), null, null, "Kindly Choose Product Name.."),
                (new Report.ProductLedgerReport(), null, null, "Kindly Choose Product Name.."),
                (new Purchase.AgentReportFrm(), null, null, "Kindly Choose Supplier Name.."),
                (new Report.PurchaseLedgerReport(), null, null, "Kindly Choose Supplier Name.."),
                (new Report.AgentwiseStockReport(), null, null, "Kindly Choose Supplier Name.."),
                (new Report.CategorywiseStockReport(), null, null, "Kindly Choose Category.."),
                (new Report.CustomerReport(), null, null, "Kindly select the customer..."),
                (new Report.StockRangeReport(), "Range_combo", "HighRange", "Kindly set this range in Stock Range Setting.."),
            };
            foreach (var (form, combo, value, message) in cases)
            {
                Open(form, 2021);
                if (combo != null) Pick(form, combo, value);
                // Exactly this one message box is expected, where the Click helper expects none.
                Assert.Equal(new[] { message }, Ui.Messages(() => Ui.Click(form, "Show_btn_Click")));
                // Column x does not exist, but with no rows Col never reads a cell. So an empty
                // result means only that the grid shows no rows.
                Assert.Empty(Col(form, "x"));
                form.Close();
            }
            // 2021 has no seeded rows, so exporting with nothing shown must warn.
            var json = Open(new Report.JsonAuditingReport(), 2021);
            Assert.Equal(new[] { "No records to export..." }, Ui.Messages(() => Ui.Click(json, "Export_btn_Click")));
        }

        // ---------- helpers: seeding as the save code writes ----------

        static string No() => (serial++).ToString();
        /// <summary>
        /// Adds eight hex digits of a new GUID to the prefix, giving a fresh name for each call.
        /// </summary>
        static string Id(string prefix) => prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Dates are stored as yyyy-MM-dd text.
        /// </summary>
        static string Ymd(DateTime d) => d.ToString("yyyy-MM-dd");
        /// <summary>
        /// Open uses 1 and 31 March as the range ends.
        /// </summary>
        static DateTime Mar(int year, int day) => new DateTime(year, 3, day);
        /// <summary>
        /// 1 April, the day just past the range, for the rows that must be left out.
        /// </summary>
        static DateTime Apr(int year) => new DateTime(year, 4, 1);

        /// <summary>Inserts the properties of row as columns; each name of zeros that row leaves out is written as 0.</summary>
        static void Insert(string table, object row, IEnumerable<string> zeros = null)
        {
            // The property names become the column names, and the keys and values are read from
            // this one dictionary. The column list and the @p parameters therefore stay in the
            // same order.
            var values = row.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(row));
            foreach (string z in zeros ?? new string[0])
                if (!values.ContainsKey(z)) values[z] = 0m;
            // Values go in as positional parameters @p0, @p1, and so on. Only the table and column
            // names are placed into the SQL text.
            TestDatabase.Execute("insert into " + table + "(" + string.Join(",", values.Keys) + ") values(" + string.Join(",", values.Keys.Select((k, i) => "@p" + i)) + ")", values.Values.ToArray());
        }

        /// <summary>PurchaseRound_tbl as PurchaseEntryGst saves a bill (half the tax as CGST 9 and SGST 9, or all as IGST 18),
        /// with paid, balance and returnamount as PurchasePayment and the debit note update them.</summary>
        static void Purchase(string no, string agent, DateTime day, decimal taxable, decimal tax, bool igst = false, decimal paid = 0, decimal returned = 0, string invoice = null)
        {
            // Tax 18 without igst gives half = 9 on each of CGST and SGST. With igst, all 18 goes
            // to IGST. The amount is taxable plus tax, for example 100 + 18 = 118.
            decimal half = igst ? 0 : tax / 2, all = igst ? tax : 0, amount = taxable + tax;
            // serialno is converted to a decimal, so purchase numbers must be numeric text such as
            // No() gives. Balance subtracts both paid and returned: 236 − 0 − 36 = 200. Status is
            // Paid only when paid equals the amount exactly.
            Insert("PurchaseRound_tbl", new
            {
                serialno = Convert.ToDecimal(no), dt = Ymd(day), agentname = agent, invoiceno = invoice ?? "I" + no, itemscount = 1m, amount, finlaldis = 0m, round = 0m,
                cgst9 = half, sgst9 = half, igst18 = all, totcgst = half, totsgst = half, totigst = all, taxable, gstmethod = "Exclusive", agentid = "1", contact = "", gstno = "",
                finaltaxable = taxable, paymode = "Credit", paid, balance = amount - paid - returned, status = paid == amount ? "Paid" : "NotPaid", returnamount = returned,
            }, Slabs.Concat(new[] { "cess", "totcess", "proddis", "disperc" }));
        }

        /// <summary>PurchaseDetails_tbl as PurchaseEntryGst saves a line (amount = qty x rate).</summary>
        static void PurchaseLine(string no, string agent, DateTime day, string product, decimal qty, decimal rate, decimal free = 0)
            => Insert("PurchaseDetails_tbl", new
            {
                serialno = Convert.ToDecimal(no), invoiceno = "I" + no, agentname = agent, dt = Ymd(day), productname = product, hsn = "", mrp = rate, qty, taxable = qty * rate,
                amount = qty * rate, batchno = "", barcode = "", expdt = "00/00", printstatus = "NotPrint", groupstatus = "Product", free, gstmethod = "Exclusive",
            }, new[] { "disperc", "disamount", "sgstperc", "sgstamount", "cgstperc", "cgstamount", "cessperc", "cessamount", "igstperc", "igstamount" });

        /// <summary>NewPurchaseReturnRound_tbl as PurchaseRetrun saves a debit note: the text of its boxes.</summary>
        static void DebitNote(string no, string agent, DateTime day, decimal taxable, decimal tax)
        {
            // Tax 6 gives "3.00" for each of CGST and SGST.
            string half = (tax / 2).ToString("0.00");
            // Unlike Purchase, every amount here is written as two-decimal text.
            Insert("NewPurchaseReturnRound_tbl", new
            {
                serialno = no, dt = Ymd(day), agentname = agent, itemscount = "1", amount = (taxable + tax).ToString("0.00"), cgst9 = half, sgst9 = half, totcgst = half, totsgst = half,
                totigst = "0.00", taxable = taxable.ToString("0.00"), gstmethod = "Exclusive", agentid = "1", contact = "", gstno = "33ABC", finaltaxable = taxable.ToString("0.00"),
            }, Slabs.Concat(new[] { "finlaldis", "round", "cess", "totcess", "proddis", "disperc" }));
        }

        /// <summary>SalesRound_tbl as SalesEntryNew saves a bill (tax as CGST 9 + SGST 9), returnamount as the credit note sets it.</summary>
        static void Bill(string no, string cus, DateTime day, decimal final, decimal paid, string paytype = "Cash", decimal taxable = 0, decimal tax = 0, string card = "", decimal returned = 0)
        {
            // Pending when anything is unpaid: final 250 with 50 paid is Pending, and 100 with 100
            // paid is Paid.
            string status = final > paid ? "Pending" : "Paid";
            // remaining is final − paid and does not subtract returnamount. Time is the day plus
            // ten hours in the 12-hour form. The Slabs list fills the other rate columns with 0,
            // while cgst9 and sgst9 keep tax / 2.
            Insert("SalesRound_tbl", new
            {
                serialno = no, cusname = cus, dt = Ymd(day), itemcount = "1", amount = final, discount = 0m, roundoff = 0m, finalamount = final, cashtype = paytype, paid,
                remaining = final - paid, returnamount = returned, paystatus = status, status, addres = "", state = "Tamil Nadu", statecode = "33", gstno = "", transport = "",
                cgst9 = tax / 2, sgst9 = tax / 2, totcgst = tax / 2, totsgst = tax / 2, totigst = 0m, taxable, cess = 0m, time = day.AddHours(10).ToString("yyyy-MM-dd hh:mm:ss tt"),
                customerNo = card, contactno = "", gstmethod = "Exclusive", salestype = "Retail", disperc = 0m, finaltaxable = taxable,
            }, Slabs);
        }

        /// <summary>A line of SalesDetails_tbl (or of CreditNoteDetails_tbl / QuotationDetails_tbl, which the credit note and
        /// quotation save alike): amount = qty x price, taxed inclusive at gst percent, as CGST + SGST or as IGST.</summary>
        static void SalesLine(string no, string cus, DateTime day, string product, decimal qty, decimal price, decimal purprice, double gst = 0, bool igst = false, string table = "SalesDetails_tbl")
        {
            // Prices include tax. For example, 2 × 59 = 118 at 18% gives taxable Math.Round(118 ×
            // 100 / 118, 2) = 100 and tax 18. At 0%, taxable is the whole amount and tax is 0.
            decimal amount = qty * price, taxable = Math.Round(amount * 100 / (100 + (decimal)gst), 2), tax = amount - taxable;
            // The status follows the table: Sales for bills, CreditNote for credit notes, and
            // Process for anything else, that is quotation lines.
            string status = table == "SalesDetails_tbl" ? "Sales" : table == "CreditNoteDetails_tbl" ? "CreditNote" : "Process";
            // With igst, all tax and the full rate go to the IGST columns. Otherwise each half
            // goes to CGST and SGST, for example 18% as 9% and 9%.
            Insert(table, new
            {
                serialno = no, cusname = cus, dt = Ymd(day), prodname = product, mrp = price, unitprc = price, qty, amount, cgstperc = igst ? 0 : gst / 2, cgstamount = igst ? 0 : tax / 2,
                sgstperc = igst ? 0 : gst / 2, sgstamount = igst ? 0 : tax / 2, taxable, cessperc = 0d, cessamount = 0m, curdis = 0m, box = 0m, shachet = 0m, igstperc = igst ? gst : 0,
                igstamount = igst ? tax : 0, batchno = "", barcode = "", expdt = "00/00", purprice, curdisamnt = 0m, status, hsn = "", stockid = "1",
            });
        }

        /// <summary>CreditNoteRound_tbl as CreditNote saves a note against a bill.</summary>
        static void CreditNote(string no, string cus, DateTime day, decimal taxable, decimal tax)
            => Insert("CreditNoteRound_tbl", new
            {
                serialno = no, salesbillno = Id("B"), cusname = cus, dt = Ymd(day), itemcount = "1", amount = taxable + tax, discount = 0m, disperc = 0m, roundoff = 0m,
                finalamount = taxable + tax, cashtype = "Cash", paid = taxable + tax, remaining = 0m, cgst9 = tax / 2, totcgst = tax / 2, totsgst = tax / 2, totigst = 0m,
                taxable, finaltaxable = taxable, customerno = "", contactno = "", gstmethod = "Exclusive",
            }, new[] { "cgst0", "cgst25", "cgst6", "cgst14", "igst0", "igst5", "igst12", "igst18", "igst28" });

        /// <summary>QuotationRound_tbl as QuotationEntry saves a quotation (paid and remaining 0).</summary>
        static void Quotation(string no, string cus, DateTime day, decimal final)
            => Insert("QuotationRound_tbl", new
            {
                serialno = no, cusname = cus, dt = Ymd(day), itemcount = "1", amount = final, discount = 0m, roundoff = 0m, finalamount = final, cashtype = "Cash", paid = 0m, remaining = 0m,
                addres = "", state = "", statecode = "", gstno = "", transport = "", totcgst = 0m, totsgst = 0m, totigst = 0m, taxable = final, time = day.AddHours(10).ToString("yyyy-MM-dd hh:mm:ss tt"),
                status = "Process", customerNo = "", contactno = "", gstmethod = "Exclusive", salestype = "Retail", disperc = 0m, finaltaxable = final,
            }, Slabs);

        /// <summary>A batch of PurchaseStock_tbl as purchase entry (or, with supplier 'Openning', the product screen) saves it.</summary>
        static void Stock(string name, string supplier, decimal stock, decimal unitprice, string batch = "", string expdt = "00/00", DateTime? date = null)
            => TestDatabase.Execute("insert into PurchaseStock_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,'0','Normal',@p15,'0',0)",
                supplier == "Openning" ? "0" : No(), supplier, name, batch, stock, stock, unitprice, unitprice * stock, unitprice * stock, Ymd(date ?? DateTime.Today),
                unitprice * 1.2m, "", expdt, unitprice * 1.1m, unitprice * 1.3m, 20m);

        /// <summary>A row of StockTransactionDetails_tbl as stock adjustment, wastage, purchase and sales log a movement.</summary>
        static void Move(string no, DateTime day, string type, string product, decimal qty, string action, decimal rate = 10)
            => TestDatabase.Execute("insert into StockTransactionDetails_tbl values(@p0,@p1,@p2,'Sup','',@p3,'','00/00',@p4,@p5,'','ProductStock',@p6,'admin','10:00 AM',0)",
                no, Ymd(day), type, product, qty, rate, action);

        /// <summary>
        /// Writes a dated income or expense with its category, the text "category entry" as the
        /// description, and the amount.
        /// </summary>
        static void DaySheet(string table, DateTime day, string cat, decimal amount)
            => TestDatabase.Execute("insert into " + table + " values(@p0,@p1,@p2,@p3)", Ymd(day), cat, cat + " entry", amount);

        /// <summary>An Item_tbl row as the purchase entry and the product import add a new product.</summary>
        static string Item(string name, string cat = "", decimal qty = 0, decimal puramount = 0, decimal rtsaleamount = 0)
        {
            // Columns are written by position. @p0 is the name and @p2 the sale amount, which both
            // appear twice. @p1 is a fresh Id("IC"), and the category goes last as @p5.
            TestDatabase.Execute("insert into Item_tbl values(@p0,'',@p1,'0',@p2,@p3,'0','0',0,0,0,@p2,'0',@p4,N'Openning',@p0,'GST',@p5,@p2,'0','Pcs','1','Manual','Normal','True')",
                name, Id("IC"), rtsaleamount, puramount, qty, cat);
            // Returning the name lets a call sit inside a declaration, as in Item(Id("Rice")).
            return name;
        }

        static string Agent(string name)
        {
            // Writes the supplier's name with empty details, so it can be picked in the supplier
            // combos.
            TestDatabase.Execute("insert into AgentInfo_tbl values(@p0,'','','','',0,'1')", name);
            // Returned so that the seeding calls can use it inline.
            return name;
        }

        // ---------- helpers: driving the forms ----------

        static T Open<T>(T form, int year) where T : Form => Open(form, Mar(year, 1), Mar(year, 31));

        /// <summary>
        /// The form is shown before the pickers are set, so anything it does to them while loading
        /// happens first and the test's dates stay.
        /// </summary>
        static T Open<T>(T form, DateTime from, DateTime to) where T : Form
        {
            // Showing the form also lets Application.OpenForms and the controls' handlers see it.
            form.Show();
            // Looks up the pickers by field name. A form that lacks one is skipped, because the
            // null-conditional and the is pattern fail quietly.
            foreach (var (name, value) in new[] { ("dateTimePicker1", from), ("dateTimePicker2", to) })
                if (form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form) is DateTimePicker picker) picker.Value = value;
            return form;
        }

        /// <summary>
        /// The year form covers 1 to 31 March. handler names the method that runs the query.
        /// </summary>
        static T Show<T>(T form, int year, string handler = "Show_btn_Click") where T : Form => Click(Open(form, year), handler);

        /// <summary>
        /// This form always clicks Show_btn_Click, with the dates given.
        /// </summary>
        static T Show<T>(T form, DateTime from, DateTime to) where T : Form => Click(Open(form, from, to));

        /// <summary>
        /// Runs the handler and requires that it raise no message box, so any warning or error
        /// dialog fails the test.
        /// </summary>
        static T Click<T>(T form, string handler = "Show_btn_Click") where T : Form
        {
            // Ui.Messages collects the texts of message boxes raised while the action runs.
            Assert.Empty(Ui.Messages(() => Ui.Click(form, handler)));
            return form;
        }

        /// <summary>
        /// Chooses the item the way a user would, through SelectedItem.
        /// </summary>
        static void Pick(Form form, string combo, string item)
        {
            // The combo is found by its field name on the form.
            var box = Ui.Field<ComboBox>(form, combo);
            box.SelectedItem = item;
            // Fails when the combo did not take the item, for example when it does not list it.
            Assert.Equal(item, box.Text);
        }

        /// <summary>
        /// Reads the Text of any control, whether a text box, label or combo.
        /// </summary>
        static string Box(Form form, string name) => Ui.Field<Control>(form, name).Text;

        /// <summary>
        /// Reads the boxes in the order named, so they can be compared with one array.
        /// </summary>
        static string[] Boxes(Form form, params string[] names) => names.Select(n => Box(form, n)).ToArray();

        /// <summary>
        /// Reads one column of a grid, with dataGridView1 as the default grid name.
        /// </summary>
        static string[] Col(Form form, string column, string grid = "dataGridView1")
        {
            // The grid is found by field name, like the boxes.
            var view = Ui.Field<DataGridView>(form, grid);
            // The new-row placeholder is skipped. A null cell reads as an empty string through
            // Convert.ToString.
            return view.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        /// <summary>The points of the form's chart as "label=value".</summary>
        static string[] Points(Form form)
        {
            // Every form tested has exactly one Chart field. Single throws if there are none or
            // several.
            var chart = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(f => f.GetValue(form)).OfType<Chart>().Single();
            // Only the first series is read. Its value is YValues[0], a double, so 150 prints as
            // "150".
            return chart.Series[0].Points.Select(p => p.AxisLabel + "=" + p.YValues[0]).ToArray();
        }

        // ---------- printed bills ----------

        [Theory]
        [InlineData("Tamil", 1)]
        [InlineData("English", 0)]
        public void OldBillReprintGivesEachRowALineOfItsOwn(string document, int itemShown)
        {
            // Item names that no Item_tbl row holds (Tamil), or the Item column hidden (English): each row still takes a line, so a second row makes the bill longer.
            TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=@p0 where ColumnName='Item' and PrintType='3INCH'", itemShown);
            // Builds a bill with the given number of lines at 50 each, prints it with the theory's
            // document, and returns how low the ink reaches.
            int Bottom(int rows)
            {
                // Each call uses a new bill and customer, so the one-row and two-row prints do not
                // share lines.
                string bill = Id("B"), cus = Id("Cus");
                Bill(bill, cus, Mar(2051, 1), 100, 100, taxable: 100);
                for (int r = 0; r < rows; r++)
                    SalesLine(bill, cus, Mar(2051, 1), Id("P"), 1, 50, 40);
                // OldBillDetails takes the bill number, date text, customer and amounts as
                // constructor arguments.
                var old = new Report.OldBillDetails(bill, "2051-03-01", cus, "0", "100", "");
                old.Show();
                int bottom = InkBottom(old, document);
                old.Close();
                return bottom;
            }
            try
            {
                // One bill with one line and one with two lines: the second must reach lower down
                // the page.
                int one = Bottom(1), two = Bottom(2);
                Assert.True(two > one, one + " " + two);
            }
            finally { TestDatabase.Execute("update PrintColumnSettings_tbl set IsVisible=1 where ColumnName='Item' and PrintType='3INCH'"); }
        }

        [Theory]
        [InlineData("Print4InchTamil")]
        [InlineData("PrintEnglish4InchMrp")]
        public void OldBillTamil4InchReprintGivesEachIgstRateALine(string document)
        {
            // An interstate bill taxed at 12% and 18% prints one tax line more than one taxed twice at 18%.
            int Bottom(double secondRate)
            {
                // The bill's 230 totals are rewritten below as all IGST.
                string bill = Id("B"), cus = Id("Cus");
                Bill(bill, cus, Mar(2052, 1), 230, 230, taxable: 200, tax: 30);
                // Moves the 30 tax from CGST and SGST to IGST, as for an interstate bill.
                TestDatabase.Execute("update SalesRound_tbl set cgst9=0, sgst9=0, totcgst=0, totsgst=0, totigst=30 where serialno=@p0", bill);
                SalesLine(bill, cus, Mar(2052, 1), Id("P"), 1, 118, 100, gst: 18, igst: true);
                // At 18%, 112 gives taxable 94.92 and tax 17.08, so both lines share one rate. At
                // 12%, it gives 100 and 12, and the bill has two rates.
                SalesLine(bill, cus, Mar(2052, 1), Id("P"), 1, 112, 100, gst: secondRate, igst: true);
                var old = new Report.OldBillDetails(bill, "2052-03-01", cus, "0", "230", "");
                old.Show();
                Ui.Call(old, "Discperc");   // as Print_btn_Click_1 does before it prints
                int bottom = InkBottom(old, document);
                old.Close();
                return bottom;
            }
            WithGstPrinted(() =>
            {
                // Bottom(18) has one IGST rate and Bottom(12) has two, so the second print must be
                // longer.
                int one = Bottom(18), two = Bottom(12);
                Assert.True(two > one, one + " " + two);
            });
        }

        [Fact]
        public void QuotationEnglish4InchMrpPrintsTheIgstZeroRateLineOnlyForZeroRateItems()
        {
            // An interstate quotation with a zero-rate item prints its IGST 0% line; one without prints no 0% line.
            int Bottom(double secondRate)
            {
                // Each call uses a new quotation and customer, as in the bill tests.
                string quote = Id("Q"), cus = Id("Cus");
                Quotation(quote, cus, Mar(2053, 1), 236);
                // Sets an IGST total on the quotation, whose helper writes 0.
                TestDatabase.Execute("update QuotationRound_tbl set totigst=18 where serialno=@p0", quote);
                SalesLine(quote, cus, Mar(2053, 1), Id("P"), 1, 118, 100, gst: 18, igst: true, table: "QuotationDetails_tbl");
                // At a rate of 0, the second 118 is all taxable with no tax, which adds a 0% rate.
                SalesLine(quote, cus, Mar(2053, 1), Id("P"), 1, 118, 100, gst: secondRate, igst: true, table: "QuotationDetails_tbl");
                // QuotationDetails takes the user name as an extra argument.
                var details = new Report.QuotationDetails(quote, "2053-03-01", cus, "0", "236", "", "admin");
                details.Show();
                int bottom = InkBottom(details, "PrintEnglish4InchMrp");
                details.Close();
                return bottom;
            }
            WithGstPrinted(() =>
            {
                // without has only 18% lines. with adds a 0% line and must print lower.
                int without = Bottom(18), with = Bottom(0);
                Assert.True(with > without, without + " " + with);
            });
        }

        [Fact]
        public void OldBillLogoReceiptPrintsTheIgstZeroRateLineOnlyForZeroRateItems()
        {
            // An interstate bill with a zero-rate item prints its IGST 0% line; one without prints no 0% line.
            int Bottom(double secondRate)
            {
                // Each call uses a new bill and customer.
                string bill = Id("B"), cus = Id("Cus");
                Bill(bill, cus, Mar(2054, 1), 236, 236, taxable: 200, tax: 18);
                // Moves the tax to IGST, as in the 4-inch test.
                TestDatabase.Execute("update SalesRound_tbl set cgst9=0, sgst9=0, totcgst=0, totsgst=0, totigst=18 where serialno=@p0", bill);
                SalesLine(bill, cus, Mar(2054, 1), Id("P"), 1, 118, 100, gst: 18, igst: true);
                SalesLine(bill, cus, Mar(2054, 1), Id("P"), 1, 118, 100, gst: secondRate, igst: true);
                var old = new Report.OldBillDetails(bill, "2054-03-01", cus, "0", "236", "");
                old.Show();
                // This receipt is printDocument1, and the test runs without WithGstPrinted.
                int bottom = InkBottom(old, "printDocument1");
                old.Close();
                return bottom;
            }
            // A second line at 18% against one at 0%: only the 0% case adds a tax line.
            int without = Bottom(18), with = Bottom(0);
            Assert.True(with > without, without + " " + with);
        }

        [Fact]
        public void OldBillDotMatrixReprintPrintsItsZeroRatedRow()
        {
            // A bill with a zero-rate item prints a SALES 0% line besides its 5% line; one taxed twice at 5% prints one.
            int Bottom(double secondRate)
            {
                // Each call uses a new bill and customer.
                string bill = Id("B"), cus = Id("Cus");
                // Intrastate this time: Bill splits the 10 tax into 5 and 5.
                Bill(bill, cus, Mar(2055, 1), 210, 210, taxable: 200, tax: 10);
                SalesLine(bill, cus, Mar(2055, 1), Id("P"), 1, 105, 100, gst: 5);
                // At 5%, 105 gives taxable 100 and tax 5. At 0%, it gives taxable 105 and no tax.
                SalesLine(bill, cus, Mar(2055, 1), Id("P"), 1, 105, 100, gst: secondRate);
                var old = new Report.OldBillDetails(bill, "2055-03-01", cus, "0", "210", "");
                old.Show();
                int bottom = InkBottom(old, "DotMatrixPrint");
                old.Close();
                return bottom;
            }
            WithGstPrinted(() =>
            {
                // Two 5% lines share one line, and a 0% line adds a second one.
                int without = Bottom(5), with = Bottom(0);
                Assert.True(with > without, without + " " + with);
            });
        }

        /// <summary>Runs print with the sales GST table printed on bills (GstSetting_tbl 'Sales' gstprint True), then restores the setting.</summary>
        static void WithGstPrinted(Action print)
        {
            // Saves the current value, whatever it holds, so the finally block can write it back.
            object gstprint = TestDatabase.Scalar("select gstprint from GstSetting_tbl where type='Sales'");
            // Turns on printing of the sales GST table for the print inside.
            TestDatabase.Execute("update GstSetting_tbl set gstprint='True' where type='Sales'");
            // The setting is restored even if the print or its assertions throw.
            try { print(); }
            finally { TestDatabase.Execute("update GstSetting_tbl set gstprint=@p0 where type='Sales'", gstprint); }
        }

        /// <summary>Prints the form's document into a preview page and gives the lowest row of the page that holds ink.</summary>
        static int InkBottom(Form form, string document)
        {
            // The document is found by field name, such as printDocument1, DotMatrixPrint or
            // Tamil.
            var print = Ui.Field<System.Drawing.Printing.PrintDocument>(form, document);
            var preview = new System.Drawing.Printing.PreviewPrintController();
            // A preview controller renders each page into an image instead of sending it to a
            // printer.
            print.PrintController = preview;
            // Printing must raise no message box.
            Assert.Empty(Ui.Messages(() => print.Print()));
            // Only the first page is measured, and SalesTests.InkBottom reads the image.
            return SalesTests.InkBottom((System.Drawing.Bitmap)preview.GetPreviewPageInfo()[0].Image);
        }
    }
}
