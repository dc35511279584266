/*
 * Sets layout, styling and event handlers for the form's controls.
 */
using System.Windows.Forms;
using FontAwesome.Sharp;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Every control here must already be constructed, or property assignments throw.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // Remaining1_txt
            // 
            this.Remaining1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Remaining1_txt.DefaultText = "";
            this.Remaining1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Remaining1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Remaining1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Remaining1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Remaining1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Remaining1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Remaining1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Remaining1_txt.ForeColor = System.Drawing.Color.Black;
            this.Remaining1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Remaining1_txt.Location = new System.Drawing.Point(295, 32);
            this.Remaining1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Remaining1_txt.Name = "Remaining1_txt";
            this.Remaining1_txt.PasswordChar = '\0';
            this.Remaining1_txt.PlaceholderText = "";
            this.Remaining1_txt.ReadOnly = true;
            this.Remaining1_txt.SelectedText = "";
            this.Remaining1_txt.Size = new System.Drawing.Size(125, 28);
            this.Remaining1_txt.TabIndex = 5;

            // 
            // SubTotal1_txt
            // 
            this.SubTotal1_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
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
            this.SubTotal1_txt.Location = new System.Drawing.Point(425, 21);
            this.SubTotal1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SubTotal1_txt.Name = "SubTotal1_txt";
            this.SubTotal1_txt.PasswordChar = '\0';
            this.SubTotal1_txt.PlaceholderText = "";
            this.SubTotal1_txt.ReadOnly = true;
            this.SubTotal1_txt.SelectedText = "";
            this.SubTotal1_txt.Size = new System.Drawing.Size(125, 28);
            this.SubTotal1_txt.TabIndex = 1;
            this.SubTotal1_txt.Visible = false;
            this.SubTotal1_txt.TextChanged += new System.EventHandler(this.SubTotal1_txt_TextChanged);

            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(168, 3);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(34, 26);
            this.guna2HtmlLabel1.TabIndex = 11;
            this.guna2HtmlLabel1.Text = "Paid";

            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(295, 3);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(83, 26);
            this.guna2HtmlLabel2.TabIndex = 13;
            this.guna2HtmlLabel2.Text = "Remaining";

            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 9.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.Red;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(220, 6);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(66, 21);
            this.guna2HtmlLabel29.TabIndex = 14;
            this.guna2HtmlLabel29.Text = "Press Enter";

            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(425, -7);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel4.TabIndex = 9;
            this.guna2HtmlLabel4.Text = "Sub Total";
            this.guna2HtmlLabel4.Visible = false;

            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.Controls.Add(this.ProductRefresh_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2GradientButton4);
            this.guna2CustomGradientPanel6.Controls.Add(this.label80);
            this.guna2CustomGradientPanel6.Controls.Add(this.SalesProfit_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.StockVal_lbl);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel31);
            this.guna2CustomGradientPanel6.Controls.Add(this.ProdName1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.ProdId1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.Delete1_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.Add1_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel6.Controls.Add(this.Amount1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel6.Controls.Add(this.ShachetQty_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.UnitPrice1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel6.Controls.Add(this.CurDis_txt);
            this.guna2CustomGradientPanel6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.guna2CustomGradientPanel6.AutoScroll = true;
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel6.BorderThickness = 1;
            this.guna2CustomGradientPanel6.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(11, 160);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(1331, 70);
            this.guna2CustomGradientPanel6.TabIndex = 2;

            // 
            // ProductRefresh_btn
            // 
            this.ProductRefresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.ProductRefresh_btn.BorderRadius = 3;
            this.ProductRefresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ProductRefresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ProductRefresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ProductRefresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ProductRefresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ProductRefresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductRefresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductRefresh_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            this.ProductRefresh_btn.ForeColor = System.Drawing.Color.White;
            this.ProductRefresh_btn.Location = new System.Drawing.Point(538, 34);
            this.ProductRefresh_btn.Name = "ProductRefresh_btn";
            this.ProductRefresh_btn.Size = new System.Drawing.Size(28, 27);
            this.ProductRefresh_btn.TabIndex = 221;
            this.ProductRefresh_btn.TabStop = false;
            this.ProductRefresh_btn.Text = "R";
            this.ProductRefresh_btn.Click += new System.EventHandler(this.ProductRefresh_btn_Click);

            // 
            // guna2GradientButton4
            // 
            this.guna2GradientButton4.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton4.BorderRadius = 3;
            this.guna2GradientButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton4.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton4.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.guna2GradientButton4.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton4.Location = new System.Drawing.Point(507, 34);
            this.guna2GradientButton4.Name = "guna2GradientButton4";
            this.guna2GradientButton4.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton4.TabIndex = 220;
            this.guna2GradientButton4.TabStop = false;
            this.guna2GradientButton4.Text = "+";
            this.guna2GradientButton4.Click += new System.EventHandler(this.guna2GradientButton4_Click_2);

            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(1149, 2);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(80, 26);
            this.label80.TabIndex = 216;
            this.label80.Text = "SalesValue";
            this.label80.Visible = false;

            // 
            // SalesProfit_txt
            // 
            this.SalesProfit_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesProfit_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesProfit_txt.BorderRadius = 5;
            this.SalesProfit_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesProfit_txt.DefaultText = "";
            this.SalesProfit_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesProfit_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesProfit_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesProfit_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesProfit_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesProfit_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesProfit_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesProfit_txt.ForeColor = System.Drawing.Color.Black;
            this.SalesProfit_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesProfit_txt.Location = new System.Drawing.Point(1158, 34);
            this.SalesProfit_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesProfit_txt.Name = "SalesProfit_txt";
            this.SalesProfit_txt.PasswordChar = '\0';
            this.SalesProfit_txt.PlaceholderText = "";
            this.SalesProfit_txt.SelectedText = "";
            this.SalesProfit_txt.Size = new System.Drawing.Size(57, 28);
            this.SalesProfit_txt.TabIndex = 215;
            this.SalesProfit_txt.Visible = false;

            // 
            // StockVal_lbl
            // 
            this.StockVal_lbl.BackColor = System.Drawing.Color.Transparent;
            this.StockVal_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.StockVal_lbl.ForeColor = System.Drawing.Color.Black;
            this.StockVal_lbl.Location = new System.Drawing.Point(1251, 36);
            this.StockVal_lbl.Name = "StockVal_lbl";
            this.StockVal_lbl.Size = new System.Drawing.Size(12, 19);
            this.StockVal_lbl.TabIndex = 213;
            this.StockVal_lbl.Text = "0";
            this.StockVal_lbl.Visible = false;

            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(1221, 2);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(87, 26);
            this.guna2HtmlLabel31.TabIndex = 212;
            this.guna2HtmlLabel31.Text = "Stock Value";
            this.guna2HtmlLabel31.Visible = false;

            // 
            // ProdName1_txt
            // 
            this.ProdName1_txt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ProdName1_txt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProdName1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdName1_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ProdName1_txt.FormattingEnabled = true;
            this.ProdName1_txt.IntegralHeight = false;
            this.ProdName1_txt.Location = new System.Drawing.Point(187, 34);
            this.ProdName1_txt.Name = "ProdName1_txt";
            this.ProdName1_txt.Size = new System.Drawing.Size(317, 27);
            this.ProdName1_txt.TabIndex = 211;
            this.ProdName1_txt.SelectedIndexChanged += new System.EventHandler(this.ProdName1_txt_SelectedIndexChanged);
            this.ProdName1_txt.TextChanged += new System.EventHandler(this.ProdName1_txt_TextChanged_2);
            this.ProdName1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdName1_txt_KeyDown);
            this.ProdName1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ProdName1_txt_KeyPress);

            // 
            // ProdId1_txt
            // 
            this.ProdId1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdId1_txt.BorderRadius = 5;
            this.ProdId1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdId1_txt.DefaultText = "";
            this.ProdId1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdId1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdId1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdId1_txt.ForeColor = System.Drawing.Color.Black;
            this.ProdId1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Location = new System.Drawing.Point(13, 34);
            this.ProdId1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdId1_txt.Name = "ProdId1_txt";
            this.ProdId1_txt.PasswordChar = '\0';
            this.ProdId1_txt.PlaceholderText = "";
            this.ProdId1_txt.SelectedText = "";
            this.ProdId1_txt.Size = new System.Drawing.Size(171, 28);
            this.ProdId1_txt.TabIndex = 0;
            this.ProdId1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdId1_txt_KeyDown_1);
            this.ProdId1_txt.ImeModeChanged += new System.EventHandler(this.ProdId1_txt_ImeModeChanged);

            // 
            // Delete1_btn
            // 
            this.Delete1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Delete1_btn.BorderRadius = 10;
            this.Delete1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Delete1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Delete1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Delete1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Delete1_btn.ForeColor = System.Drawing.Color.White;
            this.Delete1_btn.Location = new System.Drawing.Point(1066, 32);
            this.Delete1_btn.Name = "Delete1_btn";
            this.Delete1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete1_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete1_btn.TabIndex = 8;
            this.Delete1_btn.Text = "Delete";
            this.Delete1_btn.Click += new System.EventHandler(this.Delete1_btn_Click);

            // 
            // Add1_btn
            // 
            this.Add1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Add1_btn.BorderRadius = 10;
            this.Add1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Add1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Add1_btn.ForeColor = System.Drawing.Color.White;
            this.Add1_btn.Location = new System.Drawing.Point(974, 32);
            this.Add1_btn.Name = "Add1_btn";
            this.Add1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add1_btn.Size = new System.Drawing.Size(89, 30);
            this.Add1_btn.TabIndex = 7;
            this.Add1_btn.Text = "Add";
            this.Add1_btn.Click += new System.EventHandler(this.Add1_btn_Click);

            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(843, 2);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(99, 26);
            this.guna2HtmlLabel17.TabIndex = 204;
            this.guna2HtmlLabel17.Text = "TotalAmount";

            // 
            // Amount1_txt
            // 
            this.Amount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Amount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount1_txt.BorderRadius = 5;
            this.Amount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount1_txt.DefaultText = "";
            this.Amount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Amount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Amount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Amount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount1_txt.ForeColor = System.Drawing.Color.Black;
            this.Amount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount1_txt.Location = new System.Drawing.Point(839, 34);
            this.Amount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Amount1_txt.Name = "Amount1_txt";
            this.Amount1_txt.PasswordChar = '\0';
            this.Amount1_txt.PlaceholderText = "";
            this.Amount1_txt.SelectedText = "";
            this.Amount1_txt.Size = new System.Drawing.Size(132, 28);
            this.Amount1_txt.TabIndex = 6;

            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(706, 2);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(28, 26);
            this.guna2HtmlLabel19.TabIndex = 7;
            this.guna2HtmlLabel19.Text = "Qty";

            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(572, 2);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(71, 26);
            this.guna2HtmlLabel20.TabIndex = 7;
            this.guna2HtmlLabel20.Text = "UnitPrice";

            // 
            // ShachetQty_txt
            // 
            this.ShachetQty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ShachetQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShachetQty_txt.BorderRadius = 5;
            this.ShachetQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShachetQty_txt.DefaultText = "1";
            this.ShachetQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ShachetQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ShachetQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShachetQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShachetQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ShachetQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShachetQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShachetQty_txt.ForeColor = System.Drawing.Color.Black;
            this.ShachetQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShachetQty_txt.Location = new System.Drawing.Point(704, 34);
            this.ShachetQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ShachetQty_txt.Name = "ShachetQty_txt";
            this.ShachetQty_txt.PasswordChar = '\0';
            this.ShachetQty_txt.PlaceholderText = "";
            this.ShachetQty_txt.SelectedText = "";
            this.ShachetQty_txt.Size = new System.Drawing.Size(132, 28);
            this.ShachetQty_txt.TabIndex = 4;
            this.ShachetQty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShachetQty_txt_KeyDown);
            this.ShachetQty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ShachetQty_txt_KeyPress);

            // 
            // UnitPrice1_txt
            // 
            this.UnitPrice1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.UnitPrice1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UnitPrice1_txt.BorderRadius = 5;
            this.UnitPrice1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UnitPrice1_txt.DefaultText = "";
            this.UnitPrice1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UnitPrice1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UnitPrice1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrice1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrice1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UnitPrice1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrice1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UnitPrice1_txt.ForeColor = System.Drawing.Color.Black;
            this.UnitPrice1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrice1_txt.Location = new System.Drawing.Point(569, 34);
            this.UnitPrice1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.UnitPrice1_txt.Name = "UnitPrice1_txt";
            this.UnitPrice1_txt.PasswordChar = '\0';
            this.UnitPrice1_txt.PlaceholderText = "";
            this.UnitPrice1_txt.ReadOnly = true;
            this.UnitPrice1_txt.SelectedText = "";
            this.UnitPrice1_txt.Size = new System.Drawing.Size(132, 28);
            this.UnitPrice1_txt.TabIndex = 3;
            this.UnitPrice1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UnitPrice1_txt_KeyDown);
            this.UnitPrice1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UnitPrice1_txt_KeyPress);

            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(190, 2);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(101, 26);
            this.guna2HtmlLabel21.TabIndex = 3;
            this.guna2HtmlLabel21.Text = "ProductName";

            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(10, 5);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(61, 26);
            this.guna2HtmlLabel23.TabIndex = 1;
            this.guna2HtmlLabel23.Text = "Barcode";

            // 
            // CurDis_txt
            // 
            this.CurDis_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CurDis_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CurDis_txt.BorderRadius = 5;
            this.CurDis_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CurDis_txt.DefaultText = "0";
            this.CurDis_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CurDis_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CurDis_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CurDis_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CurDis_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CurDis_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CurDis_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CurDis_txt.ForeColor = System.Drawing.Color.DimGray;
            this.CurDis_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CurDis_txt.Location = new System.Drawing.Point(1270, 31);
            this.CurDis_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CurDis_txt.Name = "CurDis_txt";
            this.CurDis_txt.PasswordChar = '\0';
            this.CurDis_txt.PlaceholderText = "";
            this.CurDis_txt.SelectedText = "";
            this.CurDis_txt.Size = new System.Drawing.Size(47, 28);
            this.CurDis_txt.TabIndex = 6;
            this.CurDis_txt.Visible = false;
            this.CurDis_txt.TextChanged += new System.EventHandler(this.CurDis_txt_TextChanged);
            this.CurDis_txt.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CurDis_txt_HelpRequested);
            this.CurDis_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CurDis_txt_KeyDown);
            this.CurDis_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CurDis_txt_KeyPress);

            // panel1
            this.panel1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.GstMethod_txt);
            this.panel1.Controls.Add(this.Save_btn);
            this.panel1.Controls.Add(this.guna2HtmlLabel24);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.AddBillNo_btn);
            this.panel1.Controls.Add(this.Billno_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel15);
            this.panel1.Controls.Add(this.guna2HtmlLabel30);
            this.panel1.Controls.Add(this.IGST_Check);
            this.panel1.Controls.Add(this.guna2HtmlLabel16);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.Salestype_txt);
            this.panel1.Location = new System.Drawing.Point(11, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(863, 70);
            this.panel1.TabIndex = 333;

            // 
            // GstMethod_txt
            // 
            this.GstMethod_txt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.GstMethod_txt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.GstMethod_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GstMethod_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GstMethod_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.GstMethod_txt.FormattingEnabled = true;
            this.GstMethod_txt.Items.AddRange(new object[] {
            "IncludeGst",
            "ExcludeGst",
            "NonGst"});
            this.GstMethod_txt.Location = new System.Drawing.Point(546, 31);
            this.GstMethod_txt.Name = "GstMethod_txt";
            this.GstMethod_txt.Size = new System.Drawing.Size(185, 26);
            this.GstMethod_txt.TabIndex = 221;
            this.GstMethod_txt.SelectedIndexChanged += new System.EventHandler(this.GstMethod_txt_SelectedIndexChanged);

            // 
            // Save_btn
            // 
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 3;
            this.Save_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(759, 33);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(28, 27);
            this.Save_btn.TabIndex = 68;
            this.Save_btn.Text = "R";
            this.Save_btn.Visible = false;
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);

            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(544, 1);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(80, 25);
            this.guna2HtmlLabel24.TabIndex = 222;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Gst Method";

            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.Push_btn);
            this.panel4.Controls.Add(this.checkBox1);
            this.panel4.Controls.Add(this.ItemCode1_check);
            this.panel4.Controls.Add(this.checkBox5);
            this.panel4.Controls.Add(this.English_check);
            this.panel4.Location = new System.Drawing.Point(714, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(39, 47);
            this.panel4.TabIndex = 220;

            // 
            // Push_btn
            // 
            this.Push_btn.BackColor = System.Drawing.Color.Transparent;
            this.Push_btn.BorderRadius = 7;
            this.Push_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Push_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Push_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Push_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Push_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Push_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Push_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Push_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Push_btn.ForeColor = System.Drawing.Color.White;
            this.Push_btn.Location = new System.Drawing.Point(52, 20);
            this.Push_btn.Name = "Push_btn";
            this.Push_btn.Size = new System.Drawing.Size(66, 27);
            this.Push_btn.TabIndex = 5;
            this.Push_btn.TabStop = false;
            this.Push_btn.Text = "Get";
            this.Push_btn.Visible = false;
            this.Push_btn.Click += new System.EventHandler(this.Push_btn_Click);

            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.checkBox1.AutoSize = true;
            this.checkBox1.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkBox1.CheckedState.BorderRadius = 0;
            this.checkBox1.CheckedState.BorderThickness = 0;
            this.checkBox1.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkBox1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.checkBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox1.Location = new System.Drawing.Point(-130, 65);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(103, 28);
            this.checkBox1.TabIndex = 61;
            this.checkBox1.Text = "Othrt Info";
            this.checkBox1.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.checkBox1.UncheckedState.BorderRadius = 0;
            this.checkBox1.UncheckedState.BorderThickness = 1;
            this.checkBox1.UncheckedState.FillColor = System.Drawing.Color.White;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);

            // 
            // ItemCode1_check
            // 
            this.ItemCode1_check.AutoSize = true;
            this.ItemCode1_check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ItemCode1_check.CheckedState.BorderRadius = 0;
            this.ItemCode1_check.CheckedState.BorderThickness = 0;
            this.ItemCode1_check.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ItemCode1_check.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold);
            this.ItemCode1_check.ForeColor = System.Drawing.Color.Black;
            this.ItemCode1_check.Location = new System.Drawing.Point(101, 21);
            this.ItemCode1_check.Name = "ItemCode1_check";
            this.ItemCode1_check.Size = new System.Drawing.Size(89, 25);
            this.ItemCode1_check.TabIndex = 205;
            this.ItemCode1_check.Text = "ItemCode";
            this.ItemCode1_check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.ItemCode1_check.UncheckedState.BorderRadius = 0;
            this.ItemCode1_check.UncheckedState.BorderThickness = 1;
            this.ItemCode1_check.UncheckedState.FillColor = System.Drawing.Color.White;
            this.ItemCode1_check.Visible = false;
            this.ItemCode1_check.CheckedChanged += new System.EventHandler(this.ItemCode1_check_CheckedChanged);

            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(101, 53);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(63, 23);
            this.checkBox5.TabIndex = 0;
            this.checkBox5.Text = "MRP";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.Visible = false;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);

            // 
            // English_check
            // 
            this.English_check.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.English_check.AutoSize = true;
            this.English_check.Checked = true;
            this.English_check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.English_check.CheckedState.BorderRadius = 0;
            this.English_check.CheckedState.BorderThickness = 0;
            this.English_check.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.English_check.CheckState = System.Windows.Forms.CheckState.Checked;
            this.English_check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.English_check.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.English_check.Location = new System.Drawing.Point(-150, 53);
            this.English_check.Name = "English_check";
            this.English_check.Size = new System.Drawing.Size(84, 28);
            this.English_check.TabIndex = 57;
            this.English_check.Text = "English";
            this.English_check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.English_check.UncheckedState.BorderRadius = 0;
            this.English_check.UncheckedState.BorderThickness = 1;
            this.English_check.UncheckedState.FillColor = System.Drawing.Color.White;
            this.English_check.Visible = false;
            this.English_check.CheckedChanged += new System.EventHandler(this.English_check_CheckedChanged);

            // 
            // AddBillNo_btn
            // 
            this.AddBillNo_btn.BackColor = System.Drawing.Color.Transparent;
            this.AddBillNo_btn.BorderRadius = 3;
            this.AddBillNo_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.AddBillNo_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.AddBillNo_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AddBillNo_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AddBillNo_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.AddBillNo_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddBillNo_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddBillNo_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.AddBillNo_btn.ForeColor = System.Drawing.Color.White;
            this.AddBillNo_btn.Location = new System.Drawing.Point(156, 31);
            this.AddBillNo_btn.Name = "AddBillNo_btn";
            this.AddBillNo_btn.Size = new System.Drawing.Size(28, 27);
            this.AddBillNo_btn.TabIndex = 219;
            this.AddBillNo_btn.Text = "+";
            this.AddBillNo_btn.Click += new System.EventHandler(this.guna2GradientButton3_Click_1);

            // 
            // Billno_txt
            // 
            this.Billno_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Billno_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Billno_txt.BorderRadius = 5;
            this.Billno_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Billno_txt.DefaultText = "";
            this.Billno_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Billno_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Billno_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Billno_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Billno_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Billno_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Billno_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Billno_txt.ForeColor = System.Drawing.Color.Black;
            this.Billno_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Billno_txt.Location = new System.Drawing.Point(11, 31);
            this.Billno_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Billno_txt.Name = "Billno_txt";
            this.Billno_txt.PasswordChar = '\0';
            this.Billno_txt.PlaceholderText = "";
            this.Billno_txt.ReadOnly = true;
            this.Billno_txt.SelectedText = "";
            this.Billno_txt.Size = new System.Drawing.Size(142, 28);
            this.Billno_txt.TabIndex = 207;
            this.Billno_txt.TabStop = false;

            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(188, 3);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel15.TabIndex = 5;
            this.guna2HtmlLabel15.Text = "Date";

            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(11, 4);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(53, 26);
            this.guna2HtmlLabel30.TabIndex = 206;
            this.guna2HtmlLabel30.Text = "Bill No";

            // 
            // IGST_Check
            // 
            this.IGST_Check.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.IGST_Check.AutoSize = true;
            this.IGST_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST_Check.CheckedState.BorderRadius = 0;
            this.IGST_Check.CheckedState.BorderThickness = 0;
            this.IGST_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.IGST_Check.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.IGST_Check.Location = new System.Drawing.Point(792, 26);
            this.IGST_Check.Name = "IGST_Check";
            this.IGST_Check.Size = new System.Drawing.Size(65, 28);
            this.IGST_Check.TabIndex = 58;
            this.IGST_Check.Text = "IGST";
            this.IGST_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.IGST_Check.UncheckedState.BorderRadius = 0;
            this.IGST_Check.UncheckedState.BorderThickness = 1;
            this.IGST_Check.UncheckedState.FillColor = System.Drawing.Color.White;
            this.IGST_Check.CheckedChanged += new System.EventHandler(this.IGST_Check_CheckedChanged);

            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
