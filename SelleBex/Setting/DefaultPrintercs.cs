/*
 * Shows the saved default printer and batch settings and lets the user edit them. The constructor
 * runs data.db() and then print(), which reads CodePrint_tbl and BatchSetting_tbl through the
 * static DataBase.con into the read-only boxes on the left panel. Checking Checkbox1 shows the
 * edit controls on the right panel and fills them with the same values. Update_btn_Click writes
 * those edited values back, adds a log row, and calls print() again so both panels agree. Every
 * query here shares DataBase.con, so each reader is closed before the next command runs.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    public partial class DefaultPrintercs : Form
    {
        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before print()
        /// writes into them, and data.db() runs before print() issues its queries on DataBase.con.
        /// The form then hides every edit control and Update_btn, so it opens in view mode, which
        /// matches Checkbox1 starting unchecked.
        /// </summary>
        public DefaultPrintercs()
        {
            InitializeComponent();
            DataBase data = new DataBase();
            data.db();
            print();
            name_label.Visible = false;
            barcode_label.Visible = false;
            code_label.Visible = false;
            sales_label.Visible = false;
            other_label.Visible = false;
            Mrplabel8.Visible = false;
            EditOtherPrint_txt.Visible = false;
            Print_combo.Visible = false;
            EditBarName_txt.Visible = false;
            EditBarPrint_txt.Visible = false;
            EditSalesPrint_txt.Visible = false;
            Update_btn.Visible = false;
            batch_label.Visible = false;
            batch_combo.Visible = false;
            MrpComboBox1.Visible = false;
        }
        /// <summary>
        /// Fills the view boxes from two reads in sequence. If a read returns no row, its boxes
        /// keep whatever text they already had. Any exception, such as the connection being closed,
        /// shows the generic warning. An exception in the first query also skips the second.
        /// </summary>
        private void print()          
        {
            try
            {
                // The column order fixes the reader indexes below: 0 goes to Print_txt and 4 goes
                // to OtherPrinter_txt. Reordering the select list means remapping every index,
                // here and in Checkbox1_CheckedChanged.
                string print_str = "select codeprint,name,barcodeprinter,salesprinter,otherprinter from CodePrint_tbl where id=1";
                SqlCommand print_com = new SqlCommand(print_str, DataBase.con);
                SqlDataReader print_read = print_com.ExecuteReader();
                if (print_read.Read())
                {
                    Print_txt.Text = print_read[0].ToString();
                    BarName_txt.Text = print_read[1].ToString();
                    Barprinter_txt.Text = print_read[2].ToString();
                    Salesprinter_txt.Text = print_read[3].ToString();
                    OtherPrinter_txt.Text = print_read[4].ToString();
                }
                else
                {

                }
                // An ADO.NET connection without multiple active result sets allows only one open
                // reader. Without this Close, the next ExecuteReader on DataBase.con would throw.
                print_read.Close();
               // There is no WHERE or ORDER BY, so only the first row the server returns is shown.
               // SQL does not fix which row that is when the table holds several.
               string query = "select name,mrp from BatchSetting_tbl";
                SqlCommand com = new SqlCommand(query, DataBase.con);
                SqlDataReader read = com.ExecuteReader();
                if (read.Read()) 
                {
                    batch_txt.Text = read[0].ToString();
                    MrpTextBox1.Text = read[1].ToString();
                }
                read.Close();
            }
            catch
            {
                MessageBox.Show("Kindly Follow Proper Method","Warning..!!",MessageBoxButtons.OK,MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Saves the right-panel values. Three statements run one after another on DataBase.con
        /// with no transaction. If the log insert or the batch update throws, the earlier
        /// statements stay applied and only the warning appears.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the row with id=1 is changed. If that row does not exist, ExecuteNonQuery
                // affects nothing and the success message still shows.
                string print_str = "update codeprint_tbl set codeprint=@codeprint,dt=@dt,name=@name,barcodeprinter=@barcodeprinter,salesprinter=@salesprinter,otherprinter=@otherprinter where id=1";
                SqlCommand print_com = new SqlCommand(print_str, DataBase.con);
                print_com.Parameters.AddWithValue("@codeprint", Print_combo.Text);
                // The value is DateTime.Now formatted with the current culture, so the stored text
                // depends on the machine's regional settings.
                print_com.Parameters.AddWithValue("@dt", DateTime.Now.ToString());
                print_com.Parameters.AddWithValue("@name", EditBarName_txt.Text);
                print_com.Parameters.AddWithValue("@barcodeprinter", EditBarPrint_txt.Text);
                print_com.Parameters.AddWithValue("@salesprinter", EditSalesPrint_txt.Text);
                print_com.Parameters.AddWithValue("@otherprinter", EditOtherPrint_txt.Text);
                print_com.ExecuteNonQuery();

               // The values are positional, so they must match the column order of LogReport_tbl.
               // There are five: a user text, the culture-formatted timestamp, a module name, a
               // message, and the date in yyyy-MM-dd form.
               string log_str = "Insert into LogReport_tbl values(' admin','" + DateTime.Now.ToString() + "','DefaultSetting','Default Print Updated...','" + DateTime.Now.ToString("yyyy-MM-dd") + "')";
               SqlCommand log_com = new SqlCommand(log_str, DataBase.con);
               log_com.ExecuteNonQuery();

                // There is no WHERE clause, so every row of BatchSetting_tbl gets the same name
                // and mrp. print() then reads back only the first row.
                string batch = "update BatchSetting_tbl set name=@name,mrp=@mrp";
                SqlCommand batch_com = new SqlCommand(batch, DataBase.con);
                // batch_combo and MrpComboBox1 offer only the designer items "True" and "False",
                // so these columns receive one of those texts.
                batch_com.Parameters.AddWithValue("@name", batch_combo.Text);
                batch_com.Parameters.AddWithValue("@mrp", MrpComboBox1.Text);
                batch_com.ExecuteNonQuery();
                MessageBox.Show("Successfully Updated", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Refreshes the left panel from the database. Checkbox1 is not touched, so the
                // edit controls stay visible for further changes.
                print();
            }
            catch
            {
                MessageBox.Show("Kindly Follow Proper Method","Warning..!!",MessageBoxButtons.OK,MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Toggles edit mode. When checked, it reveals the edit controls and loads them with the
        /// same two queries print() uses. When unchecked, it hides them all again, leaving their
        /// contents as they were. Unlike print(), this handler has no try/catch.
        /// </summary>
        private void Checkbox1_CheckedChanged(object sender, EventArgs e)
        {
            if (Checkbox1.Checked)
            {
                name_label.Visible = true;
                barcode_label.Visible = true;
                code_label.Visible = true;
                sales_label.Visible = true;
                other_label.Visible = true;
                batch_label.Visible = true;
                Mrplabel8.Visible = true;
                EditOtherPrint_txt.Visible = true;
                Print_combo.Visible = true;
                batch_combo.Visible = true;
                MrpComboBox1.Visible = true;
                EditBarName_txt.Visible = true;
                EditBarPrint_txt.Visible = true;
                EditSalesPrint_txt.Visible = true;
                Update_btn.Visible = true;

                string print_str = "select codeprint,name,barcodeprinter,salesprinter,otherprinter from CodePrint_tbl where id=1";
                SqlCommand print_com = new SqlCommand(print_str, DataBase.con);
                SqlDataReader print_read = print_com.ExecuteReader();
                if (print_read.Read())
                {
                    Print_combo.Text = print_read[0].ToString();
                    EditBarName_txt.Text = print_read[1].ToString();
                    EditBarPrint_txt.Text = print_read[2].ToString();
                    EditSalesPrint_txt.Text = print_read[3].ToString();
                    EditOtherPrint_txt.Text = print_read[4].ToString();
                }
                else
                {
                    // When no row with id=1 exists, the labels stay visible but the inputs and
                    // Update_btn are hidden again, so nothing can be submitted. The batch query
                    // below still runs and fills the hidden combos.
                    name_label.Visible = true;
                    barcode_label.Visible = true;
                    code_label.Visible = true;
                    sales_label.Visible = true;
                    other_label.Visible = true;
                    EditOtherPrint_txt.Visible = false;
                    Print_combo.Visible = false;
                    EditBarName_txt.Visible = false;
                    EditBarPrint_txt.Visible = false;
                    EditSalesPrint_txt.Visible = false;
                    Update_btn.Visible = false;
                    batch_label.Visible = false;
                    batch_combo.Visible = false;
                    Mrplabel8.Visible = false;
                    MrpComboBox1.Visible= false;
                }
                // The reader is closed before the batch query for the same single-reader reason as
                // in print().
                print_read.Close();
                string query = "select name,mrp from BatchSetting_tbl";
                SqlCommand com = new SqlCommand(query, DataBase.con);
                SqlDataReader read = com.ExecuteReader();
                if (read.Read())
                {
                    // These are set from the current database values, so toggling the checkbox off
                    // and on discards any unsaved edits.
                    batch_combo.Text = read[0].ToString();
                    MrpComboBox1.Text = read[1].ToString();
                }
                read.Close();
            }
            else
            {
                name_label.Visible = false;
                barcode_label.Visible = false;
                code_label.Visible = false;
                sales_label.Visible = false;
                other_label.Visible = false;
                EditOtherPrint_txt.Visible = false;
                Print_combo.Visible = false;
                EditBarName_txt.Visible = false;
                EditBarPrint_txt.Visible = false;
                EditSalesPrint_txt.Visible = false;
                Update_btn.Visible= false;
                batch_label.Visible = false;
                batch_combo.Visible = false;
                MrpComboBox1.Visible= false;
                Mrplabel8.Visible = false;
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This handler and the empty ones after it are subscribed in InitializeComponent. Deleting
        /// one requires deleting its += line there too, or the form will not compile.
        /// </summary>
        private void guna2ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void batch_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void guna2CustomGradientPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void guna2HtmlLabel1_Click(object sender, EventArgs e)
        {

        }

        private void BarName_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Mrplabel8_Click(object sender, EventArgs e)
        {

        }

        private void batch_label_Click(object sender, EventArgs e)
        {

        }

        private void other_label_Click(object sender, EventArgs e)
        {

        }

        private void EditOtherPrint_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void sales_label_Click(object sender, EventArgs e)
        {

        }

        private void EditSalesPrint_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void barcode_label_Click(object sender, EventArgs e)
        {

        }

        private void EditBarPrint_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void name_label_Click(object sender, EventArgs e)
        {

        }

        private void EditBarName_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void code_label_Click(object sender, EventArgs e)
        {

        }

        private void Print_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel3_Click(object sender, EventArgs e)
        {

        }

        private void guna2CustomGradientPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void guna2CustomGradientPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void MrpTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel9_Click(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel2_Click(object sender, EventArgs e)
        {

        }

        private void batch_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel7_Click(object sender, EventArgs e)
        {

        }

        private void Print_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel6_Click(object sender, EventArgs e)
        {

        }

        private void OtherPrinter_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel5_Click(object sender, EventArgs e)
        {

        }

        private void Salesprinter_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void guna2HtmlLabel4_Click(object sender, EventArgs e)
        {

        }

        private void Barprinter_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This handler is empty because all loading happens in the constructor, before the Load
        /// event fires.
        /// </summary>
        private void DefaultPrintercs_Load(object sender, EventArgs e)
        {

        }
    }
}
