/*
 * Lets the user view and replace the single stored loyalty point rate. The constructor and Clear
 * reload it through grid(), which binds the table to the grid and copies its first row into the
 * two text boxes. Save checks those boxes, deletes every row, inserts one new row and then
 * reloads. Pressing Enter moves focus from bill amount to points to Save, and key filters keep
 * both boxes numeric.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The loyalty point rate: the bill screens read the first row of PointSetting_tbl by position, column 1 the points
    /// and column 2 the bill amount they are given for, and give round(final amount / column 2 * column 1) points. So
    /// the table keeps a single row, written by position as it is read.
    /// </summary>
    public partial class PointSetting : Form
    {
        public PointSetting()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            // db.db() runs before grid(), which queries through DataBase.con.
            db.db();
            grid();
        }

        private void grid()
        {
            try
            {
                string query = "select * from PointSetting_tbl";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns[0].Visible = false;
                dataGridView1.Columns[1].HeaderText = "Points";
                dataGridView1.Columns[2].HeaderText = "Bill Amount";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
                // On an empty table the boxes keep their current text, so after Clear they stay
                // blank.
                if (dt.Rows.Count > 0)
                {
                    Points_txt.Text = dt.Rows[0][1].ToString();
                    BillAmount_txt.Text = dt.Rows[0][2].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            decimal points, billamount;
            // Both values must be above zero because bill amount is the divisor in the bill
            // screens' points sum. With 10 points per 1000, a 2340 bill gives round(2340 / 1000 *
            // 10) = 23 points.
            if (!decimal.TryParse(Points_txt.Text, out points) || !decimal.TryParse(BillAmount_txt.Text, out billamount) || points <= 0 || billamount <= 0)
            {
                MessageBox.Show("Kindly check your points and bill amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                BillAmount_txt.Focus();
                return;
            }
            try
            {
                // Deleting every row first keeps the table to one row. The insert names no
                // columns, so points and bill amount fill the table's columns in order, which is
                // the order the bill screens read them.
                SqlCommand del = new SqlCommand("delete from PointSetting_tbl", DataBase.con);
                del.ExecuteNonQuery();
                SqlCommand cmd = new SqlCommand("insert into PointSetting_tbl values(@points,@billamount)", DataBase.con);
                cmd.Parameters.AddWithValue("@points", points);
                cmd.Parameters.AddWithValue("@billamount", billamount);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void BillAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Points_txt.Focus();
            }
        }

        private void Points_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private void BillAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, dots and control keys such as Backspace. A second dot still gets
            // through, and the TryParse check on save rejects it.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void Points_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Points_txt.Text = "";
            BillAmount_txt.Text = "";
            // grid() refills both boxes from the saved row, so Clear brings back the stored values
            // and drops unsaved edits.
            grid();
            BillAmount_txt.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PointSetting_Load(object sender, EventArgs e)
        {
            // Focus starts on bill amount, the first stop in the Enter key chain.
            BillAmount_txt.Focus();
        }
    }
}
