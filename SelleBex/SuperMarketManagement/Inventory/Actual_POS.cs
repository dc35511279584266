/*
 * Defines a point-of-sale form whose constructor only calls InitializeComponent; its close and
 * load handlers are empty and do nothing.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.Windows.Forms;

namespace SuperMarketManagement.Inventory
{
    public partial class Actual_POS : Form
    {
        public Actual_POS()
        {
            InitializeComponent();
        }
        void Close_btn_Click(object sender, EventArgs e)
        {

        }

        private void Actual_POS_Load(object sender, EventArgs e)
        {

        }
    }
}
