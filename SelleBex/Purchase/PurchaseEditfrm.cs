/*
 * Builds the purchase-edit form and fills its lookup lists from the database when it is
 * constructed: product names, categories, agents and measurement units go into combo boxes, and
 * settings rows in CustomizeSetting_tbl decide which grid columns are shown. The constructor calls
 * db.db() first and then runs each loader in turn. Every loader runs its query on the shared
 * static DataBase.con and closes its reader before the next command starts. The product box's
 * autocomplete mode rests on a setting value that agentcombo stores in a field, so that check must
 * come after agentcombo has run. The rest of the class holds form state, much of it as text flags,
 * plus the designer's controls and grid columns.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : Form
    {
        /// <summary>
        /// Login name passed to the constructor and kept for the life of the form.
        /// </summary>
        string username;
        private static PurchaseEditfrm instance;
        /// <summary>
        /// Flags here are kept as strings, not bools, so any test on them must compare exact text
        /// such as "no", "true" or "false".
        /// </summary>
        string gridsignal = "no";
        /// <summary>
        /// Filled by agentcombo from the settings table and compared with "True" in the
        /// constructor. It stays empty when no settings row exists, which selects list-based
        /// autocomplete.
        /// </summary>
        string dynamicselectproduct = "";
        /// <summary>
        /// Declared without an initializer, so it starts at the default value 0.
        /// </summary>
        int indexRow;
        string gstmethod = "";
        string status = "";
        decimal psno = 0;
        string boxqty = "";
        decimal gettotal1;
        string getbarcode = "";
        string getitemcode = "";
        string gethsn = "";
        string getmrp = "";
        string getpurchaseamnt = "";
        string getretailperc = "";
        string getretailpercamount = "";
        string getsgstperc = "";
        string getsgstamount = "";
        string getcgstperc = "";
        string getcessperc = "";
        string getcgstamount = "";
        string getretailamount = "";
        string getsupplier = "";
        string keydown = "false";
        string selected = "true";
        string mrp = "";
        bool dataGridViewChanged = false;
        string ProdStates = "";
        /// <summary>
        /// Text, not a number: it starts as "0".
        /// </summary>
        string pursno = "0";
        private string clearcheck = "Enable";
        string gststste = "true";
        /// <summary>
        /// Starts as null rather than an empty string, unlike most of the string fields above.
        /// </summary>
        string getidres = null;

        /// <summary>
        /// Designer container for components that need disposing. It stays null until the designer
        /// code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label PreTax_lbl;
        private System.Windows.Forms.Label Preval_lbl;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox CessTot_txt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox IGSTTot_txt;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox CGST0_txt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox CGST25_txt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox CGST6_txt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox CGST9_txt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox CGST14_txt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox IGST0_txt;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox cess1_txt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox IGST28_txt;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox IGST5_txt;
        private System.Windows.Forms.TextBox IGST18_txt;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox IGST12_txt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox SGST0_txt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox SGST14_txt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox SGST25_txt;
        private System.Windows.Forms.TextBox SGST9_txt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox SGST6_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox InvoiceNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox RecordNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton ProductRefresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add1_btn;
        private Guna.UI2.WinForms.Guna2GradientButton ref_btn;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2TextBox TotalAmount_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2TextBox ProdDisc_txt;
        private Guna.UI2.WinForms.Guna2TextBox RoundOff_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalDisocunt_txt;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2TextBox ProdId1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private System.Windows.Forms.ComboBox AgentName_combo;
        private System.Windows.Forms.ComboBox ProductName_combo;
        private Guna.UI2.WinForms.Guna2DataGridView Product_GridView;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotTaxable_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox Quantity_txt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinaTot_txt;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTot_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2TextBox ContactNo_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton AddPurEntry_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2TextBox AgentId_txt;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox2;
        private Guna.UI2.WinForms.Guna2HtmlLabel FinalAmount1_lbl;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel NoOfItems_txt;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2CheckBox Forgroupname_check;
        private System.Windows.Forms.ComboBox Groupname_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel GroupName;
        private System.Windows.Forms.ComboBox Measurement_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private System.Windows.Forms.ComboBox Category_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Guna.UI2.WinForms.Guna2TextBox TaxValue_txt;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2GradientButton PanelClose_btn;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView2;
        private Guna.UI2.WinForms.Guna2TextBox TotFree_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        /// <summary>
        /// Customizesetting looks up several of these columns by name strings (ABatchno, AExpiryDt,
        /// AFree, AWSalesAmntPerc, AWSalesAmnt) in guna2DataGridView2. Renaming any of them means
        /// changing those strings to match.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AHsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ABatchno;
        private System.Windows.Forms.DataGridViewTextBoxColumn AExpiryDt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACase;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACaseQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn AExtraPcs;
        private System.Windows.Forms.DataGridViewTextBoxColumn AQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn AFree;
        private System.Windows.Forms.DataGridViewTextBoxColumn AMrp;
        private System.Windows.Forms.DataGridViewTextBoxColumn APuramnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADisperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADisamnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASalesAmntPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASalesAmnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AWSalesAmntPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn AWSalesAmnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ATaxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn AsgstPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASgstAmnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AcgstPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACgstAmnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIgstPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIgstAmnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACessPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACessAmnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ATotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASno;
        private System.Windows.Forms.ComboBox GstMethod_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        /// <summary>
        /// The second column set. Customizesetting toggles WholeSaleAmount by name in
        /// dataGridView1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn prodname;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn puramount;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn disperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn disamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn cursgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cursgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn curcgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn curcgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Igstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn cessperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cessamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn total;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchno;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpiryDt;
        private System.Windows.Forms.DataGridViewTextBoxColumn WholeSaleAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn MRPRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn WholeSalesPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn groupstatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cat;
        private System.Windows.Forms.DataGridViewTextBoxColumn Measurements;
        private System.Windows.Forms.DataGridViewTextBoxColumn Case;
        private System.Windows.Forms.DataGridViewTextBoxColumn CaseQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Extras;
        private System.Windows.Forms.DataGridViewTextBoxColumn Free;

        public PurchaseEditfrm(string username)
        {
            
            InitializeComponent();
            
            // Lets the form see key events before the focused control does.
            KeyPreview = true;
            DataBase db = new DataBase();
            // Runs before any loader below, because each loader queries the static DataBase.con.
            db.db();
            this.username = username;
            // The loaders run in this order. Each one clears its list before adding rows, so
            // calling one again rebuilds its list instead of adding duplicates.
            combo();
            category();
            // Besides loading agents, this call sets dynamicselectproduct, so the test below must
            // stay after it. If the test ran first, the field would still be "" and the else
            // branch would always win.
            agentcombo();
            measurement();
            // Unlike the loaders, this call has no try/catch around it. A failing query here is
            // thrown out of the constructor, and the form is not created.
            Customizesetting();
            // Exact, case-sensitive match. "true" or "TRUE" would fall to the else branch.
            if (dynamicselectproduct == "True")
            {
                // Turns autocomplete off, so typing in the product box suggests nothing from its
                // item list.
                ProductName_combo.AutoCompleteSource = AutoCompleteSource.None;

            }
            else
            {
               
                // Suggestions come from the names that combo() loaded into the product box.
                ProductName_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            
        }

      
        /// <summary>
        /// Reads one setting and then loads agent names. Any exception shows a message box and
        /// leaves the list partly filled.
        /// </summary>
        private void agentcombo()
        {
           
            try
            {


                // The setting is read here even though it concerns the product box.
                string cusname = "select * from CustomizeSetting_tbl where name = 'Sales Product Select Prefix Suffix'";
                SqlCommand cmdcustname = new SqlCommand(cusname, DataBase.con);
                SqlDataReader drcustname = cmdcustname.ExecuteReader();
                if (drcustname.Read())
                {

                    // Takes column ordinal 2, the third column of the select * result. The value
                    // therefore depends on the table's column order, not on a column name.
                    dynamicselectproduct = drcustname[2].ToString();

                }
                // Closed before the next command runs on the same shared connection.
                drcustname.Close();



                AgentName_combo.Items.Clear();
                string query = "select*from AgentInfo_tbl Order by agentname asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    // Reads the column by name. If AgentInfo_tbl has no agentname column, the
                    // indexer throws, the catch shows the message, and the list stays empty.
                    AgentName_combo.Items.Add(dr["agentname"]);
                }
                dr.Close();

            }
            catch (Exception Ex)
            {
                // ToString includes the exception type and stack trace as well as the message.
                MessageBox.Show("Exception :" + Ex.ToString());
            }
            finally
            {
                
            }
        }
        /// <summary>
        /// Loads category names in ascending order. It selects only the cat column because that is
        /// the only value used.
        /// </summary>
        private void category()
        {
            
            try
            {


                Category_combo.Items.Clear();
                string query = "select cat from Category_tbl order by cat asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Category_combo.Items.Add(dr["cat"]);
                }
                dr.Close();

            }
            catch (Exception Ex)
            {
                MessageBox.Show("Exception :" + Ex.ToString());
            }
            finally
            {
                
            }
        }
        /// <summary>
        /// Loads measurement units in ascending order of measure, following the same clear, read
        /// and close pattern as the other loaders.
        /// </summary>
        private void measurement()
        {
            try
            {
                Measurement_combo.Items.Clear();
                string query = "select*from Measurement_tbl Order by measure asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Measurement_combo.Items.Add(dr["measure"]);
                }
                dr.Close();
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Exception :" + Ex.ToString());
            }
        }

        /// <summary>
        /// Runs three separate settings queries, one after another. A column is shown only when a
        /// row with that name has status 'True'. A missing row, or any other status text, hides the
        /// columns.
        /// </summary>
        private void Customizesetting()
        {
            string query = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'BatchNo & ExpiryDate' and status = 'True' ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            // Only whether at least one row exists matters here. No field of the row is read.
            if (dr.Read())
            {
                guna2DataGridView2.Columns["ABatchno"].Visible = true;
                guna2DataGridView2.Columns["AExpiryDt"].Visible = true;

            }
            else
            {
                guna2DataGridView2.Columns["ABatchno"].Visible = false;
                guna2DataGridView2.Columns["AExpiryDt"].Visible = false;


            }
            // The reader must be closed before cmdsales runs on the same connection.
            dr.Close();

            string Sales = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'WholeSales' and status = 'True' ";
            SqlCommand cmdsales = new SqlCommand(Sales, DataBase.con);
            SqlDataReader drsales = cmdsales.ExecuteReader();


            // This one setting controls columns in both grids: the two wholesale columns in
            // guna2DataGridView2 and WholeSaleAmount in dataGridView1.
            if (drsales.Read())
            {
                guna2DataGridView2.Columns["AWSalesAmntPerc"].Visible = true;
                guna2DataGridView2.Columns["AWSalesAmnt"].Visible = true;
                dataGridView1.Columns["WholeSaleAmount"].Visible = true;
            }
            else
            {
                guna2DataGridView2.Columns["AWSalesAmntPerc"].Visible = false;
                guna2DataGridView2.Columns["AWSalesAmnt"].Visible = false;
                dataGridView1.Columns["WholeSaleAmount"].Visible = false;
            }
            drsales.Close();

            // The local names Sales and Free hold query text. This Free is a local string, not the
            // Free grid column field declared above.
            string Free = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Free' and status = 'True' ";
            SqlCommand cmdfree = new SqlCommand(Free, DataBase.con);
            SqlDataReader drfree = cmdfree.ExecuteReader();
            if (drfree.Read())
            {
                guna2DataGridView2.Columns["AFree"].Visible = true;
            }
            else
            {
                guna2DataGridView2.Columns["AFree"].Visible = false;
            }
            drfree.Close();




        }

        /// <summary>
        /// Fills the product box with every name in Item_tbl, sorted ascending. When autocomplete
        /// is set to ListItems, these entries are the suggestions.
        /// </summary>
        private void combo()
        {
           
            try
            {


                ProductName_combo.Items.Clear();
                string query = "select*from Item_tbl Order by name asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    ProductName_combo.Items.Add(dr["name"]);
                }
                dr.Close();
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Exception :" + Ex.ToString());
            }
            finally
            {
                
            }
        }
        private void InvoiceNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so this matches a plain Enter only. Shift+Enter or
            // Ctrl+Enter does not equal Keys.Return.
            if (e.KeyData == Keys.Return)
            {
              

            }
        }
    }

}
