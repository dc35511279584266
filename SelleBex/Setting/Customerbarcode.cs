/*
 * Lists the customers whose name starts with the search text and prints a barcode card for each
 * selected one that has a card number. Print_btn_Click turns the selected rows into the shared
 * cards list, repeating each row once per requested copy. It then hands a PrintDocument to a
 * preview dialog. BeginPrint rewinds cardindex, and each PrintPage call draws the card at that
 * index and moves on, so each run of the document walks the list from the start.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// Prints barcode cards for the customers of CustomerCard_tbl. The bill screens find a customer by the card number
    /// (where cardno=@cardno), so the card carries the card number as a Code 39 barcode, drawn with the barcode font the
    /// product labels use (Setting/BarcodeGen.cs), under the customer's name. One card per page, shown in the print
    /// preview before it is printed.
    /// </summary>
    public partial class Customerbarcode : Form
    {
        /// <summary>
        /// Each entry is name, card number and contact, in that order, taken from grid columns 0, 1
        /// and 2.
        /// </summary>
        private List<string[]> cards = new List<string[]>();
        /// <summary>
        /// Shared by BeginPrint and PrintPage; it must be reset before every run, or a second run
        /// such as printing from the preview would index past the end of cards.
        /// </summary>
        private int cardindex = 0;

        public Customerbarcode()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
        }

        private void grid()
        {
            try
            {
                // Prefix search: typing "Ra" matches "Rahul" and "Ravi", and an empty box matches
                // every customer.
                string query = "select name,cardno,contact from CustomerCard_tbl where name like @name + '%' order by name asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@name", Search_txt.Text.Trim());
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Column indexes follow the select list, so reordering the query mislabels these
                // headers and shifts the cells read in Print_btn_Click.
                dataGridView1.Columns[0].HeaderText = "Customer Name";
                dataGridView1.Columns[1].HeaderText = "Card No";
                dataGridView1.Columns[2].HeaderText = "Contact";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            int copies;
            // TryParse rejects an empty box, and the check on copies rejects 0.
            if (dataGridView1.SelectedRows.Count == 0 || !int.TryParse(Copies_txt.Text, out copies) || copies < 1)
            {
                MessageBox.Show("Kindly select the customers and the number of cards..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dataGridView1.Focus();
                return;
            }
            cards.Clear();
            // With 2 selected customers and 3 copies this adds 6 entries, and each customer's
            // copies sit together.
            for (int i = dataGridView1.SelectedRows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow row = dataGridView1.SelectedRows[i];
                string cardno = row.Cells[1].Value.ToString();
                // A DBNull card number also turns into "" through ToString, so customers without a
                // card are skipped.
                if (cardno == "")
                {
                    continue;
                }
                for (int c = 0; c < copies; c++)
                {
                    cards.Add(new[] { row.Cells[0].Value.ToString(), cardno, row.Cells[2].Value.ToString() });
                }
            }
            // Reached when every selected customer was skipped.
            if (cards.Count == 0)
            {
                MessageBox.Show("The selected customers have no card number..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                PrintDocument CardPrintDoc = new PrintDocument();
                CardPrintDoc.BeginPrint += CardPrintDoc_BeginPrint;
                CardPrintDoc.PrintPage += CardPrintDoc_PrintPage;
                PrintPreviewDialog printPreviewDialog1 = new PrintPreviewDialog();
                printPreviewDialog1.Document = CardPrintDoc;
                printPreviewDialog1.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CardPrintDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            cardindex = 0;
        }

        private void CardPrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            string[] card = cards[cardindex];
            e.Graphics.DrawString(card[0], new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(25, 5));
            // The asterisks are the Code 39 start and stop characters, so a scanner reads only the
            // card number between them.
            e.Graphics.DrawString("*" + card[1] + "*", new Font("Archon Code 39 Barcode", 30, FontStyle.Regular), Brushes.Black, new Point(25, 25));
            e.Graphics.DrawString(card[1], new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(25, 70));
            e.Graphics.DrawString(card[2], new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(25, 88));
            cardindex++;
            // With 6 cards, the sixth call leaves cardindex at 6 and ends the document.
            e.HasMorePages = cardindex < cards.Count;
        }

        private void Search_txt_TextChanged(object sender, EventArgs e)
        {
            grid();
        }

        private void Copies_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys stay allowed so Backspace still works.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Search_txt.Text = "";
            Copies_txt.Text = "1";
            grid();
            Search_txt.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Customerbarcode_Load(object sender, EventArgs e)
        {
            grid();
            Search_txt.Focus();
        }
    }
}
