/*
 * Records payments made to a purchaser and keeps the purchase bill totals in step with them.
 * Choosing a purchaser, by selection or Enter, runs getcombo for the header totals and grid for
 * the payment history and unpaid bills. Save_btn_Click checks the amount and sends it through pay,
 * either to one double-clicked bill or across the unpaid bills oldest first. It then writes one
 * day-sheet row and one log row for the whole amount and reloads both views. Every query runs on
 * the shared DataBase.con, and each reader is closed before the next command on that connection
 * starts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    /// <summary>
    /// Payments to a purchaser, the purchase side of Sales.SalesPayment. A payment is recorded per purchase bill in
    /// PurchasePayment_tbl (agentname, amount, dt, serialno), and the bill's paid and balance in PurchaseRound_tbl are
    /// recomputed from those rows as PurchaseEditfrm does; a bill whose balance reaches 0 is marked 'Paid'. A bill
    /// picked in the purchase grid (double-click) is paid alone (bill-wise payment); otherwise the amount goes to the
    /// unpaid bills oldest first, and what is left after all of them goes to the opening balance as bill '0'. Each
    /// payment is one 'PurchasePayment' row of the day sheet (OutGo_tbl), which the daily report keeps apart from the
    /// expenses.
    /// </summary>
    public partial class PurchasePayment : Form
    {
        public PurchasePayment()
        {
            InitializeComponent();
            // db.db() runs before agentcombo, whose query reads through DataBase.con; Count_txt is
            // filled only by grid with the number of payment rows.
            DataBase db = new DataBase();
            db.db();
            agentcombo();
            Count_txt.ReadOnly = true;
        }

        /// <summary>
        /// Returns 0 for any text that doesn't parse, such as a NULL column's text, so callers
        /// never throw on bad numbers; "12.5" gives 12.5 and "abc" gives 0.
        /// </summary>
        private static decimal num(string text)
        {
            decimal value;
            return decimal.TryParse(text, out value) ? value : 0;
        }

        private void agentcombo()
        {
            try
            {
                // Cleared first so that calling this again from Clear_btn_Click doesn't list the
                // same names twice; on failure the list keeps whatever was read before the error.
                AgentName_combo.Items.Clear();
                SqlCommand cmd = new SqlCommand("select agentname from AgentInfo_tbl order by agentname asc", DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    AgentName_combo.Items.Add(dr["agentname"].ToString());
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// First value of a one-value query for this purchaser, "" (NULL sum) read as 0.
        /// </summary>
        private decimal total(string query)
        {
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            // Every query passed in is filtered by @agentname, which is always bound to the
            // current combo text.
            cmd.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            decimal value = 0;
            // Only the first column of the first row is read; a SUM over no rows yields NULL,
            // which num turns into 0.
            if (dr.Read())
            {
                value = num(dr[0].ToString());
            }
            dr.Close();
            return value;
        }

        /// <summary>
        /// Loads the purchaser's details and totals. Balance = purchases - payments - returns + opening balance.
        /// Example: purchases 5000, paid 3000, returns 200, opening 500 gives 2300.00.
        /// </summary>
        private void getcombo()
        {
            // Cleared first so an unknown or empty purchaser name leaves the id blank, which
            // Save_btn_Click then refuses.
            AgentId_txt.Text = "";
            Contact_txt.Text = "";
            decimal opening = 0;
            SqlCommand cmd = new SqlCommand("select * from AgentInfo_tbl where agentname=@agentname", DataBase.con);
            cmd.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                AgentId_txt.Text = dr["agentid"].ToString();
                Contact_txt.Text = dr["mobile"].ToString();
                opening = num(dr["opnamnt"].ToString());
            }
            dr.Close();

            // Each total opens and closes its own reader in turn, because the connection carries
            // one open reader at a time.
            decimal purchase = total("select sum(amount) from PurchaseRound_tbl where agentname=@agentname");
            decimal returns = total("select sum(returnamount) from PurchaseRound_tbl where agentname=@agentname");
            decimal paid = total("select sum(amount) from PurchasePayment_tbl where agentname=@agentname");
            PurchaseAmount_txt.Text = purchase.ToString("0.00");
            ReturnAmount_txt.Text = returns.ToString("0.00");
            PaidAmount_txt.Text = paid.ToString("0.00");
            OpnBal_txt.Text = opening.ToString("0.00");
            Balance_txt.Text = (purchase - paid - returns + opening).ToString("0.00");
        }

        /// <summary>
        /// The purchaser's payments on the left, the bills not yet paid on the right.
        /// </summary>
        private void grid()
        {
            try
            {
                // Payments are shown newest first, and Count_txt shows how many there are.
                string query = "select serialno as BillNo,dt as Date,amount as Amount from PurchasePayment_tbl where agentname=@agentname order by dt desc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // "Date" is the alias given in the query, so renaming that alias breaks this
                // lookup; the same holds for the second grid.
                dataGridView1.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
                Count_txt.Text = dt.Rows.Count.ToString("0");

                // Unpaid bills are shown oldest first, the same order Save_btn_Click uses to
                // spread an amount, so the top row is paid first.
                string query1 = "select serialno as BillNo,dt as Date,invoiceno as InvoiceNo,amount as Amount,paid as Paid,returnamount as ReturnAmount,balance as Balance from PurchaseRound_tbl where agentname=@agentname and status != 'Paid' order by dt asc";
                SqlDataAdapter da1 = new SqlDataAdapter(query1, DataBase.con);
                da1.SelectCommand.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                DataTable dt1 = new DataTable();
                da1.Fill(dt1);
                guna2DataGridView2.DataSource = dt1;
                guna2DataGridView2.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// What is still owed on one bill: its amount - the payments against it - its returns.
        /// </summary>
        private decimal billbalance(string serialno)
        {
            decimal amount = 0, returns = 0;
            // The purchaser is part of the filter, so a bill number that belongs to another
            // purchaser reads amount and returns as 0.
            SqlCommand cmd = new SqlCommand("select amount,returnamount from PurchaseRound_tbl where serialno=@serialno and agentname=@agentname", DataBase.con);
            cmd.Parameters.AddWithValue("@serialno", serialno);
            cmd.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                amount = num(dr["amount"].ToString());
                returns = num(dr["returnamount"].ToString());
            }
            dr.Close();

            SqlCommand cmd1 = new SqlCommand("select sum(amount) from PurchasePayment_tbl where serialno=@serialno", DataBase.con);
            cmd1.Parameters.AddWithValue("@serialno", serialno);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            decimal paid = 0;
            if (dr1.Read())
            {
                paid = num(dr1[0].ToString());
            }
            dr1.Close();
            // Example: amount 2000, payments 500 and 300, and returns 200 give 1000.
            return amount - paid - returns;
        }

        /// <summary>
        /// Records one payment row and, for a bill, brings its paid, balance and status up to date.
        /// </summary>
        private void pay(string serialno, decimal amount)
        {
            string qry = "insert into PurchasePayment_tbl(agentname,amount,dt,serialno) values(@agentname,@amount,@dt,@serialno)";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            cmd.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
            cmd.Parameters.AddWithValue("@amount", amount);
            // The payment date comes from dateTimePicker1 rather than from the clock, stored as
            // yyyy-MM-dd text.
            cmd.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@serialno", serialno);
            cmd.ExecuteNonQuery();

            // Bill '0' is the opening-balance payment, so only the payment row is written;
            // getcombo still counts it through its purchaser-wide sum of payments.
            if (serialno == "0")
            {
                return;
            }

            // Paid is recomputed from all of the bill's payment rows rather than by adding amount,
            // so it must run after the insert above to count the new row. Example: amount 2000,
            // returns 200, and payments 1000 and 800 give paid 1800 and balance 0.
            string paidUpdateQuery = " UPDATE pr SET pr.paid = pp.TotalPaid,pr.balance =pr.amount- pp.TotalPaid - pr.returnamount FROM PurchaseRound_tbl pr INNER JOIN (SELECT serialno, SUM(amount) AS TotalPaid FROM PurchasePayment_tbl where serialno = @serialno GROUP BY serialno) pp ON pp.serialno = pr.serialno where pr.serialno = @serialno ";
            SqlCommand dsdcf = new SqlCommand(paidUpdateQuery, DataBase.con);
            dsdcf.Parameters.AddWithValue("@serialno", serialno);
            dsdcf.ExecuteNonQuery();

            // Runs after the balance update, so a bill is marked Paid as soon as its new balance
            // is zero or below; it then drops out of the unpaid grid and the oldest-first loop.
            string paidStatusQuery = "update  PurchaseRound_tbl set status='Paid' where agentname = @agentname and serialno=@serialno and balance <='0' ";
            SqlCommand cmdStatus = new SqlCommand(paidStatusQuery, DataBase.con);
            cmdStatus.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
            cmdStatus.Parameters.AddWithValue("@serialno", serialno);
            cmdStatus.ExecuteNonQuery();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (Amount_txt.Text == "")
                {
                    // An empty amount becomes 0 so that the check below refuses it through amnt <=
                    // 0.
                    Amount_txt.Text = "0";
                }
                // The ceiling is the balance getcombo last put on screen, opening balance
                // included, not a fresh query.
                decimal prev = num(Balance_txt.Text);
                decimal amnt = num(Amount_txt.Text);

                // Refused: no purchaser, no amount, or more than the purchaser's balance.
                if (AgentName_combo.Text == "" || AgentId_txt.Text == "" || amnt <= 0 || amnt > prev)
                {
                    MessageBox.Show("Kindly fill all the details to add & check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Amount_txt.Focus();
                    return;
                }

                // BillNo_txt is set only by a double-click on an unpaid bill and is cleared on a
                // purchaser change and after each save.
                if (BillNo_txt.Text != "")
                {
                    // Bill-wise: only the picked bill, and no more than it owes.
                    if (amnt > billbalance(BillNo_txt.Text))
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Amount_txt.Focus();
                        return;
                    }
                    pay(BillNo_txt.Text, amnt);
                }
                else
                {
                    // The bill numbers are collected and the reader is closed before paying,
                    // because billbalance and pay run their own commands on the same connection.
                    List<string> bills = new List<string>();
                    SqlCommand cmd = new SqlCommand("select serialno from PurchaseRound_tbl where agentname=@agentname and status != 'Paid' order by dt asc", DataBase.con);
                    cmd.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        bills.Add(dr["serialno"].ToString());
                    }
                    dr.Close();

                    // Each bill takes what it owes, while anything is left. Example: 1500 against bills owing 600
                    // and 1000 pays 600 and 900.
                    decimal curamount = amnt;
                    foreach (string serialno in bills)
                    {
                        if (curamount <= 0)
                        {
                            break;
                        }
                        // Each balance is recomputed from the payment rows instead of being read
                        // from the stored balance column; a bill that owes nothing is skipped
                        // without using up any amount.
                        decimal bal = billbalance(serialno);
                        if (bal <= 0)
                        {
                            continue;
                        }
                        decimal part = curamount > bal ? bal : curamount;
                        pay(serialno, part);
                        curamount -= part;
                    }
                    // Whatever is left after all bills goes to the opening balance. Example: 2000
                    // against bills owing 600 and 1000 pays 600, then 1000, then 400 as bill '0'.
                    if (curamount > 0)
                    {
                        pay("0", curamount);
                    }
                }

                // The purchaser name comes first, then the bill number and the remarks when
                // present, each joined by " - ".
                string details = AgentName_combo.Text + (BillNo_txt.Text != "" ? " - " + BillNo_txt.Text : "") + (Remarks_txt.Text != "" ? " - " + Remarks_txt.Text : "");
                // There is one day-sheet row for the whole amount even when it was split across
                // several bills; the insert relies on the column order of OutGo_tbl.
                string daysheetqry = "insert into OutGo_tbl values(@dt,'PurchasePayment',@details,@amount)";
                SqlCommand daysheetcmd = new SqlCommand(daysheetqry, DataBase.con);
                daysheetcmd.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                daysheetcmd.Parameters.AddWithValue("@details", details);
                daysheetcmd.Parameters.AddWithValue("@amount", amnt);
                daysheetcmd.ExecuteNonQuery();

                string qry7 = "Insert into LogReport_tbl values(' admin',@logdt,'PurchasePayment',@details,@dt)";
                SqlCommand cmd7 = new SqlCommand(qry7, DataBase.con);
                // The log uses the current time and today's date, independent of the payment date
                // picked in dateTimePicker1.
                cmd7.Parameters.AddWithValue("@logdt", DateTime.Now.ToString());
                cmd7.Parameters.AddWithValue("@details", AgentName_combo.Text + "_" + BillNo_txt.Text + "_" + amnt.ToString() + "_Insert");
                cmd7.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd7.ExecuteNonQuery();

                MessageBox.Show("Successfully Saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading after the save shows the new totals and drops bills that are now Paid;
                // clearing BillNo_txt makes the next save spread oldest first again unless a bill
                // is picked.
                getcombo();
                grid();
                BillNo_txt.Text = "";
                Amount_txt.Text = "";
                Remarks_txt.Text = "";
                Amount_txt.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        private void AgentName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears any bill picked for the previous purchaser so that it can't be paid against
            // the new one.
            BillNo_txt.Text = "";
            getcombo();
            grid();
        }

        private void AgentName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                BillNo_txt.Text = "";
                getcombo();
                grid();
                // Same reload as a selection change, then moves straight to the amount.
                Amount_txt.Focus();
            }
        }

        /// <summary>
        /// Picks a bill to pay alone and suggests what it owes.
        /// </summary>
        private void guna2DataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative for the header row, which has no bill to pick.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Reads the BillNo alias of the unpaid grid and pre-fills that bill's full balance,
            // e.g. 1000.00, which the user may lower but not exceed.
            BillNo_txt.Text = guna2DataGridView2.Rows[e.RowIndex].Cells["BillNo"].Value.ToString();
            Amount_txt.Text = billbalance(BillNo_txt.Text).ToString("0.00");
            Amount_txt.Focus();
        }

        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves from amount to remarks and then to Save, so the form can be filled
                // without the mouse.
                Remarks_txt.Focus();
            }
        }

        private void Remarks_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Save_btn.Focus();
            }
        }

        /// <summary>
        /// Only digits, backspace (8), Enter (13) and '.' are accepted.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Text with two dots still gets through here, but num reads it as 0 and the save
            // refuses it.
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reloads the purchaser list and clears the bill choice and the entry fields.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            agentcombo();
            BillNo_txt.Text = "";
            Amount_txt.Text = "";
            Remarks_txt.Text = "";
            // With no purchaser selected, getcombo and grid below find nothing, so the id is
            // blank, the totals read 0.00 and both grids are empty.
            AgentName_combo.Text = "";
            AgentName_combo.SelectedIndex = -1;
            getcombo();
            grid();
            AgentName_combo.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PurchasePayment_Load(object sender, EventArgs e)
        {
            // Input starts at the purchaser picker, because every other field depends on the
            // purchaser chosen.
            AgentName_combo.Focus();
        }
    }
}
