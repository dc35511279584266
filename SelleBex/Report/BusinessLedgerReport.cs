using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Business ledger: every bill and day sheet entry between two dates in date order, money in
    /// (sales, purchase returns, incomes) and money out (purchases, credit notes, expenses), with
    /// the income, expense and net totals. The day sheet categories that repeat a bill (incomes
    /// Sales and SalesPayment, expenses SalesReturn and PurchasePayment) are left out, as the day
    /// report leaves them out.
    /// </summary>
    public partial class BusinessLedgerReport : Form
    {
        public BusinessLedgerReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            string str = "select convert(varchar,dt,105) as Date,'Sales' as Type,serialno as RefNo,cusname as Name,finalamount as Income,0 as Expense,dt from SalesRound_tbl where dt between @from and @to union all select convert(varchar,dt,105),'CreditNote',serialno,cusname,0,finalamount,dt from CreditNoteRound_tbl where dt between @from and @to union all select convert(varchar,dt,105),'Purchase',serialno,agentname,0,amount,dt from PurchaseRound_tbl where dt between @from and @to union all select convert(varchar,dt,105),'PurchaseReturn',serialno,agentname,amount,0,dt from NewPurchaseReturnRound_tbl where dt between @from and @to union all select convert(varchar,dt,105),'Income',cat,des,amount,0,dt from Income_tbl where dt between @from and @to and cat != 'Sales' and cat != 'SalesPayment' union all select convert(varchar,dt,105),'Expense',cat,des,0,amount,dt from OutGo_tbl where dt between @from and @to and cat != 'SalesReturn' and cat != 'PurchasePayment' order by dt";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;
            dataGridView1.Columns["dt"].Visible = false;

            decimal income = total(dataTable, "Income");
            decimal expense = total(dataTable, "Expense");
            Income_txt.Text = income.ToString("0.00");
            Expense_txt.Text = expense.ToString("0.00");
            Net_txt.Text = (income - expense).ToString("0.00");
        }

        /// <summary>
        /// Sum of one column of the shown rows; empty cells count as 0.
        /// </summary>
        private decimal total(DataTable table, string column)
        {
            decimal tot = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row[column] != DBNull.Value)
                {
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            return tot;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
