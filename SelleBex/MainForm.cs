/*
 * Defines the main Windows Forms window as a partial class whose private fields hold Guna UI2
 * gradient panels, gradient buttons, text boxes and HTML labels alongside FontAwesome.Sharp icon
 * buttons and picture boxes. The constructor calls InitializeComponent before anything else runs.
 * Three click handlers take the standard sender and EventArgs pair. Dispose frees the components
 * container before handing off to the base Form.
 */
namespace SelleBex {
    public partial class MainForm : System.Windows.Forms.Form {
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        /// <summary>
        /// From here through File_btn, the fields are mostly declared in runs of one gradient
        /// panel, its gradient buttons and then one IconButton (for example GraphMenu,
        /// guna2GradientButton9, guna2GradientButton10, Graph). Help_btn and panel1 stand outside
        /// that pattern, and SettingMenu holds eight buttons instead of one or two.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panelMenu;
        private FontAwesome.Sharp.IconButton Help_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel BackupMenu;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton11;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton12;
        private FontAwesome.Sharp.IconButton BackUp_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel GraphMenu;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton9;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton10;
        private FontAwesome.Sharp.IconButton Graph;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel DaysheetMenu;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton7;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton8;
        private FontAwesome.Sharp.IconButton Daysheet_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel ReportMenu;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton6;
        private FontAwesome.Sharp.IconButton Report_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SettingMenu;
        private Guna.UI2.WinForms.Guna2GradientButton Paytype_btn;
        private Guna.UI2.WinForms.Guna2GradientButton ShopInfo_btn;
        private Guna.UI2.WinForms.Guna2GradientButton PasswordInfo_btn;
        private Guna.UI2.WinForms.Guna2GradientButton ExpenseCat_btn;
        private Guna.UI2.WinForms.Guna2GradientButton IncomeCat_btn;
        private Guna.UI2.WinForms.Guna2GradientButton SalesCus_btn;
        private Guna.UI2.WinForms.Guna2GradientButton PurCus_btn;
        private Guna.UI2.WinForms.Guna2GradientButton ProductSetting_btn;
        private FontAwesome.Sharp.IconButton Settings_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton14;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton15;
        private FontAwesome.Sharp.IconButton iconButton2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton4;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton5;
        private FontAwesome.Sharp.IconButton iconButton1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel SalesMenu;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private FontAwesome.Sharp.IconButton Sales_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel PurchaseMenu;
        private Guna.UI2.WinForms.Guna2GradientButton PurchaseEdit_btn;
        private Guna.UI2.WinForms.Guna2GradientButton PurchaseEntry_btn;
        private FontAwesome.Sharp.IconButton Purchase_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel FileMenu;
        private Guna.UI2.WinForms.Guna2GradientButton SuperAdmin_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Exit_btn;
        private FontAwesome.Sharp.IconButton File_btn;
        private System.Windows.Forms.Panel panel1;
        private FontAwesome.Sharp.IconPictureBox Home_btn;
        private FontAwesome.Sharp.IconPictureBox HomeImage;
        /// <summary>
        /// InfoPanel_pnl is followed by its own gradient button, an IconPictureBox, six text boxes
        /// and six HTML labels. These fields have no initializers, so each is null until it is
        /// assigned.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel InfoPanel_pnl;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox1;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox1;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox6;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox2;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox5;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Notifications_pnl;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Setting_pnl;
        private Guna.UI2.WinForms.Guna2GradientButton LogOut_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Minimize_btn;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
        /// <summary>
        /// These four IconPictureBox fields and Search_txt are declared together after
        /// guna2CustomGradientPanel5, ahead of the panel and label pairs that follow.
        /// </summary>
        private FontAwesome.Sharp.IconPictureBox InfoPic_pic;
        private FontAwesome.Sharp.IconPictureBox Setting_pic;
        private FontAwesome.Sharp.IconPictureBox Search_pic;
        private FontAwesome.Sharp.IconPictureBox Notification_pic;
        private Guna.UI2.WinForms.Guna2TextBox Search_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private System.Windows.Forms.Label label3;
        private FontAwesome.Sharp.IconButton iconButton4;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private System.Windows.Forms.Label label5;
        private FontAwesome.Sharp.IconButton iconButton6;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private System.Windows.Forms.Label label4;
        private FontAwesome.Sharp.IconButton iconButton5;
        /// <summary>
        /// Closing_pnl is declared with its two gradient buttons and label2. Their declared types
        /// are the only facts about them available here.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Closing_pnl;
        private Guna.UI2.WinForms.Guna2GradientButton Noclose_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Yesclose_btn;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private System.Windows.Forms.Label label6;
        private FontAwesome.Sharp.IconButton iconButton7;
        /// <summary>
        /// Desktop is the last control field, a gradient panel declared apart from the menu groups.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Desktop;
        /// <summary>
        /// The container for non-visual components starts as null, which is why Dispose checks it
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor does nothing besides InitializeComponent. Code that reads any control
        /// field should therefore run after construction, because the fields start as null.
        /// </summary>
        public MainForm() {
            InitializeComponent();
        }

        /// <summary>
        /// The handler matches the System.EventHandler signature, so it can be attached to a
        /// control's Click event. The sender argument carries the raised control as a plain object.
        /// </summary>
        private void Yesclose_btn_Click(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// This handler uses the same (object, EventArgs) shape as Yesclose_btn_Click. For this
        /// reason, one delegate type serves all three handlers.
        /// </summary>
        private void guna2GradientButton10_Click(object sender, System.EventArgs e) {
        }

        private void guna2GradientButton15_Click(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// This follows the standard Dispose(bool) pattern of Windows Forms. A value of true for
        /// disposing means a caller disposed the form explicitly; false means the call comes from
        /// finalization, where other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Both conditions are needed. During finalization the container may already be gone,
            // and components stays null if nothing ever created it, so calling Dispose on it would
            // throw.
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base call comes last, after the form's own components are released. Form.Dispose
            // then tears down the window handle and the child controls it owns.
            base.Dispose(disposing);
        }
    }
}
