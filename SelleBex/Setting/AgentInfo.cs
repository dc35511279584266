/*
 * Keeps the agent (purchase supplier) records in AgentInfo_tbl through a form that has entry boxes
 * on the left and a read-only grid on the right. The constructor opens the shared connection,
 * fills the grid and proposes the next agent id from AgentSno_tbl. Double-clicking a grid row
 * loads that agent into the boxes, remembers its id in getid and its current name in the hidden
 * comboBox1, and switches the buttons from Save to Update/Delete. Update rewrites the agent row
 * and then renames the agent in the purchase tables, using that remembered name. Save, Update,
 * Delete and Refresh each end by reloading the grid, recomputing the next id and returning to add
 * mode.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    public class AgentInfo : Form
    {
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;

        /// <summary>
        /// Its key filter allows digits, backspace, Enter and '.'.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox Mobile_txt;

        private Guna.UI2.WinForms.Guna2TextBox GST_txt;

        private Guna.UI2.WinForms.Guna2TextBox BankAc_txt;

        private Guna.UI2.WinForms.Guna2TextBox Addres_txt;

        private Guna.UI2.WinForms.Guna2TextBox AgentName_txt;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;

        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;

        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;

        private Guna.UI2.WinForms.Guna2GradientButton Update_btn;

        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;

        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;

        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;

        private Panel panel3;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;

        private Guna.UI2.WinForms.Guna2TextBox Count_txt;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;

        private Guna.UI2.WinForms.Guna2TextBox OpenningAmount_txt;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;

        /// <summary>
        /// Displays the next serial computed by serial(). Add saves whatever this box holds as
        /// agentid.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox AgentID_txt;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;

        /// <summary>
        /// Although the name suggests a combo box, this is a hidden text box. It holds the agent
        /// name as it was when the row was double-clicked, and serves as the old name for the
        /// renames in Update and for the log text in Delete.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox comboBox1;

        /// <summary>
        /// The grid and the next id are loaded before the form is shown. serial() sits outside any
        /// try block here, so an exception from it ends construction.
        /// </summary>
        public AgentInfo()
        {
            this.InitializeComponent();
            DataBase database = new DataBase();
            database.db();
            this.grid();
            this.serial();
        }

        /// <summary>
        /// Sets AgentID_txt to the highest stored serialno plus one; for example, a last serial of
        /// 41 gives 42. When AgentSno_tbl is empty, Read() returns false and the box keeps its
        /// previous text, which starts out empty.
        /// </summary>
        private void serial()
        {
            string cmdText = "select top 1 serialno from AgentSno_tbl order by serialno desc";
            SqlCommand cmd = new SqlCommand(cmdText, DataBase.con);
            SqlDataReader reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                string getno = reader["serialno"].ToString();
                int lastSerial = Convert.ToInt32(getno);
                int nextSerial = lastSerial + 1;
                this.AgentID_txt.Text = nextSerial.ToString();
            }
        }

        /// <summary>
        /// Binds every agent to the grid and renames the first six headers. The last two columns
        /// keep the aliases OpeningBalance and AgentID from the query. Column 0 is id, which the
        /// double-click handler reads.
        /// </summary>
        private void grid()
        {
            try
            {
                string cmdText = "select id,agentname,gst,mobile,addres,BankAc,opnamnt as OpeningBalance,agentid as AgentID from AgentInfo_tbl";
                SqlDataAdapter da = new SqlDataAdapter(cmdText, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                this.dataGridView1.DataSource = dt;
                this.dataGridView1.Columns[0].HeaderText = "ID";
                this.dataGridView1.Columns[1].HeaderText = "AgentName";
                this.dataGridView1.Columns[2].HeaderText = "GstNo";
                this.dataGridView1.Columns[3].HeaderText = "Contact";
                this.dataGridView1.Columns[4].HeaderText = "Address";
                this.dataGridView1.Columns[5].HeaderText = "BankDetails";
                int rowCount = this.dataGridView1.Rows.Count;
                // The count is the number of bound rows, formatted as a whole number.
                this.Count_txt.Text = rowCount.ToString("0");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ((ex != null) ? ex.ToString() : null));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Adds a new agent. Name, mobile and address are required, and the three red asterisk
        /// labels in the designer mark them.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            if (this.AgentName_txt.Text == "" || this.Mobile_txt.Text == "" || this.Addres_txt.Text == "")
            {
                MessageBox.Show("Kindly fill the mandotary details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.AgentName_txt.Focus();
                return;
            }
            try
            {
                // An empty opening amount is stored as "0".
                if (this.OpenningAmount_txt.Text == "")
                {
                    this.OpenningAmount_txt.Text = "0";
                }
                // Recomputes the next id just before inserting, so the value saved is current.
                this.serial();
                // A row with the same name blocks the insert, and the form keeps its input so the
                // user can change it.
                string cmdText = "select * from AgentInfo_tbl where agentname=N'" + this.AgentName_txt.Text.Replace("'", "''") + "'";
                SqlCommand cmd = new SqlCommand(cmdText, DataBase.con);
                SqlDataReader reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    MessageBox.Show("This name already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // No column list is given, so the seven values must follow the table's column
                    // order after id. The id column is not supplied here.
                    string cmdText2 = "insert into AgentInfo_tbl values(@agentname,@gst,@mobile,@addres,@bankac,@opnamnt,@agentid)";
                    SqlCommand cmd2 = new SqlCommand(cmdText2, DataBase.con);
                    cmd2.Parameters.AddWithValue("@agentname", this.AgentName_txt.Text);
                    cmd2.Parameters.AddWithValue("@gst", this.GST_txt.Text);
                    cmd2.Parameters.AddWithValue("@mobile", this.Mobile_txt.Text);
                    cmd2.Parameters.AddWithValue("@addres", this.Addres_txt.Text);
                    cmd2.Parameters.AddWithValue("@bankac", this.BankAc_txt.Text);
                    cmd2.Parameters.AddWithValue("@opnamnt", this.OpenningAmount_txt.Text);
                    cmd2.Parameters.AddWithValue("@agentid", this.AgentID_txt.Text);
                    cmd2.ExecuteNonQuery();
                    // Records the serial that was used, so the next serial() call returns one
                    // higher.
                    string cmdText3 = "Insert into AgentSno_tbl values(@agentid)";
                    SqlCommand cmd3 = new SqlCommand(cmdText3, DataBase.con);
                    cmd3.Parameters.AddWithValue("@agentid", this.AgentID_txt.Text);
                    cmd3.ExecuteNonQuery();
                    // The log row holds the user label ' admin' (with its leading space), the
                    // current time in the machine's default format, the module 'AgentSetting',
                    // "Agent Name:<name>_Insert" and the date as yyyy-MM-dd. Update and Delete put
                    // yyyy-MM-dd in the second column instead.
                    string cmdText4 = "Insert into LogReport_tbl values(' admin','" + DateTime.Now.ToString() + "','AgentSetting','Agent Name:" + this.AgentName_txt.Text.Replace("'", "''") + "_Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "')";
                    SqlCommand cmd4 = new SqlCommand(cmdText4, DataBase.con);
                    cmd4.ExecuteNonQuery();
                    MessageBox.Show("Successfully saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.grid();
                    this.serial();
                    this.AgentName_txt.Text = "";
                    this.Mobile_txt.Text = "";
                    this.GST_txt.Text = "";
                    this.Addres_txt.Text = "";
                    this.BankAc_txt.Text = "";
                    this.OpenningAmount_txt.Text = "";
                    this.comboBox1.Text = "";
                    this.AgentName_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception:" + ((ex != null) ? ex.ToString() : null));
            }
        }

        /// <summary>
        /// Runs only after a double-click has set getid; otherwise it shows a warning.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            if (this.getid != "")
            {
                try
                {
                    // The agent row is matched by id. agentid is not in the SET list, so an
                    // agent's id never changes here.
                    string cmdText = "update AgentInfo_tbl set agentname=@agentname,gst=@gst,mobile=@mobile,addres=@addres,BankAc=@bankac,opnamnt = @opnamnt where id=@id";
                    SqlCommand cmd = new SqlCommand(cmdText, DataBase.con);
                    cmd.Parameters.AddWithValue("@agentname", this.AgentName_txt.Text);
                    cmd.Parameters.AddWithValue("@gst", this.GST_txt.Text);
                    cmd.Parameters.AddWithValue("@mobile", this.Mobile_txt.Text);
                    cmd.Parameters.AddWithValue("@addres", this.Addres_txt.Text);
                    cmd.Parameters.AddWithValue("@bankac", this.BankAc_txt.Text);
                    cmd.Parameters.AddWithValue("@opnamnt", this.OpenningAmount_txt.Text);
                    cmd.Parameters.AddWithValue("@id", this.getid);
                    cmd.ExecuteNonQuery();
                    // The next four statements move every purchase record from the old name in
                    // comboBox1 to the new name. PurchaseStock_tbl keeps the name in its supplier
                    // column. If the name has not changed, these statements rewrite the same
                    // value. Single quotes are doubled so that names containing apostrophes stay
                    // inside the literals.
                    string cmdText2 = "update PurchaseDetails_tbl set agentname=N'" + this.AgentName_txt.Text.Replace("'", "''") + "' where agentname=N'" + this.comboBox1.Text.Replace("'", "''") + "'";
                    SqlCommand cmd2 = new SqlCommand(cmdText2, DataBase.con);
                    cmd2.ExecuteNonQuery();
                    string cmdText3 = "update PurchasePayment_tbl set agentname=N'" + this.AgentName_txt.Text.Replace("'", "''") + "'  where agentname=N'" + this.comboBox1.Text.Replace("'", "''") + "'";
                    SqlCommand cmd3 = new SqlCommand(cmdText3, DataBase.con);
                    cmd3.ExecuteNonQuery();
                    string cmdText4 = "update PurchaseRound_tbl set agentname=N'" + this.AgentName_txt.Text.Replace("'", "''") + "'  where agentname=N'" + this.comboBox1.Text.Replace("'", "''") + "'";
                    SqlCommand cmd4 = new SqlCommand(cmdText4, DataBase.con);
                    cmd4.ExecuteNonQuery();
                    string cmdText5 = "update PurchaseStock_tbl set supplier='" + this.AgentName_txt.Text.Replace("'", "''") + "'  where supplier='" + this.comboBox1.Text.Replace("'", "''") + "'";
                    SqlCommand cmd5 = new SqlCommand(cmdText5, DataBase.con);
                    cmd5.ExecuteNonQuery();
                    string cmdText6 = "Insert into LogReport_tbl values(' admin','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "','AgentSetting','Agent Name:" + this.AgentName_txt.Text.Replace("'", "''") + "_Update','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "')";
                    SqlCommand cmd6 = new SqlCommand(cmdText6, DataBase.con);
                    cmd6.ExecuteNonQuery();
                    MessageBox.Show("Successfully Updated Your AgentName..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.grid();
                    this.serial();
                    // Clearing getid and switching the buttons back puts the form in add mode, so
                    // a second Update click is refused.
                    this.getid = "";
                    this.AgentName_txt.Text = "";
                    this.Mobile_txt.Text = "";
                    this.GST_txt.Text = "";
                    this.Addres_txt.Text = "";
                    this.BankAc_txt.Text = "";
                    this.OpenningAmount_txt.Text = "";
                    this.comboBox1.Text = "";
                    this.AgentName_txt.Focus();
                    this.Update_btn.Enabled = false;
                    this.Delete_btn.Enabled = false;
                    this.Add_btn.Enabled = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Exception :" + ((ex != null) ? ex.ToString() : null));
                }
                return;
            }
            MessageBox.Show("Kindly Follow Proper Way..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// The guard passes if either the remembered name or getid is set. Double-click sets both
        /// and every reset clears both, so in practice both are set together.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            if (this.comboBox1.Text == "" && this.getid == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // Only the AgentInfo_tbl row is removed. Purchase records and the AgentSno_tbl
                // serial keep the agent's name and number.
                string cmdText = "delete from  AgentInfo_tbl  where id=" + this.getid;
                SqlCommand cmd = new SqlCommand(cmdText, DataBase.con);
                cmd.ExecuteNonQuery();
                // The log uses the remembered name rather than the edit box, so the name of the
                // row that was deleted is recorded even if the box was edited.
                string cmdText2 = "Insert into LogReport_tbl values(' admin','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "','AgentSetting','Agent Name:" + this.comboBox1.Text.Replace("'", "''") + "_Delete','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "')";
                SqlCommand cmd2 = new SqlCommand(cmdText2, DataBase.con);
                cmd2.ExecuteNonQuery();
                MessageBox.Show("Successfully Deleted Your AgentName..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.grid();
                this.serial();
                this.getid = "";
                this.AgentName_txt.Text = "";
                this.Mobile_txt.Text = "";
                this.GST_txt.Text = "";
                this.Addres_txt.Text = "";
                this.BankAc_txt.Text = "";
                this.OpenningAmount_txt.Text = "";
                this.comboBox1.Text = "";
                this.AgentName_txt.Focus();
                this.Update_btn.Enabled = false;
                this.Delete_btn.Enabled = false;
                this.Add_btn.Enabled = true;
            }
        }

        /// <summary>
        /// Pressing Enter steps focus through the boxes in this order: name, GST, mobile, address,
        /// bank, opening amount, then the Save button.
        /// </summary>
        private void AgentName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.GST_txt.Focus();
            }
        }

        private void GST_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.Mobile_txt.Focus();
            }
        }

        private void Mobile_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.Addres_txt.Focus();
            }
        }

        private void BankAc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.OpenningAmount_txt.Focus();
            }
        }

        private void AgentName_txt_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the name-suggestion list once, when the form loads, so agents added afterwards
        /// are not suggested until the form is reopened. A NULL agentname makes GetString throw,
        /// and only the generic warning is shown.
        /// </summary>
        private void AgentInfo_Load(object sender, EventArgs e)
        {
            this.AgentName_txt.Focus();
            try
            {
                SqlCommand cmd = new SqlCommand("select agentname from AgentInfo_tbl", DataBase.con);
                SqlDataReader reader = cmd.ExecuteReader();
                AutoCompleteStringCollection coll = new AutoCompleteStringCollection();
                while (reader.Read())
                {
                    coll.Add(reader.GetString(0));
                }
                this.AgentName_txt.AutoCompleteMode = AutoCompleteMode.Suggest;
                this.AgentName_txt.AutoCompleteSource = AutoCompleteSource.CustomSource;
                this.AgentName_txt.AutoCompleteCustomSource = coll;
                ActiveControl = this.AgentName_txt;
                this.AgentName_txt.Focus();
            }
            catch
            {
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Each key is checked on its own. A rejected key is swallowed, a warning is shown and the
        /// whole field is emptied; for example, typing "98a" leaves the field blank.
        /// </summary>
        private void Mobile_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != '\r' && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Mobile_txt.Text = "";
                this.Mobile_txt.Focus();
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Reloads the grid and the next id and returns to add mode, discarding any loaded agent
        /// and unsaved text.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            this.grid();
            this.serial();
            this.Update_btn.Enabled = false;
            this.Delete_btn.Enabled = false;
            this.Add_btn.Enabled = true;
            this.getid = "";
            this.AgentName_txt.Text = "";
            this.Mobile_txt.Text = "";
            this.GST_txt.Text = "";
            this.Addres_txt.Text = "";
            this.BankAc_txt.Text = "";
            this.OpenningAmount_txt.Text = "";
            this.comboBox1.Text = "";
            this.AgentName_txt.Focus();
        }

        private void GST_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void Addres_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.BankAc_txt.Focus();
            }
        }

        /// <summary>
        /// Uses the same per-key rule as the mobile box, so "12.5" is accepted. The dot is not
        /// counted, so "1.2.3" passes as well.
        /// </summary>
        private void OpenningAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != '\r' && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your opening Balance.. ", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.OpenningAmount_txt.Text = "";
                this.OpenningAmount_txt.Focus();
            }
        }

        private void OpenningAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.Add_btn.Focus();
            }
        }

        /// <summary>
        /// Loads the row whose first (id) cell is selected. A double-click that selects another
        /// cell of the row loads nothing.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in this.dataGridView1.Rows)
            {
                if (row.Cells[0].Selected)
                {
                    // Entering edit mode disables Save, so a loaded agent can only be updated or
                    // deleted until Refresh or an action resets the form.
                    this.Update_btn.Enabled = true;
                    this.Delete_btn.Enabled = true;
                    this.Add_btn.Enabled = false;
                    this.getid = row.Cells[0].Value.ToString();
                    string cmdText = "select * from AgentInfo_tbl where id= '" + this.getid + "'";
                    SqlCommand cmd = new SqlCommand(cmdText, DataBase.con);
                    SqlDataReader reader = cmd.ExecuteReader();
                    if (reader.Read())
                    {
                        this.AgentName_txt.Text = reader["agentname"].ToString();
                        // Keeps the name as stored, so Update can find the purchase records still
                        // filed under it.
                        this.comboBox1.Text = reader["agentname"].ToString();
                        this.GST_txt.Text = reader["gst"].ToString();
                        this.Addres_txt.Text = reader["addres"].ToString();
                        this.Mobile_txt.Text = reader["mobile"].ToString();
                        this.BankAc_txt.Text = reader["bankac"].ToString();
                        this.OpenningAmount_txt.Text = reader["opnamnt"].ToString();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. Update and Delete start out disabled, comboBox1 is
        /// hidden, GST input is forced to upper case, and both the grid and the count box are
        /// read-only.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AgentInfo));
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.OpenningAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Mobile_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.BankAc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Addres_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.AgentName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.comboBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.AgentID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel3 = new Panel();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.panel3.SuspendLayout();
            base.SuspendLayout();
            this.guna2HtmlLabel11.BackColor = Color.Transparent;
            this.guna2HtmlLabel11.Font = new Font("Sitka Display", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel11.ForeColor = Color.Red;
            this.guna2HtmlLabel11.Location = new Point(75, 262);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new Size(12, 30);
            this.guna2HtmlLabel11.TabIndex = 58;
            ((Control)this.guna2HtmlLabel11).TabStop = false;
            this.guna2HtmlLabel11.Text = "*";
            this.guna2HtmlLabel10.BackColor = Color.Transparent;
            this.guna2HtmlLabel10.Font = new Font("Sitka Display", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel10.ForeColor = Color.Red;
            this.guna2HtmlLabel10.Location = new Point(74, 198);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new Size(12, 30);
            this.guna2HtmlLabel10.TabIndex = 57;
            ((Control)this.guna2HtmlLabel10).TabStop = false;
            this.guna2HtmlLabel10.Text = "*";
            this.guna2HtmlLabel18.BackColor = Color.Transparent;
            this.guna2HtmlLabel18.Font = new Font("Sitka Display", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel18.ForeColor = Color.Red;
            this.guna2HtmlLabel18.Location = new Point(105, 69);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new Size(12, 30);
            this.guna2HtmlLabel18.TabIndex = 56;
            ((Control)this.guna2HtmlLabel18).TabStop = false;
            this.guna2HtmlLabel18.Text = "*";
            this.guna2HtmlLabel8.BackColor = Color.Transparent;
            this.guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel8.ForeColor = Color.Black;
            this.guna2HtmlLabel8.Location = new Point(17, 420);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new Size(125, 26);
            this.guna2HtmlLabel8.TabIndex = 7;
            ((Control)this.guna2HtmlLabel8).TabStop = false;
            this.guna2HtmlLabel8.Text = "Opening Balance";
            this.OpenningAmount_txt.BackColor = SystemColors.Control;
            this.OpenningAmount_txt.BorderColor = Color.DimGray;
            this.OpenningAmount_txt.BorderRadius = 5;
            this.OpenningAmount_txt.Cursor = Cursors.IBeam;
            this.OpenningAmount_txt.DefaultText = "";
            this.OpenningAmount_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.OpenningAmount_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.OpenningAmount_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.OpenningAmount_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.OpenningAmount_txt.FillColor = SystemColors.Control;
            this.OpenningAmount_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.OpenningAmount_txt.Font = new Font("Cambria", 11.25f);
            this.OpenningAmount_txt.ForeColor = Color.Black;
            this.OpenningAmount_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.OpenningAmount_txt.Location = new Point(17, 451);
            this.OpenningAmount_txt.Margin = new Padding(4);
            this.OpenningAmount_txt.Name = "OpenningAmount_txt";
            this.OpenningAmount_txt.PasswordChar = '\0';
            this.OpenningAmount_txt.PlaceholderText = "";
            this.OpenningAmount_txt.SelectedText = "";
            this.OpenningAmount_txt.Size = new Size(240, 28);
            this.OpenningAmount_txt.TabIndex = 6;
            this.OpenningAmount_txt.KeyDown += new KeyEventHandler(this.OpenningAmount_txt_KeyDown);
            this.OpenningAmount_txt.KeyPress += new KeyPressEventHandler(this.OpenningAmount_txt_KeyPress);
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel3.ForeColor = Color.Black;
            this.guna2HtmlLabel3.Location = new Point(17, 354);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(90, 26);
            this.guna2HtmlLabel3.TabIndex = 1;
            ((Control)this.guna2HtmlLabel3).TabStop = false;
            this.guna2HtmlLabel3.Text = "BankDetails";
            this.guna2HtmlLabel2.BackColor = Color.Transparent;
            this.guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel2.ForeColor = Color.Black;
            this.guna2HtmlLabel2.Location = new Point(17, 265);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new Size(60, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            ((Control)this.guna2HtmlLabel2).TabStop = false;
            this.guna2HtmlLabel2.Text = "Address";
            this.Add_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Add_btn.BackColor = Color.Transparent;
            this.Add_btn.BorderRadius = 10;
            this.Add_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Add_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Add_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Add_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Add_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Add_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Add_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Add_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Add_btn.ForeColor = Color.White;
            this.Add_btn.Location = new Point(425, 8);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Padding = new Padding(0, 0, 0, 3);
            this.Add_btn.Size = new Size(89, 30);
            this.Add_btn.TabIndex = 1;
            this.Add_btn.Text = "Save";
            this.Add_btn.Click += new EventHandler(this.Add_btn_Click);
            this.guna2HtmlLabel5.BackColor = Color.Transparent;
            this.guna2HtmlLabel5.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel5.ForeColor = Color.Black;
            this.guna2HtmlLabel5.Location = new Point(17, 201);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new Size(59, 26);
            this.guna2HtmlLabel5.TabIndex = 1;
            ((Control)this.guna2HtmlLabel5).TabStop = false;
            this.guna2HtmlLabel5.Text = "Contact";
            this.guna2HtmlLabel4.BackColor = Color.Transparent;
            this.guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel4.ForeColor = Color.Black;
            this.guna2HtmlLabel4.Location = new Point(17, 137);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new Size(48, 26);
            this.guna2HtmlLabel4.TabIndex = 1;
            ((Control)this.guna2HtmlLabel4).TabStop = false;
            this.guna2HtmlLabel4.Text = "GstNo";
            this.guna2HtmlLabel1.BackColor = Color.Transparent;
            this.guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel1.ForeColor = Color.Black;
            this.guna2HtmlLabel1.Location = new Point(17, 73);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new Size(88, 26);
            this.guna2HtmlLabel1.TabIndex = 1;
            ((Control)this.guna2HtmlLabel1).TabStop = false;
            this.guna2HtmlLabel1.Text = "AgentName";
            this.Mobile_txt.BackColor = SystemColors.Control;
            this.Mobile_txt.BorderColor = Color.DimGray;
            this.Mobile_txt.BorderRadius = 5;
            this.Mobile_txt.Cursor = Cursors.IBeam;
            this.Mobile_txt.DefaultText = "";
            this.Mobile_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Mobile_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Mobile_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Mobile_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Mobile_txt.FillColor = SystemColors.Control;
            this.Mobile_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Mobile_txt.Font = new Font("Cambria", 11.25f);
            this.Mobile_txt.ForeColor = Color.Black;
            this.Mobile_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Mobile_txt.Location = new Point(17, 232);
            this.Mobile_txt.Margin = new Padding(4);
            this.Mobile_txt.Name = "Mobile_txt";
            this.Mobile_txt.PasswordChar = '\0';
            this.Mobile_txt.PlaceholderText = "";
            this.Mobile_txt.SelectedText = "";
            this.Mobile_txt.Size = new Size(240, 28);
            this.Mobile_txt.TabIndex = 3;
            this.Mobile_txt.KeyDown += new KeyEventHandler(this.Mobile_txt_KeyDown);
            this.Mobile_txt.KeyPress += new KeyPressEventHandler(this.Mobile_txt_KeyPress);
            this.GST_txt.BackColor = SystemColors.Control;
            this.GST_txt.BorderColor = Color.DimGray;
            this.GST_txt.BorderRadius = 5;
            this.GST_txt.CharacterCasing = CharacterCasing.Upper;
            this.GST_txt.Cursor = Cursors.IBeam;
            this.GST_txt.DefaultText = "";
            this.GST_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.GST_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.GST_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.GST_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.GST_txt.FillColor = SystemColors.Control;
            this.GST_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.GST_txt.Font = new Font("Cambria", 11.25f);
            this.GST_txt.ForeColor = Color.Black;
            this.GST_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.GST_txt.Location = new Point(17, 168);
            this.GST_txt.Margin = new Padding(4);
            this.GST_txt.Name = "GST_txt";
            this.GST_txt.PasswordChar = '\0';
            this.GST_txt.PlaceholderText = "";
            this.GST_txt.SelectedText = "";
            this.GST_txt.Size = new Size(240, 28);
            this.GST_txt.TabIndex = 2;
            this.GST_txt.KeyDown += new KeyEventHandler(this.GST_txt_KeyDown);
            this.GST_txt.KeyPress += new KeyPressEventHandler(this.GST_txt_KeyPress);
            this.BankAc_txt.BackColor = SystemColors.Control;
            this.BankAc_txt.BorderColor = Color.DimGray;
            this.BankAc_txt.BorderRadius = 5;
            this.BankAc_txt.Cursor = Cursors.IBeam;
            this.BankAc_txt.DefaultText = "";
            this.BankAc_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.BankAc_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.BankAc_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.BankAc_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.BankAc_txt.FillColor = SystemColors.Control;
            this.BankAc_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.BankAc_txt.Font = new Font("Cambria", 11.25f);
            this.BankAc_txt.ForeColor = Color.Black;
            this.BankAc_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.BankAc_txt.Location = new Point(17, 385);
            this.BankAc_txt.Margin = new Padding(4);
            this.BankAc_txt.Name = "BankAc_txt";
            this.BankAc_txt.PasswordChar = '\0';
            this.BankAc_txt.PlaceholderText = "";
            this.BankAc_txt.SelectedText = "";
            this.BankAc_txt.Size = new Size(240, 30);
            this.BankAc_txt.TabIndex = 5;
            this.BankAc_txt.KeyDown += new KeyEventHandler(this.BankAc_txt_KeyDown);
            this.Addres_txt.BackColor = SystemColors.Control;
            this.Addres_txt.BorderColor = Color.DimGray;
            this.Addres_txt.BorderRadius = 5;
            this.Addres_txt.Cursor = Cursors.IBeam;
            this.Addres_txt.DefaultText = "";
            this.Addres_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Addres_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Addres_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Addres_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Addres_txt.FillColor = SystemColors.Control;
            this.Addres_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Addres_txt.Font = new Font("Cambria", 11.25f);
            this.Addres_txt.ForeColor = Color.Black;
            this.Addres_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Addres_txt.Location = new Point(17, 296);
            this.Addres_txt.Margin = new Padding(4);
            this.Addres_txt.Multiline = true;
            this.Addres_txt.Name = "Addres_txt";
            this.Addres_txt.PasswordChar = '\0';
            this.Addres_txt.PlaceholderText = "";
            this.Addres_txt.SelectedText = "";
            this.Addres_txt.Size = new Size(240, 53);
            this.Addres_txt.TabIndex = 4;
            this.Addres_txt.KeyDown += new KeyEventHandler(this.Addres_txt_KeyDown);
            this.AgentName_txt.BackColor = SystemColors.Control;
            this.AgentName_txt.BorderColor = Color.DimGray;
            this.AgentName_txt.BorderRadius = 5;
            this.AgentName_txt.Cursor = Cursors.IBeam;
            this.AgentName_txt.DefaultText = "";
            this.AgentName_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.AgentName_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.AgentName_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.AgentName_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.AgentName_txt.FillColor = SystemColors.Control;
            this.AgentName_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.AgentName_txt.Font = new Font("Cambria", 11.25f);
            this.AgentName_txt.ForeColor = Color.Black;
            this.AgentName_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.AgentName_txt.Location = new Point(17, 104);
            this.AgentName_txt.Margin = new Padding(4);
            this.AgentName_txt.Name = "AgentName_txt";
            this.AgentName_txt.PasswordChar = '\0';
            this.AgentName_txt.PlaceholderText = "";
            this.AgentName_txt.SelectedText = "";
            this.AgentName_txt.Size = new Size(240, 28);
            this.AgentName_txt.TabIndex = 1;
            this.AgentName_txt.KeyDown += new KeyEventHandler(this.AgentName_txt_KeyDown);
            this.Clear_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Clear_btn.BackColor = Color.Transparent;
            this.Clear_btn.BorderRadius = 10;
            this.Clear_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Clear_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Clear_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Clear_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Clear_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Clear_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Clear_btn.ForeColor = Color.White;
            this.Clear_btn.Location = new Point(704, 8);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Padding = new Padding(0, 0, 0, 3);
            this.Clear_btn.Size = new Size(89, 30);
            this.Clear_btn.TabIndex = 4;
            this.Clear_btn.Text = "Refresh";
            this.Clear_btn.Click += new EventHandler(this.Clear_btn_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new Font("Sitka Display", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.Padding = new Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(296, 55);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(894, 634);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5f);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.guna2HtmlLabel6.BackColor = Color.Transparent;
            this.guna2HtmlLabel6.Font = new Font("Sitka Display", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel6.ForeColor = Color.Black;
            this.guna2HtmlLabel6.Location = new Point(13, 8);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new Size(210, 41);
            this.guna2HtmlLabel6.TabIndex = 44;
            ((Control)this.guna2HtmlLabel6).TabStop = false;
            this.guna2HtmlLabel6.Text = "Purchase Supplier";
            this.guna2CustomGradientPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.comboBox1);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel11);
            this.guna2CustomGradientPanel2.Controls.Add(this.OpenningAmount_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel2.Controls.Add(this.BankAc_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.AgentName_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.AgentID_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel18);
            this.guna2CustomGradientPanel2.Controls.Add(this.Addres_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.GST_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel2.Controls.Add(this.Mobile_txt);
            this.guna2CustomGradientPanel2.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new Point(12, 55);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new Size(278, 688);
            this.guna2CustomGradientPanel2.TabIndex = 0;
            this.comboBox1.BackColor = SystemColors.Control;
            this.comboBox1.BorderColor = Color.DimGray;
            this.comboBox1.BorderRadius = 5;
            this.comboBox1.Cursor = Cursors.IBeam;
            this.comboBox1.DefaultText = "";
            this.comboBox1.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.comboBox1.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.comboBox1.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.comboBox1.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.comboBox1.FillColor = SystemColors.Control;
            this.comboBox1.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.comboBox1.Font = new Font("Cambria", 11.25f);
            this.comboBox1.ForeColor = Color.Black;
            this.comboBox1.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.comboBox1.Location = new Point(17, 517);
            this.comboBox1.Margin = new Padding(4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.PasswordChar = '\0';
            this.comboBox1.PlaceholderText = "";
            this.comboBox1.SelectedText = "";
            this.comboBox1.Size = new Size(240, 28);
            this.comboBox1.TabIndex = 45;
            this.comboBox1.TabStop = false;
            this.comboBox1.Visible = false;
            this.guna2HtmlLabel15.BackColor = Color.Transparent;
            this.guna2HtmlLabel15.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel15.ForeColor = Color.Black;
            this.guna2HtmlLabel15.Location = new Point(17, 9);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new Size(63, 26);
            this.guna2HtmlLabel15.TabIndex = 46;
            ((Control)this.guna2HtmlLabel15).TabStop = false;
            this.guna2HtmlLabel15.Text = "AgentID";
            this.AgentID_txt.BackColor = SystemColors.Control;
            this.AgentID_txt.BorderColor = Color.DimGray;
            this.AgentID_txt.BorderRadius = 5;
            this.AgentID_txt.Cursor = Cursors.IBeam;
            this.AgentID_txt.DefaultText = "";
            this.AgentID_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.AgentID_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.AgentID_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.AgentID_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.AgentID_txt.FillColor = SystemColors.Control;
            this.AgentID_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.AgentID_txt.Font = new Font("Cambria", 11.25f);
            this.AgentID_txt.ForeColor = Color.Black;
            this.AgentID_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.AgentID_txt.Location = new Point(17, 40);
            this.AgentID_txt.Margin = new Padding(4);
            this.AgentID_txt.Name = "AgentID_txt";
            this.AgentID_txt.PasswordChar = '\0';
            this.AgentID_txt.PlaceholderText = "";
            this.AgentID_txt.SelectedText = "";
            this.AgentID_txt.Size = new Size(240, 28);
            this.AgentID_txt.TabIndex = 0;
            this.AgentID_txt.TabStop = false;
            this.Update_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Update_btn.BackColor = Color.Transparent;
            this.Update_btn.BorderRadius = 10;
            this.Update_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Update_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Update_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Update_btn.Enabled = false;
            this.Update_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Update_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Update_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Update_btn.ForeColor = Color.White;
            this.Update_btn.Location = new Point(518, 8);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Padding = new Padding(0, 0, 0, 3);
            this.Update_btn.Size = new Size(89, 30);
            this.Update_btn.TabIndex = 2;
            this.Update_btn.Text = "Update";
            this.Update_btn.Click += new EventHandler(this.Update_btn_Click);
            this.Delete_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Delete_btn.BackColor = Color.Transparent;
            this.Delete_btn.BorderRadius = 10;
            this.Delete_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Delete_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Delete_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Delete_btn.Enabled = false;
            this.Delete_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Delete_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Delete_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Delete_btn.ForeColor = Color.White;
            this.Delete_btn.Location = new Point(611, 8);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Padding = new Padding(0, 0, 0, 3);
            this.Delete_btn.Size = new Size(89, 30);
            this.Delete_btn.TabIndex = 3;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.Click += new EventHandler(this.Delete_btn_Click);
            this.Close_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Close_btn.BackColor = Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Close_btn.ForeColor = Color.White;
            this.Close_btn.Location = new Point(797, 8);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.TabIndex = 5;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            this.panel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.Update_btn);
            this.panel3.Controls.Add(this.Delete_btn);
            this.panel3.Controls.Add(this.guna2HtmlLabel7);
            this.panel3.Controls.Add(this.Count_txt);
            this.panel3.Controls.Add(this.Close_btn);
            this.panel3.Controls.Add(this.Clear_btn);
            this.panel3.Controls.Add(this.Add_btn);
            this.panel3.Location = new Point(296, 695);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(894, 48);
            this.panel3.TabIndex = 2;
            this.guna2HtmlLabel7.BackColor = Color.Transparent;
            this.guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel7.ForeColor = Color.Black;
            this.guna2HtmlLabel7.Location = new Point(7, 8);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new Size(47, 26);
            this.guna2HtmlLabel7.TabIndex = 58;
            this.guna2HtmlLabel7.Text = "Count";
            this.Count_txt.BackColor = SystemColors.Control;
            this.Count_txt.BorderColor = Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.Cursor = Cursors.IBeam;
            this.Count_txt.DefaultText = "";
            this.Count_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Count_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Count_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Count_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Count_txt.FillColor = SystemColors.Control;
            this.Count_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Count_txt.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Count_txt.ForeColor = Color.Black;
            this.Count_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new Point(60, 9);
            this.Count_txt.Margin = new Padding(4, 5, 4, 5);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new Size(136, 28);
            this.Count_txt.TabIndex = 0;
            this.Count_txt.TabStop = false;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            base.ClientSize = new Size(1202, 749);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.guna2CustomGradientPanel2);
            base.Controls.Add(this.guna2HtmlLabel6);
            base.Controls.Add(this.dataGridView1);
            this.ForeColor = Color.Black;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "AgentInfo";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "AGENT INFO";
            base.Load += new EventHandler(this.AgentInfo_Load);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The id of the agent loaded by double-click, stored as text. An empty string means no
        /// agent is loaded and the form is in add mode.
        /// </summary>
        private string getid = "";

        private IContainer components = null;
    }
}
