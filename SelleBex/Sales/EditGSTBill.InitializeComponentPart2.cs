using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        private void InitializeComponentPart2()
        {
            CusNo_lbl.ForeColor = SystemColors.ActiveCaptionText;
            CusNo_lbl.Location = new Point(429, 4);
            CusNo_lbl.Name = "CusNo_lbl";
            CusNo_lbl.Size = new Size(98, 26);
            CusNo_lbl.TabIndex = 214;
            CusNo_lbl.Text = "Customer No";
            CusNo_lbl.Visible = false;
            Paid1_txt.BackColor = SystemColors.Control;
            Paid1_txt.BorderColor = Color.DimGray;
            Paid1_txt.BorderRadius = 5;
            Paid1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Paid1_txt.DefaultText = "";
            Paid1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Paid1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Paid1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Paid1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Paid1_txt.FillColor = SystemColors.Control;
            Paid1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Paid1_txt.Font = new Font("Cambria", 11.25F);
            Paid1_txt.ForeColor = Color.Black;
            Paid1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Paid1_txt.Location = new Point(173, 29);
            Paid1_txt.Margin = new Padding(4);
            Paid1_txt.Name = "Paid1_txt";
            Paid1_txt.PasswordChar = '\0';
            Paid1_txt.PlaceholderText = "";
            Paid1_txt.SelectedText = "";
            Paid1_txt.Size = new Size(125, 28);
            Paid1_txt.TabIndex = 3;
            Paid1_txt.KeyDown += Paid1_txt_KeyDown;
            Paid1_txt.KeyPress += Paid1_txt_KeyPress;
            // 
            // guna2HtmlLabel26
            // 
            guna2HtmlLabel26.BackColor = Color.Transparent;
            guna2HtmlLabel26.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel26.ForeColor = Color.Black;
            guna2HtmlLabel26.Location = new Point(173, 0);
            guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            guna2HtmlLabel26.Size = new Size(34, 26);
            guna2HtmlLabel26.TabIndex = 15;
            guna2HtmlLabel26.Text = "Paid";
            // 
            // RoundOff1_txt
            // 
            RoundOff1_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            RoundOff1_txt.BackColor = SystemColors.Control;
            RoundOff1_txt.BorderColor = Color.DimGray;
            RoundOff1_txt.BorderRadius = 5;
            RoundOff1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            RoundOff1_txt.DefaultText = "";
            RoundOff1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            RoundOff1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            RoundOff1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            RoundOff1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            RoundOff1_txt.FillColor = SystemColors.Control;
            RoundOff1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            RoundOff1_txt.Font = new Font("Cambria", 11.25F);
            RoundOff1_txt.ForeColor = Color.Black;
            RoundOff1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            RoundOff1_txt.Location = new Point(1023, 37);
            RoundOff1_txt.Margin = new Padding(4);
            RoundOff1_txt.Name = "RoundOff1_txt";
            RoundOff1_txt.PasswordChar = '\0';
            RoundOff1_txt.PlaceholderText = "";
            RoundOff1_txt.SelectedText = "";
            RoundOff1_txt.Size = new Size(125, 28);
            RoundOff1_txt.TabIndex = 213;
            RoundOff1_txt.KeyDown += RoundOff1_txt_KeyDown;
            RoundOff1_txt.KeyPress += RoundOff1_txt_KeyPress;
            // 
            // guna2HtmlLabel35
            // 
            guna2HtmlLabel35.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel35.BackColor = Color.Transparent;
            guna2HtmlLabel35.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel35.ForeColor = Color.Black;
            guna2HtmlLabel35.Location = new Point(1023, 8);
            guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            guna2HtmlLabel35.Size = new Size(74, 26);
            guna2HtmlLabel35.TabIndex = 212;
            guna2HtmlLabel35.Text = "RoundOff";
            // 
            // SubTotal1_txt
            // 
            SubTotal1_txt.BackColor = SystemColors.Control;
            SubTotal1_txt.BorderColor = Color.DimGray;
            SubTotal1_txt.BorderRadius = 5;
            SubTotal1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            SubTotal1_txt.DefaultText = "";
            SubTotal1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            SubTotal1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            SubTotal1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            SubTotal1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            SubTotal1_txt.FillColor = SystemColors.Control;
            SubTotal1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            SubTotal1_txt.Font = new Font("Cambria", 11.25F);
            SubTotal1_txt.ForeColor = Color.Black;
            SubTotal1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            SubTotal1_txt.Location = new Point(896, 37);
            SubTotal1_txt.Margin = new Padding(4);
            SubTotal1_txt.Name = "SubTotal1_txt";
            SubTotal1_txt.PasswordChar = '\0';
            SubTotal1_txt.PlaceholderText = "";
            SubTotal1_txt.SelectedText = "";
            SubTotal1_txt.Size = new Size(125, 28);
            SubTotal1_txt.TabIndex = 0;
            SubTotal1_txt.KeyPress += SubTotal1_txt_KeyPress;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = Color.Black;
            guna2HtmlLabel4.Location = new Point(898, 8);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(72, 26);
            guna2HtmlLabel4.TabIndex = 9;
            guna2HtmlLabel4.Text = "Sub Total";
            // 
            // NetAmount1_txt
            // 
            NetAmount1_txt.BackColor = SystemColors.Control;
            NetAmount1_txt.BorderColor = Color.DimGray;
            NetAmount1_txt.BorderRadius = 5;
            NetAmount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            NetAmount1_txt.DefaultText = "";
            NetAmount1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            NetAmount1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            NetAmount1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            NetAmount1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            NetAmount1_txt.FillColor = SystemColors.Control;
            NetAmount1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            NetAmount1_txt.Font = new Font("Cambria", 11.25F);
            NetAmount1_txt.ForeColor = Color.Black;
            NetAmount1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            NetAmount1_txt.Location = new Point(1150, 37);
            NetAmount1_txt.Margin = new Padding(4);
            NetAmount1_txt.Name = "NetAmount1_txt";
            NetAmount1_txt.PasswordChar = '\0';
            NetAmount1_txt.PlaceholderText = "";
            NetAmount1_txt.SelectedText = "";
            NetAmount1_txt.Size = new Size(125, 28);
            NetAmount1_txt.TabIndex = 2;
            NetAmount1_txt.KeyPress += NetAmount1_txt_KeyPress;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = Color.Black;
            guna2HtmlLabel7.Location = new Point(1152, 8);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(91, 26);
            guna2HtmlLabel7.TabIndex = 9;
            guna2HtmlLabel7.Text = "Net Amount";
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(label1);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel32);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel42);
            guna2CustomGradientPanel1.Controls.Add(igst_lbl);
            guna2CustomGradientPanel1.Controls.Add(TotIgst_txt);
            guna2CustomGradientPanel1.Controls.Add(RoundOff1_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel35);
            guna2CustomGradientPanel1.Controls.Add(label9);
            guna2CustomGradientPanel1.Controls.Add(FinalTaxable_txt);
            guna2CustomGradientPanel1.Controls.Add(SGSTTot_txt);
            guna2CustomGradientPanel1.Controls.Add(SubTotal1_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Controls.Add(label22);
            guna2CustomGradientPanel1.Controls.Add(label4);
            guna2CustomGradientPanel1.Controls.Add(NetAmount1_txt);
            guna2CustomGradientPanel1.Controls.Add(label6);
            guna2CustomGradientPanel1.Controls.Add(CGSTTot_txt);
            guna2CustomGradientPanel1.Controls.Add(DiscountPerc_txt);
            guna2CustomGradientPanel1.Controls.Add(label2);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel1.Controls.Add(TotTaxable_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel33);
            guna2CustomGradientPanel1.Controls.Add(TotQty_txt);
            guna2CustomGradientPanel1.Controls.Add(Discount1_txt);
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(14, 523);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(1322, 75);
            guna2CustomGradientPanel1.TabIndex = 2;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(385, 8);
            label1.Name = "label1";
            label1.Size = new Size(84, 23);
            label1.TabIndex = 243;
            label1.Text = "Discount ₹";
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = Color.FromArgb(226, 54, 67);
            guna2HtmlLabel5.Location = new Point(1100, 15);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(33, 17);
            guna2HtmlLabel5.TabIndex = 242;
            guna2HtmlLabel5.TabStop = false;
            guna2HtmlLabel5.Text = "-  F12";
            // 
            // guna2HtmlLabel32
            // 
            guna2HtmlLabel32.BackColor = Color.Transparent;
            guna2HtmlLabel32.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel32.ForeColor = Color.FromArgb(226, 54, 67);
            guna2HtmlLabel32.Location = new Point(469, 14);
            guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            guna2HtmlLabel32.Size = new Size(33, 17);
            guna2HtmlLabel32.TabIndex = 241;
            guna2HtmlLabel32.TabStop = false;
            guna2HtmlLabel32.Text = "-  F11";
            // 
            // guna2HtmlLabel42
            // 
            guna2HtmlLabel42.BackColor = Color.Transparent;
            guna2HtmlLabel42.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel42.ForeColor = Color.FromArgb(226, 54, 67);
            guna2HtmlLabel42.Location = new Point(346, 13);
            guna2HtmlLabel42.Name = "guna2HtmlLabel42";
            guna2HtmlLabel42.Size = new Size(33, 17);
            guna2HtmlLabel42.TabIndex = 240;
            guna2HtmlLabel42.TabStop = false;
            guna2HtmlLabel42.Text = "-  F10";
            // 
            // igst_lbl
            // 
            igst_lbl.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            igst_lbl.AutoSize = true;
            igst_lbl.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            igst_lbl.ForeColor = Color.Black;
            igst_lbl.Location = new Point(640, 10);
            igst_lbl.Name = "igst_lbl";
            igst_lbl.Size = new Size(49, 23);
            igst_lbl.TabIndex = 231;
            igst_lbl.Text = "Igst ₹";
            igst_lbl.Visible = false;
            // 
            // TotIgst_txt
            // 
            TotIgst_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TotIgst_txt.BackColor = SystemColors.Control;
            TotIgst_txt.BorderColor = Color.DimGray;
            TotIgst_txt.BorderRadius = 5;
            TotIgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            TotIgst_txt.DefaultText = "";
            TotIgst_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotIgst_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotIgst_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotIgst_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotIgst_txt.FillColor = SystemColors.Control;
            TotIgst_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotIgst_txt.Font = new Font("Cambria", 11.25F);
            TotIgst_txt.ForeColor = Color.Black;
            TotIgst_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotIgst_txt.Location = new Point(642, 37);
            TotIgst_txt.Margin = new Padding(4);
            TotIgst_txt.Name = "TotIgst_txt";
            TotIgst_txt.PasswordChar = '\0';
            TotIgst_txt.PlaceholderText = "";
            TotIgst_txt.ReadOnly = true;
            TotIgst_txt.SelectedText = "";
            TotIgst_txt.Size = new Size(125, 28);
            TotIgst_txt.TabIndex = 230;
            TotIgst_txt.Visible = false;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            label9.ForeColor = Color.Black;
            label9.Location = new Point(767, 8);
            label9.Name = "label9";
            label9.Size = new Size(52, 23);
            label9.TabIndex = 229;
            label9.Text = "Sgst ₹";
            // 
            // FinalTaxable_txt
            // 
            FinalTaxable_txt.BackColor = SystemColors.Control;
            FinalTaxable_txt.BorderColor = Color.DimGray;
            FinalTaxable_txt.BorderRadius = 5;
            FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            FinalTaxable_txt.DefaultText = "";
            FinalTaxable_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FinalTaxable_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FinalTaxable_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.FillColor = SystemColors.Control;
            FinalTaxable_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Font = new Font("Cambria", 11.25F);
            FinalTaxable_txt.ForeColor = Color.Black;
            FinalTaxable_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Location = new Point(515, 37);
            FinalTaxable_txt.Margin = new Padding(4);
            FinalTaxable_txt.Name = "FinalTaxable_txt";
            FinalTaxable_txt.PasswordChar = '\0';
            FinalTaxable_txt.PlaceholderText = "";
            FinalTaxable_txt.ReadOnly = true;
            FinalTaxable_txt.SelectedText = "";
            FinalTaxable_txt.Size = new Size(125, 28);
            FinalTaxable_txt.TabIndex = 225;
            FinalTaxable_txt.TabStop = false;
            // 
            // SGSTTot_txt
            // 
            SGSTTot_txt.BackColor = SystemColors.Control;
            SGSTTot_txt.BorderColor = Color.DimGray;
            SGSTTot_txt.BorderRadius = 5;
            SGSTTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            SGSTTot_txt.DefaultText = "";
            SGSTTot_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            SGSTTot_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            SGSTTot_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            SGSTTot_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            SGSTTot_txt.FillColor = SystemColors.Control;
            SGSTTot_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            SGSTTot_txt.Font = new Font("Cambria", 11.25F);
            SGSTTot_txt.ForeColor = Color.Black;
            SGSTTot_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            SGSTTot_txt.Location = new Point(769, 37);
            SGSTTot_txt.Margin = new Padding(4);
            SGSTTot_txt.Name = "SGSTTot_txt";
            SGSTTot_txt.PasswordChar = '\0';
            SGSTTot_txt.PlaceholderText = "";
            SGSTTot_txt.ReadOnly = true;
            SGSTTot_txt.SelectedText = "";
            SGSTTot_txt.Size = new Size(125, 28);
            SGSTTot_txt.TabIndex = 227;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            label22.ForeColor = Color.Black;
            label22.Location = new Point(510, 8);
            label22.Name = "label22";
            label22.Size = new Size(117, 23);
            label22.TabIndex = 226;
            label22.Text = "Final Taxable ₹";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            label4.ForeColor = Color.Black;
            label4.Location = new Point(637, 8);
            label4.Name = "label4";
            label4.Size = new Size(53, 23);
            label4.TabIndex = 228;
            label4.Text = "Cgst ₹";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            label6.ForeColor = Color.Black;
            label6.Location = new Point(258, 8);
            label6.Name = "label6";
            label6.Size = new Size(89, 23);
            label6.TabIndex = 224;
            label6.Text = "Discount %";
            // 
            // CGSTTot_txt
            // 
            CGSTTot_txt.BackColor = SystemColors.Control;
            CGSTTot_txt.BorderColor = Color.DimGray;
            CGSTTot_txt.BorderRadius = 5;
            CGSTTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            CGSTTot_txt.DefaultText = "";
            CGSTTot_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            CGSTTot_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            CGSTTot_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            CGSTTot_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            CGSTTot_txt.FillColor = SystemColors.Control;
            CGSTTot_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CGSTTot_txt.Font = new Font("Cambria", 11.25F);
            CGSTTot_txt.ForeColor = Color.Black;
            CGSTTot_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            CGSTTot_txt.Location = new Point(642, 37);
            CGSTTot_txt.Margin = new Padding(4);
            CGSTTot_txt.Name = "CGSTTot_txt";
            CGSTTot_txt.PasswordChar = '\0';
            CGSTTot_txt.PlaceholderText = "";
            CGSTTot_txt.ReadOnly = true;
            CGSTTot_txt.SelectedText = "";
            CGSTTot_txt.Size = new Size(125, 28);
            CGSTTot_txt.TabIndex = 226;
            // 
            // DiscountPerc_txt
            // 
            DiscountPerc_txt.BackColor = SystemColors.Control;
            DiscountPerc_txt.BorderColor = Color.DimGray;
            DiscountPerc_txt.BorderRadius = 5;
            DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            DiscountPerc_txt.DefaultText = "";
            DiscountPerc_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            DiscountPerc_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            DiscountPerc_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.FillColor = SystemColors.Control;
            DiscountPerc_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Font = new Font("Cambria", 11.25F);
            DiscountPerc_txt.ForeColor = Color.Black;
            DiscountPerc_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Location = new Point(261, 37);
            DiscountPerc_txt.Margin = new Padding(4);
            DiscountPerc_txt.Name = "DiscountPerc_txt";
            DiscountPerc_txt.PasswordChar = '\0';
            DiscountPerc_txt.PlaceholderText = "";
            DiscountPerc_txt.SelectedText = "";
            DiscountPerc_txt.Size = new Size(125, 28);
            DiscountPerc_txt.TabIndex = 223;
            DiscountPerc_txt.KeyDown += DiscountPerc_txt_KeyDown;
            DiscountPerc_txt.KeyPress += DiscountPerc_txt_KeyPress;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            label2.ForeColor = Color.Black;
            label2.Location = new Point(132, 8);
            label2.Name = "label2";
            label2.Size = new Size(77, 23);
            label2.TabIndex = 222;
            label2.Text = "Taxable ₹";
            // 
            // TotTaxable_txt
            // 
            TotTaxable_txt.BackColor = SystemColors.Control;
            TotTaxable_txt.BorderColor = Color.DimGray;
            TotTaxable_txt.BorderRadius = 5;
            TotTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            TotTaxable_txt.DefaultText = "";
            TotTaxable_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotTaxable_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotTaxable_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotTaxable_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotTaxable_txt.FillColor = SystemColors.Control;
            TotTaxable_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotTaxable_txt.Font = new Font("Cambria", 11.25F);
            TotTaxable_txt.ForeColor = Color.Black;
            TotTaxable_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotTaxable_txt.Location = new Point(134, 37);
            TotTaxable_txt.Margin = new Padding(4);
            TotTaxable_txt.Name = "TotTaxable_txt";
            TotTaxable_txt.PasswordChar = '\0';
            TotTaxable_txt.PlaceholderText = "";
            TotTaxable_txt.ReadOnly = true;
            TotTaxable_txt.SelectedText = "";
            TotTaxable_txt.Size = new Size(125, 28);
            TotTaxable_txt.TabIndex = 221;
            TotTaxable_txt.TabStop = false;
            // 
            // guna2HtmlLabel33
            // 
            guna2HtmlLabel33.BackColor = Color.Transparent;
            guna2HtmlLabel33.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel33.ForeColor = Color.Black;
            guna2HtmlLabel33.Location = new Point(8, 8);
            guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            guna2HtmlLabel33.Size = new Size(70, 26);
            guna2HtmlLabel33.TabIndex = 220;
            guna2HtmlLabel33.Text = "Total Qty";
            // 
            // TotQty_txt
            // 
            TotQty_txt.BackColor = SystemColors.Control;
            TotQty_txt.BorderColor = Color.DimGray;
            TotQty_txt.BorderRadius = 5;
            TotQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            TotQty_txt.DefaultText = "";
            TotQty_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotQty_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotQty_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotQty_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotQty_txt.FillColor = SystemColors.Control;
            TotQty_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotQty_txt.Font = new Font("Cambria", 11.25F);
            TotQty_txt.ForeColor = Color.Black;
            TotQty_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotQty_txt.Location = new Point(7, 37);
            TotQty_txt.Margin = new Padding(4);
            TotQty_txt.Name = "TotQty_txt";
            TotQty_txt.PasswordChar = '\0';
            TotQty_txt.PlaceholderText = "";
            TotQty_txt.ReadOnly = true;
            TotQty_txt.SelectedText = "";
            TotQty_txt.Size = new Size(125, 28);
            TotQty_txt.TabIndex = 219;
            // 
            // Discount1_txt
            // 
            Discount1_txt.BackColor = SystemColors.Control;
            Discount1_txt.BorderColor = Color.DimGray;
            Discount1_txt.BorderRadius = 5;
            Discount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Discount1_txt.DefaultText = "";
            Discount1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Discount1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Discount1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Discount1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Discount1_txt.FillColor = SystemColors.Control;
            Discount1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Discount1_txt.Font = new Font("Cambria", 11.25F);
            Discount1_txt.ForeColor = Color.Black;
            Discount1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Discount1_txt.Location = new Point(388, 37);
            Discount1_txt.Margin = new Padding(4);
            Discount1_txt.Name = "Discount1_txt";
            Discount1_txt.PasswordChar = '\0';
            Discount1_txt.PlaceholderText = "";
            Discount1_txt.SelectedText = "";
            Discount1_txt.Size = new Size(125, 28);
            Discount1_txt.TabIndex = 1;
            Discount1_txt.KeyDown += Discount1_txt_KeyDown;
            Discount1_txt.KeyPress += Discount1_txt_KeyPress;
            // 
            // FinalAmount1_lbl
            // 
            FinalAmount1_lbl.BackColor = Color.Transparent;
            FinalAmount1_lbl.Font = new Font("Cambria", 20.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            FinalAmount1_lbl.ForeColor = Color.Black;
            FinalAmount1_lbl.Location = new Point(21, 83);
            FinalAmount1_lbl.Name = "FinalAmount1_lbl";
            FinalAmount1_lbl.Size = new Size(54, 34);
            FinalAmount1_lbl.TabIndex = 10;
            FinalAmount1_lbl.Text = "0.00";
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2CustomGradientPanel4.AutoScroll = true;
            guna2CustomGradientPanel4.BackColor = Color.Transparent;
            guna2CustomGradientPanel4.BorderColor = Color.Black;
            guna2CustomGradientPanel4.BorderThickness = 1;
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel13);
            guna2CustomGradientPanel4.Controls.Add(GST_txt);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel12);
            guna2CustomGradientPanel4.Controls.Add(State_txt);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel11);
            guna2CustomGradientPanel4.Controls.Add(StateCode_txt);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel10);
            guna2CustomGradientPanel4.Controls.Add(ModeOfTransport_txt);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel9);
            guna2CustomGradientPanel4.Controls.Add(Address_txt);
            guna2CustomGradientPanel4.FillColor = Color.Transparent;
            guna2CustomGradientPanel4.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel4.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel4.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel4.Location = new Point(923, 57);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new Size(411, 184);
            guna2CustomGradientPanel4.TabIndex = 2;
            guna2CustomGradientPanel4.Visible = false;
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.BackColor = Color.Transparent;
            guna2HtmlLabel13.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel13.ForeColor = Color.Black;
            guna2HtmlLabel13.Location = new Point(229, 63);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new Size(52, 26);
            guna2HtmlLabel13.TabIndex = 21;
            guna2HtmlLabel13.Text = "Gst No";
            // 
            // GST_txt
            // 
            GST_txt.BackColor = SystemColors.Control;
            GST_txt.BorderColor = Color.DimGray;
            GST_txt.BorderRadius = 5;
            GST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            GST_txt.DefaultText = "";
            GST_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            GST_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            GST_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            GST_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            GST_txt.FillColor = SystemColors.Control;
            GST_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            GST_txt.Font = new Font("Cambria", 11.25F);
            GST_txt.ForeColor = Color.Black;
            GST_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            GST_txt.Location = new Point(229, 95);
            GST_txt.Margin = new Padding(4);
            GST_txt.Name = "GST_txt";
            GST_txt.PasswordChar = '\0';
            GST_txt.PlaceholderText = "";
            GST_txt.SelectedText = "";
            GST_txt.Size = new Size(172, 28);
            GST_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.BackColor = Color.Transparent;
            guna2HtmlLabel12.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel12.ForeColor = Color.Black;
            guna2HtmlLabel12.Location = new Point(229, 3);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new Size(40, 26);
            guna2HtmlLabel12.TabIndex = 19;
            guna2HtmlLabel12.Text = "State";
            // 
            // State_txt
            // 
            State_txt.BackColor = SystemColors.Control;
            State_txt.BorderColor = Color.DimGray;
            State_txt.BorderRadius = 5;
            State_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            State_txt.DefaultText = "";
            State_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            State_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            State_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            State_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            State_txt.FillColor = SystemColors.Control;
            State_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            State_txt.Font = new Font("Cambria", 11.25F);
            State_txt.ForeColor = Color.Black;
            State_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            State_txt.Location = new Point(229, 35);
            State_txt.Margin = new Padding(4);
            State_txt.Name = "State_txt";
            State_txt.PasswordChar = '\0';
            State_txt.PlaceholderText = "";
            State_txt.SelectedText = "";
            State_txt.Size = new Size(172, 28);
            State_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.BackColor = Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel11.ForeColor = Color.Black;
            guna2HtmlLabel11.Location = new Point(21, 63);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(80, 26);
            guna2HtmlLabel11.TabIndex = 17;
            guna2HtmlLabel11.Text = "State Code";
            // 
            // StateCode_txt
            // 
            StateCode_txt.BackColor = SystemColors.Control;
            StateCode_txt.BorderColor = Color.DimGray;
            StateCode_txt.BorderRadius = 5;
            StateCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            StateCode_txt.DefaultText = "";
            StateCode_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            StateCode_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            StateCode_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            StateCode_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            StateCode_txt.FillColor = SystemColors.Control;
            StateCode_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            StateCode_txt.Font = new Font("Cambria", 11.25F);
            StateCode_txt.ForeColor = Color.Black;
            StateCode_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            StateCode_txt.Location = new Point(21, 95);
            StateCode_txt.Margin = new Padding(4);
            StateCode_txt.Name = "StateCode_txt";
            StateCode_txt.PasswordChar = '\0';
            StateCode_txt.PlaceholderText = "";
            StateCode_txt.SelectedText = "";
            StateCode_txt.Size = new Size(201, 28);
            StateCode_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.BackColor = Color.Transparent;
            guna2HtmlLabel10.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel10.ForeColor = Color.Black;
            guna2HtmlLabel10.Location = new Point(21, 124);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new Size(141, 26);
            guna2HtmlLabel10.TabIndex = 15;
            guna2HtmlLabel10.Text = "Mode Of Transport";
            // 
            // ModeOfTransport_txt
            // 
            ModeOfTransport_txt.BackColor = SystemColors.Control;
            ModeOfTransport_txt.BorderColor = Color.DimGray;
            ModeOfTransport_txt.BorderRadius = 5;
            ModeOfTransport_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            ModeOfTransport_txt.DefaultText = "";
            ModeOfTransport_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            ModeOfTransport_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            ModeOfTransport_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            ModeOfTransport_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            ModeOfTransport_txt.FillColor = SystemColors.Control;
            ModeOfTransport_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            ModeOfTransport_txt.Font = new Font("Cambria", 11.25F);
            ModeOfTransport_txt.ForeColor = Color.Black;
            ModeOfTransport_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            ModeOfTransport_txt.Location = new Point(21, 156);
            ModeOfTransport_txt.Margin = new Padding(4);
            ModeOfTransport_txt.Name = "ModeOfTransport_txt";
            ModeOfTransport_txt.PasswordChar = '\0';
            ModeOfTransport_txt.PlaceholderText = "";
            ModeOfTransport_txt.SelectedText = "";
            ModeOfTransport_txt.Size = new Size(201, 28);
            ModeOfTransport_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = Color.Transparent;
            guna2HtmlLabel9.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel9.ForeColor = Color.Black;
            guna2HtmlLabel9.Location = new Point(21, 3);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new Size(106, 26);
            guna2HtmlLabel9.TabIndex = 13;
            guna2HtmlLabel9.Text = "Address Name";
            // 
            // Address_txt
            // 
            Address_txt.BackColor = SystemColors.Control;
            Address_txt.BorderColor = Color.DimGray;
            Address_txt.BorderRadius = 5;
            Address_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Address_txt.DefaultText = "";
            Address_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Address_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Address_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Address_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Address_txt.FillColor = SystemColors.Control;
            Address_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Address_txt.Font = new Font("Cambria", 11.25F);
            Address_txt.ForeColor = Color.Black;
            Address_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Address_txt.Location = new Point(21, 35);
            Address_txt.Margin = new Padding(4);
            Address_txt.Name = "Address_txt";
            Address_txt.PasswordChar = '\0';
            Address_txt.PlaceholderText = "";
            Address_txt.SelectedText = "";
            Address_txt.Size = new Size(201, 28);
            Address_txt.TabIndex = 0;
            // 
            // guna2CustomGradientPanel5
            // 
            guna2CustomGradientPanel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel5.AutoScroll = true;
            guna2CustomGradientPanel5.BackColor = Color.Transparent;
            guna2CustomGradientPanel5.BorderColor = Color.Black;
            guna2CustomGradientPanel5.BorderThickness = 1;
            guna2CustomGradientPanel5.Controls.Add(Salestype_txt);
            guna2CustomGradientPanel5.Controls.Add(GstMethod_txt);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel23);
            guna2CustomGradientPanel5.Controls.Add(dateTimePicker1);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel21);
            guna2CustomGradientPanel5.Controls.Add(BillNo_txt);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel15);
            guna2CustomGradientPanel5.FillColor = Color.Transparent;
            guna2CustomGradientPanel5.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel5.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel5.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel5.Location = new Point(14, 53);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.Size = new Size(819, 70);
            guna2CustomGradientPanel5.TabIndex = 0;
            // 
            // Salestype_txt
            // 
            Salestype_txt.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            Salestype_txt.AutoCompleteSource = AutoCompleteSource.ListItems;
            Salestype_txt.BackColor = SystemColors.Control;
            Salestype_txt.DropDownStyle = ComboBoxStyle.DropDownList;
            Salestype_txt.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Salestype_txt.FormattingEnabled = true;
            Salestype_txt.Items.AddRange(new object[] { "Retail", "Wholesale" });
            Salestype_txt.Location = new Point(387, 34);
            Salestype_txt.Name = "Salestype_txt";
            Salestype_txt.Size = new Size(177, 26);
            Salestype_txt.TabIndex = 433;
            // 
            // GstMethod_txt
            // 
            GstMethod_txt.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }
    }
}
