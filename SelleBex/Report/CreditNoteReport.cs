using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Report
{
    /// <summary>
    /// Credit note report: the credit notes of CreditNoteRound_tbl between two dates with their
    /// count and taxable, gst and amount totals. A double-click on a note opens it in
    /// CreditNoteDetails.
    /// </summary>
    public partial class CreditNoteReport : Form
    {
        public CreditNoteReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            string str = "select serialno as CreditNoteNo,convert(varchar,dt,105) as Date,salesbillno as SalesBillNo,cusname as CustomerName,itemcount as Items,finaltaxable as Taxable,totcgst+totsgst+totigst as Gst,finalamount as Amount,dt from CreditNoteRound_tbl where dt between @from and @to order by id asc";
            SqlDataAdapter adapter = new SqlDataAdapter(str, DataBase.con);
            adapter.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView1.DataSource = dataTable;
            dataGridView1.Columns["dt"].Visible = false;

            Notes_txt.Text = dataTable.Rows.Count.ToString();
            Taxable_txt.Text = total(dataTable, "Taxable").ToString("0.00");
            Tax_txt.Text = total(dataTable, "Gst").ToString("0.00");
            Amount_txt.Text = total(dataTable, "Amount").ToString("0.00");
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

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // CreditNoteDetails reads the note by serialno and dt, so the date goes as yyyy-MM-dd.
            // A credit note keeps no time, so the time box stays empty.
            CreditNoteDetails details = new CreditNoteDetails(row.Cells["CreditNoteNo"].Value.ToString(), Convert.ToDateTime(row.Cells["dt"].Value).ToString("yyyy-MM-dd"), row.Cells["CustomerName"].Value.ToString(), row.Cells["Items"].Value.ToString(), row.Cells["Amount"].Value.ToString(), "");
            details.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
