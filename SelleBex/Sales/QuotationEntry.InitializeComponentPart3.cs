namespace SelleBex.Sales
{
    public partial class QuotationEntry : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuotationEntry));
            // 
            // CGSTTot_txt
            // 
            this.CGSTTot_txt.BorderRadius = 5;
            this.CGSTTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGSTTot_txt.DefaultText = "";
            this.CGSTTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGSTTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGSTTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTTot_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGSTTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGSTTot_txt.ForeColor = System.Drawing.Color.Black;
            this.CGSTTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTTot_txt.Location = new System.Drawing.Point(653, 31);
            this.CGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTTot_txt.Name = "CGSTTot_txt";
            this.CGSTTot_txt.PasswordChar = '\0';
            this.CGSTTot_txt.PlaceholderText = "";
            this.CGSTTot_txt.ReadOnly = true;
            this.CGSTTot_txt.SelectedText = "";
            this.CGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.CGSTTot_txt.TabIndex = 222;

            // 
            // SubTotal1_txt
            // 
            this.SubTotal1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SubTotal1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SubTotal1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SubTotal1_txt.BorderRadius = 5;
            this.SubTotal1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SubTotal1_txt.DefaultText = "";
            this.SubTotal1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SubTotal1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SubTotal1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SubTotal1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SubTotal1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SubTotal1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SubTotal1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SubTotal1_txt.ForeColor = System.Drawing.Color.Black;
            this.SubTotal1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SubTotal1_txt.Location = new System.Drawing.Point(910, 31);
            this.SubTotal1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SubTotal1_txt.Name = "SubTotal1_txt";
            this.SubTotal1_txt.PasswordChar = '\0';
            this.SubTotal1_txt.PlaceholderText = "";
            this.SubTotal1_txt.ReadOnly = true;
            this.SubTotal1_txt.SelectedText = "";
            this.SubTotal1_txt.Size = new System.Drawing.Size(125, 28);
            this.SubTotal1_txt.TabIndex = 1;

            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(910, 3);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel4.TabIndex = 9;
            this.guna2HtmlLabel4.Text = "Sub Total";

            // 
            // FinalTaxable_txt
            // 
            this.FinalTaxable_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.FinalTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalTaxable_txt.BorderRadius = 5;
            this.FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalTaxable_txt.DefaultText = "";
            this.FinalTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalTaxable_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Location = new System.Drawing.Point(525, 31);
            this.FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalTaxable_txt.Name = "FinalTaxable_txt";
            this.FinalTaxable_txt.PasswordChar = '\0';
            this.FinalTaxable_txt.PlaceholderText = "";
            this.FinalTaxable_txt.ReadOnly = true;
            this.FinalTaxable_txt.SelectedText = "";
            this.FinalTaxable_txt.Size = new System.Drawing.Size(125, 28);
            this.FinalTaxable_txt.TabIndex = 219;
            this.FinalTaxable_txt.TabStop = false;

            // 
            // NetAmount1_txt
            // 
            this.NetAmount1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.NetAmount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.NetAmount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NetAmount1_txt.BorderRadius = 5;
            this.NetAmount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NetAmount1_txt.DefaultText = "";
            this.NetAmount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NetAmount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NetAmount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NetAmount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NetAmount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.NetAmount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NetAmount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NetAmount1_txt.ForeColor = System.Drawing.Color.Black;
            this.NetAmount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NetAmount1_txt.Location = new System.Drawing.Point(1166, 31);
            this.NetAmount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.NetAmount1_txt.Name = "NetAmount1_txt";
            this.NetAmount1_txt.PasswordChar = '\0';
            this.NetAmount1_txt.PlaceholderText = "";
            this.NetAmount1_txt.ReadOnly = true;
            this.NetAmount1_txt.SelectedText = "";
            this.NetAmount1_txt.Size = new System.Drawing.Size(125, 28);
            this.NetAmount1_txt.TabIndex = 3;

            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(522, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 23);
            this.label22.TabIndex = 221;
            this.label22.Text = "Final Taxable ₹";

            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(1166, 3);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(91, 26);
            this.guna2HtmlLabel7.TabIndex = 9;
            this.guna2HtmlLabel7.Text = "Net Amount";

            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(393, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 23);
            this.label3.TabIndex = 220;
            this.label3.Text = "Discount ₹";

            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(265, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 23);
            this.label6.TabIndex = 218;
            this.label6.Text = "Discount %";

            // 
            // DiscountPerc_txt
            // 
            this.DiscountPerc_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DiscountPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DiscountPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountPerc_txt.BorderRadius = 5;
            this.DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountPerc_txt.DefaultText = "";
            this.DiscountPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DiscountPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DiscountPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DiscountPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DiscountPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.DiscountPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Location = new System.Drawing.Point(269, 31);
            this.DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DiscountPerc_txt.Name = "DiscountPerc_txt";
            this.DiscountPerc_txt.PasswordChar = '\0';
            this.DiscountPerc_txt.PlaceholderText = "";
            this.DiscountPerc_txt.SelectedText = "";
            this.DiscountPerc_txt.Size = new System.Drawing.Size(125, 28);
            this.DiscountPerc_txt.TabIndex = 217;
            this.DiscountPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiscountPerc_txt_KeyDown);
            this.DiscountPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DiscountPerc_txt_KeyPress);

            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(137, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 23);
            this.label2.TabIndex = 216;
            this.label2.Text = "Taxable ₹";

            // 
            // TotTaxable_txt
            // 
            this.TotTaxable_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TotTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotTaxable_txt.BorderRadius = 5;
            this.TotTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotTaxable_txt.DefaultText = "";
            this.TotTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotTaxable_txt.ForeColor = System.Drawing.Color.Black;
            this.TotTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotTaxable_txt.Location = new System.Drawing.Point(141, 31);
            this.TotTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotTaxable_txt.Name = "TotTaxable_txt";
            this.TotTaxable_txt.PasswordChar = '\0';
            this.TotTaxable_txt.PlaceholderText = "";
            this.TotTaxable_txt.ReadOnly = true;
            this.TotTaxable_txt.SelectedText = "";
            this.TotTaxable_txt.Size = new System.Drawing.Size(125, 28);
            this.TotTaxable_txt.TabIndex = 215;
            this.TotTaxable_txt.TabStop = false;

            // 
            // guna2HtmlLabel33
            // 
            this.guna2HtmlLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel33.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel33.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel33.Location = new System.Drawing.Point(13, 3);
            this.guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            this.guna2HtmlLabel33.Size = new System.Drawing.Size(70, 26);
            this.guna2HtmlLabel33.TabIndex = 19;
            this.guna2HtmlLabel33.Text = "Total Qty";

            // 
            // TotQty_txt
            // 
            this.TotQty_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TotQty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotQty_txt.BorderRadius = 5;
            this.TotQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotQty_txt.DefaultText = "";
            this.TotQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotQty_txt.ForeColor = System.Drawing.Color.Black;
            this.TotQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotQty_txt.Location = new System.Drawing.Point(13, 31);
            this.TotQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotQty_txt.Name = "TotQty_txt";
            this.TotQty_txt.PasswordChar = '\0';
            this.TotQty_txt.PlaceholderText = "";
            this.TotQty_txt.ReadOnly = true;
            this.TotQty_txt.SelectedText = "";
            this.TotQty_txt.Size = new System.Drawing.Size(125, 28);
            this.TotQty_txt.TabIndex = 18;

            // 
            // Discount1_txt
            // 
            this.Discount1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Discount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Discount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Discount1_txt.BorderRadius = 5;
            this.Discount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Discount1_txt.DefaultText = "";
            this.Discount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Discount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Discount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Discount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Discount1_txt.ForeColor = System.Drawing.Color.Black;
            this.Discount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount1_txt.Location = new System.Drawing.Point(397, 31);
            this.Discount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Discount1_txt.Name = "Discount1_txt";
            this.Discount1_txt.PasswordChar = '\0';
            this.Discount1_txt.PlaceholderText = "";
            this.Discount1_txt.SelectedText = "";
            this.Discount1_txt.Size = new System.Drawing.Size(125, 28);
            this.Discount1_txt.TabIndex = 2;
            this.Discount1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount1_txt_KeyDown);
            this.Discount1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Discount1_txt_KeyPress);

            // 
            // FinalAmount1_lbl
            // 
            this.FinalAmount1_lbl.BackColor = System.Drawing.Color.Transparent;
            this.FinalAmount1_lbl.Font = new System.Drawing.Font("Cambria", 20.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this.FinalAmount1_lbl.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount1_lbl.Location = new System.Drawing.Point(15, 83);
            this.FinalAmount1_lbl.Name = "FinalAmount1_lbl";
            this.FinalAmount1_lbl.Size = new System.Drawing.Size(54, 34);
            this.FinalAmount1_lbl.TabIndex = 10;
            this.FinalAmount1_lbl.Text = "0.00";

            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Save1_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Cancel1_btn);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(16, 624);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1317, 65);
            this.guna2CustomGradientPanel3.TabIndex = 340;

            // 
            // Print_btn
            // 
            this.Print_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BackgroundImage = global::SelleBex.Properties.Resources.SalesGstA5;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.Location = new System.Drawing.Point(954, 12);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Print_btn.Size = new System.Drawing.Size(120, 42);
            this.Print_btn.TabIndex = 0;
            this.Print_btn.Text = "Preview - F9";
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click);

            // 
            // Save1_btn
            // 
            this.Save1_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Save1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save1_btn.BorderRadius = 10;
            this.Save1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Save1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Save1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save1_btn.FillColor = System.Drawing.Color.OliveDrab;
            this.Save1_btn.FillColor2 = System.Drawing.Color.OliveDrab;
            this.Save1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Save1_btn.ForeColor = System.Drawing.Color.White;
            this.Save1_btn.Location = new System.Drawing.Point(843, 12);
            this.Save1_btn.Name = "Save1_btn";
            this.Save1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save1_btn.Size = new System.Drawing.Size(107, 42);
            this.Save1_btn.TabIndex = 2;
            this.Save1_btn.Text = "Save - F3";
            this.Save1_btn.Click += new System.EventHandler(this.Save1_btn_Click);

            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(1200, 12);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(107, 42);
            this.Close_btn.TabIndex = 4;
            this.Close_btn.Text = "Close - Esc";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);

            // 
            // Cancel1_btn
            // 
            this.Cancel1_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancel1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Cancel1_btn.BorderRadius = 10;
            this.Cancel1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Cancel1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Cancel1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Cancel1_btn.FillColor = System.Drawing.Color.DarkOrange;
            this.Cancel1_btn.FillColor2 = System.Drawing.Color.DarkOrange;
            this.Cancel1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Cancel1_btn.ForeColor = System.Drawing.Color.White;
            this.Cancel1_btn.Location = new System.Drawing.Point(1079, 12);
            this.Cancel1_btn.Name = "Cancel1_btn";
            this.Cancel1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Cancel1_btn.Size = new System.Drawing.Size(117, 42);
            this.Cancel1_btn.TabIndex = 3;
            this.Cancel1_btn.Text = "Refresh - F5";
            this.Cancel1_btn.Click += new System.EventHandler(this.Cancel1_btn_Click);

            // 
            // SaleBill1_Grid
            // 
            this.SaleBill1_Grid.AllowUserToAddRows = false;
            this.SaleBill1_Grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.SaleBill1_Grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.SaleBill1_Grid.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SaleBill1_Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.SaleBill1_Grid.ColumnHeadersHeight = 27;
            this.SaleBill1_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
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
            this.igstperc,
            this.Igstamount,
            this.cessperc,
            this.cessamount,
            this.Amount,
            this.hsn,
            this.batchno,
            this.ExpDt,
            this.sno,
            this.id,
            this.BatchID});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SaleBill1_Grid.DefaultCellStyle = dataGridViewCellStyle17;
            this.SaleBill1_Grid.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.Location = new System.Drawing.Point(15, 287);
            this.SaleBill1_Grid.Name = "SaleBill1_Grid";
            this.SaleBill1_Grid.RowHeadersVisible = false;
            this.SaleBill1_Grid.Size = new System.Drawing.Size(1095, 257);
            this.SaleBill1_Grid.TabIndex = 341;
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
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.SaleBill1_Grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.SaleBill1_Grid_CellEndEdit);
            this.SaleBill1_Grid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.SaleBill1_Grid_CellValueChanged);
            this.SaleBill1_Grid.CurrentCellDirtyStateChanged += new System.EventHandler(this.SaleBill1_Grid_CurrentCellDirtyStateChanged);

            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(13, 4);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(174, 41);
            this.guna2HtmlLabel5.TabIndex = 346;
            this.guna2HtmlLabel5.Text = "New Quotation";
            this.guna2HtmlLabel5.Click += new System.EventHandler(this.guna2HtmlLabel5_Click);

            // 
            // MRP_Check
            // 
            this.MRP_Check.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MRP_Check.AutoSize = true;
            this.MRP_Check.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.MRP_Check.Location = new System.Drawing.Point(1201, 28);
            this.MRP_Check.Name = "MRP_Check";
            this.MRP_Check.Size = new System.Drawing.Size(59, 21);
            this.MRP_Check.TabIndex = 347;
            this.MRP_Check.Text = "MRP";
            this.MRP_Check.UseVisualStyleBackColor = true;
            this.MRP_Check.Visible = false;

            // 
            // IGST_Check
            // 
            this.IGST_Check.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IGST_Check.AutoSize = true;
            this.IGST_Check.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.IGST_Check.Location = new System.Drawing.Point(1268, 28);
            this.IGST_Check.Name = "IGST_Check";
            this.IGST_Check.Size = new System.Drawing.Size(60, 21);
            this.IGST_Check.TabIndex = 348;
            this.IGST_Check.Text = "IGST";
            this.IGST_Check.UseVisualStyleBackColor = true;
            this.IGST_Check.CheckedChanged += new System.EventHandler(this.IGST_Check_CheckedChanged);

            // 
            // Print4InchEnglish
            // 
            this.Print4InchEnglish.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchEnglish_PrintPage);

            // 
            // ThermalEnglishMrp3InchPrint
            // 
            this.ThermalEnglishMrp3InchPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ThermalEnglishMrp3InchPrint_PrintPage);

            // 
            // Print4InchMrpEnglish
            // 
            this.Print4InchMrpEnglish.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchMrpEnglish_PrintPage);

            // 
            // Print4InchMrpTamil
            // 
            this.Print4InchMrpTamil.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchMrpTamil_PrintPage);

            // 
            // A5Print
            // 
            this.A5Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Print_PrintPage);

            // 
            // A5NonGstPrint
            // 
            this.A5NonGstPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5NonGstPrint_PrintPage);

            // 
            // ThermalTamil3inchMrp
            // 
            this.ThermalTamil3inchMrp.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ThermalTamil3inchMrp_PrintPage);

            // 
            // A4Print
            // 
            this.A4Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A4Print_PrintPage);

            // 
            // TermalEnglishPrint
            // 
            this.TermalEnglishPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.TermalEnglishPrint_PrintPage);

            // 
            // print4InchTamil
            // 
            this.print4InchTamil.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print4InchTamil_PrintPage);

            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;

            // 
            // CusNoTextBox2
            // 
            this.CusNoTextBox2.BackColor = System.Drawing.SystemColors.Control;
            this.CusNoTextBox2.BorderColor = System.Drawing.Color.DimGray;
            this.CusNoTextBox2.BorderRadius = 5;
            this.CusNoTextBox2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CusNoTextBox2.DefaultText = "";
            this.CusNoTextBox2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CusNoTextBox2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CusNoTextBox2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CusNoTextBox2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CusNoTextBox2.FillColor = System.Drawing.SystemColors.Control;
            this.CusNoTextBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusNoTextBox2.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CusNoTextBox2.ForeColor = System.Drawing.Color.Black;
            this.CusNoTextBox2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusNoTextBox2.Location = new System.Drawing.Point(701, 13);
            this.CusNoTextBox2.Margin = new System.Windows.Forms.Padding(4);
            this.CusNoTextBox2.Name = "CusNoTextBox2";
            this.CusNoTextBox2.PasswordChar = '\0';
            this.CusNoTextBox2.PlaceholderText = "";
            this.CusNoTextBox2.ReadOnly = true;
            this.CusNoTextBox2.SelectedText = "";
            this.CusNoTextBox2.Size = new System.Drawing.Size(121, 28);
            this.CusNoTextBox2.TabIndex = 349;
            this.CusNoTextBox2.Visible = false;

            // 
            // panel27
            // 
            this.panel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel27.AutoScroll = true;
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderColor = System.Drawing.Color.Black;
            this.panel27.BorderThickness = 1;
            this.panel27.Controls.Add(this.Item_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel13);
            this.panel27.Controls.Add(this.GST_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel12);
            this.panel27.Controls.Add(this.State_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel11);
            this.panel27.Controls.Add(this.StateCode_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel10);
            this.panel27.Controls.Add(this.ModeOfTransport_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel9);
            this.panel27.Controls.Add(this.Address_txt);
            this.panel27.FillColor = System.Drawing.Color.Transparent;
            this.panel27.FillColor2 = System.Drawing.Color.Transparent;
            this.panel27.FillColor3 = System.Drawing.Color.Transparent;
            this.panel27.FillColor4 = System.Drawing.Color.Transparent;
            this.panel27.Location = new System.Drawing.Point(751, 361);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(582, 243);
            this.panel27.TabIndex = 350;
            this.panel27.Visible = false;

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
            this.Item_txt.Location = new System.Drawing.Point(302, 183);
            this.Item_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Item_txt.Name = "Item_txt";
            this.Item_txt.PasswordChar = '\0';
            this.Item_txt.PlaceholderText = "";
            this.Item_txt.SelectedText = "";
            this.Item_txt.Size = new System.Drawing.Size(268, 28);
            this.Item_txt.TabIndex = 5;

            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(297, 83);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(52, 26);
            this.guna2HtmlLabel13.TabIndex = 21;
            this.guna2HtmlLabel13.Text = "Gst No";

            // 
            // GST_txt
            // 
            this.GST_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GST_txt.BorderRadius = 5;
            this.GST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GST_txt.DefaultText = "";
            this.GST_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GST_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GST_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GST_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GST_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GST_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GST_txt.ForeColor = System.Drawing.Color.Black;
            this.GST_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GST_txt.Location = new System.Drawing.Point(297, 115);
            this.GST_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GST_txt.Name = "GST_txt";
            this.GST_txt.PasswordChar = '\0';
            this.GST_txt.PlaceholderText = "";
            this.GST_txt.SelectedText = "";
            this.GST_txt.Size = new System.Drawing.Size(268, 28);
            this.GST_txt.TabIndex = 3;

            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(297, 17);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(40, 26);
            this.guna2HtmlLabel12.TabIndex = 19;
            this.guna2HtmlLabel12.Text = "State";

            // 
            // State_txt
            // 
            this.State_txt.BackColor = System.Drawing.SystemColors.Control;
            this.State_txt.BorderColor = System.Drawing.Color.DimGray;
            this.State_txt.BorderRadius = 5;
            this.State_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.State_txt.DefaultText = "";
            this.State_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.State_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.State_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.State_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.State_txt.FillColor = System.Drawing.SystemColors.Control;
            this.State_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.State_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.State_txt.ForeColor = System.Drawing.Color.Black;
            this.State_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.State_txt.Location = new System.Drawing.Point(297, 49);
            this.State_txt.Margin = new System.Windows.Forms.Padding(4);
            this.State_txt.Name = "State_txt";
            this.State_txt.PasswordChar = '\0';
            this.State_txt.PlaceholderText = "";
            this.State_txt.SelectedText = "";
            this.State_txt.Size = new System.Drawing.Size(268, 28);
            this.State_txt.TabIndex = 1;

            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(21, 83);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(80, 26);
            this.guna2HtmlLabel11.TabIndex = 17;
            this.guna2HtmlLabel11.Text = "State Code";

            // 
            // StateCode_txt
            // 
            this.StateCode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.StateCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.StateCode_txt.BorderRadius = 5;
            this.StateCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.StateCode_txt.DefaultText = "";
            this.StateCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.StateCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.StateCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.StateCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.StateCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.StateCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.StateCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.StateCode_txt.ForeColor = System.Drawing.Color.Black;
            this.StateCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.StateCode_txt.Location = new System.Drawing.Point(21, 115);
            this.StateCode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.StateCode_txt.Name = "StateCode_txt";
            this.StateCode_txt.PasswordChar = '\0';
            this.StateCode_txt.PlaceholderText = "";
            this.StateCode_txt.SelectedText = "";
            this.StateCode_txt.Size = new System.Drawing.Size(268, 28);
            this.StateCode_txt.TabIndex = 2;

            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(21, 151);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(141, 26);
            this.guna2HtmlLabel10.TabIndex = 15;
            this.guna2HtmlLabel10.Text = "Mode Of Transport";

            // 
            // ModeOfTransport_txt
            // 
            this.ModeOfTransport_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ModeOfTransport_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ModeOfTransport_txt.BorderRadius = 5;
            this.ModeOfTransport_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ModeOfTransport_txt.DefaultText = "";
            this.ModeOfTransport_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ModeOfTransport_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ModeOfTransport_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ModeOfTransport_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ModeOfTransport_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ModeOfTransport_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ModeOfTransport_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ModeOfTransport_txt.ForeColor = System.Drawing.Color.Black;
            this.ModeOfTransport_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ModeOfTransport_txt.Location = new System.Drawing.Point(21, 183);
            this.ModeOfTransport_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ModeOfTransport_txt.Name = "ModeOfTransport_txt";
            this.ModeOfTransport_txt.PasswordChar = '\0';
            this.ModeOfTransport_txt.PlaceholderText = "";
        }
    }
}
