/*
 * Configures the quotation form's tax boxes, print handlers, grid columns and window, then resumes
 * layout.
 */
using System.Windows.Forms;

namespace SelleBex.Sales
{
    partial class QuotationEntry
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// EndInit and ResumeLayout come last, after every control is added and configured.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // ThermalPrint
            // 
            this.ThermalPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ThermalPrint_PrintPage);
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Controls.Add(this.CGST6_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.CGST25_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.CGST0_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.SGST9_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.SGST6_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.SGST25_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.SGST0_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.SGST14_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.CGST14_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.CGST9_txt);
            this.guna2CustomGradientPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel4.AutoScroll = true;
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(98, 445);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(811, 95);
            this.guna2CustomGradientPanel4.TabIndex = 351;
            this.guna2CustomGradientPanel4.Visible = false;
            // 
            // CGST6_txt
            // 
            this.CGST6_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CGST6_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGST6_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGST6_txt.BorderRadius = 5;
            this.CGST6_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGST6_txt.DefaultText = "";
            this.CGST6_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGST6_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGST6_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST6_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST6_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGST6_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST6_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGST6_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST6_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST6_txt.Location = new System.Drawing.Point(678, 23);
            this.CGST6_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST6_txt.Name = "CGST6_txt";
            this.CGST6_txt.PasswordChar = '\0';
            this.CGST6_txt.PlaceholderText = "";
            this.CGST6_txt.ReadOnly = true;
            this.CGST6_txt.SelectedText = "";
            this.CGST6_txt.Size = new System.Drawing.Size(125, 28);
            this.CGST6_txt.TabIndex = 350;
            // 
            // CGST25_txt
            // 
            this.CGST25_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CGST25_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGST25_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGST25_txt.BorderRadius = 5;
            this.CGST25_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGST25_txt.DefaultText = "";
            this.CGST25_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGST25_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGST25_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST25_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST25_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGST25_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST25_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGST25_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST25_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST25_txt.Location = new System.Drawing.Point(550, 23);
            this.CGST25_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST25_txt.Name = "CGST25_txt";
            this.CGST25_txt.PasswordChar = '\0';
            this.CGST25_txt.PlaceholderText = "";
            this.CGST25_txt.ReadOnly = true;
            this.CGST25_txt.SelectedText = "";
            this.CGST25_txt.Size = new System.Drawing.Size(125, 28);
            this.CGST25_txt.TabIndex = 351;
            // 
            // CGST0_txt
            // 
            this.CGST0_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CGST0_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGST0_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGST0_txt.BorderRadius = 5;
            this.CGST0_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGST0_txt.DefaultText = "";
            this.CGST0_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGST0_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGST0_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST0_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST0_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGST0_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST0_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGST0_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST0_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST0_txt.Location = new System.Drawing.Point(422, 23);
            this.CGST0_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST0_txt.Name = "CGST0_txt";
            this.CGST0_txt.PasswordChar = '\0';
            this.CGST0_txt.PlaceholderText = "";
            this.CGST0_txt.ReadOnly = true;
            this.CGST0_txt.SelectedText = "";
            this.CGST0_txt.Size = new System.Drawing.Size(125, 28);
            this.CGST0_txt.TabIndex = 352;
            this.CGST0_txt.TabStop = false;
            // 
            // SGST9_txt
            // 
            this.SGST9_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SGST9_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGST9_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGST9_txt.BorderRadius = 5;
            this.SGST9_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGST9_txt.DefaultText = "";
            this.SGST9_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGST9_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGST9_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST9_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST9_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGST9_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST9_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGST9_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST9_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST9_txt.Location = new System.Drawing.Point(21, 59);
            this.SGST9_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST9_txt.Name = "SGST9_txt";
            this.SGST9_txt.PasswordChar = '\0';
            this.SGST9_txt.PlaceholderText = "";
            this.SGST9_txt.SelectedText = "";
            this.SGST9_txt.Size = new System.Drawing.Size(125, 28);
            this.SGST9_txt.TabIndex = 353;
            // 
            // SGST6_txt
            // 
            this.SGST6_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SGST6_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGST6_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGST6_txt.BorderRadius = 5;
            this.SGST6_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGST6_txt.DefaultText = "";
            this.SGST6_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGST6_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGST6_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST6_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST6_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGST6_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST6_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGST6_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST6_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST6_txt.Location = new System.Drawing.Point(277, 23);
            this.SGST6_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST6_txt.Name = "SGST6_txt";
            this.SGST6_txt.PasswordChar = '\0';
            this.SGST6_txt.PlaceholderText = "";
            this.SGST6_txt.ReadOnly = true;
            this.SGST6_txt.SelectedText = "";
            this.SGST6_txt.Size = new System.Drawing.Size(125, 28);
            this.SGST6_txt.TabIndex = 354;
            this.SGST6_txt.TabStop = false;
            // 
            // SGST25_txt
            // 
            this.SGST25_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SGST25_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGST25_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGST25_txt.BorderRadius = 5;
            this.SGST25_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGST25_txt.DefaultText = "";
            this.SGST25_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGST25_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGST25_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST25_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST25_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGST25_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST25_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGST25_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST25_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST25_txt.Location = new System.Drawing.Point(149, 23);
            this.SGST25_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST25_txt.Name = "SGST25_txt";
            this.SGST25_txt.PasswordChar = '\0';
            this.SGST25_txt.PlaceholderText = "";
            this.SGST25_txt.ReadOnly = true;
            this.SGST25_txt.SelectedText = "";
            this.SGST25_txt.Size = new System.Drawing.Size(125, 28);
            this.SGST25_txt.TabIndex = 355;
            // 
            // SGST0_txt
            // 
            this.SGST0_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SGST0_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGST0_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGST0_txt.BorderRadius = 5;
            this.SGST0_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGST0_txt.DefaultText = "";
            this.SGST0_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGST0_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGST0_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST0_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST0_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGST0_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST0_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGST0_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST0_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST0_txt.Location = new System.Drawing.Point(21, 23);
            this.SGST0_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST0_txt.Name = "SGST0_txt";
            this.SGST0_txt.PasswordChar = '\0';
            this.SGST0_txt.PlaceholderText = "";
            this.SGST0_txt.ReadOnly = true;
            this.SGST0_txt.SelectedText = "";
            this.SGST0_txt.Size = new System.Drawing.Size(125, 28);
            this.SGST0_txt.TabIndex = 356;
            // 
            // SGST14_txt
            // 
            this.SGST14_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SGST14_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGST14_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGST14_txt.BorderRadius = 5;
            this.SGST14_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGST14_txt.DefaultText = "";
            this.SGST14_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGST14_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGST14_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST14_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGST14_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGST14_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST14_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGST14_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST14_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST14_txt.Location = new System.Drawing.Point(149, 59);
            this.SGST14_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST14_txt.Name = "SGST14_txt";
            this.SGST14_txt.PasswordChar = '\0';
            this.SGST14_txt.PlaceholderText = "";
            this.SGST14_txt.SelectedText = "";
            this.SGST14_txt.Size = new System.Drawing.Size(125, 28);
            this.SGST14_txt.TabIndex = 357;
            // 
            // CGST14_txt
            // 
            this.CGST14_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CGST14_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGST14_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGST14_txt.BorderRadius = 5;
            this.CGST14_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGST14_txt.DefaultText = "";
            this.CGST14_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGST14_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGST14_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST14_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST14_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGST14_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST14_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGST14_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST14_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST14_txt.Location = new System.Drawing.Point(550, 59);
            this.CGST14_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST14_txt.Name = "CGST14_txt";
            this.CGST14_txt.PasswordChar = '\0';
            this.CGST14_txt.PlaceholderText = "";
            this.CGST14_txt.ReadOnly = true;
            this.CGST14_txt.SelectedText = "";
            this.CGST14_txt.Size = new System.Drawing.Size(125, 28);
            this.CGST14_txt.TabIndex = 358;
            // 
            // CGST9_txt
            // 
            this.CGST9_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CGST9_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGST9_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGST9_txt.BorderRadius = 5;
            this.CGST9_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGST9_txt.DefaultText = "";
            this.CGST9_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGST9_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGST9_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST9_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGST9_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGST9_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST9_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGST9_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST9_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST9_txt.Location = new System.Drawing.Point(422, 59);
            this.CGST9_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST9_txt.Name = "CGST9_txt";
            this.CGST9_txt.PasswordChar = '\0';
            this.CGST9_txt.PlaceholderText = "";
            this.CGST9_txt.ReadOnly = true;
            this.CGST9_txt.SelectedText = "";
            this.CGST9_txt.Size = new System.Drawing.Size(125, 28);
            this.CGST9_txt.TabIndex = 359;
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
            this.Name_txt.Location = new System.Drawing.Point(500, 17);
            this.Name_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Name_txt.Name = "Name_txt";
            this.Name_txt.PasswordChar = '\0';
            this.Name_txt.PlaceholderText = "";
            this.Name_txt.ReadOnly = true;
            this.Name_txt.SelectedText = "";
            this.Name_txt.Size = new System.Drawing.Size(194, 28);
            this.Name_txt.TabIndex = 352;
            this.Name_txt.Visible = false;
            // 
            // printPreviewDialog4
            // 
            this.printPreviewDialog4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog4.Enabled = true;
            this.printPreviewDialog4.Name = "printPreviewDialog4";
            this.printPreviewDialog4.Visible = false;
            this.printPreviewDialog4.Load += new System.EventHandler(this.printPreviewDialog4_Load);
            // 
            // IGST0_txt
            // 
            this.IGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST0_txt.Location = new System.Drawing.Point(231, 8);
            this.IGST0_txt.Name = "IGST0_txt";
            this.IGST0_txt.ReadOnly = true;
            this.IGST0_txt.Size = new System.Drawing.Size(96, 20);
            this.IGST0_txt.TabIndex = 355;
            this.IGST0_txt.TabStop = false;
            this.IGST0_txt.Visible = false;
            // 
            // IGST28_txt
            // 
            this.IGST28_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST28_txt.Location = new System.Drawing.Point(333, 36);
            this.IGST28_txt.Name = "IGST28_txt";
            this.IGST28_txt.ReadOnly = true;
            this.IGST28_txt.Size = new System.Drawing.Size(92, 20);
            this.IGST28_txt.TabIndex = 356;
            this.IGST28_txt.TabStop = false;
            this.IGST28_txt.Visible = false;
            // 
            // IGST5_txt
            // 
            this.IGST5_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST5_txt.Location = new System.Drawing.Point(331, 8);
            this.IGST5_txt.Name = "IGST5_txt";
            this.IGST5_txt.ReadOnly = true;
            this.IGST5_txt.Size = new System.Drawing.Size(94, 20);
            this.IGST5_txt.TabIndex = 357;
            this.IGST5_txt.TabStop = false;
            this.IGST5_txt.Visible = false;
            // 
            // IGST18_txt
            // 
            this.IGST18_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST18_txt.Location = new System.Drawing.Point(232, 32);
            this.IGST18_txt.Name = "IGST18_txt";
            this.IGST18_txt.ReadOnly = true;
            this.IGST18_txt.Size = new System.Drawing.Size(95, 20);
            this.IGST18_txt.TabIndex = 358;
            this.IGST18_txt.TabStop = false;
            this.IGST18_txt.Visible = false;
            // 
            // IGST12_txt
            // 
            this.IGST12_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST12_txt.Location = new System.Drawing.Point(430, 7);
            this.IGST12_txt.Name = "IGST12_txt";
            this.IGST12_txt.ReadOnly = true;
            this.IGST12_txt.Size = new System.Drawing.Size(92, 20);
            this.IGST12_txt.TabIndex = 359;
            this.IGST12_txt.TabStop = false;
            this.IGST12_txt.Visible = false;
            // 
            // guna2GroupBox2
            // 
            this.guna2GroupBox2.Controls.Add(this.NoOfItem1_lbl);
            this.guna2GroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GroupBox2.BorderColor = System.Drawing.Color.Gray;
            this.guna2GroupBox2.BorderRadius = 5;
            this.guna2GroupBox2.CustomBorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GroupBox2.CustomBorderThickness = new System.Windows.Forms.Padding(0, 60, 0, 0);
            this.guna2GroupBox2.FillColor = System.Drawing.SystemColors.Control;
            this.guna2GroupBox2.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox2.Location = new System.Drawing.Point(837, 56);
            this.guna2GroupBox2.Name = "guna2GroupBox2";
            this.guna2GroupBox2.Size = new System.Drawing.Size(232, 145);
            this.guna2GroupBox2.TabIndex = 360;
            this.guna2GroupBox2.Text = "No.Of.Items";
            this.guna2GroupBox2.TextOffset = new System.Drawing.Point(0, 10);
            // 
            // NoOfItem1_lbl
            // 
            this.NoOfItem1_lbl.BackColor = System.Drawing.Color.Transparent;
            this.NoOfItem1_lbl.Font = new System.Drawing.Font("Cambria", 20.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoOfItem1_lbl.ForeColor = System.Drawing.Color.Black;
            this.NoOfItem1_lbl.Location = new System.Drawing.Point(12, 82);
            this.NoOfItem1_lbl.Name = "NoOfItem1_lbl";
            this.NoOfItem1_lbl.Size = new System.Drawing.Size(54, 34);
            this.NoOfItem1_lbl.TabIndex = 350;
            this.NoOfItem1_lbl.Text = "0.00";
            // 
            // guna2GroupBox4
            // 
            this.guna2GroupBox4.Controls.Add(this.FinalAmount1_lbl);
            this.guna2GroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GroupBox4.BorderColor = System.Drawing.Color.Gray;
            this.guna2GroupBox4.BorderRadius = 5;
            this.guna2GroupBox4.CustomBorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GroupBox4.CustomBorderThickness = new System.Windows.Forms.Padding(0, 60, 0, 0);
            this.guna2GroupBox4.FillColor = System.Drawing.SystemColors.Control;
            this.guna2GroupBox4.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox4.Location = new System.Drawing.Point(1075, 57);
            this.guna2GroupBox4.Name = "guna2GroupBox4";
            this.guna2GroupBox4.Size = new System.Drawing.Size(258, 145);
            this.guna2GroupBox4.TabIndex = 361;
            this.guna2GroupBox4.Text = "Final Amount";
            this.guna2GroupBox4.TextOffset = new System.Drawing.Point(0, 10);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // English
            // 
            this.English.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.English_PrintPage);
            // 
            // Tamil
            // 
            this.Tamil.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Tamil_PrintPage);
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
            // igstperc
            // 
            this.igstperc.HeaderText = "igstperc";
            this.igstperc.Name = "igstperc";
            this.igstperc.ReadOnly = true;
            // 
            // Igstamount
            // 
            this.Igstamount.HeaderText = "igstamount";
            this.Igstamount.Name = "Igstamount";
            this.Igstamount.ReadOnly = true;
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
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(21, 17);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(106, 26);
            this.guna2HtmlLabel9.TabIndex = 350;
            this.guna2HtmlLabel9.Text = "Address Name";
            // 
            // Address_txt
            // 
            this.Address_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Address_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Address_txt.BorderRadius = 5;
            this.Address_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Address_txt.DefaultText = "";
            this.Address_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Address_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Address_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Address_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Address_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Address_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Address_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Address_txt.ForeColor = System.Drawing.Color.Black;
            this.Address_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Address_txt.Location = new System.Drawing.Point(21, 49);
            this.Address_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Address_txt.Name = "Address_txt";
            this.Address_txt.PasswordChar = '\0';
            this.Address_txt.PlaceholderText = "";
            this.Address_txt.SelectedText = "";
            this.Address_txt.Size = new System.Drawing.Size(268, 28);
            this.Address_txt.TabIndex = 351;
            // 
            // RoundOff1_txt
            // 
            this.RoundOff1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RoundOff1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.RoundOff1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.RoundOff1_txt.BorderRadius = 5;
            this.RoundOff1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RoundOff1_txt.DefaultText = "";
            this.RoundOff1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.RoundOff1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.RoundOff1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RoundOff1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RoundOff1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.RoundOff1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RoundOff1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.RoundOff1_txt.ForeColor = System.Drawing.Color.Black;
            this.RoundOff1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RoundOff1_txt.Location = new System.Drawing.Point(1035, 31);
            this.RoundOff1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.RoundOff1_txt.Name = "RoundOff1_txt";
            this.RoundOff1_txt.PasswordChar = '\0';
            this.RoundOff1_txt.PlaceholderText = "";
            this.RoundOff1_txt.SelectedText = "";
            this.RoundOff1_txt.Size = new System.Drawing.Size(125, 28);
            this.RoundOff1_txt.TabIndex = 350;
            this.RoundOff1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RoundOff1_txt_KeyDown);
            this.RoundOff1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RoundOff1_txt_KeyPress);
            // 
            // guna2HtmlLabel35
            // 
            this.guna2HtmlLabel35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel35.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel35.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel35.Location = new System.Drawing.Point(1035, 4);
            this.guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            this.guna2HtmlLabel35.Size = new System.Drawing.Size(74, 26);
            this.guna2HtmlLabel35.TabIndex = 351;
            this.guna2HtmlLabel35.Text = "RoundOff";
            // 
            // igst_lbl
            // 
            this.igst_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.igst_lbl.AutoSize = true;
            this.igst_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.igst_lbl.ForeColor = System.Drawing.Color.Black;
            this.igst_lbl.Location = new System.Drawing.Point(650, 4);
            this.igst_lbl.Name = "igst_lbl";
            this.igst_lbl.Size = new System.Drawing.Size(49, 23);
            this.igst_lbl.TabIndex = 352;
            this.igst_lbl.Text = "Igst ₹";
            this.igst_lbl.Visible = false;
            // 
            // TotIgst_txt
            // 
            this.TotIgst_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TotIgst_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotIgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotIgst_txt.BorderRadius = 5;
            this.TotIgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotIgst_txt.DefaultText = "";
            this.TotIgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotIgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotIgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotIgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotIgst_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotIgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotIgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotIgst_txt.ForeColor = System.Drawing.Color.Black;
            this.TotIgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotIgst_txt.Location = new System.Drawing.Point(651, 31);
            this.TotIgst_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotIgst_txt.Name = "TotIgst_txt";
            this.TotIgst_txt.PasswordChar = '\0';
            this.TotIgst_txt.PlaceholderText = "";
            this.TotIgst_txt.ReadOnly = true;
            this.TotIgst_txt.SelectedText = "";
            this.TotIgst_txt.Size = new System.Drawing.Size(125, 28);
            this.TotIgst_txt.TabIndex = 353;
            this.TotIgst_txt.Visible = false;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.FromArgb(226, 54, 67);
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(350, 9);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(33, 17);
            this.guna2HtmlLabel6.TabIndex = 354;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "-  F10";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.FromArgb(226, 54, 67);
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(473, 9);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(33, 17);
            this.guna2HtmlLabel2.TabIndex = 355;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "-  F11";
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(226, 54, 67);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(1112, 10);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(33, 17);
            this.guna2HtmlLabel1.TabIndex = 356;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "-  F12";
            // 
            // QuotationEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1348, 700);
            this.Controls.Add(this.guna2DataGridView1);
            this.Controls.Add(this.guna2CustomGradientPanel6);
            this.Controls.Add(this.guna2HtmlLabel26);
            this.Controls.Add(this.BatchNo_txt);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.NewDataGridView1);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2GroupBox3);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.SaleBill1_Grid);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.MRP_Check);
            this.Controls.Add(this.IGST_Check);
            this.Controls.Add(this.CusNoTextBox2);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.Name_txt);
            this.Controls.Add(this.IGST0_txt);
            this.Controls.Add(this.IGST28_txt);
            this.Controls.Add(this.IGST5_txt);
            this.Controls.Add(this.IGST18_txt);
            this.Controls.Add(this.IGST12_txt);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.guna2GroupBox2);
            this.Controls.Add(this.guna2GroupBox4);
            this.KeyPreview = true;
            this.Name = "QuotationEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quotation";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.QuotationEntry_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).EndInit();
            this.guna2CustomGradientPanel6.ResumeLayout(false);
            this.guna2CustomGradientPanel6.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NewDataGridView1)).EndInit();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.guna2GroupBox3.ResumeLayout(false);
            this.guna2GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrevBill1_Grid)).EndInit();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBill1_Grid)).EndInit();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.guna2GroupBox2.ResumeLayout(false);
            this.guna2GroupBox2.PerformLayout();
            this.guna2GroupBox4.ResumeLayout(false);
            this.guna2GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
