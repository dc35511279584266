using FontAwesome.Sharp;

namespace SelleBex
{
    partial class AdminForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend4 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            iconPictureBox2.IconChar = FontAwesome.Sharp.IconChar.CircleNotch;
            iconPictureBox2.IconColor = System.Drawing.Color.DimGray;
            iconPictureBox2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox2.IconSize = 34;
            iconPictureBox2.Location = new System.Drawing.Point(765, 9);
            iconPictureBox2.Name = "iconPictureBox2";
            iconPictureBox2.Size = new System.Drawing.Size(41, 34);
            iconPictureBox2.TabIndex = 70;
            iconPictureBox2.TabStop = false;
            iconPictureBox2.Click += iconPictureBox2_Click;
            iconPictureBox2.MouseMove += iconPictureBox2_MouseMove;
            // 
            // help_pic
            // 
            help_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            help_pic.BackColor = System.Drawing.Color.Transparent;
            help_pic.ForeColor = System.Drawing.Color.DimGray;
            help_pic.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            help_pic.IconColor = System.Drawing.Color.DimGray;
            help_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            help_pic.IconSize = 41;
            help_pic.Location = new System.Drawing.Point(841, 5);
            help_pic.Name = "help_pic";
            help_pic.Size = new System.Drawing.Size(41, 41);
            help_pic.TabIndex = 69;
            help_pic.TabStop = false;
            help_pic.Click += help_pic_Click;
            help_pic.MouseMove += help_pic_MouseMove;
            // 
            // Search_pic
            // 
            Search_pic.BackColor = System.Drawing.Color.Transparent;
            Search_pic.ForeColor = System.Drawing.Color.DimGray;
            Search_pic.IconChar = FontAwesome.Sharp.IconChar.Search;
            Search_pic.IconColor = System.Drawing.Color.DimGray;
            Search_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Search_pic.IconSize = 25;
            Search_pic.Location = new System.Drawing.Point(579, 10);
            Search_pic.Name = "Search_pic";
            Search_pic.Size = new System.Drawing.Size(25, 25);
            Search_pic.TabIndex = 59;
            Search_pic.TabStop = false;
            Search_pic.Visible = false;
            // 
            // Search_txt
            // 
            Search_txt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Search_txt.BackColor = System.Drawing.Color.White;
            Search_txt.BorderColor = System.Drawing.Color.Gray;
            Search_txt.BorderRadius = 15;
            Search_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Search_txt.DefaultText = "Home";
            Search_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Search_txt.DisabledState.FillColor = System.Drawing.Color.White;
            Search_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Search_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
            Search_txt.Enabled = false;
            Search_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Search_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            Search_txt.ForeColor = System.Drawing.Color.DimGray;
            Search_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Search_txt.Location = new System.Drawing.Point(11, 7);
            Search_txt.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            Search_txt.Name = "Search_txt";
            Search_txt.PasswordChar = '\0';
            Search_txt.PlaceholderText = "";
            Search_txt.ReadOnly = true;
            Search_txt.SelectedText = "";
            Search_txt.Size = new System.Drawing.Size(747, 32);
            Search_txt.TabIndex = 68;
            Search_txt.TextOffset = new System.Drawing.Point(25, 0);
            Search_txt.TextChanged += Search_txt_TextChanged;
            // 
            // InfoPic_pic
            // 
            InfoPic_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            InfoPic_pic.BackColor = System.Drawing.Color.Transparent;
            InfoPic_pic.ForeColor = System.Drawing.Color.DimGray;
            InfoPic_pic.IconChar = FontAwesome.Sharp.IconChar.UserCircle;
            InfoPic_pic.IconColor = System.Drawing.Color.DimGray;
            InfoPic_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            InfoPic_pic.IconSize = 39;
            InfoPic_pic.Location = new System.Drawing.Point(885, 7);
            InfoPic_pic.Name = "InfoPic_pic";
            InfoPic_pic.Size = new System.Drawing.Size(39, 39);
            InfoPic_pic.TabIndex = 55;
            InfoPic_pic.TabStop = false;
            InfoPic_pic.Click += InfoPic_pic_Click;
            InfoPic_pic.MouseMove += InfoPic_pic_MouseMove;
            // 
            // Setting_pic
            // 
            Setting_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Setting_pic.BackColor = System.Drawing.Color.Transparent;
            Setting_pic.ForeColor = System.Drawing.Color.DimGray;
            Setting_pic.IconChar = FontAwesome.Sharp.IconChar.Windows;
            Setting_pic.IconColor = System.Drawing.Color.DimGray;
            Setting_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Setting_pic.IconSize = 34;
            Setting_pic.Location = new System.Drawing.Point(927, 9);
            Setting_pic.Name = "Setting_pic";
            Setting_pic.Size = new System.Drawing.Size(41, 34);
            Setting_pic.TabIndex = 58;
            Setting_pic.TabStop = false;
            Setting_pic.Click += Setting_pic_Click;
            Setting_pic.MouseLeave += Setting_pic_MouseLeave;
            Setting_pic.MouseMove += Setting_pic_MouseMove;
            // 
            // Notifications_pnl
            // 
            Notifications_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Notifications_pnl.AutoScroll = true;
            Notifications_pnl.BackColor = System.Drawing.Color.Transparent;
            Notifications_pnl.BorderRadius = 20;
            Notifications_pnl.Controls.Add(iconPictureBox1);
            Notifications_pnl.Controls.Add(pictureBox6);
            Notifications_pnl.Controls.Add(Update_btn);
            Notifications_pnl.Controls.Add(label10);
            Notifications_pnl.Controls.Add(SoftwareVersion_lbl);
            Notifications_pnl.Controls.Add(label6);
            Notifications_pnl.Controls.Add(Expiry_lbl);
            Notifications_pnl.Controls.Add(EndDate_lbl);
            Notifications_pnl.Controls.Add(Upgrade_btn);
            Notifications_pnl.Controls.Add(label1);
            Notifications_pnl.Controls.Add(label5);
            Notifications_pnl.Controls.Add(StartDate_lbl);
            Notifications_pnl.Controls.Add(label3);
            Notifications_pnl.Controls.Add(TrailID_lbl);
            Notifications_pnl.Controls.Add(label4);
            Notifications_pnl.Location = new System.Drawing.Point(675, 43);
            Notifications_pnl.Name = "Notifications_pnl";
            Notifications_pnl.ShadowDecoration.BorderRadius = 20;
            Notifications_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            Notifications_pnl.ShadowDecoration.Enabled = true;
            Notifications_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
            Notifications_pnl.Size = new System.Drawing.Size(300, 300);
            Notifications_pnl.TabIndex = 75;
            Notifications_pnl.Visible = false;
            // 
            // iconPictureBox1
            // 
            iconPictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            iconPictureBox1.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            iconPictureBox1.IconChar = FontAwesome.Sharp.IconChar.Bell;
            iconPictureBox1.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            iconPictureBox1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox1.IconSize = 23;
            iconPictureBox1.Location = new System.Drawing.Point(18, 29);
            iconPictureBox1.Name = "iconPictureBox1";
            iconPictureBox1.Size = new System.Drawing.Size(23, 27);
            iconPictureBox1.TabIndex = 74;
            iconPictureBox1.TabStop = false;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = (System.Drawing.Image)resources.GetObject("pictureBox6.Image");
            pictureBox6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pictureBox6.Location = new System.Drawing.Point(41, 202);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(200, 85);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox6.TabIndex = 73;
            pictureBox6.TabStop = false;
            pictureBox6.Click += pictureBox6_Click;
            // 
            // Update_btn
            // 
            Update_btn.AutoRoundedCorners = true;
            Update_btn.BorderColor = System.Drawing.Color.DimGray;
            Update_btn.BorderRadius = 14;
            Update_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Update_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Update_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Update_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Update_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Update_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Update_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Update_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Update_btn.ForeColor = System.Drawing.Color.White;
            Update_btn.Location = new System.Drawing.Point(25, 163);
            Update_btn.Name = "Update_btn";
            Update_btn.Size = new System.Drawing.Size(128, 30);
            Update_btn.TabIndex = 72;
            Update_btn.Text = "Update Now";
            Update_btn.Visible = false;
            Update_btn.Click += Update_btn_Click;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            label10.ForeColor = System.Drawing.Color.DimGray;
            label10.Location = new System.Drawing.Point(19, 70);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(133, 19);
            label10.TabIndex = 63;
            label10.Text = "Software Version";
            // 
            // SoftwareVersion_lbl
            // 
            SoftwareVersion_lbl.AutoSize = true;
            SoftwareVersion_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            SoftwareVersion_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SoftwareVersion_lbl.Location = new System.Drawing.Point(167, 70);
            SoftwareVersion_lbl.Name = "SoftwareVersion_lbl";
            SoftwareVersion_lbl.Size = new System.Drawing.Size(108, 19);
            SoftwareVersion_lbl.TabIndex = 64;
            SoftwareVersion_lbl.Text = "Your Trail ID ";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            label6.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            label6.Location = new System.Drawing.Point(19, 104);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(238, 19);
            label6.TabIndex = 62;
            label6.Text = "Your software will be expiry in ";
            // 
            // Expiry_lbl
            // 
            Expiry_lbl.AutoSize = true;
            Expiry_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            Expiry_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Expiry_lbl.Location = new System.Drawing.Point(19, 135);
            Expiry_lbl.Name = "Expiry_lbl";
            Expiry_lbl.Size = new System.Drawing.Size(115, 19);
            Expiry_lbl.TabIndex = 61;
            Expiry_lbl.Text = "Trail End Date";
            // 
            // EndDate_lbl
            // 
            EndDate_lbl.AutoSize = true;
            EndDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            EndDate_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            EndDate_lbl.Location = new System.Drawing.Point(159, 248);
            EndDate_lbl.Name = "EndDate_lbl";
            EndDate_lbl.Size = new System.Drawing.Size(115, 19);
            EndDate_lbl.TabIndex = 60;
            EndDate_lbl.Text = "Trail End Date";
            EndDate_lbl.Visible = false;
            // 
            // Upgrade_btn
            // 
            Upgrade_btn.AutoRoundedCorners = true;
            Upgrade_btn.BorderColor = System.Drawing.Color.DimGray;
            Upgrade_btn.BorderRadius = 14;
            Upgrade_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Upgrade_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Upgrade_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Upgrade_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Upgrade_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Upgrade_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Upgrade_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Upgrade_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Upgrade_btn.ForeColor = System.Drawing.Color.White;
            Upgrade_btn.Location = new System.Drawing.Point(157, 163);
            Upgrade_btn.Name = "Upgrade_btn";
            Upgrade_btn.Size = new System.Drawing.Size(128, 30);
            Upgrade_btn.TabIndex = 57;
            Upgrade_btn.TabStop = false;
            Upgrade_btn.Text = "Renew Now";
            Upgrade_btn.Click += Upgrade_btn_Click_1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            label1.ForeColor = System.Drawing.Color.DimGray;
            label1.Location = new System.Drawing.Point(38, 30);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(89, 19);
            label1.TabIndex = 0;
            label1.Text = "Welcome !!";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            label5.ForeColor = System.Drawing.Color.DimGray;
            label5.Location = new System.Drawing.Point(17, 249);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(76, 19);
            label5.TabIndex = 60;
            label5.Text = "End Date";
            label5.Visible = false;
            // 
            // StartDate_lbl
            // 
            StartDate_lbl.AutoSize = true;
            StartDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            StartDate_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            StartDate_lbl.Location = new System.Drawing.Point(159, 228);
            StartDate_lbl.Name = "StartDate_lbl";
            StartDate_lbl.Size = new System.Drawing.Size(122, 19);
            StartDate_lbl.TabIndex = 59;
            StartDate_lbl.Text = "Trail Start Date";
            StartDate_lbl.Visible = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            label3.ForeColor = System.Drawing.Color.DimGray;
            label3.Location = new System.Drawing.Point(17, 208);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(69, 19);
            label3.TabIndex = 58;
            label3.Text = "Trail ID ";
            label3.Visible = false;
            // 
            // TrailID_lbl
            // 
            TrailID_lbl.AutoSize = true;
            TrailID_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            TrailID_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            TrailID_lbl.Location = new System.Drawing.Point(159, 208);
            TrailID_lbl.Name = "TrailID_lbl";
            TrailID_lbl.Size = new System.Drawing.Size(108, 19);
            TrailID_lbl.TabIndex = 58;
            TrailID_lbl.Text = "Your Trail ID ";
            TrailID_lbl.Visible = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            label4.ForeColor = System.Drawing.Color.DimGray;
            label4.Location = new System.Drawing.Point(17, 228);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(83, 19);
            label4.TabIndex = 59;
            label4.Text = "Start Date";
            label4.Visible = false;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label7.Location = new System.Drawing.Point(35, 59);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(92, 22);
            label7.TabIndex = 72;
            label7.Text = "Overview";
            // 
            // guna2CustomGradientPanel11
            // 
            guna2CustomGradientPanel11.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel11.BorderRadius = 10;
            guna2CustomGradientPanel11.Controls.Add(dataGridView1);
            guna2CustomGradientPanel11.Controls.Add(label22);
            guna2CustomGradientPanel11.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel11.Location = new System.Drawing.Point(41, 223);
            guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            guna2CustomGradientPanel11.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel11.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel11.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel11.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel11.Size = new System.Drawing.Size(655, 280);
            guna2CustomGradientPanel11.TabIndex = 76;
            guna2CustomGradientPanel11.Paint += guna2CustomGradientPanel11_Paint;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            dataGridView1.ColumnHeadersHeight = 35;
            dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Cambria", 9.75F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle16;
            dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.Location = new System.Drawing.Point(31, 57);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowHeadersWidth = 51;
            dataGridView1.Size = new System.Drawing.Size(595, 190);
            dataGridView1.TabIndex = 75;
            dataGridView1.TabStop = false;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F);
            dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.ThemeStyle.HeaderStyle.Height = 35;
            dataGridView1.ThemeStyle.ReadOnly = true;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            label22.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label22.Location = new System.Drawing.Point(22, 18);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(221, 22);
            label22.TabIndex = 1;
            label22.Text = "Temporary Sales Details";
            // 
            // guna2CustomGradientPanel7
            // 
            guna2CustomGradientPanel7.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel7.BorderRadius = 10;
            guna2CustomGradientPanel7.Controls.Add(SalesAmnt_lbl);
            guna2CustomGradientPanel7.Controls.Add(label12);
            guna2CustomGradientPanel7.Controls.Add(label13);
            guna2CustomGradientPanel7.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel7.Location = new System.Drawing.Point(270, 100);
            guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            guna2CustomGradientPanel7.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel7.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel7.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel7.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel7.Size = new System.Drawing.Size(198, 90);
            guna2CustomGradientPanel7.TabIndex = 73;
            // 
            // SalesAmnt_lbl
            // 
            SalesAmnt_lbl.AutoSize = true;
            SalesAmnt_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            SalesAmnt_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            SalesAmnt_lbl.Location = new System.Drawing.Point(37, 47);
            SalesAmnt_lbl.Name = "SalesAmnt_lbl";
            SalesAmnt_lbl.Size = new System.Drawing.Size(60, 28);
            SalesAmnt_lbl.TabIndex = 71;
            SalesAmnt_lbl.Text = "0.00";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label12.Location = new System.Drawing.Point(18, 47);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(25, 28);
            label12.TabIndex = 70;
            label12.Text = "₹";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            label13.ForeColor = System.Drawing.Color.Gray;
            label13.Location = new System.Drawing.Point(18, 13);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(83, 17);
            label13.TabIndex = 1;
            label13.Text = "Total Sales";
            // 
            // guna2CustomGradientPanel6
            // 
            guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel6.BorderRadius = 10;
            guna2CustomGradientPanel6.Controls.Add(PurchaseAmnt_txt);
            guna2CustomGradientPanel6.Controls.Add(label9);
            guna2CustomGradientPanel6.Controls.Add(label8);
            guna2CustomGradientPanel6.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel6.Location = new System.Drawing.Point(41, 100);
            guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            guna2CustomGradientPanel6.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel6.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel6.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel6.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel6.Size = new System.Drawing.Size(198, 90);
            guna2CustomGradientPanel6.TabIndex = 71;
            // 
            // PurchaseAmnt_txt
            // 
            PurchaseAmnt_txt.AutoSize = true;
            PurchaseAmnt_txt.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            PurchaseAmnt_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            PurchaseAmnt_txt.Location = new System.Drawing.Point(37, 47);
            PurchaseAmnt_txt.Name = "PurchaseAmnt_txt";
            PurchaseAmnt_txt.Size = new System.Drawing.Size(60, 28);
            PurchaseAmnt_txt.TabIndex = 71;
            PurchaseAmnt_txt.Text = "0.00";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label9.Location = new System.Drawing.Point(18, 47);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(25, 28);
            label9.TabIndex = 70;
            label9.Text = "₹";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            label8.ForeColor = System.Drawing.Color.Gray;
            label8.Location = new System.Drawing.Point(18, 13);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(111, 17);
            label8.TabIndex = 1;
            label8.Text = "Total Purchase";
            // 
            // guna2CustomGradientPanel8
            // 
            guna2CustomGradientPanel8.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel8.BorderRadius = 10;
            guna2CustomGradientPanel8.Controls.Add(Income_lbl);
            guna2CustomGradientPanel8.Controls.Add(label18);
            guna2CustomGradientPanel8.Controls.Add(label19);
            guna2CustomGradientPanel8.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel8.Location = new System.Drawing.Point(499, 100);
            guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            guna2CustomGradientPanel8.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel8.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel8.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel8.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel8.Size = new System.Drawing.Size(198, 90);
            guna2CustomGradientPanel8.TabIndex = 74;
            // 
            // Income_lbl
            // 
            Income_lbl.AutoSize = true;
            Income_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            Income_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Income_lbl.Location = new System.Drawing.Point(37, 47);
            Income_lbl.Name = "Income_lbl";
            Income_lbl.Size = new System.Drawing.Size(60, 28);
            Income_lbl.TabIndex = 71;
            Income_lbl.Text = "0.00";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            label18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label18.Location = new System.Drawing.Point(18, 47);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(25, 28);
            label18.TabIndex = 70;
            label18.Text = "₹";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            label19.ForeColor = System.Drawing.Color.Gray;
            label19.Location = new System.Drawing.Point(18, 13);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(98, 17);
            label19.TabIndex = 1;
            label19.Text = "Total Income";
            // 
            // Income_chart
            // 
            chartArea3.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea3.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea3.AxisX2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea3.AxisX2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea3.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea3.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea3.AxisY2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea3.AxisY2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea3.Name = "ChartArea1";
            Income_chart.ChartAreas.Add(chartArea3);
            legend3.Name = "Legend1";
            Income_chart.Legends.Add(legend3);
            Income_chart.Location = new System.Drawing.Point(44, 540);
            Income_chart.Name = "Income_chart";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series4.Legend = "Legend1";
            series4.Name = "Income";
            Income_chart.Series.Add(series4);
            Income_chart.Size = new System.Drawing.Size(270, 163);
            Income_chart.TabIndex = 80;
            Income_chart.TabStop = false;
            Income_chart.Text = "chart2";
            // 
            // Expense_chart
            // 
            chartArea4.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea4.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea4.AxisX2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea4.AxisX2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea4.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea4.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea4.AxisY2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea4.AxisY2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea4.Name = "ChartArea1";
            Expense_chart.ChartAreas.Add(chartArea4);
            legend4.Name = "Legend1";
            Expense_chart.Legends.Add(legend4);
            Expense_chart.Location = new System.Drawing.Point(347, 540);
            Expense_chart.Name = "Expense_chart";
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series5.Legend = "Legend1";
            series5.Name = "Expense";
            Expense_chart.Series.Add(series5);
            Expense_chart.Size = new System.Drawing.Size(270, 163);
            Expense_chart.TabIndex = 81;
            Expense_chart.TabStop = false;
            Expense_chart.Text = "chart2";
            // 
            // guna2CustomGradientPanel15
            // 
            guna2CustomGradientPanel15.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel15.BorderRadius = 10;
            guna2CustomGradientPanel15.Controls.Add(iconPictureBox10);
            guna2CustomGradientPanel15.Controls.Add(iconPictureBox9);
            guna2CustomGradientPanel15.Controls.Add(Time_lbl);
            guna2CustomGradientPanel15.Controls.Add(label2);
            guna2CustomGradientPanel15.Controls.Add(label14);
            guna2CustomGradientPanel15.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel15.Location = new System.Drawing.Point(648, 540);
            guna2CustomGradientPanel15.Name = "guna2CustomGradientPanel15";
            guna2CustomGradientPanel15.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel15.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel15.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel15.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel15.Size = new System.Drawing.Size(281, 163);
            guna2CustomGradientPanel15.TabIndex = 82;
            // 
            // iconPictureBox10
            // 
            iconPictureBox10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            iconPictureBox10.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox10.ForeColor = System.Drawing.Color.DimGray;
            iconPictureBox10.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            iconPictureBox10.IconColor = System.Drawing.Color.DimGray;
            iconPictureBox10.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox10.IconSize = 34;
            iconPictureBox10.Location = new System.Drawing.Point(21, 61);
            iconPictureBox10.Name = "iconPictureBox10";
            iconPictureBox10.Size = new System.Drawing.Size(41, 34);
            iconPictureBox10.TabIndex = 229;
            iconPictureBox10.TabStop = false;
            // 
            // iconPictureBox9
            // 
            iconPictureBox9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            iconPictureBox9.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox9.ForeColor = System.Drawing.Color.DimGray;
            iconPictureBox9.IconChar = FontAwesome.Sharp.IconChar.Clock;
            iconPictureBox9.IconColor = System.Drawing.Color.DimGray;
            iconPictureBox9.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox9.IconSize = 31;
            iconPictureBox9.Location = new System.Drawing.Point(21, 110);
            iconPictureBox9.Name = "iconPictureBox9";
            iconPictureBox9.Size = new System.Drawing.Size(31, 34);
            iconPictureBox9.TabIndex = 228;
            iconPictureBox9.TabStop = false;
            iconPictureBox9.Click += iconPictureBox9_Click;
            // 
            // Time_lbl
            // 
            Time_lbl.AutoSize = true;
            Time_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold);
            Time_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Time_lbl.Location = new System.Drawing.Point(62, 113);
            Time_lbl.Name = "Time_lbl";
            Time_lbl.Size = new System.Drawing.Size(131, 25);
            Time_lbl.TabIndex = 71;
            Time_lbl.Text = "hh-mm-ss tt";
            Time_lbl.Click += Time_lbl_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold);
            label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label2.Location = new System.Drawing.Point(62, 63);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(142, 25);
            label2.TabIndex = 71;
            label2.Text = "DD-MM-YYYY";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            label14.ForeColor = System.Drawing.Color.Gray;
            label14.Location = new System.Drawing.Point(21, 18);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(108, 17);
            label14.TabIndex = 1;
            label14.Text = "Date and Time";
            // 
            // guna2CustomGradientPanel9
            // 
            guna2CustomGradientPanel9.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel9.BorderRadius = 10;
            guna2CustomGradientPanel9.Controls.Add(OutGo_lbl);
            guna2CustomGradientPanel9.Controls.Add(label15);
            guna2CustomGradientPanel9.Controls.Add(label16);
            guna2CustomGradientPanel9.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel9.Location = new System.Drawing.Point(735, 100);
            guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            guna2CustomGradientPanel9.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel9.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel9.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel9.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel9.Size = new System.Drawing.Size(198, 90);
            guna2CustomGradientPanel9.TabIndex = 75;
            // 
            // OutGo_lbl
            // 
            OutGo_lbl.AutoSize = true;
            OutGo_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            OutGo_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            OutGo_lbl.Location = new System.Drawing.Point(37, 47);
            OutGo_lbl.Name = "OutGo_lbl";
            OutGo_lbl.Size = new System.Drawing.Size(60, 28);
            OutGo_lbl.TabIndex = 71;
            OutGo_lbl.Text = "0.00";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label15.Location = new System.Drawing.Point(18, 47);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(25, 28);
            label15.TabIndex = 70;
            label15.Text = "₹";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            label16.ForeColor = System.Drawing.Color.Gray;
            label16.Location = new System.Drawing.Point(18, 13);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(105, 17);
            label16.TabIndex = 1;
            label16.Text = "Total Expense";
            // 
            // guna2CustomGradientPanel12
            // 
            guna2CustomGradientPanel12.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel12.BorderRadius = 10;
            guna2CustomGradientPanel12.Controls.Add(guna2CustomGradientPanel13);
            guna2CustomGradientPanel12.Controls.Add(guna2CustomGradientPanel14);
            guna2CustomGradientPanel12.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel12.Location = new System.Drawing.Point(735, 223);
            guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            guna2CustomGradientPanel12.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel12.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel12.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel12.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel12.Size = new System.Drawing.Size(198, 280);
            guna2CustomGradientPanel12.TabIndex = 77;
            // 
            // guna2CustomGradientPanel13
            // 
            guna2CustomGradientPanel13.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel13.Controls.Add(Top6_btn);
            guna2CustomGradientPanel13.Controls.Add(Top5_btn);
            guna2CustomGradientPanel13.Controls.Add(Top4_btn);
            guna2CustomGradientPanel13.Controls.Add(Top3_btn);
            guna2CustomGradientPanel13.Controls.Add(Top2_btn);
            guna2CustomGradientPanel13.Controls.Add(Top1_btn);
            guna2CustomGradientPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel13.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel13.Location = new System.Drawing.Point(0, 50);
            guna2CustomGradientPanel13.Name = "guna2CustomGradientPanel13";
            guna2CustomGradientPanel13.ShadowDecoration.BorderRadius = 0;
            guna2CustomGradientPanel13.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel13.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel13.Size = new System.Drawing.Size(198, 218);
            guna2CustomGradientPanel13.TabIndex = 76;
            // 
            // Top6_btn
            // 
            Top6_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top6_btn.BorderThickness = 1;
            Top6_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Top6_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Top6_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Top6_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Top6_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Top6_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top6_btn.FillColor = System.Drawing.Color.Transparent;
            Top6_btn.FillColor2 = System.Drawing.Color.Transparent;
            Top6_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            Top6_btn.ForeColor = System.Drawing.Color.Gray;
            Top6_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top6_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            Top6_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            Top6_btn.Location = new System.Drawing.Point(0, 175);
            Top6_btn.Name = "Top6_btn";
            Top6_btn.PressedColor = System.Drawing.Color.Transparent;
            Top6_btn.PressedDepth = 0;
            Top6_btn.Size = new System.Drawing.Size(198, 35);
            Top6_btn.TabIndex = 227;
            Top6_btn.TabStop = false;
            Top6_btn.Text = "Not Available";
            // 
            // Top5_btn
            // 
            Top5_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top5_btn.BorderThickness = 1;
        }
    }
}
