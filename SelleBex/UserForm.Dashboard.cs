/*
 * Dashboard logic for the user form: it keeps the stored licence row in Amc_tbl in step with the
 * registration tables reached through UpgradeDataBase.con1, and locks the form when that licence
 * is stopped or expired. It also fills the dashboard with today's totals, two day-wise charts, the
 * top-selling products and today's pending sales, and shows only the menus granted to the
 * signed-in user. notification must run ExpiryUpdate before it reads Amc_tbl, so the lock check
 * sees the refreshed row. ActivateButton/DisableButton and ActivateSubButton/DisableSubButton
 * share currentBtn and currentSubBtn, so only one main button and one sub button are highlighted
 * at a time.
 */
using FontAwesome.Sharp;
using QRCoder;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SelleBex
{
    public partial class UserForm : Form
    {
        /// <summary>
        /// Copies the licence state from the registration tables into the first row of Amc_tbl.
        /// Which table is checked depends on the stored status: "Trail" looks in
        /// TrailUserRegistration_tbl and then in PaymentUserRegistration_tbl by trailid; any other
        /// status looks in PaymentUserRegistration_tbl by cusid. A remote status of "Stop" always
        /// rewrites the dates, status and type. Otherwise type is written, and the dates are
        /// written only when the remote end date differs from the stored one.
        /// </summary>
        private void ExpiryUpdate()
        {
            // The registration tables are reached through UpgradeDataBase.con1, so the sync is
            // skipped entirely when no network interface is up, and Amc_tbl keeps its last synced
            // values.
            bool IsNetwork = NetworkInterface.GetIsNetworkAvailable();
            if (IsNetwork == true)
            {
                try
                {
                    // The locals are filled from the first Amc_tbl row and then overwritten from
                    // whichever registration row matches. Expiry and exp2 both hold yyyy/MM/dd
                    // text so they can be compared as strings later.
                    string serno = "";
                    string mac = "";
                    string status = "";
                    string type1 = "";

                    string Expiry = "";
                    string start = "";
                    string exp2 = "";
                    string select2 = "SELECT * FROM AMC_tbl ";
                    SqlCommand cmd2 = new SqlCommand(select2, DataBase.con);
                    SqlDataReader dr2 = cmd2.ExecuteReader();
                    // Only the first row of Amc_tbl is read. If the table is empty, nothing is
                    // synced.
                    if (dr2.Read())
                    {
                        serno = dr2["serialno"].ToString();
                        // The stored expiry is normalised to yyyy/MM/dd so it matches the format
                        // built for Expiry. For example, a stored date and a remote date of the
                        // same day give equal strings, and no date rewrite happens.
                        exp2 = Convert.ToDateTime(dr2["expirydt"].ToString()).ToString("yyyy/MM/dd");
                        status = dr2["status"].ToString();
                        mac = dr2["macid"].ToString();
                        // A trial install is keyed by its serial number as trailid. A paid install
                        // is keyed by cusid in the else branch below.
                        if (status == "Trail")
                        {
                            // Matches only trial registrations still marked 'Trail' for this
                            // serial, MAC id and software. A trial that has been converted falls
                            // through to the payment lookup in the else branch.
                            string select = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@serno and macid=@mac and software='SuperMarketManagement' and trailstatus = 'Trail'";
                            SqlCommand cmd = new SqlCommand(select, UpgradeDataBase.con1);
                            cmd.Parameters.AddWithValue("@serno", serno);
                            cmd.Parameters.AddWithValue("@mac", mac);
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                type1 = dr["status"].ToString();
                                start = dr["tarilstartdate"].ToString();
                                Expiry = Convert.ToDateTime(dr["trailenddate"].ToString()).ToString("yyyy/MM/dd");
                                string getcurrentdate1 = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                DateTime currentdate = DateTime.ParseExact(getcurrentdate1, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                DateTime enddate = DateTime.ParseExact(Expiry, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                // A stopped registration forces dates, status 'Trail' and type
                                // "Stop" into Amc_tbl. notification then sees type "Stop" and
                                // locks the form.
                                if (type1 == "Stop")
                                {
                                    string upd = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail',type = @type WHERE serialno =@serno and macid=@mac  ";
                                    SqlCommand co = new SqlCommand(upd, DataBase.con);
                                    co.Parameters.AddWithValue("@dt", Convert.ToDateTime(start).ToString("yyyy-MM-dd"));
                                    co.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(Expiry).ToString("yyyy-MM-dd"));
                                    co.Parameters.AddWithValue("@type", type1);
                                    co.Parameters.AddWithValue("@serno", serno);
                                    co.Parameters.AddWithValue("@mac", mac);
                                    co.ExecuteNonQuery();
                                }
                                else
                                {
                                    // For an active trial, the remote status is stored as type.
                                    // The dates are touched only if the end date changed remotely.
                                    string upd = "update Amc_tbl set type = @type WHERE serialno =@serno and macid=@mac  ";
                                    SqlCommand co = new SqlCommand(upd, DataBase.con);
                                    co.Parameters.AddWithValue("@type", type1);
                                    co.Parameters.AddWithValue("@serno", serno);
                                    co.Parameters.AddWithValue("@mac", mac);
                                    co.ExecuteNonQuery();
                                    // When both expiry strings match, nothing beyond the type
                                    // update is written.
                                    if (exp2 == Expiry)
                                    {
                                    }
                                    else
                                    {
                                        string upd2 = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail',type = @type WHERE serialno =@serno and macid=@mac  ";
                                        SqlCommand co2 = new SqlCommand(upd2, DataBase.con);
                                        co2.Parameters.AddWithValue("@dt", Convert.ToDateTime(start).ToString("yyyy/MM/dd"));
                                        co2.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(Expiry).ToString("yyyy-MM-dd"));
                                        co2.Parameters.AddWithValue("@type", type1);
                                        co2.Parameters.AddWithValue("@serno", serno);
                                        co2.Parameters.AddWithValue("@mac", mac);
                                        co2.ExecuteNonQuery();
                                    }
                                }
                            }
                            else
                            {
                                // No active trial row was found, so the same serial is looked up
                                // as a trailid among paid registrations. This covers a trial that
                                // was converted to a payment.
                                string select1 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@serno and macid=@mac and software='SuperMarketManagement'  ";
                                SqlCommand cmd1 = new SqlCommand(select1, UpgradeDataBase.con1);
                                cmd1.Parameters.AddWithValue("@serno", serno);
                                cmd1.Parameters.AddWithValue("@mac", mac);
                                SqlDataReader dr1 = cmd1.ExecuteReader();
                                if (dr1.Read())
                                {
                                    type1 = dr1["status"].ToString();
                                    start = dr1["startdate"].ToString();
                                    Expiry = Convert.ToDateTime(dr1["enddate"].ToString()).ToString("yyyy/MM/dd");
                                    // The paid record's cusid becomes the new serial number in
                                    // Amc_tbl, so later runs take the non-trial branch and look up
                                    // by cusid.
                                    string serno1 = dr1["cusid"].ToString();
                                    string getcurrentdate1 = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                    DateTime currentdate = DateTime.ParseExact(getcurrentdate1, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    DateTime enddate = DateTime.ParseExact(Expiry, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    // Stopped paid registration: serialno, dates, status 'Payment'
                                    // and type are all replaced in one update.
                                    if (type1 == "Stop")
                                    {
                                        // The WHERE clause still uses the old trial serial,
                                        // because that is the value currently stored in the row
                                        // being replaced.
                                        string upd = "update Amc_tbl set serialno = @serno1, dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@serno and macid=@mac  ";
                                        SqlCommand co = new SqlCommand(upd, DataBase.con);
                                        co.Parameters.AddWithValue("@serno1", serno1);
                                        co.Parameters.AddWithValue("@dt", Convert.ToDateTime(start).ToString("yyyy-MM-dd"));
                                        co.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(Expiry).ToString("yyyy-MM-dd"));
                                        co.Parameters.AddWithValue("@type", type1);
                                        co.Parameters.AddWithValue("@serno", serno);
                                        co.Parameters.AddWithValue("@mac", mac);
                                        co.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        // Not stopped: type is updated first, keyed on the old
                                        // serial. This is safe because serialno has not been
                                        // changed yet at this point.
                                        string upd = "update Amc_tbl set type = @type WHERE serialno =@serno and macid=@mac  ";
                                        SqlCommand co = new SqlCommand(upd, DataBase.con);
                                        co.Parameters.AddWithValue("@type", type1);
                                        co.Parameters.AddWithValue("@serno", serno);
                                        co.Parameters.AddWithValue("@mac", mac);
                                        co.ExecuteNonQuery();
                                        // The serial switch to cusid and status 'Payment' happen
                                        // only when the end date differs. With equal expiry
                                        // strings, the row keeps its trial serial and status.
                                        if (exp2 == Expiry)
                                        {
                                        }
                                        else
                                        {
                                            string upd2 = "update Amc_tbl set serialno = @serno1, dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@serno and macid=@mac  ";
                                            SqlCommand co2 = new SqlCommand(upd2, DataBase.con);
                                            co2.Parameters.AddWithValue("@serno1", serno1);
                                            co2.Parameters.AddWithValue("@dt", Convert.ToDateTime(start).ToString("yyyy-MM-dd"));
                                            co2.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(Expiry).ToString("yyyy-MM-dd"));
                                            co2.Parameters.AddWithValue("@type", type1);
                                            co2.Parameters.AddWithValue("@serno", serno);
                                            co2.Parameters.AddWithValue("@mac", mac);
                                            co2.ExecuteNonQuery();
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Non-trial installs are matched on cusid, which is the serial written
                            // by the conversion updates above.
                            string select1 = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid =@serno and macid=@mac and software='SuperMarketManagement' ";
                            SqlCommand cmd1 = new SqlCommand(select1, UpgradeDataBase.con1);
                            cmd1.Parameters.AddWithValue("@serno", serno);
                            cmd1.Parameters.AddWithValue("@mac", mac);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            if (dr1.Read())
                            {
                                type1 = dr1["status"].ToString();
                                start = dr1["startdate"].ToString();
                                Expiry = Convert.ToDateTime(dr1["enddate"].ToString()).ToString("yyyy/MM/dd");
                                string getcurrentdate1 = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                DateTime currentdate = DateTime.ParseExact(getcurrentdate1, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                DateTime enddate = DateTime.ParseExact(Expiry, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                // A stopped paid registration rewrites dates, status 'Payment' and
                                // type "Stop" so the lock check in notification will fire.
                                if (type1 == "Stop")
                                {
                                    string upd = "update Amc_tbl set  dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@serno and macid=@mac  ";
                                    SqlCommand co = new SqlCommand(upd, DataBase.con);
                                    co.Parameters.AddWithValue("@dt", Convert.ToDateTime(start).ToString("yyyy-MM-dd"));
                                    co.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(Expiry).ToString("yyyy-MM-dd"));
                                    co.Parameters.AddWithValue("@type", type1);
                                    co.Parameters.AddWithValue("@serno", serno);
                                    co.Parameters.AddWithValue("@mac", mac);
                                    co.ExecuteNonQuery();
                                }
                                else
                                {
                                    // Active paid registration: only type is refreshed, unless the
                                    // end date changed (for example after a renewal).
                                    string upd = "update Amc_tbl set type = @type WHERE serialno =@serno and macid=@mac  ";
                                    SqlCommand co = new SqlCommand(upd, DataBase.con);
                                    co.Parameters.AddWithValue("@type", type1);
                                    co.Parameters.AddWithValue("@serno", serno);
                                    co.Parameters.AddWithValue("@mac", mac);
                                    co.ExecuteNonQuery();
                                    if (exp2 == Expiry)
                                    {
                                    }
                                    else
                                    {
                                        // This update leaves status as it is and writes only the
                                        // dates and type.
                                        string upd2 = "update Amc_tbl set dt= @dt, expirydt=@expirydt,type = @type WHERE serialno =@serno and macid=@mac  ";
                                        SqlCommand co2 = new SqlCommand(upd2, DataBase.con);
                                        co2.Parameters.AddWithValue("@dt", Convert.ToDateTime(start).ToString("yyyy-MM-dd"));
                                        co2.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(Expiry).ToString("yyyy-MM-dd"));
                                        co2.Parameters.AddWithValue("@type", type1);
                                        co2.Parameters.AddWithValue("@serno", serno);
                                        co2.Parameters.AddWithValue("@mac", mac);
                                        co2.ExecuteNonQuery();
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any database, parse or network failure is shown to the user, and the rest of
                    // the sync is skipped. Amc_tbl may then be partly updated, because earlier
                    // statements are not rolled back.
                    MessageBox.Show(ex.Message);
                }
            }
        }
       
        /// <summary>
        /// Syncs the licence row, then opens ExpiryUpgradeForm and hides this form when the licence
        /// is stopped or has less than one rounded day left.
        /// </summary>
        private void notification()
        {
            try
            {
                // This call must come first so that the type and expirydt read below reflect the
                // registration tables.
                ExpiryUpdate();
                string Expiryget = "select * from Amc_tbl  ";
                SqlCommand Expiryg = new SqlCommand(Expiryget, DataBase.con);
                SqlDataReader dpg = Expiryg.ExecuteReader();
                // Only the first Amc_tbl row is checked. With an empty table, the form stays open.
                if (dpg.Read())
                {
                    string type = dpg["type"].ToString();

                    if (type == "Stop")
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        ExpiryUpgradeForm cusf = new ExpiryUpgradeForm();
                        cusf.Show();
                        // The form is minimised, hidden and removed from the taskbar rather than
                        // closed, so the upgrade form is the only visible window.
                        this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
                        this.Hide();
                        this.ShowInTaskbar = false;
                    }
                    else
                    {
                        string Expiry = dpg["expirydt"].ToString();
                        DateTime image1 = Convert.ToDateTime(Expiry);
                        DateTime image2 = DateTime.Now;
                        // Adding 0.5 before formatting with "0" rounds the remaining days to a
                        // whole number. For example, 2.3 days left gives 2.8 and "3", while 0.2
                        // days left gives 0.7 and "1", which does not lock. The rounded text is
                        // kept in the form's days field.
                        var postingDays = (image1 - image2).TotalDays + 0.5;
                        days = postingDays.ToString("0");
                        int days1 = Convert.ToInt32(days);
                        // True whenever days1 is below 1. For example, an expiry 0.4 days away
                        // gives 0.9, which rounds to 1 and does not lock, while 0.6 days past
                        // gives -0.1, which rounds to 0 and locks.
                        if (days1 <= 0 || (days1 >= 0 && days1 < 1))
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            ExpiryUpgradeForm cusf = new ExpiryUpgradeForm();
                            cusf.Show();
                            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
                            this.Hide();
                            this.ShowInTaskbar = false;
                        }
                    }

                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Stores the version text from the first SoftwareVersion_tbl row in the version field.
        /// With no row, version is left unchanged.
        /// </summary>
        private void softwareversion()
        {
            string select = "select * from SoftwareVersion_tbl ";
            SqlCommand cmd = new SqlCommand(select, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                version = dr["version"].ToString();
            }
        }
        /// <summary>
        /// Shows the menus listed for this role and username with status 'True'. It only ever sets
        /// Visible to true, so menus not listed keep whatever visibility they already have.
        /// </summary>
        private void Menu()
        {
            // distinct collapses duplicate grant rows, so each menu name is handled once.
            string select = "select distinct menu from UserManagement_tbl where role=@role and username=@username  and status = 'True' ";
            SqlCommand cmd = new SqlCommand(select, DataBase.con);
            cmd.Parameters.AddWithValue("@role", role);
            cmd.Parameters.AddWithValue("@username", username);
            SqlDataReader dr = cmd.ExecuteReader();
            // Each row is tested against every menu name. A name matching none of them is ignored.
            while (dr.Read())
            {
                string menu = dr[0].ToString();
                if (menu == "Setting")
                {
                    SettingMenu.Visible = true;
                }
                if (menu == "Purchase")
                {
                    PurchaseMenu.Visible = true;
                }
                if (menu == "Sales")
                {
                    SalesMenu.Visible = true;
                }
                if (menu == "Quotation")
                {
                    QuotationMenu.Visible = true;
                }
                if (menu == "Employee")
                {
                    EmployeeMenu.Visible = true;
                }
                if (menu == "Stock")
                {
                    StockMenu.Visible = true;
                }
                if (menu == "Wastage")
                {
                    WastageMenu.Visible = true;
                }
                // Any of the report grants, general or specific, opens the single Report menu.
                if (menu == "Report" || menu == "PurchaseReport" || menu == "SalesReport" || menu == "OrderSalesReport" || menu == "VendorSalesReport" || menu == "StockReport")
                {
                    ReportMenu.Visible = true;
                }
                if (menu == "Daysheet")
                {
                    DaysheetMenu.Visible = true;
                }
                // Either graph grant opens the one Graph menu.
                if (menu == "SalesGraph" || menu == "OtherGraph")
                {
                    GraphMenu.Visible = true;
                }


            }

        }
        /// <summary>
        /// Binds Income_chart to income totals summed per date for roughly the last two days, with
        /// the amount shown on each point.
        /// </summary>
        private void IncomeGraph() //Day Wise
        {

            try
            {

                Income_chart.Series["Income"].BorderWidth = 3;

                // Rows are grouped by dt and labelled with SQL Server style 105, which is
                // dd-mm-yyyy. The window runs from two days before the server's current time up to
                // today's date taken from the client clock.
                SqlCommand cmd4 = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM Income_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by dt order by dt", DataBase.con);//this will connect and query the database to get X and Y values  
                SqlDataAdapter da4 = new SqlDataAdapter(cmd4); //assigning database query to a data table 
                DataSet ds4 = new DataSet();
                da4.Fill(ds4, "amount");



                // The chart is bound before the row count is checked, so a window with zero or one
                // rows still draws its points, just without axis titles.
                Income_chart.DataSource = ds4.Tables["amount"];  //connecting the table we did to a chart 
                Income_chart.Series["Income"].XValueMember = "Date";
                Income_chart.Series["Income"].YValueMembers = "amount"; //passing the X and Y values to the chart
                Income_chart.Series["Income"].IsValueShownAsLabel = true;
                // Axis titles and fonts are applied only when there are at least two days of data.
                if (ds4.Tables["amount"].Rows.Count >1)
                {
                    Income_chart.DataSource = ds4.Tables["amount"];
                    Income_chart.ChartAreas[0].AxisX.Title = "Date";
                    Income_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Income_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                    Income_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }
               



            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }
        /// <summary>
        /// Same as IncomeGraph but sums OutGo_tbl into Expense_chart.
        /// </summary>
        private void ExpenseGraph() //Day Wise
        {

            try
            {

                Expense_chart.Series["Expense"].BorderWidth = 3;

                // The grouping, window and dd-mm-yyyy labels are the same as in the income query.
                SqlCommand cmd4 = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM OutGo_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by dt order by dt", DataBase.con);//this will connect and query the database to get X and Y values  
                SqlDataAdapter da4 = new SqlDataAdapter(cmd4); //assigning database query to a data table 
                DataSet ds4 = new DataSet();
                da4.Fill(ds4, "amount");

                Expense_chart.DataSource = ds4.Tables["amount"];  //connecting the table we did to a chart 
                Expense_chart.Series["Expense"].XValueMember = "Date";
                Expense_chart.Series["Expense"].YValueMembers = "amount"; //passing the X and Y values to the chart
                Expense_chart.Series["Expense"].IsValueShownAsLabel = true;

                // With two or more rows, both axis titles are set. Only the X-axis title font is
                // changed here.
                if (ds4.Tables["amount"].Rows.Count > 1)
                {
                    Expense_chart.DataSource = ds4.Tables["amount"];
                    Expense_chart.ChartAreas[0].AxisX.Title = "Date";
                    Expense_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Expense_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }



            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }
        /// <summary>
        /// Writes today's six best-selling product names, ranked by summed quantity, onto Top1_btn
        /// to Top6_btn in rank order.
        /// </summary>
        private void TopSelling()
        {
            // n is the 1-based rank of the current row. It picks which button gets the name, so
            // row 3 goes to Top3_btn.
            int n = 1;
            string group = "";
            // Quantities are summed per product for rows dated today on the client clock, highest
            // first, capped at six.
            string select = "select distinct top 6 prodname , sum(qty) as Qty from SalesDetails_tbl Where dt= '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by prodname order by Qty Desc";
            SqlCommand cmd2 = new SqlCommand(select, DataBase.con);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            while (dr2.Read())
            {
                group = dr2[0].ToString();
                if (n == 1)
                {
                    // An empty product name shows "Not Available". When fewer than six products
                    // sold today, the buttons past the last row keep their previous text.
                    if (group != "")
                    {
                        Top1_btn.Text = dr2[0].ToString();
                    }
                    else
                    {
                        Top1_btn.Text = "Not Available";
                    }
                }
                if (n == 2)
                {
                    if (group != "")
                    {
                        Top2_btn.Text = dr2[0].ToString();
                    }
                    else
                    {
                        Top2_btn.Text = "Not Available";
                    }
                }
                if (n == 3)
                {
                    if (group != "")
                    {
                        Top3_btn.Text = dr2[0].ToString();
                    }
                    else
                    {
                        Top3_btn.Text = "Not Available";
                    }
                }
                if (n == 4)
                {
                    if (group != "")
                    {
                        Top4_btn.Text = dr2[0].ToString();
                    }
                    else
                    {
                        Top4_btn.Text = "Not Available";
                    }
                }
                if (n == 5)
                {
                    if (group != "")
                    {
                        Top5_btn.Text = dr2[0].ToString();
                    }
                    else
                    {
                        Top5_btn.Text = "Not Available";
                    }
                }
                if (n == 6)
                {
                    if (group != "")
                    {
                        Top6_btn.Text = dr2[0].ToString();
                    }
                    else
                    {
                        Top6_btn.Text = "Not Available";
                    }
                }
                n++;
            }

        }
        /// <summary>
        /// Fills dataGridView1 with today's TempSalesRound_tbl rows still in status 'Process',
        /// newest id first, showing date in dd-mm-yyyy form.
        /// </summary>
        private void chequedetails()
        {
            try
            {
                string select = "select serialno as RecNo,convert(varchar,dt,105) as Date,cusname as Name,contact as Contact,finalamount as Amount,cuscard as CustomerNo,cusstatus  from TempSalesRound_tbl  where dt ='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' and  status='Process' order by id desc";
                SqlDataAdapter adp = new SqlDataAdapter(select, DataBase.con);
                DataTable dt = new DataTable();
                adp.Fill(dt);
                dataGridView1.DataSource = dt;
                // CustomerNo and cusstatus are still in the bound table, but hidden from view.
                // Hiding by column name throws if either alias is missing from the query.
                dataGridView1.Columns["CustomerNo"].Visible = false;
                dataGridView1.Columns["cusstatus"].Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
           

        }
        /// <summary>
        /// Fills the version label and today's purchase, sales, income and outgo figures from their
        /// tables.
        /// </summary>
        private void get()
        {
            string select2 = "select * from SoftwareVersion_tbl";
            SqlCommand cmd2 = new SqlCommand(select2, DataBase.con);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                SoftwareVersion_lbl.Text = dr2["version"].ToString();
            }

            // SUM over no matching rows returns NULL, which comes back as DBNull. Its ToString is
            // empty, and the fallback below turns that into "0.00".
            string select = "select sum(amount),count(*) from PurchaseRound_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd = new SqlCommand(select, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                PurchaseAmnt_txt.Text = dr[0].ToString();

            }
            // For example, with no purchases today, the reader gives "" and the box shows "0.00".
            if (PurchaseAmnt_txt.Text == "")
            {
                PurchaseAmnt_txt.Text = "0.00";
            }
            string select1 = "select sum(finalamount),count(*)  from SalesRound_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd1 = new SqlCommand(select1, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                SalesAmnt_lbl.Text = dr1[0].ToString();

            }
            if (SalesAmnt_lbl.Text == "")
            {
                SalesAmnt_lbl.Text = "0.00";
            }
            string select6 = "select sum(amount) from Income_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd6 = new SqlCommand(select6, DataBase.con);
            SqlDataReader dr6 = cmd6.ExecuteReader();
            if (dr6.Read())
            {
                Income_lbl.Text = dr6[0].ToString();
            }
            if (Income_lbl.Text == "")
            {
                Income_lbl.Text = "0.00";
            }
            string select61 = "select sum(amount) from OutGo_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd61 = new SqlCommand(select61, DataBase.con);
            SqlDataReader dr61 = cmd61.ExecuteReader();
            if (dr61.Read())
            {
                OutGo_lbl.Text = dr61[0].ToString();
            }
            if (OutGo_lbl.Text == "")
            {
                OutGo_lbl.Text = "0.00";
            }
        }
        /// <summary>
        /// Runs the same today/'Process' query as chequedetails with fewer columns, filling a
        /// DataTable that lives only inside this method.
        /// </summary>
        private void grid()
        {
           
            string select = "select serialno as RecNo,convert(varchar,dt,105) as Date,cusname as CusName,finalamount as Amount from TempSalesRound_tbl  where dt ='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' and  status='Process' order by id desc";
            SqlDataAdapter adp = new SqlDataAdapter(select, DataBase.con);
            DataTable dt = new DataTable();
            adp.Fill(dt);
            
        }
        /// <summary>
        /// Resets the sales bill counter once per calendar day. ResetBillNo_tbl records which days
        /// have already been reset.
        /// </summary>
        private void ResetBill()
        {
            // A row for today's date means the reset already ran today, so nothing is done.
            string Select2 = "select * from ResetBillNo_tbl where dt ='" + System.DateTime.Today.ToString("yyyy-MM-dd") + "'";
            SqlCommand selectcmd2 = new SqlCommand(Select2, DataBase.con);
            SqlDataReader Read2 = selectcmd2.ExecuteReader();
            if (Read2.Read())
            {

            }
            else
            {
                // All rows in SalesSerial_tbl are deleted before a single '0' row is inserted, so
                // the counter restarts from zero with one row.
                String Delet = "Delete from SalesSerial_tbl ";
                SqlCommand cmddelet = new SqlCommand(Delet, DataBase.con);
                cmddelet.ExecuteNonQuery();
                String Insert = "insert into SalesSerial_tbl values('0')";
                SqlCommand cmdinsert = new SqlCommand(Insert, DataBase.con);
                cmdinsert.ExecuteNonQuery();

                // The day marker is written last. If the delete or insert fails, no marker is
                // stored and the next call tries the reset again.
                String Insert2 = "insert into ResetBillNo_tbl values('" + System.DateTime.Today.ToString("yyyy-MM-dd") + "','Reseted')";
                SqlCommand cmdinsert2 = new SqlCommand(Insert2, DataBase.con);
                cmdinsert2.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Reads the print server PC name into serverpcname and today's purchase total into
        /// PurchaseAmnt_txt, falling back to "0.00".
        /// </summary>
        private void Get()
        {
            string select6 = "select serverpcname from PrinterSetting_tbl ";
            SqlCommand cmd6 = new SqlCommand(select6, DataBase.con);
            SqlDataReader dr6 = cmd6.ExecuteReader();
            if (dr6.Read())
            {
                // Only the first PrinterSetting_tbl row is used. With no rows, serverpcname keeps
                // its previous value.
                serverpcname = dr6[0].ToString();
            }
            string select5 = "select sum(amount) from PurchaseRound_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "'";
            SqlCommand cmd5 = new SqlCommand(select5, DataBase.con);
            SqlDataReader dr5 = cmd5.ExecuteReader();
            if (dr5.Read())
            {
                PurchaseAmnt_txt.Text = dr5[0].ToString();
            }
            if (PurchaseAmnt_txt.Text == "")
            {
                PurchaseAmnt_txt.Text = "0.00";
            }
            string select4 = "select sum(finalamount) from SalesRound_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "'";
            SqlCommand cmd4 = new SqlCommand(select4, DataBase.con);
            SqlDataReader dr4 = cmd4.ExecuteReader();
            if (dr4.Read())
            {
            }
            
            // Unlike the income total in get, this query leaves out rows whose cat is 'Sales'.
            string select7 = "select sum(amount) from Income_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' and cat != 'Sales'";
            SqlCommand cmd7 = new SqlCommand(select7, DataBase.con);
            SqlDataReader dr7 = cmd7.ExecuteReader();
            string select71 = "select sum(amount) from OutGo_tbl where dt = '" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd71 = new SqlCommand(select71, DataBase.con);
            SqlDataReader dr71 = cmd71.ExecuteReader();

        }
        /// <summary>
        /// Copies the first CompanyDetails_tbl row into the company text boxes. With no row, the
        /// boxes keep their current text.
        /// </summary>
        private void CompanyDetails()
        {
            string select = "select * from CompanyDetails_tbl";
            SqlCommand cmd = new SqlCommand(select, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                TechPartner_txt.Text = dr["companyname"].ToString();
                CompanyAddress_txt.Text = dr["address"].ToString();
                companyContact_txt.Text = dr["contact"].ToString();
                CompanyMail_txt.Text = dr["mailid"].ToString();
                CompanyWebsite_txt.Text = dr["website"].ToString();
            }
        }
        /// <summary>
        /// Copies the first BillPrintSetting_tbl row into the shop detail boxes. area goes to
        /// Addres_txt and area2 goes to Area_txt.
        /// </summary>
        private void getinfo()
        {
            string select = "select * from BillPrintSetting_tbl";
            SqlCommand cmd = new SqlCommand(select, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                ShopName_txt.Text = dr["shopname"].ToString();
                Addres_txt.Text = dr["area"].ToString();
                Area_txt.Text = dr["area2"].ToString();
                Place_txt.Text = dr["city"].ToString();
                Contact_txt.Text = dr["contact"].ToString();
                GST_txt.Text = dr["gst"].ToString();
                LicenseNo_txt.Text = dr["licenseno"].ToString();
            }
        }
        /// <summary>
        /// Closes every open form whose Name is not "AdminForm".
        /// </summary>
        private void FormClose()
        {
            // The loop runs from the last index down because closing a form removes it from
            // OpenForms. Counting up would shift the later forms down and skip one after each
            // close.
            for (int n = Application.OpenForms.Count - 1; n >= 0; n--)
            {
                if (Application.OpenForms[n].Name != "AdminForm")
                    Application.OpenForms[n].Close();
            }
        }
        /// <summary>
        /// Highlights the clicked main menu button and shows its icon in the header. The color
        /// argument is not used.
        /// </summary>
        private void ActivateButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                // The previous button is reset first, so only one main button stays highlighted.
                DisableButton();

                // The cast throws if the sender is not an IconButton.
                currentBtn = (IconButton)senderBtn;
                currentBtn.BackColor = Color.FromArgb(0, 120, 175);
                //global icon
                iconCurrentChildForm.IconChar = currentBtn.IconChar;
            }
        }
        /// <summary>
        /// Resets the active main button to the base colour, hides the Setting, Notifications,
        /// InfoPanel and Help panels, and puts the Home icon back in the header.
        /// </summary>
        private void DisableButton()
        {
            // Nothing happens until a main button has been activated at least once.
            if (currentBtn != null)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = false;
                currentBtn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);

                iconCurrentChildForm.IconChar = IconChar.Home;
            }
        }
        /// <summary>
        /// Marks a sub-menu button as active by moving its text to the centre and its icon to the
        /// right.
        /// </summary>
        private void ActivateSubButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                // The previous sub button is put back to its left-aligned layout first.
                DisableSubButton();
                currentSubBtn = (IconButton)senderBtn;
                currentSubBtn.TextAlign = ContentAlignment.MiddleCenter;
                currentSubBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
                currentSubBtn.ImageAlign = ContentAlignment.MiddleRight;

                //global icon
                iconCurrentChildForm.IconChar = currentBtn.IconChar;
            }


        }
        /// <summary>
        /// Restores the active sub button to white text and icon with icon-then-text, left-aligned
        /// layout. It also hides the same four panels and shows the Home icon.
        /// </summary>
        private void DisableSubButton()
        {
            if (currentSubBtn != null)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = false;
                currentSubBtn.ForeColor = Color.White;
                currentSubBtn.IconColor = Color.White;
                currentSubBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentSubBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentSubBtn.ImageAlign = ContentAlignment.MiddleLeft;
                iconCurrentChildForm.IconChar = IconChar.Home;
            }
        }
    }
}
