using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Json sales report: the sales between two dates rate by rate within each invoice, the shape
    /// the GST return (json) is filed in: invoice, date, customer, GST number and state, then per
    /// tax rate (cgst + sgst + igst percent of the bill lines in SalesDetails_tbl) the taxable,
    /// cgst, sgst, igst, cess and line amounts. Totals below; Export writes the grid and the totals
    /// to Excel, as the sales auditing report does.
    /// </summary>
    public partial class JsonAuditingReport : Form
    {
        public JsonAuditingReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            // The header row is matched on serialno and dt, as the bill details window matches it.
            string str = "select d.serialno as InvoiceNo,convert(varchar,d.dt,105) as Date,r.cusname as CustomerName,r.gstno as GstNo,r.state as State,d.cgstperc+d.sgstperc+d.igstperc as Rate,sum(d.taxable) as TaxableAmount,sum(d.cgstamount) as CgstAmount,sum(d.sgstamount) as SgstAmount,sum(d.igstamount) as IgstAmount,sum(d.cessamount) as CessAmount,sum(d.amount) as Amount from SalesDetails_tbl d inner join SalesRound_tbl r on r.serialno=d.serialno and r.dt=d.dt where d.dt between @from and @to group by d.serialno,d.dt,r.cusname,r.gstno,r.state,d.cgstperc+d.sgstperc+d.igstperc order by d.dt,d.serialno";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;

            Taxable_txt.Text = total(dataTable, "TaxableAmount").ToString("0.00");
            CGSTTot_txt.Text = total(dataTable, "CgstAmount").ToString("0.00");
            SGSTTot_txt.Text = total(dataTable, "SgstAmount").ToString("0.00");
            IGSTTot_txt.Text = total(dataTable, "IgstAmount").ToString("0.00");
            Cess_txt.Text = total(dataTable, "CessAmount").ToString("0.00");
            TotalAmount_txt.Text = total(dataTable, "Amount").ToString("0.00");
        }

        /// <summary>
        /// Sum of one column of the shown rows; empty cells count as 0.
        /// </summary>
        private decimal total(DataTable table, string column)
        {
            decimal tot = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row[column] != DBNull.Value)
                {
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            return tot;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Writes the grid as shown (run Show first) and the totals row to an Excel workbook: title in
        /// rows 1 to 3, headers in row 4, data from row 5, totals one blank row below the data, each
        /// under its own column.
        /// </summary>
        private void Export_btn_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("No records to export...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            Microsoft.Office.Interop.Excel._Application exl = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook Workbook = exl.Workbooks.Add(Type.Missing);
            Microsoft.Office.Interop.Excel._Worksheet Worksheet = Workbook.Sheets["Sheet1"];
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn dgvc in dataGridView1.Columns)
            {
                if (dgvc.Visible)
                    columns.Add(dgvc);
            }
            for (int i = 0; i < columns.Count; i++)
            {
                Worksheet.Cells[4, i + 1] = columns[i].HeaderText;
            }
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                for (int j = 0; j < columns.Count; j++)
                {
                    Worksheet.Cells[5 + i, j + 1] = Convert.ToString(dataGridView1.Rows[i].Cells[columns[j].Name].Value);
                }
            }
            int totalRow = dataGridView1.Rows.Count + 6;
            Worksheet.Cells[totalRow, columns.IndexOf(dataGridView1.Columns["TaxableAmount"]) + 1] = Taxable_txt.Text;
            Worksheet.Cells[totalRow, columns.IndexOf(dataGridView1.Columns["CgstAmount"]) + 1] = CGSTTot_txt.Text;
            Worksheet.Cells[totalRow, columns.IndexOf(dataGridView1.Columns["SgstAmount"]) + 1] = SGSTTot_txt.Text;
            Worksheet.Cells[totalRow, columns.IndexOf(dataGridView1.Columns["IgstAmount"]) + 1] = IGSTTot_txt.Text;
            Worksheet.Cells[totalRow, columns.IndexOf(dataGridView1.Columns["CessAmount"]) + 1] = Cess_txt.Text;
            Worksheet.Cells[totalRow, columns.IndexOf(dataGridView1.Columns["Amount"]) + 1] = TotalAmount_txt.Text;
            // The grid has fewer than 27 columns, so one letter names the last one.
            string last = ((char)('A' + columns.Count - 1)).ToString();
            Microsoft.Office.Interop.Excel.Range Range = Worksheet.Range["A1", last + "3"];
            Range.Merge(false);
            Range.Interior.Color = System.Drawing.Color.White;
            Range.Font.Color = System.Drawing.Color.Gray;
            Range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            Range.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
            Range.Font.Size = 15;
            Worksheet.Cells[1, 1] = "Json Sales Report" + " - From: " + dateTimePicker1.Value.ToString("yyyy/MM/dd") + " - To:" + dateTimePicker2.Value.ToString("yyyy/MM/dd");
            Range = Worksheet.Range["A4", last + "4"];
            Range.Font.Bold = true;
            Range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);
            Range.Interior.Color = System.Drawing.ColorTranslator.FromHtml("#E6E6E6");
            Worksheet.Columns.AutoFit();
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = "JsonSalesReport";
            saveFileDialog.DefaultExt = ".xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                Workbook.SaveAs(saveFileDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                MessageBox.Show("Successfully converted to excel..!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            exl.Quit();
        }
    }
}
