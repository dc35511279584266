using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace SelleBex;

public partial class UserForm : Form
{
	private void hidesubmenu()
	{
		if (FileMenu.Visible)
		{
			FileMenu.Visible = false;
		}
		if (PurchaseMenu.Visible)
		{
			PurchaseMenu.Visible = false;
		}
		if (SalesMenu.Visible)
		{
			SalesMenu.Visible = false;
		}
		if (WastageMenu.Visible)
		{
			WastageMenu.Visible = false;
		}
		if (SettingMenu.Visible)
		{
			SettingMenu.Visible = false;
		}
		if (DaysheetMenu.Visible)
		{
			DaysheetMenu.Visible = false;
		}
		if (ReportMenu.Visible)
		{
			ReportMenu.Visible = false;
		}
		if (GraphMenu.Visible)
		{
			GraphMenu.Visible = false;
		}
		if (BackupMenu.Visible)
		{
			BackupMenu.Visible = false;
		}
		if (QuotationMenu.Visible)
		{
			QuotationMenu.Visible = false;
		}
		if (EmployeeMenu.Visible)
		{
			EmployeeMenu.Visible = false;
		}
		if (StockMenu.Visible)
		{
			StockMenu.Visible = false;
		}
	}

	private void showsubmenu(Panel submenu)
	{
		if (!submenu.Visible)
		{
			hidesubmenu();
			submenu.Visible = true;
		}
		else
		{
			submenu.Visible = false;
		}
	}

	private void hidesubsubmenu()
	{
		if (SubSalesReportMenu.Visible)
		{
			SubSalesReportMenu.Visible = false;
		}
		if (PurchaseSubMenu.Visible)
		{
			PurchaseSubMenu.Visible = false;
		}
		if (SubDaysheetReportMenu.Visible)
		{
			SubDaysheetReportMenu.Visible = false;
		}
		if (SubGraphSalesMenu.Visible)
		{
			SubGraphSalesMenu.Visible = false;
		}
		if (PurchaseGraphSubMenu.Visible)
		{
			PurchaseGraphSubMenu.Visible = false;
		}
		if (ProductGraphSubMenu.Visible)
		{
			ProductGraphSubMenu.Visible = false;
		}
		if (SubPurchaseConfigMenu.Visible)
		{
			SubPurchaseConfigMenu.Visible = false;
		}
		if (SubSalesConfigMenu.Visible)
		{
			SubSalesConfigMenu.Visible = false;
		}
		if (SubStockConfigMenu.Visible)
		{
			SubStockConfigMenu.Visible = false;
		}
		if (SubQuotationReportMenu.Visible)
		{
			SubQuotationReportMenu.Visible = false;
		}
	}

	private void showsubsubmenu(Panel submenu)
	{
		if (!submenu.Visible)
		{
			hidesubsubmenu();
			submenu.Visible = true;
		}
		else
		{
			submenu.Visible = false;
		}
	}

	private void openChildForm(Form childForm)
	{
		if (activeForm != null)
		{
			activeForm.Close();
		}
		activeForm = childForm;
		childForm.TopLevel = false;
		childForm.FormBorderStyle = FormBorderStyle.None;
		childForm.Dock = DockStyle.Fill;
		Desktop.Controls.Add(childForm);
		Desktop.Tag = childForm;
		childForm.BringToFront();
		childForm.Show();
	}

	private void Reset()
	{
		Setting_pnl.Visible = false;
		Notifications_pnl.Visible = false;
		InfoPanel_pnl.Visible = false;
		Help_pnl.Visible = false;
		DisableButton();
		hidesubmenu();
		leftBorderBtn.Visible = false;
		Search_txt.Text = "Home";
		if (activeForm != null)
		{
			activeForm.Close();
		}
	}

	private void allbutton()
	{
		if (activeForm != null)
		{
			activeForm.Close();
		}
	}
}
