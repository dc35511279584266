/*
 * Looks up a product in the SQL database and prints barcode labels for it. On load it fills the
 * category list and the full product list from Category_tbl and Item_tbl over the shared
 * connection DataBase.con. Choosing a category narrows the product list, and choosing a product
 * copies its barcode and sale amount into two read-only boxes. Print_btn_Click checks the inputs
 * and then sends one print job per requested label. LargePrintDoc_PrintPage draws each label from
 * the text those controls hold at that moment, so the controls are the only state shared between
 * the lookup and the printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    public class BarCodeGen : Form
    {
        public BarCodeGen()
        {
            // InitializeComponent has to run first, because every later step here reads or fills
            // controls that it creates.
            InitializeComponent();
            // The connection in DataBase.con must be set up before category() and combo(), which
            // both run queries on it.
            DataBase obje = new DataBase();
            obje.db();
            // This works only because "Large" is one of Size_Combo's items. The print handlers
            // compare this text, case by case, with "SMALL" and "MEDIUM". "Large" matches neither,
            // so printing goes to the large-label branch.
            Size_Combo.SelectedItem = "Large";
            category();
            combo();
        }

        /// <summary>
        /// Rebuilds Category_Combo from every row of Category_tbl, sorted by the cat column. The
        /// list is cleared first, so repeated calls do not add duplicate entries. If the query
        /// fails, only the exception message is shown.
        /// </summary>
        private void category()
        {
            try
            {


                Category_Combo.Items.Clear();
                string q = "select * from Category_tbl order by cat asc";
                SqlCommand cmd = new SqlCommand(q, DataBase.con);
                SqlDataReader Dr = cmd.ExecuteReader();
                while (Dr.Read())
                {
                    Category_Combo.Items.Add(Dr["cat"]);
                }
                Dr.Close();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "TalroNia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads every product name, from all categories, into comboBox1 in name order. The list is
        /// cleared first, so calling this again after Refresh does not duplicate names. On failure
        /// the whole exception text is shown, not just its message.
        /// </summary>
        private void combo()
        {
            try
            {



                try
                {
                    comboBox1.Items.Clear();
                    string q = "select*from Item_tbl order by name asc";
                    SqlCommand cmd = new SqlCommand(q, DataBase.con);
                    SqlDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {

                        comboBox1.Items.Add(dr["name"]);

                    }
                    dr.Close();

                }

                catch (Exception Ex)
                {
                    MessageBox.Show("Exception :" + Ex);

                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs each time the product selection changes, including when the list is cleared or the
        /// index is set to -1. If comboBox1.Text is "Soap", the query looks up rows whose name
        /// equals "Soap". The name is passed as a parameter and is not pasted into the SQL text.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {


                try
                {
                    string q = "select * from Item_tbl where name=@name";
                    SqlCommand cmd = new SqlCommand(q, DataBase.con);
                    cmd.Parameters.AddWithValue("@name", comboBox1.Text);
                    SqlDataReader Dr = cmd.ExecuteReader();
                    // Only the first row with a matching name is used. If no row matches, the
                    // barcode and amount fields keep their previous values.
                    if (Dr.Read())
                    {
                        BarCode_btn.Text = Dr["barcode"].ToString();
                        string saleAmountText = Dr["rtsaleamount"].ToString();
                        // A NULL column comes back from ToString() as "". It becomes "0" so that
                        // Convert.ToDecimal does not throw.
                        if (saleAmountText == "")
                        {
                            saleAmountText = "0";

                        }
                        decimal totalamount = Convert.ToDecimal(saleAmountText);
                        // The price is shown with two decimals, for example 12.5 becomes "12.50".
                        // The large label prints this text as is.
                        Amount_txt.Text = totalamount.ToString("0.00");
                        // The mrp column goes through the same empty-to-"0" step. If it holds text
                        // that is not a number, Convert.ToDecimal throws. The catch then reports
                        // it after the barcode and amount are already filled, and focus does not
                        // move to Quan_txt.
                        string mrpText = Dr["mrp"].ToString();
                        if (mrpText == "")
                        {
                            mrpText = "0";

                        }
                        decimal mrpValue = Convert.ToDecimal(mrpText);
                        // Focus moves on to the quantity box, which is the next field the user
                        // fills.
                        Quan_txt.Focus();
                    }
                    // The reader must be closed, because every query in this form shares one
                    // connection. A reader left open would make the next command on it fail unless
                    // the connection allows multiple active result sets.
                    Dr.Close();

                }

                catch (Exception Ex)
                {
                    MessageBox.Show("Exception :" + Ex);

                }

            }
            finally
            {

            }
        }

        private void Gen_btn_Click(object sender, EventArgs e)
        {
            // The document must be assigned before ShowDialog, because the preview renders the
            // document it holds when it opens.
            printPreviewDialog1.Document = printDocument1;
           printPreviewDialog1.ShowDialog();
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
        }

        /// <summary>
        /// Clears the product, barcode, amount and quantity fields. The category and size
        /// selections and the loaded product list are left as they are.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {

            comboBox1.Text = "";
            BarCode_btn.Text = "";
            Amount_txt.Text = "";
            Quan_txt.Text = "";
        }

        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {

        }

        /// <summary>
        /// For small and medium sizes this sets the T-9650 Plus printer name and prints. For large
        /// labels it shows a preview and does not print directly.
        /// </summary>
        private void BarCode_btn_Click(object sender, EventArgs e)
        {
                // All three fields must be non-empty before any size branch runs. The single |
                // evaluates every test, which is harmless here.
                if (comboBox1.Text == "" | Size_Combo.Text == "" | Quan_txt.Text == "")
                {
                    MessageBox.Show("Please Follow Proper Method..");
                }
                else if (Size_Combo.Text == "SMALL")
                {


                    // A quantity of 0 or below skips the loop. Text that is not a number throws,
                    // because there is no try/catch in this handler.
                    for (int i = 1; i <= Convert.ToInt32(Quan_txt.Text); i++)
                    {
                     
                        printer.SetDefaultPrinter("Bar Code Printer T-9650 Plus");
                        SmallPrintDoc.Print();
                    }
                }
                else if (Size_Combo.Text == "MEDIUM")
                {
                    for (int i = 1; i <= Convert.ToInt32(Quan_txt.Text); i++)
                    {
                        printer.SetDefaultPrinter("Bar Code Printer T-9650 Plus");
                        printDocument2.Print();
                    }
                }
                else
                {
                    // Each pass opens a modal preview and waits until it is closed. A quantity of
                    // 3 shows the preview three times.
                    for (int i = 1; i <= Convert.ToInt32(Quan_txt.Text); i++)
                    {
                        printPreviewDialog2.Document = LargePrintDoc;
                        printPreviewDialog2.ShowDialog();
                    }
                }
            
        }

        private void SmallPrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
           
        }

        /// <summary>
        /// Draws one label from the current control text. HasMorePages is never set, so each
        /// Print() call or preview produces a single page.
        /// </summary>
        private void LargePrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawString("", new Font("Baskerville Old Face", 11, FontStyle.Bold), Brushes.Black, new Point(25, 1));
            // Code 39 barcodes need a '*' start and stop character around the data, so the barcode
            // text is wrapped in asterisks before the barcode font draws it.
            e.Graphics.DrawString("*" + BarCode_btn.Text + "*", new Font("Archon Code 39 Barcode", 30, FontStyle.Regular), Brushes.Black, new Point(25, 22));
            // The product name sits under the barcode: it is drawn at y = 67, below the 30-point
            // barcode that starts at y = 22.
            e.Graphics.DrawString(comboBox1.Text, new Font("Baskerville Old Face", 7, FontStyle.Bold), Brushes.Black, new Point(25, 67));
            // After a -90 degree rotation, a point (x, y) lands on the page at (y, -x). So (-78,
            // 7) prints at (7, 78), and the text runs up the left edge.
            e.Graphics.RotateTransform(-90);
            e.Graphics.DrawString("`", new Font("Rupee", 10, FontStyle.Bold), Brushes.Black, new Point(-78, 7));
            // The amount starts at (-68, 7), which maps to (7, 68). That puts it 10 units above
            // the symbol drawn before it, on the same rotated line.
            e.Graphics.DrawString(Amount_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(-68, 7));
            // Drawing added after this point would otherwise stay rotated on this page.
            e.Graphics.ResetTransform();

        }

        private void comboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Category_Combo also uses this handler, so pressing Enter in either combo moves focus
            // to Size_Combo.
            if (e.KeyData == Keys.Return)
            {
                Size_Combo.Focus();
            }
        }

        private void Size_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Print_btn.Focus();
            }
        }

        /// <summary>
        /// Enter in the quantity box moves straight to Print_btn and passes over Size_Combo, which
        /// is disabled.
        /// </summary>
        private void Quan_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Print_btn.Focus();
            }
        }

        /// <summary>
        /// Prints large labels straight to the TT065-50 printer, with no preview. A quantity that
        /// is not a whole number gets the same message as an empty field.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            
                // Same check as the other print handler. It must stay ahead of the size branches,
                // because they parse Quan_txt.
                int qty;
                if (comboBox1.Text == "" | Size_Combo.Text == "" | Quan_txt.Text == "")
                {
                    MessageBox.Show("Please Follow Proper Method..");
                }
                else if (!int.TryParse(Quan_txt.Text, out qty))
                {
                    // Text such as "2.5" or "abc" stops here. The Convert.ToInt32 calls below
                    // therefore only see text that int.TryParse has already accepted.
                    MessageBox.Show("Please Follow Proper Method..");
                }
                else if (Size_Combo.Text == "SMALL")
                {


                    for (int i = 1; i <= Convert.ToInt32(Quan_txt.Text); i++)
                    {

                        printer.SetDefaultPrinter("Bar Code Printer TT065-50");
                        SmallPrintDoc.Print();
                    }
                }
                else if (Size_Combo.Text == "MEDIUM")
                {
                    for (int i = 1; i <= Convert.ToInt32(Quan_txt.Text); i++)
                    {
                        printer.SetDefaultPrinter("Bar Code Printer TT065-50");
                        printDocument2.Print();
                    }
                }
                else
                {
                    // Each label is a separate Print() job. Convert.ToInt32 is re-evaluated on
                    // every pass. Non-numeric text is refused before this branch is reached.
                    // Zero or a negative count prints nothing.
                    for (int i = 1; i <= Convert.ToInt32(Quan_txt.Text); i++)
                    {
                        // SetDefaultPrinter changes the Windows default printer for the whole user
                        // session, not just this form.
                        printer.SetDefaultPrinter("Bar Code Printer TT065-50");
                        // With a quantity of 2, Print() runs twice. Each job raises
                        // LargePrintDoc_PrintPage once, with the same barcode, name and amount.
                        LargePrintDoc.Print();
                    }
                }
            
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
           
            // The categories and the full product list are reloaded before the fields are cleared.
            // The product list therefore shows every category again.
            category();
            combo();
            comboBox1.Text = "";
            
            BarCode_btn.Text = "";
            Amount_txt.Text = "";
           Quan_txt.Text = "";
            // "Large" is the only size item, so this selects the one usable size after a refresh.
            Size_Combo.SelectedItem = "Large";

            // Setting the index to -1 raises SelectedIndexChanged. The lookup then runs with an
            // empty name and fills nothing.
            comboBox1.SelectedIndex = -1;

            // Focus ends on the product combo, ready for the next product to be picked.
            comboBox1.Focus();
        }

       
        /// <summary>
        /// This is a direct Win32 call into winspool. It returns false when the named printer
        /// cannot be set as the default.
        /// </summary>
        public static class printer
        {
            /// <summary>
            /// No CharSet is given, so the string is marshalled as ANSI and the runtime binds to
            /// the A-suffixed export. The callers in this form ignore the returned bool.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Unlike category() and combo(), this handler has no try/catch, so a failed query raises
        /// out of the event handler. The category is passed as a parameter.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a category replaces the full product list with only that category's items,
            // sorted by name.
            comboBox1.Items.Clear();
            string q = "select * from Item_tbl where cat = @cat order by name asc";
            SqlCommand cmd = new SqlCommand(q, DataBase.con);
            cmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {

                comboBox1.Items.Add(dr["name"]);

            }
            dr.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, sets their look and position, and wires the events. The two combos
        /// trigger the lookups, the three buttons their click handlers, and the four print
        /// documents their PrintPage handlers. Size_Combo is created disabled, with "Large" as its
        /// only item. The barcode and amount boxes are read-only, so their values come only from
        /// the product lookup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarCodeGen));
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
            this.SmallPrintDoc = new System.Drawing.Printing.PrintDocument();
            this.LargePrintDoc = new System.Drawing.Printing.PrintDocument();
            this.BarCode_btn = new Guna.UI2.WinForms.Guna2TextBox();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.comboBox1 = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Quan_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Size_Combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Category_Combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Refresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.SuspendLayout();
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog2.Icon")));
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            this.SmallPrintDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.SmallPrintDoc_PrintPage);
            this.LargePrintDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.LargePrintDoc_PrintPage);
            this.BarCode_btn.BackColor = System.Drawing.SystemColors.Control;
            this.BarCode_btn.BorderColor = System.Drawing.Color.DimGray;
            this.BarCode_btn.BorderRadius = 5;
            this.BarCode_btn.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BarCode_btn.DefaultText = "";
            this.BarCode_btn.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BarCode_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BarCode_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BarCode_btn.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BarCode_btn.FillColor = System.Drawing.SystemColors.Control;
            this.BarCode_btn.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BarCode_btn.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BarCode_btn.ForeColor = System.Drawing.Color.Black;
            this.BarCode_btn.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BarCode_btn.Location = new System.Drawing.Point(54, 192);
            this.BarCode_btn.Margin = new System.Windows.Forms.Padding(4);
            this.BarCode_btn.Name = "BarCode_btn";
            this.BarCode_btn.PasswordChar = '\0';
            this.BarCode_btn.PlaceholderText = "";
            this.BarCode_btn.ReadOnly = true;
            this.BarCode_btn.SelectedText = "";
            this.BarCode_btn.Size = new System.Drawing.Size(240, 28);
            this.BarCode_btn.TabIndex = 1;
            this.Amount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Amount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount_txt.BorderRadius = 5;
            this.Amount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount_txt.DefaultText = "";
            this.Amount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Amount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Amount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Amount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount_txt.ForeColor = System.Drawing.Color.Black;
            this.Amount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Location = new System.Drawing.Point(54, 260);
            this.Amount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PasswordChar = '\0';
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.ReadOnly = true;
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.Size = new System.Drawing.Size(240, 28);
            this.Amount_txt.TabIndex = 2;
            this.comboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.comboBox1.BorderColor = System.Drawing.Color.DimGray;
            this.comboBox1.BorderRadius = 5;
            this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FillColor = System.Drawing.SystemColors.Control;
            this.comboBox1.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.comboBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.comboBox1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.ForeColor = System.Drawing.Color.Black;
            this.comboBox1.IntegralHeight = false;
            this.comboBox1.ItemHeight = 22;
            this.comboBox1.Location = new System.Drawing.Point(54, 126);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(240, 28);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox1_KeyDown);
            this.Quan_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Quan_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Quan_txt.BorderRadius = 5;
            this.Quan_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Quan_txt.DefaultText = "";
            this.Quan_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Quan_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Quan_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Quan_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Quan_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Quan_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Quan_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Quan_txt.ForeColor = System.Drawing.Color.Black;
            this.Quan_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Quan_txt.Location = new System.Drawing.Point(54, 325);
            this.Quan_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Quan_txt.Name = "Quan_txt";
            this.Quan_txt.PasswordChar = '\0';
            this.Quan_txt.PlaceholderText = "";
            this.Quan_txt.SelectedText = "";
            this.Quan_txt.Size = new System.Drawing.Size(240, 28);
            this.Quan_txt.TabIndex = 3;
            this.Quan_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Quan_txt_KeyDown);
            this.guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.Size_Combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel1.Controls.Add(this.Quan_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.Category_Combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.comboBox1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.Amount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.BarCode_btn);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(209, 74);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(356, 463);
            this.guna2CustomGradientPanel1.TabIndex = 0;
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(54, 361);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(32, 26);
            this.guna2HtmlLabel2.TabIndex = 13;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Size";
            this.Size_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Size_Combo.BorderColor = System.Drawing.Color.DimGray;
            this.Size_Combo.BorderRadius = 5;
            this.Size_Combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Size_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Size_Combo.Enabled = false;
            this.Size_Combo.FillColor = System.Drawing.SystemColors.Control;
            this.Size_Combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Size_Combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Size_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Size_Combo.ForeColor = System.Drawing.Color.Black;
            this.Size_Combo.IntegralHeight = false;
            this.Size_Combo.ItemHeight = 22;
            this.Size_Combo.Items.AddRange(new object[] {
            "Large"});
            this.Size_Combo.Location = new System.Drawing.Point(54, 393);
            this.Size_Combo.Name = "Size_Combo";
            this.Size_Combo.Size = new System.Drawing.Size(240, 28);
            this.Size_Combo.TabIndex = 4;
            this.Size_Combo.TabStop = false;
            this.Size_Combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Size_Combo_KeyDown);
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(54, 295);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(28, 26);
            this.guna2HtmlLabel7.TabIndex = 10;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Qty";
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(54, 29);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(180, 26);
            this.guna2HtmlLabel6.TabIndex = 9;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Choose ProductCategory";
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(54, 96);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(157, 26);
            this.guna2HtmlLabel1.TabIndex = 9;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Choose ProductName";
            this.Category_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Category_Combo.BorderColor = System.Drawing.Color.DimGray;
            this.Category_Combo.BorderRadius = 5;
            this.Category_Combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Category_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Category_Combo.FillColor = System.Drawing.SystemColors.Control;
            this.Category_Combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Category_Combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Category_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Category_Combo.ForeColor = System.Drawing.Color.Black;
            this.Category_Combo.IntegralHeight = false;
            this.Category_Combo.ItemHeight = 22;
            this.Category_Combo.Location = new System.Drawing.Point(54, 59);
            this.Category_Combo.Name = "Category_Combo";
            this.Category_Combo.Size = new System.Drawing.Size(240, 28);
            this.Category_Combo.TabIndex = 0;
            this.Category_Combo.SelectedIndexChanged += new System.EventHandler(this.Category_Combo_SelectedIndexChanged);
            this.Category_Combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox1_KeyDown);
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(54, 230);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(61, 26);
            this.guna2HtmlLabel5.TabIndex = 1;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Amount";
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(54, 162);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(61, 26);
            this.guna2HtmlLabel4.TabIndex = 1;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Barcode";
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(174, 107, 250);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(174, 107, 250);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(246, 23);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 2;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            this.Refresh_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Refresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_btn.BorderRadius = 10;
            this.Refresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Refresh_btn.FillColor2 = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Refresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Refresh_btn.ForeColor = System.Drawing.Color.White;
            this.Refresh_btn.Location = new System.Drawing.Point(153, 23);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Refresh_btn.Size = new System.Drawing.Size(89, 30);
            this.Refresh_btn.TabIndex = 1;
            this.Refresh_btn.Text = "Refresh";
            this.Refresh_btn.Click += new System.EventHandler(this.Refresh_btn_Click);
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor2 = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Print_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.Location = new System.Drawing.Point(60, 23);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Print_btn.Size = new System.Drawing.Size(89, 30);
            this.Print_btn.TabIndex = 0;
            this.Print_btn.Text = "Print";
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click);
            this.guna2CustomGradientPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Refresh_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(209, 543);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(356, 75);
            this.guna2CustomGradientPanel3.TabIndex = 1;
            this.guna2HtmlLabel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(268, 27);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(215, 41);
            this.guna2HtmlLabel3.TabIndex = 40;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Barcode Generator";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(788, 656);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "BarCodeGen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BAR CODE GEN";
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument2;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog2;
        private System.Drawing.Printing.PrintDocument SmallPrintDoc;
        /// <summary>
        /// Draws the label in LargePrintDoc_PrintPage. Print_btn_Click prints it once for each
        /// requested label.
        /// </summary>
        private System.Drawing.Printing.PrintDocument LargePrintDoc;
        /// <summary>
        /// A read-only text box holding the selected product's barcode. The label wraps this value
        /// in asterisks before drawing it.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox BarCode_btn;
        /// <summary>
        /// Read-only. Holds the rtsaleamount value formatted to two decimals, which the label
        /// prints exactly as shown.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        /// <summary>
        /// Holds product names. Its Text is both the lookup key into Item_tbl and the name printed
        /// on the label.
        /// </summary>
        private Guna.UI2.WinForms.Guna2ComboBox comboBox1;
        /// <summary>
        /// The number of labels to print. Print_btn_Click accepts only text that int.TryParse can
        /// read.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox Quan_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        /// <summary>
        /// Disabled, with "Large" as its only item, so its text is fixed unless code changes it.
        /// </summary>
        private Guna.UI2.WinForms.Guna2ComboBox Size_Combo;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        /// <summary>
        /// Its selection limits comboBox1 to the products in one category.
        /// </summary>
        private Guna.UI2.WinForms.Guna2ComboBox Category_Combo;
        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose always skips it and
        /// only base.Dispose does any work.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
