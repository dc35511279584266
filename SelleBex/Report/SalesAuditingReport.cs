/*
 * Runs a date-range sales audit that the user drives in two steps. Search_btn_Click fills the grid
 * from SalesRound_tbl and sums four amount columns over the grid rows into the total boxes. It
 * then runs a second query over the same dates to fill the per-rate boxes. Export_btn_Click copies
 * whatever the grid and those boxes hold into a new Excel sheet, so the two handlers share state
 * only through the controls. Both queries use the shared DataBase.con connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using SelleBex;

namespace SelleBex.Report
{
    /// <summary>
    /// Back-office report that lists invoices in SalesRound_tbl between two dates and shows
    /// taxable, CGST, SGST and IGST totals plus per-rate tax sums. The figures can be exported to
    /// Excel.
    /// </summary>
    public class SalesAuditingReport : Form
    {
        /// <summary>
        /// These controls are created and placed by InitializeComponent. The handlers below read
        /// the two pickers and write the grid, the per-rate boxes and the total boxes.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2GradientButton Search_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Panel panel3;
        private Label label21;
        private Label label22;
        private Guna.UI2.WinForms.Guna2TextBox IGST28_txt;
        private Label label23;
        private Label label24;
        private Guna.UI2.WinForms.Guna2TextBox IGST0_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGST18_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGST5_txt;
        private Label label25;
        private Guna.UI2.WinForms.Guna2TextBox IGST12_txt;
        private Panel panel2;
        private Label label2;
        private Label label11;
        private Guna.UI2.WinForms.Guna2TextBox SGST14_txt;
        private Label label13;
        private Label label14;
        private Guna.UI2.WinForms.Guna2TextBox SGST0_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGST9_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGST25_txt;
        private Label label18;
        private Guna.UI2.WinForms.Guna2TextBox SGST6_txt;
        private Panel panel1;
        private Label label5;
        private Label label7;
        private Guna.UI2.WinForms.Guna2TextBox CGST14_txt;
        private Label label6;
        private Label label4;
        private Guna.UI2.WinForms.Guna2TextBox CGST0_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGST9_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGST25_txt;
        private Label label3;
        private Guna.UI2.WinForms.Guna2TextBox CGST6_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna.UI2.WinForms.Guna2GradientButton Export_btn;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox IGSTTot_txt;
        private Label label12;
        private Label label10;
        private Label label9;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox Taxable_txt;
        private Label label8;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalAmount_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public SalesAuditingReport()
        {
            // This call must run before either handler can fire, since it creates every control
            // they touch and wires the click events.
            InitializeComponent();
        }
        /// <summary>
        /// This is handed to the save dialog as its suggested file name.
        /// </summary>
        private string filename = "";
        /// <summary>
        /// Reloads the grid and all total boxes. Run it before Export, since the export reads the
        /// boxes and grid as they stand.
        /// </summary>
        private void Search_btn_Click(object sender, EventArgs e)
        {
            // Column order here sets the order in the grid and in the export. The Excel totals row
            // is written to fixed columns (5 to 24), so adding, removing or moving a selected
            // column shifts the totals under the wrong headers.
            string str = "select serialno as SerialNo,convert(varchar,dt,105) as Date,cusname as CustomerName,gstno as GstNo,finaltaxable as TaxableAmount,cgst0,cgst25,cgst6,cgst9,cgst14,sgst0,sgst25,sgst6,sgst9,sgst14,igst0,igst5,igst12,igst18,igst28,totcgst as CgstAmount,totsgst as SgstAmount,totigst as IgstAmount,finalamount as FinalAmount,id from SalesRound_tbl where dt between @fromDate and @toDate order by id asc";
            // Fill opens DataBase.con when it is closed and returns it to its earlier state
            // afterwards, so this step does not depend on the connection being open.
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            // The dates are read back from the picker's displayed text, so parsing follows the
            // current culture. Only the date part is kept, and both ends of BETWEEN are inclusive.
            adapter.SelectCommand.Parameters.AddWithValue("@fromDate", Convert.ToDateTime(dateTimePicker1.Text).Date);
            adapter.SelectCommand.Parameters.AddWithValue("@toDate", Convert.ToDateTime(dateTimePicker2.Text).Date);
            // A new table is built on each search, so earlier results are replaced rather than
            // appended.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            adapter.Fill(dataTable);
            // Binding generates one grid column per result column, named after the SQL aliases or
            // raw column names. The Columns["..."] lookups below and the Cells["..."] lookups in
            // the sums match those names exactly and would throw if an alias changed.
            dataGridView1.DataSource = dataTable;
            dataGridView1.Columns["Date"].Width = 120;
            dataGridView1.Columns["CustomerName"].Width = 250;
            dataGridView1.Columns["GstNo"].Width = 250;
            dataGridView1.Columns["TaxableAmount"].Width = 150;
            dataGridView1.Columns["CgstAmount"].Width = 150;
            dataGridView1.Columns["SgstAmount"].Width = 150;
            dataGridView1.Columns["IgstAmount"].Width = 150;
            dataGridView1.Columns["FinalAmount"].Width = 150;
            // id is only needed for ordering. Hiding it also keeps it out of the export, which
            // copies visible columns only.
            dataGridView1.Columns["id"].Visible = false;
            // Summed from the bound grid rows. An empty result leaves every total at 0.00.
            decimal Tsub = 0;
            // Rows.Count holds only data rows, because AllowUserToAddRows is false. No empty
            // new-row placeholder is summed. A NULL amount arrives as DBNull, and
            // Convert.ToDecimal then throws, which stops the handler with some boxes already
            // updated. Example: taxable values 1000.5 and 250 give Tsub = 1250.5, shown as
            // "1250.50".
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                Tsub += Convert.ToDecimal(dataGridView1.Rows[i].Cells["TaxableAmount"].Value);
            }
            // The round trip through string leaves the value unchanged. Only the "0.00" format
            // affects what is shown.
            string Tsubs = Tsub.ToString();
            decimal Tsubs1 = Convert.ToDecimal(Tsubs);
            Taxable_txt.Text = Tsubs1.ToString("0.00");
            // The same sum-then-format pattern repeats for CgstAmount, SgstAmount, IgstAmount and
            // FinalAmount. Each column gets its own full pass over the rows and its own
            // accumulator, starting from 0.
            decimal Rct = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                Rct += Convert.ToDecimal(dataGridView1.Rows[i].Cells["CgstAmount"].Value);
            }
            string rs = Rct.ToString();
            decimal rcts = Convert.ToDecimal(rs);
            CGSTTot_txt.Text = rcts.ToString("0.00");

            decimal Rct1 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                Rct1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["SgstAmount"].Value);
            }
            string rss = Rct1.ToString();
            decimal rcts1 = Convert.ToDecimal(rss);
            SGSTTot_txt.Text = rcts1.ToString("0.00");
            decimal Rct2 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                Rct2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["IgstAmount"].Value);
            }
            string rss2 = Rct2.ToString();
            decimal rcts2 = Convert.ToDecimal(rss2);
            IGSTTot_txt.Text = rcts2.ToString("0.00");
            decimal Rct3 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                Rct3 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalAmount"].Value);
            }
            string rss3 = Rct3.ToString();
            decimal rcts3 = Convert.ToDecimal(rss3);
            TotalAmount_txt.Text = rcts3.ToString("0.00");
            // These per-rate sums come from the database over the same date range, not from the
            // grid. Over a range with no invoices SUM yields NULL, which shows as an empty box,
            // while the grid-based totals above show 0.00.
            string strs = "select sum(cgst0),sum(cgst25),sum(cgst6),sum(cgst9),sum(cgst14),sum(sgst0),sum(sgst25),sum(sgst6),sum(sgst9),sum(sgst14),sum(igst0),sum(igst5),sum(igst12),sum(igst18),sum(igst28) from SalesRound_tbl where dt between @fromDate and @toDate ";
            // Unlike Fill, ExecuteReader does not open the connection itself, so DataBase.con must
            // already be open when this runs.
            SqlCommand cmds = new SqlCommand(strs, DataBase.con);
            // These must match the grid query's parameters so the per-rate sums and the listed
            // rows cover the same invoices.
            cmds.Parameters.AddWithValue("@fromDate", Convert.ToDateTime(dateTimePicker1.Text).Date);
            // The same picker text is parsed again here, and both parses read the same picker
            // state within one click. This keeps the two queries on identical bounds.
            cmds.Parameters.AddWithValue("@toDate", Convert.ToDateTime(dateTimePicker2.Text).Date);
            SqlDataReader dr3 = cmds.ExecuteReader();
            // An aggregate query with no GROUP BY returns exactly one row, even when no invoice
            // matches. Read therefore succeeds on an empty range and the boxes receive the NULL
            // sums as empty text.
            if (dr3.Read())
            {
                // Reader values are shown as the database formats them, not with "0.00" like the
                // totals boxes.
                CGST0_txt.Text = dr3[0].ToString();
                // Reader ordinals follow the order of the SUM list: 0 to 4 are cgst0 to cgst14, 5
                // to 9 are sgst0 to sgst14, and 10 to 14 are igst0 to igst28. Reordering that list
                // means renumbering every line here.
                CGST25_txt.Text = dr3[1].ToString();
                CGST6_txt.Text = dr3[2].ToString();
                CGST9_txt.Text = dr3[3].ToString();
                CGST14_txt.Text = dr3[4].ToString();
                SGST0_txt.Text = dr3[5].ToString();
                SGST25_txt.Text = dr3[6].ToString();
                SGST6_txt.Text = dr3[7].ToString();
                SGST9_txt.Text = dr3[8].ToString();
                SGST14_txt.Text = dr3[9].ToString();
                IGST0_txt.Text = dr3[10].ToString();
                IGST5_txt.Text = dr3[11].ToString();
                IGST12_txt.Text = dr3[12].ToString();
                IGST18_txt.Text = dr3[13].ToString();
                IGST28_txt.Text = dr3[14].ToString();
            }
            // The reader runs on the shared DataBase.con. Closing it is what lets the next command
            // on that connection run.
            dr3.Close();
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closing the form also disposes it through Dispose below, because it is closed rather
            // than hidden.
            Close();
        }
        /// <summary>
        /// Builds an Excel workbook through COM automation, so Excel must be installed. The
        /// workbook is laid out fully before the user picks a file name.
        /// </summary>
        private void Export_btn_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the whole synchronous Excel build, which runs on the UI
            // thread.
            Cursor.Current = Cursors.WaitCursor;
            // This is the number of title rows above the header row. The header row index (4) and
            // the first data row (5) are both computed from it.
            int TableBodyStartAt = 3;
            int sheetColumn = 0;
            int sheetRow = 0;
            Microsoft.Office.Interop.Excel._Workbook Workbook;
            Microsoft.Office.Interop.Excel._Worksheet Worksheet;
            Microsoft.Office.Interop.Excel._Application exl;
            // Each export starts its own Excel instance through COM. exl.Quit at the end of the
            // method is what ends that instance.
            exl = new Microsoft.Office.Interop.Excel.Application();
            System.Reflection.Missing miss = System.Reflection.Missing.Value;
            Workbook = exl.Workbooks.Add(Type.Missing);
            // Relies on a new workbook having a sheet named "Sheet1".
            Worksheet = Workbook.Sheets["Sheet1"];
            Worksheet.Name = "Sheet1";
            // The title takes rows 1 to 3, headers row 4, and data starts at row 5, so data ends
            // at Rows.Count + 4. Totals go to numRows + 1 = Rows.Count + 6, leaving one blank row.
            // With 10 invoices: data in rows 5 to 14, blank row 15, totals in row 16.
            int numRows = dataGridView1.Rows.Count + 5;
            List<DataGridViewColumn> dataGridColumnList = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn dgvc in dataGridView1.Columns)
            {
                if (dgvc.Visible)
                    dataGridColumnList.Add(dgvc);
            }
            for (int i = 0; i < dataGridColumnList.Count; i++)
            {
                // Header row is TableBodyStartAt + 1 = row 4, and Excel cells are 1-based.
                Worksheet.Cells[TableBodyStartAt + 1, i + 1] = dataGridColumnList[i].HeaderText;
            }
            // Every grid row is written, whatever scroll or selection state the grid is in. Bound
            // cells hold DBNull for SQL NULL, and DBNull's ToString is empty, so NULL fields
            // become blank cells.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                for (int j = 0; j < dataGridColumnList.Count; j++)
                {
                    sheetColumn = j + 1;
                    // Data starts one row below the headers: row 5 for the first grid row.
                    sheetRow = TableBodyStartAt + 2 + i;
                    // Every cell is written as text, and headers are matched by column Name, not
                    // display index.
                    Worksheet.Cells[sheetRow, sheetColumn] = dataGridView1.Rows[i].Cells[dataGridColumnList[j].Name].Value.ToString();
                }
            }
            // TaxableAmount is the 5th visible column (after SerialNo, Date, CustomerName and
            // GstNo), cgst0 to igst28 are 6 to 20, and the four totals are 21 to 24.
            Worksheet.Cells[numRows + 1, 5] = Taxable_txt.Text;
            // The per-rate values come from the database sums and keep the database's formatting.
            // Taxable and the four totals in column 5 and columns 21 to 24 come from the grid sums
            // as "0.00" text. The row therefore mixes the two sources exactly as the form shows
            // them.
            Worksheet.Cells[numRows + 1, 6] = CGST0_txt.Text;
            Worksheet.Cells[numRows + 1, 7] = CGST25_txt.Text;
            Worksheet.Cells[numRows + 1, 8] = CGST6_txt.Text;
            Worksheet.Cells[numRows + 1, 9] = CGST9_txt.Text;
            Worksheet.Cells[numRows + 1, 10] = CGST14_txt.Text;
            Worksheet.Cells[numRows + 1, 11] = SGST0_txt.Text;
            Worksheet.Cells[numRows + 1, 12] = SGST25_txt.Text;
            Worksheet.Cells[numRows + 1, 13] = SGST6_txt.Text;
            Worksheet.Cells[numRows + 1, 14] = SGST9_txt.Text;
            Worksheet.Cells[numRows + 1, 15] = SGST14_txt.Text;
            Worksheet.Cells[numRows + 1, 16] = IGST0_txt.Text;
            Worksheet.Cells[numRows + 1, 17] = IGST5_txt.Text;
            Worksheet.Cells[numRows + 1, 18] = IGST12_txt.Text;
            Worksheet.Cells[numRows + 1, 19] = IGST18_txt.Text;
            Worksheet.Cells[numRows + 1, 20] = IGST28_txt.Text;


            // These four values land under CgstAmount, SgstAmount, IgstAmount and FinalAmount, the
            // last four visible grid columns.
            Worksheet.Cells[numRows + 1, 21] = CGSTTot_txt.Text;
            Worksheet.Cells[numRows + 1, 22] = SGSTTot_txt.Text;
            Worksheet.Cells[numRows + 1, 23] = IGSTTot_txt.Text;
            Worksheet.Cells[numRows + 1, 24] = TotalAmount_txt.Text;
            // A to X covers 24 columns, one per visible grid column (25 selected, minus the hidden
            // id). Widening the query means widening this range and the A4:X4 header range too.
            Microsoft.Office.Interop.Excel.Range Range = Worksheet.Range["A1", "X3"];
            // Merge(false) joins the whole A1:X3 block into one cell. Merge(true) would instead
            // merge each of the three rows separately.
            Range.Merge(false);
            Range.Interior.Color = System.Drawing.Color.White;
            Range.Font.Color = System.Drawing.Color.Gray;
            Range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            Range.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
            Range.Font.Size = 15;
            // Written into the merged A1:X3 block. The merge keeps the value of its top-left cell,
            // so the title must go into cell 1,1.
            Worksheet.Cells[1, 1] = "Sales Auditing Report" + " - From: " + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy/MM/dd") + " - To:" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy/MM/dd");
            // Range is reused for the header row. It covers the same A to X span as the title
            // block, so both ranges must change together if the column count changes.
            Range = Worksheet.Range["A4", "X4"];
            Range.Font.Bold = true;
            Range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);
            Range.Interior.Color = System.Drawing.ColorTranslator.FromHtml("#E6E6E6");
            // AutoFit runs only after every value, including the totals row and title, has been
            // written. This lets the widths reflect the final contents.
            Worksheet.Columns.AutoFit();
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = filename;
            // When the user types a name without an extension, the dialog appends this one.
            saveFileDialog.DefaultExt = ".xlsx";
            // Cancelling the dialog discards the workbook. Excel is still quit below.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Only the file name and access mode are given. Every other optional SaveAs
                // argument is Type.Missing, so Excel applies its own defaults for them.
                Workbook.SaveAs(saveFileDialog.FileName, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                // The confirmation appears only after SaveAs returns. A failing save throws before
                // this line and skips exl.Quit below.
                MessageBox.Show("Successfully converted to excel..!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Runs whether or not a file was saved, so no Excel instance is left open by this
            // method on the normal path.
            exl.Quit();
        }
        /// <summary>
        /// Standard form disposal: owned components are released only on an explicit dispose, and
        /// then the base class releases the form's controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the layout: the date panel at the top, the grid in the middle, three rate panels,
        /// and the totals and button panel at the bottom. It wires the Search, Export and Close
        /// click handlers. The grid is read-only and disallows added rows, which the row sums rely
        /// on. Every amount box is read-only, so its text changes only through Search_btn_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Search_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.IGST28_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.IGST0_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.IGST18_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.IGST5_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.IGST12_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.SGST14_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SGST0_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGST9_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGST25_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.SGST6_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.CGST14_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CGST0_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGST9_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGST25_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CGST6_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Export_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label1 = new System.Windows.Forms.Label();
            this.IGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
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
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(13, 65);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1060, 75);
            this.guna2CustomGradientPanel1.TabIndex = 204;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new System.Drawing.Font("Cambria", 12F);
            this.dateTimePicker2.Location = new System.Drawing.Point(218, 36);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(200, 26);
            this.dateTimePicker2.TabIndex = 1;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F);
            this.dateTimePicker1.Location = new System.Drawing.Point(13, 36);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 26);
            this.dateTimePicker1.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(219, 5);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel1.TabIndex = 7;
            this.guna2HtmlLabel1.Text = "To Date";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(13, 5);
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
            this.Search_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Search_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Search_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Search_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Search_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Search_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Search_btn.ForeColor = System.Drawing.Color.White;
            this.Search_btn.Location = new System.Drawing.Point(424, 34);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Search_btn.Size = new System.Drawing.Size(89, 30);
            this.Search_btn.TabIndex = 3;
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += new System.EventHandler(this.Search_btn_Click);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(15, 18);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(250, 41);
            this.guna2HtmlLabel11.TabIndex = 206;
            this.guna2HtmlLabel11.Text = "Sales Auditing Report";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.IGST28_txt);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.IGST0_txt);
            this.panel3.Controls.Add(this.IGST18_txt);
            this.panel3.Controls.Add(this.IGST5_txt);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.IGST12_txt);
            this.panel3.Location = new System.Drawing.Point(704, 543);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(369, 105);
            this.panel3.TabIndex = 216;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(111, 55);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(36, 14);
            this.label21.TabIndex = 222;
            this.label21.Text = "28 %";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(12, 55);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(36, 14);
            this.label22.TabIndex = 224;
            this.label22.Text = "18 %";
            // 
            // IGST28_txt
            // 
            this.IGST28_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.IGST28_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGST28_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGST28_txt.BorderRadius = 5;
            this.IGST28_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGST28_txt.DefaultText = "";
            this.IGST28_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGST28_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGST28_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST28_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST28_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGST28_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST28_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.IGST28_txt.ForeColor = System.Drawing.Color.Black;
            this.IGST28_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST28_txt.Location = new System.Drawing.Point(114, 72);
            this.IGST28_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGST28_txt.Name = "IGST28_txt";
            this.IGST28_txt.PasswordChar = '\0';
            this.IGST28_txt.PlaceholderText = "";
            this.IGST28_txt.ReadOnly = true;
            this.IGST28_txt.SelectedText = "";
            this.IGST28_txt.Size = new System.Drawing.Size(100, 23);
            this.IGST28_txt.TabIndex = 214;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(111, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 14);
            this.label23.TabIndex = 223;
            this.label23.Text = "5 %";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(215, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(36, 14);
            this.label24.TabIndex = 221;
            this.label24.Text = "12 %";
            // 
            // IGST0_txt
            // 
            this.IGST0_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.IGST0_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGST0_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGST0_txt.BorderRadius = 5;
            this.IGST0_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGST0_txt.DefaultText = "";
            this.IGST0_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGST0_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGST0_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST0_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST0_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGST0_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST0_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.IGST0_txt.ForeColor = System.Drawing.Color.Black;
            this.IGST0_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST0_txt.Location = new System.Drawing.Point(10, 27);
            this.IGST0_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGST0_txt.Name = "IGST0_txt";
            this.IGST0_txt.PasswordChar = '\0';
            this.IGST0_txt.PlaceholderText = "";
            this.IGST0_txt.ReadOnly = true;
            this.IGST0_txt.SelectedText = "";
            this.IGST0_txt.Size = new System.Drawing.Size(100, 23);
            this.IGST0_txt.TabIndex = 218;
            // 
            // IGST18_txt
            // 
            this.IGST18_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.IGST18_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGST18_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGST18_txt.BorderRadius = 5;
            this.IGST18_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGST18_txt.DefaultText = "";
            this.IGST18_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGST18_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGST18_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST18_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST18_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGST18_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST18_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.IGST18_txt.ForeColor = System.Drawing.Color.Black;
            this.IGST18_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST18_txt.Location = new System.Drawing.Point(10, 72);
            this.IGST18_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGST18_txt.Name = "IGST18_txt";
            this.IGST18_txt.PasswordChar = '\0';
            this.IGST18_txt.PlaceholderText = "";
            this.IGST18_txt.ReadOnly = true;
            this.IGST18_txt.SelectedText = "";
            this.IGST18_txt.Size = new System.Drawing.Size(100, 23);
            this.IGST18_txt.TabIndex = 215;
            // 
            // IGST5_txt
            // 
            this.IGST5_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.IGST5_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGST5_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGST5_txt.BorderRadius = 5;
            this.IGST5_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGST5_txt.DefaultText = "";
            this.IGST5_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGST5_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGST5_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST5_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST5_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGST5_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST5_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.IGST5_txt.ForeColor = System.Drawing.Color.Black;
            this.IGST5_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST5_txt.Location = new System.Drawing.Point(114, 27);
            this.IGST5_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGST5_txt.Name = "IGST5_txt";
            this.IGST5_txt.PasswordChar = '\0';
            this.IGST5_txt.PlaceholderText = "";
            this.IGST5_txt.ReadOnly = true;
            this.IGST5_txt.SelectedText = "";
            this.IGST5_txt.Size = new System.Drawing.Size(100, 23);
            this.IGST5_txt.TabIndex = 217;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(12, 10);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 14);
            this.label25.TabIndex = 220;
            this.label25.Text = "0 %";
            // 
            // IGST12_txt
            // 
            this.IGST12_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.IGST12_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGST12_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGST12_txt.BorderRadius = 5;
            this.IGST12_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGST12_txt.DefaultText = "";
            this.IGST12_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGST12_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGST12_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST12_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGST12_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGST12_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST12_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.IGST12_txt.ForeColor = System.Drawing.Color.Black;
            this.IGST12_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST12_txt.Location = new System.Drawing.Point(218, 27);
            this.IGST12_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGST12_txt.Name = "IGST12_txt";
            this.IGST12_txt.PasswordChar = '\0';
            this.IGST12_txt.PlaceholderText = "";
            this.IGST12_txt.ReadOnly = true;
            this.IGST12_txt.SelectedText = "";
            this.IGST12_txt.Size = new System.Drawing.Size(100, 23);
            this.IGST12_txt.TabIndex = 216;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.SGST14_txt);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.SGST0_txt);
            this.panel2.Controls.Add(this.SGST9_txt);
            this.panel2.Controls.Add(this.SGST25_txt);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.SGST6_txt);
            this.panel2.Location = new System.Drawing.Point(358, 543);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(340, 105);
            this.panel2.TabIndex = 217;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(111, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 14);
            this.label2.TabIndex = 222;
            this.label2.Text = "14 %";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(12, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 14);
            this.label11.TabIndex = 224;
            this.label11.Text = "9 %";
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
            this.SGST14_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.SGST14_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST14_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST14_txt.Location = new System.Drawing.Point(114, 72);
            this.SGST14_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST14_txt.Name = "SGST14_txt";
            this.SGST14_txt.PasswordChar = '\0';
            this.SGST14_txt.PlaceholderText = "";
            this.SGST14_txt.ReadOnly = true;
            this.SGST14_txt.SelectedText = "";
            this.SGST14_txt.Size = new System.Drawing.Size(100, 23);
            this.SGST14_txt.TabIndex = 214;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(111, 11);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 14);
            this.label13.TabIndex = 223;
            this.label13.Text = "2.5 %";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(215, 11);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 14);
            this.label14.TabIndex = 221;
            this.label14.Text = "6 %";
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
            this.SGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.SGST0_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST0_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST0_txt.Location = new System.Drawing.Point(10, 28);
            this.SGST0_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST0_txt.Name = "SGST0_txt";
            this.SGST0_txt.PasswordChar = '\0';
            this.SGST0_txt.PlaceholderText = "";
            this.SGST0_txt.ReadOnly = true;
            this.SGST0_txt.SelectedText = "";
            this.SGST0_txt.Size = new System.Drawing.Size(100, 23);
            this.SGST0_txt.TabIndex = 218;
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
            this.SGST9_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.SGST9_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST9_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST9_txt.Location = new System.Drawing.Point(10, 72);
            this.SGST9_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST9_txt.Name = "SGST9_txt";
            this.SGST9_txt.PasswordChar = '\0';
            this.SGST9_txt.PlaceholderText = "";
            this.SGST9_txt.ReadOnly = true;
            this.SGST9_txt.SelectedText = "";
            this.SGST9_txt.Size = new System.Drawing.Size(100, 23);
            this.SGST9_txt.TabIndex = 215;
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
            this.SGST25_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.SGST25_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST25_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST25_txt.Location = new System.Drawing.Point(114, 28);
            this.SGST25_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST25_txt.Name = "SGST25_txt";
            this.SGST25_txt.PasswordChar = '\0';
            this.SGST25_txt.PlaceholderText = "";
            this.SGST25_txt.ReadOnly = true;
            this.SGST25_txt.SelectedText = "";
            this.SGST25_txt.Size = new System.Drawing.Size(100, 23);
            this.SGST25_txt.TabIndex = 217;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(12, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 14);
            this.label18.TabIndex = 220;
            this.label18.Text = "0 %";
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
            this.SGST6_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.SGST6_txt.ForeColor = System.Drawing.Color.Black;
            this.SGST6_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGST6_txt.Location = new System.Drawing.Point(218, 28);
            this.SGST6_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGST6_txt.Name = "SGST6_txt";
            this.SGST6_txt.PasswordChar = '\0';
            this.SGST6_txt.PlaceholderText = "";
            this.SGST6_txt.ReadOnly = true;
            this.SGST6_txt.SelectedText = "";
            this.SGST6_txt.Size = new System.Drawing.Size(100, 23);
            this.SGST6_txt.TabIndex = 216;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.CGST14_txt);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.CGST0_txt);
            this.panel1.Controls.Add(this.CGST9_txt);
            this.panel1.Controls.Add(this.CGST25_txt);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.CGST6_txt);
            this.panel1.Location = new System.Drawing.Point(12, 543);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(340, 105);
            this.panel1.TabIndex = 218;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(111, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 14);
            this.label5.TabIndex = 222;
            this.label5.Text = "14 %";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(12, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 14);
            this.label7.TabIndex = 224;
            this.label7.Text = "9 %";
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
            this.CGST14_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.CGST14_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST14_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST14_txt.Location = new System.Drawing.Point(114, 72);
            this.CGST14_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST14_txt.Name = "CGST14_txt";
            this.CGST14_txt.PasswordChar = '\0';
            this.CGST14_txt.PlaceholderText = "";
            this.CGST14_txt.ReadOnly = true;
            this.CGST14_txt.SelectedText = "";
            this.CGST14_txt.Size = new System.Drawing.Size(100, 23);
            this.CGST14_txt.TabIndex = 214;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(111, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 14);
            this.label6.TabIndex = 223;
            this.label6.Text = "2.5 %";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(215, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 14);
            this.label4.TabIndex = 221;
            this.label4.Text = "6 %";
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
            this.CGST0_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.CGST0_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST0_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST0_txt.Location = new System.Drawing.Point(10, 29);
            this.CGST0_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST0_txt.Name = "CGST0_txt";
            this.CGST0_txt.PasswordChar = '\0';
            this.CGST0_txt.PlaceholderText = "";
            this.CGST0_txt.ReadOnly = true;
            this.CGST0_txt.SelectedText = "";
            this.CGST0_txt.Size = new System.Drawing.Size(100, 23);
            this.CGST0_txt.TabIndex = 218;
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
            this.CGST9_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.CGST9_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST9_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST9_txt.Location = new System.Drawing.Point(10, 72);
            this.CGST9_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST9_txt.Name = "CGST9_txt";
            this.CGST9_txt.PasswordChar = '\0';
            this.CGST9_txt.PlaceholderText = "";
            this.CGST9_txt.ReadOnly = true;
            this.CGST9_txt.SelectedText = "";
            this.CGST9_txt.Size = new System.Drawing.Size(100, 23);
            this.CGST9_txt.TabIndex = 215;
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
            this.CGST25_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.CGST25_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST25_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST25_txt.Location = new System.Drawing.Point(114, 29);
            this.CGST25_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST25_txt.Name = "CGST25_txt";
            this.CGST25_txt.PasswordChar = '\0';
            this.CGST25_txt.PlaceholderText = "";
            this.CGST25_txt.ReadOnly = true;
            this.CGST25_txt.SelectedText = "";
            this.CGST25_txt.Size = new System.Drawing.Size(100, 23);
            this.CGST25_txt.TabIndex = 217;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(12, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 14);
            this.label3.TabIndex = 220;
            this.label3.Text = "0 %";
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
            this.CGST6_txt.Font = new System.Drawing.Font("Cambria", 9F);
            this.CGST6_txt.ForeColor = System.Drawing.Color.Black;
            this.CGST6_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGST6_txt.Location = new System.Drawing.Point(218, 29);
            this.CGST6_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGST6_txt.Name = "CGST6_txt";
            this.CGST6_txt.PasswordChar = '\0';
            this.CGST6_txt.PlaceholderText = "";
            this.CGST6_txt.ReadOnly = true;
            this.CGST6_txt.SelectedText = "";
            this.CGST6_txt.Size = new System.Drawing.Size(100, 23);
            this.CGST6_txt.TabIndex = 216;
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel4.AutoScroll = true;
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.Export_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.label1);
            this.guna2CustomGradientPanel4.Controls.Add(this.IGSTTot_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label12);
            this.guna2CustomGradientPanel4.Controls.Add(this.label10);
            this.guna2CustomGradientPanel4.Controls.Add(this.label9);
            this.guna2CustomGradientPanel4.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.SGSTTot_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.Taxable_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label8);
            this.guna2CustomGradientPanel4.Controls.Add(this.CGSTTot_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.TotalAmount_txt);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(12, 654);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(1060, 75);
            this.guna2CustomGradientPanel4.TabIndex = 215;
            // 
            // Export_btn
            // 
            this.Export_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Export_btn.BackColor = System.Drawing.Color.Transparent;
            this.Export_btn.BorderRadius = 10;
            this.Export_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Export_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Export_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Export_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Export_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Export_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Export_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Export_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Export_btn.ForeColor = System.Drawing.Color.White;
            this.Export_btn.Location = new System.Drawing.Point(863, 35);
            this.Export_btn.Name = "Export_btn";
            this.Export_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Export_btn.Size = new System.Drawing.Size(89, 30);
            this.Export_btn.TabIndex = 217;
            this.Export_btn.Text = "Export";
            this.Export_btn.Click += new System.EventHandler(this.Export_btn_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(401, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 23);
            this.label1.TabIndex = 216;
            this.label1.Text = "Igst  ₹";
            // 
            // IGSTTot_txt
            // 
            this.IGSTTot_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.IGSTTot_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGSTTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGSTTot_txt.BorderRadius = 5;
            this.IGSTTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGSTTot_txt.DefaultText = "";
            this.IGSTTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGSTTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGSTTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTTot_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGSTTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.IGSTTot_txt.ForeColor = System.Drawing.Color.Black;
            this.IGSTTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTTot_txt.Location = new System.Drawing.Point(401, 35);
            this.IGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGSTTot_txt.Name = "IGSTTot_txt";
            this.IGSTTot_txt.PasswordChar = '\0';
            this.IGSTTot_txt.PlaceholderText = "";
            this.IGSTTot_txt.ReadOnly = true;
            this.IGSTTot_txt.SelectedText = "";
            this.IGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.IGSTTot_txt.TabIndex = 215;
            this.IGSTTot_txt.TabStop = false;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(532, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 23);
            this.label12.TabIndex = 214;
            this.label12.Text = "Final  ₹";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(12, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 23);
            this.label10.TabIndex = 214;
            this.label10.Text = "Taxable  ₹";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(272, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 23);
            this.label9.TabIndex = 212;
            this.label9.Text = "Sgst ₹";
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(958, 35);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 2;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // SGSTTot_txt
            // 
            this.SGSTTot_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SGSTTot_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGSTTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGSTTot_txt.BorderRadius = 5;
            this.SGSTTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGSTTot_txt.DefaultText = "";
            this.SGSTTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGSTTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGSTTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTot_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGSTTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGSTTot_txt.ForeColor = System.Drawing.Color.Black;
            this.SGSTTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTot_txt.Location = new System.Drawing.Point(271, 35);
            this.SGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTTot_txt.Name = "SGSTTot_txt";
            this.SGSTTot_txt.PasswordChar = '\0';
            this.SGSTTot_txt.PlaceholderText = "";
            this.SGSTTot_txt.ReadOnly = true;
            this.SGSTTot_txt.SelectedText = "";
            this.SGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.SGSTTot_txt.TabIndex = 211;
            // 
            // Taxable_txt
            // 
            this.Taxable_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Taxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Taxable_txt.BorderRadius = 5;
            this.Taxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Taxable_txt.DefaultText = "";
            this.Taxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Taxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Taxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Taxable_txt.ForeColor = System.Drawing.Color.Black;
            this.Taxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Location = new System.Drawing.Point(11, 35);
            this.Taxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Taxable_txt.Name = "Taxable_txt";
            this.Taxable_txt.PasswordChar = '\0';
            this.Taxable_txt.PlaceholderText = "";
            this.Taxable_txt.ReadOnly = true;
            this.Taxable_txt.SelectedText = "";
            this.Taxable_txt.Size = new System.Drawing.Size(125, 28);
            this.Taxable_txt.TabIndex = 213;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(140, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 23);
            this.label8.TabIndex = 210;
            this.label8.Text = "Cgst ₹";
            // 
            // CGSTTot_txt
            // 
            this.CGSTTot_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CGSTTot_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGSTTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGSTTot_txt.BorderRadius = 5;
            this.CGSTTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGSTTot_txt.DefaultText = "";
            this.CGSTTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGSTTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGSTTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTTot_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGSTTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGSTTot_txt.ForeColor = System.Drawing.Color.Black;
            this.CGSTTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTTot_txt.Location = new System.Drawing.Point(141, 35);
            this.CGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTTot_txt.Name = "CGSTTot_txt";
            this.CGSTTot_txt.PasswordChar = '\0';
            this.CGSTTot_txt.PlaceholderText = "";
            this.CGSTTot_txt.ReadOnly = true;
            this.CGSTTot_txt.SelectedText = "";
            this.CGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.CGSTTot_txt.TabIndex = 209;
            // 
            // TotalAmount_txt
            // 
            this.TotalAmount_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TotalAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalAmount_txt.BorderRadius = 5;
            this.TotalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalAmount_txt.DefaultText = "";
            this.TotalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.TotalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Location = new System.Drawing.Point(531, 35);
            this.TotalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalAmount_txt.Name = "TotalAmount_txt";
            this.TotalAmount_txt.PasswordChar = '\0';
            this.TotalAmount_txt.PlaceholderText = "";
            this.TotalAmount_txt.ReadOnly = true;
            this.TotalAmount_txt.SelectedText = "";
            this.TotalAmount_txt.Size = new System.Drawing.Size(125, 28);
            this.TotalAmount_txt.TabIndex = 4;
            this.TotalAmount_txt.TabStop = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 146);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1060, 391);
            this.dataGridView1.TabIndex = 225;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // SalesAuditingReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 738);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Name = "SalesAuditingReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SalesAuditingReport";
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
