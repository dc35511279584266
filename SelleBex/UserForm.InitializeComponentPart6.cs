/*
 * Sets appearance, docking and Click handlers for the sidebar menu buttons, the hidden
 * close-confirmation panel and the top bar.
 */
using QRCoder;
using SolmeTra;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Guna.UI2.WinForms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ToolTip;


namespace SelleBex
{
    public partial class UserForm : Form
    {


        /// <summary>
        /// Top-docked buttons stack by their order in the parent's Controls, so moving one means
        /// changing the Controls.Add order, not its Location.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.DefaultSetting_btn.Text = "Default Setting";
            this.DefaultSetting_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DefaultSetting_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DefaultSetting_btn.UseVisualStyleBackColor = false;
            this.DefaultSetting_btn.Visible = false;
            this.DefaultSetting_btn.Click += new System.EventHandler(this.DefaultSetting_btn_Click);
            // 
            // PrintType_btn
            // 
            this.PrintType_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PrintType_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PrintType_btn.FlatAppearance.BorderSize = 0;
            this.PrintType_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrintType_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PrintType_btn.ForeColor = System.Drawing.Color.White;
            this.PrintType_btn.IconChar = FontAwesome.Sharp.IconChar.ProductHunt;
            this.PrintType_btn.IconColor = System.Drawing.Color.White;
            this.PrintType_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PrintType_btn.IconSize = 20;
            this.PrintType_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintType_btn.Location = new System.Drawing.Point(0, 324);
            this.PrintType_btn.Name = "PrintType_btn";
            this.PrintType_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PrintType_btn.Size = new System.Drawing.Size(246, 36);
            this.PrintType_btn.TabIndex = 197;
            this.PrintType_btn.TabStop = false;
            this.PrintType_btn.Text = "Print Type";
            this.PrintType_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintType_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PrintType_btn.UseVisualStyleBackColor = false;
            this.PrintType_btn.Visible = false;
            this.PrintType_btn.Click += new System.EventHandler(this.PrintType_btn_Click);
            // 
            // PrintAdjustment_btn
            // 
            this.PrintAdjustment_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PrintAdjustment_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PrintAdjustment_btn.FlatAppearance.BorderSize = 0;
            this.PrintAdjustment_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrintAdjustment_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PrintAdjustment_btn.ForeColor = System.Drawing.Color.White;
            this.PrintAdjustment_btn.IconChar = FontAwesome.Sharp.IconChar.ToiletPaper;
            this.PrintAdjustment_btn.IconColor = System.Drawing.Color.White;
            this.PrintAdjustment_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PrintAdjustment_btn.IconSize = 20;
            this.PrintAdjustment_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintAdjustment_btn.Location = new System.Drawing.Point(0, 288);
            this.PrintAdjustment_btn.Name = "PrintAdjustment_btn";
            this.PrintAdjustment_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PrintAdjustment_btn.Size = new System.Drawing.Size(246, 36);
            this.PrintAdjustment_btn.TabIndex = 196;
            this.PrintAdjustment_btn.TabStop = false;
            this.PrintAdjustment_btn.Text = "Print Adjustment";
            this.PrintAdjustment_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintAdjustment_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PrintAdjustment_btn.UseVisualStyleBackColor = false;
            this.PrintAdjustment_btn.Visible = false;
            this.PrintAdjustment_btn.Click += new System.EventHandler(this.PrintAdjustment_btn_Click);
            // 
            // PcSetting_btn
            // 
            this.PcSetting_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PcSetting_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PcSetting_btn.FlatAppearance.BorderSize = 0;
            this.PcSetting_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PcSetting_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PcSetting_btn.ForeColor = System.Drawing.Color.White;
            this.PcSetting_btn.IconChar = FontAwesome.Sharp.IconChar.Computer;
            this.PcSetting_btn.IconColor = System.Drawing.Color.White;
            this.PcSetting_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PcSetting_btn.IconSize = 20;
            this.PcSetting_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PcSetting_btn.Location = new System.Drawing.Point(0, 252);
            this.PcSetting_btn.Name = "PcSetting_btn";
            this.PcSetting_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PcSetting_btn.Size = new System.Drawing.Size(246, 36);
            this.PcSetting_btn.TabIndex = 195;
            this.PcSetting_btn.TabStop = false;
            this.PcSetting_btn.Text = "PC Setting";
            this.PcSetting_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PcSetting_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PcSetting_btn.UseVisualStyleBackColor = false;
            this.PcSetting_btn.Visible = false;
            this.PcSetting_btn.Click += new System.EventHandler(this.PcSetting_btn_Click);
            // 
            // PortSetting_btn
            // 
            this.PortSetting_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PortSetting_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PortSetting_btn.FlatAppearance.BorderSize = 0;
            this.PortSetting_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PortSetting_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PortSetting_btn.ForeColor = System.Drawing.Color.White;
            this.PortSetting_btn.IconChar = FontAwesome.Sharp.IconChar.Podcast;
            this.PortSetting_btn.IconColor = System.Drawing.Color.White;
            this.PortSetting_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PortSetting_btn.IconSize = 20;
            this.PortSetting_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PortSetting_btn.Location = new System.Drawing.Point(0, 216);
            this.PortSetting_btn.Name = "PortSetting_btn";
            this.PortSetting_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PortSetting_btn.Size = new System.Drawing.Size(246, 36);
            this.PortSetting_btn.TabIndex = 194;
            this.PortSetting_btn.TabStop = false;
            this.PortSetting_btn.Text = "Add Port Setting";
            this.PortSetting_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PortSetting_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PortSetting_btn.UseVisualStyleBackColor = false;
            this.PortSetting_btn.Click += new System.EventHandler(this.PortSetting_btn_Click);
            // 
            // LoginSetup_btn
            // 
            this.LoginSetup_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.LoginSetup_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.LoginSetup_btn.FlatAppearance.BorderSize = 0;
            this.LoginSetup_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LoginSetup_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.LoginSetup_btn.ForeColor = System.Drawing.Color.White;
            this.LoginSetup_btn.IconChar = FontAwesome.Sharp.IconChar.UserLock;
            this.LoginSetup_btn.IconColor = System.Drawing.Color.White;
            this.LoginSetup_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.LoginSetup_btn.IconSize = 20;
            this.LoginSetup_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoginSetup_btn.Location = new System.Drawing.Point(0, 180);
            this.LoginSetup_btn.Name = "LoginSetup_btn";
            this.LoginSetup_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.LoginSetup_btn.Size = new System.Drawing.Size(246, 36);
            this.LoginSetup_btn.TabIndex = 193;
            this.LoginSetup_btn.TabStop = false;
            this.LoginSetup_btn.Text = "Login Setup";
            this.LoginSetup_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoginSetup_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LoginSetup_btn.UseVisualStyleBackColor = false;
            this.LoginSetup_btn.Click += new System.EventHandler(this.LoginSetup_btn_Click);
            // 
            // PriceUpdate_btn
            // 
            this.PriceUpdate_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PriceUpdate_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PriceUpdate_btn.FlatAppearance.BorderSize = 0;
            this.PriceUpdate_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PriceUpdate_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PriceUpdate_btn.ForeColor = System.Drawing.Color.White;
            this.PriceUpdate_btn.IconChar = FontAwesome.Sharp.IconChar.Tags;
            this.PriceUpdate_btn.IconColor = System.Drawing.Color.White;
            this.PriceUpdate_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PriceUpdate_btn.IconSize = 20;
            this.PriceUpdate_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PriceUpdate_btn.Location = new System.Drawing.Point(0, 144);
            this.PriceUpdate_btn.Name = "PriceUpdate_btn";
            this.PriceUpdate_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PriceUpdate_btn.Size = new System.Drawing.Size(246, 36);
            this.PriceUpdate_btn.TabIndex = 192;
            this.PriceUpdate_btn.TabStop = false;
            this.PriceUpdate_btn.Text = "Price Update";
            this.PriceUpdate_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PriceUpdate_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PriceUpdate_btn.UseVisualStyleBackColor = false;
            this.PriceUpdate_btn.Click += new System.EventHandler(this.PriceUpdate_btn_Click);
            // 
            // PaymentMethod_btn
            // 
            this.PaymentMethod_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PaymentMethod_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PaymentMethod_btn.FlatAppearance.BorderSize = 0;
            this.PaymentMethod_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PaymentMethod_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PaymentMethod_btn.ForeColor = System.Drawing.Color.White;
            this.PaymentMethod_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyBillWave;
            this.PaymentMethod_btn.IconColor = System.Drawing.Color.White;
            this.PaymentMethod_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PaymentMethod_btn.IconSize = 20;
            this.PaymentMethod_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentMethod_btn.Location = new System.Drawing.Point(0, 108);
            this.PaymentMethod_btn.Name = "PaymentMethod_btn";
            this.PaymentMethod_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PaymentMethod_btn.Size = new System.Drawing.Size(246, 36);
            this.PaymentMethod_btn.TabIndex = 191;
            this.PaymentMethod_btn.TabStop = false;
            this.PaymentMethod_btn.Text = "Payment Method";
            this.PaymentMethod_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentMethod_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PaymentMethod_btn.UseVisualStyleBackColor = false;
            this.PaymentMethod_btn.Click += new System.EventHandler(this.PaymentMethod_btn_Click);
            // 
            // Barcodegenset_btn
            // 
            this.Barcodegenset_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Barcodegenset_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Barcodegenset_btn.FlatAppearance.BorderSize = 0;
            this.Barcodegenset_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Barcodegenset_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Barcodegenset_btn.ForeColor = System.Drawing.Color.White;
            this.Barcodegenset_btn.IconChar = FontAwesome.Sharp.IconChar.Qrcode;
            this.Barcodegenset_btn.IconColor = System.Drawing.Color.White;
            this.Barcodegenset_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Barcodegenset_btn.IconSize = 20;
            this.Barcodegenset_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Barcodegenset_btn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Barcodegenset_btn.Location = new System.Drawing.Point(0, 72);
            this.Barcodegenset_btn.Name = "Barcodegenset_btn";
            this.Barcodegenset_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.Barcodegenset_btn.Size = new System.Drawing.Size(246, 36);
            this.Barcodegenset_btn.TabIndex = 190;
            this.Barcodegenset_btn.Text = "BarcodeGen Setting";
            this.Barcodegenset_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Barcodegenset_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Barcodegenset_btn.UseVisualStyleBackColor = false;
            this.Barcodegenset_btn.Click += new System.EventHandler(this.Barcodegenset_btn_Click);
            // 
            // PrintDetails_btn
            // 
            this.PrintDetails_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PrintDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PrintDetails_btn.FlatAppearance.BorderSize = 0;
            this.PrintDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrintDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PrintDetails_btn.ForeColor = System.Drawing.Color.White;
            this.PrintDetails_btn.IconChar = FontAwesome.Sharp.IconChar.Print;
            this.PrintDetails_btn.IconColor = System.Drawing.Color.White;
            this.PrintDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PrintDetails_btn.IconSize = 20;
            this.PrintDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintDetails_btn.Location = new System.Drawing.Point(0, 36);
            this.PrintDetails_btn.Name = "PrintDetails_btn";
            this.PrintDetails_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PrintDetails_btn.Size = new System.Drawing.Size(246, 36);
            this.PrintDetails_btn.TabIndex = 189;
            this.PrintDetails_btn.TabStop = false;
            this.PrintDetails_btn.Text = "Print Details";
            this.PrintDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PrintDetails_btn.UseVisualStyleBackColor = false;
            this.PrintDetails_btn.Click += new System.EventHandler(this.PrintDetails_btn_Click);
            // 
            // GstDetails_btn
            // 
            this.GstDetails_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.GstDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.GstDetails_btn.FlatAppearance.BorderSize = 0;
            this.GstDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GstDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.GstDetails_btn.ForeColor = System.Drawing.Color.White;
            this.GstDetails_btn.IconChar = FontAwesome.Sharp.IconChar.CircleDollarToSlot;
            this.GstDetails_btn.IconColor = System.Drawing.Color.White;
            this.GstDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.GstDetails_btn.IconSize = 20;
            this.GstDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GstDetails_btn.Location = new System.Drawing.Point(0, 0);
            this.GstDetails_btn.Name = "GstDetails_btn";
            this.GstDetails_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.GstDetails_btn.Size = new System.Drawing.Size(246, 36);
            this.GstDetails_btn.TabIndex = 188;
            this.GstDetails_btn.TabStop = false;
            this.GstDetails_btn.Text = "Gst details";
            this.GstDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GstDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.GstDetails_btn.UseVisualStyleBackColor = false;
            this.GstDetails_btn.Click += new System.EventHandler(this.GstDetails_btn_Click);
            // 
            // Settings_btn
            // 
            this.Settings_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Settings_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Settings_btn.FlatAppearance.BorderSize = 0;
            this.Settings_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Settings_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold);
            this.Settings_btn.ForeColor = System.Drawing.Color.White;
            this.Settings_btn.IconChar = FontAwesome.Sharp.IconChar.Gear;
            this.Settings_btn.IconColor = System.Drawing.Color.White;
            this.Settings_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Settings_btn.IconSize = 30;
            this.Settings_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Settings_btn.Location = new System.Drawing.Point(0, 252);
            this.Settings_btn.Name = "Settings_btn";
            this.Settings_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Settings_btn.Size = new System.Drawing.Size(246, 60);
            this.Settings_btn.TabIndex = 101;
            this.Settings_btn.Text = "Settings";
            this.Settings_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Settings_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Settings_btn.UseVisualStyleBackColor = false;
            this.Settings_btn.Click += new System.EventHandler(this.Settings_btn_Click);
            // 
            // FileMenu
            // 
            this.FileMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.FileMenu.Controls.Add(this.SuperAdmin_btn);
            this.FileMenu.Controls.Add(this.Exit_btn);
            this.FileMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.FileMenu.FillColor = System.Drawing.Color.Transparent;
            this.FileMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.FileMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.FileMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.FileMenu.Location = new System.Drawing.Point(0, 172);
            this.FileMenu.Name = "FileMenu";
            this.FileMenu.Size = new System.Drawing.Size(246, 80);
            this.FileMenu.TabIndex = 92;
            this.FileMenu.Visible = false;
            // 
            // SuperAdmin_btn
            // 
            this.SuperAdmin_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.SuperAdmin_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.SuperAdmin_btn.FlatAppearance.BorderSize = 0;
            this.SuperAdmin_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SuperAdmin_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SuperAdmin_btn.ForeColor = System.Drawing.Color.White;
            this.SuperAdmin_btn.IconChar = FontAwesome.Sharp.IconChar.UserTie;
            this.SuperAdmin_btn.IconColor = System.Drawing.Color.White;
            this.SuperAdmin_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.SuperAdmin_btn.IconSize = 20;
            this.SuperAdmin_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SuperAdmin_btn.Location = new System.Drawing.Point(0, 36);
            this.SuperAdmin_btn.Name = "SuperAdmin_btn";
            this.SuperAdmin_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.SuperAdmin_btn.Size = new System.Drawing.Size(246, 36);
            this.SuperAdmin_btn.TabIndex = 53;
            this.SuperAdmin_btn.TabStop = false;
            this.SuperAdmin_btn.Text = "Super Admin";
            this.SuperAdmin_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SuperAdmin_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.SuperAdmin_btn.UseVisualStyleBackColor = false;
            this.SuperAdmin_btn.Click += new System.EventHandler(this.SuperAdmin_btn_Click);
            // 
            // Exit_btn
            // 
            this.Exit_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Exit_btn.BorderRadius = 20;
            this.Exit_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Exit_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Exit_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Exit_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Exit_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Exit_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Exit_btn.FillColor = System.Drawing.Color.Transparent;
            this.Exit_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Exit_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Exit_btn.ForeColor = System.Drawing.Color.White;
            this.Exit_btn.Location = new System.Drawing.Point(0, 0);
            this.Exit_btn.Name = "Exit_btn";
            this.Exit_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.Exit_btn.Size = new System.Drawing.Size(246, 36);
            this.Exit_btn.TabIndex = 52;
            this.Exit_btn.Text = "Exit";
            this.Exit_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Exit_btn.Click += new System.EventHandler(this.Exit_btn_Click);
            // 
            // File_btn
            // 
            this.File_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.File_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.File_btn.FlatAppearance.BorderSize = 0;
            this.File_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.File_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold);
            this.File_btn.ForeColor = System.Drawing.Color.White;
            this.File_btn.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            this.File_btn.IconColor = System.Drawing.Color.White;
            this.File_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.File_btn.IconSize = 30;
            this.File_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.File_btn.Location = new System.Drawing.Point(0, 112);
            this.File_btn.Name = "File_btn";
            this.File_btn.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.File_btn.Size = new System.Drawing.Size(246, 60);
            this.File_btn.TabIndex = 91;
            this.File_btn.Text = "File";
            this.File_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.File_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.File_btn.UseVisualStyleBackColor = false;
            this.File_btn.Visible = false;
            this.File_btn.Click += new System.EventHandler(this.File_btn_Click);
            // 
            // guna2CustomGradientPanel10
            // 
            this.guna2CustomGradientPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2CirclePictureBox1);
            this.guna2CustomGradientPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2CustomGradientPanel10.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.guna2CustomGradientPanel10.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            this.guna2CustomGradientPanel10.Size = new System.Drawing.Size(246, 112);
            this.guna2CustomGradientPanel10.TabIndex = 76;
            // 
            // guna2CirclePictureBox1
            // 
            this.guna2CirclePictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CirclePictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.guna2CirclePictureBox1.FillColor = System.Drawing.SystemColors.Control;
            this.guna2CirclePictureBox1.Image = global::SelleBex.Properties.Resources.BUYPLOGO__Copy1;
            this.guna2CirclePictureBox1.ImageRotate = 0F;
            this.guna2CirclePictureBox1.Location = new System.Drawing.Point(81, 27);
            this.guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            this.guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox1.Size = new System.Drawing.Size(61, 59);
            this.guna2CirclePictureBox1.TabIndex = 71;
            this.guna2CirclePictureBox1.TabStop = false;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(0, 9453);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(244, 72);
            this.guna2CustomGradientPanel1.TabIndex = 9;
            this.guna2CustomGradientPanel1.Visible = false;
            // 
            // Desktop
            // 
            this.Desktop.BackColor = System.Drawing.Color.Transparent;
            this.Desktop.BorderRadius = 5;
            this.Desktop.Controls.Add(this.Closing_pnl);
            this.Desktop.Controls.Add(this.Setting_pnl);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel5);
            this.Desktop.Controls.Add(this.Notifications_pnl);
            this.Desktop.Controls.Add(this.label7);
            this.Desktop.Controls.Add(this.Help_pnl);
            this.Desktop.Controls.Add(this.InfoPanel_pnl);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel11);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel7);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel6);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel8);
            this.Desktop.Controls.Add(this.Income_chart);
            this.Desktop.Controls.Add(this.Expense_chart);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel15);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel9);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel12);
            this.Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Desktop.FillColor = System.Drawing.Color.Transparent;
            this.Desktop.FillColor2 = System.Drawing.Color.Transparent;
            this.Desktop.FillColor3 = System.Drawing.Color.Transparent;
            this.Desktop.FillColor4 = System.Drawing.Color.Transparent;
            this.Desktop.Location = new System.Drawing.Point(263, 8);
            this.Desktop.Name = "Desktop";
            this.Desktop.Size = new System.Drawing.Size(977, 732);
            this.Desktop.TabIndex = 32;
            // 
            // Closing_pnl
            // 
            this.Closing_pnl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Closing_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Closing_pnl.BorderRadius = 20;
            this.Closing_pnl.Controls.Add(this.FrmClose_btn);
            this.Closing_pnl.Controls.Add(this.label11);
            this.Closing_pnl.Controls.Add(this.Noclose_btn);
            this.Closing_pnl.Controls.Add(this.Yesclose_btn);
            this.Closing_pnl.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Closing_pnl.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Closing_pnl.FillColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Closing_pnl.FillColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Closing_pnl.ForeColor = System.Drawing.Color.White;
            this.Closing_pnl.Location = new System.Drawing.Point(397, 251);
            this.Closing_pnl.Name = "Closing_pnl";
            this.Closing_pnl.ShadowDecoration.BorderRadius = 20;
            this.Closing_pnl.ShadowDecoration.Color = System.Drawing.Color.DarkGray;
            this.Closing_pnl.ShadowDecoration.Enabled = true;
            this.Closing_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(8, 2, 2, 10);
            this.Closing_pnl.Size = new System.Drawing.Size(243, 132);
            this.Closing_pnl.TabIndex = 76;
            this.Closing_pnl.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(15, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(216, 38);
            this.label11.TabIndex = 0;
            this.label11.Text = "Are you sure..!! Do you want\r\nto close the software ??";
            // 
            // Noclose_btn
            // 
            this.Noclose_btn.AutoRoundedCorners = true;
            this.Noclose_btn.BorderColor = System.Drawing.Color.White;
            this.Noclose_btn.BorderRadius = 11;
            this.Noclose_btn.BorderThickness = 1;
            this.Noclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Noclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Noclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Noclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Noclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Noclose_btn.FillColor = System.Drawing.Color.Transparent;
            this.Noclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Noclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.Noclose_btn.ForeColor = System.Drawing.Color.White;
            this.Noclose_btn.Location = new System.Drawing.Point(128, 81);
            this.Noclose_btn.Name = "Noclose_btn";
            this.Noclose_btn.Size = new System.Drawing.Size(65, 25);
            this.Noclose_btn.TabIndex = 58;
            this.Noclose_btn.TabStop = false;
            this.Noclose_btn.Text = "No";
            this.Noclose_btn.Click += new System.EventHandler(this.Noclose_btn_Click);
            // 
            // Yesclose_btn
            // 
            this.Yesclose_btn.AutoRoundedCorners = true;
            this.Yesclose_btn.BorderColor = System.Drawing.Color.White;
            this.Yesclose_btn.BorderRadius = 11;
            this.Yesclose_btn.BorderThickness = 1;
            this.Yesclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Yesclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Yesclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Yesclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Yesclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Yesclose_btn.FillColor = System.Drawing.Color.Transparent;
            this.Yesclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Yesclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.Yesclose_btn.ForeColor = System.Drawing.Color.White;
            this.Yesclose_btn.Location = new System.Drawing.Point(50, 81);
            this.Yesclose_btn.Name = "Yesclose_btn";
            this.Yesclose_btn.Size = new System.Drawing.Size(65, 25);
            this.Yesclose_btn.TabIndex = 57;
            this.Yesclose_btn.TabStop = false;
            this.Yesclose_btn.Text = " Yes";
            this.Yesclose_btn.Click += new System.EventHandler(this.Yesclose_btn_Click);
            // 
            // Setting_pnl
            // 
            this.Setting_pnl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Setting_pnl.BorderRadius = 20;
            this.Setting_pnl.Controls.Add(this.LogOut_btn);
            this.Setting_pnl.Controls.Add(this.Minimize_btn);
            this.Setting_pnl.Location = new System.Drawing.Point(792, 45);
            this.Setting_pnl.Name = "Setting_pnl";
            this.Setting_pnl.Size = new System.Drawing.Size(180, 80);
            this.Setting_pnl.TabIndex = 61;
            this.Setting_pnl.Visible = false;
            // 
            // LogOut_btn
            // 
            this.LogOut_btn.AutoRoundedCorners = true;
            this.LogOut_btn.BorderRadius = 17;
            this.LogOut_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.LogOut_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.LogOut_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.LogOut_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.LogOut_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.LogOut_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.LogOut_btn.FillColor = System.Drawing.Color.Transparent;
            this.LogOut_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.LogOut_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.LogOut_btn.ForeColor = System.Drawing.Color.DimGray;
            this.LogOut_btn.Location = new System.Drawing.Point(0, 36);
            this.LogOut_btn.Name = "LogOut_btn";
            this.LogOut_btn.Size = new System.Drawing.Size(180, 36);
            this.LogOut_btn.TabIndex = 53;
            this.LogOut_btn.Text = "LogOut";
            this.LogOut_btn.Click += new System.EventHandler(this.LogOut_btn_Click);
            // 
            // Minimize_btn
            // 
            this.Minimize_btn.AutoRoundedCorners = true;
            this.Minimize_btn.BorderRadius = 17;
            this.Minimize_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Minimize_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Minimize_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Minimize_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Minimize_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Minimize_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Minimize_btn.FillColor = System.Drawing.Color.Transparent;
            this.Minimize_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Minimize_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Minimize_btn.ForeColor = System.Drawing.Color.DimGray;
            this.Minimize_btn.Location = new System.Drawing.Point(0, 0);
            this.Minimize_btn.Name = "Minimize_btn";
            this.Minimize_btn.Size = new System.Drawing.Size(180, 36);
            this.Minimize_btn.TabIndex = 53;
            this.Minimize_btn.Text = "Minimize";
            this.Minimize_btn.Click += new System.EventHandler(this.Minimize_btn_Click);
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel5.Controls.Add(this.panel19);
            this.guna2CustomGradientPanel5.Controls.Add(this.iconCurrentChildForm);
            this.guna2CustomGradientPanel5.Controls.Add(this.Notification_pic);
            this.guna2CustomGradientPanel5.Controls.Add(this.Refresh_pic);
            this.guna2CustomGradientPanel5.Controls.Add(this.help_pic);
            this.guna2CustomGradientPanel5.Controls.Add(this.Search_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.InfoPic_pic);
            this.guna2CustomGradientPanel5.Controls.Add(this.Setting_pic);
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(0, -4);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(977, 45);
            this.guna2CustomGradientPanel5.TabIndex = 63;
            // 
            // iconCurrentChildForm
            // 
            this.iconCurrentChildForm.BackColor = System.Drawing.Color.Transparent;
            this.iconCurrentChildForm.ForeColor = System.Drawing.Color.DimGray;
            this.iconCurrentChildForm.IconChar = FontAwesome.Sharp.IconChar.House;
            this.iconCurrentChildForm.IconColor = System.Drawing.Color.DimGray;
            this.iconCurrentChildForm.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconCurrentChildForm.IconSize = 23;
            this.iconCurrentChildForm.Location = new System.Drawing.Point(19, 12);
            this.iconCurrentChildForm.Name = "iconCurrentChildForm";
            this.iconCurrentChildForm.Size = new System.Drawing.Size(23, 23);
            this.iconCurrentChildForm.TabIndex = 78;
            this.iconCurrentChildForm.TabStop = false;
            // 
            // Notification_pic
            // 
            this.Notification_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Notification_pic.BackColor = System.Drawing.Color.Transparent;
            this.Notification_pic.ForeColor = System.Drawing.Color.DimGray;
            this.Notification_pic.IconChar = FontAwesome.Sharp.IconChar.Bell;
            this.Notification_pic.IconColor = System.Drawing.Color.DimGray;
            this.Notification_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Notification_pic.IconSize = 34;
            this.Notification_pic.Location = new System.Drawing.Point(801, 8);
            this.Notification_pic.Name = "Notification_pic";
            this.Notification_pic.Size = new System.Drawing.Size(41, 34);
            this.Notification_pic.TabIndex = 59;
            this.Notification_pic.TabStop = false;
            this.Notification_pic.Click += new System.EventHandler(this.Notification_pic_Click);
            // 
            // Refresh_pic
            // 
            this.Refresh_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Refresh_pic.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_pic.ForeColor = System.Drawing.Color.DimGray;
            this.Refresh_pic.IconChar = FontAwesome.Sharp.IconChar.CircleNotch;
            this.Refresh_pic.IconColor = System.Drawing.Color.DimGray;
            this.Refresh_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Refresh_pic.IconSize = 34;
            this.Refresh_pic.Location = new System.Drawing.Point(764, 9);
            this.Refresh_pic.Name = "Refresh_pic";
            this.Refresh_pic.Size = new System.Drawing.Size(41, 34);
            this.Refresh_pic.TabIndex = 70;
            this.Refresh_pic.TabStop = false;
            this.Refresh_pic.Click += new System.EventHandler(this.Refresh_pic_Click);
            // 
            // help_pic
            // 
            this.help_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.help_pic.BackColor = System.Drawing.Color.Transparent;
            this.help_pic.ForeColor = System.Drawing.Color.DimGray;
            this.help_pic.IconChar = FontAwesome.Sharp.IconChar.CircleQuestion;
            this.help_pic.IconColor = System.Drawing.Color.DimGray;
            this.help_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.help_pic.IconSize = 41;
            this.help_pic.Location = new System.Drawing.Point(841, 5);
            this.help_pic.Name = "help_pic";
            this.help_pic.Size = new System.Drawing.Size(41, 41);
            this.help_pic.TabIndex = 69;
            this.help_pic.TabStop = false;
            this.help_pic.Click += new System.EventHandler(this.help_pic_Click);
            // 
            // Search_txt
            // 
            this.Search_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_txt.BackColor = System.Drawing.Color.White;
            this.Search_txt.BorderColor = System.Drawing.Color.Gray;
            this.Search_txt.BorderRadius = 15;
            this.Search_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Search_txt.DefaultText = "Home";
            this.Search_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Search_txt.DisabledState.FillColor = System.Drawing.Color.White;
            this.Search_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Search_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(200)))), ((int)(((byte)(207)))));
            this.Search_txt.Enabled = false;
            this.Search_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
        }
    }
}
