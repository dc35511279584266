/*
 * Declares the fields behind a Windows Forms window for entering stock purchases, and supplies its
 * constructor and disposal. The fields mix standard WinForms controls with styled ones from
 * Guna.UI2.WinForms. The constructor runs InitializeComponent before anything else. Every control
 * field holds null until something assigns it, so no code may touch these fields before that call
 * has run. Dispose releases the optional components container and then passes on to Form's own
 * cleanup, which disposes the controls the form holds.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace SelleBex.Purchase
{
    public partial class AddStock : Form
    {
        /// <summary>
        /// Field types do not always match the suffix in their names. NoOfItems_txt and
        /// FinalAmount1_lbl are Guna2HtmlLabel, GstMethod_txt is a ComboBox, and GstDetails_tbl is
        /// a Guna2GradientButton. Check the declared type before relying on members such as Text or
        /// SelectedItem.
        /// </summary>
        private Label label10;
        private Guna2TextBox FinaTot_txt;
        private Guna2TextBox TotalAmount_txt;
        private Guna2TextBox CGSTTot_txt;
        private Guna2TextBox RoundOff_txt;
        private Guna2GradientButton Tempsave_btn;
        private Guna2TextBox Quantity_txt;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Label label12;
        private Guna2TextBox TotTaxable_txt;
        private Guna2TextBox DiscountPerc_txt;
        private Guna2TextBox SGSTTot_txt;
        private Label label6;
        private Guna2TextBox FinalTaxable_txt;
        private Guna2TextBox AgentId_txt;
        private ComboBox Measurement_combo;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private ComboBox Category_combo;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2TextBox FinalDisocunt_txt;
        private Guna2DataGridView guna2DataGridView2;
        /// <summary>
        /// The A-prefixed column fields cover one purchased line each: AHsn, batch, expiry, case
        /// and case quantity, extra pieces, quantity, free items, AMrp, purchase amount and amount,
        /// discount, the sales and wholesale Perc/Amnt pairs, taxable value, the sgst, cgst, Igst
        /// and Cess Perc/Amnt pairs, and ATotal. Keep their order in mind when code reads cells by
        /// index rather than by name.
        /// </summary>
        private DataGridViewTextBoxColumn AHsn;
        private DataGridViewTextBoxColumn ABatchno;
        private DataGridViewTextBoxColumn AExpiryDt;
        private DataGridViewTextBoxColumn ACase;
        private DataGridViewTextBoxColumn ACaseQty;
        private DataGridViewTextBoxColumn AExtraPcs;
        private DataGridViewTextBoxColumn AQty;
        private DataGridViewTextBoxColumn AFree;
        private DataGridViewTextBoxColumn AMrp;
        private DataGridViewTextBoxColumn APuramnt;
        private DataGridViewTextBoxColumn AAmount;
        private DataGridViewTextBoxColumn ADisperc;
        private DataGridViewTextBoxColumn ADisamnt;
        private DataGridViewTextBoxColumn ASalesAmntPerc;
        private DataGridViewTextBoxColumn ASalesAmnt;
        private DataGridViewTextBoxColumn AWSalesAmntPerc;
        private DataGridViewTextBoxColumn AWSalesAmnt;
        private DataGridViewTextBoxColumn ATaxable;
        private DataGridViewTextBoxColumn AsgstPerc;
        private DataGridViewTextBoxColumn ASgstAmnt;
        private DataGridViewTextBoxColumn AcgstPerc;
        private DataGridViewTextBoxColumn ACgstAmnt;
        private DataGridViewTextBoxColumn AIgstPerc;
        private DataGridViewTextBoxColumn AIgstAmnt;
        private DataGridViewTextBoxColumn ACessPerc;
        private DataGridViewTextBoxColumn ACessAmnt;
        private DataGridViewTextBoxColumn ATotal;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel17;
        /// <summary>
        /// Customer_GridView and Product_GridView are plain DataGridView. guna2DataGridView2 and
        /// dataGridView1 are Guna2DataGridView, so styling and property code written for one kind
        /// may not carry over to the other.
        /// </summary>
        private DataGridView Customer_GridView;
        private DataGridViewTextBoxColumn Wholesalesperc;
        private DataGridViewTextBoxColumn groupstatus;
        private DataGridViewTextBoxColumn Cat;
        private DataGridViewTextBoxColumn Measurements;
        private DataGridViewTextBoxColumn Case;
        private DataGridViewTextBoxColumn CaseQty;
        private Guna2GradientButton Save_btn;
        private DataGridViewTextBoxColumn Extras;
        private Guna2GradientButton Barcode_btn;
        private Label label22;
        private Guna2TextBox ProdDisc_txt;
        private Label label2;
        private Guna2GradientButton Close_btn;
        private DataGridViewTextBoxColumn Free;
        private Guna2GradientButton Clear_btn;
        private DataGridView Product_GridView;
        private Guna2TextBox TotFree_txt;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox TaxValue_txt;
        private Label label3;
        private Guna2HtmlLabel NoOfItems_txt;
        private Guna2HtmlLabel FinalAmount1_lbl;
        private DataGridViewTextBoxColumn salesperc;
        private Panel panel5;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2GradientButton guna2GradientButton3;
        private Guna2GradientButton guna2GradientButton2;
        private Panel panel4;
        private ComboBox Groupname_combo;
        private Guna2TextBox ProdId1_txt;
        private CheckBox Forgroupname_check;
        private Guna2GradientButton ProductRefresh_btn;
        private Guna2GradientButton Add1_btn;
        private Guna2GradientButton Clear1_btn;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2GradientButton Delete_btn;
        private ComboBox ProductName_combo;
        private Panel panel1;
        private Guna2HtmlLabel GroupName;
        private Guna2GradientButton GstDetails_tbl;
        private Guna2TextBox Amount_txt;
        private Panel panel6;
        private Guna2GradientButton Refresh_btn;
        private ComboBox AgentName_combo;
        private Guna2TextBox ContactNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2GradientButton AddPurEntry_btn;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2TextBox GstNo_txt;
        private Guna2GroupBox guna2GroupBox1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Panel panel2;
        private ComboBox GstMethod_txt;
        private Guna2TextBox SerialNo_txt;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private DateTimePicker dateTimePicker1;
        private Guna2TextBox InvoiceNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2GroupBox guna2GroupBox2;
        private DataGridViewTextBoxColumn Sno;
        private Label label20;
        private Label label19;
        /// <summary>
        /// The GST breakdown boxes are plain TextBox, not Guna2TextBox. There is one box per rate
        /// named in the field, in CGST, SGST and IGST groups, plus cess1_txt, CessTot_txt and
        /// IGSTTot_txt. Code that fills or sums them has to match each box to its rate by its field
        /// name.
        /// </summary>
        private TextBox CGST25_txt;
        private Label label40;
        private TextBox IGST0_txt;
        private Label label45;
        private TextBox cess1_txt;
        private Label label41;
        private TextBox IGST28_txt;
        private Label label42;
        private Label label43;
        private TextBox CGST0_txt;
        private Label label17;
        private Label label16;
        private TextBox CGST9_txt;
        private Label label15;
        private TextBox CGST14_txt;
        private TextBox CessTot_txt;
        private TextBox IGSTTot_txt;
        private CheckBox checkBox1;
        private TextBox CGST6_txt;
        private TextBox IGST5_txt;
        private Panel panel3;
        private GroupBox groupBox5;
        private Label label38;
        private TextBox SGST0_txt;
        private Label label34;
        private TextBox SGST14_txt;
        private Label label37;
        private Label label35;
        private TextBox SGST25_txt;
        private TextBox SGST9_txt;
        private Label label36;
        private TextBox SGST6_txt;
        private GroupBox groupBox3;
        private TextBox IGST18_txt;
        private Label label44;
        private TextBox IGST12_txt;
        private GroupBox groupBox1;
        /// <summary>
        /// Print output comes from whatever handler is attached to this PrintDocument's PrintPage
        /// event. Nothing prints until Print is called on it.
        /// </summary>
        private PrintDocument printDocument1;
        /// <summary>
        /// A second, unprefixed column set repeats most of the line-item fields and adds barcode
        /// and prodname. A new line-item field may need a column in both sets.
        /// </summary>
        private DataGridViewTextBoxColumn MrpRate;
        private DataGridViewTextBoxColumn hsn;
        private DataGridViewTextBoxColumn puramount;
        private DataGridViewTextBoxColumn qty;
        private DataGridViewTextBoxColumn disperc;
        private DataGridViewTextBoxColumn disamount;
        private DataGridViewTextBoxColumn taxable;
        private DataGridViewTextBoxColumn cursgstperc;
        private DataGridViewTextBoxColumn cursgstamount;
        private DataGridViewTextBoxColumn curcgstperc;
        private DataGridViewTextBoxColumn curcgstamount;
        private DataGridViewTextBoxColumn igstperc;
        private DataGridViewTextBoxColumn Igstamount;
        private DataGridViewTextBoxColumn cessperc;
        private DataGridViewTextBoxColumn cessamount;
        private DataGridViewTextBoxColumn total;
        private DataGridViewTextBoxColumn batchno;
        private DataGridViewTextBoxColumn salesamount;
        private DataGridViewTextBoxColumn barcode;
        private DataGridViewTextBoxColumn expdt;
        private DataGridViewTextBoxColumn prodname;
        private DataGridViewTextBoxColumn WholeSaleAmount;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2DataGridView dataGridView1;
        /// <summary>
        /// Container for non-control components that need disposal. It stays null unless something
        /// assigns it, which is why Dispose checks it before use.
        /// </summary>
        private IContainer components = null;

        public AddStock()
        {
            // This must remain the first statement, because all the control fields above are null
            // until it runs.
            InitializeComponent();
        }

        /// <summary>
        /// Standard Form dispose pattern: disposing is true for an explicit Dispose call and false
        /// for a finalizer run.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose. During finalization
            // they may already be finalized, and the null check covers a form that never created
            // the container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in every case so that Form can release its window handle and its child
            // controls.
            base.Dispose(disposing);
        }
    }
}
