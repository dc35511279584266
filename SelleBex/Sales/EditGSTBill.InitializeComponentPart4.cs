/*
 * Wires print-page handlers and lays out search grids, bill grid columns and the payment panel.
 */
using System.Windows.Forms;

namespace SelleBex.Sales
{
    partial class EditGSTBill
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // A5NonGstPrint
            // 
            this.A5NonGstPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5NonGstPrint_PrintPage);
            // 
            // A5Print
            // 
            this.A5Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Print_PrintPage);
            // 
            // Print4InchMrpEnglish
            // 
            this.Print4InchMrpEnglish.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchMrpEnglish_PrintPage);
            // 
            // print4InchTamil
            // 
            this.print4InchTamil.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print4InchTamil_PrintPage);
            // 
            // A4Print
            // 
            this.A4Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A4Print_PrintPage);
            // 
            // ThermalTamil3inchMrp
            // 
            this.ThermalTamil3inchMrp.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ThermalTamil3inchMrp_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // printPreviewDialog4
            // 
            this.printPreviewDialog4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog4.Enabled = true;
            this.printPreviewDialog4.Name = "printPreviewDialog4";
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(900, 236);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel27.TabIndex = 414;
            this.guna2HtmlLabel27.Text = "System";
            this.guna2HtmlLabel27.Visible = false;
            // 
            // System_txt
            // 
            this.System_txt.BackColor = System.Drawing.SystemColors.Control;
            this.System_txt.BorderColor = System.Drawing.Color.DimGray;
            this.System_txt.BorderRadius = 5;
            this.System_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.System_txt.DefaultText = "";
            this.System_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.System_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.System_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.System_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.System_txt.FillColor = System.Drawing.SystemColors.Control;
            this.System_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.System_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.System_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.System_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.System_txt.Location = new System.Drawing.Point(900, 262);
            this.System_txt.Margin = new System.Windows.Forms.Padding(4);
            this.System_txt.Name = "System_txt";
            this.System_txt.PasswordChar = '\0';
            this.System_txt.PlaceholderText = "";
            this.System_txt.ReadOnly = true;
            this.System_txt.SelectedText = "";
            this.System_txt.Size = new System.Drawing.Size(120, 28);
            this.System_txt.TabIndex = 415;
            this.System_txt.Visible = false;
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(1005, 236);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(68, 26);
            this.guna2HtmlLabel29.TabIndex = 416;
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "Batch No";
            this.guna2HtmlLabel29.Visible = false;
            // 
            // BatchNo_txt
            // 
            this.BatchNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BatchNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BatchNo_txt.BorderRadius = 5;
            this.BatchNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BatchNo_txt.DefaultText = "";
            this.BatchNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BatchNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BatchNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BatchNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BatchNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BatchNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BatchNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BatchNo_txt.ForeColor = System.Drawing.Color.DimGray;
            this.BatchNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BatchNo_txt.Location = new System.Drawing.Point(1005, 262);
            this.BatchNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BatchNo_txt.Name = "BatchNo_txt";
            this.BatchNo_txt.PasswordChar = '\0';
            this.BatchNo_txt.PlaceholderText = "";
            this.BatchNo_txt.ReadOnly = true;
            this.BatchNo_txt.SelectedText = "";
            this.BatchNo_txt.Size = new System.Drawing.Size(120, 28);
            this.BatchNo_txt.TabIndex = 417;
            this.BatchNo_txt.Visible = false;
            // 
            // Name_txt
            // 
            this.Name_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Name_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Name_txt.BorderRadius = 5;
            this.Name_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Name_txt.DefaultText = "";
            this.Name_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Name_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Name_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Name_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Name_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Name_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Name_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Name_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Name_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Name_txt.Location = new System.Drawing.Point(1130, 262);
            this.Name_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Name_txt.Name = "Name_txt";
            this.Name_txt.PasswordChar = '\0';
            this.Name_txt.PlaceholderText = "";
            this.Name_txt.ReadOnly = true;
            this.Name_txt.SelectedText = "";
            this.Name_txt.Size = new System.Drawing.Size(120, 28);
            this.Name_txt.TabIndex = 418;
            this.Name_txt.Visible = false;
            // 
            // MRP_Check
            // 
            this.MRP_Check.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MRP_Check.AutoSize = true;
            this.MRP_Check.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MRP_Check.Location = new System.Drawing.Point(1202, 31);
            this.MRP_Check.Name = "MRP_Check";
            this.MRP_Check.Size = new System.Drawing.Size(59, 21);
            this.MRP_Check.TabIndex = 419;
            this.MRP_Check.Text = "MRP";
            this.MRP_Check.UseVisualStyleBackColor = true;
            this.MRP_Check.Visible = false;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.guna2HtmlLabel8);
            this.panel12.Controls.Add(this.Item_txt);
            this.panel12.Controls.Add(this.dataGridView1);
            this.panel12.AutoScroll = true;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Location = new System.Drawing.Point(200, 279);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(934, 238);
            this.panel12.TabIndex = 420;
            this.panel12.Visible = false;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(10, 5);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(160, 26);
            this.guna2HtmlLabel8.TabIndex = 400;
            this.guna2HtmlLabel8.Text = "Item Name  (F2 - Close)";
            // 
            // Item_txt
            // 
            this.Item_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Item_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Item_txt.BorderRadius = 5;
            this.Item_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Item_txt.DefaultText = "";
            this.Item_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Item_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Item_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Item_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Item_txt.ForeColor = System.Drawing.Color.Black;
            this.Item_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Location = new System.Drawing.Point(10, 33);
            this.Item_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Item_txt.Name = "Item_txt";
            this.Item_txt.PasswordChar = '\0';
            this.Item_txt.PlaceholderText = "";
            this.Item_txt.SelectedText = "";
            this.Item_txt.Size = new System.Drawing.Size(300, 28);
            this.Item_txt.TabIndex = 401;
            this.Item_txt.TextChanged += new System.EventHandler(this.Item_txt_TextChanged);
            this.Item_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Item_txt_KeyDown);
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(10, 66);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = false;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(912, 165);
            this.dataGridView1.TabIndex = 402;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = false;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2GradientButton2);
            this.guna2CustomGradientPanel2.Controls.Add(this.dataGridView6);
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(30, 279);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(823, 227);
            this.guna2CustomGradientPanel2.TabIndex = 421;
            this.guna2CustomGradientPanel2.Visible = false;
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderRadius = 10;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Sitka Display", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(760, 4);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton2.Size = new System.Drawing.Size(58, 22);
            this.guna2GradientButton2.TabIndex = 400;
            this.guna2GradientButton2.Text = "Close";
            this.guna2GradientButton2.Click += new System.EventHandler(this.guna2GradientButton2_Click);
            // 
            // dataGridView6
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView6.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView6.ColumnHeadersHeight = 27;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView6.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView6.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView6.Location = new System.Drawing.Point(4, 29);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.Size = new System.Drawing.Size(816, 191);
            this.dataGridView6.TabIndex = 401;
            this.dataGridView6.TabStop = false;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView6.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView6.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView6.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView6.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView6.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView6.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView6.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView6.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView6.ThemeStyle.ReadOnly = true;
            this.dataGridView6.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView6.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView6.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView6.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView6.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView6.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView6.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView6.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellDoubleClick);
            this.dataGridView6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView6_KeyDown);
            // 
            // NewDataGridView1
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Candara", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.NewDataGridView1.AllowUserToAddRows = false;
            this.NewDataGridView1.AllowUserToDeleteRows = false;
            this.NewDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.NewDataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.NewDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NewDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.NewDataGridView1.ColumnHeadersHeight = 27;
            this.NewDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.NewDataGridView1.ColumnHeadersVisible = false;
            this.NewDataGridView1.DefaultCellStyle = dataGridViewCellStyle9;
            this.NewDataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.NewDataGridView1.Location = new System.Drawing.Point(196, 273);
            this.NewDataGridView1.Name = "NewDataGridView1";
            this.NewDataGridView1.ReadOnly = true;
            this.NewDataGridView1.RowHeadersVisible = false;
            this.NewDataGridView1.Size = new System.Drawing.Size(382, 237);
            this.NewDataGridView1.TabIndex = 422;
            this.NewDataGridView1.TabStop = false;
            this.NewDataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.NewDataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.NewDataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.NewDataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.NewDataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.NewDataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.NewDataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.NewDataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NewDataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.NewDataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NewDataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.NewDataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.NewDataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.NewDataGridView1.ThemeStyle.ReadOnly = true;
            this.NewDataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.NewDataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.NewDataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.NewDataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.NewDataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.NewDataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.NewDataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.NewDataGridView1.Visible = false;
            this.NewDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.NewDataGridView1_CellClick);
            this.NewDataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NewDataGridView1_KeyDown);
            // 
            // SaleBill1_Grid
            // 
            this.SaleBill1_Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.barcode,
            this.ProductName,
            this.purprice,
            this.mrprate,
            this.Price,
            this.box,
            this.shachet,
            this.Qty,
            this.Total,
            this.curdis,
            this.Discountperc,
            this.discountamt,
            this.taxable,
            this.cgstperc,
            this.cgstamount,
            this.sgstperc,
            this.sgstamount,
            this.Igstperc,
            this.igstamount,
            this.cessperc,
            this.cessamount,
            this.Amount,
            this.hsn,
            this.batchno,
            this.ExpDt,
            this.sno,
            this.id,
            this.BatchID,
            this.salesid});
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SaleBill1_Grid.AllowUserToAddRows = false;
            this.SaleBill1_Grid.AllowUserToDeleteRows = false;
            this.SaleBill1_Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.SaleBill1_Grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.SaleBill1_Grid.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.SaleBill1_Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.SaleBill1_Grid.ColumnHeadersHeight = 27;
            this.SaleBill1_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.SaleBill1_Grid.DefaultCellStyle = dataGridViewCellStyle12;
            this.SaleBill1_Grid.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.Location = new System.Drawing.Point(12, 279);
            this.SaleBill1_Grid.Name = "SaleBill1_Grid";
            this.SaleBill1_Grid.RowHeadersVisible = false;
            this.SaleBill1_Grid.Size = new System.Drawing.Size(1322, 238);
            this.SaleBill1_Grid.TabIndex = 423;
            this.SaleBill1_Grid.TabStop = false;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.SaleBill1_Grid.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.Height = 27;
            this.SaleBill1_Grid.ThemeStyle.ReadOnly = false;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.Height = 22;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.SaleBill1_Grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.SaleBill1_Grid_CellClick);
            this.SaleBill1_Grid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.SaleBill1_Grid_CellValueChanged);
            this.SaleBill1_Grid.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.SaleBill1_Grid_CellEnter);
            this.SaleBill1_Grid.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.SaleBill1_Grid_CellLeave);
            this.SaleBill1_Grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SaleBill1_Grid_KeyDown);
            // 
            // barcode
            // 
            this.barcode.HeaderText = "Barcode";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            // 
            // ProductName
            // 
            this.ProductName.HeaderText = "ProductName";
            this.ProductName.Name = "ProductName";
            this.ProductName.ReadOnly = true;
            // 
            // purprice
            // 
            this.purprice.HeaderText = "PurPrice";
            this.purprice.Name = "purprice";
            this.purprice.ReadOnly = true;
            // 
            // mrprate
            // 
            this.mrprate.HeaderText = "Mrp";
            this.mrprate.Name = "mrprate";
            // 
            // Price
            // 
            this.Price.HeaderText = "Price";
            this.Price.Name = "Price";
            // 
            // box
            // 
            this.box.HeaderText = "Box";
            this.box.Name = "box";
            // 
            // shachet
            // 
            this.shachet.HeaderText = "Shachet";
            this.shachet.Name = "shachet";
            // 
            // Qty
            // 
            this.Qty.HeaderText = "Quantity";
            this.Qty.Name = "Qty";
            // 
            // Total
            // 
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            // 
            // curdis
            // 
            this.curdis.HeaderText = "dis";
            this.curdis.Name = "curdis";
            // 
            // Discountperc
            // 
            this.Discountperc.HeaderText = "Discount%";
            this.Discountperc.Name = "Discountperc";
            // 
            // discountamt
            // 
            this.discountamt.HeaderText = "DiscountAmount";
            this.discountamt.Name = "discountamt";
            // 
            // taxable
            // 
            this.taxable.HeaderText = "Taxable";
            this.taxable.Name = "taxable";
            this.taxable.ReadOnly = true;
            // 
            // cgstperc
            // 
            this.cgstperc.HeaderText = "Cgst%";
            this.cgstperc.Name = "cgstperc";
            this.cgstperc.ReadOnly = true;
            // 
            // cgstamount
            // 
            this.cgstamount.HeaderText = "CgstAmount";
            this.cgstamount.Name = "cgstamount";
            this.cgstamount.ReadOnly = true;
            // 
            // sgstperc
            // 
            this.sgstperc.HeaderText = "Sgst%";
            this.sgstperc.Name = "sgstperc";
            this.sgstperc.ReadOnly = true;
            // 
            // sgstamount
            // 
            this.sgstamount.HeaderText = "SgstAmount";
            this.sgstamount.Name = "sgstamount";
            this.sgstamount.ReadOnly = true;
            // 
            // Igstperc
            // 
            this.Igstperc.HeaderText = "igstperc";
            this.Igstperc.Name = "Igstperc";
            this.Igstperc.ReadOnly = true;
            // 
            // igstamount
            // 
            this.igstamount.HeaderText = "igstamount";
            this.igstamount.Name = "igstamount";
            this.igstamount.ReadOnly = true;
            // 
            // cessperc
            // 
            this.cessperc.HeaderText = "Cess%";
            this.cessperc.Name = "cessperc";
            this.cessperc.ReadOnly = true;
            // 
            // cessamount
            // 
            this.cessamount.HeaderText = "CessAmount";
            this.cessamount.Name = "cessamount";
            this.cessamount.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            // 
            // hsn
            // 
            this.hsn.HeaderText = "hsn";
            this.hsn.Name = "hsn";
            this.hsn.ReadOnly = true;
            // 
            // batchno
            // 
            this.batchno.HeaderText = "BatchNo";
            this.batchno.Name = "batchno";
            this.batchno.ReadOnly = true;
            // 
            // ExpDt
            // 
            this.ExpDt.HeaderText = "ExpDt";
            this.ExpDt.Name = "ExpDt";
            this.ExpDt.ReadOnly = true;
            // 
            // sno
            // 
            this.sno.HeaderText = "Sno";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            // 
            // id
            // 
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            // 
            // BatchID
            // 
            this.BatchID.HeaderText = "StockID";
            this.BatchID.Name = "BatchID";
            this.BatchID.ReadOnly = true;
            // 
            // salesid
            // 
            this.salesid.HeaderText = "ID";
            this.salesid.Name = "salesid";
            this.salesid.ReadOnly = true;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.OtherTotalAmount_txt);
            this.Panel2.Controls.Add(this.guna2HtmlLabel30);
            this.Panel2.Controls.Add(this.guna2DataGridView2);
            this.Panel2.Controls.Add(this.otherpaymentdelete_btn);
            this.Panel2.Controls.Add(this.otherpaymentadd_btn);
            this.Panel2.Controls.Add(this.OtherAddAmount_txt);
            this.Panel2.Controls.Add(this.guna2HtmlLabel37);
            this.Panel2.Controls.Add(this.OtherPayType_combo);
            this.Panel2.Controls.Add(this.guna2HtmlLabel39);
            this.Panel2.Controls.Add(this.BillAmount_txt);
            this.Panel2.Controls.Add(this.OtherBillno_txt);
            this.Panel2.Controls.Add(this.guna2HtmlLabel40);
            this.Panel2.Controls.Add(this.guna2HtmlLabel41);
            this.Panel2.AutoScroll = true;
            this.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.Panel2.BorderColor = System.Drawing.Color.Black;
            this.Panel2.BorderThickness = 1;
            this.Panel2.FillColor = System.Drawing.Color.Transparent;
            this.Panel2.FillColor2 = System.Drawing.Color.Transparent;
            this.Panel2.FillColor3 = System.Drawing.Color.Transparent;
            this.Panel2.FillColor4 = System.Drawing.Color.Transparent;
            this.Panel2.Location = new System.Drawing.Point(429, 218);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(508, 356);
            this.Panel2.TabIndex = 453;
            this.Panel2.Visible = false;
            // 
            // OtherTotalAmount_txt
            // 
            this.OtherTotalAmount_txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OtherTotalAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.OtherTotalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.OtherTotalAmount_txt.BorderRadius = 5;
            this.OtherTotalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.OtherTotalAmount_txt.DefaultText = "";
            this.OtherTotalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.OtherTotalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.OtherTotalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OtherTotalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OtherTotalAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.OtherTotalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OtherTotalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.OtherTotalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.OtherTotalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OtherTotalAmount_txt.Location = new System.Drawing.Point(359, 319);
            this.OtherTotalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.OtherTotalAmount_txt.Name = "OtherTotalAmount_txt";
            this.OtherTotalAmount_txt.PasswordChar = '\0';
            this.OtherTotalAmount_txt.PlaceholderText = "";
            this.OtherTotalAmount_txt.ReadOnly = true;
            this.OtherTotalAmount_txt.SelectedText = "";
            this.OtherTotalAmount_txt.Size = new System.Drawing.Size(136, 26);
            this.OtherTotalAmount_txt.TabIndex = 400;
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(317, 319);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(41, 26);
            this.guna2HtmlLabel30.TabIndex = 401;
            this.guna2HtmlLabel30.TabStop = false;
            this.guna2HtmlLabel30.Text = "Total";
            // 
            // guna2DataGridView2
            // 
            this.guna2DataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.oid});
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.guna2DataGridView2.AllowUserToAddRows = false;
            this.guna2DataGridView2.AllowUserToDeleteRows = false;
            this.guna2DataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.guna2DataGridView2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2DataGridView2.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.guna2DataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.guna2DataGridView2.ColumnHeadersHeight = 27;
            this.guna2DataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView2.DefaultCellStyle = dataGridViewCellStyle15;
            this.guna2DataGridView2.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView2.Location = new System.Drawing.Point(16, 121);
            this.guna2DataGridView2.Name = "guna2DataGridView2";
            this.guna2DataGridView2.ReadOnly = true;
            this.guna2DataGridView2.RowHeadersVisible = false;
            this.guna2DataGridView2.Size = new System.Drawing.Size(477, 191);
            this.guna2DataGridView2.TabIndex = 402;
            this.guna2DataGridView2.TabStop = false;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.Font = (System.Drawing.Font)null;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView2.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView2.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView2.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2DataGridView2.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.guna2DataGridView2.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2DataGridView2.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.guna2DataGridView2.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView2.ThemeStyle.HeaderStyle.Height = 27;
            this.guna2DataGridView2.ThemeStyle.ReadOnly = true;
            this.guna2DataGridView2.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView2.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.guna2DataGridView2.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5f);
            this.guna2DataGridView2.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.guna2DataGridView2.ThemeStyle.RowsStyle.Height = 22;
            this.guna2DataGridView2.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView2.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "PayType";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // oid
            // 
            this.oid.HeaderText = "ID";
            this.oid.Name = "oid";
            this.oid.Visible = false;
            // 
            // otherpaymentdelete_btn
            // 
            this.otherpaymentdelete_btn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.otherpaymentdelete_btn.BackColor = System.Drawing.Color.Transparent;
            this.otherpaymentdelete_btn.BorderRadius = 10;
            this.otherpaymentdelete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.otherpaymentdelete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.otherpaymentdelete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.otherpaymentdelete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.otherpaymentdelete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.otherpaymentdelete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.otherpaymentdelete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.otherpaymentdelete_btn.Font = new System.Drawing.Font("Sitka Display", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.otherpaymentdelete_btn.ForeColor = System.Drawing.Color.White;
            this.otherpaymentdelete_btn.Location = new System.Drawing.Point(421, 88);
            this.otherpaymentdelete_btn.Name = "otherpaymentdelete_btn";
            this.otherpaymentdelete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.otherpaymentdelete_btn.Size = new System.Drawing.Size(75, 25);
            this.otherpaymentdelete_btn.TabIndex = 403;
            this.otherpaymentdelete_btn.Text = "Delete";
            this.otherpaymentdelete_btn.Click += new System.EventHandler(this.otherpaymentdelete_btn_Click);
        }

        #endregion
    }
}
