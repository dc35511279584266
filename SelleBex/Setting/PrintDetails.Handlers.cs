/*
 * Event handlers for a form that edits print settings, with one database upsert per settings
 * panel. Clicking a printer row in dataGridView1 loads its values into edit controls and switches
 * which controls and choices apply, depending on whether the type is "Barcode". Type_combo does
 * the same switching for new entries. Bank details, terms and print content are each written by
 * checking whether the table has any row and then running either an update or an insert.
 * Double-clicking a column setting in guna2DataGridView1 stores its id in getprintid, which the
 * update button needs. Each of these four saves also adds a row to LogReport_tbl using the shared
 * DataBase.con and the username field.
 */
using System;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Security.Principal;
using System.Windows.Forms;
using SelleBex.Properties;

namespace SelleBex.Setting
{
    public partial class PrintDetails : Form
    {
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Every row is scanned, not just the clicked one. Any row whose first cell is
                // selected fills the editors, so if rows 2 and 5 both have their id cell selected,
                // row 5 is written last and its values stay in the boxes.
                foreach (DataGridViewRow data in dataGridView1.Rows)
                {
                    if (data.Cells[0].Selected)
                    {

                        // Cell order assumed by this method: 0 id, 1 type, 2 name, 3 default
                        // printer, 4 size, 5 print count, 6 print type, 7 MRP, 8 batch or price
                        // status, 9 barcode sticker name. A null cell value makes ToString throw,
                        // and the catch below shows the message.
                        getid = data.Cells[0].Value.ToString();
                        printype = data.Cells[1].Value.ToString();

                        // getid and printype hold the row's id and type as strings in fields;
                        // printype decides the branch below.
                        Id_txt.Text = getid.ToString();
                        PrintType_txt.Text = data.Cells[1].Value.ToString();
                        EditPrintName_txt.Text = data.Cells[2].Value.ToString();
                        EditDefaultPrint_txt.Text = data.Cells[3].Value.ToString();
                        EditPrintcount_txt.Text = data.Cells[5].Value.ToString();
                        EditBarstickname_txt.Text = data.Cells[9].Value.ToString();

                        // The batch combo's choices depend on the row's type, so the old list is
                        // emptied before the branch refills it.
                        EditBatch_combo.Items.Clear();

                        // The comparison is exact and case-sensitive. Only the text "Barcode"
                        // enables the sticker-name box; any other type, including an empty one,
                        // takes the else branch.
                        if (printype == "Barcode")
                        {
                            // In barcode mode the sticker name is editable, while the print-type
                            // and MRP combos are disabled and blanked, since those cell values are
                            // not loaded here.
                            label20.Enabled = true;
                            EditBarstickname_txt.Enabled = true;
                            guna2HtmlLabel10.Enabled = false;
                            guna2HtmlLabel12.Enabled = false;
                            guna2HtmlLabel14.Enabled = false;
                            PrinttypeEdit_combo.Enabled = false;
                            EditMrp_combo.Enabled = false;
                            PrinttypeEdit_combo.Text = null;
                            EditMrp_combo.Text = null;
                            EditBatch_combo.Text = null;
                            EditPrintSize_combo.Text = data.Cells[4].Value.ToString();

                            // For barcodes the batch combo lists the price basis to print rather
                            // than a True/False batch flag.
                            EditBatch_combo.Items.Add("SalesRate");
                            EditBatch_combo.Items.Add("MrpRate");
                            EditBatch_combo.Items.Add("Mrp and SalesRate");

                            EditBatch_combo.Items.Remove("True");
                            EditBatch_combo.Items.Remove("False");

                            // The stored value from cell 8 is set as text after the items are
                            // added. It is shown as-is even when it matches none of the listed
                            // choices.
                            EditBatch_combo.Text = data.Cells[8].Value.ToString();
                        }
                        else
                        {
                            // Non-barcode rows reverse the enabling above and load print type and
                            // MRP from cells 6 and 7.
                            label20.Enabled = false;
                            EditBarstickname_txt.Enabled = false;
                            guna2HtmlLabel10.Enabled = true;
                            guna2HtmlLabel12.Enabled = true;
                            guna2HtmlLabel14.Enabled = true;
                            PrinttypeEdit_combo.Enabled = true;
                            EditMrp_combo.Enabled = true;
                            EditBatch_combo.Enabled = true;
                            PrinttypeEdit_combo.Text = data.Cells[6].Value.ToString();
                            EditMrp_combo.Text = data.Cells[7].Value.ToString();
                            EditPrintSize_combo.Text = data.Cells[4].Value.ToString();
                            EditBatch_combo.Items.Remove("SalesRate");
                            EditBatch_combo.Items.Remove("MrpRate");
                            EditBatch_combo.Items.Remove("Mrp and SalesRate");
                            // For non-barcode rows the batch combo offers only "True" and "False".
                            EditBatch_combo.Items.Add("True");
                            EditBatch_combo.Items.Add("False");
                            EditBatch_combo.Text = data.Cells[8].Value.ToString();
                        }



                        // Focus moves to the printer name so the user can start editing the loaded
                        // row.
                        EditPrintName_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This handler and PrintDetails_Load both just put focus on Type_combo.
        /// </summary>
        private void PrinterSetting_Load(object sender, EventArgs e)
        {
            Type_combo.Focus();
        }

        /// <summary>
        /// Runs whenever the new-entry type changes. It rebuilds the size and batch lists from
        /// scratch so choices from the previous type do not linger.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            PrintSize_combo.Items.Clear();
            Batch_Combo.Items.Clear();
            // Same exact "Barcode" test as the grid click, applied to the new-entry controls.
            if (Type_combo.Text == "Barcode")
            {
                Label9.Enabled = true;
                Barcodesticname_txt.Enabled = true;
                guna2HtmlLabel9.Enabled = false;
                guna2HtmlLabel11.Enabled = false;
                guna2HtmlLabel2.Enabled = false;
                // Barcode entries do not take a print count, so the box is disabled and set to "0"
                // so it is never left empty.
                PrintCount_txt.Enabled = false;
                Printtype_combo.Enabled = false;
                mrp_combo.Enabled = false;
                PrintCount_txt.Text = "0";



                // Barcode entries offer only the code formats as sizes; the paper sizes belong to
                // the else branch.
                PrintSize_combo.Items.Add("Barcode");
                PrintSize_combo.Items.Add("QRcode");

                PrintSize_combo.Items.Remove("DotMatrix");
                PrintSize_combo.Items.Remove("3Inch");
                PrintSize_combo.Items.Remove("4Inch");
                PrintSize_combo.Items.Remove("A4");
                PrintSize_combo.Items.Remove("A5");

                // The label over Batch_Combo is retitled because in barcode mode that combo
                // chooses a price basis.
                guna2HtmlLabel13.Text = "Price Status";

                Batch_Combo.Items.Remove("True");
                Batch_Combo.Items.Remove("False");

                // Only two price choices are offered here, while the edit combo in the grid click
                // also offers "Mrp and SalesRate".
                Batch_Combo.Items.Add("SalesRate");
                Batch_Combo.Items.Add("MrpRate");
            }
            else
            {
                // For other types, the sticker name is disabled and the print-count, print-type
                // and MRP inputs are enabled again.
                Label9.Enabled = false;
                Barcodesticname_txt.Enabled = false;
                guna2HtmlLabel9.Enabled = true;
                guna2HtmlLabel11.Enabled = true;
                guna2HtmlLabel13.Enabled = true;
                guna2HtmlLabel2.Enabled = true;
                PrintCount_txt.Enabled = true;
                Printtype_combo.Enabled = true;
                mrp_combo.Enabled = true;
                Batch_Combo.Enabled = true;

                PrintSize_combo.Items.Remove("Barcode");
                PrintSize_combo.Items.Remove("QRcode");

                // Paper and printer sizes for the non-barcode types.
                PrintSize_combo.Items.Add("DotMatrix");
                PrintSize_combo.Items.Add("3Inch");
                PrintSize_combo.Items.Add("4Inch");
                PrintSize_combo.Items.Add("A4");
                PrintSize_combo.Items.Add("A5");

                guna2HtmlLabel13.Text = "Batch Status";

                // In this mode the batch combo is a True/False flag.
                Batch_Combo.Items.Add("True");
                Batch_Combo.Items.Add("False");

                Batch_Combo.Items.Remove("SalesRate");
                Batch_Combo.Items.Remove("MrpRate");

            }
        }

        private void Print_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Clear_btn_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel4_Click(object sender, EventArgs e)
        {

        }

        private void guna2CustomGradientPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void EditPrintSize_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel6_Click(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void EditPrintcount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void EditDefaultPrint_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void EditPrintName_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void PrintSize_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel5_Click(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel2_Click(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel1_Click(object sender, EventArgs e)
        {

        }

        private void Defaultprinter_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void PrintCount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel7_Click(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel8_Click(object sender, EventArgs e)
        {

        }

        private void Name_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void guna2CustomGradientPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel3_Click(object sender, EventArgs e)
        {

        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void IdLabel1_Click(object sender, EventArgs e)
        {

        }

        private void Id_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void PrintDetails_Load(object sender, EventArgs e)
        {
            Type_combo.Focus();
        }

        private void Print_combo_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void guna2CustomGradientPanel1_Paint_1(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Filters keystrokes in the new-entry print count. Digits pass, and so do character codes
        /// 8 (backspace) and 13 (Enter). Any other key, such as a letter or a minus sign, is
        /// swallowed, a warning is shown, and the whole box is cleared.
        /// </summary>
        private void PrintCount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                // Setting Handled stops the rejected character from reaching the text box.
                e.Handled = true;
                MessageBox.Show("Kindly check your print count.. Numeric only.. ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PrintCount_txt.Text = "";
                PrintCount_txt.Focus();
            }
        }

        /// <summary>
        /// Same digit filter as PrintCount_txt_KeyPress, applied to the edit print count; a
        /// rejected key clears that box.
        /// </summary>
        private void EditPrintcount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your print count.. Numeric only.. ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                EditPrintcount_txt.Text = "";
                EditPrintcount_txt.Focus();
            }
        }

        private void guna2HtmlLabel11_Click(object sender, EventArgs e)
        {

        }

        private void mrp_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void PrintType_txt_TextChanged(object sender, EventArgs e)
        {

        }

        public object HttpUtility { get; private set; }

        /// <summary>
        /// Saves the bank details as a single logical record: it updates when BankDetails_tbl has
        /// any row and inserts otherwise, then writes a log entry.
        /// </summary>
        private void BankSave_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // UPI is not part of this check, so it may be saved empty; the other four fields
                // must be non-empty.
                if (BankName_txt.Text == "" || AccHolderName_txt.Text == "" || AccNo_txt.Text == ""|| Ifsccode_txt.Text=="")
                {
                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
                else
                {
                    // Only the presence of a first row matters here. The reader is closed before
                    // the next command because the same connection is reused, and it cannot run
                    // another command while a reader is open on it.
                    string query = "select * from BankDetails_tbl ";
                    SqlCommand cmd = new SqlCommand(query, DataBase.con);
                    SqlDataReader sdr = cmd.ExecuteReader();
                    bool exists = sdr.Read();
                    sdr.Close();
                    if (exists)
                    {
                        {
                            // With no WHERE clause, this update rewrites every row in the table
                            // with the form's values.
                            string qr = "Update BankDetails_tbl set bankname=@bankname,accholdername=@accholdername,accno=@accno,ifsccode=@ifsccode,upi = @upi ";
                            SqlCommand com = new SqlCommand(qr, DataBase.con);
                            com.Parameters.AddWithValue("@bankname", BankName_txt.Text);
                            com.Parameters.AddWithValue("@accholdername", AccHolderName_txt.Text);
                            com.Parameters.AddWithValue("@accno", AccNo_txt.Text);
                            com.Parameters.AddWithValue("@ifsccode", Ifsccode_txt.Text);
                            com.Parameters.AddWithValue("@upi", UPI_txt.Text);
                            com.ExecuteNonQuery();
                            MessageBox.Show("Successfully Updated...!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            BankName_txt.Focus();

                        }
                    }
                    else
                    {
                        // The insert gives no column list, so the five values must match the
                        // table's column order exactly.
                        string qr = "insert into BankDetails_tbl values(@bankname,@accholdername,@accno,@ifsccode,@upi )";
                        SqlCommand com = new SqlCommand(qr, DataBase.con);
                        com.Parameters.AddWithValue("@bankname", BankName_txt.Text);
                        com.Parameters.AddWithValue("@accholdername", AccHolderName_txt.Text);
                        com.Parameters.AddWithValue("@accno", AccNo_txt.Text);
                        com.Parameters.AddWithValue("@ifsccode", Ifsccode_txt.Text);
                        com.Parameters.AddWithValue("@upi", UPI_txt.Text);
                        com.ExecuteNonQuery();
                        MessageBox.Show("Successfully Saved...!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        BankName_txt.Focus();

                    }

                    // The log insert fills five columns in order: user, date, a fixed section
                    // name, detail and log date. The detail always ends in "_Updated", even after
                    // an insert.
                    string Log = "Insert into LogReport_tbl values(@user,@date,'Print Details - Bank Details',@detail,@logdate)";
                    SqlCommand LogCmd = new SqlCommand(Log, DataBase.con);
                    // The user name is stored with a leading space.
                    LogCmd.Parameters.AddWithValue("@user", " " + username);
                    // Both date parameters are today's date formatted as four-digit year, month
                    // and day joined by hyphens.
                    LogCmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                    LogCmd.Parameters.AddWithValue("@detail", BankName_txt.Text + "_Updated");
                    LogCmd.Parameters.AddWithValue("@logdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                    LogCmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is shown after the word
                // "Exception" with no separator.
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Same check-then-update-or-insert pattern for the two terms lines. There is no
        /// empty-field check and no try block, so a database error is not caught inside this
        /// handler.
        /// </summary>
        private void termsupdate_txt_Click(object sender, EventArgs e)
        {
            string query = "select * from Termsconditions_tbl ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            bool exists = sdr.Read();
            sdr.Close();
            if (exists)
            {
                {
                    // Updates every row, because there is no WHERE clause.
                    string qr = "Update Termsconditions_tbl set Description1 = @description1,Description2 = @description2";
                    SqlCommand com = new SqlCommand(qr, DataBase.con);
                    com.Parameters.AddWithValue("@description1", Description1_txt.Text);
                    com.Parameters.AddWithValue("@description2", Description2_txt.Text);
                    com.ExecuteNonQuery();
                    MessageBox.Show("Successfully Saved...!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Description1_txt.Focus();

                }
            }
            else
            {
                // Positional insert: the table's column order must be description1 and then
                // description2.
                string qr = "insert into Termsconditions_tbl values(@description1,@description2)";
                SqlCommand com = new SqlCommand(qr, DataBase.con);
                com.Parameters.AddWithValue("@description1", Description1_txt.Text);
                com.Parameters.AddWithValue("@description2", Description2_txt.Text);
                com.ExecuteNonQuery();
                MessageBox.Show("Successfully Saved...!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Description1_txt.Focus();

            }
            // The detail column is the fixed literal '_Updated', so only user and dates are
            // parameters.
            string Log = "Insert into LogReport_tbl values(@user,@date,'Print Details - Terms & Conditions','_Updated',@logdate)";
            SqlCommand LogCmd = new SqlCommand(Log, DataBase.con);
            LogCmd.Parameters.AddWithValue("@user", " " + username);
            LogCmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
            LogCmd.Parameters.AddWithValue("@logdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
            LogCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Stores the print content together with its top/bottom and left/center placement, using
        /// the same single-record update-or-insert pattern.
        /// </summary>
        private void content_btn_Click(object sender, EventArgs e)
        {
            // Selecting just printcontent is enough, since only the existence of a row is tested.
            string query = "select printcontent from PrintContent_tbl";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            bool exists = sdr.Read();
            sdr.Close();
            if (exists)
            {
                {
                    // Writes the combo boxes' current text, so an empty selection is stored as an
                    // empty string.
                    string qr = "Update PrintContent_tbl set printcontent = @content, contenttopbottom  = @topbottom,contentleftcenter = @leftcenter";
                    SqlCommand com = new SqlCommand(qr, DataBase.con);
                    com.Parameters.AddWithValue("@content", content_txt.Text);
                    com.Parameters.AddWithValue("@topbottom", Toporbottom_combo.Text);
                    com.Parameters.AddWithValue("@leftcenter", leftcenter_combo.Text);
                    com.ExecuteNonQuery();
                    MessageBox.Show("Successfully Updated...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            else
            {
                // Positional insert: the column order must be content, top/bottom, then
                // left/center.
                string qr = "insert into PrintContent_tbl values(@content,@topbottom,@leftcenter)";
                SqlCommand com = new SqlCommand(qr, DataBase.con);
                com.Parameters.AddWithValue("@content", content_txt.Text);
                com.Parameters.AddWithValue("@topbottom", Toporbottom_combo.Text);
                com.Parameters.AddWithValue("@leftcenter", leftcenter_combo.Text);
                com.ExecuteNonQuery();
                MessageBox.Show("Successfully Updated...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            // Logged the same way as the terms save, with a fixed section name and detail.
            string Log = "Insert into LogReport_tbl values(@user,@date,'Print Details - Print Content','_Updated',@logdate)";
            SqlCommand LogCmd = new SqlCommand(Log, DataBase.con);
            LogCmd.Parameters.AddWithValue("@user", " " + username);
            LogCmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
            LogCmd.Parameters.AddWithValue("@logdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
            LogCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// This button and the two below only close the form.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            Close();

        }

        private void guna2GradientButton5_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the double-clicked column setting into the edit boxes. As in the printer grid,
        /// every row with its first cell selected is copied, so the last such row wins.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow data in guna2DataGridView1.Rows)
                {
                    if (data.Cells[0].Selected)
                    {
                        // getprintid keeps the row id for the update button. Cell order: 0 id, 1
                        // column name, 2 display name, 3 x position, 4 width, 5 visibility, 6
                        // display order, 7 print size.
                        getprintid = data.Cells[0].Value.ToString();
                        ColumnName_txt.Text = data.Cells[1].Value.ToString();
                        DisplayName_txt.Text = data.Cells[2].Value.ToString();
                        XPosition_txt.Text = data.Cells[3].Value.ToString();
                        Width_txt.Text = data.Cells[4].Value.ToString();
                        IsVisible_txt.Text = data.Cells[5].Value.ToString();
                        DisplayOrder_txt.Text = data.Cells[6].Value.ToString();
                        PrintSize_txt.Text = data.Cells[7].Value.ToString();
                        // X position gets focus because it is one of the values the update writes.
                        XPosition_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Updates the selected column setting by id, logs it, calls grid(), and then clears the
        /// editors.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty getprintid means no row has been loaded since the last save, so the
                // update is refused. A null value does not match "" and passes this check.
                if (getprintid == "" || ColumnName_txt.Text == "" || DisplayName_txt.Text == "" || DisplayOrder_txt.Text == "" || XPosition_txt.Text == "" || Width_txt.Text == "" || IsVisible_txt.Text == "" || PrintSize_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your print template details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PrintType_txt.Focus();
                }
                else
                {
                    // Column and display names are only shown, not written. The print size box is
                    // stored in the printtype column.
                    string qr1 = "update PrintColumnSettings_tbl set Xposition=@xposition,Width=@width,IsVisible=@isvisible,DisplayOrder=@displayorder,printtype = @printtype where id=@id ";
                    SqlCommand co1 = new SqlCommand(qr1, DataBase.con);
                    co1.Parameters.AddWithValue("@xposition", XPosition_txt.Text);
                    co1.Parameters.AddWithValue("@width", Width_txt.Text);
                    co1.Parameters.AddWithValue("@isvisible", IsVisible_txt.Text);
                    co1.Parameters.AddWithValue("@displayorder", DisplayOrder_txt.Text);
                    co1.Parameters.AddWithValue("@printtype", PrintSize_txt.Text);
                    // A null id is sent as a database NULL instead of a string.
                    co1.Parameters.AddWithValue("@id", (object)getprintid ?? DBNull.Value);
                    co1.ExecuteNonQuery();
                    string Log = "Insert into LogReport_tbl values(@user,@date,'Print Details',@detail,@logdate)";
                    SqlCommand LogCmd = new SqlCommand(Log, DataBase.con);
                    LogCmd.Parameters.AddWithValue("@user", " " + username);
                    LogCmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                    // The log detail uses PrintType_txt, the type text loaded by the printer grid
                    // click, and not the column name being edited.
                    LogCmd.Parameters.AddWithValue("@detail", "Name : " + PrintType_txt.Text + "_Updated");
                    LogCmd.Parameters.AddWithValue("@logdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                    LogCmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully updated your print template details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // grid() is called before the fields are cleared.
                    grid();
                    // Resetting getprintid means a second click on the button, without
                    // double-clicking a row first, fails the check above.
                    getprintid = "";
                    IsVisible_txt.Text = null;
                    DisplayOrder_txt.Text = null;
                    PrintSize_txt.Text = null;
                    ColumnName_txt.Text = "";
                    DisplayName_txt.Text = "";
                    XPosition_txt.Text = "";
                    Width_txt.Text = "";
                    guna2DataGridView1.Focus();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// components holds container-managed parts and is disposed only on an explicit dispose;
        /// the base call then releases the form itself.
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
