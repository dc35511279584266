/*
 * Shows the paid plans with their prices and builds a UPI payment QR code for upgrading the
 * installed software. On construction it checks for a network. It then reads the local
 * registration and AMC rows through DataBase.con, and the plan prices, payee details and affiliate
 * records through UpgradeDataBase.con1. Plan() leaves each plan's status in a field and colours
 * that plan's button, and trail() builds the transaction note that PaymentDetails() later shows. A
 * click on an active plan multiplies its price by the chosen user count plus one and encodes that
 * amount, the payee and the note into a UPI link. It then renders the link as a QR image and
 * reveals the payment panel, while the smaller handlers toggle hint labels and hover shading on
 * the user-count combos.
 */
using System;
using QRCoder;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Diagnostics;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;

namespace SelleBex.Setting
{
    public partial class UpgradeSetting : Form
    {
        /// <summary>
        /// Holds the status passed to the constructor. It is separate from the local variable of
        /// the same name in trail().
        /// </summary>
        string status;
        paymentwebviewform pwvf;
        private Panel panel1;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private IconPictureBox iconPictureBox2;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel City_lbl;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel BName_lbl;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna2HtmlLabel FullName_lbl;
        private Guna2GradientButton Login_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Guna2HtmlLabel FinalAmount_lbl;
        private Guna2CustomGradientPanel QR_panel;
        private Guna2HtmlLabel TransNote_lbl;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private PictureBox pictureBox1;
        private Guna2HtmlLabel MerchantName_lbl;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel UPI_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2GradientButton guna2GradientButton11;
        private Guna2GradientButton guna2GradientButton12;
        private Guna2GradientButton guna2GradientButton13;
        private Guna2GradientButton guna2GradientButton18;
        private Guna2GradientButton guna2GradientButton19;
        private Guna2GradientButton guna2GradientButton20;
        private Guna2ComboBox GoldUser_Combo;
        private Guna2GradientButton guna2GradientButton21;
        private Panel panel3;
        private Timer timer1;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2GradientButton guna2GradientButton3;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2GradientButton guna2GradientButton10;
        private Guna2GradientButton guna2GradientButton7;
        private Guna2GradientButton guna2GradientButton8;
        private Guna2ComboBox DiamondUser_Combo;
        private Guna2GradientButton guna2GradientButton9;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2HtmlLabel GoldAmount_lbl;
        private Guna2HtmlLabel SilverAmount_lbl;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2GradientButton Silver_btn;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2GradientButton guna2GradientButton4;
        private Guna2GradientButton guna2GradientButton5;
        private Guna2GradientButton guna2GradientButton6;
        private Guna2GradientButton guna2GradientButton14;
        private Panel panel2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel18;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2GradientButton Gold_btn;
        private Guna2GradientButton guna2GradientButton15;
        private Guna2GradientButton guna2GradientButton16;
        private Guna2GradientButton guna2GradientButton17;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2ComboBox SilverUser_combo;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna2HtmlLabel DiamondAmount_lbl;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2GradientButton Diamond_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel14;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2GradientButton guna2GradientButton22;
        private Guna2GradientButton guna2GradientButton23;
        private Guna2GradientButton guna2GradientButton24;
        private Guna2GradientButton guna2GradientButton25;
        private Guna2GradientButton guna2GradientButton26;
        private Guna2ComboBox guna2ComboBox1;
        private Guna2GradientButton guna2GradientButton27;
        private Guna2GradientButton guna2GradientButton28;
        private Guna2GradientButton guna2GradientButton29;
        private Panel panel4;
        private Guna2HtmlLabel Platinumamt_lbl;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2GradientButton Platinum_btn;
        private Guna2HtmlLabel GoldCross_txt;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2HtmlLabel DiamondCross_txt;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private PictureBox pictureBox2;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private IconPictureBox iconPictureBox3;
        string tailid = "";
        string Tans = "";
        /// <summary>
        /// Plan status strings filled by Plan(). A plan button's click acts only when its field
        /// equals "Active". A field stays empty when no price row covers the install date.
        /// </summary>
        string SilverStatus = "";
        string GoldStatus = "";
        string DiamondStatus = "";
        string PlatinumStatus = "";
        /// <summary>
        /// UPI and MerchantName come from PaymentDetails(), and TranNote comes from trail(). All
        /// three are concatenated into every QR link the plan buttons build.
        /// </summary>
        string UPI = "";
        string MerchantName = "";
        string TranNote = "";
        /// <summary>
        /// Holds the amount of the most recently generated QR code. Each active plan click resets
        /// and recomputes it.
        /// </summary>
        decimal total = 0;
        
