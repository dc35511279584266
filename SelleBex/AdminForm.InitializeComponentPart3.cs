/*
 * Sets the layout and styling for part of the admin form: five placeholder Top buttons under a Top
 * Selling Product header, the logo panel, and the hidden File, Purchase and Sales side menus, with
 * their buttons and the timer tick wired to handlers.
 */
using FluentFTP;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Microsoft.Web.WebView2.Core;
using Microsoft.Win32;
using SolmeTra;
using RFusionExport;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Management;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection.Emit;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Guna.UI2.WinForms.Enums;
using static System.Net.Mime.MediaTypeNames;
using Cursors = System.Windows.Forms.Cursors;
using iTextSharp.text;
using iTextSharp.text.pdf;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using QRCoder;
using OpenQA.Selenium;


namespace SelleBex
{
    public partial class AdminForm : Form
    {
        /// <summary>
        /// Controls docked Top stack in reverse order of Controls.Add, so the last one added sits
        /// at y 0.
        /// </summary>
        void InitializeComponentPart3()
        {


            Top5_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Top5_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Top5_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top5_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top5_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            Top5_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top5_btn.FillColor = System.Drawing.Color.Transparent;
            Top5_btn.FillColor2 = System.Drawing.Color.Transparent;
            Top5_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Top5_btn.ForeColor = System.Drawing.Color.Gray;
            Top5_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top5_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            Top5_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            Top5_btn.Location = new System.Drawing.Point(0, 140);
            Top5_btn.Name = "Top5_btn";
            Top5_btn.PressedColor = System.Drawing.Color.Transparent;
            Top5_btn.PressedDepth = 0;
            Top5_btn.Size = new System.Drawing.Size(198, 35);
            Top5_btn.TabIndex = 226;
            Top5_btn.TabStop = false;
            Top5_btn.Text = "Not Available";

            Top4_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top4_btn.BorderThickness = 1;
            Top4_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Top4_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Top4_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top4_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top4_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            Top4_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top4_btn.FillColor = System.Drawing.Color.Transparent;
            Top4_btn.FillColor2 = System.Drawing.Color.Transparent;
            Top4_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Top4_btn.ForeColor = System.Drawing.Color.Gray;
            Top4_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top4_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            Top4_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            Top4_btn.Location = new System.Drawing.Point(0, 105);
            Top4_btn.Name = "Top4_btn";
            Top4_btn.PressedColor = System.Drawing.Color.Transparent;
            Top4_btn.PressedDepth = 0;
            Top4_btn.Size = new System.Drawing.Size(198, 35);
            Top4_btn.TabIndex = 225;
            Top4_btn.TabStop = false;
            Top4_btn.Text = "Not Available";

            Top3_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top3_btn.BorderThickness = 1;
            Top3_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Top3_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Top3_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top3_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top3_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            Top3_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top3_btn.FillColor = System.Drawing.Color.Transparent;
            Top3_btn.FillColor2 = System.Drawing.Color.Transparent;
            Top3_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Top3_btn.ForeColor = System.Drawing.Color.Gray;
            Top3_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top3_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            Top3_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            Top3_btn.Location = new System.Drawing.Point(0, 70);
            Top3_btn.Name = "Top3_btn";
            Top3_btn.PressedColor = System.Drawing.Color.Transparent;
            Top3_btn.PressedDepth = 0;
            Top3_btn.Size = new System.Drawing.Size(198, 35);
            Top3_btn.TabIndex = 224;
            Top3_btn.TabStop = false;
            Top3_btn.Text = "Not Available";

            Top2_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top2_btn.BorderThickness = 1;
            Top2_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Top2_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Top2_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top2_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top2_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            Top2_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top2_btn.FillColor = System.Drawing.Color.Transparent;
            Top2_btn.FillColor2 = System.Drawing.Color.Transparent;
            Top2_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Top2_btn.ForeColor = System.Drawing.Color.Gray;
            Top2_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top2_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            Top2_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            Top2_btn.Location = new System.Drawing.Point(0, 35);
            Top2_btn.Name = "Top2_btn";
            Top2_btn.PressedColor = System.Drawing.Color.Transparent;
            Top2_btn.PressedDepth = 0;
            Top2_btn.Size = new System.Drawing.Size(198, 35);
            Top2_btn.TabIndex = 223;
            Top2_btn.TabStop = false;
            Top2_btn.Text = "Not Available";

            Top1_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top1_btn.BorderThickness = 1;
            Top1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Top1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Top1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Top1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            Top1_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top1_btn.FillColor = System.Drawing.Color.Transparent;
            Top1_btn.FillColor2 = System.Drawing.Color.Transparent;
            Top1_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Top1_btn.ForeColor = System.Drawing.Color.Gray;
            Top1_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            Top1_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            Top1_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            Top1_btn.Location = new System.Drawing.Point(0, 0);
            Top1_btn.Name = "Top1_btn";
            Top1_btn.PressedColor = System.Drawing.Color.Transparent;
            Top1_btn.PressedDepth = 0;
            Top1_btn.Size = new System.Drawing.Size(198, 35);
            Top1_btn.TabIndex = 222;
            Top1_btn.TabStop = false;
            Top1_btn.Text = "Not Available";

            guna2CustomGradientPanel14.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel14.BorderRadius = 10;
            guna2CustomGradientPanel14.Controls.Add(label20);
            guna2CustomGradientPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel14.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel14.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel14.Name = "guna2CustomGradientPanel14";
            guna2CustomGradientPanel14.ShadowDecoration.BorderRadius = 0;
            guna2CustomGradientPanel14.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel14.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel14.Size = new System.Drawing.Size(198, 50);
            guna2CustomGradientPanel14.TabIndex = 74;

            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            label20.Location = new System.Drawing.Point(9, 15);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(179, 22);
            label20.TabIndex = 71;
            label20.Text = "Top Selling Product";

            timer1.Tick += new System.EventHandler(timer1_Tick);

            guna2CustomGradientPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.Location = new System.Drawing.Point(0, 20733);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new System.Drawing.Size(244, 72);
            guna2CustomGradientPanel1.TabIndex = 9;
            guna2CustomGradientPanel1.Visible = false;


            guna2CustomGradientPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));

