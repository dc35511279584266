/*
 * Wires the admin window's report sidebar and its satisfaction prompt to their actions. Group
 * headers (Purchase, Sales, Stock, Daysheet, Auditing, Ledger, Profit, Quotation) reveal their
 * leaf buttons unless ConfigItemName already equals the header's label, in which case they only
 * clear that name. Leaf buttons set the wait cursor, reset sibling colours, highlight themselves
 * and hand a newly built report form to openChildForm. Three rating icons write a feedback row at
 * once through feedback, which reads two lookup tables and inserts on the shared DataBase.con. The
 * other two show a written-feedback box and disable the close buttons.
 */
using SelleBex.DaySheet;
using SelleBex.Graph;
using SelleBex.Order;
using SelleBex.Purchase;
using SelleBex.Report;
using SelleBex.Sales;
using SelleBex.Setting;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;

namespace SelleBex
{
    public partial class AdminMainForm : Form
    {

        /// <summary>
        /// Every leaf handler follows this order. The highlight is applied after
        /// SetSubConfigMenuItemsBackColor runs, so whatever colours that call sets, the clicked
        /// button ends highlighted in RGB 0,181,255.
        /// </summary>
        private void SalesProdGraph_Click(object sender, EventArgs e)
        {
            // Cursor.Current lasts only until the application next processes messages, so the wait
            // cursor covers building the child form in this handler.
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            SalesProdGraph.BackColor = Color.FromArgb(0, 181, 255);
            // ProductSalesGraph comes from the Graph namespace and is opened like any report leaf.
            openChildForm(new ProductSalesGraph());
        }
        private void PurchaseProdGraph_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PurchaseProdGraph.BackColor = Color.FromArgb(0, 181, 255);
            // PurchaseProdGraph opens ProductPurchase and uses the same sub-config colour reset as
            // the report leaves.
            openChildForm(new ProductPurchase());
        }
        private void BackUp_Click(object sender, EventArgs e)
        {

            Cursor.Current = Cursors.WaitCursor;
            // BackUp resets with SetSubMenuItemsBackColor rather than
            // SetSubConfigMenuItemsBackColor. BarcodeView, LogReport, PaymentDetailsSales and
            // EditQuotation do the same.
            SetSubMenuItemsBackColor();
            BackUp.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new BackupPath());
        }
        private void PurchaseReport_Click(object sender, EventArgs e)
        {
            // Header handlers call SetConfigMenuItemsBackColor on every click before testing the
            // name. The == test is an exact ordinal match, so ConfigItemName must hold "Purchase
            // Report" character for character. On a match the name is cleared and nothing is shown
            // here.
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Purchase Report")
            { ConfigItemName = ""; }
            else
            {
                // Six purchase leaves are revealed here. PurchaseAuditing and PurchaseLedger are
                // not among them; the Auditing and Ledger headers reveal those.
                DatewisePurchaseReport.Visible = true;
                AgentwiseReport.Visible = true;

                PurchaseReturn.Visible = true;
                ProductPurchaser.Visible = true;
                PurchaserLedger.Visible = true;

                ExpiryReport.Visible = true;
                // The header is restyled with its image on the left and its text centred before
                // the image.
                PurchaseReport.ImageAlign = ContentAlignment.MiddleLeft;
                PurchaseReport.TextAlign = ContentAlignment.MiddleCenter;
                PurchaseReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                // panel6 is set to a fixed 230 by 1825 however many leaves were revealed. Every
                // header handler here uses this same size.
                panel6.Size = new Size(230, 1825);
            }
        }
        private void DatewisePurchaseReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            DatewisePurchaseReport.BackColor = Color.FromArgb(0, 181, 255);
            // In a new expression the name resolves to a type, so PurchaseReport here is the
            // report form, not the header button field of the same name.
            openChildForm(new PurchaseReport());
        }
        private void AgentwiseReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            AgentwiseReport.BackColor = Color.FromArgb(0, 181, 255);
            // AgentwiseReport opens AgentReportFrm.
            openChildForm(new AgentReportFrm());
        }
        private void PurchaseLedger_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PurchaseLedger.BackColor = Color.FromArgb(0, 181, 255);
            // PurchaseLedger is revealed by LedgerReportMenu_Click, not by the purchase header,
            // but it resets and highlights like the purchase leaves.
            openChildForm(new PurchaseLedgerReport());
        }
        private void PurchaseAuditing_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PurchaseAuditing.BackColor = Color.FromArgb(0, 181, 255);
            // PurchaseAuditing is revealed by AuditingReportMenu_Click. It still uses the
            // sub-config reset and opens PurchaseAuditingReport.
            openChildForm(new PurchaseAuditingReport());
        }
        private void PurchaseReturn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PurchaseReturn.BackColor = Color.FromArgb(0, 181, 255);
            // As with PurchaseReport, new PurchaseReturn() names the form type, while the line
            // above uses the button field PurchaseReturn.
            openChildForm(new PurchaseReturn());
        }
        private void ProductPurchaser_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ProductPurchaser.BackColor = Color.FromArgb(0, 181, 255);
            // ProductPurchaser opens ProductwisePurchaserReport.
            openChildForm(new ProductwisePurchaserReport());
        }
        private void PurchaserLedger_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PurchaserLedger.BackColor = Color.FromArgb(0, 181, 255);
            // PurchaserLedger opens PurchaseBalanceReport. PurchaseLedger opens
            // PurchaseLedgerReport, so the two buttons lead to different forms.
            openChildForm(new PurchaseBalanceReport());
        }
        private void ExpiryReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ExpiryReport.BackColor = Color.FromArgb(0, 181, 255);
            // ExpiryReport is both the button field and the form type; new picks the type.
            openChildForm(new ExpiryReport());
        }
        private void SalesReport_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // The label carries trailing spaces and the match is exact. For example, if
            // ConfigItemName holds "Sales Report" without them, the test fails and the eight sales
            // leaves are shown.
            if (ConfigItemName == "Sales Report    ")
            { ConfigItemName = ""; }
            else
            {
                // Eight sales leaves are revealed. LedgerSalesReport and AuditingSalesReport come
                // from the Ledger and Auditing headers instead.
                DateWiseSales.Visible = true;
                CustomerWiseReport.Visible = true;

                CreditNoteReport.Visible = true;
                ProductcountSales.Visible = true;
                PaymentWiseSalesReport.Visible = true;
                CreditSalesReport.Visible = true;
                JsonSalesRport.Visible = true;
                CustomerLeder.Visible = true;
                SalesReport.ImageAlign = ContentAlignment.MiddleLeft;
                SalesReport.TextAlign = ContentAlignment.MiddleCenter;
                SalesReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }
        private void DateWiseSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            DateWiseSales.BackColor = Color.FromArgb(0, 181, 255);
            // DateWiseSales opens OldBillReport.
            openChildForm(new OldBillReport());
        }
        private void CustomerWiseReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CustomerWiseReport.BackColor = Color.FromArgb(0, 181, 255);
            // CustomerWiseReport opens CustomerReport.
            openChildForm(new CustomerReport());
        }
        private void LedgerSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            LedgerSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            // LedgerSalesReport is revealed by the Ledger header and opens SalesLedgerReport.
            openChildForm(new SalesLedgerReport());
        }
        private void AuditingSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            AuditingSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            // AuditingSalesReport is revealed by the Auditing header and opens
            // SalesAuditingReport.
            openChildForm(new SalesAuditingReport());
        }
        private void CreditNoteReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CreditNoteReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new CreditNoteReport());
        }
        private void ProductcountSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ProductcountSales.BackColor = Color.FromArgb(0, 181, 255);
            // ProductcountSales opens SalesCountReport.
            openChildForm(new SalesCountReport());
        }

        private void PaymentWiseSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PaymentWiseSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            // PaymentWiseSalesReport opens PaymentTypeReport.
            openChildForm(new PaymentTypeReport());
        }
        private void CreditSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CreditSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new CreditSalesReport());
        }
        private void JsonSalesRport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            JsonSalesRport.BackColor = Color.FromArgb(0, 181, 255);
            // JsonSalesRport opens JsonAuditingReport.
            openChildForm(new JsonAuditingReport());
        }
        private void CustomerLeder_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CustomerLeder.BackColor = Color.FromArgb(0, 181, 255);
            // CustomerLeder opens CustomerLedger.
            openChildForm(new CustomerLedger());
        }
        private void QuotationReportMenu_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // The quotation label is padded with trailing spaces that must match exactly. Only the
            // single QuotationReport leaf is revealed.
            if (ConfigItemName == "Quotation          ")
            { ConfigItemName = ""; }
            else
            {
                QuotationReport.Visible = true;
                QuotationReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
                QuotationReportMenu.TextAlign = ContentAlignment.MiddleCenter;
                QuotationReportMenu.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }
        private void QuotationReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            QuotationReport.BackColor = Color.FromArgb(0, 181, 255);
            // QuotationReport is the only report form here built with an argument; it receives
            // this form's username field.
            openChildForm(new QuotationReport(username));
        }
        private void StockReport_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // The stock label also has trailing spaces. On a mismatch the seven stock leaves are
            // revealed.
            if (ConfigItemName == "Stock Report    ")
            { ConfigItemName = ""; }
            else
            {
                StockAdjustmentReport.Visible = true;
                OpenningStockReport.Visible = true;

                AgentWiseStock.Visible = true;
                CategoryWiseStock.Visible = true;
                ProductWiseStock.Visible = true;
                StockRageReport.Visible = true;
                StockTransactionReport.Visible = true;

                StockReport.ImageAlign = ContentAlignment.MiddleLeft;
                StockReport.TextAlign = ContentAlignment.MiddleCenter;
                StockReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }

        }
        private void StockAdjustmentReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            StockAdjustmentReport.BackColor = Color.FromArgb(0, 181, 255);
            // StockAdjustmentReport opens StockAdjustReport.
            openChildForm(new StockAdjustReport());
        }
        private void OpenningStockReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            OpenningStockReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new OpenningStockReport());
        }
        private void AgentWiseStock_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            AgentWiseStock.BackColor = Color.FromArgb(0, 181, 255);
            // AgentWiseStock opens AgentwiseStockReport.
            openChildForm(new AgentwiseStockReport());
        }
        private void CategoryWiseStock_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CategoryWiseStock.BackColor = Color.FromArgb(0, 181, 255);
            // CategoryWiseStock opens CategorywiseStockReport.
            openChildForm(new CategorywiseStockReport());
        }
        private void ProductWiseStock_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ProductWiseStock.BackColor = Color.FromArgb(0, 181, 255);
            // ProductWiseStock opens the StockReport form type, even though StockReport is also
            // the name of the stock header button.
            openChildForm(new StockReport());
        }
        private void StockRageReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            StockRageReport.BackColor = Color.FromArgb(0, 181, 255);
            // StockRageReport opens StockRangeReport.
            openChildForm(new StockRangeReport());
        }
        private void StockTransactionReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            StockTransactionReport.BackColor = Color.FromArgb(0, 181, 255);
            // StockTransactionReport opens StockTransactionDetails.
            openChildForm(new StockTransactionDetails());
        }
        private void WastageReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            WastageReport.BackColor = Color.FromArgb(0, 181, 255);
            // WastageReport resets and highlights like the report leaves and opens the
            // WastageReport form.
            openChildForm(new WastageReport());
        }
        private void DaysheetReport_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // The daysheet label ends in a space. On a mismatch the income, expense and overall
            // leaves are shown.
            if (ConfigItemName == "Daysheet Report ")
            { ConfigItemName = ""; }
            else
            {
                IncomeReport.Visible = true;
                ExpenseReport.Visible = true;
                OverAllDaysheetReport.Visible = true;
                DaysheetReport.ImageAlign = ContentAlignment.MiddleLeft;
                DaysheetReport.TextAlign = ContentAlignment.MiddleCenter;
                DaysheetReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }
        private void IncomeReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            IncomeReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new IncomeReport());
        }
        private void ExpenseReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ExpenseReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new ExpenseReport());
        }
        private void OverAllDaysheetReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            OverAllDaysheetReport.BackColor = Color.FromArgb(0, 181, 255);
            // The Report qualifier selects DailyReport through the Report namespace.
            openChildForm(new Report.DailyReport());
        }        
        private void BarcodeView_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            BarcodeView.BackColor = Color.FromArgb(0, 181, 255);
            // BarcodeView uses the sub-menu colour reset and opens the form type of the same name.
            openChildForm(new BarcodeView());
        }
        private void BusinessLedgerReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            BusinessLedgerReport.BackColor = Color.FromArgb(0, 181, 255);
            // BusinessLedgerReport is revealed by the Ledger header.
            openChildForm(new BusinessLedgerReport());
        }
        private void BusinessProfit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            BusinessProfit.BackColor = Color.FromArgb(0, 181, 255);
            // BusinessProfit opens ProfitReport.
            openChildForm(new ProfitReport());
        }
        private void ProductWiseProfit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ProductWiseProfit.BackColor = Color.FromArgb(0, 181, 255);
            // ProductWiseProfit opens Productwiseprofitreport.
            openChildForm(new Productwiseprofitreport());
        }
        private void LogReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            LogReport.BackColor = Color.FromArgb(0, 181, 255);
            // LogReport uses the sub-menu colour reset, not the sub-config one.
            openChildForm(new LogReport());
        }
        
        private void PaymentDetailsSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            PaymentDetailsSales.BackColor = Color.FromArgb(0, 181, 255);
            // PaymentDetailsSales opens SalesPayment and uses the sub-menu colour reset.
            openChildForm(new SalesPayment());
        }

        /// <summary>
        /// Builds one feedback row from the first registration row and the first version row, then
        /// inserts it. If the registration table is empty, nothing is written. DataBase.con must
        /// already be open, and the method never opens or closes it. Any SQL error propagates to
        /// the calling click handler before that handler changes the icons.
        /// </summary>
        private void feedback(string rating)
        {
            string trailQry = "SELECT * FROM TrailUserRegistration_tbl";
            SqlCommand cmd = new SqlCommand(trailQry, DataBase.con);
            // Each reader is closed before the next command runs on the same connection. A
            // connection without multiple active result sets allows only one open reader at a
            // time.
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {

                // Columns are read by name. A NULL value becomes an empty string, because
                // DBNull.ToString returns an empty string.
                string trail = sdr["trailid"].ToString();
                string bname = sdr["businessname"].ToString();
                string phone = sdr["phoneno"].ToString();
                string sfT = sdr["software"].ToString();
                // The reader is closed here, inside the found branch, so the version query can run
                // on the same connection.
                sdr.Close();


                // version keeps "0" when SoftwareVersion_tbl has no rows. Otherwise it takes the
                // first row returned, with no ORDER BY deciding which row that is.
                string version = "0";
                string versionQuery = "SELECT * FROM SoftwareVersion_tbl";
                SqlCommand cmd1 = new SqlCommand(versionQuery, DataBase.con);
                SqlDataReader sdr1 = cmd1.ExecuteReader();
                if (sdr1.Read())
                {
                    version = sdr1["version"].ToString();
                }
                sdr1.Close();


                // The insert has no column list, so its ten values must match the table's column
                // count and order. The seventh value is a literal single space and the last is the
                // literal 'Process'.
                string feedbackQry = "INSERT INTO Customerfeedback_tbl  VALUES (@trail, @bname, @phone, @software, @version, @feedback, ' ', @date, @datetime, 'Process')";
                SqlCommand feedbackCmd = new SqlCommand(feedbackQry, DataBase.con);
                feedbackCmd.Parameters.AddWithValue("@trail", trail);
                feedbackCmd.Parameters.AddWithValue("@bname", bname);
                feedbackCmd.Parameters.AddWithValue("@phone", phone);
                feedbackCmd.Parameters.AddWithValue("@software", sfT);
                feedbackCmd.Parameters.AddWithValue("@version", version);
                // A space is appended to the rating, so "Happy" is stored as "Happy ".
                feedbackCmd.Parameters.AddWithValue("@feedback", rating + " ");
                // @date is sent as text: a four-digit year, month and day joined by slashes.
                // @datetime uses DateTime.ToString with the current culture, so its text depends
                // on the machine's settings.
                feedbackCmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                feedbackCmd.Parameters.AddWithValue("@datetime", Convert.ToDateTime(DateTime.Now).ToString());
                feedbackCmd.ExecuteNonQuery();
            }
            // When the registration table has no rows, this is where the reader is closed. On the
            // found path it was already closed inside the branch.
            sdr.Close();
        }
        /// <summary>
        /// Happy writes its row first, then hides all five rating icons, shows label17 and hides
        /// label25. If feedback throws, the icons stay visible.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            string rating = "Happy";
            feedback(rating);
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label17.Visible = true;
            label25.Visible = false;
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            // Good follows the same path as Happy with the rating "Good".
            string rating = "Good";
            feedback(rating);
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label17.Visible = true;
            label25.Visible = false;
        }
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            // Poor writes nothing here. It shows label177, Feedback_txt and Submitandclose_btn,
            // disables both close buttons, hides the icons and shows label25 instead of label17.
            string rating = "Poor";
            label177.Visible = true;
            Feedback_txt.Visible = true;
            Submitandclose_btn.Visible = true;
            Yesclose_btn.Enabled = false;
            Noclose_btn.Enabled = false;
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible =false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label25.Visible = true;
        }
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // Worst takes the same path as Poor: no row is written in this handler and the
            // written-feedback controls are shown.
            string rating = "Worst";
            label177.Visible = true;
            Feedback_txt.Visible = true;
            Submitandclose_btn.Visible = true;
            Yesclose_btn.Enabled = false;
            Noclose_btn.Enabled = false;
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label25.Visible = true;
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Okay writes its row like Happy and Good, then hides the icons and shows label17.
            string rating = "Okay";
            feedback(rating);
            
            pictureBox2.Visible = false;
            pictureBox1.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label17.Visible = true;
            label25.Visible = false;
           
        }

        private void AuditingReportMenu_Click(object sender, EventArgs e)
        {
            // The Auditing header reveals the purchase and sales auditing leaves, which also
            // belong by name to the purchase and sales groups.
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Auditing Report")
            { ConfigItemName = ""; }
            else
            {
                PurchaseAuditing.Visible = true;
                AuditingSalesReport.Visible = true;

                AuditingReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
                AuditingReportMenu.TextAlign = ContentAlignment.MiddleCenter;
                AuditingReportMenu.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }

        }

        private void LedgerReportMenu_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // The ledger label has trailing spaces that must match exactly. On a mismatch four
            // ledger leaves are revealed.
            if (ConfigItemName == "Ledger Report  ")
            { ConfigItemName = ""; }
            else
            {
                PurchaseLedger.Visible = true;
                LedgerSalesReport.Visible = true;
                ProductLedgerReport.Visible = true;
                BusinessLedgerReport.Visible = true;

                LedgerReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
                LedgerReportMenu.TextAlign = ContentAlignment.MiddleCenter;
                LedgerReportMenu.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }

        private void ProfitReportMenu_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // The profit label is padded with trailing spaces. On a mismatch BusinessProfit and
            // ProductWiseProfit are revealed.
            if (ConfigItemName == "Profit Report      ")
            { ConfigItemName = ""; }
            else
            {
                BusinessProfit.Visible = true;
                ProductWiseProfit.Visible = true;

                ProfitReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
                ProfitReportMenu.TextAlign = ContentAlignment.MiddleCenter;
                ProfitReportMenu.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }

        private void ProductLedgerReport_Click(object sender, EventArgs e)
        {

            // ProductLedgerReport is revealed by the Ledger header and opens the form type of the
            // same name.
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ProductLedgerReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new ProductLedgerReport());
        }

        private void EditQuotation_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            EditQuotation.BackColor = Color.FromArgb(0, 181, 255);
            // An already open QuotationEdit is looked up in Application.OpenForms; FirstOrDefault
            // takes the first one found, or null if none is open.
            QuotationEdit openForm = Application.OpenForms.OfType<QuotationEdit>().FirstOrDefault();
            String Quoteid = "";

            if (openForm == null)
            {
                // A new editor gets an empty quote id. It is shown with Show as its own window
                // rather than through openChildForm.
                QuotationEdit frm = new QuotationEdit(Quoteid);
                frm.Show();
            }
            else
            {
                // An existing editor is maximized, brought forward and activated, so repeated
                // clicks reuse it instead of opening a second copy.
                openForm.WindowState = FormWindowState.Maximized;
                openForm.BringToFront();
                openForm.Activate();
            }

        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on explicit disposal and when
            // it exists. base.Dispose always runs so the Form releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
