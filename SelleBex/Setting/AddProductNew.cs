/*
 * Product setting screen that reads and removes items in the database behind DataBase.con. Typing
 * in the name box runs a prefix search over GST items in Item_tbl, shows them in the grid, and
 * sets whether Qty and WholeSalePrice can be edited from flags in CustomizeSetting_tbl. Enter keys
 * move focus along the entry fields, and the sale and wholesale boxes work out a floored margin
 * percentage over the purchase price. Delete needs the fields getid and prodnames to be non-empty
 * and a grid row to be selected; it then removes the item and rows tied to it by name and logs the
 * action. Export copies the grid into an Excel workbook through Office interop.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime;

namespace SelleBex.Setting
{
    public partial class AddProductNew : Form
    {
        private void Item_txt_TextChanged(object sender, EventArgs e)
        {
            // An empty search box drops the current binding and hands the grid back to grid(), so
            // clearing the text leaves no filtered result behind.
            if (Item_txt.Text == "")
            {
                dataGridView1.DataSource = null;
                grid();
            }
            else
            {
                try
                {
                    // Prefix search. Single quotes are doubled so a name like O'Brien stays inside
                    // the literal, the N prefix keeps regional Unicode text, and the trailing %
                    // means "ap" matches "apple" but not "grape". Only rows with status 'GST'
                    // appear. The aliases become the grid column names used by the lookups below,
                    // so renaming an alias breaks those lookups.
                    string query = "select id as Id,name as ProductName,Tamil as RegionalName,itemcode as ProductCode,cat as CategoryName,barcode as Barcode,hsn as HSN" +
                       ",mrp as MRP,puramount as PurPrice,rtsaleamount as RetailPrice,wholesaleamount as WholeSalePrice" +
                       ",qty as Qty,measure as Measurement,comboStatus as Status from Item_tbl where status='GST'" +
                       "  and name like N'" + Item_txt.Text.Replace("'", "''") + "%' order by name asc  ";
                    SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    dataGridView1.DataSource = dt;

                    // Columns are found by alias name; if a name is absent the indexer returns
                    // null, and setting its style throws into the catch below.
                    this.dataGridView1.Columns["MRP"].DefaultCellStyle.BackColor = Color.FromArgb(147, 183, 255);
                    this.dataGridView1.Columns["PurPrice"].DefaultCellStyle.BackColor = Color.FromArgb(243, 171, 243);
                    this.dataGridView1.Columns["RetailPrice"].DefaultCellStyle.BackColor = Color.FromArgb(191, 187, 251);
                    this.dataGridView1.Columns["WholeSalePrice"].DefaultCellStyle.BackColor = Color.FromArgb(232, 191, 232);

                    // Id stays in the bound table and is only hidden from view.
                    this.dataGridView1.Columns["Id"].Visible = false;

                    // Any row named 'Opening Qty Update' with status 'True' makes Qty editable in
                    // the grid; with no such row it stays read-only.
                    string s18 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Opening Qty Update' and status = 'True' ";
                    SqlCommand cmd18 = new SqlCommand(s18, DataBase.con);
                    SqlDataReader dr18 = cmd18.ExecuteReader();
                    if (dr18.Read())
                    {

                        dataGridView1.Columns["Qty"].ReadOnly = false;

                    }
                    else
                    {
                        dataGridView1.Columns["Qty"].ReadOnly = true;
                    }

                    // This flag works the other way round from the Qty flag: when 'WholeSales' is
                    // on, the wholesale column is locked, and otherwise it can be edited.
                    string s28 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'WholeSales' and status = 'True' ";
                    SqlCommand cmd28 = new SqlCommand(s28, DataBase.con);
                    SqlDataReader dr28 = cmd28.ExecuteReader();
                    if (dr28.Read())
                    {

                        dataGridView1.Columns["WholeSalePrice"].ReadOnly = true;

                    }
                    else
                    {
                        dataGridView1.Columns["WholeSalePrice"].ReadOnly = false;
                    }


                }
                catch (Exception ex)
                {
                    // The whole exception, including its stack trace, is shown rather than just
                    // its message.
                    MessageBox.Show("Exception" + ex);
                }
              
            }
        }
        /// <summary>
        /// Enter in the sale amount box recomputes the sale margin and then always moves focus to
        /// the wholesale box, even when the sale amount is empty.
        /// </summary>
        private void Tot2_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (SalesAmount_txt.Text != "")
                {
                    if (PurchseAmount_txt.Text == "")
                    {
                        PurchseAmount_txt.Text = "0";
                    }
                    if (SalesAmount_txt.Text == "")
                    {
                        SalesAmount_txt.Text = "0";
                    }


                    // Convert.ToDecimal throws on text that is not a number. The key filter allows
                    // several dots, so text such as "1.2.3" can reach this point.
                    Decimal tot = Convert.ToDecimal(PurchseAmount_txt.Text);
                    Decimal tot1 = Convert.ToDecimal(SalesAmount_txt.Text);

                    // A zero purchase price gives a margin of 0 and avoids dividing by zero.
                    if (tot == 0)
                    {
                        SalesPerc_txt.Text = "0";
                    }
                    else
                    {
                        // The margin is (sale - purchase) * 100 / purchase, floored. Purchase 30
                        // and sale 40 give 10*100/30 = 33.33, shown as 33. Purchase 100 and sale
                        // 85.5 give -14.5; Math.Floor rounds toward negative infinity, so it shows
                        // -15.
                        Decimal sgt = Convert.ToDecimal(tot1) - tot;
                        Decimal sgt1 = sgt * 100 / tot;
                        decimal roundedValue;
                        decimal incomingNumber = sgt1;
                        roundedValue = Math.Floor(incomingNumber);
                        SalesPerc_txt.Text = roundedValue.ToString();
                    }
                }
                WholeSales_txt.Focus();

            }
        }
        private void ItemNameTamil_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                ItemCode_txt.Focus();

            }
        }
        /// <summary>
        /// Deletes the selected product after up to two dialogs. The stock transaction, the row
        /// deletes and the log insert run one after another as separate commands.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // This log insert runs before the selection check, so every click writes a log
                // row, even when nothing is selected or the user cancels.
                string logQuery = "Insert into LogReport_tbl values(' admin','" + System.DateTime.Now.ToString() + "','ProductSetting','Product Name:"
                         + Item_txt.Text.Replace("'", "''") + "_Delete','" + System.DateTime.Now.ToString("yyyy-MM-dd") + "')";
                SqlCommand cmd = new SqlCommand(logQuery, DataBase.con);
                cmd.ExecuteNonQuery();

                // The id and name of the chosen product, a selected grid row and a category are
                // all needed. The category decides whether a weight-scale serial is released
                // further down.
                if (getid == "" || prodnames == "" || dataGridView1.SelectedRows.Count == 0 || Category_Combo.Text =="")
                {
                    MessageBox.Show("Kindly Select GridCells", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {

                    // A string flag: "0" means go on to the delete confirmation, "1" means stop.
                    string skipDelete = "0";

                    // The match is an exact product name in PurchaseDetails_tbl, not the item id.
                    string ss1 = "select * from PurchaseDetails_tbl where productname = N'" + prodnames.Replace("'", "''") + "'";
                    SqlCommand cmd1 = new SqlCommand(ss1, DataBase.con);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        DialogResult dialogResult = MessageBox.Show("This product already purchase stock available, can not delete this product...", "Warning..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        // Answering Yes to this warning sets skipDelete to "1", which skips the delete
                        // entirely. Only No lets the flow reach the confirmation below.
                        if (dialogResult == DialogResult.Yes)
                        {
                            skipDelete = "1";
                        }
                        else if (dialogResult == DialogResult.No)
                        {
                            skipDelete = "0";
                        }
                    }

                    if (skipDelete == "0")
                    {
                    DialogResult dialogResult = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Question..??",
               MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Yes)
                    {

                        // Before the row is removed, a 'Subtract' entry is written to
                        // StockTransactionDetails_tbl, but only if the item with this id still
                        // exists.
                        string selectQuery = "select * from Item_tbl where id=@id ";
                        SqlCommand cmd11 = new SqlCommand(selectQuery, DataBase.con);
                        cmd11.Parameters.AddWithValue("@id", getid);
                        SqlDataReader dr11 = cmd11.ExecuteReader();
                        if (dr11.Read())
                        {
                            // The first column of the item row is written with a minus sign placed
                            // in front of it as text, so a value of 12 is stored as -12.
                            string pid = dr11[0].ToString();
                            string s32 = "insert into StockTransactionDetails_tbl values('" + ItemCode_txt.Text.Replace("'", "''") + "',"
                               + "'" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "','AddProduct',N'Openning',"
                               + "'" + BarCode_txt.Text.Replace("'", "''") + "',N'" + Item_txt.Text.Replace("'", "''") + "',"
                               + "'0','00/00',-" + pid + ",@amount,'','','Subtract',"
                               + "@user,"
                               + "'" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm tt") + "','0')";
                            SqlCommand cmd32 = new SqlCommand(s32, DataBase.con);
                            // The amount comes from the sale amount box as typed, and a null
                            // username is sent as an empty string.
                            cmd32.Parameters.AddWithValue("@amount", SalesAmount_txt.Text);
                            cmd32.Parameters.AddWithValue("@user", username ?? "");
                            cmd32.ExecuteNonQuery();
                        }

                        // The item is removed by id, but its opening stock rows (supplier
                        // 'Openning') and combo rows are removed by product name. Any other item
                        // with the same name loses those rows as well.
                        string deleteQuery = "delete from Item_tbl where id=@id";
                        SqlCommand cmd12 = new SqlCommand(deleteQuery, DataBase.con);
                        cmd12.Parameters.AddWithValue("@id", getid);
                        cmd12.ExecuteNonQuery();

                        string ss = "delete from PurchaseStock_tbl where name='" + prodnames.Replace("'", "''") + "' and supplier = 'Openning' ";
                        SqlCommand cmd2 = new SqlCommand(ss, DataBase.con);
                        cmd2.ExecuteNonQuery();

                        string ss22 = "delete from ComboSetting_tbl where name='" + prodnames.Replace("'", "''") + "' ";
                        SqlCommand cmd22 = new SqlCommand(ss22, DataBase.con);
                        cmd22.ExecuteNonQuery();

                        // codeType stays empty when the category is not found, and then no serial
                        // table is touched.
                        string codeType = "";
                        string s11 = "select * from Category_tbl where cat = '" + Category_Combo.Text.Replace("'", "''") + "' ";
                        SqlCommand cmd3 = new SqlCommand(s11, DataBase.con);
                        SqlDataReader dr3 = cmd3.ExecuteReader();
                        if (dr3.Read())
                        {
                            codeType = dr3["status"].ToString();
                        }
                        if (codeType == "WeightScale")
                        {
                            // Weight-scale categories each have their own serial table named after
                            // the category. Doubling ']' keeps the bracketed name whole, so "A]B"
                            // becomes [A]]B_Sno_tbl]. The row whose sno equals the barcode is set
                            // to 'NotBook'.
                            string s1 = "Update [" + Category_Combo.Text.Replace("]", "]]") + "_Sno_tbl] set status = 'NotBook' where sno=@sno ";
                            SqlCommand cmd1111 = new SqlCommand(s1, DataBase.con);
                            cmd1111.Parameters.AddWithValue("@sno", BarCode_txt.Text);
                            cmd1111.ExecuteNonQuery();
                        }

                        // A second log row records that the delete finished. Its time uses the
                        // 12-hour hh format, and AM/PM is not written.
                        string s2 = "insert into LogReport_tbl values('admin','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss") + "','AddProductSetting'"
                            + ",'ProdName:" + Item_txt.Text.Replace("'", "''") + "_Deleted','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "')";
                        SqlCommand cmd2222 = new SqlCommand(s2, DataBase.con);
                        cmd2222.ExecuteNonQuery();

                        MessageBox.Show("Record Deleted Successfully..!!", "Information..!!",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // Reset the form for a new entry. Numeric boxes go back to "0", and getid
                        // and prodnames are cleared, so another delete needs a fresh selection.
                        // Add_btn is enabled again, and plucode() and grid() refresh the screen.
                        Category_Combo.Text = "";
                        Category_Combo.SelectedIndex = -1;
                        Measure_combo.SelectedIndex = -1;
                        Item_txt.Text = "";
                        PluCode_txt.Text = "";
                        ItemCode_txt.Text = "";
                        HSN_txt.Text = "0";
                        Mrp_txt.Text = "0";
                        PurchseAmount_txt.Text = "";
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        CessPerc_txt.Text = "0";
                        OPQuantity_txt.Text = "0";
                        ItemNameTamil_txt.Text = "";
                        Category_Combo.Text = "";
                        BarCode_txt.Text = "";
                        WholeSales_txt.Text = "";
                        SalesAmount_txt.Text = "";
                        getid = "";
                        prodnames = "";
                        Add_btn.Enabled = true;
                        Weight_radio.Checked = false;
                        ProdCode_radio.Checked = false;
                        Manual_radio.Checked = false;
                        PluCode_txt.Enabled = true;
                        ItemCode_txt.Enabled = true;
                        OPQuantity_txt.Enabled = true;
                        Item_txt.Enabled = true;
                        BatchStatus_Combo.Text = null;
                        Item_txt.Focus();
                        plucode();


                        grid();

                    }
                    else if (dialogResult == DialogResult.No)
                    {

                    }
                    
                }
                }

               
            }
            catch (Exception ex)
            {
                // If a step fails, the commands run before it stay applied; the error is only
                // shown to the user.
                MessageBox.Show("Exception" + ex);
            }
        }

        private void CessPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                OPQuantity_txt.Focus();
            }
        }

        /// <summary>
        /// Which button gets focus depends on Add_btn.Enabled, which the delete reset sets back to
        /// true.
        /// </summary>
        private void OPQuantity_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (Add_btn.Enabled)
                {
                    Add_btn.Focus();
                }
                else
                {
                    Edit_btn.Focus();
                }

            }
        }

        private void Category_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                ItemCode_txt.Focus();
            }
        }

        private void Mrp_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// An empty purchase box is turned into "0". Setting Text raises this event again, and the
        /// second time the box is no longer empty, so it stops.
        /// </summary>
        private void PurchseAmount_txt_TextChanged(object sender, EventArgs e)
        {
            if (PurchseAmount_txt.Text == "")
            {
                PurchseAmount_txt.Text = "0";
            }

            Decimal tot;
            Decimal.TryParse(PurchseAmount_txt.Text, out tot);
        }

        /// <summary>
        /// Live version of the sale margin. Unlike the Enter handler it uses TryParse, so text that
        /// is only "." or is half typed returns quietly and leaves the previous percentage shown.
        /// </summary>
        private void Tot2_txt_TextChanged(object sender, EventArgs e)
        {
            if (SalesAmount_txt.Text != "")
            {


                Decimal tot;
                Decimal tot1;
                if (!Decimal.TryParse(PurchseAmount_txt.Text, out tot) || !Decimal.TryParse(SalesAmount_txt.Text, out tot1))
                {
                    return;
                }

                // Same formula as the Enter handler: purchase 80 and sale 100 give 20*100/80 = 25.
                if (tot == 0)
                {
                    SalesPerc_txt.Text = "0";
                }
                else
                {
                    Decimal sgt = Convert.ToDecimal(tot1) - tot;
                    Decimal sgt1 = sgt * 100 / tot;

                    decimal roundedValue;
                    decimal incomingNumber = sgt1;
                    roundedValue = Math.Floor(incomingNumber);

                    SalesPerc_txt.Text = roundedValue.ToString();
                }
            }
        }

        /// <summary>
        /// Digits, backspace (8), Enter (13) and '.' get through. Any other key is swallowed, a
        /// warning is shown and the whole box is cleared, not just the last character. The same
        /// filter is repeated for the purchase, sale, SGST, CGST and Cess boxes below.
        /// </summary>
        private void Mrp_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Mrp_txt.Text = "";
                Mrp_txt.Focus();
            }
        }

        private void PurchseAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PurchseAmount_txt.Text = "";
                PurchseAmount_txt.Focus();
            }
        }

        private void Tot2_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                SalesAmount_txt.Text = "";
                SalesAmount_txt.Focus();
            }
        }

        private void SGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                SGSTPerc_txt.Text = "";
                SGSTPerc_txt.Focus();
            }
        }

        private void CGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CGSTPerc_txt.Text = "";
                CGSTPerc_txt.Focus();
            }
        }

        private void CessPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CessPerc_txt.Text = "";
                CessPerc_txt.Focus();
            }
        }

        private void ItemNameTamil_txt_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Enter in the wholesale box sets the wholesale margin over the purchase price and then
        /// moves focus to CGST. Both branches end the same way.
        /// </summary>
        private void WholeSales_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // When the opening-quantity box is enabled, "0" and "0.00" are taken as zero
                // margin without parsing. When it is disabled, the wholesale text always goes
                // through Convert.ToDecimal.
                if (OPQuantity_txt.Enabled)
                {
                    if (WholeSales_txt.Text != "")
                    {
                        if (WholeSales_txt.Text == "0" || WholeSales_txt.Text == "0.00")
                        {
                            WholeSalesPerc_txt.Text = "0";
                        }
                        else
                        {
                            Decimal tot = Convert.ToDecimal(PurchseAmount_txt.Text);
                            Decimal tot1 = Convert.ToDecimal(WholeSales_txt.Text);

                            if (tot == 0)
                            {
                                WholeSalesPerc_txt.Text = "0";
                            }
                            else
                            {
                                Decimal sgt = Convert.ToDecimal(tot1) - tot;
                                // Purchase 50 and wholesale 62 give 12*100/50 = 24.
                                Decimal sgt1 = sgt * 100 / tot;

                                decimal roundedValue;
                                decimal incomingNumber = sgt1;
                                roundedValue = Math.Floor(incomingNumber);
                                WholeSalesPerc_txt.Text = roundedValue.ToString();
                            }
                        }

                    }
                    CGSTPerc_txt.Focus();
                }
                else
                {
                    if (WholeSales_txt.Text != "")
                    {
                        Decimal tot = Convert.ToDecimal(PurchseAmount_txt.Text);
                        Decimal tot1 = Convert.ToDecimal(WholeSales_txt.Text);

                        if (tot == 0)
                        {
                            WholeSalesPerc_txt.Text = "0";
                        }
                        else
                        {
                            Decimal sgt = Convert.ToDecimal(tot1) - tot;
                            Decimal sgt1 = sgt * 100 / tot;

                            decimal roundedValue;
                            decimal incomingNumber = sgt1;
                            roundedValue = Math.Floor(incomingNumber);
                            WholeSalesPerc_txt.Text = roundedValue.ToString();
                        }


                    }
                    CGSTPerc_txt.Focus();
                }
            }
        }

        private void AddProductNew_Load(object sender, EventArgs e)
        {            
            // Setting ActiveControl as well as calling Focus puts the cursor in the name box when
            // the form opens.
            this.ActiveControl = Item_txt;
            Item_txt.Focus();
        }

        /// <summary>
        /// Writes the grid into a new workbook: headers go in row 1 and grid row i goes to sheet
        /// row i + 2, because Excel cells start at 1. Grid cell [0,0] therefore lands in cell
        /// (2,1).
        /// </summary>
        private void Export_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                int columnCount = dataGridView1.Rows.Count + 4;
                Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook workbook = excel.Workbooks.Add(Type.Missing);
                Microsoft.Office.Interop.Excel._Worksheet worksheet = null;

                worksheet = workbook.Sheets["Sheet1"];
                worksheet.Name = "Sheet1";

                for (int j = 1; j < dataGridView1.Columns.Count + 1; j++)
                {
                    worksheet.Cells[1, j] = dataGridView1.Columns[j - 1].HeaderText;

                }

                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    for (int j = 0; j < dataGridView1.Columns.Count; j++)
                    {
                        // Every value is written as its ToString text, so numbers arrive in Excel
                        // as text. A null cell value throws here, and the catch shows only the
                        // message.
                        worksheet.Cells[i + 2, j + 1] = dataGridView1.Rows[i].Cells[j].Value.ToString();
                    }
                }

                SaveFileDialog savedialog = new SaveFileDialog();
                // The field filename supplies the file name suggested in the save dialog.
                savedialog.FileName = filename;
                savedialog.DefaultExt = ".xlsx";
                // If the dialog is cancelled nothing is saved, and Excel is still closed on the
                // next line.
                if (savedialog.ShowDialog() == DialogResult.OK)
                {
                    workbook.SaveAs(savedialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                excel.Quit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CatAdd_btn_Click(object sender, EventArgs e)
        {
            // The category form opens without blocking this one. CatRef_btn reloads the category
            // list through catcombo(), which is how new categories reach the combo.
            CategorySetting cs = new CategorySetting();
            cs.Show();
        }

        private void CatRef_btn_Click(object sender, EventArgs e)
        {
            catcombo();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
