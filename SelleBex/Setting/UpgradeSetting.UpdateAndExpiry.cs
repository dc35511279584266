/*
 * Runs the paid-upgrade flow of the form. A plan button prices the plan and shows a payment QR
 * code. The pay button then queues a payment row, opens a web view and starts a timer. Each tick
 * checks the payment history: on success it writes new start and end dates worked out from the
 * plan, and on failure it clears the history and exits. Two connections are used, DataBase.con and
 * UpgradeDataBase.con1, and form fields (TID, AMCstatus, softplan, total, url, status) carry
 * values between handlers, so Platinum_btn_Click must run before Login_btn_Click and url must
 * already be filled.
 */
using Guna.UI2.WinForms;
using QRCoder;
using RFusionExport;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    public partial class UpgradeSetting : Form
    {
        /// <summary>
        /// Deletes earlier queued rows for the current TID and AMCstatus, so Login_btn_Click can
        /// insert a fresh one. A null field is sent as an empty string, so it then matches only
        /// rows stored with empty values. Errors appear in a message box and are not rethrown, so
        /// the caller goes on to insert regardless.
        /// </summary>
        private void TruncateEntity()
        {
            SqlCommand cmd = new SqlCommand("Delete from PaymentQueue where cusid = @cusid and status = @status", UpgradeDataBase.con1);
            cmd.Parameters.AddWithValue("@cusid", (object)TID ?? "");
            cmd.Parameters.AddWithValue("@status", (object)AMCstatus ?? "");
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the base payment URL from the first row of LivePaymentURL_tbl into url. Any error
        /// is swallowed and url keeps its previous value, which then becomes the prefix of the link
        /// built in Login_btn_Click.
        /// </summary>
        private void paymenturl()
        {
            try
            {
                string q1 = "select * from LivePaymentURL_tbl ";
                SqlCommand c1 = new SqlCommand(q1, UpgradeDataBase.con1);
                SqlDataReader dr1 = c1.ExecuteReader();
                if (dr1.Read())
                {
                    url = dr1["url"].ToString();
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads the first registration row and stores its id in TID and its status in AMCstatus.
        /// It then clears older queue rows, allocates the next queue serial and inserts the queue
        /// row. When no registration row exists, the click does nothing beyond showing the wait
        /// cursor.
        /// </summary>
        private void Login_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string q = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
            SqlCommand cmd = new SqlCommand(q, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // Disabled at once so a second click cannot queue another row while the payment
                // window is open; Platinum_btn_Click enables it again.
                Login_btn.Enabled = false;
                string trailid = dr["trailid"].ToString();
                TID = dr["trailid"].ToString();
                string fullname = dr["fullname"].ToString();
                string businessname = dr["businessname"].ToString();
                string phoneno = dr["phoneno"].ToString();
                string city = dr["city"].ToString();
                // Convert.ToDateTime on a DateTime returns it unchanged; only the yyyy/MM/dd
                // string matters.
                string date = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                string gst = dr["businessgstno"].ToString();
                string status = dr["trailstatus"].ToString();
                AMCstatus = dr["trailstatus"].ToString();
                // Must run after TID and AMCstatus are assigned, because they are the delete keys.
                TruncateEntity();
                string s1 = "";
                // Next serial is the highest stored serial plus one: a highest value of 41 gives
                // "42". On an empty table s1 stays "" and the row is inserted with an empty
                // serial. A non-numeric serial makes Convert.ToInt32 throw outside the try below,
                // so the exception leaves the handler.
                string q1 = "Select * from PaymentQueueSerilno order by serialno desc ";
                SqlCommand c1 = new SqlCommand(q1, UpgradeDataBase.con1);
                SqlDataReader dr1 = c1.ExecuteReader();
                if (dr1.Read())
                {
                    string slno = dr1["serialno"].ToString();
                    int l = Convert.ToInt32(slno);
                    s1 = (l + 1).ToString();
                }
                // Values are positional: the column order of PaymentQueue must match this list,
                // and the last column is always 'Online'.
                SqlCommand cmd1 = new SqlCommand("Insert into PaymentQueue values(@trailid,@serialno,@fullname,@businessname,@phoneno,@city,@softplan,@total,@status,@date,'Online')", UpgradeDataBase.con1);
                cmd1.Parameters.AddWithValue("@trailid", trailid);
                cmd1.Parameters.AddWithValue("@serialno", s1);
                cmd1.Parameters.AddWithValue("@fullname", fullname);
                cmd1.Parameters.AddWithValue("@businessname", businessname);
                cmd1.Parameters.AddWithValue("@phoneno", phoneno);
                cmd1.Parameters.AddWithValue("@city", city);
                cmd1.Parameters.AddWithValue("@softplan", (object)softplan ?? "");
                cmd1.Parameters.AddWithValue("@total", total);
                cmd1.Parameters.AddWithValue("@status", status);
                cmd1.Parameters.AddWithValue("@date", date);
                try
                {
                    cmd1.ExecuteNonQuery();
                    // The serial is recorded only after the queue insert succeeds, so a failed
                    // insert does not use up a number.
                    string q2 = "insert into PaymentQueueSerilno values(@serialno)";
                    SqlCommand c2 = new SqlCommand(q2, UpgradeDataBase.con1);
                    c2.Parameters.AddWithValue("@serialno", s1);
                    c2.ExecuteNonQuery();
                    // The link is url + id + "/" + total + "/" + plan. For example, id T1, total
                    // 500 and plan Platinum append "T1/500/Platinum". The decimal total is
                    // formatted with the current culture.
                    string newurl = url + trailid + "/" + total.ToString() + "/" + softplan;
                    pwvf = new paymentwebviewform(newurl, TID, s1);
                    pwvf.Show();
                    // Polling begins here; every tick calls update until the success or failure
                    // path stops the timer.
                    timer1.Start();
                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }

            }

        }

        /// <summary>
        /// Called on each timer tick. It reads the registration row and the software version, then
        /// the newest successful PaymentQueueHistory row for this id and status. A success row
        /// applies the purchase; otherwise a non-success row runs the failure path; with neither,
        /// nothing happens and polling continues. Every exception is swallowed by the bare catch,
        /// so a failing tick is silent and the timer keeps running.
        /// </summary>
        public void update()
        {
            try
            {
                string q = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
                SqlCommand cmd = new SqlCommand(q, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    string trailid = dr["trailid"].ToString();
                    string fullname = dr["fullname"].ToString();
                    string businessname = dr["businessname"].ToString();
                    string phoneno = dr["phoneno"].ToString();
                    string address = dr["address"].ToString();
                    string cusid = dr["trailid"].ToString();
                    string district = dr["district"].ToString();
                    string city = dr["city"].ToString();
                    string gst = dr["businessgstno"].ToString();
                    // Plan is a snapshot of softplan as it is at the moment of this tick.
                    string Plan = softplan;
                    string date = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                    string software = dr["software"].ToString();
                    string macid = dr["macid"].ToString();
                    string installdt = dr["installdate"].ToString();
                    string stat = dr["trailstatus"].ToString();
                    string aff = dr["affiliateid"].ToString();
                    string v = "";
                    // The version comes from the first row of SoftwareVersion_tbl and stays ""
                    // when that table is empty.
                    string q3 = "select * from SoftwareVersion_tbl ";
                    SqlCommand c3 = new SqlCommand(q3, DataBase.con);
                    SqlDataReader dr3 = c3.ExecuteReader();
                    if (dr3.Read())
                    {
                        v = dr3["version"].ToString();
                    }
                    string q1 = "Select * from PaymentQueueHistory where PaymentStatus='Success' and cusid=@cusid and status = @status order by id desc ";
                    SqlCommand cmd1 = new SqlCommand(q1, UpgradeDataBase.con1);
                    cmd1.Parameters.AddWithValue("@cusid", trailid);
                    cmd1.Parameters.AddWithValue("@status", stat);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        // The plan name in the history row (p) decides the day count, while the
                        // stored plan name comes from softplan.
                        string p = dr1["softplan"].ToString();
                        string exp = "";
                        // exp comes from the first AMC_tbl row. When there is none, exp stays ""
                        // and Convert.ToDateTime below throws, ending the tick through the outer
                        // catch.
                        string q2 = "Select * from AMC_tbl  ";
                        SqlCommand cmd2 = new SqlCommand(q2, DataBase.con);
                        SqlDataReader dr2 = cmd2.ExecuteReader();
                        if (dr2.Read())
                        {
                            exp = dr2["expirydt"].ToString();
                        }
                        string ti = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                        string t = ti;
                        string en = Convert.ToDateTime(exp).ToString("yyyy/MM/dd");
                        string e = en;
                        // Both values round-trip through dd/MM/yyyy so the time of day is dropped
                        // before comparing; an expiry falling on today counts as not yet past.
                        string d = Convert.ToDateTime(DateTime.Now).ToString("dd/MM/yyyy");
                        DateTime Date = DateTime.ParseExact(d, "dd/MM/yyyy", null);
                        string ex = Convert.ToDateTime(exp).ToString("dd/MM/yyyy");
                        DateTime Dateex = DateTime.ParseExact(ex, "dd/MM/yyyy", null);
                        string datest = "";

                        // The start is the later of today and the current expiry, so unused days
                        // carry over. Example: expiry 10 days ahead on Gold starts at the expiry
                        // and ends 190 days from today.
                        if (Date > Dateex)
                        {
                            DateTime st = DateTime.ParseExact(t, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                            datest = Convert.ToDateTime(st).ToString("yyyy/MM/dd");
                        }
                        else
                        {
                            DateTime st = DateTime.ParseExact(e, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                            datest = Convert.ToDateTime(st).ToString("yyyy/MM/dd");
                        }
                        DateTime st1 = DateTime.ParseExact(datest, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                        // ne stays "" for a plan name not listed below. Convert.ToDateTime(ne)
                        // then throws later, and the tick ends silently.
                        string ne = "";
                        if (p == "Silver")
                        {
                            // ne is DateTime.ToString() in the current culture, and it is parsed
                            // back with Convert.ToDateTime under that same culture.
                            ne = st1.AddDays(30.00).ToString();
                        }
                        else if (p == "Gold")
                        {
                            ne = st1.AddDays(180.00).ToString();
                        }
                        else if (p == "Diamond")
                        {
                            ne = st1.AddDays(365.00).ToString();
                        }
                        else if (p == "Platinum")
                        {
                            ne = st1.AddDays(1.00).ToString();
                        }
                        // A registration still in Trail gets a new paid registration; any other
                        // status renews the existing paid registration.
                        if (stat == "Trail")
                        {
                            string v1 = "";
                            // The next registration serial is the serial of the highest id plus
                            // one; an empty table leaves v1 as "".
                            string q4 = "select top 1 serialno from PaymentRegID_tbl order by id desc";
                            SqlCommand cmd4 = new SqlCommand(q4, UpgradeDataBase.con1);
                            SqlDataReader dr4 = cmd4.ExecuteReader();
                            if (dr4.Read())
                            {
                                string ri = dr4["serialno"].ToString();
                                int val = Convert.ToInt32(ri);
                                v1 = (val + 1).ToString();
                            }
                            // Positional insert: the fixed 'Active' and '0' fill the status and
                            // user-count columns between the bound values.
                            string q12 = "insert into PaymentUserRegistration_tbl values(@serialno,@trailid,@regdate,@fullname,@businessname,@phoneno,@address,@cusid,@district,@city,@gst,@plan,@startdate,@enddate,@software,'Active',@macid,@amount,'0',@totalamount,@installdate,@createdon,@affiliateid,@version)";
                            SqlCommand cmd3 = new SqlCommand(q12, UpgradeDataBase.con1);
                            cmd3.Parameters.AddWithValue("@serialno", v1);
                            cmd3.Parameters.AddWithValue("@trailid", trailid);
                            cmd3.Parameters.AddWithValue("@regdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                            cmd3.Parameters.AddWithValue("@fullname", fullname);
                            cmd3.Parameters.AddWithValue("@businessname", businessname);
                            cmd3.Parameters.AddWithValue("@phoneno", phoneno);
                            cmd3.Parameters.AddWithValue("@address", address);
                            cmd3.Parameters.AddWithValue("@cusid", cusid);
                            cmd3.Parameters.AddWithValue("@district", district);
                            cmd3.Parameters.AddWithValue("@city", city);
                            cmd3.Parameters.AddWithValue("@gst", gst);
                            cmd3.Parameters.AddWithValue("@plan", (object)Plan ?? "");
                            // The start date written is today (date), while the end date ne was
                            // counted from st1, which may be the later expiry.
                            cmd3.Parameters.AddWithValue("@startdate", Convert.ToDateTime(date).ToString("yyyy/MM/dd"));
                            cmd3.Parameters.AddWithValue("@enddate", Convert.ToDateTime(ne).ToString("yyyy/MM/dd"));
                            cmd3.Parameters.AddWithValue("@software", software);
                            cmd3.Parameters.AddWithValue("@macid", macid);
                            cmd3.Parameters.AddWithValue("@amount", total);
                            cmd3.Parameters.AddWithValue("@totalamount", total);
                            cmd3.Parameters.AddWithValue("@installdate", Convert.ToDateTime(installdt).ToString("yyyy/MM/dd"));
                            cmd3.Parameters.AddWithValue("@createdon", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd hh:mm:ss tt"));
                            cmd3.Parameters.AddWithValue("@affiliateid", aff);
                            cmd3.Parameters.AddWithValue("@version", v);
                            cmd3.ExecuteNonQuery();
                            // The row is marked Payment and Stop through con1, then Payment
                            // through DataBase.con, so both stores stop treating the id as a
                            // trial.
                            string q5 = "update TrailUserRegistration_tbl set trailstatus='Payment',status = 'Stop' where trailid=@trailid";
                            SqlCommand cmd5 = new SqlCommand(q5, UpgradeDataBase.con1);
                            cmd5.Parameters.AddWithValue("@trailid", trailid);
                            cmd5.ExecuteNonQuery();
                            string q6 = "Update TrailUserRegistration_tbl set trailstatus='Payment'  where trailid=@trailid";
                            SqlCommand cmd6 = new SqlCommand(q6, DataBase.con);
                            cmd6.Parameters.AddWithValue("@trailid", trailid);
                            cmd6.ExecuteNonQuery();
                            // The status field is read again after this block and in
                            // UpgradeSetting_FormClosing; Platinum becomes Lifetime, every other
                            // plan Payment.
                            if (p == "Platinum")
                            {
                                status = "Lifetime";
                            }
                            else
                            {
                                status = "Payment";
                            }
                            // The AMC_tbl row keyed by the trial id is re-keyed to the new serial
                            // v1, so later lookups by serialno find it under v1.
                            string q7 = "Update AMC_tbl set serialno = @serialno, dt=@dt, expirydt=@expirydt, status=@status,type = 'Active' where serialno = @trailid";
                            SqlCommand cmd7 = new SqlCommand(q7, DataBase.con);
                            cmd7.Parameters.AddWithValue("@serialno", v1);
                            cmd7.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                            cmd7.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(ne).ToString("yyyy/MM/dd"));
                            cmd7.Parameters.AddWithValue("@status", status);
                            cmd7.Parameters.AddWithValue("@trailid", trailid);
                            cmd7.ExecuteNonQuery();

                            // Recorded last, so the next purchase computes v1 + 1 from it.
                            string q8 = "insert into PaymentRegID_tbl values(@serialno)";
                            SqlCommand cmd8 = new SqlCommand(q8, UpgradeDataBase.con1);
                            cmd8.Parameters.AddWithValue("@serialno", v1);
                            cmd8.ExecuteNonQuery();
                        }
                        else
                        {
                            // Renewal updates by trailid, resets noofusers to 0 and starts from
                            // today.
                            string q9 = "update PaymentUserRegistration_tbl set startdate=@startdate,enddate=@enddate,planname=@planname, amount=@amount,noofusers=0,totalamount=@totalamount,version =@version,status = 'Active' where  trailid = @trailid ";
                            SqlCommand cmd9 = new SqlCommand(q9, UpgradeDataBase.con1);
                            cmd9.Parameters.AddWithValue("@startdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                            cmd9.Parameters.AddWithValue("@enddate", Convert.ToDateTime(ne).ToString("yyyy/MM/dd"));
                            cmd9.Parameters.AddWithValue("@planname", (object)softplan ?? "");
                            cmd9.Parameters.AddWithValue("@amount", total);
                            cmd9.Parameters.AddWithValue("@totalamount", total);
                            cmd9.Parameters.AddWithValue("@version", v);
                            cmd9.Parameters.AddWithValue("@trailid", trailid);
                            cmd9.ExecuteNonQuery();
                            // Has no WHERE clause, so every AMC_tbl row gets these values;
                            // expirydt takes ne as raw DateTime.ToString text rather than
                            // reformatted.
                            string q10 = "Update AMC_tbl set dt=@dt, expirydt=@expirydt,type = 'Active'  ";
                            SqlCommand cmd10 = new SqlCommand(q10, DataBase.con);
                            cmd10.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                            cmd10.Parameters.AddWithValue("@expirydt", ne);
                            cmd10.ExecuteNonQuery();
                        }
                        // Clearing the history means the next tick finds no success row, so the
                        // purchase is not applied twice.
                        string q11 = "Delete from PaymentQueueHistory where cusid=@cusid and status = @status ";
                        SqlCommand cmd11 = new SqlCommand(q11, UpgradeDataBase.con1);
                        cmd11.Parameters.AddWithValue("@cusid", trailid);
                        cmd11.Parameters.AddWithValue("@status", stat);
                        cmd11.ExecuteNonQuery();
                        // Runs after the writes so AMC_tbl is realigned with the registration
                        // tables that were just changed.
                        ExpiryUpdate();
                        // The timer stops before the modal message box, because a WinForms timer
                        // still ticks during the box's message loop and would run update again.
                        timer1.Stop();
                        pwvf.Close();
                        MessageBox.Show("Your Payment is Success.. App will restart now..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Close raises UpgradeSetting_FormClosing, which exits the application
                        // when status is Expiry. The trial branch has already overwritten status,
                        // so only a renewal can still hold Expiry here.
                        Close();
                        if (status == "Expiry")
                        {
                            LoginFrm loginFrm = new LoginFrm();
                            loginFrm.Show();
                        }
                        this.Hide();
                    }
                    else
                    {
                        // With no success row, the newest non-success row for this id and status
                        // means the payment failed.
                        string q2 = "Select * from PaymentQueueHistory where  cusid=@cusid and status = @status and PaymentStatus!= 'Success' order by id desc ";
                        SqlCommand cmd2 = new SqlCommand(q2, UpgradeDataBase.con1);
                        cmd2.Parameters.AddWithValue("@cusid", trailid);
                        cmd2.Parameters.AddWithValue("@status", stat);
                        SqlDataReader dr2 = cmd2.ExecuteReader();
                        if (dr2.Read())
                        {
                            // The history is deleted after ExpiryUpdate so the failure is not
                            // reported again on a later tick.
                            ExpiryUpdate();
                            string q5 = "Delete from PaymentQueueHistory where cusid=@cusid and status = @status  ";
                            SqlCommand cmd5 = new SqlCommand(q5, UpgradeDataBase.con1);
                            cmd5.Parameters.AddWithValue("@cusid", trailid);
                            cmd5.Parameters.AddWithValue("@status", stat);
                            cmd5.ExecuteNonQuery();
                            timer1.Stop();
                            pwvf.Close();
                            MessageBox.Show("Your Payment is Failed..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Application.Exit();
                        }
                        else
                        {

                        }
                    }

                }
            }
            catch
            {

            }
        }



        /// <summary>
        /// Realigns the first AMC_tbl row with the registration tables, and only when a network
        /// interface is available; otherwise it does nothing. Expiry dates are compared as
        /// yyyy-MM-dd text, so a matching day causes no write whatever the time part. Errors are
        /// shown in a message box and not rethrown, so update goes on after calling it.
        /// </summary>
        public void ExpiryUpdate()
        {
            bool isOnline = NetworkInterface.GetIsNetworkAvailable();
            if (isOnline == true)
            {
                try
                {
                    string s5 = "";
                    string mac = "";
                    string stat = "";
                    string expiry = "";
                    string bdate = "";
                    string edate = "";
                    string status = "";
                    string hag = "SELECT * FROM AMC_tbl ";
                    SqlCommand com = new SqlCommand(hag, DataBase.con);
                    SqlDataReader dr1 = com.ExecuteReader();
                    if (dr1.Read())
                    {
                        s5 = dr1["serialno"].ToString();
                        // Normalised to yyyy-MM-dd so it compares equal to the edate strings built
                        // below.
                        expiry = Convert.ToDateTime(dr1["expirydt"].ToString()).ToString("yyyy-MM-dd");
                        stat = dr1["status"].ToString();

                        mac = dr1["macid"].ToString();
                        // For a Trail row it first looks for a registration still in Trail with
                        // the same serial and mac and copies its trial start and end dates.
                        if (stat == "Trail")
                        {
                            string q4 = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='SuperMarketManagement' and trailstatus = 'Trail'";
                            SqlCommand cmd4 = new SqlCommand(q4, UpgradeDataBase.con1);
                            cmd4.Parameters.AddWithValue("@trailid", s5);
                            cmd4.Parameters.AddWithValue("@macid", mac);
                            SqlDataReader dr4 = cmd4.ExecuteReader();
                            if (dr4.Read())
                            {
                                bdate = dr4["tarilstartdate"].ToString();
                                edate = Convert.ToDateTime(dr4["trailenddate"].ToString()).ToString("yyyy-MM-dd");
                                if (expiry == edate)
                                {

                                }
                                else
                                {
                                    string q1 = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail' WHERE serialno =@serialno and macid=@macid  ";
                                    SqlCommand cmd1 = new SqlCommand(q1, DataBase.con);
                                    cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(bdate).ToString("yyyy-MM-dd"));
                                    cmd1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(edate).ToString("yyyy-MM-dd"));
                                    cmd1.Parameters.AddWithValue("@serialno", s5);
                                    cmd1.Parameters.AddWithValue("@macid", mac);
                                    cmd1.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                // When no trial row matches, the trial has been converted. It
                                // looks up the paid registration by trailid and re-keys the
                                // AMC_tbl row to its cusid, with status Payment and type set to
                                // the registration's status.
                                string q5 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='SuperMarketManagement'  ";
                                SqlCommand cmd5 = new SqlCommand(q5, UpgradeDataBase.con1);
                                cmd5.Parameters.AddWithValue("@trailid", s5);
                                cmd5.Parameters.AddWithValue("@macid", mac);
                                SqlDataReader dr5 = cmd5.ExecuteReader();
                                if (dr5.Read())
                                {
                                    status = dr5["status"].ToString();
                                    bdate = dr5["startdate"].ToString();
                                    edate = Convert.ToDateTime(dr5["enddate"].ToString()).ToString("yyyy-MM-dd");
                                    string cus = dr5["cusid"].ToString();
                                    if (expiry == edate)
                                    {

                                    }
                                    else
                                    {
                                        // Keyed on the old serial and mac, so the update still
                                        // finds the row it is about to re-key.
                                        string q1 = "update Amc_tbl set serialno = @cusid, dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand cmd1 = new SqlCommand(q1, DataBase.con);
                                        cmd1.Parameters.AddWithValue("@cusid", cus);
                                        cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(bdate).ToString("yyyy-MM-dd"));
                                        cmd1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(edate).ToString("yyyy-MM-dd"));
                                        cmd1.Parameters.AddWithValue("@type", status);
                                        cmd1.Parameters.AddWithValue("@serialno", s5);
                                        cmd1.Parameters.AddWithValue("@macid", mac);
                                        cmd1.ExecuteNonQuery();
                                    }



                                }

                            }
                        }
                        else
                        {
                            // Paid rows are matched by cusid. When no registration matches, edate
                            // stays "" and differs from expiry, and Convert.ToDateTime on the
                            // empty bdate then throws into the catch below.
                            string q4 = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid =@cusid and macid=@macid and software='SuperMarketManagement' ";
                            SqlCommand cmd4 = new SqlCommand(q4, UpgradeDataBase.con1);
                            cmd4.Parameters.AddWithValue("@cusid", s5);
                            cmd4.Parameters.AddWithValue("@macid", mac);
                            SqlDataReader dr4 = cmd4.ExecuteReader();
                            if (dr4.Read())
                            {
                                status = dr4["status"].ToString();
                                bdate = dr4["startdate"].ToString();
                                edate = Convert.ToDateTime(dr4["enddate"].ToString()).ToString("yyyy-MM-dd");

                            }
                            if (expiry == edate)
                            {

                            }
                            else
                            {
                                string q1 = "update Amc_tbl set dt= @dt, expirydt=@expirydt,type = @type WHERE serialno =@serialno and macid=@macid  ";
                                SqlCommand cmd1 = new SqlCommand(q1, DataBase.con);
                                cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(bdate).ToString("yyyy-MM-dd"));
                                cmd1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(edate).ToString("yyyy-MM-dd"));
                                cmd1.Parameters.AddWithValue("@type", status);
                                cmd1.Parameters.AddWithValue("@serialno", s5);
                                cmd1.Parameters.AddWithValue("@macid", mac);
                                cmd1.ExecuteNonQuery();
                            }
                        }
                    }
                    else
                    {

                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {

            }
        }

        /// <summary>
        /// Each tick runs one full update pass.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            update();
        }

        /// <summary>
        /// Closing the form ends the whole application when status is Expiry; any other status just
        /// closes the form.
        /// </summary>
        private void UpgradeSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (status == "Expiry")
            {
                Application.Exit();
            }
            else
            {
            }
        }

        /// <summary>
        /// Prices the Platinum plan only when a network interface is available and SilverStatus is
        /// Active; otherwise nothing changes. Total = Platinumamt_lbl × (users + 1), so a price of
        /// 1000 with 2 selected users gives 3000. Non-numeric text in either control makes
        /// Convert.ToDecimal throw, and the message is shown.
        /// </summary>
        private void Platinum_btn_Click(object sender, EventArgs e)
        {
            try
            {
                bool isOnline = NetworkInterface.GetIsNetworkAvailable();
                if (isOnline == true)
                {
                    if (SilverStatus == "Active")
                    {

                        // An empty user count becomes "0", which gives the single-unit price.
                        if (SilverUser_combo.Text == "")
                        {
                            SilverUser_combo.Text = "0";
                        }
                        softplan = "Platinum";
                        string earlytarrif = Platinumamt_lbl.Text;
                        string u = SilverUser_combo.Text;
                        // softplan and total set here are read later by Login_btn_Click and
                        // update.
                        total = 0;
                        total = Convert.ToDecimal(earlytarrif) * (Convert.ToDecimal(u) + 1);
                        FinalAmount_lbl.Text = total.ToString();
                        QRCodeGenerator qrGenerator = new QRCodeGenerator();
                        // Builds a UPI payment URI holding the payee, merchant name, amount and
                        // note, with the note wrapped in single quotes. It is encoded at
                        // error-correction level Q.
                        QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                        QRCode qrCode = new QRCode(qrCodeData);
                        // GetGraphic(3) draws each QR module as 3 pixels.
                        pictureBox1.Image = (Image)qrCode.GetGraphic(3);
                        Paybtn();
                        QR_panel.Visible = true;
                        // Enabled only now that softplan and total are set for the queue row.
                        Login_btn.Enabled = true;
                    }
                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Disposes the designer's components container when disposing, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
