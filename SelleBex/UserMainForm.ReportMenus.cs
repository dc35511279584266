/*
 * Builds the report and graph sections of the main form's side menu for the logged-in user. Most
 * section header clicks either collapse the section, when ConfigItemName holds that header's exact
 * text, or run a permission method. That method queries UserManagement_tbl once per submenu for an
 * active row matching the form's role and username, and sets the matching item's Visible. The
 * header is then restyled and panel6 resized. Each submenu item click shows a wait cursor, calls a
 * colour helper, highlights itself in RGB 0,181,255 and passes a newly constructed report, graph
 * or settings form to openChildForm. Every query runs on the shared DataBase.con connection.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using SelleBex.Order;
using SelleBex.Purchase;
using SelleBex.Report;
using Microsoft.Win32;
using FontAwesome.Sharp;
using Guna.UI2.AnimatorNS;
using Guna.UI2.WinForms;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using Guna.UI2.WinForms.Suite;
using static QRCoder.PayloadGenerator;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace SelleBex
{
    public partial class UserMainForm : Form
    {
        /// <summary>
        /// Decides which of the two graph items the user may see. Each query selects rows with menu
        /// 'Graph', the given submenu literal and a status column equal to the text 'True'.
        /// rdr.Read() is true as soon as one such row exists, so duplicate rows change nothing and
        /// an absent row hides the item. Only role and username are parameters; the menu and
        /// submenu names are literal SQL text.
        /// </summary>
        private void configGraphProductMenu()
        {

            string squery = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='PurchaseProduct' and status = 'True'";
            SqlCommand cmdd = new SqlCommand(squery, DataBase.con);
            cmdd.Parameters.AddWithValue("@role", role);
            cmdd.Parameters.AddWithValue("@username", username);
            // ExecuteReader requires DataBase.con to be open; on a closed connection it throws
            // InvalidOperationException, which leaves this handler before either item's Visible is
            // set.
            SqlDataReader rdr = cmdd.ExecuteReader();
            if (rdr.Read())
            {
                SalesProdGraph.Visible = true;
            }
            else
            {
                SalesProdGraph.Visible = false;
            }
            // This second check runs independently of the first, so the two graph items are shown
            // or hidden separately and both can end up hidden.
            string squerye = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='SalesProduct' and status = 'True'";
            SqlCommand cmde = new SqlCommand(squerye, DataBase.con);
            cmde.Parameters.AddWithValue("@role", role);
            cmde.Parameters.AddWithValue("@username", username);
            SqlDataReader rdre = cmde.ExecuteReader();
            if (rdre.Read())
            {
                PurchaseProdGraph.Visible = true;
            }
            else
            {
                PurchaseProdGraph.Visible = false;
            }

        }
        /// <summary>
        /// Toggles the Graph section. SetConfigMenuItemsBackColor runs first on both branches. When
        /// ConfigItemName equals "Product", the name is cleared and nothing else happens. Any other
        /// value re-runs the permission check, restyles this header and gives panel6 a fixed size.
        /// </summary>
        private void ProductGraph_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // The string comparison is exact and ordinal, so casing and every space must match for
            // the collapse branch to be taken.
            if (ConfigItemName == "Product")
            {
                ConfigItemName = "";
            }
            else
            {
                // Permissions are queried again each time the section is expanded rather than
                // cached, so a change in UserManagement_tbl shows up on the next expand.
                configGraphProductMenu();
                // The three alignment settings put the icon at the left edge, centre the text and
                // place the text before the image. They are applied on every expand, and nothing
                // in this branch resets them.
                ProductGraph.ImageAlign = ContentAlignment.MiddleLeft;
                ProductGraph.TextAlign = ContentAlignment.MiddleCenter;
                ProductGraph.TextImageRelation = TextImageRelation.TextBeforeImage;
                // The width stays 230 and only the height differs between sections: 1225 here,
                // 1825 in every other section handler in this file.
                panel6.Size = new Size(230, 1225);
            }
        }

        /// <summary>
        /// Opens the product sales graph. Cursor.Current only holds until the UI thread next
        /// processes messages, so the wait cursor covers the construction of the child form below
        /// and then reverts without any explicit reset.
        /// </summary>
        private void SalesProdGraph_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The colour helper runs before the highlight is assigned, so anything it sets on this
            // item is overwritten by the highlight on the next line.
            this.SetSubConfigMenuItemsBackColor();
            SalesProdGraph.BackColor = Color.FromArgb(0, 181, 255);
            // A new ProductSalesGraph is created on every click and handed to openChildForm; no
            // instance is kept or reused by this handler.
            openChildForm(new Graph.ProductSalesGraph());
        }

        /// <summary>
        /// Follows the same cursor, colour-reset, highlight and open sequence as
        /// SalesProdGraph_Click, creating a new Graph.ProductPurchase each time.
        /// </summary>
        private void PurchaseProdGraph_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            PurchaseProdGraph.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Graph.ProductPurchase());
        }
        /// <summary>
        /// Opens the backup path settings form. It calls SetSubMenuItemsBackColor, the helper also
        /// used by BarcodeView_Click and LogReport_Click, rather than
        /// SetSubConfigMenuItemsBackColor, which the report items call.
        /// </summary>
        private void BackUp_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubMenuItemsBackColor();
            BackUp.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Setting.BackupPath());
        }

        /// <summary>
        /// Refreshes the six purchase report items. Each block runs its own query with menu
        /// 'Report' and one submenu literal. Every block has both branches, so on each call every
        /// item is set explicitly to shown or hidden, and a permission removed in the table hides
        /// its item the next time the section is expanded. The blocks share no state beyond role
        /// and username, so their order does not matter.
        /// </summary>
        private void PurchaseReportMenus()
        {
            // 'DatewisePurchase' governs DatewisePurchaseReport, whose click opens
            // Report.PurchaseReport.
            string squery = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='DatewisePurchase' and status = 'True'";
            SqlCommand cmdd = new SqlCommand(squery, DataBase.con);
            cmdd.Parameters.AddWithValue("@role", role);
            cmdd.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr = cmdd.ExecuteReader();
            if (rdr.Read())
            {
                DatewisePurchaseReport.Visible = true;
            }
            else
            {
                DatewisePurchaseReport.Visible = false;
            }
            // 'PurchaserwisePurchase' governs PurchaserwiseReport, whose click opens a form from
            // the Purchase namespace rather than Report.
            string squery1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='PurchaserwisePurchase' and status = 'True'";
            SqlCommand cmdd1 = new SqlCommand(squery1, DataBase.con);
            cmdd1.Parameters.AddWithValue("@role", role);
            cmdd1.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr1 = cmdd1.ExecuteReader();
            if (rdr1.Read())
            {
                PurchaserwiseReport.Visible = true;
            }
            else
            {
                PurchaserwiseReport.Visible = false;
            }
            // 'DebitNote' governs DebitNoteReport, whose click opens Report.PurchaseReturn.
            string squery2 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='DebitNote' and status = 'True'";
            SqlCommand cmdd2 = new SqlCommand(squery2, DataBase.con);
            cmdd2.Parameters.AddWithValue("@role", role);
            cmdd2.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr2 = cmdd2.ExecuteReader();
            if (rdr2.Read())
            {
                DebitNoteReport.Visible = true;
            }
            else
            {
                DebitNoteReport.Visible = false;
            }
            // The 'PurchaserBalance' row governs the PurchaserLedger item, which opens
            // PurchaseBalanceReport. The similarly named PurchaseLedger item is a separate control
            // that this method never touches.
            string squery3 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='PurchaserBalance' and status = 'True'";
            SqlCommand cmdd3 = new SqlCommand(squery3, DataBase.con);
            cmdd3.Parameters.AddWithValue("@role", role);
            cmdd3.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr3 = cmdd3.ExecuteReader();
            if (rdr3.Read())
            {
                PurchaserLedger.Visible = true;
            }
            else
            {
                PurchaserLedger.Visible = false;
            }
            // 'ProductPurchaser' governs ProductPurchaser, which opens ProductwisePurchaserReport.
            string squery4 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='ProductPurchaser' and status = 'True'";
            SqlCommand cmdd4 = new SqlCommand(squery4, DataBase.con);
            cmdd4.Parameters.AddWithValue("@role", role);
            cmdd4.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr4 = cmdd4.ExecuteReader();
            if (rdr4.Read())
            {
                ProductPurchaser.Visible = true;
            }
            else
            {
                ProductPurchaser.Visible = false;
            }
            // 'PurchaseExpiryReport' governs ExpiryReport, whose click opens Report.ExpiryReport.
            string squery5 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='PurchaseExpiryReport' and status = 'True'";
            SqlCommand cmdd5 = new SqlCommand(squery5, DataBase.con);
            cmdd5.Parameters.AddWithValue("@role", role);
            cmdd5.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr5 = cmdd5.ExecuteReader();
            if (rdr5.Read())
            {
                ExpiryReport.Visible = true;
            }
            else
            {
                ExpiryReport.Visible = false;
            }
        }

        /// <summary>
        /// Uses the same toggle pattern as ProductGraph_Click, keyed on the exact text "Purchase
        /// Report". The expand branch runs PurchaseReportMenus and then sizes panel6 to 230 by
        /// 1825.
        /// </summary>
        private void PurchaseReport_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Purchase Report")
            {
                ConfigItemName = "";
            }
            else
            {
                PurchaseReportMenus();
                PurchaseReport.ImageAlign = ContentAlignment.MiddleLeft;
                PurchaseReport.TextAlign = ContentAlignment.MiddleCenter;
                PurchaseReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }
        /// <summary>
        /// Opens the date-wise purchase report. The cursor, helper and highlight steps are shared
        /// by every report item below, so a change to that sequence has to be repeated in each
        /// handler.
        /// </summary>
        private void DatewisePurchaseReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            DatewisePurchaseReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.PurchaseReport());
        }

        /// <summary>
        /// Opens Purchase.AgentReportFrm, the only purchase report item here whose form lives
        /// outside the Report namespace.
        /// </summary>
        private void PurchaserwiseReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            PurchaserwiseReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Purchase.AgentReportFrm());
        }

        /// <summary>
        /// PurchaseLedger has no block in PurchaseReportMenus, so expanding the purchase section
        /// never changes its Visible.
        /// </summary>
        private void PurchaseLedger_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            PurchaseLedger.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.PurchaseLedgerReport());
        }

        /// <summary>
        /// PurchaseAuditing has no block in PurchaseReportMenus either; its visibility is not set
        /// by any permission method in this file.
        /// </summary>
        private void PurchaseAuditing_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            PurchaseAuditing.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.PurchaseAuditingReport());
        }

        /// <summary>
        /// A new Report.PurchaseReturn is opened for the debit note item.
        /// </summary>
        private void DebitNoteReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            DebitNoteReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.PurchaseReturn());
        }

        /// <summary>
        /// Opens ProductwisePurchaserReport for the item that the 'ProductPurchaser' row shows or
        /// hides.
        /// </summary>
        private void ProductPurchaser_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            ProductPurchaser.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.ProductwisePurchaserReport());
        }

        /// <summary>
        /// This item's visibility comes from the 'PurchaserBalance' row, and it opens
        /// PurchaseBalanceReport, not a ledger-named form.
        /// </summary>
        private void PurchaserLedger_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            PurchaserLedger.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.PurchaseBalanceReport());
        }

        /// <summary>
        /// Report.ExpiryReport is qualified with its namespace, and the item shares the same name.
        /// </summary>
        private void ExpiryReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            ExpiryReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.ExpiryReport());
        }

        /// <summary>
        /// Checks eight sales report permissions. Only the 'DatewiseSales' block has an else
        /// branch. The seven later blocks set Visible to true when a row exists; with no row, the
        /// item keeps whatever Visible value it already had. For those seven items, this method can
        /// only reveal them.
        /// </summary>
        private void ReportSalesMenu()
        {
            // 'DatewiseSales' governs DateWiseSales, whose click opens Report.OldBillReport. It is
            // the only item in this method that is hidden when no row is found.
            string squery = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='DatewiseSales' and status = 'True'";
            SqlCommand cmdd = new SqlCommand(squery, DataBase.con);
            cmdd.Parameters.AddWithValue("@role", role);
            cmdd.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr = cmdd.ExecuteReader();
            if (rdr.Read())
            {
                DateWiseSales.Visible = true;
            }
            else
            {
                DateWiseSales.Visible = false;
            }
            // 'CustomerwiseSales' governs CustomerWiseReport, which opens Report.CustomerReport.
            string squery11 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='CustomerwiseSales' and status = 'True'";
            SqlCommand cmdd11 = new SqlCommand(squery11, DataBase.con);
            cmdd11.Parameters.AddWithValue("@role", role);
            cmdd11.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr11 = cmdd11.ExecuteReader();
            if (rdr11.Read())
            {
                CustomerWiseReport.Visible = true;
            }

            // 'CreditNote' governs CreditNoteReport, which opens the Report.CreditNoteReport form
            // of the same name.
            string squery2 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='CreditNote' and status = 'True'";
            SqlCommand cmdd2 = new SqlCommand(squery2, DataBase.con);
            cmdd2.Parameters.AddWithValue("@role", role);
            cmdd2.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr2 = cmdd2.ExecuteReader();
            if (rdr2.Read())
            {
                CreditNoteReport.Visible = true;
            }
            // The 'CustomerBalance' row governs CustomerLeder, which opens Report.CustomerLedger.
            string squery3 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='CustomerBalance' and status = 'True'";
            SqlCommand cmdd3 = new SqlCommand(squery3, DataBase.con);
            cmdd3.Parameters.AddWithValue("@role", role);
            cmdd3.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr3 = cmdd3.ExecuteReader();
            if (rdr3.Read())
            {
                CustomerLeder.Visible = true;
            }
            // The 'SalesProductCount' row governs ProductcountSales, which opens SalesCountReport.
            string squery4 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='SalesProductCount' and status = 'True'";
            SqlCommand cmdd4 = new SqlCommand(squery4, DataBase.con);
            cmdd4.Parameters.AddWithValue("@role", role);
            cmdd4.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr4 = cmdd4.ExecuteReader();
            if (rdr4.Read())
            {
                ProductcountSales.Visible = true;
            }
            // 'CreditSales' governs CreditSalesReport, which opens Report.CreditSalesReport.
            string squery5 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='CreditSales' and status = 'True'";
            SqlCommand cmdd5 = new SqlCommand(squery5, DataBase.con);
            cmdd5.Parameters.AddWithValue("@role", role);
            cmdd5.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr5 = cmdd5.ExecuteReader();
            if (rdr5.Read())
            {
                CreditSalesReport.Visible = true;
            }
            // 'PaymentwiseSales' governs PaymentWiseSalesReport, which opens
            // Report.PaymentTypeReport.
            string squery6 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='PaymentwiseSales' and status = 'True'";
            SqlCommand cmdd6 = new SqlCommand(squery6, DataBase.con);
            cmdd6.Parameters.AddWithValue("@role", role);
            cmdd6.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr6 = cmdd6.ExecuteReader();
            if (rdr6.Read())
            {
                PaymentWiseSalesReport.Visible = true;
            }
            // The 'JsonSales' row governs JsonSalesRport, which opens Report.JsonAuditingReport.
            string squery7 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='JsonSales' and status = 'True'";
            SqlCommand cmdd7 = new SqlCommand(squery7, DataBase.con);
            cmdd7.Parameters.AddWithValue("@role", role);
            cmdd7.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr7 = cmdd7.ExecuteReader();
            if (rdr7.Read())
            {
                JsonSalesRport.Visible = true;
            }
        }

        /// <summary>
        /// Keyed on "Sales Report" followed by four spaces. Because the match is exact, any
        /// difference in ConfigItemName, including whitespace, sends every click to the expand
        /// branch, which re-runs ReportSalesMenu instead of collapsing.
        /// </summary>
        private void SalesReport_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Sales Report    ")
            {
                ConfigItemName = "";
            }
            else
            {
                ReportSalesMenu();
                SalesReport.ImageAlign = ContentAlignment.MiddleLeft;
                SalesReport.TextAlign = ContentAlignment.MiddleCenter;
                SalesReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                // Uses the same 230 by 1825 size as the purchase, stock, quotation and daysheet
                // sections.
                panel6.Size = new Size(230, 1825);
            }
        }

        /// <summary>
        /// Opens Report.OldBillReport for the date-wise sales item.
        /// </summary>
        private void DateWiseSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            DateWiseSales.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.OldBillReport());
        }
        /// <summary>
        /// Opens Report.CustomerReport, a new instance per click.
        /// </summary>
        private void CustomerWiseReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CustomerWiseReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.CustomerReport());
        }
        /// <summary>
        /// LedgerSalesReport has no block in ReportSalesMenu, so its Visible is not changed when
        /// the sales section expands.
        /// </summary>
        private void LedgerSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            LedgerSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.SalesLedgerReport());

        }
        /// <summary>
        /// AuditingSalesReport is likewise outside ReportSalesMenu and opens
        /// Report.SalesAuditingReport.
        /// </summary>
        private void AuditingSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            AuditingSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.SalesAuditingReport());

        }
        /// <summary>
        /// Opens Report.CreditNoteReport; the item and the form share a name but are different
        /// types.
        /// </summary>
        private void CreditNoteReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CreditNoteReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.CreditNoteReport());

        }
        /// <summary>
        /// Opens SalesCountReport for the item tied to the 'SalesProductCount' row.
        /// </summary>
        private void ProductcountSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ProductcountSales.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.SalesCountReport());

        }

        /// <summary>
        /// Opens PaymentTypeReport for the payment-wise sales item.
        /// </summary>
        private void PaymentWiseSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PaymentWiseSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.PaymentTypeReport());

        }
        /// <summary>
        /// Opens Report.CreditSalesReport, whose type shares the item's name.
        /// </summary>
        private void CreditSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CreditSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.CreditSalesReport());

        }
        /// <summary>
        /// Opens JsonAuditingReport for the item tied to the 'JsonSales' row.
        /// </summary>
        private void JsonSalesRport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            JsonSalesRport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.JsonAuditingReport());

        }
        /// <summary>
        /// Opens Report.CustomerLedger for the item tied to the 'CustomerBalance' row.
        /// </summary>
        private void CustomerLeder_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CustomerLeder.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.CustomerLedger());

        }

        /// <summary>
        /// Unlike the other section headers, this one runs no permission query: the expand branch
        /// makes QuotationReport visible for any user. The compared text is "Quotation" followed by
        /// trailing spaces, matched exactly. The collapse branch only clears ConfigItemName and
        /// does not hide QuotationReport.
        /// </summary>
        private void QuotationReportMenu_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Quotation          ")
            {
                ConfigItemName = "";
            }
            else
            {

                // Visible is set directly here instead of coming from UserManagement_tbl, so role
                // and username do not affect this item.
                QuotationReport.Visible = true;
                QuotationReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
                QuotationReportMenu.TextAlign = ContentAlignment.MiddleCenter;
                QuotationReportMenu.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }
        /// <summary>
        /// Opens the quotation report. It follows the same cursor, helper and highlight order as
        /// the other report items.
        /// </summary>
        private void QuotationReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            QuotationReport.BackColor = Color.FromArgb(0, 181, 255);
            // This is the only form in this file constructed with an argument; the form's username
            // value is passed to QuotationReport's constructor.
            openChildForm(new Report.QuotationReport(username));

        }

        /// <summary>
        /// Refreshes the seven stock report items. Each has both a show and a hide branch, as in
        /// PurchaseReportMenus, so every call leaves each item's visibility matching whether an
        /// active row exists for its submenu literal.
        /// </summary>
        private void StockReportMenus()
        {
            // 'StockAdjustment' governs StockAdjustmentReport, which opens
            // Report.StockAdjustReport.
            string squery = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='StockAdjustment' and status = 'True'";
            SqlCommand cmdd = new SqlCommand(squery, DataBase.con);
            cmdd.Parameters.AddWithValue("@role", role);
            cmdd.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr = cmdd.ExecuteReader();
            if (rdr.Read())
            {
                StockAdjustmentReport.Visible = true;
            }
            else
            {
                StockAdjustmentReport.Visible = false;
            }
            // 'OpeningStockReport' governs OpenningStockReport; the table literal and the control
            // name are spelled differently and must each stay as written.
            string squery1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='OpeningStockReport' and status = 'True'";
            SqlCommand cmdd1 = new SqlCommand(squery1, DataBase.con);
            cmdd1.Parameters.AddWithValue("@role", role);
            cmdd1.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr1 = cmdd1.ExecuteReader();
            if (rdr1.Read())
            {
                OpenningStockReport.Visible = true;
            }
            else
            {
                OpenningStockReport.Visible = false;
            }
            // 'CategorywiseStock' governs CategoryWiseStock, which opens CategorywiseStockReport.
            string squery2 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='CategorywiseStock' and status = 'True'";
            SqlCommand cmdd2 = new SqlCommand(squery2, DataBase.con);
            cmdd2.Parameters.AddWithValue("@role", role);
            cmdd2.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr2 = cmdd2.ExecuteReader();
            if (rdr2.Read())
            {
                CategoryWiseStock.Visible = true;
            }
            else
            {
                CategoryWiseStock.Visible = false;
            }
            // 'ProductStock' governs ProductWiseStock, which opens Report.StockReport.
            string squery3 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='ProductStock' and status = 'True'";
            SqlCommand cmdd3 = new SqlCommand(squery3, DataBase.con);
            cmdd3.Parameters.AddWithValue("@role", role);
            cmdd3.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr3 = cmdd3.ExecuteReader();
            if (rdr3.Read())
            {
                ProductWiseStock.Visible = true;
            }
            else
            {
                ProductWiseStock.Visible = false;
            }
            // 'AgentwiseStock' governs AgentWiseStock, which opens AgentwiseStockReport.
            string squery4 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='AgentwiseStock' and status = 'True'";
            SqlCommand cmdd4 = new SqlCommand(squery4, DataBase.con);
            cmdd4.Parameters.AddWithValue("@role", role);
            cmdd4.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr4 = cmdd4.ExecuteReader();
            if (rdr4.Read())
            {
                AgentWiseStock.Visible = true;
            }
            else
            {
                AgentWiseStock.Visible = false;
            }
            // The 'StockRange' row governs StockRageReport, which opens Report.StockRangeReport.
            string squery5 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='StockRange' and status = 'True'";
            SqlCommand cmdd5 = new SqlCommand(squery5, DataBase.con);
            cmdd5.Parameters.AddWithValue("@role", role);
            cmdd5.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr5 = cmdd5.ExecuteReader();
            if (rdr5.Read())
            {
                StockRageReport.Visible = true;
            }
            else
            {
                StockRageReport.Visible = false;
            }
            // 'StockTransaction' governs StockTransactionReport, which opens
            // StockTransactionDetails.
            string squery6 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='StockTransaction' and status = 'True'";
            SqlCommand cmdd6 = new SqlCommand(squery6, DataBase.con);
            cmdd6.Parameters.AddWithValue("@role", role);
            cmdd6.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr6 = cmdd6.ExecuteReader();
            if (rdr6.Read())
            {
                StockTransactionReport.Visible = true;
            }
            else
            {
                StockTransactionReport.Visible = false;
            }
            
        }

        /// <summary>
        /// Keyed on "Stock Report" with four trailing spaces. Like the other toggles, it collapses
        /// by clearing ConfigItemName and otherwise refreshes stock permissions and sizes panel6 to
        /// 230 by 1825.
        /// </summary>
        private void StockReport_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Stock Report    ")
            {
                ConfigItemName = "";
            }
            else
            {
                StockReportMenus();
                StockReport.ImageAlign = ContentAlignment.MiddleLeft;
                StockReport.TextAlign = ContentAlignment.MiddleCenter;
                StockReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }
        /// <summary>
        /// Opens Report.StockAdjustReport for the stock adjustment item.
        /// </summary>
        private void StockAdjustmentReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            StockAdjustmentReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.StockAdjustReport());

        }
        /// <summary>
        /// Opens Report.OpenningStockReport, using the same spelling as the item.
        /// </summary>
        private void OpenningStockReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            OpenningStockReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.OpenningStockReport());

        }
        /// <summary>
        /// Opens AgentwiseStockReport, a new instance on each click.
        /// </summary>
        private void AgentWiseStock_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            AgentWiseStock.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.AgentwiseStockReport());

        }
        /// <summary>
        /// Opens CategorywiseStockReport for the category-wise item.
        /// </summary>
        private void CategoryWiseStock_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            CategoryWiseStock.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.CategorywiseStockReport());

        }
        /// <summary>
        /// ProductWiseStock opens Report.StockReport, whose name matches the section header rather
        /// than the item.
        /// </summary>
        private void ProductWiseStock_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ProductWiseStock.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.StockReport());

        }
        /// <summary>
        /// Opens StockRangeReport for the item governed by the 'StockRange' row.
        /// </summary>
        private void StockRageReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            StockRageReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.StockRangeReport());

        }
        /// <summary>
        /// Opens StockTransactionDetails for the stock transaction item.
        /// </summary>
        private void StockTransactionReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            StockTransactionReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.StockTransactionDetails());

        }
        /// <summary>
        /// WastageReport opens a form from the Order namespace, and none of the permission methods
        /// in this file set its visibility.
        /// </summary>
        private void WastageReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            WastageReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Order.WastageReport());

        }

        /// <summary>
        /// Refreshes the three daysheet items, each with both a show and a hide branch, from
        /// 'IncomeReport', 'ExpenseReport' and 'OverallReport' rows under menu 'Report'.
        /// </summary>
        private void DaysheetReportMenus()
        {
            string squery = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='IncomeReport' and status = 'True'";
            SqlCommand cmdd = new SqlCommand(squery, DataBase.con);
            cmdd.Parameters.AddWithValue("@role", role);
            cmdd.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr = cmdd.ExecuteReader();
            if (rdr.Read())
            {
                IncomeReport.Visible = true;
            }
            else
            {
                IncomeReport.Visible = false;
            }
            // 'ExpenseReport' governs the ExpenseReport item, whose click opens
            // DaySheet.ExpenseReport.
            string squery1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='ExpenseReport' and status = 'True'";
            SqlCommand cmdd1 = new SqlCommand(squery1, DataBase.con);
            cmdd1.Parameters.AddWithValue("@role", role);
            cmdd1.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr1 = cmdd1.ExecuteReader();
            if (rdr1.Read())
            {
                ExpenseReport.Visible = true;
            }
            else
            {
                ExpenseReport.Visible = false;
            }
            // The 'OverallReport' row governs OverAllDaysheetReport, which opens
            // Report.DailyReport rather than a form from the DaySheet namespace.
            string squery2 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='OverallReport' and status = 'True'";
            SqlCommand cmdd2 = new SqlCommand(squery2, DataBase.con);
            cmdd2.Parameters.AddWithValue("@role", role);
            cmdd2.Parameters.AddWithValue("@username", username);
            SqlDataReader rdr2 = cmdd2.ExecuteReader();
            if (rdr2.Read())
            {
                OverAllDaysheetReport.Visible = true;
            }
            else
            {
                OverAllDaysheetReport.Visible = false;
            }
        }

        /// <summary>
        /// Keyed on "Daysheet Report" with one trailing space, so the exact whitespace differs from
        /// the sales and stock headers.
        /// </summary>
        private void DaysheetReport_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Daysheet Report ")
            {
                ConfigItemName = "";
            }
            else
            {
                DaysheetReportMenus();
                DaysheetReport.ImageAlign = ContentAlignment.MiddleLeft;
                DaysheetReport.TextAlign = ContentAlignment.MiddleCenter;
                DaysheetReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1825);
            }
        }
        /// <summary>
        /// Income and expense items open forms from the DaySheet namespace; both are recreated on
        /// every click.
        /// </summary>
        private void IncomeReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            IncomeReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new DaySheet.IncomeReport());

        }
        private void ExpenseReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ExpenseReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new DaySheet.ExpenseReport());

        }
        /// <summary>
        /// Opens Report.DailyReport for the overall daysheet item.
        /// </summary>
        private void OverAllDaysheetReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            OverAllDaysheetReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.DailyReport());

        }
        /// <summary>
        /// Uses SetSubMenuItemsBackColor, like BackUp_Click and LogReport_Click, before
        /// highlighting and opening Setting.BarcodeView.
        /// </summary>
        private void BarcodeView_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubMenuItemsBackColor();
            BarcodeView.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Setting.BarcodeView());
        }
        /// <summary>
        /// No permission method here changes BusinessLedgerReport's visibility; the click opens
        /// Report.BusinessLedgerReport.
        /// </summary>
        private void BusinessLedgerReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            BusinessLedgerReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.BusinessLedgerReport());
        }

        /// <summary>
        /// BusinessProfit opens Report.ProfitReport through the same cursor, helper and highlight
        /// sequence.
        /// </summary>
        private void BusinessProfit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            BusinessProfit.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.ProfitReport());
        }
        /// <summary>
        /// Opens Report.Productwiseprofitreport, using its exact lower-case type name.
        /// </summary>
        private void ProductWiseProfit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubConfigMenuItemsBackColor();
            ProductWiseProfit.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.Productwiseprofitreport());
        }

        /// <summary>
        /// Uses SetSubMenuItemsBackColor rather than the report-item helper before opening
        /// Report.LogReport.
        /// </summary>
        private void LogReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.SetSubMenuItemsBackColor();
            LogReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Report.LogReport());
        }
    }
}
