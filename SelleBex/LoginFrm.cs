/*
 * Builds the sign-in window and, before it is shown, runs a fixed series of start-up steps against
 * a local database through DataBase.con and, when the network is up, remote tables through a con1
 * connection. The steps load roles, prefill default credentials, read this machine's name, force
 * fixed date and time formats, register or renew the licence, copy FTP details, offer a yearly
 * bill-number reset and warn about expiry. Licence data passes through Amc_tbl: GetMacAddress
 * creates its row on a first run, ExpiryUpdate refreshes it from remote registrations, and
 * notification reads it to warn or block. Login_btn_Click then checks Pwd_tbl and opens the admin
 * or user main form.
 */
using Guna.UI2.WinForms;
using Microsoft.Win32;
using SelleBex.Setting;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.Remoting.Contexts;
using System.Threading;
using System.Windows.Forms;


namespace SelleBex
{
    public partial class LoginFrm : Form 
    {
        /// <summary>
        /// This computer's display name from PcSetting_tbl, set by system(). resetbillyear builds a
        /// table name from it, and it stays "" when no PcSetting_tbl row matches this machine.
        /// </summary>
        string pcname = "";
        /// <summary>
        /// Rounded days until expiry, kept as text. notification sets it and uses it in the balloon
        /// message.
        /// </summary>
        string days = "";
        /// <summary>
        /// Each start-up step runs once here, in this order, before the form is displayed. system,
        /// DateTimeChanges, resetbillyear and parts of internet have no exception handler of their
        /// own, so a failure in them ends construction.
        /// </summary>
        public LoginFrm()
        {
            // Must come first: roll and defaultpwd write to controls that only exist after this
            // call.
            InitializeComponent();

            // Every later local query runs on DataBase.con, so c.db() is called before any of
            // them.
            DataBase c = new DataBase();
            c.db();
            Cursor.Current = Cursors.WaitCursor;
            Script sc = new Script();
            sc.Scripts();

            // roll must run before defaultpwd. With the DropDownList style, setting
            // Roll_combo.Text to "Admin" can only select an item that is already loaded.
            roll();
            defaultpwd();
            // system sets pcname, which resetbillyear splices into a table name, so it has to run
            // first.
            system();
            // Switches this thread's culture before any licence step parses or formats dates with
            // Convert.ToDateTime and ToString.
            DateTimeChanges();
            // internet may create the Amc_tbl row through GetMacAddress on a first run, and
            // ExpiryUpdate then reads that row, so their order matters.
            internet();
            ExpiryUpdate();
            whatsappftp();
            resetbillyear();
            // Last: an expired licence's window hides this one once Application.Run has shown it; a question box
            // after it would run that hiding too early (and close the box unanswered).
            notification();
        }
        /// <summary>
        /// Fills the role list from Role_tbl in ascending role order. Clearing first keeps a
        /// repeated call from duplicating entries. An error shows its message and leaves the list
        /// as filled so far.
        /// </summary>
        void roll()
        {
            try
            {
                Roll_combo.Items.Clear();
                string str1 = "select * from Role_tbl order by role asc";
                SqlCommand cmd1 = new SqlCommand(str1, DataBase.con);
                SqlDataReader rdr1 = cmd1.ExecuteReader();
                while (rdr1.Read())
                {
                    Roll_combo.Items.Add(rdr1["role"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void defaultpwd()
        {
            try
            {
                // Any Pwd_tbl row whose status is exactly 'Default' prefills the built-in admin
                // sign-in. With no such row the fields keep their designer defaults.
                string str1 = "Select * from pwd_tbl where status='Default'  ";
                SqlCommand cmd1 = new SqlCommand(str1, DataBase.con);
                SqlDataReader rdr1 = cmd1.ExecuteReader();
                if (rdr1.Read())
                {
                    // Order matters here. Selecting the role raises SelectedIndexChanged, whose
                    // handler clears both text boxes and unchecks checkBox2, so the user name,
                    // password and check box must be set after this line.
                    Roll_combo.Text = "Admin";
                    UserName_txt.Text = "ADMIN";
                    Password_txt.Text = "1234";
                    // Checking the box runs checkBox2_CheckedChanged, which sets PasswordChar to
                    // '\0', so the prefilled password shows as plain text.
                    checkBox2.Checked = true;
                    // Focus starts on the sign-in button rather than on the role list.
                    this.ActiveControl = Login_btn;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Looks up Environment.MachineName in PcSetting_tbl and keeps pcname from the first
        /// matching row. With no match, pcname keeps its initial "".
        /// </summary>
        void system()
        {
            string str3 = System.Environment.MachineName;
            string str2 = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand cmd2 = new SqlCommand(str2, DataBase.con);
            cmd2.Parameters.AddWithValue("@machine", str3);
            SqlDataReader rdr2 = cmd2.ExecuteReader();
            if (rdr2.Read())
            {
                pcname = rdr2["pcname"].ToString();
            }
        }
        /// <summary>
        /// Writes fixed date and time patterns into the current user's regional settings under
        /// HKCU, then puts matching time patterns on this thread's culture. There is no handler
        /// here, so a failure opening or writing the key propagates out of the constructor.
        /// </summary>
        void DateTimeChanges()
        {
            RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Control Panel\International", true);

            // LocaleName is stored as a plain string value, en-US, next to the four fixed
            // patterns.
            string ldateTimeFormat = "en-US";
            key.SetValue("sShortDate", "M/d/yyyy");
            key.SetValue("sLongDate", "d MMMM, yyyy");
            key.SetValue("sShortTime", "h:mm tt");
            key.SetValue("sLongTime", "h:mm:ss tt");
            key.SetValue("LocaleName", ldateTimeFormat, RegistryValueKind.String);
            key.Close();

            // Synchronize the new Registry settings with the .NET Framework
            CultureInfo cultureInfo = (CultureInfo)
            System.Globalization.CultureInfo.CurrentCulture.Clone();
            // Only the two time patterns are overridden on the clone. Its date patterns stay those
            // of the culture the thread already had, so the sShortDate written above does not
            // reach this thread.
            cultureInfo.DateTimeFormat.ShortTimePattern = "h:mm tt";
            cultureInfo.DateTimeFormat.LongTimePattern = "h:mm:ss tt";

            // This affects the current thread only. Later Convert.ToDateTime and ToString calls in
            // this form's start-up steps parse and format with this culture.
            Thread.CurrentThread.CurrentCulture = cultureInfo;
            Thread.CurrentThread.CurrentUICulture = cultureInfo;

        }
        /// <summary>
        /// Picks renewal or first-run registration by whether Amc_tbl has any row at all. With a
        /// row, renewal is tried only when some row expires within 3 calendar days or has already
        /// expired, and the network reports as available. With no row, GetMacAddress registers this
        /// machine.
        /// </summary>
        void internet()
        {
            string str1 = "select * from Amc_tbl ";
            SqlCommand cmd1 = new SqlCommand(str1, DataBase.con);
            SqlDataReader rdr1 = cmd1.ExecuteReader();
            if (rdr1.Read())
            {
                // DATEDIFF(DAY, ...) counts midnight boundaries, not 24-hour spans. An expiry date
                // of tomorrow gives 1 even late tonight, and a past expiry gives a negative
                // number, so both pass the <= 3 test.
                string str2 = "SELECT * FROM Amc_tbl WHERE DATEDIFF(DAY, GETDATE(), expirydt) <= 3";
                SqlCommand cmd2 = new SqlCommand(str2, DataBase.con);
                SqlDataReader rdr2 = cmd2.ExecuteReader();
                if(rdr2.Read())
                { 
                // GetIsNetworkAvailable only reports that some network interface is up. It does
                // not show that the remote server can be reached, so later remote calls can still
                // fail.
                bool networkAvailable = NetworkInterface.GetIsNetworkAvailable();
                if (networkAvailable == true)
                {
                    string path = "";
                    try
                    {
                        UpgradeSetting up = new UpgradeSetting(path);
                        up.update();
                    }
                    catch (SqlException)
                    {
                        // The licence server refused: no renewal online; notification() below still checks the expiry date.
                    }
                  }
                }

            }
            else
            {
                // An empty Amc_tbl is treated as a first run on this machine.
                GetMacAddress();
            }
        }
        /// <summary>
        /// Registers this machine locally when the local TrailUserRegistration_tbl has no row for
        /// the software. It derives a machine id, finds the remote trial row for it, and copies
        /// either the trial dates or the matching paid record into local AMC_tbl and
        /// TrailUserRegistration_tbl. With no remote record, or a non-trial record with no paid
        /// match, it opens TrailForm instead. Any exception shows its message.
        /// </summary>
        private void GetMacAddress()
        {
            try
            {
                string str2 = "select * from TrailUserRegistration_tbl where software = 'SuperMarketManagement' ";
                SqlCommand cmd2 = new SqlCommand(str2, DataBase.con);
                SqlDataReader rdr2 = cmd2.ExecuteReader();
                // An existing local registration row ends the method. The read of its first column
                // does not change the outcome.
                if (rdr2.Read())
                {
                    string sid = rdr2[0].ToString();
                }
                else
                {
                    // The remote lookups below use UpgradeDataBase.con1, and u.db() is called
                    // before them.
                    UpgradeDataBase u = new UpgradeDataBase();
                    u.db();

                    bool networkAvailable = NetworkInterface.GetIsNetworkAvailable();
                    if (networkAvailable == true)
                    {
                        // Colons in the machine id become hyphens, so "AA:BB:CC" becomes
                        // "AA-BB-CC". This hyphenated value goes into both local tables as macid,
                        // and ExpiryUpdate later reads it back from AMC_tbl to match remote rows.
                        string str1 = StableIdProvider.GetSystemId();
                        string serialnumber = str1.Replace(":", "-");
                        string str3 = "Select * from TrailUserRegistration_tbl where macid=@macid and software='SuperMarketManagement' ";
                        SqlCommand cmd3 = new SqlCommand(str3, UpgradeDataBase.con1);
                        cmd3.Parameters.AddWithValue("@macid", serialnumber);
                        SqlDataReader rdr3 = cmd3.ExecuteReader();
                        if (rdr3.Read())
                        {
                            string cusid = rdr3["trailid"].ToString();
                            string fullname = rdr3["fullname"].ToString();
                            string businame = rdr3["businessname"].ToString();
                            string phoneno = rdr3["phoneno"].ToString();
                            string address = rdr3["address"].ToString();
                            string state = rdr3["state"].ToString();
                            string district = rdr3["district"].ToString();
                            string city = rdr3["city"].ToString();
                            string gstno = rdr3["businessgstno"].ToString();
                            string startdate = rdr3["tarilstartdate"].ToString();
                            string enddate = rdr3["trailenddate"].ToString();
                            string software = rdr3["software"].ToString();
                            string status = rdr3["status"].ToString();
                            string macid = rdr3["macid"].ToString();
                            string trailstatus = rdr3["trailstatus"].ToString();
                            string installdate = rdr3["installdate"].ToString();
                            string affiliateid = rdr3["affiliateid"].ToString();



                            // Only the exact trailstatus "Trail" takes the trial path. Any other
                            // value, including an empty one, goes to the paid-record lookup.
                            if (trailstatus == "Trail")
                            {
                                string str5 = "insert into AMC_tbl values(@serialno,@macid,@dt,@expirydt,'Trail',@status)";
                                SqlCommand cmd5 = new SqlCommand(str5, DataBase.con);
                                cmd5.Parameters.AddWithValue("@serialno", cusid);
                                cmd5.Parameters.AddWithValue("@macid", serialnumber);
                                // Remote date text is parsed with the thread culture set by
                                // DateTimeChanges and rewritten as yyyy-MM-dd. Text that culture
                                // cannot parse throws into the outer catch before anything is
                                // inserted.
                                cmd5.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                cmd5.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                cmd5.Parameters.AddWithValue("@status", status);
                                cmd5.ExecuteNonQuery();
                                // The local copy is written with an empty address and with
                                // 'Active' and 'Trail' as constants, whatever the remote row held
                                // in those columns.
                                string str1X = "insert into TrailUserRegistration_tbl values(@trailid,@fullname,@businessname,@phoneno,'',@state,@district,@city,@gstno,@startdate,@enddate,'SuperMarketManagement','Active',@macid,'Trail',@installdate,@affiliateid ,'false','false')";
                                SqlCommand cmdx = new SqlCommand(str1X, DataBase.con);
                                cmdx.Parameters.AddWithValue("@trailid", cusid);
                                cmdx.Parameters.AddWithValue("@fullname", fullname);
                                cmdx.Parameters.AddWithValue("@businessname", businame);
                                cmdx.Parameters.AddWithValue("@phoneno", phoneno);
                                cmdx.Parameters.AddWithValue("@state", state);
                                cmdx.Parameters.AddWithValue("@district", district);
                                cmdx.Parameters.AddWithValue("@city", city);
                                cmdx.Parameters.AddWithValue("@gstno", gstno);
                                cmdx.Parameters.AddWithValue("@startdate", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                cmdx.Parameters.AddWithValue("@enddate", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                cmdx.Parameters.AddWithValue("@macid", serialnumber);
                                cmdx.Parameters.AddWithValue("@installdate", Convert.ToDateTime(installdate).ToString("yyyy-MM-dd"));
                                cmdx.Parameters.AddWithValue("@affiliateid", affiliateid);
                                cmdx.ExecuteReader();
                            }
                            else
                            {
                                // A paid record must match both the hyphenated machine id and the
                                // trial id, so it has to carry this machine's trial id.
                                string str3m = "Select * from PaymentUserRegistration_tbl where macid=@macid and software='SuperMarketManagement' and trailid = @trailid ";
                                SqlCommand cmd3m = new SqlCommand(str3m, UpgradeDataBase.con1);
                                cmd3m.Parameters.AddWithValue("@macid", serialnumber);
                                cmd3m.Parameters.AddWithValue("@trailid", cusid);
                                SqlDataReader rdr3m = cmd3m.ExecuteReader();
                                if (rdr3m.Read())
                                {
                                    // The paid customer id in cusidm becomes AMC_tbl's serialno,
                                    // and the trial id in cusid goes to the local trailid.
                                    // ExpiryUpdate's non-trial branch looks paid rows up by cusid
                                    // equal to serialno.
                                    string cusidm = rdr3m["cusid"].ToString();
                                    cusid = rdr3m["trailid"].ToString();
                                    fullname = rdr3m["fullname"].ToString();
                                    businame = rdr3m["businessname"].ToString();
                                    phoneno = rdr3m["phoneno"].ToString();
                                    address = rdr3m["address"].ToString();
                                    state = rdr3m["state"].ToString();
                                    district = rdr3m["district"].ToString();
                                    city = rdr3m["city"].ToString();
                                    gstno = rdr3m["businessgstno"].ToString();
                                    startdate = rdr3m["startdate"].ToString();
                                    enddate = rdr3m["enddate"].ToString();
                                    software = rdr3m["software"].ToString();
                                    status = rdr3m["status"].ToString();
                                    macid = rdr3m["macid"].ToString();
                                    installdate = rdr3m["installdate"].ToString();
                                    affiliateid = rdr3m["affiliateid"].ToString();
                                    // planname is read from the trial reader rdr3, not from the
                                    // paid row. "Platinum" maps to "Lifetime"; every other value,
                                    // including an empty one, maps to "Payment".
                                    string planname = rdr3["planname"].ToString();
                                    {
                                        if (planname == "Platinum")
                                        {
                                            planname = "Lifetime";
                                        }
                                        else
                                        {
                                            planname = "Payment";
                                        }
                                    }
                                    string str5 = "insert into AMC_tbl values(@serialno,@macid,@dt,@expirydt,@planname,@status)";
                                    SqlCommand cmd5 = new SqlCommand(str5, DataBase.con);
                                    cmd5.Parameters.AddWithValue("@serialno", cusidm);
                                    cmd5.Parameters.AddWithValue("@macid", serialnumber);
                                    cmd5.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                    cmd5.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                    cmd5.Parameters.AddWithValue("@planname", planname);
                                    cmd5.Parameters.AddWithValue("@status", status);
                                    cmd5.ExecuteNonQuery();
                                    string str1z = "insert into TrailUserRegistration_tbl values(@trailid,@fullname,@businessname,@phoneno,'',@state,@district,@city,@gstno,@startdate,@enddate,'SuperMarketManagement','Active',@macid,'Payment',@installdate,@affiliateid,'false','false')";
                                    SqlCommand cmdz = new SqlCommand(str1z, DataBase.con);
                                    cmdz.Parameters.AddWithValue("@trailid", cusid);
                                    cmdz.Parameters.AddWithValue("@fullname", fullname);
                                    cmdz.Parameters.AddWithValue("@businessname", businame);
                                    cmdz.Parameters.AddWithValue("@phoneno", phoneno);
                                    cmdz.Parameters.AddWithValue("@state", state);
                                    cmdz.Parameters.AddWithValue("@district", district);
                                    cmdz.Parameters.AddWithValue("@city", city);
                                    cmdz.Parameters.AddWithValue("@gstno", gstno);
                                    cmdz.Parameters.AddWithValue("@startdate", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                    cmdz.Parameters.AddWithValue("@enddate", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                    cmdz.Parameters.AddWithValue("@macid", serialnumber);
                                    cmdz.Parameters.AddWithValue("@installdate", Convert.ToDateTime(installdate).ToString("yyyy-MM-dd"));
                                    cmdz.Parameters.AddWithValue("@affiliateid", affiliateid);
                                    cmdz.ExecuteReader();
                                }
                                else
                                {
                                    // A non-trial remote record with no matching paid record sends
                                    // the user to TrailForm. This form stays alive but leaves the
                                    // taskbar.
                                    MessageBox.Show("Kindly Register Your Details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    TrailForm dr = new TrailForm();
                                    dr.Show();
                                    this.ShowInTaskbar = false;
                                }
                            }
                        }
                        else
                        {
                            // No remote record exists for this machine id, so registration starts
                            // in TrailForm.
                            TrailForm dr = new TrailForm();
                            dr.Show();
                            this.ShowInTaskbar = false;
                        }
                    }
                    else
                    {
                        // First-run registration needs the remote tables, so without a network the
                        // program is asked to exit after the warning.
                        MessageBox.Show("Kindly check your Network connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Application.Exit();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Runs when the network is up and the first AMC_tbl row has at most 3 rounded days left.
        /// It refreshes that row from remote registrations through DataBase.con1: type takes the
        /// remote status, such as "Stop", and dates are copied when that status is "Stop" or the
        /// remote end date differs. The status column picks the trial or paid lookup and is
        /// rewritten as 'Trail' or 'Payment'. Every exception is swallowed, so a failed refresh
        /// leaves AMC_tbl unchanged.
        /// </summary>
        void ExpiryUpdate()
        {
            bool networkAvailable = NetworkInterface.GetIsNetworkAvailable();
            if (networkAvailable == true)
            {
                try
                {
                    string ss, mm, expdt, type;
                    string trdt, trexdt, trtype;
                    ss = ""; mm = ""; expdt = ""; type = "";
                    trdt = ""; trexdt = ""; trtype = "";

                    string str1 = "SELECT * FROM AMC_tbl ";
                    SqlCommand cmd1 = new SqlCommand(str1, DataBase.con);
                    SqlDataReader rdr1 = cmd1.ExecuteReader();
                    if (rdr1.Read())
                    {
                        ss = rdr1["serialno"].ToString();
                        // The expiry is cut to its date part through yyyy/MM/dd text. This lets
                        // expdt be compared as a string with the remote end date, which is
                        // formatted the same way below.
                        expdt = Convert.ToDateTime(rdr1["expirydt"].ToString()).ToString("yyyy/MM/dd");
                        type = rdr1["status"].ToString();
                        mm = rdr1["macid"].ToString();

                        DateTime dt1 = Convert.ToDateTime(expdt);
                        // Days left are rounded by adding 0.5 and formatting with "0". Example:
                        // for an expiry at midnight three days ahead, checked at 18:00 today, 2.25
                        // + 0.5 = 2.75 gives "3"; o = 3 is not above 3, so the refresh runs. For
                        // an expiry four days ahead checked at 06:00, 3.75 + 0.5 = 4.25 gives 4,
                        // and the refresh is skipped.
                        double k1 = (dt1 - DateTime.Now).TotalDays + 0.5;
                        string n = k1.ToString("0");
                        Int32 o = Convert.ToInt32(n);
                        if (!(o > 3))
                        {
                            // These lookups use DataBase.con1, not the UpgradeDataBase.con1 used
                            // by GetMacAddress and whatsappftp. a.db() is called on a new DataBase
                            // first.
                            DataBase a = new DataBase();
                            a.db();

                            // Status 'Trail' means serialno holds a trial id. Any other status
                            // means it holds a paid customer id, which the else branch looks up by
                            // cusid.
                            if (type == "Trail")
                            {
                                string str1T = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@ss and macid=@mm and software='SuperMarketManagement' and trailstatus = 'Trail'";
                                SqlCommand cmd1T = new SqlCommand(str1T, DataBase.con1);
                                cmd1T.Parameters.AddWithValue("@ss", ss);
                                cmd1T.Parameters.AddWithValue("@mm", mm);
                                SqlDataReader rdr1T = cmd1T.ExecuteReader();
                                if (rdr1T.Read())
                                {
                                    trdt = rdr1T["tarilstartdate"].ToString();
                                    trexdt = Convert.ToDateTime(rdr1T["trailenddate"].ToString()).ToString("yyyy/MM/dd");
                                    trtype = rdr1T["status"].ToString();
                                    string ll = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                    DateTime dt = DateTime.ParseExact(ll, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    DateTime dt2 = DateTime.ParseExact(trexdt, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    // A remote "Stop" always overwrites the local dates and sets
                                    // type to "Stop", which notification then treats as expired.
                                    if (trtype == "Stop")
                                    {
                                        string str1r = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail',type = @type WHERE serialno =@ss and macid=@mm  ";
                                        SqlCommand cmd1r = new SqlCommand(str1r, DataBase.con);
                                        cmd1r.Parameters.AddWithValue("@dt", Convert.ToDateTime(trdt).ToString("yyyy-MM-dd"));
                                        cmd1r.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(trexdt).ToString("yyyy-MM-dd"));
                                        cmd1r.Parameters.AddWithValue("@type", trtype);
                                        cmd1r.Parameters.AddWithValue("@ss", ss);
                                        cmd1r.Parameters.AddWithValue("@mm", mm);
                                        cmd1r.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        string str19 = "update Amc_tbl set type = @type,status='Trail' WHERE serialno =@ss and macid=@mm  ";
                                        SqlCommand cmd19 = new SqlCommand(str19, DataBase.con);
                                        cmd19.Parameters.AddWithValue("@type", trtype);
                                        cmd19.Parameters.AddWithValue("@ss", ss);
                                        cmd19.Parameters.AddWithValue("@mm", mm);
                                        cmd19.ExecuteNonQuery();
                                        // Both values are yyyy/MM/dd text, so only a change of
                                        // calendar date triggers the copy; times of day are
                                        // ignored.
                                        if (expdt == trexdt)
                                        {
                                        }
                                        else
                                        {
                                            string str1r = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail',type = @type WHERE serialno =@ss and macid=@mm  ";
                                            SqlCommand cmd1r = new SqlCommand(str1r, DataBase.con);
                                            cmd1r.Parameters.AddWithValue("@dt", Convert.ToDateTime(trdt).ToString("yyyy-MM-dd"));
                                            cmd1r.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(trexdt).ToString("yyyy-MM-dd"));
                                            cmd1r.Parameters.AddWithValue("@type", trtype);
                                            cmd1r.Parameters.AddWithValue("@ss", ss);
                                            cmd1r.Parameters.AddWithValue("@mm", mm);
                                            cmd1r.ExecuteNonQuery();
                                        }
                                    }
                                }
                                else
                                {
                                    // When no trial row with trailstatus 'Trail' matches, a paid
                                    // row carrying the same trialid is used. Status becomes
                                    // 'Payment', and in both date-copy updates below serialno
                                    // becomes that row's cusid.
                                    string str1T1 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@ss and macid=@mm and software='SuperMarketManagement'  ";
                                    SqlCommand cmd1T1 = new SqlCommand(str1T1, DataBase.con1);
                                    cmd1T1.Parameters.AddWithValue("@ss", ss);
                                    cmd1T1.Parameters.AddWithValue("@mm", mm);
                                    SqlDataReader rdr1T1 = cmd1T1.ExecuteReader();
                                    if (rdr1T1.Read())
                                    {
                                        string cusid = rdr1T1["cusid"].ToString();
                                        trtype = rdr1T1["status"].ToString();
                                        trdt = rdr1T1["startdate"].ToString();
                                        trexdt = Convert.ToDateTime(rdr1T1["enddate"].ToString()).ToString("yyyy/MM/dd");
                                        string ll = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                        DateTime dt = DateTime.ParseExact(ll, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                        DateTime dt2 = DateTime.ParseExact(trexdt, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                        if (trtype == "Stop")
                                        {
                                            string str1r = "update Amc_tbl set serialno = @cusid, dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@ss and macid=@mm  ";
                                            SqlCommand cmd1r = new SqlCommand(str1r, DataBase.con);
                                            cmd1r.Parameters.AddWithValue("@cusid", cusid);
                                            cmd1r.Parameters.AddWithValue("@dt", Convert.ToDateTime(trdt).ToString("yyyy-MM-dd"));
                                            cmd1r.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(trexdt).ToString("yyyy-MM-dd"));
                                            cmd1r.Parameters.AddWithValue("@type", trtype);
                                            cmd1r.Parameters.AddWithValue("@ss", ss);
                                            cmd1r.Parameters.AddWithValue("@mm", mm);
                                            cmd1r.ExecuteNonQuery();
                                        }
                                        else
                                        {
                                            string str19 = "update Amc_tbl set type = @type,status='Payment' WHERE serialno =@ss and macid=@mm  ";
                                            SqlCommand cmd19 = new SqlCommand(str19, DataBase.con);
                                            cmd19.Parameters.AddWithValue("@type", trtype);
                                            cmd19.Parameters.AddWithValue("@ss", ss);
                                            cmd19.Parameters.AddWithValue("@mm", mm);
                                            cmd19.ExecuteNonQuery();
                                            if (expdt == trexdt)
                                            {
                                            }
                                            else
                                            {
                                                string str1r = "update Amc_tbl set serialno = @cusid, dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@ss and macid=@mm  ";
                                                SqlCommand cmd1r = new SqlCommand(str1r, DataBase.con);
                                                cmd1r.Parameters.AddWithValue("@cusid", cusid);
                                                cmd1r.Parameters.AddWithValue("@dt", Convert.ToDateTime(trdt).ToString("yyyy-MM-dd"));
                                                cmd1r.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(trexdt).ToString("yyyy-MM-dd"));
                                                cmd1r.Parameters.AddWithValue("@type", trtype);
                                                cmd1r.Parameters.AddWithValue("@ss", ss);
                                                cmd1r.Parameters.AddWithValue("@mm", mm);
                                                cmd1r.ExecuteNonQuery();
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Paid rows are matched by cusid equal to the local serialno and
                                // by the machine id. With no match, AMC_tbl is left as it was.
                                string str1Y = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid =@ss and macid=@mm and software='SuperMarketManagement' ";
                                SqlCommand cmd1Y = new SqlCommand(str1Y, DataBase.con1);
                                cmd1Y.Parameters.AddWithValue("@ss", ss);
                                cmd1Y.Parameters.AddWithValue("@mm", mm);
                                SqlDataReader rdr1Y = cmd1Y.ExecuteReader();
                                if (rdr1Y.Read())
                                {
                                    trtype = rdr1Y["status"].ToString();
                                    trdt = rdr1Y["startdate"].ToString();
                                    trexdt = Convert.ToDateTime(rdr1Y["enddate"].ToString()).ToString("yyyy/MM/dd");

                                    string ll = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                    DateTime dt = DateTime.ParseExact(ll, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    DateTime dt2 = DateTime.ParseExact(trexdt, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    if (trtype == "Stop")
                                    {
                                        string str1r = "update Amc_tbl set  dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@ss and macid=@mm  ";
                                        SqlCommand cmd1r = new SqlCommand(str1r, DataBase.con);
                                        cmd1r.Parameters.AddWithValue("@dt", Convert.ToDateTime(trdt).ToString("yyyy-MM-dd"));
                                        cmd1r.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(trexdt).ToString("yyyy-MM-dd"));
                                        cmd1r.Parameters.AddWithValue("@type", trtype);
                                        cmd1r.Parameters.AddWithValue("@ss", ss);
                                        cmd1r.Parameters.AddWithValue("@mm", mm);
                                        cmd1r.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        string str19 = "update Amc_tbl set type = @type,status='Payment' WHERE serialno =@ss and macid=@mm  ";
                                        SqlCommand cmd19 = new SqlCommand(str19, DataBase.con);
                                        cmd19.Parameters.AddWithValue("@type", trtype);
                                        cmd19.Parameters.AddWithValue("@ss", ss);
                                        cmd19.Parameters.AddWithValue("@mm", mm);
                                        cmd19.ExecuteNonQuery();
                                        if (expdt == trexdt)
                                        {
                                        }
                                        else
                                        {
                                            // Unlike the other date copies, this update leaves
                                            // status alone, because the update just above already
                                            // set it to 'Payment'.
                                            string str1r = "update Amc_tbl set dt= @dt, expirydt=@expirydt,type = @type WHERE serialno =@ss and macid=@mm  ";
                                            SqlCommand cmd1r = new SqlCommand(str1r, DataBase.con);
                                            cmd1r.Parameters.AddWithValue("@dt", Convert.ToDateTime(trdt).ToString("yyyy-MM-dd"));
                                            cmd1r.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(trexdt).ToString("yyyy-MM-dd"));
                                            cmd1r.Parameters.AddWithValue("@type", trtype);
                                            cmd1r.Parameters.AddWithValue("@ss", ss);
                                            cmd1r.Parameters.AddWithValue("@mm", mm);
                                            cmd1r.ExecuteNonQuery();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                    }
                }
                catch (Exception)
                {
                }
            }
            else
            {
            }
        }
        /// <summary>
        /// When the network is up, copies the first row of the remote FTP details table into the
        /// local one through DataBase.con. It updates when a local row exists and inserts when none
        /// does. Nothing is written when the remote table is empty, and every exception is
        /// swallowed.
        /// </summary>
        void whatsappftp()
        {
            try
            {
                bool networkAvailable = NetworkInterface.GetIsNetworkAvailable();
                if (networkAvailable == true)
                {

                    UpgradeDataBase a = new UpgradeDataBase();
                    a.db();
                    string str2 = "select * from WhatsAppFtpDetails_tbl";
                    SqlCommand cmd2 = new SqlCommand(str2, DataBase.con);
                    SqlDataReader rdr2 = cmd2.ExecuteReader();
                    if (rdr2.Read())
                    {
                        string str3 = "SELECT * FROM WhatsAppFtpDetails_tbl";
                        SqlCommand cmd3 = new SqlCommand(str3, UpgradeDataBase.con1);
                        SqlDataReader rdr3 = cmd3.ExecuteReader();
                        if (rdr3.Read())
                        {
                            // Remote columns are read by position: 1 user id, 2 password, 3 host,
                            // 4 folder, 5 url. Column 0 is not copied.
                            string host = rdr3[3].ToString();
                            string userid = rdr3[1].ToString();
                            string password = rdr3[2].ToString();
                            string folder = rdr3[4].ToString();
                            string url = rdr3[5].ToString();
                            // The update has no WHERE clause, so every local row receives the same
                            // values.
                            string str4 = "update  WhatsAppFtpDetails_tbl set userid=@userid,password=@password,host=@host,folder=@folder,url=@url";
                            SqlCommand cmd4 = new SqlCommand(str4, DataBase.con);
                            cmd4.Parameters.AddWithValue("@userid", userid);
                            cmd4.Parameters.AddWithValue("@password", password);
                            cmd4.Parameters.AddWithValue("@host", host);
                            cmd4.Parameters.AddWithValue("@folder", folder);
                            cmd4.Parameters.AddWithValue("@url", url);
                            cmd4.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        string str3 = "SELECT * FROM WhatsAppFtpDetails_tbl";
                        SqlCommand cmd3 = new SqlCommand(str3, UpgradeDataBase.con1);
                        SqlDataReader rdr3 = cmd3.ExecuteReader();
                        if (rdr3.Read())
                        {
                            string host = rdr3[3].ToString();
                            string userid = rdr3[1].ToString();
                            string password = rdr3[2].ToString();
                            string folder = rdr3[4].ToString();
                            string url = rdr3[5].ToString();
                            string str4 = "insert into WhatsAppFtpDetails_tbl values(@userid,@password,@host,@folder,@url) ";
                            SqlCommand cmd4 = new SqlCommand(str4, DataBase.con);
                            cmd4.Parameters.AddWithValue("@userid", userid);
                            cmd4.Parameters.AddWithValue("@password", password);
                            cmd4.Parameters.AddWithValue("@host", host);
                            cmd4.Parameters.AddWithValue("@folder", folder);
                            cmd4.Parameters.AddWithValue("@url", url);
                            cmd4.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Reads the first Amc_tbl row. A type of "Stop", or an expiry at most 0 rounded days away,
        /// marks all rows 'Stop', shows the expired balloon and opens ExpiryUpgradeForm while this
        /// form hides. Two to five days left, or exactly one, shows a warning balloon; more than
        /// five shows nothing. Any exception, including an unparsable expiry, shows its message.
        /// </summary>
        void notification()
        {
            try
            {
                string str3 = "select * from Amc_tbl  ";
                SqlCommand cmd3 = new SqlCommand(str3, DataBase.con);
                SqlDataReader rdr3 = cmd3.ExecuteReader();
                if (rdr3.Read())
                {
                    string type = rdr3["type"].ToString();
                    if (type == "Stop")
                    {
                        notifyIcon1.Icon = SystemIcons.Application;
                        notifyIcon1.BalloonTipText = "Your Software Validity is Completed...! Kindly Contact Our Office...Thanks..!";
                        notifyIcon1.Visible = true;
                        notifyIcon1.ShowBalloonTip(30000);
                        Cursor.Current = Cursors.WaitCursor;
                        // This touches every row. ExpiryUpdate overwrites type with the remote
                        // status on a later start, which is how the row can leave the 'Stop'
                        // state.
                        string str4 = "update Amc_tbl set type= 'Stop'  ";
                        SqlCommand cmd4 = new SqlCommand(str4, DataBase.con);
                        cmd4.ExecuteNonQuery();

                        ExpiryUpgradeForm ex = new ExpiryUpgradeForm();
                        ex.Show();
                        // Minimizing, hiding and removing the taskbar entry leave the expiry form
                        // as the visible window. This form is not closed.
                        this.WindowState = FormWindowState.Minimized;
                        this.Hide();
                        ShowInTaskbar = false;
                    }
                    else
                    {
                        string expirydate = rdr3["expirydt"].ToString();

                        DateTime dt = Convert.ToDateTime(expirydate);
                        // Uses the same rounding as ExpiryUpdate. Expiry at midnight two days
                        // ahead, checked at noon: 1.5 + 0.5 = 2.0, so days is "2" and the plural
                        // warning shows. At 23:00 before an expiry at the next midnight: 0.04 +
                        // 0.5 rounds to 1, the singular case. Just after that midnight: -0.1 + 0.5
                        // = 0.4 rounds to 0, which counts as expired.
                        double k = (dt - DateTime.Now).TotalDays + 0.5;
                        days = k.ToString("0");
                        Int32 j = Convert.ToInt32(days);
                        if (j <= 5 && j > 1)
                        {
                            notifyIcon1.Icon = SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Software will expire in " + days + " more days ";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                        }
                        else if (j == 1)
                        {
                            notifyIcon1.Icon = SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Software will expire in " + days + " more day ";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                        }
                        else if (j <= 0 || j >= 0 && j < 1)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            string str4 = "update Amc_tbl set type= 'Stop'  ";
                            SqlCommand cmd4 = new SqlCommand(str4, DataBase.con);
                            cmd4.ExecuteNonQuery();

                            notifyIcon1.Icon = SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Your Software Validity is Completed...! Kindly Contact Our Office...Thanks..!";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                            ExpiryUpgradeForm ex = new ExpiryUpgradeForm();
                            ex.Show();
                            this.WindowState = FormWindowState.Minimized;
                            this.Hide();
                            ShowInTaskbar = false;
                        }
                   }
                }
            }
            catch (Exception mm)
            {
                MessageBox.Show(mm.Message);
            }
        }
        /// <summary>
        /// Setting DialogResult closes a form shown with ShowDialog and hands OK back to the
        /// caller.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Same as btnOK_Click, but the caller receives Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// From month 4 onward, asks once per calendar year whether to reset the bill number. The
        /// answer is recorded in ResetBillNo_tbl with today's date, so the Year(dt) lookup finds it
        /// on later starts. Either answer writes the two-digit year into Year_tbl. Only Yes empties
        /// the per-machine serial table and seeds it with 0.
        /// </summary>
        void resetbillyear()
        {
            decimal mon = 4;
            string ss = Convert.ToDateTime(DateTime.Now).ToString("MM");
            // The month text is compared as a number: "03" gives 3 and skips the check, while "04"
            // gives 4 and runs it.
            decimal m = Convert.ToDecimal(ss);
            if (m >= mon)
            {
                string str3 = "select * from ResetBillNo_tbl where Year (dt)='" + Convert.ToDateTime(DateTime.Today).ToString("yyyy") + "'";
                SqlCommand cmd3 = new SqlCommand(str3, DataBase.con);
                SqlDataReader rdr3 = cmd3.ExecuteReader();
                if (rdr3.Read())
                {
                }
                else
                {
                    // The "yy" text is parsed as a number, so a leading zero is lost: "07" is
                    // written to Year_tbl as 7.
                    string year = Convert.ToDateTime(DateTime.Now).ToString("yy");
                    decimal yy = Convert.ToDecimal(year);
                    decimal year1 = yy + 1;
                    string yearr = year + "-" + year1.ToString();
                    string abc = "The Financial year is about to start ... would you like to reset your bill Number ?..";
                    DialogResult dialogResult = MessageBox.Show(abc, "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Yes)
                    {
                        string str4x = "update Year_tbl set year='" + yy.ToString() + "'";
                        SqlCommand cmd4x = new SqlCommand(str4x, DataBase.con);
                        cmd4x.ExecuteNonQuery();

                        // The table name is Sales + pcname + Serial_tbl, so each machine's pcname
                        // from system() picks its own serial table. With pcname empty, the name is
                        // SalesSerial_tbl.
                        string str4 = "delete from Sales" + pcname + "Serial_tbl";
                        SqlCommand cmd4 = new SqlCommand(str4, DataBase.con);
                        cmd4.ExecuteNonQuery();

                        string str5 = "insert into  Sales" + pcname + "Serial_tbl values(0)";
                        SqlCommand cmd5 = new SqlCommand(str5, DataBase.con);
                        cmd5.ExecuteNonQuery();

                        string str6 = "insert into ResetBillNo_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "','Reseted')";
                        SqlCommand cmd6 = new SqlCommand(str6, DataBase.con);
                        cmd6.ExecuteNonQuery();
                    }
                    else
                    {
                        string str5x = "insert into ResetBillNo_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "','Not Reseted')";
                        SqlCommand cmd5x = new SqlCommand(str5x, DataBase.con);
                        cmd5x.ExecuteNonQuery();

                        string str7x = "update Year_tbl set year='" + yy.ToString() + "'";
                        SqlCommand cmd7x = new SqlCommand(str7x, DataBase.con);
                        cmd7x.ExecuteNonQuery();


                    }

                }
            }
        }
        /// <summary>
        /// Checks the typed role, user name and password against Pwd_tbl. On a match it stamps
        /// lstlogin, opens AdminMainForm for the exact role "Admin" or UserMainForm for any other
        /// role, logs the sign-in in LogReport_tbl and hides this form. Whatever the result, it
        /// then tries to delete a fixed application folder. Any other exception ends the handler
        /// without a message.
        /// </summary>
        private void Login_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only empty strings are rejected. The text put back by the Leave handlers ("User
                // Name", "Password") counts as input and goes to the query unchanged.
                if (UserName_txt.Text != "" && Password_txt.Text != "" && Roll_combo.Text != "")
                {
                    string str1 = "select * from Pwd_tbl where role=@role and username=@username and pwd=@pwd";
                    SqlCommand cmd1 = new SqlCommand(str1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@role", Roll_combo.Text);
                    cmd1.Parameters.AddWithValue("@username", UserName_txt.Text);
                    cmd1.Parameters.AddWithValue("@pwd", Password_txt.Text);
                    SqlDataReader rdr1 = cmd1.ExecuteReader();
                    if (rdr1.Read())
                    {
                        // The update matches the same three values as the lookup, so every Pwd_tbl
                        // row with that role, user name and password gets today's date.
                        string str1x = "update Pwd_tbl set lstlogin='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' where role=@role and username=@username and pwd=@pwd";
                        SqlCommand cmd1x = new SqlCommand(str1x, DataBase.con);
                        cmd1x.Parameters.AddWithValue("@role", Roll_combo.Text);
                        cmd1x.Parameters.AddWithValue("@username", UserName_txt.Text);
                        cmd1x.Parameters.AddWithValue("@pwd", Password_txt.Text);
                        cmd1x.ExecuteNonQuery();
                        string abc = "";
                        // In the column order used by the inserts in GetMacAddress, index 1 of the
                        // first local registration row is the full name. With no row, abc stays ""
                        // and is still passed to the main form.
                        string str1t = "select * from TrailUserRegistration_tbl";
                        SqlCommand cmd1t = new SqlCommand(str1t, DataBase.con);
                        SqlDataReader rdr1t = cmd1t.ExecuteReader();
                        if (rdr1t.Read())
                        {
                            abc = rdr1t[1].ToString();
                        }

                        string role = Roll_combo.Text;
                        string user = UserName_txt.Text;

                        // The comparison is exact and case-sensitive, so a role named "admin"
                        // opens UserMainForm.
                        if (Roll_combo.Text == "Admin")
                        {
                            AdminMainForm Amf = new AdminMainForm(role, user, abc);
                            Amf.Show();
                        }
                        else
                        {
                            UserMainForm Umf = new UserMainForm(role, user, abc);
                            Umf.Show();
                        }
                        // The user name is passed as a parameter, while both date values are
                        // spliced into the SQL as yyyy-MM-dd text.
                        string str1xx = "insert into LogReport_tbl values(@username,'" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "','Login','Login','" + System.DateTime.Now.ToString("yyyy-MM-dd") + "')";
                        SqlCommand cmd1xx = new SqlCommand(str1xx, DataBase.con);
                        cmd1xx.Parameters.AddWithValue("@username", UserName_txt.Text);
                        cmd1xx.ExecuteNonQuery();
                        // Hiding rather than closing keeps this form and its tray icon alive while
                        // the main form runs.
                        this.Hide();
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your login credential..");
                    }
                }
                else
                {
                    MessageBox.Show("Please Follow Proper Method..");
                }
                // This block sits outside the credential check, so it runs after failed and
                // successful attempts alike. A delete failure goes to the console and does not
                // stop the handler.
                string path = @"C:\Velnomex\Software\SuperMarketManagement\Application";
                try
                {
                    // Check if directory exists
                    if (Directory.Exists(path))
                    {
                        // Delete the directory and its contents
                        Directory.Delete(path, true);
                    }
                }
                catch (Exception p)
                {
                    Console.WriteLine(p.Message, "DeletingFolder..!!");
                }
            }
            catch (Exception ex)
            {

            }

        }
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// KeyData includes modifier keys, so only a plain Enter matches. Together with the other
        /// two KeyDown handlers, Enter moves focus from role to user name to password to the
        /// sign-in button without submitting.
        /// </summary>
        private void UserName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Password_txt.Focus();
            }
        }

        private void Password_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Login_btn.Focus();

            }
        }

        private void Roll_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                UserName_txt.Focus();
            }
        }

        /// <summary>
        /// Stands in for a placeholder: the "User Name" text, which is the designer's DefaultText
        /// and what UserName_txt_Leave restores, is cleared when the box gets focus.
        /// </summary>
        private void UserName_txt_Enter(object sender, EventArgs e)
        {
            if (UserName_txt.Text == "User Name")
            {
                UserName_txt.Text = "";
            }
        }

        /// <summary>
        /// Clears the "Password" text that Password_txt_Leave put back when the box was left empty.
        /// </summary>
        private void Password_txt_Enter(object sender, EventArgs e)
        {
            if (Password_txt.Text == "Password")
            {
                Password_txt.Text = "";
            }
        }

        /// <summary>
        /// Any role change resets the form: both boxes are cleared, the password is masked again by
        /// unchecking checkBox2, and focus moves to the user name. defaultpwd relies on this
        /// running before it fills the fields.
        /// </summary>
        private void Roll_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel1.Visible = false;
            UserName_txt.Text = "";
            Password_txt.Text = "";
            checkBox2.Checked = false;
            UserName_txt.Focus();
        }

        private void UserName_txt_Leave(object sender, EventArgs e)
        {
            if (UserName_txt.Text == "")
            {
                UserName_txt.Text = "User Name";
            }
        }

        /// <summary>
        /// The restored "Password" is real text, not PlaceholderText, so it is masked as asterisks
        /// while checkBox2 is unchecked.
        /// </summary>
        private void Password_txt_Leave(object sender, EventArgs e)
        {
            if (Password_txt.Text == "")
            {
                Password_txt.Text = "Password";
            }
        }

        /// <summary>
        /// guna2HtmlLabel1, the "Role" label, sits over the combo box as a hint. It hides on entry,
        /// and Roll_combo_Leave shows it again only when no role is chosen.
        /// </summary>
        private void Roll_combo_Enter(object sender, EventArgs e)
        {
            guna2HtmlLabel1.Visible = false;
        }

        private void Roll_combo_Leave(object sender, EventArgs e)
        {
            if (Roll_combo.Text == "")
            {
                guna2HtmlLabel1.Visible = true;
            }
        }

        /// <summary>
        /// While the left button is held, moves the form to the cursor's screen position plus the
        /// mouse position within the panel.
        /// </summary>
        private void guna2CustomGradientPanel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Position the form back under the mouse cursor
                this.Location = new Point(Cursor.Position.X + e.X,
                    Cursor.Position.Y + e.Y);


            }
        }

        /// <summary>
        /// PasswordChar '\0' turns masking off so the password shows as typed; iconButton2_Click
        /// restores '*'.
        /// </summary>
        private void iconButton1_Click(object sender, EventArgs e)
        {
            Password_txt.PasswordChar = '\0';
        }

        private void iconButton2_Click(object sender, EventArgs e)
        {
            Password_txt.PasswordChar = '*';
        }

        /// <summary>
        /// Links the password mask to the check box: checked shows plain text, unchecked masks with
        /// '*'. defaultpwd and Roll_combo_SelectedIndexChanged both drive it by setting Checked.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked == true)
            {
                Password_txt.PasswordChar = '\0';
            }
            else
            {
                Password_txt.PasswordChar = '*';
            }
        }

        private void LoginFrm_Load(object sender, EventArgs e)
        {

        }
    }
}
