/*
 * Lets the user keep a small table of named stock ranges, each a name with a from value and a to
 * value, and writes a row to the log table for every insert and delete. The constructor builds the
 * controls and then fills the grid from the database. Save checks the inputs, checks for a
 * duplicate name, then inserts and logs. Delete walks the selected rows, removing and logging each
 * one. Both save and delete finish by calling grid() so the grid and the count match the table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// Form that lists, adds and deletes stock range rows, one per range name, and logs every
    /// insert and delete.
    /// </summary>
    public class StockRange : Form
    {
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        /// <summary>
        /// Holds the range name; InitializeComponent fills it with four fixed choices, and its text
        /// becomes the category value that is saved and checked for duplicates.
        /// </summary>
        Guna.UI2.WinForms.Guna2ComboBox CatName_txt;
        Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        Guna.UI2.WinForms.Guna2TextBox ToCode_txt;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        Guna.UI2.WinForms.Guna2TextBox FromCode_txt;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        /// <summary>
        /// Read-only; only grid() writes it, with the number of rows loaded.
        /// </summary>
        Guna.UI2.WinForms.Guna2TextBox Count_txt;
        Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        /// <summary>
        /// Written only in the delete handler, where it holds the id of the row being deleted; it
        /// keeps the last id between clicks.
        /// </summary>
        string getid = "";
        private System.ComponentModel.IContainer components = null;
        public StockRange()
        {
            // The grid must be loaded after InitializeComponent, because grid() writes to
            // dataGridView1 and Count_txt, which are created there.
            InitializeComponent();
            grid();
        }
        /// <summary>
        /// Reloads every row from the table and resets the count, so it must run after any insert
        /// or delete to keep the screen current.
        /// </summary>
        private void grid()
        {
            string table = "select* from StockRangeSetting_tbl";
            // Fill opens the connection if it is closed and returns it to its previous state, so
            // grid() can run whether or not the connection is already open.
            SqlDataAdapter sd = new SqlDataAdapter(table, DataBase.con);
            DataTable dt = new DataTable();
            sd.Fill(dt);
            dataGridView1.DataSource = dt;
            // The grid depends on column order: 0 is the hidden id, which the delete handler
            // reads, 1 is the name, 2 is from and 3 is to.
            dataGridView1.Columns[0].Visible = false;
            dataGridView1.Columns[0].HeaderText = "ID";
            dataGridView1.Columns[1].HeaderText = "RangeName";
            dataGridView1.Columns[2].HeaderText = "FromCode";
            dataGridView1.Columns[3].HeaderText = "ToCode";
            // AllowUserToAddRows is false, so there is no blank new row and this count equals the
            // number of saved ranges.
            int count = dataGridView1.Rows.Count;
            // The "0" format prints a plain integer, so 12 rows shows as "12".
            Count_txt.Text = count.ToString("0");
        }

        /// <summary>
        /// Steps run in a fixed order: required fields, number parsing, from/to order, duplicate
        /// name, insert, log, reset and reload. Any failure before the insert leaves the table
        /// unchanged. For example, picking LowRange with 1 and 100 saves once, and a second save of
        /// LowRange only shows the warning.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // CatName_txt is a DropDownList, so its text stays empty until one of the four
                // names is picked.
                if (CatName_txt.Text != "" && FromCode_txt.Text != "" && ToCode_txt.Text != "")
                {
                    // Text that is not a number throws here and is reported by the catch block.
                    decimal fcode = Convert.ToDecimal(FromCode_txt.Text);
                    decimal tcode = Convert.ToDecimal(ToCode_txt.Text);
                    // A pair is rejected only when from is not below to and neither value is zero.
                    // For example, 10 and 5 is rejected, while 0 and 0 passes.
                    if (fcode >= tcode && fcode != 0 && tcode != 0)
                    {
                        MessageBox.Show("Kindly check your codes...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        FromCode_txt.Text = "";
                        ToCode_txt.Text = "";
                        FromCode_txt.Focus();
                        return;
                    }
                    // Each range name may be saved only once. If the name already exists, only a
                    // warning is shown and nothing is written.
                    string select = "select * from StockRangeSetting_tbl where category = @category";
                    // Only the name is matched here; two names may still share the same from and
                    // to values.
                    SqlCommand cmd = new SqlCommand(select, DataBase.con);
                    cmd.Parameters.AddWithValue("@category", CatName_txt.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    bool exists = dr.Read();
                    // The reader must be closed before the insert runs, because an open reader on
                    // the same connection blocks further commands on it.
                    dr.Close();
                    if (exists)
                    {
                        MessageBox.Show("This category name is already exist...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // No column list is given, so the three values rely on the table's column
                        // order being name, from, to, which is the order grid() labels.
                        string querry = "insert into StockRangeSetting_tbl values(@category,@fromcode,@tocode)";
                        SqlCommand cmd2 = new SqlCommand(querry, DataBase.con);
                        cmd2.Parameters.AddWithValue("@category", CatName_txt.Text);
                        cmd2.Parameters.AddWithValue("@fromcode", fcode);
                        cmd2.Parameters.AddWithValue("@tocode", tcode);
                        cmd2.ExecuteNonQuery();
                        MessageBox.Show("Successfully Saved Your Category..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The log row is written only after the insert succeeds.
                        string log = "insert into LogReport_tbl values(' admin','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss") + "','StockRangeSetting',@detail,'" + DateTime.Now.ToString("yyyy-MM-dd") + "')";
                        SqlCommand log_cmd = new SqlCommand(log, DataBase.con);
                        log_cmd.Parameters.AddWithValue("@detail", "CategoryName:" + CatName_txt.Text + "_Inserted");
                        log_cmd.ExecuteNonQuery();
                        CatName_txt.Text = "";
                        FromCode_txt.Text = "";
                        ToCode_txt.Text = "";
                        // Setting Text alone does not clear the combo's selection, so the index is
                        // also reset.
                        CatName_txt.SelectedIndex = -1;
                        grid();
                        CatName_txt.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("Kindly check your information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The whole exception is concatenated, so the message includes its type and stack
                // trace. If the log insert fails after the range insert, the range stays saved but
                // the inputs are not cleared and the grid is not reloaded.
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Applies the same reset as a successful save and reloads the grid, which is why the
        /// button reads Refresh.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            CatName_txt.Text = "";
            FromCode_txt.Text = "";
            ToCode_txt.Text = "";
            CatName_txt.SelectedIndex = -1;
            grid();
            CatName_txt.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each selected row is removed by its id, not by its name, and the confirmation is asked
        /// once for the whole set.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            // This check catches only an empty grid. If there are rows but none is selected, the
            // loop deletes nothing.
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Kindly select the detail to delete...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dataGridView1.Focus();
                return;
            }
            DialogResult dr = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // The loop only sends deletes to the database; the rows in the grid stay in place
                // until grid() runs after it.
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // A row is deleted only when its id cell is selected, and each deleted row
                    // gets its own log entry.
                    if (row.Cells[0].Selected == true)
                    {
                        getid = row.Cells[0].Value.ToString();
                        string catname = row.Cells[1].Value.ToString();
                        // A null id cell converts to an empty string, so such a row is skipped
                        // without a delete or a log entry.
                        if (getid != "")
                        {
                            string querry = "delete from StockRangeSetting_tbl where id=@id";
                            SqlCommand cmd = new SqlCommand(querry, DataBase.con);
                            cmd.Parameters.AddWithValue("@id", getid);
                            cmd.ExecuteNonQuery();
                            string log = "insert into LogReport_tbl values(' admin','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss") + "','StockRangeSetting',@detail,'" + DateTime.Now.ToString("yyyy-MM-dd") + "')";
                            SqlCommand log_cmd = new SqlCommand(log, DataBase.con);
                            log_cmd.Parameters.AddWithValue("@detail", "CategoryName:" + catname + "_Deleted");
                            log_cmd.ExecuteNonQuery();
                        }
                    }
                }
                // The grid is reloaded once, after all deletes, so the loop never works on rows
                // that have changed under it.
                grid();
            }
        }

        /// <summary>
        /// KeyData is compared with Return alone, so Shift+Enter or Ctrl+Enter leaves focus where
        /// it is.
        /// </summary>
        private void ToCode_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to Save but does not save by itself.
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        /// <summary>
        /// Releases the container first, then lets the base form release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and wires the four button and key handlers. Tab order runs from
        /// name to from to to and then to Save. The grid is read-only, has no blank entry row, and
        /// has its row headers hidden. The panels suspend layout while their children are added,
        /// and the grid is wrapped in BeginInit and EndInit so its settings are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.ToCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FromCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CatName_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new Point(12, 0);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(223, 41);
            this.guna2HtmlLabel3.TabIndex = 47;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "StockRange Setting";
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.ToCode_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel2.Controls.Add(this.FromCode_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel2.Controls.Add(this.CatName_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.Save_btn);
            this.guna2CustomGradientPanel2.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new Point(12, 47);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new Size(814, 75);
            this.guna2CustomGradientPanel2.TabIndex = 0;
            // 
            // ToCode_txt
            // 
            this.ToCode_txt.BackColor = SystemColors.Control;
            this.ToCode_txt.BorderColor = Color.DimGray;
            this.ToCode_txt.BorderRadius = 5;
            this.ToCode_txt.Cursor = Cursors.IBeam;
            this.ToCode_txt.DefaultText = "";
            this.ToCode_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.ToCode_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.ToCode_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.ToCode_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.ToCode_txt.FillColor = SystemColors.Control;
            this.ToCode_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ToCode_txt.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ToCode_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.ToCode_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ToCode_txt.Location = new Point(428, 36);
            this.ToCode_txt.Margin = new Padding(4);
            this.ToCode_txt.Name = "ToCode_txt";
            this.ToCode_txt.PasswordChar = '\0';
            this.ToCode_txt.PlaceholderText = "";
            this.ToCode_txt.SelectedText = "";
            this.ToCode_txt.Size = new Size(168, 28);
            this.ToCode_txt.TabIndex = 2;
            this.ToCode_txt.KeyDown += new KeyEventHandler(this.ToCode_txt_KeyDown);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = Color.Transparent;
            this.guna2HtmlLabel5.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new Point(428, 6);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new Size(116, 26);
            this.guna2HtmlLabel5.TabIndex = 50;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "To Range Value";
            // 
            // FromCode_txt
            // 
            this.FromCode_txt.BackColor = SystemColors.Control;
            this.FromCode_txt.BorderColor = Color.DimGray;
            this.FromCode_txt.BorderRadius = 5;
            this.FromCode_txt.Cursor = Cursors.IBeam;
            this.FromCode_txt.DefaultText = "";
            this.FromCode_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.FromCode_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.FromCode_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.FromCode_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.FromCode_txt.FillColor = SystemColors.Control;
            this.FromCode_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.FromCode_txt.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FromCode_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.FromCode_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.FromCode_txt.Location = new Point(256, 36);
            this.FromCode_txt.Margin = new Padding(4);
            this.FromCode_txt.Name = "FromCode_txt";
            this.FromCode_txt.PasswordChar = '\0';
            this.FromCode_txt.PlaceholderText = "";
            this.FromCode_txt.SelectedText = "";
            this.FromCode_txt.Size = new Size(168, 28);
            this.FromCode_txt.TabIndex = 1;
            // 
            // Clear_btn
            // 
            this.Clear_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.Clear_btn.BackColor = Color.Transparent;
            this.Clear_btn.BorderRadius = 10;
            this.Clear_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Clear_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Clear_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Clear_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Clear_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Clear_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Clear_btn.ForeColor = Color.White;
            this.Clear_btn.Location = new Point(622, 9);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Padding = new Padding(0, 0, 0, 3);
            this.Clear_btn.Size = new Size(89, 30);
            this.Clear_btn.TabIndex = 4;
            this.Clear_btn.Text = "Refresh";
            this.Clear_btn.Click += new EventHandler(this.Clear_btn_Click);
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = Color.Transparent;
            this.guna2HtmlLabel14.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel14.Location = new Point(256, 6);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new Size(136, 26);
            this.guna2HtmlLabel14.TabIndex = 49;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "From Range Value";
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = Color.Transparent;
            this.guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new Point(13, 5);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new Size(91, 26);
            this.guna2HtmlLabel1.TabIndex = 7;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "RangeName";
            // 
            // CatName_txt
            // 
            this.CatName_txt.BackColor = SystemColors.Control;
            this.CatName_txt.BorderColor = Color.DimGray;
            this.CatName_txt.BorderRadius = 5;
            this.CatName_txt.DrawMode = DrawMode.OwnerDrawFixed;
            this.CatName_txt.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CatName_txt.FillColor = SystemColors.Control;
            this.CatName_txt.FocusedColor = Color.FromArgb(94, 148, 255);
            this.CatName_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.CatName_txt.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            this.CatName_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.CatName_txt.IntegralHeight = false;
            this.CatName_txt.ItemHeight = 22;
            this.CatName_txt.Items.AddRange(new object[] {
            "LowRange",
            "MediumRange",
            "NormalRange",
            "HighRange"});
            this.CatName_txt.Location = new Point(13, 36);
            this.CatName_txt.Name = "CatName_txt";
            this.CatName_txt.Size = new Size(239, 28);
            this.CatName_txt.TabIndex = 0;
            // 
            // Save_btn
            // 
            this.Save_btn.BackColor = Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Save_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Save_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Save_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Save_btn.ForeColor = Color.White;
            this.Save_btn.Location = new Point(600, 34);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new Padding(0, 0, 0, 3);
            this.Save_btn.Size = new Size(89, 30);
            this.Save_btn.TabIndex = 3;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new EventHandler(this.Save_btn_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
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
            dataGridViewCellStyle3.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(12, 128);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(814, 350);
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
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Delete_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel3.Controls.Add(this.Count_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.Clear_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new Point(12, 484);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new Size(814, 48);
            this.guna2CustomGradientPanel3.TabIndex = 2;
            // 
            // Delete_btn
            // 
            this.Delete_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.Delete_btn.BackColor = Color.Transparent;
            this.Delete_btn.BorderRadius = 10;
            this.Delete_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Delete_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Delete_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Delete_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Delete_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Delete_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Delete_btn.ForeColor = Color.White;
            this.Delete_btn.Location = new Point(529, 9);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Padding = new Padding(0, 0, 0, 3);
            this.Delete_btn.Size = new Size(89, 30);
            this.Delete_btn.TabIndex = 1;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.Click += new EventHandler(this.Delete_btn_Click);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = Color.Transparent;
            this.guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel4.Location = new Point(13, 8);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new Size(47, 26);
            this.guna2HtmlLabel4.TabIndex = 3;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Count";
            // 
            // Count_txt
            // 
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
            this.Count_txt.Font = new Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Count_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new Point(65, 10);
            this.Count_txt.Margin = new Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new Size(138, 28);
            this.Count_txt.TabIndex = 0;
            this.Count_txt.TabStop = false;
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.Close_btn.BackColor = Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = Color.White;
            this.Close_btn.Location = new Point(715, 9);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.TabIndex = 2;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            // 
            // StockRange
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(838, 544);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Name = "StockRange";
            this.Text = "StockRange";
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
