/*
 * Lists the customize options with one checkbox each and writes them back to CustomizeSetting_tbl.
 * grid merges the fixed names with the names stored in the table, so fixed options with no row
 * still appear, unchecked, and extra stored names follow them. Save updates or inserts each shown
 * row by name, logs one LogReport_tbl entry, then reloads through grid; Refresh only reloads. The
 * constructor calls db.db() before grid, which reads through DataBase.con.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The options of CustomizeSetting_tbl (id, name, status). The bill, purchase and report screens look up a row by its
    /// name and act when its status is "True"; the names are the ones they read. Saving writes every row shown, "True" or
    /// "False".
    /// </summary>
    public partial class DynamicSetting : Form
    {
        /// <summary>
        /// Always listed first and in this order, whether or not the table has rows for them; Save
        /// inserts any that are missing.
        /// </summary>
        private static readonly string[] names =
        {
            "Print TodaySavings",
            "Print PaidBalance",
            "Print RedeemPoints",
            "QRCode",
            "QRCode with Amount",
            "MrpTotal With saveings amount",
            "WhatsApp Message With Pdf",
            "Sales Product Select Prefix Suffix",
            "Sales Paymenttype auto Select",
            "ProductName Focus In Sales",
            "Purchase Amount View in Sales",
            "Profit Show in SalesForm",
            "Product Discount Validation",
            "CustomerAmount Change",
            "Change Sales Date",
            "WholeSales",
            "Free",
            "BatchNo & ExpiryDate",
            "Opening Qty Update",
        };

        public DynamicSetting()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            grid();
        }

        private void grid()
        {
            try
            {
                // Case-insensitive keys, so a stored "qrcode" matches the fixed "QRCode" and is
                // not listed twice.
                Dictionary<string, string> status = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                List<string> list = new List<string>(names);
                SqlCommand cmd = new SqlCommand("select name,status from CustomizeSetting_tbl order by id asc", DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        string name = dr["name"].ToString();
                        // With duplicate names in the table only the first by id counts, because
                        // rows arrive in ascending id order.
                        if (!status.ContainsKey(name))
                        {
                            status[name] = dr["status"].ToString();
                            // Stored names not in the fixed list are appended in id order after
                            // the 19 fixed ones.
                            if (!list.Exists(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)))
                            {
                                list.Add(name);
                            }
                        }
                    }
                }
                dataGridView1.Rows.Clear();
                foreach (string name in list)
                {
                    string value;
                    // Names without a row leave value null and show unchecked. Only the exact text
                    // "True" checks the box, so a stored "true" or "1" also shows unchecked.
                    status.TryGetValue(name, out value);
                    dataGridView1.Rows.Add(name, value == "True");
                }
                // For example, 19 fixed names plus 2 extra stored names give 21.
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still being edited; without this, the last click may not have
            // reached the cell's Value.
            dataGridView1.EndEdit();
            try
            {
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    string name = row.Cells[0].Value.ToString();
                    // A cell never set (null) counts as false. The strings written match the
                    // "True" test that grid uses.
                    string status = Convert.ToBoolean(row.Cells[1].Value ?? false) ? "True" : "False";
                    SqlCommand cmd = new SqlCommand("select count(*) from CustomizeSetting_tbl where name=@name", DataBase.con);
                    cmd.Parameters.AddWithValue("@name", name);
                    // An update changes every row with that name, duplicates included; a name with
                    // no row is inserted.
                    string query = Convert.ToInt32(cmd.ExecuteScalar()) > 0
                        ? "update CustomizeSetting_tbl set status=@status where name=@name"
                        : "insert into CustomizeSetting_tbl(name,status) values(@name,@status)";
                    SqlCommand cmd2 = new SqlCommand(query, DataBase.con);
                    cmd2.Parameters.AddWithValue("@name", name);
                    cmd2.Parameters.AddWithValue("@status", status);
                    cmd2.ExecuteNonQuery();
                }
                // Written once, after all rows; if any row's write throws, the loop stops, earlier
                // rows stay written, and no log entry is added.
                SqlCommand cmd3 = new SqlCommand("Insert into LogReport_tbl values(' admin',@logtime,'CustomizeSetting','CustomizeSetting_Update',@logdate)", DataBase.con);
                cmd3.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                cmd3.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd3.ExecuteNonQuery();
                MessageBox.Show("Successfully saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Reloads so the grid shows what is now stored.
                grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            grid();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DynamicSetting_Load(object sender, EventArgs e)
        {
            dataGridView1.Focus();
        }
    }
}
