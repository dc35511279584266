/*
 * Click handlers for the main form's side menu and its configuration submenus. Each item handler
 * shows a wait cursor, clears the highlight from its group through SetSubMenuItemsBackColor or
 * SetSubConfigMenuItemsBackColor, paints its own item in the highlight blue, and then either hosts
 * a screen through openChildForm or opens a separate window with Show. Some of those windows are
 * capped by counting the instances already in Application.OpenForms. The Config and Graph group
 * handlers first query UserManagement_tbl on the shared DataBase.con, once per item, using the
 * form's role and username fields, so that only permitted items are visible. They then enlarge
 * panel6 so the revealed items fit.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SelleBex.CustomerCard;
using SelleBex.DaySheet;
using SelleBex.Employee;
using SelleBex.Graph;
using SelleBex.Order;
using SelleBex.Purchase;
using SelleBex.Report;
using SelleBex.Sales;
using SelleBex.Setting;

namespace SelleBex
{
	public partial class UserMainForm : Form
	{
		/// <summary>
		/// Passes an empty barcode string and the logged-in username to the Barcode screen, which
		/// is hosted through openChildForm.
		/// </summary>
		private void BarcodeGenerator_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			// The group highlight is reset before this item is coloured, so only the clicked item
			// stays blue. Reversing these two lines would clear the colour that was just set.
			SetSubMenuItemsBackColor();
			string barcode = "";
			BarcodeGenerator.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new Barcode(barcode, username));
		}

		private void PaymentMethod_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			PaymentMethod.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new PaymentTypeSetting());
		}

		private void PriceUpdate_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			PriceUpdate.BackColor = Color.FromArgb(0, 181, 255);
			// The type is fully qualified because inside this class the name PriceUpdate resolves
			// to the menu item field of the same name, not to the form type.
			openChildForm(new SelleBex.Setting.PriceUpdate());
		}

		private void LoginDetails_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			LoginDetails.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new SelleBex.Setting.Login());
		}

		private void SystemSetup_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			SystemSetup.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new PcSetting());
		}

		private void Whatsappconnection_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			Whatsappconnection.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new WhatsAppConnection());
		}

		private void CustomizeSetting_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			CustomizeSetting.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new DynamicSetting());
		}

		private void WhatsAppMessage_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
		}

		private void CustomerBarcode_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			CustomerBarcode.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new Customerbarcode());
		}

		private void UserManagement_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			UserManagement.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new AdminUserControl());
		}

		private void Migration_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			Migration.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new SelleBex.Setting.Migrations());
		}

		/// <summary>
		/// Opens the purchase entry as a separate window with empty record number, customer code,
		/// GST, customer status and purchase status, plus the username. Nothing counts the open
		/// instances, so each click opens another window.
		/// </summary>
		private void NewPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			NewPurchase.BackColor = Color.FromArgb(0, 181, 255);
			string recno = "";
			string custcode = "";
			string custgst = "";
			string custstatus = "";
			string purstatus = "";
			Cursor.Current = Cursors.WaitCursor;
			PurchaseEntryGst purchaseEntryGst = new PurchaseEntryGst(recno, custcode, custgst, custstatus, purstatus, username);
			purchaseEntryGst.Show();
		}

		private void EditPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			EditPurchase.BackColor = Color.FromArgb(0, 181, 255);
			// The purchase edit window also opens with Show and has no instance check, so repeated
			// clicks open more copies.
			PurchaseEditfrm purchaseEditfrm = new PurchaseEditfrm(username);
			purchaseEditfrm.Show();
		}

		private void QueuePurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			QueuePurchase.BackColor = Color.FromArgb(0, 181, 255);
			// Unlike the purchase entry and edit windows, the queued purchase report is hosted
			// through openChildForm.
			openChildForm(new TempPurchaseReport(username));
		}

		private void Debitnote_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			Debitnote.BackColor = Color.FromArgb(0, 181, 255);
			Cursor.Current = Cursors.WaitCursor;
			// Allows at most one PurchaseRetrun window. With none open the count is 0, so a new
			// one is shown. With one open the count is 1, fails the < 1 test, and only the
			// information message appears.
			int openFormsCount = Application.OpenForms.OfType<PurchaseRetrun>().Count();
			if (openFormsCount < 1)
			{
				PurchaseRetrun purchaseRetrun = new PurchaseRetrun(username);
				purchaseRetrun.Show();
			}
			else
			{
				MessageBox.Show("Kindly check already Purchase Return is open..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// The payment entries and the bill-wise payment entry below open the same
		/// Purchase.PurchasePayment screen.
		/// </summary>
		private void PaymentPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			PaymentPurchase.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new Purchase.PurchasePayment());
		}

		private void billWisePaymentPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			billWisePaymentPurchase.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new Purchase.PurchasePayment());
		}

		/// <summary>
		/// Reveals the Purchase config items the current role and username may use. It runs one
		/// query per item (ProductCategory, Measurement, ProductDetails, PurchaserDetails), and
		/// each query requires menu 'Purchase', the item's submenu name and status 'True'. This
		/// method only ever sets Visible to true and never hides an item, so an item whose row is
		/// missing keeps whatever visibility it already had.
		/// </summary>
		private void configPurchaseMenu()
		{
			string getdata = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='ProductCategory' and status = 'True'";
			SqlCommand cmd = new SqlCommand(getdata, DataBase.con);
			// A null role or username is replaced by an empty string, so the parameter always
			// carries a value. It will then match only rows whose stored role or username is
			// empty.
			cmd.Parameters.AddWithValue("@role", role ?? "");
			cmd.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read = cmd.ExecuteReader();
			// Read() is true when at least one matching row exists. No column of the row is read,
			// so the check is purely whether a row exists, and duplicate rows change nothing.
			if (Read.Read())
			{
				ProductCategoryPurchase.Visible = true;
			}
			string getstockreport = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='Measurement' and status = 'True'";
			SqlCommand qds = new SqlCommand(getstockreport, DataBase.con);
			qds.Parameters.AddWithValue("@role", role ?? "");
			qds.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read1 = qds.ExecuteReader();
			if (Read1.Read())
			{
				Measurement.Visible = true;
			}
			string getoutstanding = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='ProductDetails' and status = 'True'";
			SqlCommand qr = new SqlCommand(getoutstanding, DataBase.con);
			qr.Parameters.AddWithValue("@role", role ?? "");
			qr.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read2 = qr.ExecuteReader();
			if (Read2.Read())
			{
				ProductDetailsPurchase.Visible = true;
			}
			string getsaleReport = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='PurchaserDetails' and status = 'True'";
			SqlCommand rnds = new SqlCommand(getsaleReport, DataBase.con);
			rnds.Parameters.AddWithValue("@role", role ?? "");
			rnds.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read3 = rnds.ExecuteReader();
			if (Read3.Read())
			{
				PurchaserDetails.Visible = true;
			}
		}

		/// <summary>
		/// Expands the Purchase config group. The config highlight reset runs before the early
		/// return, so the colours are cleared even when the handler exits without reloading.
		/// </summary>
		private void ConfigPurchase_Click(object sender, EventArgs e)
		{
			SetConfigMenuItemsBackColor();
			// The comparison is exact, including the trailing spaces. When ConfigItemName holds
			// that padded text, it is cleared and the handler returns without querying permissions
			// or resizing panel6, so the next click goes through the full path.
			if (ConfigItemName == "Config              ")
			{
				ConfigItemName = "";
				return;
			}
			// Permissions are loaded before panel6 grows to 230 by 1225, so the enlarged panel
			// holds whichever items the queries made visible.
			configPurchaseMenu();
			ConfigPurchase.ImageAlign = ContentAlignment.MiddleLeft;
			ConfigPurchase.TextAlign = ContentAlignment.MiddleCenter;
			ConfigPurchase.TextImageRelation = TextImageRelation.TextBeforeImage;
			panel6.Size = new Size(230, 1225);
		}

		private void ProductCategoryPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			// Config sub-items reset the config-submenu highlight group instead of the main
			// submenu group used by the handlers above.
			SetSubConfigMenuItemsBackColor();
			ProductCategoryPurchase.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new CategorySetting());
		}

		private void Measurement_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			Measurement.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new SelleBex.Setting.Measurement());
		}

		private void ProductDetailsPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			ProductDetailsPurchase.BackColor = Color.FromArgb(0, 181, 255);
			// The product details screen receives the username. The other config screens in this
			// group take no arguments.
			openChildForm(new AddProductNew(username));
		}

		private void PurchaserDetails_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			PurchaserDetails.BackColor = Color.FromArgb(0, 181, 255);
			// Shows AgentInfo as the screen for the PurchaserDetails item.
			openChildForm(new AgentInfo());
		}

		private void NewSales_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			NewSales.BackColor = Color.FromArgb(0, 181, 255);
			Cursor.Current = Cursors.WaitCursor;
			// Allows up to three SalesEntryNew windows at once. Counts of 0, 1 or 2 open another
			// one. At 3 the click does nothing and shows no message.
			int openFormsCount = Application.OpenForms.OfType<SalesEntryNew>().Count();
			if (openFormsCount < 3)
			{
				// Passes the form's recno, cusname, contact, cuscard, cusstatus and salesstatus
				// fields with whatever values they hold at the time of the click, along with the
				// username.
				SalesEntryNew salesEntryNew = new SalesEntryNew(recno, cusname, contact, cuscard, cusstatus, salesstatus, username);
				salesEntryNew.Show();
			}
		}

		private void EditSales_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			EditSales.BackColor = Color.FromArgb(0, 181, 255);
			Cursor.Current = Cursors.WaitCursor;
			// Only one EditGSTBill window may be open. A second click while one exists shows the
			// information message instead.
			int openFormsCount = Application.OpenForms.OfType<EditGSTBill>().Count();
			if (openFormsCount < 1)
			{
				EditGSTBill editGSTBill = new EditGSTBill(username);
				editGSTBill.Show();
			}
			else
			{
				MessageBox.Show("Kindly check already edit sales is open..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void QueueSales_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			QueueSales.BackColor = Color.FromArgb(0, 181, 255);
			// The queued sales report opens as a separate window with no instance check, unlike
			// the queued purchase report, which is hosted through openChildForm.
			TempSalesReport tempSalesReport = new TempSalesReport(username);
			tempSalesReport.Show();
		}

		private void CreditNote_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			CreditNote.BackColor = Color.FromArgb(0, 181, 255);
			// Fully qualified because CreditNote here is also the menu item field. The window is
			// limited to one instance, the same way as the purchase return.
			int openFormsCount = Application.OpenForms.OfType<SelleBex.Sales.CreditNote>().Count();
			if (openFormsCount < 1)
			{
				SelleBex.Sales.CreditNote creditNote = new SelleBex.Sales.CreditNote(username);
				creditNote.Show();
			}
			else
			{
				MessageBox.Show("Kindly check already creditnote is open..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void CustomerPayment_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			PaymentWiseSalesReport.BackColor = Color.FromArgb(0, 181, 255);
			// Hosts the sales payment screen, which the bill-wise sales payment handler below also
			// opens.
			openChildForm(new SalesPayment());
		}

		private void billWisePaymentSales_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			billWisePaymentSales.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new SalesPayment());
		}

		/// <summary>
		/// Sets visibility for the three Sales config items (SalesCustomer, AddSalesPoint,
		/// BillNoReset), one query each. Each item is shown when an active row exists for this role
		/// and username and explicitly hidden otherwise, so a revoked permission takes effect on
		/// the next expand.
		/// </summary>
		private void configSalesMenu()
		{
			string getdata = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='SalesCustomer' and status = 'True'";
			SqlCommand cmd = new SqlCommand(getdata, DataBase.con);
			cmd.Parameters.AddWithValue("@role", role ?? "");
			cmd.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read = cmd.ExecuteReader();
			if (Read.Read())
			{
				SalesCustomer.Visible = true;
			}
			else
			{
				SalesCustomer.Visible = false;
			}
			string getstockreport = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='AddSalesPoint' and status = 'True'";
			SqlCommand qds = new SqlCommand(getstockreport, DataBase.con);
			qds.Parameters.AddWithValue("@role", role ?? "");
			qds.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read1 = qds.ExecuteReader();
			if (Read1.Read())
			{
				AddSalesPoint.Visible = true;
			}
			else
			{
				AddSalesPoint.Visible = false;
			}
			string getoutstanding = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='BillNoReset' and status = 'True'";
			SqlCommand qr = new SqlCommand(getoutstanding, DataBase.con);
			qr.Parameters.AddWithValue("@role", role ?? "");
			qr.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read2 = qr.ExecuteReader();
			if (Read2.Read())
			{
				BillNoReset.Visible = true;
			}
			else
			{
				BillNoReset.Visible = false;
			}
		}

		/// <summary>
		/// Same toggle and expand sequence as the Purchase config group, using the sales permission
		/// checks.
		/// </summary>
		private void ConfigSales_Click(object sender, EventArgs e)
		{
			SetConfigMenuItemsBackColor();
			if (ConfigItemName == "Config              ")
			{
				ConfigItemName = "";
				return;
			}
			configSalesMenu();
			ConfigSales.ImageAlign = ContentAlignment.MiddleLeft;
			ConfigSales.TextAlign = ContentAlignment.MiddleCenter;
			ConfigSales.TextImageRelation = TextImageRelation.TextBeforeImage;
			panel6.Size = new Size(230, 1225);
		}

		private void SalesCustomer_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			SalesCustomer.BackColor = Color.FromArgb(0, 181, 255);
			// The SalesCustomer config item hosts CardEntryFrm.
			openChildForm(new CardEntryFrm());
		}

		private void AddSalesPoint_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			AddSalesPoint.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new PointSetting());
		}

		private void BillNoReset_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			BillNoReset.BackColor = Color.FromArgb(0, 181, 255);
			// The BillNoReset item hosts the ResetBillNo screen.
			openChildForm(new ResetBillNo());
		}

		private void QuotationEntry_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			QuotationEntry.BackColor = Color.FromArgb(0, 181, 255);
			// The quotation entry opens as a separate window with the username, and nothing checks
			// for existing instances.
			SelleBex.Sales.QuotationEntry quotationEntry = new SelleBex.Sales.QuotationEntry(username);
			quotationEntry.Show();
		}

		private void AddEmployee_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			AddEmployee.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new SelleBex.Employee.AddEmployee());
		}

		private void StockAdjustment_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			StockAdjustment.BackColor = Color.FromArgb(0, 181, 255);
			// Fully qualified because the StockAdjustment menu item field would otherwise hide the
			// form type. The username is passed to the screen.
			openChildForm(new SelleBex.Purchase.StockAdjustment(username));
		}

		private void StockSplit_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			StockSplit.BackColor = Color.FromArgb(0, 181, 255);
			// StockSplit is taken from the Setting namespace and receives the username.
			openChildForm(new SelleBex.Setting.StockSplit(username));
		}

		/// <summary>
		/// Checks the single Stock config item. This query additionally requires subname 'Config',
		/// so a StockRange row with any other subname does not reveal the item.
		/// </summary>
		private void configStockMenu()
		{
			string getdata = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and submenu = 'StockRange' and subname='Config' and status = 'True'";
			SqlCommand cmd = new SqlCommand(getdata, DataBase.con);
			cmd.Parameters.AddWithValue("@role", role ?? "");
			cmd.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read = cmd.ExecuteReader();
			if (Read.Read())
			{
				StockRangeSetting.Visible = true;
			}
			else
			{
				StockRangeSetting.Visible = false;
			}
		}

		/// <summary>
		/// Unlike the other config handlers, this one tests menuItemName rather than
		/// ConfigItemName. On a match it shrinks both panel6 and panel5 back to 230 by 825 before
		/// clearing the name and returning.
		/// </summary>
		private void ConfigStock_Click(object sender, EventArgs e)
		{
			SetConfigMenuItemsBackColor();
			if (menuItemName == "Config              ")
			{
				panel6.Size = new Size(230, 825);
				panel5.Size = new Size(230, 825);
				menuItemName = "";
				return;
			}
			// On the expand path the Stock config button gets the darker blue (0, 120, 175).
			// panel6 grows to a height of 1225, and panel5 keeps its height of 825 but widens to
			// 250.
			configStockMenu();
			ConfigStock.BackColor = Color.FromArgb(0, 120, 175);
			panel6.Size = new Size(230, 1225);
			panel5.Size = new Size(250, 825);
		}

		private void StockRangeSetting_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			StockRangeSetting.BackColor = Color.FromArgb(0, 181, 255);
			// Hosts the stock range screen once the permission check above has made this item
			// visible.
			openChildForm(new StockRange());
		}

		private void AddWastage_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			AddWastage.BackColor = Color.FromArgb(0, 181, 255);
			// The wastage entry screen receives the username so the entry can be tied to the
			// logged-in user.
			openChildForm(new WastageEntry(username));
		}

		private void Income_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			Income.BackColor = Color.FromArgb(0, 181, 255);
			// Income and expense entries are hosted screens that take no arguments.
			openChildForm(new IncomeEntry());
		}

		private void Expense_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubMenuItemsBackColor();
			Expense.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new ExpenceEntry());
		}

		/// <summary>
		/// Sets visibility for the DaySheet config items IncomeCategory and ExpenseCategory. Each
		/// is shown or hidden according to whether an active row exists for the current role and
		/// username.
		/// </summary>
		private void configDaysheetMenu()
		{
			string getdata = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu='IncomeCategory' and status = 'True'";
			SqlCommand cmd = new SqlCommand(getdata, DataBase.con);
			cmd.Parameters.AddWithValue("@role", role ?? "");
			cmd.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read = cmd.ExecuteReader();
			if (Read.Read())
			{
				IncomeCategory.Visible = true;
			}
			else
			{
				IncomeCategory.Visible = false;
			}
			string getstockreport = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu='ExpenseCategory' and status = 'True'";
			SqlCommand qds = new SqlCommand(getstockreport, DataBase.con);
			qds.Parameters.AddWithValue("@role", role ?? "");
			qds.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read1 = qds.ExecuteReader();
			if (Read1.Read())
			{
				ExpenseCategory.Visible = true;
			}
			else
			{
				ExpenseCategory.Visible = false;
			}
		}

		/// <summary>
		/// Same toggle check and expand sequence as the other config groups, driving the day sheet
		/// category items.
		/// </summary>
		private void ConfigDaysheet_Click(object sender, EventArgs e)
		{
			SetConfigMenuItemsBackColor();
			if (ConfigItemName == "Config              ")
			{
				ConfigItemName = "";
				return;
			}
			configDaysheetMenu();
			ConfigDaysheet.ImageAlign = ContentAlignment.MiddleLeft;
			ConfigDaysheet.TextAlign = ContentAlignment.MiddleCenter;
			ConfigDaysheet.TextImageRelation = TextImageRelation.TextBeforeImage;
			panel6.Size = new Size(230, 1225);
		}

		private void IncomeCategory_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			IncomeCategory.BackColor = Color.FromArgb(0, 181, 255);
			// Income categories are managed in InCatFrm and expense categories in OutGoCatSetting,
			// both hosted through openChildForm.
			openChildForm(new InCatFrm());
		}

		private void ExpenseCategory_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			ExpenseCategory.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new OutGoCatSetting());
		}

		/// <summary>
		/// Sets visibility for the three sales graph items from the Graph menu rows Last7DaysSales,
		/// LastMonthSales and YearlySales. Each item is hidden when its active row is missing.
		/// </summary>
		private void configGraphSalesMenu()
		{
			string getdata = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Last7DaysSales' and status = 'True'";
			SqlCommand cmd = new SqlCommand(getdata, DataBase.con);
			cmd.Parameters.AddWithValue("@role", role ?? "");
			cmd.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read = cmd.ExecuteReader();
			if (Read.Read())
			{
				last7DaysSales.Visible = true;
			}
			else
			{
				last7DaysSales.Visible = false;
			}
			string getstockreport = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='LastMonthSales' and status = 'True'";
			SqlCommand qds = new SqlCommand(getstockreport, DataBase.con);
			qds.Parameters.AddWithValue("@role", role ?? "");
			qds.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read1 = qds.ExecuteReader();
			if (Read1.Read())
			{
				last1MonthSales.Visible = true;
			}
			else
			{
				last1MonthSales.Visible = false;
			}
			string getoutstanding = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='YearlySales' and status = 'True'";
			SqlCommand qr = new SqlCommand(getoutstanding, DataBase.con);
			qr.Parameters.AddWithValue("@role", role ?? "");
			qr.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read2 = qr.ExecuteReader();
			if (Read2.Read())
			{
				last1YearSales.Visible = true;
			}
			else
			{
				last1YearSales.Visible = false;
			}
		}

		private void SalesGraph_Click(object sender, EventArgs e)
		{
			SetConfigMenuItemsBackColor();
			// The toggle text here is "Sales" followed by five spaces. Only an exact match,
			// trailing spaces included, clears ConfigItemName and skips the reload.
			if (ConfigItemName == "Sales     ")
			{
				ConfigItemName = "";
				return;
			}
			// The graph items are made visible or hidden before the button layout changes and
			// panel6 grows, the same order as the config groups.
			configGraphSalesMenu();
			SalesGraph.ImageAlign = ContentAlignment.MiddleLeft;
			SalesGraph.TextAlign = ContentAlignment.MiddleCenter;
			SalesGraph.TextImageRelation = TextImageRelation.TextBeforeImage;
			panel6.Size = new Size(230, 1225);
		}

		private void last7DaysSales_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			last7DaysSales.BackColor = Color.FromArgb(0, 181, 255);
			Cursor.Current = Cursors.WaitCursor;
			// Each graph item hosts its own graph screen: DaySalesGraph, MonthSalesGraph or
			// YearSalesGraph.
			openChildForm(new DaySalesGraph());
		}

		private void last1MonthSales_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			last1MonthSales.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new MonthSalesGraph());
		}

		private void last1YearSales_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			last1YearSales.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new YearSalesGraph());
		}

		/// <summary>
		/// Purchase counterpart of the sales graph check, using submenu names Last7DaysPurchase,
		/// LastMonthPurchase and YearlyPurchase.
		/// </summary>
		private void configGraphPurchaseMenu()
		{
			string getdata = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Last7DaysPurchase' and status = 'True'";
			SqlCommand cmd = new SqlCommand(getdata, DataBase.con);
			cmd.Parameters.AddWithValue("@role", role ?? "");
			cmd.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read = cmd.ExecuteReader();
			if (Read.Read())
			{
				Last7DayPurchase.Visible = true;
			}
			else
			{
				Last7DayPurchase.Visible = false;
			}
			string getstockreport = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='LastMonthPurchase' and status = 'True'";
			SqlCommand qds = new SqlCommand(getstockreport, DataBase.con);
			qds.Parameters.AddWithValue("@role", role ?? "");
			qds.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read1 = qds.ExecuteReader();
			if (Read1.Read())
			{
				Last1MonthPurchase.Visible = true;
			}
			else
			{
				Last1MonthPurchase.Visible = false;
			}
			string getoutstanding = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='YearlyPurchase' and status = 'True'";
			SqlCommand qr = new SqlCommand(getoutstanding, DataBase.con);
			qr.Parameters.AddWithValue("@role", role ?? "");
			qr.Parameters.AddWithValue("@username", username ?? "");
			SqlDataReader Read2 = qr.ExecuteReader();
			if (Read2.Read())
			{
				Last1YearPurchase.Visible = true;
			}
			else
			{
				Last1YearPurchase.Visible = false;
			}
		}

		private void PurchaseGraph_Click(object sender, EventArgs e)
		{
			SetConfigMenuItemsBackColor();
			// Compares against "Purchase" with no padding. Any other value of ConfigItemName,
			// including an empty one, runs the full reload and expand path.
			if (ConfigItemName == "Purchase")
			{
				ConfigItemName = "";
				return;
			}
			configGraphPurchaseMenu();
			PurchaseGraph.ImageAlign = ContentAlignment.MiddleLeft;
			PurchaseGraph.TextAlign = ContentAlignment.MiddleCenter;
			PurchaseGraph.TextImageRelation = TextImageRelation.TextBeforeImage;
			panel6.Size = new Size(230, 1225);
		}

		private void Last7DayPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			Last7DayPurchase.BackColor = Color.FromArgb(0, 181, 255);
			// The purchase graph items host DayPurchaseGraph, MonthPurchaseGraph and
			// YearPurchaseGraph, mirroring the sales graph handlers.
			openChildForm(new DayPurchaseGraph());
		}

		private void Last1MonthPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			Last1MonthPurchase.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new MonthPurchaseGraph());
		}

		private void Last1YearPurchase_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SetSubConfigMenuItemsBackColor();
			Last1YearPurchase.BackColor = Color.FromArgb(0, 181, 255);
			openChildForm(new YearPurchaseGraph());
		}
	}
}