            guna2CustomGradientPanel10.Controls.Add(guna2CirclePictureBox1);

            guna2CustomGradientPanel10.Dock = System.Windows.Forms.DockStyle.Top;

            guna2CustomGradientPanel10.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            guna2CustomGradientPanel10.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            guna2CustomGradientPanel10.Size = new System.Drawing.Size(246, 112);
            guna2CustomGradientPanel10.TabIndex = 76;


            guna2CirclePictureBox1.BackColor = System.Drawing.Color.Transparent;
            guna2CirclePictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            guna2CirclePictureBox1.FillColor = System.Drawing.SystemColors.Control;
            guna2CirclePictureBox1.Image = global::SelleBex.Properties.Resources.BUYPLOGO__Copy1;
            guna2CirclePictureBox1.ImageRotate = 0F;
            guna2CirclePictureBox1.Location = new System.Drawing.Point(81, 27);
            guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox1.Size = new System.Drawing.Size(61, 59);
            guna2CirclePictureBox1.TabIndex = 71;
            guna2CirclePictureBox1.TabStop = false;

            FileMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));

            FileMenu.Controls.Add(SuperAdmin_btn);
            FileMenu.Controls.Add(Exit_btn);
            FileMenu.Dock = System.Windows.Forms.DockStyle.Top;
            FileMenu.FillColor = System.Drawing.Color.Transparent;
            FileMenu.FillColor2 = System.Drawing.Color.Transparent;
            FileMenu.FillColor3 = System.Drawing.Color.Transparent;
            FileMenu.FillColor4 = System.Drawing.Color.Transparent;
            FileMenu.Location = new System.Drawing.Point(0, 172);
            FileMenu.Name = "FileMenu";
            FileMenu.Size = new System.Drawing.Size(246, 80);
            FileMenu.TabIndex = 92;
            FileMenu.Visible = false;
            // 
            // SuperAdmin_btn
            // 
            SuperAdmin_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            SuperAdmin_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SuperAdmin_btn.FlatAppearance.BorderSize = 0;
            SuperAdmin_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SuperAdmin_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            SuperAdmin_btn.ForeColor = System.Drawing.Color.White;
            SuperAdmin_btn.IconChar = FontAwesome.Sharp.IconChar.UserTie;
            SuperAdmin_btn.IconColor = System.Drawing.Color.White;
            SuperAdmin_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SuperAdmin_btn.IconSize = 20;
            SuperAdmin_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SuperAdmin_btn.Location = new System.Drawing.Point(0, 36);
            SuperAdmin_btn.Name = "SuperAdmin_btn";
            SuperAdmin_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            SuperAdmin_btn.Size = new System.Drawing.Size(246, 36);
            SuperAdmin_btn.TabIndex = 53;
            SuperAdmin_btn.TabStop = false;
            SuperAdmin_btn.Text = "Super Admin";
            SuperAdmin_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SuperAdmin_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            SuperAdmin_btn.UseVisualStyleBackColor = false;
            SuperAdmin_btn.Click += new System.EventHandler(SuperAdmin_btn_Click);
            // 
            // Exit_btn
            // 
            Exit_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            Exit_btn.BorderRadius = 20;
            Exit_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Exit_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Exit_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Exit_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            Exit_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            Exit_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Exit_btn.FillColor = System.Drawing.Color.Transparent;
            Exit_btn.FillColor2 = System.Drawing.Color.Transparent;
            Exit_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Exit_btn.ForeColor = System.Drawing.Color.White;
            Exit_btn.Location = new System.Drawing.Point(0, 0);
            Exit_btn.Name = "Exit_btn";
            Exit_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            Exit_btn.Size = new System.Drawing.Size(246, 36);
            Exit_btn.TabIndex = 52;
            Exit_btn.Text = "Exit";
            Exit_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            Exit_btn.Click += new System.EventHandler(Exit_btn_Click);


            //PurchaseConfig_btn
            PurchaseConfig_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            PurchaseConfig_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PurchaseConfig_btn.FlatAppearance.BorderSize = 0;
            PurchaseConfig_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PurchaseConfig_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PurchaseConfig_btn.ForeColor = System.Drawing.Color.White;
            PurchaseConfig_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            PurchaseConfig_btn.IconColor = System.Drawing.Color.White;
            PurchaseConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseConfig_btn.IconSize = 20;
            PurchaseConfig_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseConfig_btn.Location = new System.Drawing.Point(0, 180);
            PurchaseConfig_btn.Name = "PurchaseConfig_btn";
            PurchaseConfig_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            PurchaseConfig_btn.Size = new System.Drawing.Size(246, 36);
            PurchaseConfig_btn.TabIndex = 64;
            PurchaseConfig_btn.TabStop = false;
            PurchaseConfig_btn.Text = "Config";
            PurchaseConfig_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseConfig_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            PurchaseConfig_btn.UseVisualStyleBackColor = false;
            PurchaseConfig_btn.Click += new System.EventHandler(PurchaseConfig_btn_Click);
            // 
            // SubPurchaseConfigMenu
            // 
            SubPurchaseConfigMenu.BackColor = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.Controls.Add(GroupSetting_btn);
            SubPurchaseConfigMenu.Controls.Add(Groupname_btn);
            SubPurchaseConfigMenu.Controls.Add(iconButton20);
            SubPurchaseConfigMenu.Controls.Add(Brand_btn);
            SubPurchaseConfigMenu.Controls.Add(AddMeasurement_btn);
            SubPurchaseConfigMenu.Controls.Add(Category_btn);
            SubPurchaseConfigMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubPurchaseConfigMenu.FillColor = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.Location = new System.Drawing.Point(0, 216);
            SubPurchaseConfigMenu.Name = "SubPurchaseConfigMenu";
            SubPurchaseConfigMenu.Size = new System.Drawing.Size(246, 245);
            SubPurchaseConfigMenu.TabIndex = 65;
            SubPurchaseConfigMenu.Visible = false;
            // 
            // GroupSetting_btn
            // 
            GroupSetting_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            GroupSetting_btn.Dock = System.Windows.Forms.DockStyle.Top;
            GroupSetting_btn.FlatAppearance.BorderSize = 0;
            GroupSetting_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupSetting_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            GroupSetting_btn.ForeColor = System.Drawing.Color.White;
            GroupSetting_btn.IconChar = FontAwesome.Sharp.IconChar.ObjectUngroup;
            GroupSetting_btn.IconColor = System.Drawing.Color.White;
            GroupSetting_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            GroupSetting_btn.IconSize = 20;
            GroupSetting_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            GroupSetting_btn.Location = new System.Drawing.Point(0, 180);
            GroupSetting_btn.Name = "GroupSetting_btn";
            GroupSetting_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            GroupSetting_btn.Size = new System.Drawing.Size(246, 36);
            GroupSetting_btn.TabIndex = 15;
            GroupSetting_btn.TabStop = false;
            GroupSetting_btn.Text = "Group Setting";
            GroupSetting_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            GroupSetting_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            GroupSetting_btn.UseVisualStyleBackColor = false;
            GroupSetting_btn.Visible = false;
            GroupSetting_btn.Click += new System.EventHandler(GroupSetting_btn_Click);
            // 
            // Groupname_btn
            // 
            Groupname_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            Groupname_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Groupname_btn.FlatAppearance.BorderSize = 0;
            Groupname_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Groupname_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Groupname_btn.ForeColor = System.Drawing.Color.White;
            Groupname_btn.IconChar = FontAwesome.Sharp.IconChar.LayerGroup;
            Groupname_btn.IconColor = System.Drawing.Color.White;
            Groupname_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Groupname_btn.IconSize = 20;
            Groupname_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Groupname_btn.Location = new System.Drawing.Point(0, 144);
            Groupname_btn.Name = "Groupname_btn";
            Groupname_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            Groupname_btn.Size = new System.Drawing.Size(246, 36);
            Groupname_btn.TabIndex = 14;
            Groupname_btn.TabStop = false;
            Groupname_btn.Text = "Group Name";
            Groupname_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Groupname_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Groupname_btn.UseVisualStyleBackColor = false;
            Groupname_btn.Visible = false;
            Groupname_btn.Click += new System.EventHandler(Groupname_btn_Click);
            // 
            // iconButton20
            // 
            iconButton20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            iconButton20.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton20.FlatAppearance.BorderSize = 0;
            iconButton20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton20.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton20.ForeColor = System.Drawing.Color.White;
            iconButton20.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            iconButton20.IconColor = System.Drawing.Color.White;
            iconButton20.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton20.IconSize = 20;
            iconButton20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton20.Location = new System.Drawing.Point(0, 108);
            iconButton20.Name = "iconButton20";
            iconButton20.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton20.Size = new System.Drawing.Size(246, 36);
            iconButton20.TabIndex = 13;
            iconButton20.TabStop = false;
            iconButton20.Text = "Purchase Supplier";
            iconButton20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton20.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton20.UseVisualStyleBackColor = false;
            iconButton20.Click += new System.EventHandler(iconButton20_Click);
            // 
            // Brand_btn
            // 
            Brand_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            Brand_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Brand_btn.FlatAppearance.BorderSize = 0;
            Brand_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Brand_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Brand_btn.ForeColor = System.Drawing.Color.White;
            Brand_btn.IconChar = FontAwesome.Sharp.IconChar.BowlFood;
            Brand_btn.IconColor = System.Drawing.Color.White;
            Brand_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Brand_btn.IconSize = 20;
            Brand_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Brand_btn.Location = new System.Drawing.Point(0, 72);
            Brand_btn.Name = "Brand_btn";
            Brand_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            Brand_btn.Size = new System.Drawing.Size(246, 36);
            Brand_btn.TabIndex = 12;
            Brand_btn.TabStop = false;
            Brand_btn.Text = "Product Setting";
            Brand_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Brand_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Brand_btn.UseVisualStyleBackColor = false;
            Brand_btn.Click += new System.EventHandler(Brand_btn_Click);
            // 
            // AddMeasurement_btn
            // 
            AddMeasurement_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            AddMeasurement_btn.Dock = System.Windows.Forms.DockStyle.Top;
            AddMeasurement_btn.FlatAppearance.BorderSize = 0;
            AddMeasurement_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            AddMeasurement_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            AddMeasurement_btn.ForeColor = System.Drawing.Color.White;
            AddMeasurement_btn.IconChar = FontAwesome.Sharp.IconChar.M;
            AddMeasurement_btn.IconColor = System.Drawing.Color.White;
            AddMeasurement_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            AddMeasurement_btn.IconSize = 20;
            AddMeasurement_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AddMeasurement_btn.Location = new System.Drawing.Point(0, 36);
            AddMeasurement_btn.Name = "AddMeasurement_btn";
            AddMeasurement_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            AddMeasurement_btn.Size = new System.Drawing.Size(246, 36);
            AddMeasurement_btn.TabIndex = 11;
            AddMeasurement_btn.TabStop = false;
            AddMeasurement_btn.Text = "Add Measurement ";
            AddMeasurement_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AddMeasurement_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            AddMeasurement_btn.UseVisualStyleBackColor = false;
            AddMeasurement_btn.Click += new System.EventHandler(AddMeasurement_btn_Click);
            // 
            // Category_btn
            // 
            Category_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            Category_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Category_btn.FlatAppearance.BorderSize = 0;
            Category_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Category_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Category_btn.ForeColor = System.Drawing.Color.White;
            Category_btn.IconChar = FontAwesome.Sharp.IconChar.ShoePrints;
            Category_btn.IconColor = System.Drawing.Color.White;
            Category_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Category_btn.IconSize = 20;
            Category_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Category_btn.Location = new System.Drawing.Point(0, 0);
            Category_btn.Name = "Category_btn";
            Category_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            Category_btn.Size = new System.Drawing.Size(246, 36);
            Category_btn.TabIndex = 4;
            Category_btn.TabStop = false;
            Category_btn.Text = "Category Setting";
            Category_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Category_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Category_btn.UseVisualStyleBackColor = false;
            Category_btn.Click += new System.EventHandler(Category_btn_Click);
            // 
            // PurchaseMenu
            // 
            PurchaseMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            PurchaseMenu.Controls.Add(SubPurchaseConfigMenu);
            PurchaseMenu.Controls.Add(PurchaseConfig_btn);
            PurchaseMenu.Controls.Add(iconButton57);
            PurchaseMenu.Controls.Add(PaymentDetailsPurchase_btn);
            PurchaseMenu.Controls.Add(TempPurchase_btn);
            PurchaseMenu.Controls.Add(EditPurchase_btn);
            PurchaseMenu.Controls.Add(NewPurchase_btn);
            PurchaseMenu.Dock = System.Windows.Forms.DockStyle.Top;
            PurchaseMenu.FillColor = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor2 = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor3 = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor4 = System.Drawing.Color.Transparent;
            PurchaseMenu.Location = new System.Drawing.Point(0, 1156);
            PurchaseMenu.Name = "PurchaseMenu";
            PurchaseMenu.Size = new System.Drawing.Size(246, 528);
            PurchaseMenu.TabIndex = 104;
            PurchaseMenu.Visible = false;
            // 
            // iconButton57
            // 
            iconButton57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            iconButton57.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton57.FlatAppearance.BorderSize = 0;
            iconButton57.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton57.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton57.ForeColor = System.Drawing.Color.White;
            iconButton57.IconChar = FontAwesome.Sharp.IconChar.Rotate;
            iconButton57.IconColor = System.Drawing.Color.White;
            iconButton57.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton57.IconSize = 20;
            iconButton57.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton57.Location = new System.Drawing.Point(0, 144);
            iconButton57.Name = "iconButton57";
            iconButton57.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton57.Size = new System.Drawing.Size(246, 36);
            iconButton57.TabIndex = 60;
            iconButton57.TabStop = false;
            iconButton57.Text = "Debit Note";
            iconButton57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton57.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton57.UseVisualStyleBackColor = false;
            iconButton57.Click += new System.EventHandler(iconButton57_Click);
            // 
            // PaymentDetailsPurchase_btn
            // 
            PaymentDetailsPurchase_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            PaymentDetailsPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PaymentDetailsPurchase_btn.FlatAppearance.BorderSize = 0;
            PaymentDetailsPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PaymentDetailsPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PaymentDetailsPurchase_btn.ForeColor = System.Drawing.Color.White;
            PaymentDetailsPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheck;
            PaymentDetailsPurchase_btn.IconColor = System.Drawing.Color.White;
            PaymentDetailsPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsPurchase_btn.IconSize = 20;
            PaymentDetailsPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentDetailsPurchase_btn.Location = new System.Drawing.Point(0, 108);
            PaymentDetailsPurchase_btn.Name = "PaymentDetailsPurchase_btn";
            PaymentDetailsPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            PaymentDetailsPurchase_btn.Size = new System.Drawing.Size(246, 36);
            PaymentDetailsPurchase_btn.TabIndex = 59;
            PaymentDetailsPurchase_btn.TabStop = false;
            PaymentDetailsPurchase_btn.Text = "Purchase Payment";
            PaymentDetailsPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentDetailsPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            PaymentDetailsPurchase_btn.UseVisualStyleBackColor = false;
            PaymentDetailsPurchase_btn.Click += new System.EventHandler(PaymentDetailsPurchase_btn_Click_1);
            // 
            // TempPurchase_btn
            // 
            TempPurchase_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            TempPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            TempPurchase_btn.FlatAppearance.BorderSize = 0;
            TempPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            TempPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            TempPurchase_btn.ForeColor = System.Drawing.Color.White;
            TempPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.Squarespace;
            TempPurchase_btn.IconColor = System.Drawing.Color.White;
            TempPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            TempPurchase_btn.IconSize = 20;
            TempPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TempPurchase_btn.Location = new System.Drawing.Point(0, 72);
            TempPurchase_btn.Name = "TempPurchase_btn";
            TempPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            TempPurchase_btn.Size = new System.Drawing.Size(246, 36);
            TempPurchase_btn.TabIndex = 58;
            TempPurchase_btn.TabStop = false;
            TempPurchase_btn.Text = "Temp Purchase";
            TempPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TempPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            TempPurchase_btn.UseVisualStyleBackColor = false;
            TempPurchase_btn.Click += new System.EventHandler(ReturnPurchase_btn_Click);
            // 
            // EditPurchase_btn
            // 
            EditPurchase_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            EditPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            EditPurchase_btn.FlatAppearance.BorderSize = 0;
            EditPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            EditPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            EditPurchase_btn.ForeColor = System.Drawing.Color.White;
            EditPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.Pen;
            EditPurchase_btn.IconColor = System.Drawing.Color.White;
            EditPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditPurchase_btn.IconSize = 20;
            EditPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditPurchase_btn.Location = new System.Drawing.Point(0, 36);
            EditPurchase_btn.Name = "EditPurchase_btn";
            EditPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            EditPurchase_btn.Size = new System.Drawing.Size(246, 36);
            EditPurchase_btn.TabIndex = 57;
            EditPurchase_btn.TabStop = false;
            EditPurchase_btn.Text = "Edit Purchase";
            EditPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            EditPurchase_btn.UseVisualStyleBackColor = false;
            EditPurchase_btn.Click += new System.EventHandler(EditPurchase_btn_Click_1);
            // 
            // NewPurchase_btn
            // 
            NewPurchase_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            NewPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            NewPurchase_btn.FlatAppearance.BorderSize = 0;
            NewPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NewPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            NewPurchase_btn.ForeColor = System.Drawing.Color.White;
            NewPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.CartShopping;
            NewPurchase_btn.IconColor = System.Drawing.Color.White;
            NewPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewPurchase_btn.IconSize = 20;
            NewPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewPurchase_btn.Location = new System.Drawing.Point(0, 0);
            NewPurchase_btn.Name = "NewPurchase_btn";
            NewPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            NewPurchase_btn.Size = new System.Drawing.Size(246, 36);
            NewPurchase_btn.TabIndex = 56;
            NewPurchase_btn.TabStop = false;
            NewPurchase_btn.Text = "New Purchase   -> F2";
            NewPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            NewPurchase_btn.UseVisualStyleBackColor = false;
            NewPurchase_btn.Click += new System.EventHandler(NewPurchase_btn_Click);

            //-------------------------------------------
            SalesMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            SalesMenu.Controls.Add(SalesCreditNote_btn);
            SalesMenu.Controls.Add(SubSalesConfigMenu);
            SalesMenu.Controls.Add(iconButton18);
            SalesMenu.Controls.Add(iconButton12);
            SalesMenu.Controls.Add(iconButton11);
            SalesMenu.Controls.Add(iconButton10);
            SalesMenu.Controls.Add(NewOrderSales_btn);
            SalesMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SalesMenu.FillColor = System.Drawing.Color.Transparent;
            SalesMenu.FillColor2 = System.Drawing.Color.Transparent;
            SalesMenu.FillColor3 = System.Drawing.Color.Transparent;
            SalesMenu.FillColor4 = System.Drawing.Color.Transparent;
            SalesMenu.Location = new System.Drawing.Point(0, 1744);
            SalesMenu.Name = "SalesMenu";
            SalesMenu.Size = new System.Drawing.Size(246, 308);
            SalesMenu.TabIndex = 106;
            SalesMenu.Visible = false;

            SalesCreditNote_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            SalesCreditNote_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SalesCreditNote_btn.FlatAppearance.BorderSize = 0;
            SalesCreditNote_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SalesCreditNote_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            SalesCreditNote_btn.ForeColor = System.Drawing.Color.White;
            SalesCreditNote_btn.IconChar = FontAwesome.Sharp.IconChar.Rotate;
            SalesCreditNote_btn.IconColor = System.Drawing.Color.White;
            SalesCreditNote_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesCreditNote_btn.IconSize = 20;
            SalesCreditNote_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesCreditNote_btn.Location = new System.Drawing.Point(0, 226);
            SalesCreditNote_btn.Name = "SalesCreditNote_btn";
            SalesCreditNote_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            SalesCreditNote_btn.Size = new System.Drawing.Size(246, 36);
            SalesCreditNote_btn.TabIndex = 64;
            SalesCreditNote_btn.TabStop = false;
            SalesCreditNote_btn.Text = "CreditNote";
            SalesCreditNote_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesCreditNote_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            SalesCreditNote_btn.UseVisualStyleBackColor = false;
            SalesCreditNote_btn.Click += new System.EventHandler(SalesCreditNote_btn_Click);

            SubSalesConfigMenu.BackColor = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.Controls.Add(iconButton16);
            SubSalesConfigMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubSalesConfigMenu.FillColor = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.Location = new System.Drawing.Point(0, 180);
            SubSalesConfigMenu.Name = "SubSalesConfigMenu";
            SubSalesConfigMenu.Size = new System.Drawing.Size(246, 46);
            SubSalesConfigMenu.TabIndex = 63;
            SubSalesConfigMenu.Visible = false;

            iconButton16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            iconButton16.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton16.FlatAppearance.BorderSize = 0;
            iconButton16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton16.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton16.ForeColor = System.Drawing.Color.White;
            iconButton16.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            iconButton16.IconColor = System.Drawing.Color.White;
            iconButton16.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton16.IconSize = 20;
            iconButton16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton16.Location = new System.Drawing.Point(0, 0);
            iconButton16.Name = "iconButton16";
            iconButton16.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton16.Size = new System.Drawing.Size(246, 36);
            iconButton16.TabIndex = 0;
            iconButton16.TabStop = false;
            iconButton16.Text = "Sales Customer";



        }
    }
}
