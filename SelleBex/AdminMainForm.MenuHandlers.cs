/*
 * Drives the admin form's collapsible sidebar and sends each menu click to the screen it opens.
 * Top-level handlers share one pattern: they call SetMenuItemsBackColor, then either shrink the
 * panels and clear menuItemName when it already names their group, or show their sub-buttons,
 * paint their own button dark blue and stretch panel6 to 1225 pixels tall. Config and graph header
 * handlers repeat this one level down with SetConfigMenuItemsBackColor and ConfigItemName, and
 * grow only panel6. Leaf handlers run a reset, paint themselves light blue and either pass a new
 * form to openChildForm or show it as a separate window. Some of those screens reuse an instance
 * that is already open, and new sales entry windows are capped at three.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex
{
    partial class AdminMainForm
    {
        /// <summary>
        /// Toggles the Sales group. The reset runs first, so any colour it writes onto SalesMenu is
        /// replaced by the highlight set in the expand branch.
        /// </summary>
        private void SalesMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            // The match is exact and case-sensitive. Any other value, including the empty string
            // left by a collapse, takes the expand branch. This handler's expand branch does not
            // assign menuItemName itself.
            if (menuItemName == "Sales")
            {
                // Collapsed layout: both panels go back to 230 by 825 pixels. This undoes the 400
                // pixel height gain of panel6 and the 20 pixel width gain of panel5 from the
                // expand branch.
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                // Shows the six Sales sub-buttons. Nothing in this handler hides the sub-buttons
                // of other groups.
                NewSales.Visible = true;
                EditSales.Visible = true;
                QueueSales.Visible = true;
                PaymentDetailsSales.Visible = true;
                billWisePaymentSales.Visible = true;
                ConfigSales.Visible = true;
                // Dark blue marks the open top-level group. Leaf items use the lighter 0,181,255,
                // so the two levels look different.
                SalesMenu.BackColor = Color.FromArgb(0, 120, 175);
                // panel6 grows from 825 to 1225 pixels tall, 400 more, while panel5 widens from
                // 230 to 250. For example, a collapsed sidebar of 230 by 825 becomes 250 by 825 on
                // panel5.
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825); 
            }
        }
        /// <summary>
        /// Same toggle as SalesMenu_Click for the Quotation group, which shows two sub-buttons.
        /// </summary>
        private void QuotationMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Quotation")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                
                NewQuotation.Visible = true;
                EditQuotation.Visible = true;
                QuotationMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        /// <summary>
        /// Same toggle for the Employee group, which shows a single sub-button.
        /// </summary>
        private void EmployeeMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Employee")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                AddEmployee.Visible = true;
                EmployeeMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        /// <summary>
        /// Same toggle for Stock. ConfigStock, shown here, opens a nested level handled by
        /// ConfigStock_Click.
        /// </summary>
        private void StockMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Stock")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                
                StockAdjustment.Visible = true;
                StockSplit.Visible = true;
                ConfigStock.Visible = true;
                StockMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        /// <summary>
        /// Same toggle for the Wastage group and its one entry item.
        /// </summary>
        private void WastageMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Wastage")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                
                AddWastage.Visible = true;
                WastageMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        /// <summary>
        /// Report is the largest group, with eleven items. It still uses the same 1225 pixel panel
        /// height as the smaller groups.
        /// </summary>
        private void ReportMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Report")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                PurchaseReport.Visible = true;
                SalesReport.Visible = true;
                QuotationReportMenu.Visible = true;
                StockReport.Visible = true;
                WastageReport.Visible = true;
                DaysheetReport.Visible = true;
                BarcodeView.Visible = true;
                ProfitReportMenu.Visible = true;
                LedgerReportMenu.Visible = true;
                AuditingReportMenu.Visible = true;
                LogReport.Visible = true;
                ReportMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        /// <summary>
        /// Same toggle for Daysheet. ConfigDaysheet here opens its own nested level.
        /// </summary>
        private void DaysheetMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Daysheet")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                Income.Visible = true;
                Expense.Visible = true;
                ConfigDaysheet.Visible = true;
                DaysheetMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        /// <summary>
        /// Same toggle for Graph. Its three buttons are headers that expand further in the graph
        /// region below.
        /// </summary>
        private void GraphMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "Graph")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                SalesGraph.Visible = true;
                PurchaseGraph.Visible = true;
                ProductGraph.Visible = true;
                GraphMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        
        /// <summary>
        /// Same toggle for BackUp, which shows a single item.
        /// </summary>
        private void BackUpMenu_Click(object sender, EventArgs e)
        {
            SetMenuItemsBackColor();
            if (menuItemName == "BackUp")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                BackUp.Visible = true;
                BackUpMenu.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        //Setting Submenu
        private void GstDetails_Click(object sender, EventArgs e)
        {
            // The wait cursor shows while the child form is built. Windows Forms resets
            // Cursor.Current once the UI thread returns to processing messages.
            Cursor.Current = Cursors.WaitCursor;
            // The leaf reset runs before painting, so the colour applied to GstDetails next is the
            // last one written during this click.
            SetSubMenuItemsBackColor();
            GstDetails.BackColor = Color.FromArgb(0, 181, 255);
            // Every click builds a new GstDetails instance from the form's username field.
            // openChildForm receives it as is.
            openChildForm(new Setting.GstDetails(username));
        }
        private void PrinterDetails_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            PrinterDetails.BackColor = Color.FromArgb(0, 181, 255);
            // PrintDetails is built the same way as GstDetails, with username as its only
            // argument.
            openChildForm(new Setting.PrintDetails(username));
        }
        private void BarcodeGenerator_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            // Barcode's first argument is an empty string from this menu, and username comes
            // second.
            string btnClick = "";
            BarcodeGenerator.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Setting.Barcode(btnClick, username));
        }
        private void PaymentMethod_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            PaymentMethod.BackColor = Color.FromArgb(0, 181, 255);
            // PaymentTypeSetting takes no constructor arguments, so no user context is passed.
            openChildForm(new Setting.PaymentTypeSetting());
        }
        private void PriceUpdate_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            PriceUpdate.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Setting.PriceUpdate());
        }
        private void LoginDetails_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            LoginDetails.BackColor = Color.FromArgb(0, 181, 255);
            // Login is opened without username, like the other no-argument settings forms.
            openChildForm(new Setting.Login());
        }
        private void SystemSetup_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            SystemSetup.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Setting.PcSetting());
        }
       
        private void Whatsappconnection_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            Whatsappconnection.BackColor = Color.FromArgb(0, 181, 255);
            // Each click builds a new WhatsAppConnection and hands it to openChildForm.
            openChildForm(new Setting.WhatsAppConnection());
        }
        private void WhatsAppMessage_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
        }
        private void AddSalesPoint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Unlike its neighbours, this handler uses SetSubConfigMenuItemsBackColor, the reset
            // used by items nested under config headers.
            SetSubConfigMenuItemsBackColor();
            AddSalesPoint.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Setting.PointSetting());

        }
        private void CustomizeSetting_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            CustomizeSetting.BackColor = Color.FromArgb(0, 181, 255);
            // DynamicSetting is created without arguments on every click.
            openChildForm(new Setting.DynamicSetting());
        }
        private void CustomerBarcode_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            CustomerBarcode.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Setting.Customerbarcode());
        }
        private void UserManagement_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            UserManagement.BackColor = Color.FromArgb(0, 181, 255);
            // AdminUserControl is created without username, like the other no-argument settings
            // screens.
            openChildForm(new Setting.AdminUserControl());
        }
        private void Migration_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            Migration.BackColor = Color.FromArgb(0, 181, 255);
            // Migrations is opened through openChildForm with no arguments.
            openChildForm(new Setting.Migrations());

        }
        //Purchase
        private void NewPurchase_Click(object sender, EventArgs e)
        {
            // NewPurchase does not use openChildForm. Its entry form is shown as its own window,
            // so each click adds one more window with no limit.
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            NewPurchase.BackColor = Color.FromArgb(0, 181, 255);
            // The five empty locals are passed by position ahead of username. Blank values are all
            // this handler supplies for a new entry.
            var recNo = "";
            var pono = "";
            var puracename = "";
            var puraccontact = "";
            var purstatus = "";
            Cursor.Current = Cursors.WaitCursor;
            // The argument order must match the PurchaseEntryGst constructor: the five strings
            // first, username last.
            var bill = new Purchase.PurchaseEntryGst(recNo, pono,puracename,puraccontact,purstatus,username);
            bill.Show();
            
        }
        private void EditPurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            EditPurchase.BackColor = Color.FromArgb(0, 181, 255);
            // PurchaseEditfrm is also shown as its own window. A second click opens a second copy,
            // because no instance lookup is made.
            var bill = new Purchase.PurchaseEditfrm(username);
            bill.Show();
        }
        private void QueuePurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            QueuePurchase.BackColor = Color.FromArgb(0, 181, 255);
            // TempPurchaseReport goes through openChildForm, while the matching sales queue is
            // shown as a separate window.
            openChildForm(new Report.TempPurchaseReport(username));
        }
        private void Debitnote_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            Debitnote.BackColor = Color.FromArgb(0, 181, 255);
            Cursor.Current = Cursors.WaitCursor;
            // OfType filters Application.OpenForms by type, and FirstOrDefault returns null when
            // no PurchaseRetrun window is open.
            var frm = Application.OpenForms.OfType<Purchase.PurchaseRetrun>().FirstOrDefault();
            var retrundata = "";
            // When frm is null, a new window is built with an empty string. Otherwise the open one
            // is reused, so this menu creates at most one at a time.
            if (frm == null)
            {
                var bill = new Purchase.PurchaseRetrun(retrundata);
                bill.Show();
            }
            else
            {
                // Maximizing, bringing to front and activating brings back a minimized or hidden
                // window and gives it focus. It is not recreated, so what it already holds stays
                // in place.
                frm.WindowState = FormWindowState.Maximized;
                frm.BringToFront();
                frm.Activate();
            }
        }
        private void PaymentPurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            PaymentPurchase.BackColor = Color.FromArgb(0, 181, 255);
            // PaymentPurchase and billWisePaymentPurchase both open a new PurchasePayment. Only
            // the highlighted button differs.
            openChildForm(new Purchase.PurchasePayment());
        }
        private void billWisePaymentPurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            billWisePaymentPurchase.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Purchase.PurchasePayment());
        }
        //config purchase
        private void ConfigPurchase_Click(object sender, EventArgs e)
        {
            // Expands the nested purchase config list. It uses the config-level reset and
            // ConfigItemName instead of menuItemName.
            SetConfigMenuItemsBackColor();
            // The literal must match exactly, trailing spaces included, so a value of just
            // "Config" takes the expand branch.
            if (ConfigItemName == "Config              ")
            {
                // This branch only clears the field. It hides nothing and leaves panel sizes
                // unchanged.
                ConfigItemName = "";
            }
            else
            {
                // Shows the category, measurement, product and purchaser items under the purchase
                // config header.
                ProductCategoryPurchase.Visible = true;
                Measurement.Visible = true;
                ProductDetailsPurchase.Visible = true;
                PurchaserDetails.Visible = true;
                PurchaserDetails.Visible = true;
                PurchaserDetails.Visible = true;
                // The image goes on the left and the text is centred. TextBeforeImage lays the
                // text out ahead of the image inside the button.
                ConfigPurchase.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                ConfigPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                ConfigPurchase.TextImageRelation = TextImageRelation.TextBeforeImage;
                // Only panel6 is stretched to 1225 pixels. panel5 keeps whatever size it had
                // before this click.
                panel6.Size = new Size(230, 1225);
            }

        }
        private void ProductCategoryPurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Nested config items use SetSubConfigMenuItemsBackColor, not the leaf reset used by
            // top-level sub-items.
            SetSubConfigMenuItemsBackColor();
            ProductCategoryPurchase.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Setting.CategorySetting());
        }
        private void ProductDetailsPurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ProductDetailsPurchase.BackColor = Color.FromArgb(0, 181, 255);

            // AddProductNew is the only purchase config form here that receives username.
            openChildForm(new Setting.AddProductNew(username));
        }
        private void PurchaserDetails_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PurchaserDetails.BackColor = Color.FromArgb(0, 181, 255);
            // PurchaserDetails opens AgentInfo, a form whose name differs from the button's.
            openChildForm(new Setting.AgentInfo());

        }
        private void Measurement_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            Measurement.BackColor = Color.FromArgb(0, 181, 255);
            // Measurement opens a new Setting.Measurement each time, with no arguments.
            openChildForm(new Setting.Measurement());

        }
        //Sales
        private void NewSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            NewSales.BackColor = Color.FromArgb(0, 181, 255);
            Cursor.Current = Cursors.WaitCursor;
            // Counts the open SalesEntryNew windows. With two open, 2 < 3 and a third opens. With
            // three open, the click only recolours the button and nothing new appears.
            int openFormsCount = Application.OpenForms.OfType<Sales.SalesEntryNew>().Count();
            if (openFormsCount < 3)
            {
                // recno, cusname, contact, cuscard, cusstatus and salesstatus are form fields read
                // at click time. Whatever they hold then goes to the new window, followed by
                // username.
                var bill = new Sales.SalesEntryNew(recno, cusname, contact, cuscard, cusstatus, salesstatus, username);
                bill.Show();
            }
        }
        private void EditSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            EditSales.BackColor = Color.FromArgb(0, 181, 255);
            // Same single-instance lookup as the debit note handler, applied to EditGSTBill.
            var frm = System.Windows.Forms.Application.OpenForms.OfType<Sales.EditGSTBill>().FirstOrDefault();
            var editbillno = "";
            if (frm == null)
            {
                // A new EditGSTBill gets an empty bill number when no edit window is already open.
                var bill = new Sales.EditGSTBill(editbillno);
                bill.Show();
            }
            else
            {
                // Reusing the open window keeps one edit screen. It is maximized and focused
                // instead of a duplicate being created.
                frm.WindowState = FormWindowState.Maximized;
                frm.BringToFront();
                frm.Activate();
            }
        }
        private void QueueSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            QueueSales.BackColor = Color.FromArgb(0, 181, 255);
            // TempSalesReport is shown as its own window on every click, with no lookup for an
            // open copy.
            var queue = new Report.TempSalesReport(username);
            queue.Show();
        }
        private void CreditNote_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            CreditNote.BackColor = Color.FromArgb(0, 181, 255);
            // CreditNote follows the same reuse pattern: find an open instance first, create one
            // only when none exists.
            var frm = Application.OpenForms.OfType<Sales.CreditNote>().FirstOrDefault();
            var returndata = "";
            if (frm == null)
            {
                var bill = new Sales.CreditNote(returndata);
                bill.Show();
            }
            else
            {
                frm.WindowState = FormWindowState.Maximized;
                frm.BringToFront();
                frm.Activate();
            }
        }
        private void PaymentWiseSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            // This handler highlights PaymentWiseSalesReport. It and billWisePaymentSales both
            // open a new SalesPayment.
            PaymentWiseSalesReport.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Sales.SalesPayment());
        }
        private void billWisePaymentSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            billWisePaymentSales.BackColor = Color.FromArgb(0, 181, 255);
            openChildForm(new Sales.SalesPayment());
        }
        //config sales
        private void ConfigSales_Click(object sender, EventArgs e)
        {
            // Expands the nested sales config list with the same exact padded match and
            // ConfigItemName field as the purchase config header.
            SetConfigMenuItemsBackColor();
            if (ConfigItemName == "Config              ")
            {
                ConfigItemName = "";
            }
            else
            {
                // Shows the customer, sales point and bill-number reset items under the sales
                // config header.
                SalesCustomer.Visible = true;
                AddSalesPoint.Visible = true;
                BillNoReset.Visible = true;
                ConfigSales.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                ConfigSales.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                ConfigSales.TextImageRelation = TextImageRelation.TextBeforeImage;
                // As with other config headers, only panel6 grows. panel5 is left as the Sales
                // toggle set it.
                panel6.Size = new Size(230, 1225);
            }
        }
        private void SalesCustomer_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            SalesCustomer.BackColor = Color.FromArgb(0, 181, 255);
            // SalesCustomer opens CardEntryFrm from the CustomerCard namespace.
            openChildForm(new CustomerCard.CardEntryFrm());
        }
        private void BillNoReset_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            BillNoReset.BackColor = Color.FromArgb(0, 181, 255);
            // ResetBillNo is opened as a child form with no arguments.
            openChildForm(new Setting.ResetBillNo());
        }
        //Quotation
        private void QuotationEntry_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            NewQuotation.BackColor = Color.FromArgb(0, 181, 255);
            // QuotationEntry is shown as a separate window with username. Repeated clicks open
            // more copies.
            var bill = new Sales.QuotationEntry(username);
            bill.Show();
        }
        //Employee
        private void AddEmployee_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            AddEmployee.BackColor = Color.FromArgb(0, 181, 255);
            // AddEmployee is created without arguments and passed to openChildForm.
            openChildForm(new Employee.AddEmployee());
        }
        //Stock
        private void StockAdjustment_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            StockAdjustment.BackColor = Color.FromArgb(0, 181, 255);
            // StockAdjustment comes from the Purchase namespace and receives username.
            openChildForm(new Purchase.StockAdjustment(username));
        }
        private void StockSplit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            StockSplit.BackColor = Color.FromArgb(0, 181, 255);
            // StockSplit is a settings form that, unlike most others, takes username.
            openChildForm(new Setting.StockSplit(username));
        }
        private void ConfigStock_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // ConfigStock follows the top-level pattern instead of the config-header one. It tests
            // and clears menuItemName against the padded literal, resizes both panels and paints
            // itself dark blue instead of realigning.
            if (menuItemName == "Config              ")
            {
                panel6.Size = new Size(230,825);
                panel5.Size = new Size(230,825);
                menuItemName = "";
            }
            else
            {
                
                // Shows the single stock range item under the stock config header.
                StockRangeSetting.Visible = true;
                ConfigStock.BackColor = Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
            }
        }
        private void StockRangeSetting_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            StockRangeSetting.BackColor = Color.FromArgb(0, 181, 255);
            // StockRange opens with no arguments through openChildForm.
            openChildForm(new Setting.StockRange());
        }
        
        //Wastage
        private void AddWastage_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            AddWastage.BackColor = Color.FromArgb(0, 181, 255);
            // WastageEntry, from the Order namespace, receives username.
            openChildForm(new Order.WastageEntry(username));
        }
        //Daysheet
        private void Income_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            Income.BackColor = Color.FromArgb(0, 181, 255);
            // IncomeEntry opens from the DaySheet namespace with no arguments.
            openChildForm(new DaySheet.IncomeEntry());
        }
        private void Expense_Click(object sender, EventArgs e)
        {
           
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            Expense.BackColor = Color.FromArgb(0, 181, 255);
            // Expense opens ExpenceEntry, whose spelling differs from the button name, so it must
            // be used as written.
            openChildForm(new DaySheet.ExpenceEntry());
        }
        
        //configDaysheet
        private void ConfigDaysheet_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // Same exact padded match on ConfigItemName as the purchase and sales config headers.
            // All three share this one field.
            if (ConfigItemName == "Config              ")
            {
                ConfigItemName = "";
            }
            else
            {
                // Shows the income and expense category items under the daysheet config header.
                IncomeCategory.Visible = true;
                ExpenseCategory.Visible = true;
                ConfigDaysheet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                ConfigDaysheet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                ConfigDaysheet.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1225);
            }
        }
        private void IncomeCategory_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            IncomeCategory.BackColor = Color.FromArgb(0, 181, 255);
            // Income categories open InCatFrm, a form whose name differs from the button's.
            openChildForm(new Setting.InCatFrm());
        }
        private void ExpenseCategory_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            ExpenseCategory.BackColor = Color.FromArgb(0, 181, 255);
            // Expense categories open OutGoCatSetting with no arguments.
            openChildForm(new Setting.OutGoCatSetting());
        }

        
        #region GraphSection
        //SalesGraph
        private void SalesGraph_Click(object sender, EventArgs e)
        {
            // Graph headers reuse the config-level reset and ConfigItemName, so graph and config
            // headers share one state field.
            SetConfigMenuItemsBackColor();
            // The literal is "Sales" followed by five spaces and must match exactly. Other values
            // expand the list.
            if (ConfigItemName == "Sales     ")
            {
                ConfigItemName = "";
            }
            else
            {
                // Shows the 7-day, 1-month and 1-year sales graph items.
                last7DaysSales.Visible = true;
                last1MonthSales.Visible = true;
                last1YearSales.Visible = true;
                SalesGraph.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                SalesGraph.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                SalesGraph.TextImageRelation = TextImageRelation.TextBeforeImage;
                // Only panel6 is stretched, matching the config-header behaviour.
                panel6.Size = new Size(230, 1225);
            }
        }
        private void last7DaysSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            last7DaysSales.BackColor = Color.FromArgb(0, 181, 255);
            Cursor.Current = Cursors.WaitCursor;
            // A new DaySalesGraph is built on every click, so the chart is rebuilt each time.
            openChildForm(new Graph.DaySalesGraph());
        }
        private void last1MonthSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            last1MonthSales.BackColor = Color.FromArgb(0, 181, 255);
            // MonthSalesGraph takes no arguments.
            openChildForm(new Graph.MonthSalesGraph());
        }
        private void last1YearSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            last1YearSales.BackColor = Color.FromArgb(0, 181, 255);
            // YearSalesGraph is opened the same way as the shorter sales ranges.
            openChildForm(new Graph.YearSalesGraph());
        }

        //PurchaseGraph
        private void PurchaseGraph_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // Unlike the sales graph header, this literal has no padding, so "Purchase" must match
            // exactly.
            if (ConfigItemName == "Purchase")
            {
                ConfigItemName = "";
            }
            else
            {
                // Shows the three purchase graph range items.
                Last7DayPurchase.Visible = true;
                Last1MonthPurchase.Visible = true;
                Last1YearPurchase.Visible = true;
                PurchaseGraph.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                PurchaseGraph.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                PurchaseGraph.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1225);
            }
        }
        private void Last7DayPurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            Last7DayPurchase.BackColor = Color.FromArgb(0, 181, 255);
            // DayPurchaseGraph is created new for each click.
            openChildForm(new Graph.DayPurchaseGraph());
        }
        private void Last1MonthPurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            Last1MonthPurchase.BackColor = Color.FromArgb(0, 181, 255);
            // MonthPurchaseGraph takes no arguments and goes through openChildForm.
            openChildForm(new Graph.MonthPurchaseGraph());
        }
        private void Last1YearPurchase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            Last1YearPurchase.BackColor = Color.FromArgb(0, 181, 255);
            // YearPurchaseGraph completes the purchase ranges.
            openChildForm(new Graph.YearPurchaseGraph());
        }

        //ProductGraph
        private void ProductGraph_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();
            // The product header compares against the unpadded "Product".
            if (ConfigItemName == "Product")
            {
                ConfigItemName = "";
            }
            else
            {
                // Shows two items, the sales and purchase product graphs.
                SalesProdGraph.Visible = true;
                PurchaseProdGraph.Visible = true;
                ProductGraph.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                ProductGraph.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                ProductGraph.TextImageRelation = TextImageRelation.TextBeforeImage;
                // As with the other graph headers, only panel6 is resized to 1225 pixels.
                panel6.Size = new Size(230, 1225);
            }
        }
        #endregion
    }
}
