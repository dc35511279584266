/*
 * Lists the purchase bills between the two picked dates in a grid and fills read-only boxes with
 * the column totals and the per-rate tax sums. Export then copies that grid and those boxes into a
 * new Excel sheet. Export reads only what the last search left on screen, so the search must run
 * first. Both handlers query through the shared static DataBase.con.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Purchase side of SalesAuditingReport: the purchase bills in PurchaseRound_tbl between two
    /// dates with taxable, CGST, SGST and IGST totals plus per-rate tax sums, exported to Excel
    /// in the same layout.
    /// </summary>
    public partial class PurchaseAuditingReport : Form
    {
        public PurchaseAuditingReport()
        {
            InitializeComponent();
            // The queries below run on DataBase.con, not on a connection of their own, so this
            // set-up comes before either handler can run.
            DataBase db = new DataBase();
            db.db();
        }
        private string filename = "";
        /// <summary>
        /// Reloads the grid and all total boxes. Run it before Export, since the export reads the
        /// boxes and grid as they stand.
        /// </summary>
        private void Search_btn_Click(object sender, EventArgs e)
        {
            // Same 24 visible columns, in the same order, as the sales report, so the export's
            // fixed total columns (5 to 24) and A:X ranges fit unchanged. PurchaseRound_tbl has no
            // id, so the bills are ordered by date.
            string str = "select serialno as SerialNo,convert(varchar,dt,105) as Date,agentname as SupplierName,gstno as GstNo,finaltaxable as TaxableAmount,cgst0,cgst25,cgst6,cgst9,cgst14,sgst0,sgst25,sgst6,sgst9,sgst14,igst0,igst5,igst12,igst18,igst28,totcgst as CgstAmount,totsgst as SgstAmount,totigst as IgstAmount,amount as FinalAmount from PurchaseRound_tbl where dt between @fromDate and @toDate order by dt asc";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            // Both bounds are cut to midnight, and BETWEEN includes both ends.
            adapter.SelectCommand.Parameters.AddWithValue("@fromDate", Convert.ToDateTime(dateTimePicker1.Text).Date);
            adapter.SelectCommand.Parameters.AddWithValue("@toDate", Convert.ToDateTime(dateTimePicker2.Text).Date);
            System.Data.DataTable dataTable = new System.Data.DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;
            // These widths refer to the column aliases in the query above, so renaming an alias
            // breaks the lookup.
            dataGridView1.Columns["Date"].Width = 120;
            dataGridView1.Columns["SupplierName"].Width = 250;
            dataGridView1.Columns["GstNo"].Width = 250;
            dataGridView1.Columns["TaxableAmount"].Width = 150;
            dataGridView1.Columns["CgstAmount"].Width = 150;
            dataGridView1.Columns["SgstAmount"].Width = 150;
            dataGridView1.Columns["IgstAmount"].Width = 150;
            dataGridView1.Columns["FinalAmount"].Width = 150;
            // These five totals come from the rows now in the grid, not from SQL, so they always
            // match what is displayed.
            Taxable_txt.Text = total("TaxableAmount");
            CGSTTot_txt.Text = total("CgstAmount");
            SGSTTot_txt.Text = total("SgstAmount");
            IGSTTot_txt.Text = total("IgstAmount");
            TotalAmount_txt.Text = total("FinalAmount");
            // Per-rate sums over the same bills. A range with no bills gives NULL, shown empty.
            string strs = "select sum(cgst0),sum(cgst25),sum(cgst6),sum(cgst9),sum(cgst14),sum(sgst0),sum(sgst25),sum(sgst6),sum(sgst9),sum(sgst14),sum(igst0),sum(igst5),sum(igst12),sum(igst18),sum(igst28) from PurchaseRound_tbl where dt between @fromDate and @toDate ";
            SqlCommand cmds = new SqlCommand(strs, DataBase.con);
            cmds.Parameters.AddWithValue("@fromDate", Convert.ToDateTime(dateTimePicker1.Text).Date);
            cmds.Parameters.AddWithValue("@toDate", Convert.ToDateTime(dateTimePicker2.Text).Date);
            // The reader holds DataBase.con until it is closed. A connection with an open reader
            // accepts no other command by default, which is why dr3 is closed at the end.
            SqlDataReader dr3 = cmds.ExecuteReader();
            // An aggregate with no GROUP BY always returns exactly one row, so this read succeeds
            // even when no bills match. Each DBNull sum then gives an empty string.
            if (dr3.Read())
            {
                CGST0_txt.Text = dr3[0].ToString();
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
            dr3.Close();
        }
        /// <summary>
        /// Sum of one grid column, shown with two decimals; empty cells count as 0.
        /// </summary>
        private string total(string column)
        {
            decimal tot = 0;
            // Walks every grid row and skips null and DBNull cells instead of failing on them. For
            // example, cells 100.5, DBNull and 20 give 120.5, returned as "120.50".
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                object value = dataGridView1.Rows[i].Cells[column].Value;
                if (value != null && value != DBNull.Value)
                {
                    tot += Convert.ToDecimal(value);
                }
            }
            return tot.ToString("0.00");
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Builds an Excel workbook through COM automation, laid out as the sales auditing export:
        /// title in A1:X3, headers in row 4, the bills from row 5 and the totals two rows below.
        /// </summary>
        private void Export_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Headers go in row TableBodyStartAt + 1 = 4 and the bills start at row
            // TableBodyStartAt + 2 = 5, which leaves rows 1 to 3 for the merged title.
            int TableBodyStartAt = 3;
            int sheetColumn = 0;
            int sheetRow = 0;
            Microsoft.Office.Interop.Excel._Workbook Workbook;
            Microsoft.Office.Interop.Excel._Worksheet Worksheet;
            Microsoft.Office.Interop.Excel._Application exl;
            exl = new Microsoft.Office.Interop.Excel.Application();
            System.Reflection.Missing miss = System.Reflection.Missing.Value;
            Workbook = exl.Workbooks.Add(Type.Missing);
            Worksheet = Workbook.Sheets["Sheet1"];
            Worksheet.Name = "Sheet1";
            // With N bills the data fills rows 5 to N + 4, and the totals go in row numRows + 1 =
            // N + 6. For example, 10 bills use rows 5 to 14 and the totals sit in row 16.
            int numRows = dataGridView1.Rows.Count + 5;
            // Only visible columns are exported, in grid order, so the sheet columns line up with
            // the query's 24 output columns.
            List<DataGridViewColumn> dataGridColumnList = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn dgvc in dataGridView1.Columns)
            {
                if (dgvc.Visible)
                    dataGridColumnList.Add(dgvc);
            }
            for (int i = 0; i < dataGridColumnList.Count; i++)
            {
                Worksheet.Cells[TableBodyStartAt + 1, i + 1] = dataGridColumnList[i].HeaderText;
            }
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                for (int j = 0; j < dataGridColumnList.Count; j++)
                {
                    sheetColumn = j + 1;
                    sheetRow = TableBodyStartAt + 2 + i;
                    Worksheet.Cells[sheetRow, sheetColumn] = dataGridView1.Rows[i].Cells[dataGridColumnList[j].Name].Value.ToString();
                }
            }
            // The total columns follow the query's column order: 5 is TaxableAmount, 6 to 20 are
            // the per-rate sums, 21 to 23 are the CGST, SGST and IGST totals, and 24 is
            // FinalAmount. Columns 1 to 4 (SerialNo to GstNo) are left empty in this row.
            Worksheet.Cells[numRows + 1, 5] = Taxable_txt.Text;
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


            Worksheet.Cells[numRows + 1, 21] = CGSTTot_txt.Text;
            Worksheet.Cells[numRows + 1, 22] = SGSTTot_txt.Text;
            Worksheet.Cells[numRows + 1, 23] = IGSTTot_txt.Text;
            Worksheet.Cells[numRows + 1, 24] = TotalAmount_txt.Text;
            // A1:X3 spans 24 columns, the same width as the table. After merging, the range shows
            // only A1's value, so the title is written to cell 1,1.
            Microsoft.Office.Interop.Excel.Range Range = Worksheet.Range["A1", "X3"];
            Range.Merge(false);
            Range.Interior.Color = System.Drawing.Color.White;
            Range.Font.Color = System.Drawing.Color.Gray;
            Range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            Range.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
            Range.Font.Size = 15;
            // The title uses yyyy/MM/dd, while the Date column shows the SQL style 105 text
            // produced by the query.
            Worksheet.Cells[1, 1] = "Purchase Auditing Report" + " - From: " + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy/MM/dd") + " - To:" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy/MM/dd");
            // Row 4 holds the headers written in the loop above.
            Range = Worksheet.Range["A4", "X4"];
            Range.Font.Bold = true;
            Range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);
            Range.Interior.Color = System.Drawing.ColorTranslator.FromHtml("#E6E6E6");
            // AutoFit runs after every cell is filled, so the widths account for the totals row
            // and the header row.
            Worksheet.Columns.AutoFit();
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // filename stays empty, so the dialog opens with no suggested name. DefaultExt adds
            // .xlsx when the user types no extension.
            saveFileDialog.FileName = filename;
            saveFileDialog.DefaultExt = ".xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The workbook is saved only when the user confirms the dialog. Cancelling skips
                // this step, and the workbook is discarded when Excel quits.
                Workbook.SaveAs(saveFileDialog.FileName, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                MessageBox.Show("Successfully converted to excel..!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Quit runs whether or not the file was saved. It closes the Excel instance started by
            // this method.
            exl.Quit();
        }
    }
}
