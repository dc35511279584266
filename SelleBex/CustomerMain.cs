/*
 * Serves as the main MDI shell window: its menu items open the sales, purchase, report, setting
 * and day-sheet forms. The constructor calls db() on a new DataBase before any form opens. Closing
 * the window can run a SQL Server backup through the static DataBase.con. The sales-entry and
 * purchase forms are MDI children kept to one instance each through a field that their FormClosed
 * handler clears. Every other form is opened as a new, separate top-level window on each click.
 */
using SelleBex.DaySheet;
using SelleBex.Purchase;
using SelleBex.Report;
using SelleBex.Sales;
using SelleBex.Setting;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex
{
    public partial class CustomerMain : Form
    {
        /// <summary>
        /// Holds the open sales-entry child, or null when none is open; billToolStripMenuItem_Click
        /// and SEN_FormClosed together keep it at most one instance.
        /// </summary>
        SalesEntryNew SEN;
        string recno, cusname, cusstatus, cuscard, contact, salesstatus;
        private PurchaseFrm PF;

        public CustomerMain()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();

        }

        /// <summary>
        /// Reached from Sales &gt; Bill or F1. If a sales-entry form already exists it is brought
        /// forward; otherwise a new one is built from the six string fields.
        /// </summary>
        private void billToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SEN == null)
            {
                SEN = new SalesEntryNew(recno, cusname, contact, cuscard, cusstatus, salesstatus);
                SEN.MdiParent = this;
                // Without this handler SEN would keep pointing at a disposed form after it closes,
                // and the next click would call Activate on it.
                SEN.FormClosed += SEN_FormClosed;
                SEN.Show();
            }
            else
            {
                SEN.Activate();
            }

        }

        private void SEN_FormClosed(object sender, FormClosedEventArgs e)
        {
            SEN = null;
        }

        /// <summary>
        /// No MdiParent is set here, so the report opens outside the MDI area, and every click (or
        /// F4) opens another copy.
        /// </summary>
        private void salesReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SalesReport SR = new SalesReport();
            SR.Show();
        }

        private void addProductToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }

        private void agentInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AgentInfo AI = new AgentInfo();
            AI.Show();
        }

        private void permissionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PermissionsWindow pm = new PermissionsWindow();
            pm.Show();

        }

        private void oldBillToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OldBillReport OP = new OldBillReport();
            OP.Show();


        }

        private void purchaseEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // interrupting to null value checking
            if (PF == null)
            {
                // create a new form
                PF = PurchaseFrm.getInstance();

                // setting parent 
                PF.MdiParent = this;

                // Setting event handler
                PF.FormClosed += PF_FormClosed;

                // showing the form
                PF.Show();

            }
            else
            {
                // activating already opened form 
                PF.Activate();
            }
        }


        // Single form open and then close that form to open again 
        private void PF_FormClosed(object sender, FormClosedEventArgs e)



        {
            // Form is already closed, so setting PF to null 
            PF = null;
        }

        /// <summary>
        /// Like the other setting and day-sheet handlers below, this opens a new independent window
        /// on each click, with no single-instance check.
        /// </summary>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ResetBillNo RB = new ResetBillNo();
            RB.Show();
        }

        private void barCodeGenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BarCodeGen BG = new BarCodeGen();
            BG.Show();
        }

        private void inComeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IncomeEntry IE = new IncomeEntry();
            IE.Show();
        }

        private void outGoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExpenceEntry EE = new ExpenceEntry();
            EE.Show();
        }

        private void daySheetReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DaySheetReport DSR = new DaySheetReport();
            DSR.Show();
        }

        /// <summary>
        /// Runs before the window closes. e.Cancel is never set, so the window closes whether the
        /// user answers Yes or No, and whether or not the backup succeeds.
        /// </summary>
        private void CustomerMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult Confirm;
            Confirm = MessageBox.Show("You Want BackUp Your Data..?", "Warning...!!!", MessageBoxButtons.YesNo);

            if (Confirm == DialogResult.Yes)
            {

                // This message is modal, so the backup starts only after the user dismisses it.
                MessageBox.Show("Please Wait Few Minutes..Software Will Be Automatically Close..Thank You...");
                // Drive To Drive BackUp
                string cc = "Backup DataBase NorlaniaMarket  to disk='E:/DataCheck/Dropbox/" + DateTime.Now.ToString("dd -MM-yyyy HH-mm") + ".bak'";
                // The file name embeds the current time with "dd -MM-yyyy HH-mm"; for example, a
                // close at hour 14 minute 5 ends the name with "14-05.bak".
                try
                {
                    SqlCommand cmdd = new SqlCommand(cc, DataBase.con);
                    // The BACKUP statement runs synchronously on the UI thread; the 200-second
                    // timeout replaces the default 30 seconds so that a large database can finish.
                    cmdd.CommandTimeout = 200;
                    cmdd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // Only SqlException and InvalidOperationException are caught; any other
                    // exception from the command leaves this handler.
                    MessageBox.Show("BackUp Failed: " + ex.Message);
                }
                catch (InvalidOperationException ex)
                {
                    MessageBox.Show("BackUp Failed: " + ex.Message);
                }
            }
            else if (Confirm == DialogResult.No)
            {
            }
        }

        /// <summary>
        /// Because IsMdiContainer is true, Controls holds an MdiClient next to the menu strip. The
        /// cast fails for the menu strip, which is skipped, and the MDI area gets the form's dark
        /// gray background.
        /// </summary>
        private void CustomerMain_Load(object sender, EventArgs e)
        {
            foreach (Control control in this.Controls)
            {
                try
                {
                    MdiClient client = (MdiClient)control;
                    client.BackColor = this.BackColor;
                }
                catch (InvalidCastException) { }
            }
        }

        private void returnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReturnFrom rf = new ReturnFrom();
            rf.Show();
        }

        private void stockReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StockReport SR = new StockReport();
            SR.Show();
        }
    }
}
