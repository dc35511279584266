using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Graph
{
    partial class MonthPurchaseGraph
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            Show_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Purchase_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Total_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel1.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Purchase_chart).BeginInit();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel1.Controls.Add(dateTimePicker1);
            guna2CustomGradientPanel1.Controls.Add(Show_btn);
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(12, 59);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(1006, 75);
            guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = Color.Black;
            guna2HtmlLabel1.Location = new Point(14, 5);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(42, 26);
            guna2HtmlLabel1.TabIndex = 201;
            guna2HtmlLabel1.Text = "Month";
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.CustomFormat = "MMMM yyyy";
            dateTimePicker1.Format = DateTimePickerFormat.Custom;
            dateTimePicker1.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dateTimePicker1.Location = new Point(12, 36);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.ShowUpDown = true;
            dateTimePicker1.Size = new Size(200, 26);
            dateTimePicker1.TabIndex = 0;
            // 
            // Show_btn
            // 
            Show_btn.BackColor = Color.Transparent;
            Show_btn.BorderRadius = 10;
            Show_btn.DisabledState.BorderColor = Color.DarkGray;
            Show_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Show_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Show_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Show_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Show_btn.FillColor = Color.FromArgb(0, 151, 220);
            Show_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Show_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Show_btn.ForeColor = Color.White;
            Show_btn.Location = new Point(256, 33);
            Show_btn.Name = "Show_btn";
            Show_btn.Padding = new Padding(0, 0, 0, 3);
            Show_btn.Size = new Size(89, 30);
            Show_btn.TabIndex = 1;
            Show_btn.Text = "Show";
            Show_btn.Click += Show_btn_Click;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(13, 10);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(223, 41);
            guna2HtmlLabel2.TabIndex = 193;
            guna2HtmlLabel2.Text = "Monthly Purchase";
            // 
            // Purchase_chart
            // 
            Purchase_chart.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chartArea1.AxisX.TitleFont = new Font("Cambria", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            chartArea1.AxisX.TitleForeColor = Color.FromArgb(64, 64, 64);
            chartArea1.AxisY.TitleFont = new Font("Cambria", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            chartArea1.AxisY.TitleForeColor = Color.FromArgb(64, 64, 64);
            chartArea1.Name = "ChartArea1";
            Purchase_chart.ChartAreas.Add(chartArea1);
            legend1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            legend1.IsTextAutoFit = false;
            legend1.MaximumAutoSize = 0F;
            legend1.Name = "Legend1";
            Purchase_chart.Legends.Add(legend1);
            Purchase_chart.Location = new Point(12, 140);
            Purchase_chart.Name = "Purchase_chart";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            series1.Legend = "Legend1";
            series1.Name = "Purchase";
            Purchase_chart.Series.Add(series1);
            Purchase_chart.Size = new Size(1006, 456);
            Purchase_chart.TabIndex = 1;
            Purchase_chart.TabStop = false;
            Purchase_chart.Text = "Purchase_chart";
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel2.AutoScroll = true;
            guna2CustomGradientPanel2.BackColor = Color.Transparent;
            guna2CustomGradientPanel2.BorderColor = Color.Black;
            guna2CustomGradientPanel2.BorderThickness = 1;
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel2.Controls.Add(Total_txt);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.FillColor = Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel2.Location = new Point(12, 602);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(1006, 52);
            guna2CustomGradientPanel2.TabIndex = 2;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(12, 11);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(126, 26);
            guna2HtmlLabel3.TabIndex = 196;
            guna2HtmlLabel3.Text = "Total Purchase";
            // 
            // Total_txt
            // 
            Total_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Total_txt.BackColor = SystemColors.Control;
            Total_txt.BorderColor = Color.DimGray;
            Total_txt.BorderRadius = 5;
            Total_txt.Cursor = Cursors.IBeam;
            Total_txt.DefaultText = "";
            Total_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Total_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Total_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Total_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Total_txt.FillColor = SystemColors.Control;
            Total_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Total_txt.Font = new Font("Cambria", 11.25F);
            Total_txt.ForeColor = Color.Black;
            Total_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Total_txt.Location = new Point(144, 13);
            Total_txt.Margin = new Padding(4);
            Total_txt.Name = "Total_txt";
            Total_txt.PasswordChar = '\0';
            Total_txt.PlaceholderText = "";
            Total_txt.ReadOnly = true;
            Total_txt.SelectedText = "";
            Total_txt.Size = new Size(136, 28);
            Total_txt.TabIndex = 0;
            // 
            // Close_btn
            // 
            Close_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Close_btn.BackColor = Color.Transparent;
            Close_btn.BorderRadius = 10;
            Close_btn.DisabledState.BorderColor = Color.DarkGray;
            Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Close_btn.ForeColor = Color.White;
            Close_btn.Location = new Point(907, 11);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 1;
            Close_btn.Text = "Close";
            Close_btn.Click += Close_btn_Click;
            // 
            // MonthPurchaseGraph
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1030, 666);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(Purchase_chart);
            Controls.Add(guna2HtmlLabel2);
            Controls.Add(guna2CustomGradientPanel1);
            Name = "MonthPurchaseGraph";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MonthPurchaseGraph";
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Purchase_chart).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2GradientButton Show_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private System.Windows.Forms.DataVisualization.Charting.Chart Purchase_chart;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Total_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