        /// <summary>
        /// Holds the name of the plan whose QR code was generated last. Each active plan click sets
        /// it together with total.
        /// </summary>
        string softplan = "";
        string url = "";
        string AMCstatus = "";
        private string TID = "";
        private IContainer components = null;
        /// <summary>
        /// All loading runs synchronously before the form is shown. db() is called before
        /// internet() because the loaders run their commands on UpgradeDataBase.con1. trail() has
        /// no try/catch, so a query failure there escapes from this constructor.
        /// </summary>
        public UpgradeSetting(string status)
        {

            InitializeComponent();
            UpgradeDataBase udb=new UpgradeDataBase();
            udb.db();
            this.status=status;
            internet();
          
        }
        /// <summary>
        /// Every loader is gated on NetworkInterface.GetIsNetworkAvailable, which reports only
        /// whether some network interface is up, not whether the remote database is reachable. The
        /// call order matters: trail() must set TranNote before PaymentDetails() copies it into
        /// TransNote_lbl. With no network the form shows a warning and calls Close().
        /// </summary>
        private void internet()
        {
            bool check = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            if (check)
            {
                paymenturl();
                trail();
                Plan();
                PaymentDetails();   
                AffiliateUpdate();
            }
            else
            {
                MessageBox.Show("Kindly check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
            }
        }
        /// <summary>
        /// Copies the affiliate id held remotely into the local registration row when the two
        /// differ. The local row is the first one TrailUserRegistration_tbl returns, with no
        /// filter, and its trailid and macid key both remote lookups. Any exception, including a
        /// network or SQL failure, is swallowed and leaves the local row unchanged.
        /// </summary>
        private void AffiliateUpdate()
        {
            try
            {
                bool res = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (res)
                {
                    string trali = "";
                    string afflid = "";
                    string afflid1 = "";
                    string mdi = "";
                    string Query0 = "SELECT * FROM TrailUserRegistration_tbl ";
                    SqlCommand cmd0 = new SqlCommand(Query0, DataBase.con);
                    SqlDataReader dr0 = cmd0.ExecuteReader();
                    if (dr0.Read())
                    {
                        trali = dr0["trailid"].ToString();
                        afflid = dr0["affiliateid"].ToString();
                        mdi = dr0["macid"].ToString();
                        // The remote trial table is tried first. It is limited to the same
                        // software and to rows still in 'Trail' status.
                        string Query = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@trailid  and software='SuperMarketManagement' and trailstatus = 'Trail' and macid=@macid";
                        SqlCommand cmd = new SqlCommand(Query, UpgradeDataBase.con1);
                        cmd.Parameters.AddWithValue("@trailid", trali);
                        cmd.Parameters.AddWithValue("@macid", mdi);
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            afflid1 = dr["AffiliateId"].ToString();
                            // This is an exact string comparison, so ids that differ only in case
                            // or surrounding spaces count as different and trigger the update.
                            if (afflid == afflid1)
                            {
                                //do nothing
                            }
                            else
                            {
                                // The update goes through the local connection DataBase.con, and
                                // its WHERE clause repeats the remote filters. A local row whose
                                // trailstatus is no longer 'Trail' is therefore not touched.
                                string Q = "update TrailUserRegistration_tbl set affiliateid= @affiliateid  WHERE trailid =@trailid and macid=@macid and  software='SuperMarketManagement' and trailstatus = 'Trail' ";
                                SqlCommand cm = new SqlCommand(Q, DataBase.con);
                                cm.Parameters.AddWithValue("@affiliateid", afflid1);
                                cm.Parameters.AddWithValue("@trailid", trali);
                                cm.Parameters.AddWithValue("@macid", mdi);
                                cm.ExecuteNonQuery();
                            }
                        }
                        else
                        {

                            // Reached only when no remote trial row matched. The paid registration
                            // table then supplies the affiliate id, matched by trailid and macid
                            // with no status filter.
                            string Query1 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='SuperMarketManagement'  ";
                            SqlCommand cmd1 = new SqlCommand(Query1, UpgradeDataBase.con1);
                            cmd1.Parameters.AddWithValue("@trailid", trali);
                            cmd1.Parameters.AddWithValue("@macid", mdi);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            if (dr1.Read())
                            {
                                afflid1 = dr1["AffiliateId"].ToString();
                                if (afflid == afflid1)
                                {
                                    //do nothing
                                }
                                else
                                {
                                    // This is the same local update as above. It still requires
                                    // trailstatus = 'Trail' on the local row, so a row with any
                                    // other local status keeps its affiliate id.
                                    string Q = "update TrailUserRegistration_tbl set affiliateid= @affiliateid  WHERE trailid =@trailid and macid=@macid and software='SuperMarketManagement' and trailstatus = 'Trail' ";
                                    SqlCommand cm = new SqlCommand(Q, DataBase.con);
                                    cm.Parameters.AddWithValue("@affiliateid", afflid1);
                                    cm.Parameters.AddWithValue("@trailid", trali);
                                    cm.Parameters.AddWithValue("@macid", mdi);
                                    cm.ExecuteNonQuery();
                                }
                            }
                        }

                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Builds TranNote from the first Amc_tbl row; TranNote is both the note in the UPI link
        /// and the text on the QR panel. A status of "Trail" with serial 1234 gives "Trail ID :
        /// 1234", and any other status gives "Registered ID : 1234". With no row, TranNote stays
        /// empty.
        /// </summary>
        private void trail()
        {
            string q0 = "select * from Amc_tbl ";
            SqlCommand c0 = new SqlCommand(q0, DataBase.con);
            SqlDataReader dr0 = c0.ExecuteReader();
            if (dr0.Read())
            {
                string status = dr0["status"].ToString();
                string mac = dr0["macid"].ToString();
                string serial = dr0["serialno"].ToString();
                if (status == "Trail")
                {
                    TranNote = "Trail ID : " + serial + "";
                }
                else
                {
                    TranNote = "Registered ID : " + serial + "";
                }
            }
        }

        /// <summary>
        /// Loads the four plan prices that apply to this installation. The install date of the
        /// first local registration row for the software selects, for each plan name, the
        /// PalnDetails_tbl row whose fromdt to todt range contains that date.
        /// </summary>
        private void Plan()
        {

            try
            {
                bool check = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (check)
                {
                    string tDt = "";
                    string Q0 = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
                    SqlCommand cmd0 = new SqlCommand(Q0, DataBase.con);
                    SqlDataReader dr0 = cmd0.ExecuteReader();
                    if (dr0.Read())
                    {
                        // Convert.ToDateTime parses with the current culture. An empty or
                        // unparsable date throws, the catch below swallows it, and no plan is
                        // loaded.
                        tDt = dr0["installdate"].ToString();
                        decimal xbcs = 0;
                        string Q = "select * from PalnDetails_tbl where planname = 'Silver'and @installdate BETWEEN fromdt AND todt";
                        SqlCommand cmd = new SqlCommand(Q, UpgradeDataBase.con1);
                        // The date is sent as a yyyy-MM-dd string, so SQL Server converts it for
                        // the BETWEEN comparison.
                        cmd.Parameters.AddWithValue("@installdate", Convert.ToDateTime(tDt).ToString("yyyy-MM-dd"));
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            SilverAmount_lbl.Text = dr["planamount"].ToString();
                            SilverStatus = dr["status"].ToString();
                            // xbcs keeps the Silver price as the base for the comparison prices
                            // shown under Gold and Diamond. If no Silver row matches, it stays 0
                            // and both comparison prices show 0.
                            xbcs = Convert.ToDecimal(SilverAmount_lbl.Text);

                            // Only an exact "Active" status gets the clickable colours and hover
                            // shade. The click handlers test the same field, so a grey button does
                            // nothing when clicked.
                            if (SilverStatus == "Active")
                            {
                                Silver_btn.FillColor = Color.FromArgb(0, 151, 220);
                                Silver_btn.FillColor2 = Color.FromArgb(0, 151, 220);
                                Silver_btn.HoverState.FillColor = Color.FromArgb(0, 100, 146);
                                Silver_btn.HoverState.FillColor2 = Color.FromArgb(0, 100, 146);
                            }
                            else
                            {
                                Silver_btn.FillColor = Color.Gray;
                                Silver_btn.FillColor2 = Color.Gray;
                                Silver_btn.HoverState.FillColor = Color.Transparent;
                                Silver_btn.HoverState.FillColor2 = Color.Transparent;
                            }


                        }
                        // Each plan is queried on its own. A plan with no matching row keeps its
                        // existing label text and an empty status, and the following plans still
                        // load.
                        string Q1 = "select * from PalnDetails_tbl where planname='Gold' and @installdate BETWEEN fromdt AND todt";
                        SqlCommand cmd1 = new SqlCommand(Q1, UpgradeDataBase.con1);
                        cmd1.Parameters.AddWithValue("@installdate", Convert.ToDateTime(tDt).ToString("yyyy-MM-dd"));
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            GoldAmount_lbl.Text = dr1["planamount"].ToString();
                            GoldStatus = dr1["status"].ToString();
                            // Gold's comparison price is six times the Silver price, so a Silver
                            // price of 500 shows 3000 here.
                            decimal Gcross = xbcs * 6;
                            GoldCross_txt.Text = Gcross.ToString();


                            if (GoldStatus == "Active")
                            {
                                Gold_btn.FillColor = Color.FromArgb(0, 151, 220);
                                Gold_btn.FillColor2 = Color.FromArgb(0, 151, 220);
                                Gold_btn.HoverState.FillColor = Color.FromArgb(0, 100, 146);
                                Gold_btn.HoverState.FillColor2 = Color.FromArgb(0, 100, 146);
                            }
                            else
                            {
                                Gold_btn.FillColor = Color.Gray;
                                Gold_btn.FillColor2 = Color.Gray;
                                Gold_btn.HoverState.FillColor = Color.Transparent;
                                Gold_btn.HoverState.FillColor2 = Color.Transparent;
                            }
                        }
                        string Q2 = "select * from PalnDetails_tbl where planname='Diamond' and @installdate BETWEEN fromdt AND todt";
                        SqlCommand cmd2 = new SqlCommand(Q2, UpgradeDataBase.con1);
                        cmd2.Parameters.AddWithValue("@installdate", Convert.ToDateTime(tDt).ToString("yyyy-MM-dd"));
                        SqlDataReader dr2 = cmd2.ExecuteReader();
                        if (dr2.Read())
                        {
                            DiamondAmount_lbl.Text = dr2["planamount"].ToString();
                            DiamondStatus = dr2["status"].ToString();
                            // Diamond's comparison price is twelve times the Silver price, so a
                            // Silver price of 500 shows 6000.
                            decimal Diacross = xbcs * 12;
                            DiamondCross_txt.Text = Diacross.ToString();
                            if (DiamondStatus == "Active")
                            {
                                Diamond_btn.FillColor = Color.FromArgb(0, 151, 220);
                                Diamond_btn.FillColor2 = Color.FromArgb(0, 151, 220);
                                Diamond_btn.HoverState.FillColor = Color.FromArgb(0, 100, 146);
                                Diamond_btn.HoverState.FillColor2 = Color.FromArgb(0, 100, 146);
                            }
                            else
                            {
                                Diamond_btn.FillColor = Color.Gray;
                                Diamond_btn.FillColor2 = Color.Gray;
                                Diamond_btn.HoverState.FillColor = Color.Transparent;
                                Diamond_btn.HoverState.FillColor2 = Color.Transparent;
                            }
                        }
                        // Platinum is loaded and coloured like the other plans but gets no
                        // comparison price.
                        string Q3 = "select * from PalnDetails_tbl where planname='Platinum' and @installdate BETWEEN fromdt AND todt";
                        SqlCommand cmd3 = new SqlCommand(Q3, UpgradeDataBase.con1);
                        cmd3.Parameters.AddWithValue("@installdate", Convert.ToDateTime(tDt).ToString("yyyy-MM-dd"));
                        SqlDataReader dr3 = cmd3.ExecuteReader();
                        if (dr3.Read())
                        {
                            Platinumamt_lbl.Text = dr3["planamount"].ToString();
                            PlatinumStatus = dr3["status"].ToString();
                            if (PlatinumStatus == "Active")
                            {
                                Platinum_btn.FillColor = Color.FromArgb(0, 151, 220);
                                Platinum_btn.FillColor2 = Color.FromArgb(0, 151, 220);
                                Platinum_btn.HoverState.FillColor = Color.FromArgb(0, 100, 146);
                                Platinum_btn.HoverState.FillColor2 = Color.FromArgb(0, 100, 146);
                            }
                            else
                            {
                                Platinum_btn.FillColor = Color.Gray;
                                Platinum_btn.FillColor2 = Color.Gray;
                                Platinum_btn.HoverState.FillColor = Color.Transparent;
                                Platinum_btn.HoverState.FillColor2 = Color.Transparent;
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when this check fails even though internet() passed its own
                    // check just before.
                    MessageBox.Show("Please check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Reads the payee from the first PaymentDetails_tbl row on the remote connection into UPI
        /// and MerchantName, which every QR link uses. It shows both values, plus TranNote, on the
        /// QR panel. If no row is read or the query throws, the links carry empty pa and pn values.
        /// </summary>
        private void PaymentDetails()
        {
            try
            {
                bool check = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (check)
                {
                    string Q = "select * from PaymentDetails_tbl ";
                    SqlCommand cmd = new SqlCommand(Q, UpgradeDataBase.con1);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        UPI = dr["upi"].ToString();
                        MerchantName = dr["merchantname"].ToString();
                        UPI_lbl.Text = UPI;
                        MerchantName_lbl.Text = MerchantName;
                        TransNote_lbl.Text = TranNote;
                    }
                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
            }
        }
        private void iconPictureBox1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Fills the customer name, business and city labels on the QR panel from the first local
        /// registration row for the software. Each plan click calls it just before the panel is
        /// shown. It has no try/catch, so a query failure escapes to the click handler.
        /// </summary>
        private void Paybtn()
        {
            string Q0 = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
            SqlCommand cmd0 = new SqlCommand(Q0, DataBase.con);
            SqlDataReader dr0 = cmd0.ExecuteReader();
            if (dr0.Read())
            {
                FullName_lbl.Text = dr0["fullname"].ToString();
                BName_lbl.Text = dr0["businessname"].ToString();
                City_lbl.Text = dr0["city"].ToString();
            }
        }
        /// <summary>
        /// Opens a URL with the platform's default handler. On .NET Framework, Process.Start(url)
        /// shell-executes directly. On .NET Core and later, UseShellExecute defaults to false, so
        /// that call throws and the catch picks a route per OS. Any other OS rethrows the original
        /// exception.
        /// </summary>
        public void callurl(string url)
        {
            try
            {
                Process.Start(url);
            }
            catch
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    // On Windows each & is replaced with ^& (the cmd escape for &). The
                    // shell-execute retry then runs with this changed string.
                    url = url.Replace("&", "^&");
                    Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    // Linux hands the URL to xdg-open, and macOS hands it to open.
                    Process.Start("xdg-open", url);
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                {
                    Process.Start("open", url);
                }
                else
                {
                    throw;
                }
            }
        }
        
        /// <summary>
        /// Builds the Silver payment QR code when that plan is active. With no network it only
        /// shows a warning. With an inactive plan the click does nothing.
        /// </summary>
        private void Silver_btn_Click(object sender, EventArgs e)
        {
           bool check = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            if(check)
            {
                if(SilverStatus == "Active")
                {
                    // An empty user combo counts as zero extra users. "0" is written back into the
                    // combo, so the value used is visible to the user.
                    if(SilverUser_combo.Text == "")
                    {
                        SilverUser_combo.Text = "0";
                    }
                    softplan = "Silver";
                    string a = SilverAmount_lbl.Text;
                    string b = SilverUser_combo.Text;
                    total = 0;
                    // The price is charged once, plus once per selected user. A price of 500 with
                    // "2" selected gives 500 × (2 + 1) = 1500. Both texts must parse as decimals
                    // in the current culture, otherwise Convert throws and the exception leaves
                    // this handler.
                    total = Convert.ToDecimal(a) * (Convert.ToDecimal(b)+1);
                    FinalAmount_lbl.Text = total.ToString();
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    // The link carries the payee (pa), the payee name (pn), the amount (am) and
                    // the note (tn). The note is wrapped in single quotes and followed by a space,
                    // and all values are concatenated as they stand. Error-correction level Q
                    // keeps the code readable when part of it is damaged.
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    // GetGraphic(3) draws three pixels per QR module, so the image grows with the
                    // length of the link.
                    pictureBox1.Image = qrCode.GetGraphic(3);
                    Paybtn();
                    // The panel is revealed only after Paybtn() has filled the customer labels and
                    // the QR image is in place.
                    QR_panel.Visible = true;
                    Login_btn.Enabled= true;
                }
            }
            else
            {
                MessageBox.Show("Kindly check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Hides the QR panel. Login_btn is set enabled here as well as when a plan click opens the
        /// panel.
        /// </summary>
        private void iconPictureBox2_Click(object sender, EventArgs e)
        {
            QR_panel.Visible = false;
            Login_btn.Enabled = true;
        }

        /// <summary>
        /// Clears the shading on guna2HtmlLabel14, the label the Diamond combo's hover handlers
        /// shade.
        /// </summary>
        private void guna2ComboBox1_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel14.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Follows the same flow as Silver_btn_Click, using the Diamond price, status and user
        /// combo.
        /// </summary>
        private void Diamond_btn_Click(object sender, EventArgs e)
        {
            bool check = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            if (check)
            {
                if (DiamondStatus == "Active")
                {
                    if(DiamondUser_Combo.Text =="")
                    {
                        DiamondUser_Combo.Text = "0";
                    }
                    softplan = "Diamond";
                    string a = DiamondAmount_lbl.Text;
                    string b = DiamondUser_Combo.Text;
                    total = 0;
                    // For example, a Diamond price of 2000 with "1" selected gives 2000 × 2 =
                    // 4000.
                    total = Convert.ToDecimal(a) * (Convert.ToDecimal(b) +1);
                    FinalAmount_lbl.Text = total.ToString();
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    pictureBox1.Image = qrCode.GetGraphic(3);
                    Paybtn();
                    QR_panel.Visible = true;
                    Login_btn.Enabled = true;
                }
            }
            else
            {
                MessageBox.Show("Kindly check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Follows the same flow as Silver_btn_Click, using the Gold price, status and user combo.
        /// </summary>
        private void Gold_btn_Click(object sender, EventArgs e)
        {
            bool check = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            if (check)
            {
                if (GoldStatus == "Active")
                {
                    if (GoldUser_Combo.Text == "")
                    {
                        GoldUser_Combo.Text = "0";
                    }
                    softplan = "Gold";
                    string a = GoldAmount_lbl.Text;
                    string b = GoldUser_Combo.Text;
                    total = 0;
                    // For example, a Gold price of 1000 with an empty combo becomes "0" and gives
                    // 1000 × 1 = 1000.
                    total = Convert.ToDecimal(a) * (Convert.ToDecimal(b) +1);
                    FinalAmount_lbl.Text = total.ToString();
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    pictureBox1.Image = qrCode.GetGraphic(3);
                    Paybtn();
                    QR_panel.Visible = true;
                    Login_btn.Enabled = true;
                }
            }
            else
            {
                MessageBox.Show("Kindly check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Choosing a Silver user count hides guna2HtmlLabel16, the label that the Silver combo's
        /// hover handlers shade.
        /// </summary>
        private void SilverUser_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel16.Visible = false;
        }

        /// <summary>
        /// Choosing a Diamond user count hides guna2HtmlLabel14.
        /// </summary>
        private void DiamondUser_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel14.Visible= false;
        }

        /// <summary>
        /// Choosing a Gold user count hides guna2HtmlLabel17.
        /// </summary>
        private void GoldUser_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel17.Visible=false;
        }

        private void guna2HtmlLabel14_MouseLeave(object sender, EventArgs e)
        {
        }

        private void guna2HtmlLabel14_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Moving the pointer over the Diamond combo shades its label light grey. MouseLeave and
        /// guna2ComboBox1_Click set it back to transparent.
        /// </summary>
        private void DiamondUser_Combo_MouseMove(object sender, MouseEventArgs e)
        {
            guna2HtmlLabel14.BackColor = Color.FromArgb(245, 245, 245);
        }

        private void DiamondUser_Combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel14.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Leaving the Gold combo removes the shading that GoldUser_Combo_MouseMove applies.
        /// </summary>
        private void GoldUser_Combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel17.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Moving over the Gold combo shades guna2HtmlLabel17 with the same light grey the other
        /// combos use.
        /// </summary>
        private void GoldUser_Combo_MouseMove(object sender, MouseEventArgs e)
        {
            guna2HtmlLabel17.BackColor = Color.FromArgb(245, 245, 245);
        }

        /// <summary>
        /// Leaving the Silver combo removes the shading on guna2HtmlLabel16.
        /// </summary>
        private void SilverUser_combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel16.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Moving over the Silver combo shades guna2HtmlLabel16 light grey.
        /// </summary>
        private void SilverUser_combo_MouseMove(object sender, MouseEventArgs e)
        {
            guna2HtmlLabel16.BackColor = Color.FromArgb(245, 245, 245);
        }

        /// <summary>
        /// Clicking the Silver combo clears the label shading, so the open list is not drawn over a
        /// shaded label.
        /// </summary>
        private void SilverUser_combo_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel16.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Clicking the Gold combo clears the shading on guna2HtmlLabel17, as the Silver click does
        /// for its label.
        /// </summary>
        private void GoldUser_Combo_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel17.BackColor = Color.Transparent;
        }
    }
}
