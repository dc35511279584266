/*
 * Lists, adds, edits and deletes customer cards in CustomerCard_tbl, running every command on the
 * shared DataBase.con connection. The constructor fills the grid and proposes a card number. Save,
 * Update and Delete each end in clear(), which resets the fields and reloads both. getid and
 * getname hold the row picked by double-click: they switch the form between new-card mode (Save
 * enabled) and edit mode (Update and Delete enabled), and check() passes getid so a card is never
 * counted as a duplicate of itself. Enter steps focus through the fields in a fixed order, and key
 * filters limit what the numeric fields accept.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.CustomerCard
{
    /// <summary>
    /// The customer cards of CustomerCard_tbl. The bill, quotation and payment screens find a customer by card number,
    /// by name, or by name and contact together, so a card number and a name are taken only once. The columns are
    /// written by name; the print code reads them by position (3 address, 4 contact, 9 GSTIN), which the table's layout
    /// in Script keeps.
    /// </summary>
    public partial class CardEntryFrm : Form
    {
        /// <summary>
        /// Id of the card loaded by double-click, or empty in new-card mode. Update and Delete
        /// refuse to run while it is empty, and exist() leaves this id out of its count.
        /// </summary>
        private string getid = "";
        private string getname = "";

        public CardEntryFrm()
        {
            InitializeComponent();
            // This runs before grid() and Number(), because both execute commands on DataBase.con.
            DataBase db = new DataBase();
            db.db();
            grid();
            Number();
        }

        /// <summary>
        /// Suggests the next card number: the highest id plus one, or 1 for the first card. It can be overtyped with the
        /// number of a printed card.
        /// </summary>
        private void Number()
        {
            int no = 1;
            // This orders by id, not by cardno. For example, if the newest id is 41, the form
            // proposes 42; if a typed card already holds cardno "42", the loop below moves on to
            // 43.
            SqlCommand cmd = new SqlCommand("select top 1 id from CustomerCard_tbl order by id desc", DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                no = Convert.ToInt32(dr["id"]) + 1;
            }
            // The reader is closed before exist() runs another command on the same connection.
            // Otherwise that command would fail unless the connection allows multiple active
            // result sets.
            dr.Close();
            // A typed card may already hold that number.
            while (exist("cardno", no.ToString(), ""))
            {
                no++;
            }
            CardNo_txt.Text = no.ToString();
        }

        private void grid()
        {
            try
            {
                // These aliases become the grid's column names. dataGridView1_CellDoubleClick
                // reads cells by these same names, so renaming an alias needs the matching change
                // there. Newest cards come first.
                string query = "select id as ID,cardno as CardNo,name as Name,contact as Contact,mobile as Mobile,addres as Address,city as City,state as State,gstno as GstNo,opnamnt as OpeningAmount,Points from CustomerCard_tbl order by id desc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Column 0 is ID. It is hidden from view but stays in the row, where the
                // double-click handler reads it.
                dataGridView1.Columns[0].Visible = false;
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// True when another card (any id but exceptid) has this value in column (cardno or name).
        /// </summary>
        private bool exist(string column, string value, string exceptid)
        {
            // The column name is joined into the SQL text, while the value and id go in as
            // parameters. Callers here pass only the literals "cardno" and "name".
            SqlCommand cmd = new SqlCommand("select count(*) from CustomerCard_tbl where " + column + "=@value and id != @id", DataBase.con);
            cmd.Parameters.AddWithValue("@value", value);
            // With no card loaded, "0" is used, so the count leaves out only a row with id 0.
            cmd.Parameters.AddWithValue("@id", exceptid == "" ? "0" : exceptid);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        private void clear()
        {
            // Emptying getid and getname puts the form back in new-card mode. CardNo_txt is not
            // cleared here because Number() refills it below.
            getid = "";
            getname = "";
            CusName_txt.Text = "";
            Contact_txt.Text = "";
            Mobile_txt.Text = "";
            GstNo_txt.Text = "";
            Address_txt.Text = "";
            City_txt.Text = "";
            State_txt.Text = "";
            OpenningAmount_txt.Text = "";
            Points_txt.Text = "";
            CardNo_txt.ReadOnly = false;
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            Delete_btn.Enabled = false;
            // Reloading after each save, update or delete keeps the count and the proposed number
            // in step with the table.
            grid();
            Number();
            CusName_txt.Focus();
        }

        /// <summary>
        /// Name, contact and card number are needed (the screens look customers up by them), a card number and a name
        /// only once. Empty amounts are stored as 0.
        /// </summary>
        private bool check()
        {
            // The fields are trimmed before testing, so a field holding only spaces counts as
            // empty.
            if (CardNo_txt.Text.Trim() == "" || CusName_txt.Text.Trim() == "" || Contact_txt.Text.Trim() == "")
            {
                MessageBox.Show("Kindly fill the mandatory details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                CusName_txt.Focus();
                return false;
            }
            // getid is passed so that, when editing, the card's own row is not taken as a
            // duplicate. In new-card mode it is "" and every row is compared.
            if (exist("cardno", CardNo_txt.Text.Trim(), getid))
            {
                MessageBox.Show("This card number already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                CardNo_txt.Focus();
                return false;
            }
            if (exist("name", CusName_txt.Text.Trim(), getid))
            {
                MessageBox.Show("This name already Exist..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                CusName_txt.Focus();
                return false;
            }
            decimal value;
            // Blank amounts are replaced with "0" on the form itself, so the parse below and the
            // Convert.ToDecimal calls in values() both see a number.
            if (OpenningAmount_txt.Text == "")
            {
                OpenningAmount_txt.Text = "0";
            }
            if (Points_txt.Text == "")
            {
                Points_txt.Text = "0";
            }
            // Both fields are parsed into the same variable because only success matters. This
            // catches input the key filter lets through, such as "1.2.3" or pasted text.
            if (!decimal.TryParse(OpenningAmount_txt.Text, out value) || !decimal.TryParse(Points_txt.Text, out value))
            {
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                OpenningAmount_txt.Focus();
                return false;
            }
            return true;
        }

        private void values(SqlCommand cmd)
        {
            // Name, card number and contact are trimmed exactly as in check(), so the stored value
            // matches the one the duplicate test compared. The other fields are stored as typed.
            cmd.Parameters.AddWithValue("@name", CusName_txt.Text.Trim());
            cmd.Parameters.AddWithValue("@cardno", CardNo_txt.Text.Trim());
            cmd.Parameters.AddWithValue("@addres", Address_txt.Text);
            cmd.Parameters.AddWithValue("@contact", Contact_txt.Text.Trim());
            cmd.Parameters.AddWithValue("@city", City_txt.Text);
            cmd.Parameters.AddWithValue("@mobile", Mobile_txt.Text);
            // This conversion cannot fail here, because check() has already parsed both fields and
            // callers run values() only after check() returns true.
            cmd.Parameters.AddWithValue("@opnamnt", Convert.ToDecimal(OpenningAmount_txt.Text));
            cmd.Parameters.AddWithValue("@points", Convert.ToDecimal(Points_txt.Text));
            cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
            cmd.Parameters.AddWithValue("@state", State_txt.Text);
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before any write. On failure nothing is inserted and the typed
                // fields stay as they are.
                if (!check())
                {
                    return;
                }
                string query = "insert into CustomerCard_tbl(name,cardno,addres,contact,city,mobile,opnamnt,Points,gstno,state) values(@name,@cardno,@addres,@contact,@city,@mobile,@opnamnt,@points,@gstno,@state)";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                values(cmd);
                cmd.ExecuteNonQuery();

                // The log row is written after the card is inserted. If the log insert throws, the
                // card stays saved, but the success message and clear() are skipped and the catch
                // shows the error. The values are positional and follow LogReport_tbl's column
                // order.
                SqlCommand log = new SqlCommand("Insert into LogReport_tbl values(' admin',@logtime,'CustomerCard',@details,@logdate)", DataBase.con);
                log.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                log.Parameters.AddWithValue("@details", "Customer Name:" + CusName_txt.Text.Trim() + "_Insert");
                // The log date is stored as yyyy-MM-dd text. The log time uses the current
                // culture's default date-time format.
                log.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                log.ExecuteNonQuery();

                MessageBox.Show("Successfully saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception:" + ex.Message);
            }
        }

        /// <summary>
        /// Updates the card. The card number stays as it was (bills keep it as customerno); a new name is carried into
        /// the customer's bills, payments and credit notes, which the payment screen selects by name.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            // Update needs a card loaded by double-click.
            if (getid == "")
            {
                MessageBox.Show("Kindly Follow Proper Way..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                if (!check())
                {
                    return;
                }
                string query = "update CustomerCard_tbl set name=@name,cardno=@cardno,addres=@addres,contact=@contact,city=@city,mobile=@mobile,opnamnt=@opnamnt,Points=@points,gstno=@gstno,state=@state where id=@id";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                values(cmd);
                // The WHERE clause uses the id of the loaded card. cardno is rewritten with the
                // same value, because CardNo_txt is read-only in edit mode.
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();

                // Renames run only when the trimmed name differs from the loaded one.
                if (getname != CusName_txt.Text.Trim())
                {
                    // Rows are matched by card number and by old name together, so rows for
                    // another card that uses the same name are left alone.
                    string[] renames = {
                        "update SalesRound_tbl set cusname=@name where customerNo=@cardno and cusname=@oldname",
                        "update SalesPayment_tbl set name=@name where customerno=@cardno and name=@oldname",
                        "update CreditNoteRound_tbl set cusname=@name where customerno=@cardno and cusname=@oldname" };
                    foreach (string rename in renames)
                    {
                        SqlCommand cmd2 = new SqlCommand(rename, DataBase.con);
                        cmd2.Parameters.AddWithValue("@name", CusName_txt.Text.Trim());
                        cmd2.Parameters.AddWithValue("@cardno", CardNo_txt.Text.Trim());
                        cmd2.Parameters.AddWithValue("@oldname", getname);
                        cmd2.ExecuteNonQuery();
                    }
                }

                // This is logged after the card update and any renames, with the same failure
                // behaviour as in Save.
                SqlCommand log = new SqlCommand("Insert into LogReport_tbl values(' admin',@logtime,'CustomerCard',@details,@logdate)", DataBase.con);
                log.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                log.Parameters.AddWithValue("@details", "Customer Name:" + CusName_txt.Text.Trim() + "_Update");
                log.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                log.ExecuteNonQuery();

                MessageBox.Show("Successfully Updated..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception:" + ex.Message);
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            // Delete is refused until a card has been loaded by double-click.
            if (getid == "")
            {
                MessageBox.Show("Kindly Check Your Information..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // Only the card row is removed. Bills, payments and credit notes that carry
                    // its card number are not touched here.
                    SqlCommand cmd = new SqlCommand("delete from CustomerCard_tbl where id=@id", DataBase.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully Deleted..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    clear();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Exception:" + ex.Message);
                }
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, which holds no card.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // Cells are read by the aliases set in grid(). A null database value becomes ""
            // through ToString.
            getid = row.Cells["ID"].Value.ToString();
            getname = row.Cells["Name"].Value.ToString();
            CardNo_txt.Text = row.Cells["CardNo"].Value.ToString();
            CusName_txt.Text = getname;
            Contact_txt.Text = row.Cells["Contact"].Value.ToString();
            Mobile_txt.Text = row.Cells["Mobile"].Value.ToString();
            Address_txt.Text = row.Cells["Address"].Value.ToString();
            City_txt.Text = row.Cells["City"].Value.ToString();
            State_txt.Text = row.Cells["State"].Value.ToString();
            GstNo_txt.Text = row.Cells["GstNo"].Value.ToString();
            OpenningAmount_txt.Text = row.Cells["OpeningAmount"].Value.ToString();
            Points_txt.Text = row.Cells["Points"].Value.ToString();
            // The card number is locked while editing. Save is disabled so a loaded card cannot be
            // inserted again as a new one.
            CardNo_txt.ReadOnly = true;
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
            Delete_btn.Enabled = true;
            CusName_txt.Focus();
        }

        private void CardNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus through the fields in this order: card number, name, contact,
            // mobile, GST number, address, city, state, opening amount, points.
            if (e.KeyCode == Keys.Return)
            {
                CusName_txt.Focus();
            }
        }

        private void CusName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Contact_txt.Focus();
            }
        }

        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Mobile_txt.Focus();
            }
        }

        private void Mobile_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                GstNo_txt.Focus();
            }
        }

        private void GstNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Address_txt.Focus();
            }
        }

        private void Address_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                City_txt.Focus();
            }
        }

        private void City_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                State_txt.Focus();
            }
        }

        private void State_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                OpenningAmount_txt.Focus();
            }
        }

        private void OpenningAmount_txt_KeyDown(object sender, KeyEventArgs e)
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
                // From the last field, Enter goes to Save in new-card mode and to Update in edit
                // mode.
                if (Save_btn.Enabled)
                {
                    Save_btn.Focus();
                }
                else
                {
                    Update_btn.Focus();
                }
            }
        }

        private void Contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through. Text pasted into the
            // field is not filtered by this handler.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Mobile_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void OpenningAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '.' is allowed as often as it is typed, so "1..5" can be entered; check() rejects it
            // before saving.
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
            clear();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CardEntryFrm_Load(object sender, EventArgs e)
        {
            // Focus is set again on Load, after the constructor's setup, so typing starts in the
            // name field.
            CusName_txt.Focus();
        }
    }
}
