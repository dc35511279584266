/*
 * Records customer payments against unpaid sales bills and shows each customer's running balance.
 * Picking a customer in the search grid puts the card number in CusNoTextBox2. Then getcombo()
 * fills the totals and the previous balance, and grid() loads past payments and open bills.
 * Save_btn_Click takes the next pay number and spreads the entered amount over the customer's
 * unpaid bills, oldest id first, writing rows to SalesPaymentRound_tbl and SalesPayment_tbl and
 * recomputing each bill's paid and remaining. Money left once nothing remains is booked as an
 * opening-amount payment. Every query runs on the static DataBase.con, and the constructor calls
 * db.db() before the first one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesPayment : Form
    {  
        /// <summary>
        /// Filled by getshopinfo() from the first BillPrintSetting_tbl row and used only to sign
        /// the receipt message; if that table has no row they keep their earlier values, empty at
        /// first.
        /// </summary>
        string shopname = "";
        string shopcontact = "";
        /// <summary>
        /// Pay number used for every row written by one save. Save_btn_Click sets it to the highest
        /// SalesPayNo_tbl value plus one; if that table is empty, the value from an earlier save
        /// (or the empty string) is used.
        /// </summary>
        string payno = "";

        /// <summary>
        /// Order matters: InitializeComponent must create the controls, and db.db() must run before
        /// Number() and Paytype() query DataBase.con.
        /// </summary>
        public SalesPayment()
        {
            InitializeComponent();
            // The DataBase instance is not kept; after db.db() the class uses only the static
            // DataBase.con.
            DataBase db = new DataBase();
            db.db();
            Number();          
            Paytype();          
            Count_txt.ReadOnly = true;
        }    
       
        /// <summary>
        /// Shows the next pay number as the highest stored payno plus one, e.g. 41 gives 42. With
        /// no rows the box stays empty. A payno that does not parse as an int throws here, and
        /// there is no catch, so when called from the constructor that exception stops the form
        /// from being built.
        /// </summary>
        private void Number()
        {
            SerialNo_txt.Text="";
            string qry = "select top 1 payno from SalesPayNo_tbl order by payno desc";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                string no = rdr["payno"].ToString();
                int no1 = Convert.ToInt32(no);
                int no2 = no1 + 1;
                this.SerialNo_txt.Text = no2.ToString();
            }
            rdr.Close();
            rdr.Dispose();
        }
        
        /// <summary>
        /// Rebuilds the payment type list from the cat column of PaymentSetting_tbl in ascending
        /// order. Clearing first keeps a reload from duplicating entries. It is called at start and
        /// by the R button, so types added in the settings form show up only after R is pressed.
        /// </summary>
        private void Paytype()
        {
            try
            {
                PaymentType_combo.Items.Clear();
                string qran = "select*from PaymentSetting_tbl order by cat asc ";
                SqlCommand cmdn = new SqlCommand(qran, DataBase.con);
                SqlDataReader rdrn = cmdn.ExecuteReader();

                while (rdrn.Read())
                {
                    PaymentType_combo.Items.Add(rdrn["cat"]);
                }
                rdrn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }
       
        /// <summary>
        /// Loads both lower grids for the card number in CusNoTextBox2: the customer's payment
        /// history on the left and their bills on the right. With an empty card number both queries
        /// simply return no rows.
        /// </summary>
        private void grid()
        {
            try
            {
                string qra = "select SalesPayment_tbl.id as ID,payno,SalesPayment_tbl.dt as Date,SalesPayment_tbl.details as Details,SalesPayment_tbl.remarks as Remarks,SalesPayment_tbl.notes as Notes,SalesPayment_tbl.amount as Amount,SalesPayment_tbl.Paytype from SalesPayment_tbl  where SalesPayment_tbl.customerno=@customerno";
                SqlDataAdapter sdr = new SqlDataAdapter(qra, DataBase.con);
                sdr.SelectCommand.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
                DataTable dt = new DataTable();
                sdr.Fill(dt);
                dataGridView1.DataSource = dt;
                // Index 2 is the Date alias in the query above (ID, payno, Date, ...), so changing
                // the order of the select list would format the wrong column.
                dataGridView1.Columns[2].DefaultCellStyle.Format = "dd/MM/yyyy";
               

                // Only bills whose stored paid and remaining values differ are listed; a row where
                // both columns hold the same value is left out.
                string qra1 = "select id as ID,serialno,dt as Date,finalamount as Billamount,paid  ,returnamount,remaining from Salesround_tbl  where customerno=@customerno and paid != remaining";
                SqlDataAdapter sdr1 = new SqlDataAdapter(qra1, DataBase.con);
                sdr1.SelectCommand.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
                DataTable dt1 = new DataTable();
                sdr1.Fill(dt1);
                guna2DataGridView2.DataSource = dt1;

                // AllowUserToAddRows is false, so Rows.Count equals the number of payment rows
                // loaded and no blank new-row line is counted.
                int rows = dataGridView1.Rows.Count;
                Count_txt.Text = (rows).ToString("0");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }
       
        /// <summary>
        /// Reads five figures for the current card number (billed total, contact, paid total,
        /// opening amount, credit note total), shows each one, and derives the previous balance. It
        /// also marks the customer's settled bills as Paid and moves focus to the payment type. It
        /// runs after a customer is chosen, after each bill is handled during a save, after a save,
        /// and on Refresh.
        /// </summary>
        private void getcombo()
        {          
            string billedTotal = "";
            string qry1 = "select sum(finalamount) from SalesRound_tbl where customerno=@customerno";
            SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
            cmd1.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader rdr1 = cmd1.ExecuteReader();
            // A SUM over no rows still returns one row holding NULL, and DBNull's ToString() is
            // the empty string; that is why empty texts are turned into "0" before the arithmetic
            // below.
            if (rdr1.Read())
            {
                billedTotal = rdr1[0].ToString();
                BillAmount_txt.Text = rdr1[0].ToString();
            }
            rdr1.Close();

            // The contact is written only when a card row exists; otherwise the box keeps whatever
            // it held before.
            string qry = "select contact from CustomerCard_tbl where cardno=@cardno";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            cmd.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                // Setting Contact_txt.Text raises Contact_txt_TextChanged, which searches by
                // contact and can make the customer search grid visible again; the selection
                // handlers hide that grid after calling this method.
                Contact_txt.Text = rdr[0].ToString();
            }
            rdr.Close();
            
            string paidTotal = "";
            string qry2 = "select sum(amount) from SalesPayment_tbl where customerno=@customerno";
            SqlCommand cmd2 = new SqlCommand(qry2, DataBase.con);
            cmd2.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader rdr2 = cmd2.ExecuteReader();
            if (rdr2.Read())
            {
                paidTotal = rdr2[0].ToString();
                PayAmount_txt.Text = rdr2[0].ToString();
            }                                   
            rdr2.Close();

            string openingAmount = "";
            // The opening amount comes from the customer card, not from the sales tables, and is
            // added to the balance below.
            string qry4 = "select opnamnt from CustomerCard_tbl where cardno=@cardno";
            SqlCommand cmd4 = new SqlCommand(qry4, DataBase.con);
            cmd4.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader rdr4 = cmd4.ExecuteReader();
            if (rdr4.Read())
            {
                openingAmount = rdr4[0].ToString();
                OpnBal_txt.Text = rdr4[0].ToString();
            }
            rdr4.Close();

            string creditNoteTotal = "";
            string qry5 = "select sum(finalamount) from CreditNoteRound_tbl where customerno=@customerno";
            SqlCommand cmd5 = new SqlCommand(qry5, DataBase.con);
            cmd5.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader rdr5 = cmd5.ExecuteReader();
            if (rdr5.Read())
            {
                creditNoteTotal = rdr5[0].ToString();
                DebitNote_txt.Text = rdr5[0].ToString();
            }
            rdr5.Close();

            // Each empty total stands for a NULL sum or a missing card row and becomes "0" so
            // Convert.ToDecimal does not throw on it.
            if (billedTotal == "")
            {
                billedTotal = "0";
            }
            if (paidTotal == "")
            {
                paidTotal = "0";
            }
            if (openingAmount == "")
            {
                openingAmount = "0";
            }
           

            if (creditNoteTotal == "")
            {
                creditNoteTotal = "0";
            }

            // Previous balance = billed − paid − credit notes + opening amount. Example: billed
            // 5000, paid 3000, credit notes 200, opening 1000 gives 2800, shown as "2800.00".
            // Convert.ToDecimal parses with the current culture.
            decimal previousBalance = (Convert.ToDecimal(billedTotal) - (Convert.ToDecimal(paidTotal)) - (Convert.ToDecimal(creditNoteTotal)) + (Convert.ToDecimal(openingAmount)) );
            PrevBal_txt.Text = previousBalance.ToString("0.00");

            // Matches bills by customer name, not card number, so every card with the same name is
            // affected. Bills whose remaining is zero or less get paystatus 'Paid', which drops
            // them from the unpaid-bill query in Save_btn_Click.
            string update12 = "update  SalesRound_tbl set paystatus='Paid' where cusname = @cusname and remaining<='0'";
            SqlCommand cmd12 = new SqlCommand(update12, DataBase.con);
            cmd12.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
            cmd12.ExecuteNonQuery();
            
            PaymentType_combo.Focus();
        }
       
        private void AgentName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            getcombo();
        }
        
        /// <summary>
        /// Loads shop name and contact for the receipt message from the first row of
        /// BillPrintSetting_tbl.
        /// </summary>
        private void getshopinfo()
        {
            string shoop = "select * from BillPrintSetting_tbl ";
            SqlCommand cmdhop = new SqlCommand(shoop, DataBase.con);
            SqlDataReader rrshop = cmdhop.ExecuteReader();
            if (rrshop.Read())
            {                
                shopname = rrshop["shopname"].ToString();
                shopcontact = rrshop["contact"].ToString();
            }
            rrshop.Close();
        }
       
        /// <summary>
        /// Validates the amount, allocates it to bills, and then writes the pay number, log and
        /// income rows. If a contact is known, it sends a receipt in the background and then resets
        /// the inputs. All statements run one at a time with no transaction, so rows written before
        /// an exception stay in the database.
        /// </summary>
        private async void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty boxes are changed to "0" in the visible controls so the parses below do
                // not throw on them.
                if(Amount_txt.Text == "")
                {
                    Amount_txt.Text = "0";
                }
                if(PrevBal_txt.Text == "")
                {
                    PrevBal_txt.Text = "0";
                }

               
                // Text such as "1.2.3", which Amount_txt_KeyPress lets through, throws a
                // FormatException here; the outer catch reports it.
                decimal prev = Convert.ToDecimal(PrevBal_txt.Text);
                decimal amnt = Convert.ToDecimal(Amount_txt.Text);

                // The amount must be positive and not above the previous balance. Example: balance
                // 2800 and amount 3000 is rejected. If no customer has been picked, the balance is
                // 0, so every positive amount is rejected.
                if ((PaymentType_combo.Text == "") || (Amount_txt.Text == "" )|| (Supplier_Combo.Text == "") || amnt <= 0 || prev < amnt)
                {
                    MessageBox.Show("Kindly fill all the details to add & check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }                
                else
                {
                    if (amnt > prev)
                    {
                        MessageBox.Show("Kindly check you amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // The pay number written to the payment rows is read again at save time
                        // rather than taken from SerialNo_txt.
                        string opnoqry = "select top 1 payno from SalesPayNo_tbl order by payno desc";
                        SqlCommand opnocmd = new SqlCommand(opnoqry, DataBase.con);
                        SqlDataReader opnordr = opnocmd.ExecuteReader();
                        if (opnordr.Read())
                        {
                            string no = opnordr["payno"].ToString();
                            int opno1 = Convert.ToInt32(no);
                            int opno2 = opno1 + 1;
                            payno = opno2.ToString();
                        }
                        opnordr.Close();
                        opnordr.Dispose();

                        //----------------------------- payment total amount 
                        decimal curamount = Convert.ToDecimal(Amount_txt.Text);
                        // Stays "No" until a bill is fully cleared by this save; it decides how
                        // the partial-payment branch works out the amount it applies.
                        string getstatus = "No";


                        // This first reader only tests whether the customer name has any bill not
                        // marked Paid. If none exists, the else branch books the whole amount as
                        // an opening-amount payment.
                        string qryc = "select * from SalesRound_tbl where cusname=@cusname and paystatus!='Paid'  order by id asc";
                        SqlCommand cmdc = new SqlCommand(qryc, DataBase.con);
                        cmdc.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
                        SqlDataReader rdrc = cmdc.ExecuteReader();
                        if (rdrc.Read())
                        {
                            // The same query is run again to walk the bills. Ordering by id
                            // ascending means the oldest bills get money first. Several readers
                            // are open at once on DataBase.con here, which SqlClient allows only
                            // when multiple active result sets are enabled on that connection.
                            string qry = "select * from SalesRound_tbl where cusname=@cusname and paystatus!='Paid'  order by id asc";
                            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                            cmd.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
                            SqlDataReader rdr = cmd.ExecuteReader();
                            while (rdr.Read())
                            {
                                // After a partial or exactly paid bill curamount is zero or
                                // negative, so later bills in the loop get nothing.
                                if (curamount > 0)
                                    {
                                        string customerno = rdr["customerno"].ToString();
                                        string getbillno = rdr["serialno"].ToString();
                                        string getdt = rdr["dt"].ToString();
                                        string getfinalamount = rdr["finalamount"].ToString();

                                        string getpaid = "";
                                        // Amount already paid on this bill, summed from
                                        // SalesPayment_tbl by customer name and bill number; a
                                        // NULL sum becomes "0" below.
                                        string qry1 = "select sum(amount) from SalesPayment_tbl where name=@name and billno=@billno";
                                        SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
                                        cmd1.Parameters.AddWithValue("@name", Supplier_Combo.Text);
                                        cmd1.Parameters.AddWithValue("@billno", getbillno);
                                        SqlDataReader rdr1 = cmd1.ExecuteReader();
                                        if (rdr1.Read())
                                        {
                                            getpaid = rdr1[0].ToString();
                                        }
                                        rdr1.Close();
                                        if (getpaid == "")
                                        {
                                            getpaid = "0";
                                        }

                                        string creditNoteTotal = "";
                                        // Credit notes raised against this bill are taken off its
                                        // balance as well.
                                        string qry1d = "select sum(finalamount) from CreditNoteRound_tbl where cusname=@cusname and salesbillno=@billno";
                                        SqlCommand cmd1d = new SqlCommand(qry1d, DataBase.con);
                                        cmd1d.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
                                        cmd1d.Parameters.AddWithValue("@billno", getbillno);
                                        SqlDataReader rdr1d = cmd1d.ExecuteReader();
                                        if (rdr1d.Read())
                                        {
                                            creditNoteTotal = rdr1d[0].ToString();
                                        }
                                        rdr1d.Close();
                                        if (creditNoteTotal == "")
                                        {
                                            creditNoteTotal = "0";
                                        }


                                        // Open balance of this bill. Example: final 1000, paid
                                        // 400, credit notes 100 gives bal 500.
                                        decimal bal = Convert.ToDecimal(getfinalamount) - (Convert.ToDecimal(getpaid)) - (Convert.ToDecimal(creditNoteTotal));

                                        // The payment covers more than this bill's balance, so the
                                        // bill is cleared in full. Example: curamount 800 and bal
                                        // 500 records 500 and leaves 300 for the next bill.
                                        if (curamount > bal)
                                        {
                                            decimal totpaid = Convert.ToDecimal(bal) + Convert.ToDecimal(getpaid) + Convert.ToDecimal(creditNoteTotal);
                                            curamount -= bal;


                                            // One SalesPaymentRound_tbl row per bill. @amount is
                                            // the part applied to this bill and @totalamount is
                                            // the whole entered amount. The insert has no column
                                            // list, so the order of the values must match the
                                            // table's column order.
                                            string qry0 = "insert into SalesPaymentRound_tbl values(@payno,'Normal',@paytype,@amount,@dt,@billdt,@finalamount,@billno,@cusname,@totalamount)";
                                            SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                                            cmd0.Parameters.AddWithValue("@payno", payno);
                                            cmd0.Parameters.AddWithValue("@paytype", PaymentType_combo.Text);
                                            cmd0.Parameters.AddWithValue("@amount", bal);
                                            cmd0.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                            cmd0.Parameters.AddWithValue("@billdt", Convert.ToDateTime(getdt).ToString("yyyy-MM-dd"));
                                            cmd0.Parameters.AddWithValue("@finalamount", getfinalamount);
                                            cmd0.Parameters.AddWithValue("@billno", getbillno);
                                            cmd0.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
                                            cmd0.Parameters.AddWithValue("@totalamount", Amount_txt.Text);
                                            cmd0.ExecuteNonQuery();


                                            // Per-bill SalesPayment_tbl row with details
                                            // 'SalesPayment' and empty notes. Its billno and
                                            // billdt are what the UPDATE below sums on, and also
                                            // what the paid lookup above uses on later saves.
                                            string qry04 = "insert into SalesPayment_tbl values(@payno,@dt,@name,'SalesPayment',@remarks,@amount,'',@paytype,@billno,@customerno,@chequeno, @chequedt,@billdt) ";
                                            SqlCommand cmd04 = new SqlCommand(qry04, DataBase.con);
                                            cmd04.Parameters.AddWithValue("@payno", payno);
                                            cmd04.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                            cmd04.Parameters.AddWithValue("@name", Supplier_Combo.Text);
                                            cmd04.Parameters.AddWithValue("@remarks", Remarks_txt.Text);
                                            cmd04.Parameters.AddWithValue("@amount", bal);
                                            cmd04.Parameters.AddWithValue("@paytype", PaymentType_combo.Text);
                                            cmd04.Parameters.AddWithValue("@billno", getbillno);
                                            cmd04.Parameters.AddWithValue("@customerno", customerno);
                                            cmd04.Parameters.AddWithValue("@chequeno", ChequeNo_txt.Text);
                                            cmd04.Parameters.AddWithValue("@chequedt", Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
                                            cmd04.Parameters.AddWithValue("@billdt", Convert.ToDateTime(getdt).ToString("yyyy-MM-dd"));
                                            cmd04.ExecuteNonQuery();

                                            // Sets the bill's paid to the sum of all its payments,
                                            // matched by bill number and bill date, and sets
                                            // remaining = amount − paid − returnamount. Example:
                                            // amount 1000, payments 400 and 500, return 100 gives
                                            // paid 900 and remaining 0. Matching on the date as
                                            // well keeps bills with the same number on different
                                            // dates apart.
                                            string qry04u = " UPDATE pr SET pr.paid = pp.TotalPaid,pr.remaining =pr.amount- pp.TotalPaid - pr.returnamount FROM SalesRound_tbl  pr INNER JOIN (SELECT billno, SUM(amount) AS TotalPaid FROM SalesPayment_tbl where billno=@billno and billdt=@billdt GROUP BY billno) pp ON pp.billno = pr.serialno where pr.serialno=@billno and pr.dt=@billdt";
                                            SqlCommand cmd04u = new SqlCommand(qry04u, DataBase.con);
                                            cmd04u.Parameters.AddWithValue("@billno", getbillno);
                                            cmd04u.Parameters.AddWithValue("@billdt", Convert.ToDateTime(getdt).ToString("yyyy-MM-dd"));
                                            cmd04u.ExecuteNonQuery();

                                            // Refreshes the totals and PrevBal_txt in the middle
                                            // of the save, and marks this now-cleared bill Paid by
                                            // name.
                                            getcombo();

                                            getstatus = "Yes";


                                    }
                                    else
                                    {
                                        // The rest of the payment fits within this bill, so
                                        // curamount drops to zero or below and the existing check
                                        // at the top of the loop skips any later bills.
                                        curamount -= bal;
                                        string ret1=curamount.ToString("0.00");
                                        // Drops a leading minus sign from the two-decimal text,
                                        // giving the absolute value as text. Example: -400 gives
                                        // "-400.00" and then "400.00"; an exact payoff of 0 gives
                                        // "0.00".
                                        string bal0 = ret1.Substring(ret1.LastIndexOf('-') + 1);

                                        decimal bal1;
                                        decimal totpaid;

                                        // No earlier bill was cleared in this save, so the whole
                                        // entered amount goes to this bill. Example: amount 300
                                        // against bal 500 applies 300 and leaves 200 remaining.
                                        if (getstatus== "No")
                                        {
                                             bal1 = Convert.ToDecimal(Amount_txt.Text);
                                             totpaid = Convert.ToDecimal(Amount_txt.Text) + Convert.ToDecimal(getpaid);

                                        }
                                        else
                                        {
                                             // After earlier bills were cleared, the amount
                                             // applied here is computed as this bill's balance
                                             // minus the unpaid part. Example: final 1000, paid
                                             // 400, leftover 200, bal 600 gives curamount -400,
                                             // bal0 "400.00" and bal1 200.
                                             bal1 = Convert.ToDecimal(bal) - Convert.ToDecimal(bal0);

                                             totpaid = Convert.ToDecimal(bal1) + Convert.ToDecimal(getpaid);

                                        }

                                        // Same two inserts and the same paid/remaining
                                        // recalculation as in the full-clear branch, using bal1 as
                                        // the amount applied.
                                        string qry0 = "insert into SalesPaymentRound_tbl values(@payno,'Normal',@paytype,@amount,@dt,@billdt,@finalamount,@billno,@cusname,@totalamount)";
                                        SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                                        cmd0.Parameters.AddWithValue("@payno", payno);
                                        cmd0.Parameters.AddWithValue("@paytype", PaymentType_combo.Text);
                                        cmd0.Parameters.AddWithValue("@amount", bal1);
                                        cmd0.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                        cmd0.Parameters.AddWithValue("@billdt", Convert.ToDateTime(getdt).ToString("yyyy-MM-dd"));
                                        cmd0.Parameters.AddWithValue("@finalamount", getfinalamount);
                                        cmd0.Parameters.AddWithValue("@billno", getbillno);
                                        cmd0.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
                                        cmd0.Parameters.AddWithValue("@totalamount", Amount_txt.Text);
                                        cmd0.ExecuteNonQuery();

                                        string qry04 = "insert into SalesPayment_tbl values(@payno,@dt,@name,'SalesPayment',@remarks,@amount,'',@paytype,@billno,@customerno,@chequeno, @chequedt,@billdt ) ";
                                        SqlCommand cmd04 = new SqlCommand(qry04, DataBase.con);
                                        cmd04.Parameters.AddWithValue("@payno", payno);
                                        cmd04.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                        cmd04.Parameters.AddWithValue("@name", Supplier_Combo.Text);
                                        cmd04.Parameters.AddWithValue("@remarks", Remarks_txt.Text);
                                        cmd04.Parameters.AddWithValue("@amount", bal1.ToString());
                                        cmd04.Parameters.AddWithValue("@paytype", PaymentType_combo.Text);
                                        cmd04.Parameters.AddWithValue("@billno", getbillno);
                                        cmd04.Parameters.AddWithValue("@customerno", customerno);
                                        cmd04.Parameters.AddWithValue("@chequeno", ChequeNo_txt.Text);
                                        cmd04.Parameters.AddWithValue("@chequedt", Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
                                        cmd04.Parameters.AddWithValue("@billdt", Convert.ToDateTime(getdt).ToString("yyyy-MM-dd"));
                                        cmd04.ExecuteNonQuery();

                                        string qry04u = " UPDATE pr SET pr.paid = pp.TotalPaid,pr.remaining =pr.amount- pp.TotalPaid - pr.returnamount FROM SalesRound_tbl  pr INNER JOIN (SELECT billno, SUM(amount) AS TotalPaid FROM SalesPayment_tbl where billno=@billno and billdt=@billdt GROUP BY billno) pp ON pp.billno = pr.serialno where pr.serialno=@billno and pr.dt=@billdt";
                                        SqlCommand cmd04u = new SqlCommand(qry04u, DataBase.con);
                                        cmd04u.Parameters.AddWithValue("@billno", getbillno);
                                        cmd04u.Parameters.AddWithValue("@billdt", Convert.ToDateTime(getdt).ToString("yyyy-MM-dd"));
                                        cmd04u.ExecuteNonQuery();

                                        getcombo();
                                    }
                                }
                            }
                            rdr.Close();


                            // After the loop, sums the remaining of this customer name's bills
                            // that are not marked Paid in the status column; a NULL sum becomes
                            // "0".
                            string totbal = "0";
                            string qrycb = "select sum(remaining) from SalesRound_tbl where cusname=@cusname and status!='Paid'  ";
                            SqlCommand cmdcb = new SqlCommand(qrycb, DataBase.con);
                            cmdcb.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
                            SqlDataReader rdrcb = cmdcb.ExecuteReader();
                            if (rdrcb.Read())
                            {
                                totbal = rdrcb[0].ToString();
                            }
                            rdrcb.Close();

                            if (totbal == "")
                            {
                                totbal = "0";
                            }


                            // Money is left over and nothing remains on any bill, so the rest is
                            // booked as an opening-amount payment. Example: 800 entered, one bill
                            // with bal 500 leaves 300. If the total remaining is then 0, a 300
                            // 'OpeningAmount' row is written.
                            if (curamount != 0 && Convert.ToDecimal(totbal) == 0)
                            {
                                
                                decimal totpaid = Convert.ToDecimal(curamount);

                                // Not tied to a bill: the bill number is '0', the bill date is the
                                // payment date, and the finalamount position holds the previous
                                // balance text.
                                string qry0 = "insert into SalesPaymentRound_tbl values(@payno,'Normal',@paytype,@amount,@dt,@billdt,@prevbal,'0',@cusname,@totalamount)";
                                SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                                cmd0.Parameters.AddWithValue("@payno", payno);
                                cmd0.Parameters.AddWithValue("@paytype", PaymentType_combo.Text);
                                cmd0.Parameters.AddWithValue("@amount", totpaid);
                                cmd0.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd0.Parameters.AddWithValue("@billdt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd0.Parameters.AddWithValue("@prevbal", PrevBal_txt.Text);
                                cmd0.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
                                cmd0.Parameters.AddWithValue("@totalamount", totpaid);
                                cmd0.ExecuteNonQuery();

                                // Card number and bill number are both '0' and the bill date is
                                // empty, so the UPDATE that recomputes a bill's paid never picks
                                // up this row.
                                string qry04 = "insert into SalesPayment_tbl values(@payno,@dt,@name,'SalesPayment',@remarks,@amount,'OpeningAmount',@paytype,'0','0',@chequeno, @chequedt,'' ) ";
                                SqlCommand cmd04 = new SqlCommand(qry04, DataBase.con);
                                cmd04.Parameters.AddWithValue("@payno", payno);
                                cmd04.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd04.Parameters.AddWithValue("@name", Supplier_Combo.Text);
                                cmd04.Parameters.AddWithValue("@remarks", Remarks_txt.Text);
                                cmd04.Parameters.AddWithValue("@amount", totpaid.ToString());
                                cmd04.Parameters.AddWithValue("@paytype", PaymentType_combo.Text);
                                cmd04.Parameters.AddWithValue("@chequeno", ChequeNo_txt.Text);
                                cmd04.Parameters.AddWithValue("@chequedt", Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
                                cmd04.ExecuteNonQuery();

                            }
                        }
                        else
                        {
                            // The customer name has no bill left unpaid, so the whole amount is
                            // stored as one opening-amount payment with the previous balance
                            // alongside it.
                            string qry0 = "insert into SalesPaymentRound_tbl values(@payno,'Normal',@paytype,@amount,@dt,@billdt,@prevbal,'0',@cusname,@totalamount)";
                            SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
                            cmd0.Parameters.AddWithValue("@payno", payno);
                            cmd0.Parameters.AddWithValue("@paytype", PaymentType_combo.Text);
                            cmd0.Parameters.AddWithValue("@amount", Amount_txt.Text);
                            cmd0.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd0.Parameters.AddWithValue("@billdt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd0.Parameters.AddWithValue("@prevbal", PrevBal_txt.Text);
                            cmd0.Parameters.AddWithValue("@cusname", Supplier_Combo.Text);
                            cmd0.Parameters.AddWithValue("@totalamount", Amount_txt.Text);
                            cmd0.ExecuteNonQuery();

                            string qry04 = "insert into SalesPayment_tbl values(@payno,@dt,@name,'SalesPayment',@remarks,@amount,'OpeningAmount',@paytype,'0','0',@chequeno, @chequedt,'' ) ";
                            SqlCommand cmd04 = new SqlCommand(qry04, DataBase.con);
                            cmd04.Parameters.AddWithValue("@payno", payno);
                            cmd04.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd04.Parameters.AddWithValue("@name", Supplier_Combo.Text);
                            cmd04.Parameters.AddWithValue("@remarks", Remarks_txt.Text);
                            cmd04.Parameters.AddWithValue("@amount", Amount_txt.Text);
                            cmd04.Parameters.AddWithValue("@paytype", PaymentType_combo.Text);
                            cmd04.Parameters.AddWithValue("@chequeno", ChequeNo_txt.Text);
                            cmd04.Parameters.AddWithValue("@chequedt", Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
                            cmd04.ExecuteNonQuery();
                        }
                        // The existence-check reader stays open through all the allocation work
                        // and is closed only here.
                        rdrc.Close();
                    }                                       
                      
                    // Saves the number shown in SerialNo_txt. Number() and the next save both read
                    // the highest value in this table, so this row is what moves the sequence
                    // forward.
                    string qry3 = "insert into SalesPayNo_tbl values(@payno)";
                    SqlCommand cmd3 = new SqlCommand(qry3, DataBase.con);
                    cmd3.Parameters.AddWithValue("@payno", SerialNo_txt.Text);
                    cmd3.ExecuteNonQuery();

                    // Audit row; the details text joins the customer name, pay number and amount
                    // with underscores, followed by "_Insert".
                    string qry7 = "Insert into LogReport_tbl values(' admin',@logdt,'SalesPayment',@details,@dt)";
                    SqlCommand cmd7 = new SqlCommand(qry7, DataBase.con);
                    cmd7.Parameters.AddWithValue("@logdt", DateTime.Now.ToString());
                    cmd7.Parameters.AddWithValue("@details", Supplier_Combo.Text + "_" + SerialNo_txt.Text + "_" + Amount_txt.Text + "_Insert");
                    cmd7.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
                    cmd7.ExecuteNonQuery();

                    string get1 = SerialNo_txt.Text + " - " + Supplier_Combo.Text;
                    // Day-sheet income row for the full entered amount, dated with the payment
                    // date rather than today.
                    string daysheetqry = "insert into Income_tbl values(@dt,'SalesPayment',@details,@amount)";
                    SqlCommand daysheetcmd = new SqlCommand(daysheetqry, DataBase.con);
                    daysheetcmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                    daysheetcmd.Parameters.AddWithValue("@details", get1);
                    daysheetcmd.Parameters.AddWithValue("@amount", Amount_txt.Text);
                    daysheetcmd.ExecuteNonQuery();

                   
                    

                    // A receipt is sent only if a contact is known, a WhatsappConnection_tbl row
                    // has status 'Yes', and a network interface is up.
                    if (Contact_txt.Text != "")
                    {
                        getshopinfo();
                        string get21 = "select * from WhatsappConnection_tbl where status = 'Yes'";
                        SqlCommand cmd21 = new SqlCommand(get21, DataBase.con);
                        SqlDataReader rdr21 = cmd21.ExecuteReader();
                        if (rdr21.Read())
                        {
                            // GetIsNetworkAvailable only reports that some network interface is
                            // up; it does not show that any outside service can be reached.
                            bool isConn = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                            if (isConn == true)
                            {
                                // The texts are copied into locals because the background task may
                                // run after the form has already cleared Amount_txt and reloaded
                                // the other boxes.
                                string phoneNumber = Contact_txt.Text;
                                string cusname = Supplier_Combo.Text;
                                string billno = SerialNo_txt.Text;
                                string amount = Amount_txt.Text;
                                // The balance shown in the receipt is the pre-payment balance
                                // (prev, read before getcombo() refreshed PrevBal_txt during
                                // allocation) minus this payment.
                                decimal bal = prev - Convert.ToDecimal(Amount_txt.Text);
                                string balance = bal.ToString("0.00");


                                string messages = "Dear *" + cusname + ",*\n\n" +                                                 
                                                  "💳 We’ve received your payment successfully.\n\n" +                                                 
                                                  "🧾 Payment Details:\n" +
                                                 "🧾 Bill Number: " + billno + "\n" +
                                                 string.Format("📅 Date: {0:dd-MM-yyyy}\n", DateTime.Now) +
                                                 "💰 Amount Received: *₹" + amount + "*\n\n" +
                                                 "💵 Amount Balance: *₹" + balance + "*\n\n" +
                                                 "✅ We appreciate your prompt payment.\n\n" +
                                                 "✨ Warm regards,\n" +
                                                 "*" + shopname + " Team*\n" +
                                                 "📞 Contact: "+ shopcontact + "\n"+
                                                 "\n"+
                                                 "\n"+
                                                 "🚀 Powered by *billing-software.example* - Your Trusted Business Software Partner.";
                                
                                // Runs in the background and is not awaited, so the save completes
                                // whether or not the send succeeds. A failure overwrites
                                // WhatsAppErrorLog.txt in the current working directory with the
                                // exception text.
                                Task.Run(async () =>
                                {
                                    try
                                    {
                                        WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                                        await whatsappService.SendMessageViaWhatsApp(phoneNumber, messages);
                                    }
                                    catch (Exception ex)
                                    {
                                        System.IO.File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());
                                    }
                                });
                            }
                        }
                        // Closed after the send task is started, whether or not a connection row
                        // was found.
                        rdr21.Close();
                    }

                    // The totals and grids are reloaded before the inputs are cleared. The
                    // customer stays selected, so another payment can be entered straight away.
                    MessageBox.Show("Successfully Saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    getcombo();
                    grid();
                    Number();
                    //------------------ clear
                    PaymentType_combo.Text = "";
                    Amount_txt.Text = "";
                    Remarks_txt.Text = "";
                    PayNote_txt.Text = "";
                    PaymentType_combo.Focus();
                    // Setting the text alone does not deselect a list item, so SelectedIndex is
                    // reset as well.
                    PaymentType_combo.SelectedIndex = -1;                    
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a parse error or a SQL error, ends up here; rows already
                // inserted are not undone.
                MessageBox.Show("Exception" + ex);
            }
        }
               
        /// <summary>
        /// Enter moves on: payment type, remarks, pay note, amount, then the Save button.
        /// </summary>
        private void PaymentType_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Remarks_txt.Focus();
            }
        }
        
        private void Remarks_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // PayNote_txt is hidden in the designer and a hidden control cannot take focus, so
                // Enter in Remarks_txt does not move on from it.
                PayNote_txt.Focus();
            }
        }

       
        private void PayNote_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Amount_txt.Focus();
            }
        }

       
        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Save_btn.Focus();
            }
        }

        
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        
        /// <summary>
        /// Reloads with the current card number and then clears the inputs. Clearing Supplier_Combo
        /// raises its TextChanged handler, which hides the search grid and empties the contact.
        /// CusNoTextBox2 keeps its card number.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            grid();
            getcombo();
            Number();
            //------------------ clear
            PaymentType_combo.Text = "";
            Amount_txt.Text = "";
            Remarks_txt.Text = "";
            PayNote_txt.Text = "";
            PrevBal_txt.Text = "";
            Supplier_Combo.Text = "";
            PaymentType_combo.Focus();
            PaymentType_combo.SelectedIndex = -1;
        }
               
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {           
        }
        
        /// <summary>
        /// Focus starts in the customer name box, which drives the search grid.
        /// </summary>
        private void SalesPayment_Load(object sender, EventArgs e)
        {
            Supplier_Combo.Focus();
        }

        private void Amount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void AgentName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PaymentType_combo.Focus();
            }
        }      

        /// <summary>
        /// Opens the payment type settings window without blocking; new types appear in the combo
        /// only after the R button calls Paytype().
        /// </summary>
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            Setting.PaymentTypeSetting f = new Setting.PaymentTypeSetting();
            f.Show();
        }

        private void PaymentType_combo_SelectedIndexChanged(object sender, EventArgs e)
        {           
        }

        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {          
        }

        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// R button: reloads the payment types and puts the cursor back in the combo.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            Paytype();
            PaymentType_combo.Focus();
        }

        /// <summary>
        /// Only digits and control keys such as Backspace get through.
        /// </summary>
        private void SerialNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private void PrevBal_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Allows digits, Backspace (8), Enter (13) and '.'. Any other key is blocked, shows a
        /// warning, and empties the whole box. More than one dot can be typed, so the parse in
        /// Save_btn_Click may still fail.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your pay amount..", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Text = "";
                Amount_txt.Focus();
            }
        }

        /// <summary>
        /// Prefix search on customer name. "Ra" matches every name that starts with Ra, and % or _
        /// typed by the user act as LIKE wildcards. The first query only tests for a match; the
        /// second loads name, contact, address, card number and city into the search grid.
        /// </summary>
        private void CustomerName1_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Supplier_Combo.Text != "" || Supplier_Combo.Text != "0")
                {
                    string qry1 = "select name from CustomerCard_tbl where name like @name + '%' ";
                    SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@name", Supplier_Combo.Text);
                    SqlDataReader rdr1 = cmd1.ExecuteReader();
                    if (rdr1.Read())
                    {
                        guna2DataGridView1.Visible = true;
                        string qry = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo,city as CITY from CustomerCard_tbl where name like @name + '%'";
                        SqlDataAdapter sda = new SqlDataAdapter(qry, DataBase.con);
                        sda.SelectCommand.Parameters.AddWithValue("@name", Supplier_Combo.Text);
                        DataTable dt = new DataTable();
                        sda.Fill(dt);
                        guna2DataGridView1.DataSource = dt;
                    }
                    else
                    {
                        guna2DataGridView1.Visible = false;
                    }
                    rdr1.Close();
                }
                // An empty name or "0" hides the search grid and clears the contact.
                if (Supplier_Combo.Text == "" || Supplier_Combo.Text == "0")
                {
                    guna2DataGridView1.Visible = false;
                    Contact_txt.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Prefix search on contact number into the same grid. It also runs when code sets
        /// Contact_txt, for example in getcombo() or in the selection handlers.
        /// </summary>
        private void Contact_txt_TextChanged(object sender, EventArgs e)
        {
            if (Contact_txt.Text != "")
            {
                string qry1 = "select name from CustomerCard_tbl where contact like @contact + '%' ";
                SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
                cmd1.Parameters.AddWithValue("@contact", Contact_txt.Text);
                SqlDataReader rdr1 = cmd1.ExecuteReader();
                if (rdr1.Read())
                {
                    guna2DataGridView1.Visible = true;
                    string qry = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo,city as CITY from CustomerCard_tbl where contact like @contact + '%'";
                    SqlDataAdapter sda = new SqlDataAdapter(qry, DataBase.con);
                    sda.SelectCommand.Parameters.AddWithValue("@contact", Contact_txt.Text);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    guna2DataGridView1.DataSource = dt;
                }
                else
                {
                    guna2DataGridView1.Visible = false;
                }
                rdr1.Close();
            }
            if (Contact_txt.Text == "")
            {
                guna2DataGridView1.Visible = false;
                Contact_txt.Text = "";
            }
        }

        /// <summary>
        /// Grid columns are CUSNAME 0, CONTACT 1, ADDRESS 2 and CardNo 3, so cell 3 holds the card
        /// number. Every row whose first cell is selected is applied in turn with no break, so the
        /// last one wins.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow dr in guna2DataGridView1.Rows)
                {
                    if (dr.Cells[0].Selected)
                    {
                        string name = dr.Cells[0].Value.ToString();
                        string mobile = dr.Cells[1].Value.ToString();
                        string add = dr.Cells[3].Value.ToString();
                        string cardno = dr.Cells[3].Value.ToString();

                        // Setting the name and contact raises both search handlers, which can show
                        // the grid; it is hidden only at the end, after getcombo() and grid() have
                        // loaded the chosen card.
                        Supplier_Combo.Text = name;
                        Contact_txt.Text = mobile;
                        CusNoTextBox2.Text = cardno;
                        getcombo();
                        grid();
                        guna2DataGridView1.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CustomerName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
            }
            // Down arrow moves focus into the search results so a customer can be chosen with
            // Enter.
            if (e.KeyCode == Keys.Down)
            {
                guna2DataGridView1.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
            }
        }

        /// <summary>
        /// Enter applies the first row whose first cell is selected, in the same way as a
        /// double-click, and stops there.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                try
                {
                    foreach (DataGridViewRow dr in guna2DataGridView1.Rows)
                    {
                        if (dr.Cells[0].Selected)
                        {
                            string name = dr.Cells[0].Value.ToString();
                            string mobile = dr.Cells[1].Value.ToString();
                            string add = dr.Cells[3].Value.ToString();
                            string cardno = dr.Cells[3].Value.ToString();

                            Supplier_Combo.Text = name;
                            Contact_txt.Text = mobile;
                            CusNoTextBox2.Text = cardno;
                            getcombo();
                            grid();
                            guna2DataGridView1.Visible = false;
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
    }
}
