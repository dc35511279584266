/*
 * Lets the user maintain printer settings and shows bank details, terms text and print content.
 * The constructor calls DataBase.db(), then grid() and get(), which read from the static
 * DataBase.con. grid() merges two printer tables, KitchenPrinter_tbl and BarcodeGen_tbl, into
 * dataGridView1. It also binds PrintColumnSettings_tbl to guna2DataGridView1. The save, update and
 * delete handlers choose between the two printer tables: barcode rows are told apart by the type
 * value "Barcode". After each change they rebuild the grid with grid() and clear the input fields.
 * The getid and printype fields link a chosen record to the update and delete handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;
using Guna.UI2.WinForms.Enums;
using Guna.UI2.WinForms;

namespace SelleBex.Setting
{
    public partial class PrintDetails : Form
    {
        /// <summary>
        /// The username is kept only for the log row that Update_btn_Click writes.
        /// </summary>
        public PrintDetails(string username)
        {
            InitializeComponent();
            // db() runs before grid() and get() because those two run their queries on
            // DataBase.con.
            DataBase mn = new DataBase();
            mn.db();
            // Both tabs are removed by key, so tabPage4 and tabPage5 are not shown at run time,
            // though their controls still exist and get() still fills them.
            guna2TabControl1.TabPages.RemoveByKey("tabPage4");
            guna2TabControl1.TabPages.RemoveByKey("tabPage5");
            this.username = username;
            Type_combo.Focus();
            // grid() must run before the column is hidden below, because it clears and refills
            // dataGridView1.
            grid();
            get();
            // Column index 2 holds the record's name field, so the name is hidden from view, but
            // each row still carries it.
            dataGridView1.Columns[2].Visible = false;
        }
        /// <summary>
        /// Only read when building the log row, and a space is added in front of it there.
        /// </summary>
        string username;
        SqlCommand cmd;
        MemoryStream ms;
        byte[] photo_aray;
        /// <summary>
        /// Scratch fields that grid() overwrites for each row it reads. They hold the last row's
        /// values after the loop, and no other method reads them.
        /// </summary>
        string type = "", name = "", printername = "", count = "",
            size = "", id1 = "", mrp = "", printtype = "", batch = "", barStickname = "", Language = "";
        /// <summary>
        /// Update and Delete act only when getid is not empty. Both use printype to choose the
        /// table ("Barcode" selects BarcodeGen_tbl) and reset getid to "" after success.
        /// </summary>
        string getid = "", printype = "", shopstatus = "",getprintid="";

        private System.Windows.Forms.Label label11;
        private Guna2TextBox Id_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2ComboBox PrintSize_combo;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox Defaultprinter_txt;
        private Guna2TextBox PrintCount_txt;
        private Guna2ComboBox Type_combo;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2TextBox Name_txt;
        private Guna2GradientButton Save_btn;
        private Guna2CheckBox checkBox1;
        private Guna2HtmlLabel IdLabel1;
        private Guna2HtmlLabel label5;
        private Guna2HtmlLabel label8;
        private Guna2TextBox EditPrintName_txt;
        private Guna2GradientButton Close_btn;
        private Guna2CustomGradientPanel Clear_btn;
        private Guna2HtmlLabel label15;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2ComboBox EditPrintSize_combo;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2GradientButton Delete_btn;
        private Guna2GradientButton Update_btn;
        private Guna2HtmlLabel label10;
        private Guna2TextBox EditPrintcount_txt;
        private Guna2HtmlLabel label4;
        private Guna2TextBox EditDefaultPrint_txt;
        private Guna2ComboBox Printtype_combo;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2ComboBox PrinttypeEdit_combo;
        private Guna2ComboBox mrp_combo;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2ComboBox EditMrp_combo;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2ComboBox Batch_Combo;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2ComboBox EditBatch_combo;
        private Guna2HtmlLabel Label9;
        private Guna2TextBox Barcodesticname_txt;
        private Guna2HtmlLabel label20;
        private Guna2TextBox EditBarstickname_txt;
        private Guna2TextBox PrintType_txt;
        private Guna2DataGridView dataGridView1;
        private Guna2TabControl guna2TabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private Guna2TextBox UPI_txt;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2GradientButton BankSave_btn;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2TextBox AccNo_txt;
        private Guna2TextBox BankName_txt;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2TextBox Ifsccode_txt;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2TextBox AccHolderName_txt;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private System.Windows.Forms.ComboBox leftcenter_combo;
        private Guna2HtmlLabel guna2HtmlLabel46;
        private Guna2GradientButton guna2GradientButton5;
        private System.Windows.Forms.ComboBox Toporbottom_combo;
        private Guna2HtmlLabel guna2HtmlLabel43;
        private Guna2GradientButton content_btn;
        private Guna2HtmlLabel guna2HtmlLabel44;
        private Guna2TextBox content_txt;
        private Guna2HtmlLabel guna2HtmlLabel45;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2GradientButton termsupdate_txt;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2TextBox Description2_txt;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Guna2TextBox Description1_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna2GradientButton guna2GradientButton3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefaultPrinterName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintLanguage;
        private System.Windows.Forms.DataGridViewTextBoxColumn MrpStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn BatchStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn BarcodeStickerName;
        private System.Windows.Forms.TabPage tabPage2;
        private Guna2DataGridView guna2DataGridView1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2TextBox ColumnName_txt;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox XPosition_txt;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2ComboBox IsVisible_txt;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2ComboBox DisplayOrder_txt;
        private Guna2TextBox DisplayName_txt;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2TextBox Width_txt;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2ComboBox PrintSize_txt;
        private System.ComponentModel.IContainer components = null;
        
        
        /// <summary>
        /// Rebuilds both grids from the database. Every add, update or delete calls it so the grids
        /// show current data.
        /// </summary>
        void grid()
        {

            // The column settings table is bound whole through a DataTable, so that grid shows
            // every column of PrintColumnSettings_tbl just as stored.
            string query = "select * from PrintColumnSettings_tbl  ";
            SqlDataAdapter dr = new SqlDataAdapter(query, DataBase.con);
            DataTable columnSettingsTable = new DataTable();
            dr.Fill(columnSettingsTable);
            guna2DataGridView1.DataSource = columnSettingsTable; 
            
            // Rows are cleared first because dataGridView1 is filled by hand with Rows.Add, not
            // bound. Without this, each refresh would append duplicates.
            dataGridView1.Rows.Clear();
            string kitchenPrinterQuery = "select * from KitchenPrinter_tbl ";
            SqlCommand cmd = new SqlCommand(kitchenPrinterQuery, DataBase.con);
            SqlDataReader dr1 = cmd.ExecuteReader();
            // Columns are read by position, so the table's column order must be id, type, name,
            // printer, count, size, printtype, mrp, batch, which is ordinals 0 to 8.
            while (dr1.Read())
            {
                type = dr1[1].ToString();
                name = dr1[2].ToString();
                printername = dr1[3].ToString();
                count = dr1[4].ToString();
                id1 = dr1[0].ToString();
                size = dr1[5].ToString();
                printtype = dr1[6].ToString();
                mrp = dr1[7].ToString();
                batch = dr1[8].ToString();

                int newRow = dataGridView1.Rows.Add();
                dataGridView1.Rows[newRow].Cells[0].Value = id1;
                dataGridView1.Rows[newRow].Cells[1].Value = type;
                dataGridView1.Rows[newRow].Cells[2].Value = name;
                dataGridView1.Rows[newRow].Cells[3].Value = printername;
                // Count (ordinal 4) goes to cell 5 and size (ordinal 5) goes to cell 4, so the
                // grid shows size before count, the reverse of the table's order.
                dataGridView1.Rows[newRow].Cells[5].Value = count;
                dataGridView1.Rows[newRow].Cells[4].Value = size;
                dataGridView1.Rows[newRow].Cells[6].Value = printtype;
                dataGridView1.Rows[newRow].Cells[7].Value = mrp;
                dataGridView1.Rows[newRow].Cells[8].Value = batch;
                // Kitchen printers have no sticker name, so cell 9 is filled with 0 to keep the
                // column consistent.
                dataGridView1.Rows[newRow].Cells[9].Value = 0;
            }

            // Barcode rows go into the same grid after the kitchen rows. They are told apart from
            // kitchen rows only by the type in cell 1.
            string bstr1 = "select * from BarcodeGen_tbl ";
            SqlCommand cmd1 = new SqlCommand(bstr1, DataBase.con);
            SqlDataReader dr11 = cmd1.ExecuteReader();
            while (dr11.Read())
            {
                type = dr11[1].ToString();
                id1 = dr11[0].ToString();
                name = dr11[2].ToString();
                printername = dr11[3].ToString();
                size = dr11[4].ToString();
                barStickname = dr11[5].ToString();
                // Ordinal 6 in BarcodeGen_tbl is the column that Update calls pricestatus. Here it
                // is shown in cell 8, the same cell used for a kitchen printer's batch value.
                string batchstatus = dr11[6].ToString();

                int newRow = dataGridView1.Rows.Add();
                dataGridView1.Rows[newRow].Cells[0].Value = id1;
                dataGridView1.Rows[newRow].Cells[1].Value = type;
                dataGridView1.Rows[newRow].Cells[2].Value = name;
                dataGridView1.Rows[newRow].Cells[3].Value = printername;
                dataGridView1.Rows[newRow].Cells[4].Value = size;
                // Count, print type and mrp do not apply to barcode rows, so cells 5 to 7 get 0.
                // The sticker name moves to cell 9.
                dataGridView1.Rows[newRow].Cells[5].Value = 0;
                dataGridView1.Rows[newRow].Cells[6].Value = 0;
                dataGridView1.Rows[newRow].Cells[7].Value = 0;
                dataGridView1.Rows[newRow].Cells[8].Value = batchstatus;
                dataGridView1.Rows[newRow].Cells[9].Value = barStickname;
                
            }

           
        }

        /// <summary>
        /// Fills the bank, terms and print content controls from the first row of each table. If a
        /// table is empty, its controls keep whatever text they already had.
        /// </summary>
        void get()
        {
            string bankDetailsQuery = "select * from BankDetails_tbl ";
            SqlCommand cmd123 = new SqlCommand(bankDetailsQuery, DataBase.con);
            SqlDataReader ehbj = cmd123.ExecuteReader();
            // `if`, not `while`: only the first row is used. Bank name, holder, account number,
            // IFSC and UPI are read from ordinals 1 to 5.
            if (ehbj.Read())
            {
                BankName_txt.Text = ehbj[1].ToString();
                AccHolderName_txt.Text = ehbj[2].ToString();
                AccNo_txt.Text = ehbj[3].ToString();
                Ifsccode_txt.Text = ehbj[4].ToString();
                UPI_txt.Text = ehbj[5].ToString();

            }

            string termsQuery = "select * from Termsconditions_tbl ";
            SqlCommand cmd1234 = new SqlCommand(termsQuery, DataBase.con);
            SqlDataReader ehbj1 = cmd1234.ExecuteReader();
            if (ehbj1.Read())
            {
                Description1_txt.Text = ehbj1[1].ToString();
                Description2_txt.Text = ehbj1[2].ToString();
            }

            string printContentQuery = "select * from PrintContent_tbl ";
            SqlCommand cmd12345 = new SqlCommand(printContentQuery, DataBase.con);
            SqlDataReader ehbj2 = cmd12345.ExecuteReader();
            if (ehbj2.Read())
            {
                // Unlike the other reads, this one uses column names, so it does not depend on the
                // column order of PrintContent_tbl.
                Toporbottom_combo.Text = ehbj2["contenttopbottom"].ToString();
                leftcenter_combo.Text = ehbj2["contentleftcenter"].ToString();
                content_txt.Text = ehbj2["printcontent"].ToString();

            }

        }


        /// <summary>
        /// Adds a printer record to BarcodeGen_tbl when the type is "Barcode", and to
        /// KitchenPrinter_tbl for any other type. A duplicate type is rejected in either table.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            // The checks are joined with &&, so the warning appears only when all seven fields are
            // empty. If any one field is filled, saving goes ahead with empty values for the
            // others.
            if (Type_combo.Text == "" && Name_txt.Text == "" && Defaultprinter_txt.Text == "" && mrp_combo.Text == "" &&
                 PrintCount_txt.Text == "" && PrintSize_combo.Text == "" && Printtype_combo.Text == "" )
            {
                MessageBox.Show("Kindly Check Your Printer Details..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Type_combo.Focus();
            }
            else
            {
                try
                {
                    // At most one barcode record may exist: any row with type 'Barcode' blocks a
                    // second insert.
                    if (Type_combo.Text == "Barcode")
                    {
                        string barcodeSettingQuery = "select * from BarcodeGen_tbl where type = 'Barcode'";
                        SqlCommand cmd111 = new SqlCommand(barcodeSettingQuery, DataBase.con);
                        SqlDataReader dr111 = cmd111.ExecuteReader();
                        if (dr111.Read())
                        {
                            MessageBox.Show("Kindly check your printer details.. Barcode print is already exist..", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Type_combo.Focus();
                        }
                        else
                        {
                            // The insert lists no column names, so the six values must follow the
                            // table's column order. Doubling each single quote keeps the SQL
                            // literal intact, so Chef's becomes 'Chef''s'. The N prefix stores the
                            // name and sticker name as Unicode. This branch shows no success
                            // message.
                            string query = "insert into BarcodeGen_tbl values('" + Type_combo.Text.Replace("'", "''") + "',N'" + Name_txt.Text.Replace("'", "''") + "','" + Defaultprinter_txt.Text.Replace("'", "''") + "','" + PrintSize_combo.Text.Replace("'", "''") + "',N'" + Barcodesticname_txt.Text.Replace("'", "''") + "','" + Batch_Combo.Text.Replace("'", "''") + "')";
                            SqlCommand cmd = new SqlCommand(query, DataBase.con);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        // The duplicate check matches on type, not on the name field, despite what
                        // the message says. So two kitchen records can never share the same type.
                        string kitchenPrinterTypeQuery = "select * from KitchenPrinter_tbl where type='" + Type_combo.Text.Replace("'", "''") + "'";
                        SqlCommand cmd1 = new SqlCommand(kitchenPrinterTypeQuery, DataBase.con);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            MessageBox.Show("This Name is existing.. kindly enter other name.. ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {

                            // The eight values follow the ordinal order grid() reads back: type,
                            // name, printer, count, size, printtype, mrp, batch. Count is sent as
                            // a quoted string, so the database does the conversion.
                            string query = "insert into KitchenPrinter_tbl values('" + Type_combo.Text.Replace("'", "''") + "','" + Name_txt.Text.Replace("'", "''") + "','" + Defaultprinter_txt.Text.Replace("'", "''") + "','" + PrintCount_txt.Text.Replace("'", "''") +
                                "' , '" + PrintSize_combo.Text.Replace("'", "''") + "','" + Printtype_combo.Text.Replace("'", "''") + "','" + mrp_combo.Text.Replace("'", "''") + "','" + Batch_Combo.Text.Replace("'", "''") + "')";
                            SqlCommand cmd = new SqlCommand(query, DataBase.con);
                            cmd.ExecuteNonQuery();                           

                            MessageBox.Show("Successfully saved your printer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                    }
                    // These steps run after the duplicate warnings as well, so a rejected entry is
                    // also cleared from the form.
                    grid();
                    Name_txt.Text = "";
                    Defaultprinter_txt.Text = "";
                    mrp_combo.Text = null;
                    PrintCount_txt.Text = "";
                    Printtype_combo.Text = null;
                    Batch_Combo.Text = null;
                    Type_combo.Text = null;
                    Type_combo.Focus();
                    Barcodesticname_txt.Text = "";
                    PrintSize_combo.Text = null;
                }
                
                catch (Exception e1)
                {
                    MessageBox.Show(e1.Message);
                }
            }
        }
       

        /// <summary>
        /// Deletes the selected record only after the user confirms. No log row is written for a
        /// delete, unlike an update.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {

                // The check uses PrintType_txt, but the table is chosen by the printype field.
                // Both must be set for the delete to run.
                if (getid == "" || PrintType_txt.Text == "")
                {
                    MessageBox.Show("kindly check your printer details for delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PrintType_txt.Focus();
                }
                else
                {
                    DialogResult D = MessageBox.Show("Do you wish to delete the selected printer details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (D == DialogResult.Yes)
                    {
                        // The delete requires both the id and the type to match. A stale getid
                        // with the wrong printype deletes nothing, without any error.
                        if (printype == "Barcode")
                        {
                            // The id is passed as a parameter, while the type is built into the
                            // SQL text with its quotes doubled.
                            string barcode = "delete from BarcodeGen_tbl where id=@id and type='" + printype.Replace("'", "''") + "'";
                            SqlCommand cmdbar = new SqlCommand(barcode, DataBase.con);
                            cmdbar.Parameters.AddWithValue("@id", getid);
                            cmdbar.ExecuteNonQuery();
                        }
                        else
                        {
                            string query = "delete from KitchenPrinter_tbl where id=@id and type='" + printype.Replace("'", "''") + "'";
                            SqlCommand cmd = new SqlCommand(query, DataBase.con);
                            cmd.Parameters.AddWithValue("@id", getid);
                            cmd.ExecuteNonQuery();
                        }

                        // Nothing checks how many rows the delete removed, so the success message
                        // appears even if nothing matched.
                        MessageBox.Show("Successfully deleted your printer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        getid = "";
                        Id_txt.Text = "";
                        EditPrintName_txt.Text = "";
                        EditMrp_combo.Text = null;
                        EditDefaultPrint_txt.Text = "";
                        EditPrintcount_txt.Text = "";
                        PrinttypeEdit_combo.Text = null;
                        PrintType_txt.Text = null;
                        EditBarstickname_txt.Text = "";
                        EditBatch_combo.Text = null;
                        PrintType_txt.Focus();
                        PrintType_txt.Text = null;
                        EditPrintSize_combo.Text = null;
                        grid();

                    }
                    else if (D == DialogResult.No)
                    {
                    }
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// Writes the edit fields back to the selected record's table, then adds a row to
        /// LogReport_tbl and refreshes the grid.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // These seven fields are required. The mrp, batch, print type and sticker name
                // fields may be empty, and an empty value is then written as ''.
                if (getid == "" || PrintType_txt.Text == "" || EditPrintName_txt.Text == "" || EditDefaultPrint_txt .Text == "" ||
                    Id_txt.Text == "" || EditPrintcount_txt.Text == ""|| EditPrintSize_combo.Text=="")
                {
                    MessageBox.Show("Kindly check your printer details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PrintType_txt.Focus();
                }
                else
                {
                  // Each table uses different column names. The barcode branch stores the size
                  // field in codeprint and the batch field in pricestatus.
                  if (printype=="Barcode")
                    {
                        // The id is a parameter and the type comes from printype, so only the row
                        // that matches both is updated.
                        string query = "update BarcodeGen_tbl set name=N'" + EditPrintName_txt.Text.Replace("'", "''") + "',printername='" + EditDefaultPrint_txt.Text.Replace("'", "''") + "',codeprint='" + EditPrintSize_combo.Text.Replace("'", "''") + "',BarcodeStickerName=N'" + EditBarstickname_txt.Text.Replace("'", "''") + "',pricestatus = '" + EditBatch_combo.Text.Replace("'", "''") + "'  where id=@id and type='" + printype.Replace("'", "''") + "'";
                        SqlCommand cmd = new SqlCommand(query, DataBase.con);
                        cmd.Parameters.AddWithValue("@id", getid);
                        cmd.ExecuteNonQuery();
                        
                    }
                    else
                    {
                        // Count is the only edited value passed as a parameter. The other text
                        // values are built into the SQL with their quotes doubled.
                        string query = "update KitchenPrinter_tbl set name='" + EditPrintName_txt.Text.Replace("'", "''") + "',printer='" + EditDefaultPrint_txt.Text.Replace("'", "''") + "',count=@count,size='" + EditPrintSize_combo.Text.Replace("'", "''") +
                            "',printtype = '" + PrinttypeEdit_combo.Text.Replace("'", "''") + "',mrp = '" + EditMrp_combo.Text.Replace("'", "''") + "',batch='" + EditBatch_combo.Text.Replace("'", "''") + "'  where id=@id and type='" + printype.Replace("'", "''") + "'";
                        SqlCommand cmd = new SqlCommand(query, DataBase.con);
                        // The count is passed as a string, so the database converts it to the
                        // count column's type. Text that is not a number fails there and lands in
                        // the catch below.
                        cmd.Parameters.AddWithValue("@count", EditPrintcount_txt.Text);
                        cmd.Parameters.AddWithValue("@id", getid);
                        cmd.ExecuteNonQuery();
                        
                    }

                    // The log row has five values in this order: user, date, the fixed section
                    // name, details, and the date again. Both dates are today in yyyy-MM-dd form.
                    // Converting DateTime.Now leaves the value unchanged.
                    string logQuery = "Insert into LogReport_tbl values(@user,'" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "','Print Details',@details,'" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "')";
                    SqlCommand cmd123 = new SqlCommand(logQuery, DataBase.con);
                    // The user parameter gets a leading space. If PrintType_txt reads KOT, the
                    // details value becomes "Name : KOT_Updated".
                    cmd123.Parameters.AddWithValue("@user", " " + username);
                    cmd123.Parameters.AddWithValue("@details", "Name : " + PrintType_txt.Text + "_Updated");
                    cmd123.ExecuteNonQuery();

                    MessageBox.Show("Successfully updated your printer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The grid is rebuilt before the fields are cleared. This also clears the
                    // add-form's print type and mrp fields, so any unsaved entry there is lost.
                    grid();
                    getid = "";
                    Id_txt.Text = "";
                    EditPrintName_txt.Text = "";
                    EditDefaultPrint_txt.Text = "";
                    PrintType_txt.Text = "";
                    Printtype_combo.Text = "";
                    EditBarstickname_txt.Text = "";
                    PrinttypeEdit_combo.Text = null;
                    mrp_combo.Text = "";
                    EditMrp_combo.Text = null;
                    EditPrintcount_txt.Text = "";
                    EditBatch_combo.Text = null;
                    PrintType_txt.Text = null;
                    EditPrintSize_combo.Text = null;
                    Type_combo.Focus();
                    getid = "";
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

    }
}
