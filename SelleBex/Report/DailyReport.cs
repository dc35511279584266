/*
 * A Windows Forms summary screen that reads a from and a to date from two pickers and fills a grid
 * of tiles with totals and counts drawn from SQL Server tables. The constructor builds the
 * controls, which also wires both Click handlers, and then prepares the shared static
 * DataBase.con. Search_btn_Click runs fifteen aggregate queries in a fixed order over that one
 * connection. Each query has its own command and reader, and each writes exactly one label. The
 * labels' Text is the only state kept between searches, while Close_btn_Click and Dispose handle
 * shutdown.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Summary form. Each Search fills fourteen tiles with totals for the chosen from/to dates.
    /// Every tile starts as "0.00" and keeps its last value until the next search.
    /// </summary>
    public class DailyReport : Form
    {
        /// <summary>
        /// Heading label "Dash Board", placed directly on the form rather than inside the top
        /// strip.
        /// </summary>
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        /// <summary>
        /// The To bound: the label "To Date" sits above it, and the handler reads only its Text,
        /// never its Value.
        /// </summary>
        private DateTimePicker dateTimePicker2;
        /// <summary>
        /// The From bound, read through its Text in the same way as the To picker.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        /// <summary>
        /// Its Click is wired to Search_btn_Click inside InitializeComponent, so clicks do nothing
        /// until that method has run.
        /// </summary>
        private Guna.UI2.WinForms.Guna2GradientButton Search_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        /// <summary>
        /// Top strip holding both pickers, their captions and the two buttons, anchored to the top,
        /// left and right edges with AutoScroll on.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        /// <summary>
        /// Each iconButton sits above one label inside a tile panel and carries that tile's
        /// caption, such as "Purchase". No Click handler is attached to any of them, so they act
        /// only as captions.
        /// </summary>
        private FontAwesome.Sharp.IconButton iconButton4;
        private FontAwesome.Sharp.IconButton iconButton1;
        private FontAwesome.Sharp.IconButton iconButton5;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private FontAwesome.Sharp.IconButton iconButton2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private FontAwesome.Sharp.IconButton iconButton3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private FontAwesome.Sharp.IconButton iconButton6;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private FontAwesome.Sharp.IconButton iconButton8;
        /// <summary>
        /// Every gradient panel that holds no controls is a strip five pixels thick, drawn as a
        /// divider line between tile groups. Of these, panels 24 and 25 start hidden.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel14;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel16;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel17;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel18;
        private FontAwesome.Sharp.IconButton iconButton9;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel19;
        private FontAwesome.Sharp.IconButton iconButton10;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel20;
        private FontAwesome.Sharp.IconButton iconButton11;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel21;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel22;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel23;
        private FontAwesome.Sharp.IconButton iconButton12;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel24;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel25;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel26;
        private FontAwesome.Sharp.IconButton iconButton13;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel27;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel28;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private FontAwesome.Sharp.IconButton iconButton14;
        /// <summary>
        /// Each _txt label is written by exactly one query in Search_btn_Click. It is read back
        /// only by the empty or zero check that follows its own write.
        /// </summary>
        private Guna.UI2.WinForms.Guna2HtmlLabel Purchase_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel PurPay_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Sales_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Cash_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Card_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Online_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Order_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel PurCount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel SalesCount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Income_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Expense_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel SalesPayment_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Wastage_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel15;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel29;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel9;
        /// <summary>
        /// Filled from sum(total) of ReturnRound_tbl, the one money tile that sums a column named
        /// total.
        /// </summary>
        private Guna.UI2.WinForms.Guna2HtmlLabel SalesReturn_txt;
        private FontAwesome.Sharp.IconButton iconButton7;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel30;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel31;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel32;
        /// <summary>
        /// Filled from sum(remaining) of SalesRound_tbl, the same table that feeds the Sales, Cash,
        /// Card, Online and count tiles.
        /// </summary>
        private Guna.UI2.WinForms.Guna2HtmlLabel SalesBalance_txt;
        private FontAwesome.Sharp.IconButton iconButton15;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor creates the controls first and only then touches the database, so a
        /// failure in db.db() surfaces after layout is built but before the form is returned.
        /// </summary>
        public DailyReport()
        {
            // Creates every field used by the handlers and attaches both Click events. Until it
            // returns, the fields are null.
            InitializeComponent();

            // The handler runs its queries through the static DataBase.con, not through this local
            // instance. That connection has to be open before Search is clicked, because
            // ExecuteReader needs an open connection.
            DataBase db = new DataBase();
            db.db();
        }

        /// <summary>
        /// The queries run one after another on the UI thread, so the form does not respond until
        /// the last one returns. If any query throws, the tiles already filled show the new period
        /// while the rest still show the previous one.
        /// </summary>
        private void Search_btn_Click(object sender, System.EventArgs e)
        {
            // Nothing resets the cursor at the end. Cursor.Current only holds until control goes
            // back to the message loop and the next cursor update arrives.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // Both bounds are sent as date-only strings in yyyy-MM-dd form, so the pickers' time
            // of day is dropped. BETWEEN includes both ends. The picker text is parsed with the
            // current culture. Every query below builds the same two parameters the same way. If
            // the from date is later than the to date, nothing matches and every tile falls back
            // to its zero text.
            string Q1 = "select sum(amount) from PurchaseRound_tbl where dt BETWEEN @from AND @to ";
            // All commands share DataBase.con without a transaction, so each query sees the data
            // as of its own run. Tiles can disagree if rows change between queries.
            SqlCommand cmd1 = new SqlCommand(Q1, DataBase.con);
            // The value is a string, so AddWithValue creates an nvarchar parameter. The BETWEEN
            // comparison then follows SQL Server's conversion rules for dt's column type.
            cmd1.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd1.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr1 = cmd1.ExecuteReader();
            // An aggregate without GROUP BY always returns exactly one row, so Read() succeeds
            // even when the range holds no rows.
            if (dr1.Read())
            {
                // A non-empty result is shown exactly as ToString renders it in the current
                // culture, with no fixed two-decimal format. Only the empty fallback is guaranteed
                // to read "0.00".
                Purchase_txt.Text = dr1[0].ToString();
            }
            // SUM over no rows is NULL, and DBNull.ToString() gives "". Each sum below therefore
            // checks for "" and shows "0.00" instead.
            if (Purchase_txt.Text == "")
            {
                Purchase_txt.Text = "0.00";
            }

            // Summed by PurchasePayment_tbl's own dt, independent of PurchaseRound_tbl. The
            // Purchase and Payment tiles are not matched row by row.
            string Q2 = "select sum(amount) from PurchasePayment_tbl where dt BETWEEN @from AND @to ";
            SqlCommand cmd2 = new SqlCommand(Q2, DataBase.con);
            cmd2.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd2.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                PurPay_txt.Text = dr2[0].ToString();
            }
            if (PurPay_txt.Text == "")
            {
                PurPay_txt.Text = "0.00";
            }

            // Same table and range as the Purchase sum, but COUNT(*) also counts rows whose amount
            // is NULL, which SUM skips. With three rows whose amounts are 10, NULL and 5, Purchase
            // shows 15 and this tile shows 3.
            string Q3 = "select count(*) from PurchaseRound_tbl where dt BETWEEN @from AND @to ";
            SqlCommand cmd3 = new SqlCommand(Q3, DataBase.con);
            cmd3.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd3.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr3 = cmd3.ExecuteReader();
            if (dr3.Read())
            {
                PurCount_txt.Text = dr3[0].ToString();
            }
            // COUNT(*) is never NULL, so an empty range gives "0". That is rewritten as "0.00" to
            // match the other tiles, while non-zero counts stay plain, e.g. "7".
            if (PurCount_txt.Text == "0")
            {
                PurCount_txt.Text = "0.00";
            }

            // Sums amount over every sales row in the range, whatever its cashtype.
            string Q4 = "select sum(amount) from SalesRound_tbl where dt BETWEEN @from AND @to ";
            SqlCommand cmd4 = new SqlCommand(Q4, DataBase.con);
            cmd4.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd4.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr4 = cmd4.ExecuteReader();
            if (dr4.Read())
            {
                Sales_txt.Text = dr4[0].ToString();
            }
            if (Sales_txt.Text == "")
            {
                Sales_txt.Text = "0.00";
            }

            // Cash, Card and Online split sum(paid), while the Sales tile sums amount. The three
            // tiles therefore need not add up to the Sales tile.
            string Q5 = "select sum(paid) from SalesRound_tbl where dt BETWEEN @from AND @to and cashtype = 'Cash' ";
            SqlCommand cmd5 = new SqlCommand(Q5, DataBase.con);
            cmd5.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd5.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr5 = cmd5.ExecuteReader();
            if (dr5.Read())
            {
                Cash_txt.Text = dr5[0].ToString();
            }
            if (Cash_txt.Text == "")
            {
                Cash_txt.Text = "0.00";
            }
            // Matches only cashtype exactly 'Card'. Whether other letter cases match depends on
            // the column's collation.
            string Q6 = "select sum(paid) from SalesRound_tbl where dt BETWEEN @from AND @to and cashtype = 'Card' ";
            SqlCommand cmd6 = new SqlCommand(Q6, DataBase.con);
            cmd6.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd6.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr6 = cmd6.ExecuteReader();
            if (dr6.Read())
            {
                Card_txt.Text = dr6[0].ToString();
            }
            if (Card_txt.Text == "")
            {
                Card_txt.Text = "0.00";
            }

            // Every cashtype other than Cash or Card counts here. A row whose cashtype is NULL
            // fails both != tests, so it appears in none of the three payment tiles.
            string Q7 = "select sum(paid) from SalesRound_tbl where dt BETWEEN @from AND @to and cashtype != 'Cash' and  cashtype != 'Card' ";
            SqlCommand cmd7 = new SqlCommand(Q7, DataBase.con);
            cmd7.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd7.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr7 = cmd7.ExecuteReader();
            if (dr7.Read())
            {
                Online_txt.Text = dr7[0].ToString();
            }
            if (Online_txt.Text == "")
            {
                Online_txt.Text = "0.00";
            }

            // Counts every sales row in the range, including those with NULL cashtype that none of
            // the payment tiles include.
            string Q8 = "select Count(*) from SalesRound_tbl where dt BETWEEN @from AND @to ";
            SqlCommand cmd8 = new SqlCommand(Q8, DataBase.con);
            cmd8.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd8.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr8 = cmd8.ExecuteReader();
            if (dr8.Read())
            {
                SalesCount_txt.Text = dr8[0].ToString();
            }
            // Same zero rewrite as the purchase count above.
            if (SalesCount_txt.Text == "0")
            {
                SalesCount_txt.Text = "0.00";
            }

            // Read from SalesPayment_tbl by its own dt, so these payments are not tied to the
            // sales rows counted above.
            string Q9 = "select sum(amount) from SalesPayment_tbl where dt BETWEEN @from AND @to ";
            SqlCommand cmd9 = new SqlCommand(Q9, DataBase.con);
            cmd9.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd9.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr9 = cmd9.ExecuteReader();
            if (dr9.Read())
            {
                SalesPayment_txt.Text = dr9[0].ToString();
            }
            if (SalesPayment_txt.Text == "")
            {
                SalesPayment_txt.Text = "0.00";
            }

            // SUM skips NULL remaining values. With rows holding 30, NULL and 20, the tile shows
            // 50; with only NULLs it falls back to "0.00".
            string Q111 = "select sum(remaining) from SalesRound_tbl where dt BETWEEN @from AND @to ";
            SqlCommand cmd111 = new SqlCommand(Q111, DataBase.con);
            cmd111.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd111.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr111 = cmd111.ExecuteReader();
            if (dr111.Read())
            {
                SalesBalance_txt.Text = dr111[0].ToString();
            }
            if (SalesBalance_txt.Text == "")
            {
                SalesBalance_txt.Text = "0.00";
            }

            // The return total comes from its own table and is not subtracted from the Sales tile
            // anywhere in this handler.
            string Q11 = "select sum(total) from ReturnRound_tbl where dt BETWEEN @from AND @to ";
            SqlCommand cmd11 = new SqlCommand(Q11, DataBase.con);
            cmd11.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd11.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr11 = cmd11.ExecuteReader();
            if (dr11.Read())
            {
                SalesReturn_txt.Text = dr11[0].ToString();
            }
            if (SalesReturn_txt.Text == "")
            {
                SalesReturn_txt.Text = "0.00";
            }

            // Order and wastage tiles sum quantities, not money, but still fall back to "0.00"
            // when empty.
            string Q10 = "select sum(qty) from OrderRound_tbl where dt BETWEEN @from AND @to ";
            // Quantity total over OrderRound_tbl using the same two date parameters as the money
            // queries.
            SqlCommand cmd10 = new SqlCommand(Q10, DataBase.con);
            cmd10.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd10.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr10 = cmd10.ExecuteReader();
            if (dr10.Read())
            {
                Order_txt.Text = dr10[0].ToString();
            }
            if (Order_txt.Text == "")
            {
                Order_txt.Text = "0.00";
            }

            // This table is filtered on its date column, not dt like the others.
            string Q12 = "select sum(qty) from WastageRound_tbl where date BETWEEN @from AND @to ";
            // Only the column name differs here; the two parameters are built exactly as in every
            // other query.
            SqlCommand cmd12 = new SqlCommand(Q12, DataBase.con);
            cmd12.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd12.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr12 = cmd12.ExecuteReader();
            if (dr12.Read())
            {
                Wastage_txt.Text = dr12[0].ToString();
            }
            if (Wastage_txt.Text == "")
            {
                Wastage_txt.Text = "0.00";
            }

            // Only categories other than Sales and SalesPayment count here. A NULL cat fails both
            // != tests and is left out as well.
            string Q13 = "select sum(amount) from Income_tbl where dt BETWEEN @from AND @to and cat != 'Sales' and cat != 'SalesPayment' ";
            // The text comparisons on cat follow the column's collation. Whether 'sales' in
            // another letter case is excluded depends on that setting.
            SqlCommand cmd13 = new SqlCommand(Q13, DataBase.con);
            cmd13.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd13.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr13 = cmd13.ExecuteReader();
            if (dr13.Read())
            {
                Income_txt.Text = dr13[0].ToString();
            }
            if (Income_txt.Text == "")
            {
                Income_txt.Text = "0.00";
            }

            // Only categories other than SalesReturn and PurchasePayment count here. A NULL cat
            // fails both != tests and is left out.
            string Q14 = "select sum(amount) from OutGo_tbl where dt BETWEEN @from AND @to and cat != 'SalesReturn' and cat != 'PurchasePayment' ";
            // Income and Expense tiles are separate sums. No net figure is computed from them or
            // from any other tile.
            SqlCommand cmd14= new SqlCommand(Q14, DataBase.con);
            cmd14.Parameters.AddWithValue("@from", System.Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cmd14.Parameters.AddWithValue("@to", System.Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr14 = cmd14.ExecuteReader();
            if (dr14.Read())
            {
                Expense_txt.Text = dr14[0].ToString();
            }
            if (Expense_txt.Text == "")
            {
                // This is the last tile written. A fully successful search therefore ends with
                // Expense_txt set.
                Expense_txt.Text = "0.00";
            }
        }

        private void Close_btn_Click(object sender, System.EventArgs e)
        {
            // For a form shown modelessly, Close also disposes it. For a form shown with
            // ShowDialog, Close only hides it, and the caller owns disposal.
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped. The
            // controls are still disposed by base.Dispose through the form's Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base class can release its window
            // handle in both paths.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Search_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Purchase_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton4 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.PurPay_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton1 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Sales_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton5 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Cash_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton2 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Card_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton3 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Online_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton6 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Order_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton8 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel13 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel14 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel16 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel17 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel18 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.PurCount_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton9 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel19 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.SalesCount_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton10 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel20 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Income_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton11 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel21 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel22 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel23 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Expense_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton12 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel24 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel25 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel26 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.SalesPayment_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton13 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel27 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel28 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Wastage_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton14 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel15 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel29 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.SalesReturn_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton7 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel30 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel31 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel32 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.SalesBalance_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconButton15 = new FontAwesome.Sharp.IconButton();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel6.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.guna2CustomGradientPanel7.SuspendLayout();
            this.guna2CustomGradientPanel8.SuspendLayout();
            this.guna2CustomGradientPanel18.SuspendLayout();
            this.guna2CustomGradientPanel19.SuspendLayout();
            this.guna2CustomGradientPanel20.SuspendLayout();
            this.guna2CustomGradientPanel23.SuspendLayout();
            this.guna2CustomGradientPanel26.SuspendLayout();
            this.guna2CustomGradientPanel12.SuspendLayout();
            this.guna2CustomGradientPanel9.SuspendLayout();
            this.guna2CustomGradientPanel32.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(173, 9);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(144, 44);
            this.guna2HtmlLabel11.TabIndex = 202;
            this.guna2HtmlLabel11.Text = "Dash Board";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker2.Location = new System.Drawing.Point(218, 41);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(200, 26);
            this.dateTimePicker2.TabIndex = 1;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new System.Drawing.Point(13, 41);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 26);
            this.dateTimePicker1.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(219, 8);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel1.TabIndex = 7;
            this.guna2HtmlLabel1.Text = "To Date";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(13, 8);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(79, 26);
            this.guna2HtmlLabel3.TabIndex = 5;
            this.guna2HtmlLabel3.Text = "From Date";
            // 
            // Search_btn
            // 
            this.Search_btn.BackColor = System.Drawing.Color.Transparent;
            this.Search_btn.BorderRadius = 10;
            this.Search_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Search_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Search_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Search_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Search_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Search_btn.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Search_btn.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Search_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Search_btn.ForeColor = System.Drawing.Color.White;
            this.Search_btn.Location = new System.Drawing.Point(424, 39);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Search_btn.Size = new System.Drawing.Size(89, 30);
            this.Search_btn.TabIndex = 2;
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += new System.EventHandler(this.Search_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(53)))), ((int)(((byte)(136)))));
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(53)))), ((int)(((byte)(136)))));
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(1223, 38);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 3;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.dateTimePicker2);
            this.guna2CustomGradientPanel1.Controls.Add(this.dateTimePicker1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel1.Controls.Add(this.Search_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(22, 59);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1325, 81);
            this.guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel6.BorderRadius = 20;
            this.guna2CustomGradientPanel6.BorderThickness = 1;
            this.guna2CustomGradientPanel6.Controls.Add(this.Purchase_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.iconButton4);
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(23, 172);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel6.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel6.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel6.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel6.TabIndex = 208;
            // 
            // Purchase_txt
            // 
            this.Purchase_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Purchase_txt.BackColor = System.Drawing.Color.Transparent;
            this.Purchase_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Purchase_txt.ForeColor = System.Drawing.Color.Gray;
            this.Purchase_txt.Location = new System.Drawing.Point(42, 143);
            this.Purchase_txt.Name = "Purchase_txt";
            this.Purchase_txt.Size = new System.Drawing.Size(67, 39);
            this.Purchase_txt.TabIndex = 203;
            this.Purchase_txt.Text = "0.00";
            // 
            // iconButton4
            // 
            this.iconButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton4.FlatAppearance.BorderSize = 0;
            this.iconButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton4.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton4.ForeColor = System.Drawing.Color.Gray;
            this.iconButton4.IconChar = FontAwesome.Sharp.IconChar.ShoppingCart;
            this.iconButton4.IconColor = System.Drawing.Color.Gray;
            this.iconButton4.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton4.IconSize = 50;
            this.iconButton4.Location = new System.Drawing.Point(67, 21);
            this.iconButton4.Name = "iconButton4";
            this.iconButton4.Size = new System.Drawing.Size(100, 100);
            this.iconButton4.TabIndex = 66;
            this.iconButton4.Text = "Purchase";
            this.iconButton4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton4.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel2.BorderRadius = 20;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.PurPay_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.iconButton1);
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(309, 172);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel2.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel2.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel2.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel2.TabIndex = 208;
            // 
            // PurPay_txt
            // 
            this.PurPay_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.PurPay_txt.BackColor = System.Drawing.Color.Transparent;
            this.PurPay_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PurPay_txt.ForeColor = System.Drawing.Color.Gray;
            this.PurPay_txt.Location = new System.Drawing.Point(46, 143);
            this.PurPay_txt.Name = "PurPay_txt";
            this.PurPay_txt.Size = new System.Drawing.Size(67, 39);
            this.PurPay_txt.TabIndex = 203;
            this.PurPay_txt.Text = "0.00";
            // 
            // iconButton1
            // 
            this.iconButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton1.FlatAppearance.BorderSize = 0;
            this.iconButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton1.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton1.ForeColor = System.Drawing.Color.Gray;
            this.iconButton1.IconChar = FontAwesome.Sharp.IconChar.MoneyBillWaveAlt;
            this.iconButton1.IconColor = System.Drawing.Color.Gray;
            this.iconButton1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton1.IconSize = 50;
            this.iconButton1.Location = new System.Drawing.Point(67, 21);
            this.iconButton1.Name = "iconButton1";
            this.iconButton1.Size = new System.Drawing.Size(100, 100);
            this.iconButton1.TabIndex = 66;
            this.iconButton1.Text = "Payment";
            this.iconButton1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton1.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel3.BorderRadius = 20;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Sales_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.iconButton5);
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(23, 470);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel3.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel3.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel3.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel3.TabIndex = 208;
            // 
            // Sales_txt
            // 
            this.Sales_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Sales_txt.BackColor = System.Drawing.Color.Transparent;
            this.Sales_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sales_txt.ForeColor = System.Drawing.Color.Gray;
            this.Sales_txt.Location = new System.Drawing.Point(42, 150);
            this.Sales_txt.Name = "Sales_txt";
            this.Sales_txt.Size = new System.Drawing.Size(67, 39);
            this.Sales_txt.TabIndex = 203;
            this.Sales_txt.Text = "0.00";
            // 
            // iconButton5
            // 
            this.iconButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton5.FlatAppearance.BorderSize = 0;
            this.iconButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton5.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton5.ForeColor = System.Drawing.Color.Gray;
            this.iconButton5.IconChar = FontAwesome.Sharp.IconChar.ShoppingBasket;
            this.iconButton5.IconColor = System.Drawing.Color.Gray;
            this.iconButton5.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton5.IconSize = 50;
            this.iconButton5.Location = new System.Drawing.Point(67, 22);
            this.iconButton5.Name = "iconButton5";
            this.iconButton5.Size = new System.Drawing.Size(100, 100);
            this.iconButton5.TabIndex = 65;
            this.iconButton5.Text = "Sales";
            this.iconButton5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton5.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel4.BorderRadius = 20;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.Cash_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.iconButton2);
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(309, 470);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel4.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel4.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel4.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel4.TabIndex = 208;
            // 
            // Cash_txt
            // 
            this.Cash_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Cash_txt.BackColor = System.Drawing.Color.Transparent;
            this.Cash_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cash_txt.ForeColor = System.Drawing.Color.Gray;
            this.Cash_txt.Location = new System.Drawing.Point(46, 150);
            this.Cash_txt.Name = "Cash_txt";
            this.Cash_txt.Size = new System.Drawing.Size(67, 39);
            this.Cash_txt.TabIndex = 203;
            this.Cash_txt.Text = "0.00";
            // 
            // iconButton2
            // 
            this.iconButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton2.FlatAppearance.BorderSize = 0;
            this.iconButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton2.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton2.ForeColor = System.Drawing.Color.Gray;
            this.iconButton2.IconChar = FontAwesome.Sharp.IconChar.MoneyBill;
            this.iconButton2.IconColor = System.Drawing.Color.Gray;
            this.iconButton2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton2.IconSize = 50;
            this.iconButton2.Location = new System.Drawing.Point(67, 22);
            this.iconButton2.Name = "iconButton2";
            this.iconButton2.Size = new System.Drawing.Size(100, 100);
            this.iconButton2.TabIndex = 65;
            this.iconButton2.Text = "Cash";
            this.iconButton2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton2.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel5.BorderRadius = 20;
            this.guna2CustomGradientPanel5.BorderThickness = 1;
            this.guna2CustomGradientPanel5.Controls.Add(this.Card_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.iconButton3);
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(597, 470);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel5.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel5.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel5.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel5.TabIndex = 208;
            // 
            // Card_txt
            // 
            this.Card_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Card_txt.BackColor = System.Drawing.Color.Transparent;
            this.Card_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Card_txt.ForeColor = System.Drawing.Color.Gray;
            this.Card_txt.Location = new System.Drawing.Point(47, 150);
            this.Card_txt.Name = "Card_txt";
            this.Card_txt.Size = new System.Drawing.Size(67, 39);
            this.Card_txt.TabIndex = 203;
            this.Card_txt.Text = "0.00";
            // 
            // iconButton3
            // 
            this.iconButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton3.FlatAppearance.BorderSize = 0;
            this.iconButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton3.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton3.ForeColor = System.Drawing.Color.Gray;
            this.iconButton3.IconChar = FontAwesome.Sharp.IconChar.CreditCard;
            this.iconButton3.IconColor = System.Drawing.Color.Gray;
            this.iconButton3.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton3.IconSize = 50;
            this.iconButton3.Location = new System.Drawing.Point(67, 22);
            this.iconButton3.Name = "iconButton3";
            this.iconButton3.Size = new System.Drawing.Size(100, 100);
            this.iconButton3.TabIndex = 65;
            this.iconButton3.Text = "Card";
            this.iconButton3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton3.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel7
            // 
            this.guna2CustomGradientPanel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel7.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel7.BorderRadius = 20;
            this.guna2CustomGradientPanel7.BorderThickness = 1;
            this.guna2CustomGradientPanel7.Controls.Add(this.Online_txt);
            this.guna2CustomGradientPanel7.Controls.Add(this.iconButton6);
            this.guna2CustomGradientPanel7.Location = new System.Drawing.Point(888, 470);
            this.guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            this.guna2CustomGradientPanel7.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel7.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel7.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel7.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel7.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel7.TabIndex = 208;
            // 
            // Online_txt
            // 
            this.Online_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Online_txt.BackColor = System.Drawing.Color.Transparent;
            this.Online_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Online_txt.ForeColor = System.Drawing.Color.Gray;
            this.Online_txt.Location = new System.Drawing.Point(52, 150);
            this.Online_txt.Name = "Online_txt";
            this.Online_txt.Size = new System.Drawing.Size(67, 39);
            this.Online_txt.TabIndex = 203;
            this.Online_txt.Text = "0.00";
            // 
            // iconButton6
            // 
            this.iconButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton6.FlatAppearance.BorderSize = 0;
            this.iconButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton6.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton6.ForeColor = System.Drawing.Color.Gray;
            this.iconButton6.IconChar = FontAwesome.Sharp.IconChar.Qrcode;
            this.iconButton6.IconColor = System.Drawing.Color.Gray;
            this.iconButton6.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton6.IconSize = 50;
            this.iconButton6.Location = new System.Drawing.Point(67, 22);
            this.iconButton6.Name = "iconButton6";
            this.iconButton6.Size = new System.Drawing.Size(100, 100);
            this.iconButton6.TabIndex = 65;
            this.iconButton6.Text = "Online";
            this.iconButton6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton6.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel8
            // 
            this.guna2CustomGradientPanel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel8.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel8.BorderRadius = 20;
            this.guna2CustomGradientPanel8.BorderThickness = 1;
            this.guna2CustomGradientPanel8.Controls.Add(this.Order_txt);
            this.guna2CustomGradientPanel8.Controls.Add(this.iconButton8);
            this.guna2CustomGradientPanel8.Location = new System.Drawing.Point(942, 172);
            this.guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            this.guna2CustomGradientPanel8.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel8.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel8.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel8.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel8.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel8.TabIndex = 208;
            // 
            // Order_txt
            // 
            this.Order_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Order_txt.BackColor = System.Drawing.Color.Transparent;
            this.Order_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Order_txt.ForeColor = System.Drawing.Color.Gray;
            this.Order_txt.Location = new System.Drawing.Point(46, 143);
            this.Order_txt.Name = "Order_txt";
            this.Order_txt.Size = new System.Drawing.Size(67, 39);
            this.Order_txt.TabIndex = 203;
            this.Order_txt.Text = "0.00";
            // 
            // iconButton8
            // 
            this.iconButton8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton8.FlatAppearance.BorderSize = 0;
            this.iconButton8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton8.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton8.ForeColor = System.Drawing.Color.Gray;
            this.iconButton8.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            this.iconButton8.IconColor = System.Drawing.Color.Gray;
            this.iconButton8.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton8.IconSize = 50;
            this.iconButton8.Location = new System.Drawing.Point(65, 21);
            this.iconButton8.Name = "iconButton8";
            this.iconButton8.Size = new System.Drawing.Size(100, 100);
            this.iconButton8.TabIndex = 66;
            this.iconButton8.Text = "Order Qty";
            this.iconButton8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton8.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel10
            // 
            this.guna2CustomGradientPanel10.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel10.Location = new System.Drawing.Point(23, 432);
            this.guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            this.guna2CustomGradientPanel10.Size = new System.Drawing.Size(860, 5);
            this.guna2CustomGradientPanel10.TabIndex = 209;
            // 
            // guna2CustomGradientPanel11
            // 
            this.guna2CustomGradientPanel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel11.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel11.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel11.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel11.Location = new System.Drawing.Point(879, 172);
            this.guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            this.guna2CustomGradientPanel11.Size = new System.Drawing.Size(5, 265);
            this.guna2CustomGradientPanel11.TabIndex = 209;
            // 
            // guna2CustomGradientPanel13
            // 
            this.guna2CustomGradientPanel13.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel13.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel13.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel13.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel13.Location = new System.Drawing.Point(941, 432);
            this.guna2CustomGradientPanel13.Name = "guna2CustomGradientPanel13";
            this.guna2CustomGradientPanel13.Size = new System.Drawing.Size(280, 5);
            this.guna2CustomGradientPanel13.TabIndex = 211;
            // 
            // guna2CustomGradientPanel14
            // 
            this.guna2CustomGradientPanel14.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel14.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel14.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel14.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel14.Location = new System.Drawing.Point(1221, 172);
            this.guna2CustomGradientPanel14.Name = "guna2CustomGradientPanel14";
            this.guna2CustomGradientPanel14.Size = new System.Drawing.Size(5, 265);
            this.guna2CustomGradientPanel14.TabIndex = 212;
            // 
            // guna2CustomGradientPanel16
            // 
            this.guna2CustomGradientPanel16.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel16.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel16.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel16.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel16.Location = new System.Drawing.Point(1461, 470);
            this.guna2CustomGradientPanel16.Name = "guna2CustomGradientPanel16";
            this.guna2CustomGradientPanel16.Size = new System.Drawing.Size(5, 265);
            this.guna2CustomGradientPanel16.TabIndex = 214;
            // 
            // guna2CustomGradientPanel17
            // 
            this.guna2CustomGradientPanel17.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel17.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel17.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel17.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel17.Location = new System.Drawing.Point(23, 730);
            this.guna2CustomGradientPanel17.Name = "guna2CustomGradientPanel17";
            this.guna2CustomGradientPanel17.Size = new System.Drawing.Size(1440, 5);
            this.guna2CustomGradientPanel17.TabIndex = 215;
            // 
            // guna2CustomGradientPanel18
            // 
            this.guna2CustomGradientPanel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel18.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel18.BorderRadius = 20;
            this.guna2CustomGradientPanel18.BorderThickness = 1;
            this.guna2CustomGradientPanel18.Controls.Add(this.PurCount_txt);
            this.guna2CustomGradientPanel18.Controls.Add(this.iconButton9);
            this.guna2CustomGradientPanel18.Location = new System.Drawing.Point(597, 172);
            this.guna2CustomGradientPanel18.Name = "guna2CustomGradientPanel18";
            this.guna2CustomGradientPanel18.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel18.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel18.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel18.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel18.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel18.TabIndex = 208;
            // 
            // PurCount_txt
            // 
            this.PurCount_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.PurCount_txt.BackColor = System.Drawing.Color.Transparent;
            this.PurCount_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PurCount_txt.ForeColor = System.Drawing.Color.Gray;
            this.PurCount_txt.Location = new System.Drawing.Point(79, 143);
            this.PurCount_txt.Name = "PurCount_txt";
            this.PurCount_txt.Size = new System.Drawing.Size(67, 39);
            this.PurCount_txt.TabIndex = 203;
            this.PurCount_txt.Text = "0.00";
            // 
            // iconButton9
            // 
            this.iconButton9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton9.FlatAppearance.BorderSize = 0;
            this.iconButton9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton9.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton9.ForeColor = System.Drawing.Color.Gray;
            this.iconButton9.IconChar = FontAwesome.Sharp.IconChar.Calculator;
            this.iconButton9.IconColor = System.Drawing.Color.Gray;
            this.iconButton9.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton9.IconSize = 50;
            this.iconButton9.Location = new System.Drawing.Point(67, 21);
            this.iconButton9.Name = "iconButton9";
            this.iconButton9.Size = new System.Drawing.Size(100, 100);
            this.iconButton9.TabIndex = 66;
            this.iconButton9.Text = "NoOf Purchase";
            this.iconButton9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton9.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel19
            // 
            this.guna2CustomGradientPanel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel19.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel19.BorderRadius = 20;
            this.guna2CustomGradientPanel19.BorderThickness = 1;
            this.guna2CustomGradientPanel19.Controls.Add(this.SalesCount_txt);
            this.guna2CustomGradientPanel19.Controls.Add(this.iconButton10);
            this.guna2CustomGradientPanel19.Location = new System.Drawing.Point(1179, 470);
            this.guna2CustomGradientPanel19.Name = "guna2CustomGradientPanel19";
            this.guna2CustomGradientPanel19.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel19.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel19.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel19.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel19.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel19.TabIndex = 208;
            // 
            // SalesCount_txt
            // 
            this.SalesCount_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SalesCount_txt.BackColor = System.Drawing.Color.Transparent;
            this.SalesCount_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalesCount_txt.ForeColor = System.Drawing.Color.Gray;
            this.SalesCount_txt.Location = new System.Drawing.Point(84, 150);
            this.SalesCount_txt.Name = "SalesCount_txt";
            this.SalesCount_txt.Size = new System.Drawing.Size(67, 39);
            this.SalesCount_txt.TabIndex = 203;
            this.SalesCount_txt.Text = "0.00";
            // 
            // iconButton10
            // 
            this.iconButton10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton10.FlatAppearance.BorderSize = 0;
            this.iconButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton10.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton10.ForeColor = System.Drawing.Color.Gray;
            this.iconButton10.IconChar = FontAwesome.Sharp.IconChar.Calculator;
            this.iconButton10.IconColor = System.Drawing.Color.Gray;
            this.iconButton10.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton10.IconSize = 50;
            this.iconButton10.Location = new System.Drawing.Point(67, 22);
            this.iconButton10.Name = "iconButton10";
            this.iconButton10.Size = new System.Drawing.Size(100, 100);
            this.iconButton10.TabIndex = 65;
            this.iconButton10.Text = "NoOf Sales";
            this.iconButton10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton10.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel20
            // 
            this.guna2CustomGradientPanel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel20.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel20.BorderRadius = 20;
            this.guna2CustomGradientPanel20.BorderThickness = 1;
            this.guna2CustomGradientPanel20.Controls.Add(this.Income_txt);
            this.guna2CustomGradientPanel20.Controls.Add(this.iconButton11);
            this.guna2CustomGradientPanel20.Location = new System.Drawing.Point(996, 770);
            this.guna2CustomGradientPanel20.Name = "guna2CustomGradientPanel20";
            this.guna2CustomGradientPanel20.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel20.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel20.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel20.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel20.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel20.TabIndex = 208;
            // 
            // Income_txt
            // 
            this.Income_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Income_txt.BackColor = System.Drawing.Color.Transparent;
            this.Income_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Income_txt.ForeColor = System.Drawing.Color.Gray;
            this.Income_txt.Location = new System.Drawing.Point(50, 148);
            this.Income_txt.Name = "Income_txt";
            this.Income_txt.Size = new System.Drawing.Size(67, 39);
            this.Income_txt.TabIndex = 203;
            this.Income_txt.Text = "0.00";
            // 
            // iconButton11
            // 
            this.iconButton11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton11.FlatAppearance.BorderSize = 0;
            this.iconButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton11.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton11.ForeColor = System.Drawing.Color.Gray;
            this.iconButton11.IconChar = FontAwesome.Sharp.IconChar.MoneyBillAlt;
            this.iconButton11.IconColor = System.Drawing.Color.Gray;
            this.iconButton11.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton11.IconSize = 50;
            this.iconButton11.Location = new System.Drawing.Point(67, 21);
            this.iconButton11.Name = "iconButton11";
            this.iconButton11.Size = new System.Drawing.Size(100, 100);
            this.iconButton11.TabIndex = 66;
            this.iconButton11.Text = "Income";
            this.iconButton11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton11.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel21
            // 
            this.guna2CustomGradientPanel21.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel21.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel21.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel21.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel21.Location = new System.Drawing.Point(995, 1031);
            this.guna2CustomGradientPanel21.Name = "guna2CustomGradientPanel21";
            this.guna2CustomGradientPanel21.Size = new System.Drawing.Size(285, 5);
            this.guna2CustomGradientPanel21.TabIndex = 211;
            // 
            // guna2CustomGradientPanel22
            // 
            this.guna2CustomGradientPanel22.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel22.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel22.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel22.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel22.Location = new System.Drawing.Point(1277, 771);
            this.guna2CustomGradientPanel22.Name = "guna2CustomGradientPanel22";
            this.guna2CustomGradientPanel22.Size = new System.Drawing.Size(5, 265);
            this.guna2CustomGradientPanel22.TabIndex = 210;
            // 
            // guna2CustomGradientPanel23
            // 
            this.guna2CustomGradientPanel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel23.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel23.BorderRadius = 20;
            this.guna2CustomGradientPanel23.BorderThickness = 1;
            this.guna2CustomGradientPanel23.Controls.Add(this.Expense_txt);
            this.guna2CustomGradientPanel23.Controls.Add(this.iconButton12);
            this.guna2CustomGradientPanel23.Location = new System.Drawing.Point(1335, 770);
            this.guna2CustomGradientPanel23.Name = "guna2CustomGradientPanel23";
            this.guna2CustomGradientPanel23.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel23.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel23.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel23.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel23.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel23.TabIndex = 208;
            // 
            // Expense_txt
            // 
            this.Expense_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Expense_txt.BackColor = System.Drawing.Color.Transparent;
            this.Expense_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Expense_txt.ForeColor = System.Drawing.Color.Gray;
            this.Expense_txt.Location = new System.Drawing.Point(48, 148);
            this.Expense_txt.Name = "Expense_txt";
            this.Expense_txt.Size = new System.Drawing.Size(67, 39);
            this.Expense_txt.TabIndex = 203;
            this.Expense_txt.Text = "0.00";
            // 
            // iconButton12
            // 
            this.iconButton12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton12.FlatAppearance.BorderSize = 0;
            this.iconButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton12.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton12.ForeColor = System.Drawing.Color.Gray;
            this.iconButton12.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckAlt;
            this.iconButton12.IconColor = System.Drawing.Color.Gray;
            this.iconButton12.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton12.IconSize = 50;
            this.iconButton12.Location = new System.Drawing.Point(67, 21);
            this.iconButton12.Name = "iconButton12";
            this.iconButton12.Size = new System.Drawing.Size(100, 100);
            this.iconButton12.TabIndex = 66;
            this.iconButton12.Text = "Expense";
            this.iconButton12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton12.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel24
            // 
            this.guna2CustomGradientPanel24.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel24.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel24.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel24.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel24.Location = new System.Drawing.Point(1334, 1031);
            this.guna2CustomGradientPanel24.Name = "guna2CustomGradientPanel24";
            this.guna2CustomGradientPanel24.Size = new System.Drawing.Size(285, 5);
            this.guna2CustomGradientPanel24.TabIndex = 211;
            this.guna2CustomGradientPanel24.Visible = false;
            // 
            // guna2CustomGradientPanel25
            // 
            this.guna2CustomGradientPanel25.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel25.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel25.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel25.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel25.Location = new System.Drawing.Point(1617, 771);
            this.guna2CustomGradientPanel25.Name = "guna2CustomGradientPanel25";
            this.guna2CustomGradientPanel25.Size = new System.Drawing.Size(5, 265);
            this.guna2CustomGradientPanel25.TabIndex = 210;
            this.guna2CustomGradientPanel25.Visible = false;
            // 
            // guna2CustomGradientPanel26
            // 
            this.guna2CustomGradientPanel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel26.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel26.BorderRadius = 20;
            this.guna2CustomGradientPanel26.BorderThickness = 1;
            this.guna2CustomGradientPanel26.Controls.Add(this.SalesPayment_txt);
            this.guna2CustomGradientPanel26.Controls.Add(this.iconButton13);
            this.guna2CustomGradientPanel26.Location = new System.Drawing.Point(309, 770);
            this.guna2CustomGradientPanel26.Name = "guna2CustomGradientPanel26";
            this.guna2CustomGradientPanel26.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel26.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel26.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel26.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel26.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel26.TabIndex = 208;
            // 
            // SalesPayment_txt
            // 
            this.SalesPayment_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SalesPayment_txt.BackColor = System.Drawing.Color.Transparent;
            this.SalesPayment_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalesPayment_txt.ForeColor = System.Drawing.Color.Gray;
            this.SalesPayment_txt.Location = new System.Drawing.Point(46, 148);
            this.SalesPayment_txt.Name = "SalesPayment_txt";
            this.SalesPayment_txt.Size = new System.Drawing.Size(67, 39);
            this.SalesPayment_txt.TabIndex = 203;
            this.SalesPayment_txt.Text = "0.00";
            // 
            // iconButton13
            // 
            this.iconButton13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton13.FlatAppearance.BorderSize = 0;
            this.iconButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton13.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton13.ForeColor = System.Drawing.Color.Gray;
            this.iconButton13.IconChar = FontAwesome.Sharp.IconChar.Calculator;
            this.iconButton13.IconColor = System.Drawing.Color.Gray;
            this.iconButton13.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton13.IconSize = 50;
            this.iconButton13.Location = new System.Drawing.Point(67, 21);
            this.iconButton13.Name = "iconButton13";
            this.iconButton13.Size = new System.Drawing.Size(100, 100);
            this.iconButton13.TabIndex = 65;
            this.iconButton13.Text = "Sales Payment";
            this.iconButton13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton13.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel27
            // 
            this.guna2CustomGradientPanel27.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel27.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel27.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel27.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel27.Location = new System.Drawing.Point(23, 1031);
            this.guna2CustomGradientPanel27.Name = "guna2CustomGradientPanel27";
            this.guna2CustomGradientPanel27.Size = new System.Drawing.Size(575, 5);
            this.guna2CustomGradientPanel27.TabIndex = 211;
            // 
            // guna2CustomGradientPanel28
            // 
            this.guna2CustomGradientPanel28.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel28.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel28.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel28.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel28.Location = new System.Drawing.Point(597, 771);
            this.guna2CustomGradientPanel28.Name = "guna2CustomGradientPanel28";
            this.guna2CustomGradientPanel28.Size = new System.Drawing.Size(5, 265);
            this.guna2CustomGradientPanel28.TabIndex = 210;
            // 
            // guna2CustomGradientPanel12
            // 
            this.guna2CustomGradientPanel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel12.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel12.BorderRadius = 20;
            this.guna2CustomGradientPanel12.BorderThickness = 1;
            this.guna2CustomGradientPanel12.Controls.Add(this.Wastage_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.iconButton14);
            this.guna2CustomGradientPanel12.Location = new System.Drawing.Point(1284, 172);
            this.guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            this.guna2CustomGradientPanel12.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel12.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel12.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel12.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel12.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel12.TabIndex = 208;
            // 
            // Wastage_txt
            // 
            this.Wastage_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Wastage_txt.BackColor = System.Drawing.Color.Transparent;
            this.Wastage_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Wastage_txt.ForeColor = System.Drawing.Color.Gray;
            this.Wastage_txt.Location = new System.Drawing.Point(42, 148);
            this.Wastage_txt.Name = "Wastage_txt";
            this.Wastage_txt.Size = new System.Drawing.Size(67, 39);
            this.Wastage_txt.TabIndex = 203;
            this.Wastage_txt.Text = "0.00";
            // 
            // iconButton14
            // 
            this.iconButton14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton14.FlatAppearance.BorderSize = 0;
            this.iconButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton14.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton14.ForeColor = System.Drawing.Color.Gray;
            this.iconButton14.IconChar = FontAwesome.Sharp.IconChar.Trash;
            this.iconButton14.IconColor = System.Drawing.Color.Gray;
            this.iconButton14.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton14.IconSize = 50;
            this.iconButton14.Location = new System.Drawing.Point(67, 21);
            this.iconButton14.Name = "iconButton14";
            this.iconButton14.Size = new System.Drawing.Size(100, 100);
            this.iconButton14.TabIndex = 66;
            this.iconButton14.Text = "Wastage Qty";
            this.iconButton14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton14.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel15
            // 
            this.guna2CustomGradientPanel15.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel15.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel15.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel15.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel15.Location = new System.Drawing.Point(1284, 432);
            this.guna2CustomGradientPanel15.Name = "guna2CustomGradientPanel15";
            this.guna2CustomGradientPanel15.Size = new System.Drawing.Size(280, 5);
            this.guna2CustomGradientPanel15.TabIndex = 211;
            // 
            // guna2CustomGradientPanel29
            // 
            this.guna2CustomGradientPanel29.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel29.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel29.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel29.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel29.Location = new System.Drawing.Point(1564, 172);
            this.guna2CustomGradientPanel29.Name = "guna2CustomGradientPanel29";
            this.guna2CustomGradientPanel29.Size = new System.Drawing.Size(5, 265);
            this.guna2CustomGradientPanel29.TabIndex = 212;
            // 
            // guna2CustomGradientPanel9
            // 
            this.guna2CustomGradientPanel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel9.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel9.BorderRadius = 20;
            this.guna2CustomGradientPanel9.BorderThickness = 1;
            this.guna2CustomGradientPanel9.Controls.Add(this.SalesReturn_txt);
            this.guna2CustomGradientPanel9.Controls.Add(this.iconButton7);
            this.guna2CustomGradientPanel9.Location = new System.Drawing.Point(659, 770);
            this.guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            this.guna2CustomGradientPanel9.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel9.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel9.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel9.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel9.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel9.TabIndex = 208;
            // 
            // SalesReturn_txt
            // 
            this.SalesReturn_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SalesReturn_txt.BackColor = System.Drawing.Color.Transparent;
            this.SalesReturn_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalesReturn_txt.ForeColor = System.Drawing.Color.Gray;
            this.SalesReturn_txt.Location = new System.Drawing.Point(46, 148);
            this.SalesReturn_txt.Name = "SalesReturn_txt";
            this.SalesReturn_txt.Size = new System.Drawing.Size(67, 39);
            this.SalesReturn_txt.TabIndex = 203;
            this.SalesReturn_txt.Text = "0.00";
            // 
            // iconButton7
            // 
            this.iconButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton7.FlatAppearance.BorderSize = 0;
            this.iconButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton7.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton7.ForeColor = System.Drawing.Color.Gray;
            this.iconButton7.IconChar = FontAwesome.Sharp.IconChar.Calculator;
            this.iconButton7.IconColor = System.Drawing.Color.Gray;
            this.iconButton7.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton7.IconSize = 50;
            this.iconButton7.Location = new System.Drawing.Point(67, 21);
            this.iconButton7.Name = "iconButton7";
            this.iconButton7.Size = new System.Drawing.Size(100, 100);
            this.iconButton7.TabIndex = 65;
            this.iconButton7.Text = "Sales Return";
            this.iconButton7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton7.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel30
            // 
            this.guna2CustomGradientPanel30.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel30.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel30.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel30.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel30.Location = new System.Drawing.Point(659, 1031);
            this.guna2CustomGradientPanel30.Name = "guna2CustomGradientPanel30";
            this.guna2CustomGradientPanel30.Size = new System.Drawing.Size(280, 5);
            this.guna2CustomGradientPanel30.TabIndex = 211;
            // 
            // guna2CustomGradientPanel31
            // 
            this.guna2CustomGradientPanel31.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2CustomGradientPanel31.FillColor2 = System.Drawing.Color.Cyan;
            this.guna2CustomGradientPanel31.FillColor3 = System.Drawing.Color.Violet;
            this.guna2CustomGradientPanel31.FillColor4 = System.Drawing.Color.Magenta;
            this.guna2CustomGradientPanel31.Location = new System.Drawing.Point(939, 771);
            this.guna2CustomGradientPanel31.Name = "guna2CustomGradientPanel31";
            this.guna2CustomGradientPanel31.Size = new System.Drawing.Size(5, 265);
            this.guna2CustomGradientPanel31.TabIndex = 210;
            // 
            // guna2CustomGradientPanel32
            // 
            this.guna2CustomGradientPanel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel32.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel32.BorderRadius = 20;
            this.guna2CustomGradientPanel32.BorderThickness = 1;
            this.guna2CustomGradientPanel32.Controls.Add(this.SalesBalance_txt);
            this.guna2CustomGradientPanel32.Controls.Add(this.iconButton15);
            this.guna2CustomGradientPanel32.Location = new System.Drawing.Point(23, 771);
            this.guna2CustomGradientPanel32.Name = "guna2CustomGradientPanel32";
            this.guna2CustomGradientPanel32.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel32.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel32.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel32.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel32.Size = new System.Drawing.Size(236, 228);
            this.guna2CustomGradientPanel32.TabIndex = 216;
            // 
            // SalesBalance_txt
            // 
            this.SalesBalance_txt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SalesBalance_txt.BackColor = System.Drawing.Color.Transparent;
            this.SalesBalance_txt.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalesBalance_txt.ForeColor = System.Drawing.Color.Gray;
            this.SalesBalance_txt.Location = new System.Drawing.Point(48, 148);
            this.SalesBalance_txt.Name = "SalesBalance_txt";
            this.SalesBalance_txt.Size = new System.Drawing.Size(67, 39);
            this.SalesBalance_txt.TabIndex = 203;
            this.SalesBalance_txt.Text = "0.00";
            // 
            // iconButton15
            // 
            this.iconButton15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton15.FlatAppearance.BorderSize = 0;
            this.iconButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton15.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton15.ForeColor = System.Drawing.Color.Gray;
            this.iconButton15.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckAlt;
            this.iconButton15.IconColor = System.Drawing.Color.Gray;
            this.iconButton15.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton15.IconSize = 50;
            this.iconButton15.Location = new System.Drawing.Point(67, 21);
            this.iconButton15.Name = "iconButton15";
            this.iconButton15.Size = new System.Drawing.Size(100, 100);
            this.iconButton15.TabIndex = 66;
            this.iconButton15.Text = "Sales Balance";
            this.iconButton15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.iconButton15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.iconButton15.UseVisualStyleBackColor = true;
            // 
            // DailyReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 749);
            this.Controls.Add(this.guna2CustomGradientPanel32);
            this.Controls.Add(this.guna2CustomGradientPanel16);
            this.Controls.Add(this.guna2CustomGradientPanel17);
            this.Controls.Add(this.guna2CustomGradientPanel29);
            this.Controls.Add(this.guna2CustomGradientPanel14);
            this.Controls.Add(this.guna2CustomGradientPanel25);
            this.Controls.Add(this.guna2CustomGradientPanel22);
            this.Controls.Add(this.guna2CustomGradientPanel31);
            this.Controls.Add(this.guna2CustomGradientPanel28);
            this.Controls.Add(this.guna2CustomGradientPanel24);
            this.Controls.Add(this.guna2CustomGradientPanel21);
            this.Controls.Add(this.guna2CustomGradientPanel30);
            this.Controls.Add(this.guna2CustomGradientPanel15);
            this.Controls.Add(this.guna2CustomGradientPanel27);
            this.Controls.Add(this.guna2CustomGradientPanel13);
            this.Controls.Add(this.guna2CustomGradientPanel11);
            this.Controls.Add(this.guna2CustomGradientPanel10);
            this.Controls.Add(this.guna2CustomGradientPanel19);
            this.Controls.Add(this.guna2CustomGradientPanel7);
            this.Controls.Add(this.guna2CustomGradientPanel5);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.guna2CustomGradientPanel23);
            this.Controls.Add(this.guna2CustomGradientPanel9);
            this.Controls.Add(this.guna2CustomGradientPanel12);
            this.Controls.Add(this.guna2CustomGradientPanel26);
            this.Controls.Add(this.guna2CustomGradientPanel20);
            this.Controls.Add(this.guna2CustomGradientPanel8);
            this.Controls.Add(this.guna2CustomGradientPanel18);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel6);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Name = "DailyReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DailyReport";
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2CustomGradientPanel6.ResumeLayout(false);
            this.guna2CustomGradientPanel6.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.guna2CustomGradientPanel7.ResumeLayout(false);
            this.guna2CustomGradientPanel7.PerformLayout();
            this.guna2CustomGradientPanel8.ResumeLayout(false);
            this.guna2CustomGradientPanel8.PerformLayout();
            this.guna2CustomGradientPanel18.ResumeLayout(false);
            this.guna2CustomGradientPanel18.PerformLayout();
            this.guna2CustomGradientPanel19.ResumeLayout(false);
            this.guna2CustomGradientPanel19.PerformLayout();
            this.guna2CustomGradientPanel20.ResumeLayout(false);
            this.guna2CustomGradientPanel20.PerformLayout();
            this.guna2CustomGradientPanel23.ResumeLayout(false);
            this.guna2CustomGradientPanel23.PerformLayout();
            this.guna2CustomGradientPanel26.ResumeLayout(false);
            this.guna2CustomGradientPanel26.PerformLayout();
            this.guna2CustomGradientPanel12.ResumeLayout(false);
            this.guna2CustomGradientPanel12.PerformLayout();
            this.guna2CustomGradientPanel9.ResumeLayout(false);
            this.guna2CustomGradientPanel9.PerformLayout();
            this.guna2CustomGradientPanel32.ResumeLayout(false);
            this.guna2CustomGradientPanel32.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
