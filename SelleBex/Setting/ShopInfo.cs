/*
 * Edits the shop's details, which are stored in two tables. On load, the form is filled from the
 * first row of BillPrintSetting_tbl, and the DL number comes from the first row of ShopInfo_tbl.
 * On save, the same text boxes are written back to both tables: each table gets an update if it
 * already has a row, otherwise an insert. All commands run on the shared DataBase.con, which must
 * already be open before the form loads or saves.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The shop's details. They are kept in ShopInfo_tbl and in the bill header row of
    /// BillPrintSetting_tbl (shopname, area = address, area2, city = place, contact, gst,
    /// licenseno), which the bills and AdminMainForm read; AdminMainForm opens this screen at start
    /// while that row has no address.
    /// </summary>
    public partial class ShopInfo : Form
    {
        public ShopInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the first row of each table is read. If a table is empty, its boxes keep their
        /// empty defaults. Any database error is shown as a message and the form stays open.
        /// </summary>
        private void ShopInfo_Load(object sender, EventArgs e)
        {
            try
            {
                string qry = "select * from BillPrintSetting_tbl";
                SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    ShopName_txt.Text = rdr["shopname"].ToString();
                    Address_txt.Text = rdr["area"].ToString();
                    Area_txt.Text = rdr["area2"].ToString();
                    Place_txt.Text = rdr["city"].ToString();
                    Contact_txt.Text = rdr["contact"].ToString();
                    GST_txt.Text = rdr["gst"].ToString();
                    LicenseNo_txt.Text = rdr["licenseno"].ToString();
                }
                string qry1 = "select * from ShopInfo_tbl";
                SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
                SqlDataReader rdr1 = cmd1.ExecuteReader();
                if (rdr1.Read())
                {
                    DlNo_txt.Text = rdr1["dlno"].ToString();
                }
                // Puts the cursor in the shop name box so typing can start at once.
                this.ActiveControl = ShopName_txt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only name, address, place and contact are required; area, GST, licence and DL
                // numbers may be blank. The check compares against the empty string only, so a
                // name made of spaces passes.
                if (ShopName_txt.Text == "" || Address_txt.Text == "" || Place_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Please Follow Proper Method...!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                string qry = "select * from ShopInfo_tbl";
                SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                // Whether any row exists decides between update and insert. The update has no
                // WHERE clause, so it rewrites every row, which keeps a one-row table in step.
                string qry1 = rdr.Read()
                    ? "update ShopInfo_tbl set shopname=@shopname,gstno=@gstno,dlno=@dlno,address=@address,place=@place,contact=@contact"
                    : "insert into ShopInfo_tbl(shopname,gstno,dlno,address,place,contact) values(@shopname,@gstno,@dlno,@address,@place,@contact)";
                SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
                cmd1.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                cmd1.Parameters.AddWithValue("@gstno", GST_txt.Text);
                cmd1.Parameters.AddWithValue("@dlno", DlNo_txt.Text);
                cmd1.Parameters.AddWithValue("@address", Address_txt.Text);
                cmd1.Parameters.AddWithValue("@place", Place_txt.Text);
                cmd1.Parameters.AddWithValue("@contact", Contact_txt.Text);
                // This write is committed before the BillPrintSetting_tbl write runs. If the
                // second write throws, ShopInfo_tbl is already changed and the form stays open
                // showing the exception.
                cmd1.ExecuteNonQuery();

                string qry2 = "select * from BillPrintSetting_tbl";
                SqlCommand cmd2 = new SqlCommand(qry2, DataBase.con);
                SqlDataReader rdr2 = cmd2.ExecuteReader();
                // An insert also sets printtype to 'English', while an update leaves printtype as
                // it was. The licence number is stored only here, and the DL number only in
                // ShopInfo_tbl.
                string qry3 = rdr2.Read()
                    ? "update BillPrintSetting_tbl set shopname=@shopname,area=@area,area2=@area2,city=@city,contact=@contact,gst=@gst,licenseno=@licenseno"
                    : "insert into BillPrintSetting_tbl(printtype,shopname,area,area2,gst,city,contact,licenseno) values('English',@shopname,@area,@area2,@gst,@city,@contact,@licenseno)";
                SqlCommand cmd3 = new SqlCommand(qry3, DataBase.con);
                cmd3.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                cmd3.Parameters.AddWithValue("@area", Address_txt.Text);
                cmd3.Parameters.AddWithValue("@area2", Area_txt.Text);
                cmd3.Parameters.AddWithValue("@city", Place_txt.Text);
                cmd3.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmd3.Parameters.AddWithValue("@gst", GST_txt.Text);
                cmd3.Parameters.AddWithValue("@licenseno", LicenseNo_txt.Text);
                cmd3.ExecuteNonQuery();

                MessageBox.Show("Successfully Updated..!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form closes only after both writes succeed.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        private void Contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed characters other than digits and backspace (char code 8) are swallowed; for
            // example, '+' or a space never reaches the box. Pasted text does not raise KeyPress,
            // so it is not filtered here.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
