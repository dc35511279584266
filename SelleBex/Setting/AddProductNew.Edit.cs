/*
 * Handles the product form's edit mode: saving changes to an existing item, filling in barcode
 * details when a category or code type is picked, loading a grid row into the form, and building
 * the list of parts for a combo product. A double-click on the product grid loads an Item_tbl row
 * and stores its id in getid and its name in prodnames. Edit_btn_Click relies on both to find the
 * row to update and to rename the product in the related tables, then clears them and returns the
 * form to add mode. The counter sno numbers the rows of the combo grid and is shared by the loader
 * and ComboAdd_btn_Click. The other handlers move focus when Enter is pressed, filter keystrokes,
 * and keep the radio buttons and derived boxes consistent.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    public partial class AddProductNew : Form
    {
        /// <summary>
        /// Saves the edited product in stages. Blank prices default to zero, then the prices and
        /// tax boxes are validated and the item code is checked against other rows. If the name
        /// changed, the rename is copied to the purchase and sales tables. The Item_tbl row is
        /// overwritten, its opening-stock row is recalculated, and a log row is written before the
        /// form is reset. Any exception stops the handler and is shown in a message box.
        /// </summary>
        private void Edit_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Blank price boxes are written back as "0", so the Convert.ToDecimal calls below
                // and the second parse in the update parameters both read a number. The zeros are
                // also shown on the form.
                if (SalesAmount_txt.Text == "")
                {
                    SalesAmount_txt.Text = "0";
                }
                if (Mrp_txt.Text == "")
                {
                    Mrp_txt.Text = "0";
                }
                if (PurchseAmount_txt.Text == "")
                {
                    PurchseAmount_txt.Text = "0";
                }
                decimal salesamt = Convert.ToDecimal(SalesAmount_txt.Text);
                decimal mrp = Convert.ToDecimal(Mrp_txt.Text);
                decimal puramt = Convert.ToDecimal(PurchseAmount_txt.Text);
                // WholeSales_txt is not defaulted here. Its TextChanged handler turns an emptied
                // box into "0", and non-numeric text fails here and is caught below.
                decimal wholesaleamt = Convert.ToDecimal(WholeSales_txt.Text);
                // Only the three prices are checked for sign, while the tax boxes are only checked
                // for being blank. For example, an MRP of -1 with valid taxes shows the warning
                // and saves nothing.
                if (salesamt < 0 || mrp < 0 || puramt < 0 || SGSTPerc_txt.Text == "" || CGSTPerc_txt.Text == "" || CessPerc_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your informations...", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SalesAmount_txt.Focus();
                }
                else
                {
                    // A wholesale price of 0 means none is set, as when adding a product.
                    if (wholesaleamt != 0 && wholesaleamt < puramt)
                    {
                        // For example, with purchase 80, a wholesale price of 75 is rejected here
                        // and 80 or more passes.
                        MessageBox.Show("Wholesale amount cannot be less than Purchase amount.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        WholeSales_txt.Focus();
                    }
                    else
                    {
                        // When Item_txt is blank, the handler ends without saving and without a
                        // message.
                        if (Item_txt.Text != "")
                        {
                            // Looks for a different row (id not equal to getid) that already uses
                            // the typed item code, so the row being edited can keep its own code.
                            string selproimage = "select * from Item_tbl where itemcode=@itemcode and id!=@id";
                            SqlCommand cmdselproimgae = new SqlCommand(selproimage, DataBase.con);
                            cmdselproimgae.Parameters.AddWithValue("@itemcode", ItemCode_txt.Text);
                            cmdselproimgae.Parameters.AddWithValue("@id", getid);
                            SqlDataReader drselproimagae = cmdselproimgae.ExecuteReader();
                            if (drselproimagae.Read())
                            {
                                string prodnamesa = drselproimagae["name"].ToString();
                                MessageBox.Show("This item code already have on " + prodnamesa + " , Kindly enter other code.");
                                ItemNameTamil_txt.Focus();
                            }                            
                            else
                            {
                                // prodnames holds the name as loaded by the double-click. A
                                // difference means the user renamed the product. The other three
                                // tables store the product name as text, so their rows are found
                                // by the old name. For example, old "Tea" and typed "Green Tea"
                                // turn every row named "Tea" in those tables into "Green Tea".
                                if (prodnames.Replace("'", "''") != Item_txt.Text.Replace("'", "''"))
                                {
                                    string aud7 = "update Item_tbl set name=@name where id=@id";
                                    SqlCommand com7 = new SqlCommand(aud7, DataBase.con);
                                    com7.Parameters.AddWithValue("@name", Item_txt.Text);
                                    com7.Parameters.AddWithValue("@id", getid);
                                    com7.ExecuteNonQuery();
                                    // Quotes are doubled so the names stay inside the string
                                    // literals, and the N prefix keeps Unicode names intact.
                                    string aud27 = "update PurchaseStock_tbl set name=N'" + Item_txt.Text.Replace("'", "''") + "' where name=N'" + prodnames.Replace("'", "''") + "' ";
                                    SqlCommand com27 = new SqlCommand(aud27, DataBase.con);
                                    com27.ExecuteNonQuery();
                                    string aud37 = "update PurchaseDetails_tbl set productname=N'" + Item_txt.Text.Replace("'", "''") + "' where productname=N'" + prodnames.Replace("'", "''") + "' ";
                                    SqlCommand com37 = new SqlCommand(aud37, DataBase.con);
                                    com37.ExecuteNonQuery();
                                    string aud47 = "update SalesDetails_tbl set prodname=N'" + Item_txt.Text.Replace("'", "''") + "' where prodname=N'" + prodnames.Replace("'", "''") + "' ";
                                    SqlCommand com47 = new SqlCommand(aud47, DataBase.con);
                                    com47.ExecuteNonQuery();


                                }
                                // OPQuantity_txt is disabled in edit mode, so this is normally the
                                // quantity loaded from the row.
                                decimal qty;
                                qty = Convert.ToDecimal(OPQuantity_txt.Text);

                                // Overwrites every editable column of the row with id getid and
                                // sets supplier to 'Openning'. The column-to-box pairs, such as
                                // rtamount from WholeSalesPerc_txt, match the ones the
                                // double-click handler reads back, so a change to either side must
                                // be made in both. Barcode and plucode are not written.
                                string aud = "update Item_tbl set name=@name,itemcode=@itemcode,hsn=@hsn,mrp=@mrp, puramount=@puramount,rtsaleperc=@rtsaleperc,rtamount=@rtamount,sgstperc=@sgstperc,cgstperc=@cgstperc,cessperc=@cessperc,rtsaleamount=@rtsaleamount,qty=@qty,supplier=N'Openning',Tamil=@tamil,cat=@cat,wholesaleamount=@wholesaleamount,measure=@measure,BatchStatus = @batchstatus where id=@id";
                                SqlCommand com = new SqlCommand(aud, DataBase.con);
                                com.Parameters.AddWithValue("@name", Item_txt.Text);
                                com.Parameters.AddWithValue("@itemcode", ItemCode_txt.Text);
                                com.Parameters.AddWithValue("@hsn", HSN_txt.Text);
                                com.Parameters.AddWithValue("@mrp", Convert.ToDecimal(Mrp_txt.Text));
                                com.Parameters.AddWithValue("@puramount", Convert.ToDecimal(PurchseAmount_txt.Text));
                                com.Parameters.AddWithValue("@rtsaleperc", Convert.ToDecimal(SalesPerc_txt.Text));
                                com.Parameters.AddWithValue("@rtamount", Convert.ToDecimal(WholeSalesPerc_txt.Text));
                                com.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(SGSTPerc_txt.Text));
                                com.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(CGSTPerc_txt.Text));
                                com.Parameters.AddWithValue("@cessperc", Convert.ToDecimal(CessPerc_txt.Text));
                                com.Parameters.AddWithValue("@rtsaleamount", Convert.ToDecimal(SalesAmount_txt.Text));
                                com.Parameters.AddWithValue("@qty", qty);
                                com.Parameters.AddWithValue("@tamil", ItemNameTamil_txt.Text);
                                com.Parameters.AddWithValue("@cat", Category_Combo.Text);
                                com.Parameters.AddWithValue("@wholesaleamount", Convert.ToDecimal(WholeSales_txt.Text));
                                com.Parameters.AddWithValue("@measure", Measure_combo.Text);
                                com.Parameters.AddWithValue("@batchstatus", BatchStatus_Combo.Text);
                                com.Parameters.AddWithValue("@id", getid);
                                com.ExecuteNonQuery();

                                // Runs after the rename above, so the opening-stock row is found
                                // under the new name. A missing row or an empty purstock leaves
                                // the stock at 0.
                                string openingStockText = "0";
                                string selq = "select * from PurchaseStock_tbl where name=N'" + Item_txt.Text.Replace("'", "''") + "' and supplier='Openning' ";
                                SqlCommand cmdselq = new SqlCommand(selq, DataBase.con);
                                SqlDataReader drselq = cmdselq.ExecuteReader();
                                if (drselq.Read())
                                {
                                    openingStockText = drselq["purstock"].ToString();
                                }
                                if (openingStockText == "")
                                {
                                    openingStockText = "0";
                                }
                                decimal openingStock = Convert.ToDecimal(openingStockText);
                                // Taxable value is the opening stock times the purchase price. For
                                // example, 10 units at 80 gives 800.
                                decimal taxableamt = openingStock * Convert.ToDecimal(PurchseAmount_txt.Text);
                                decimal amt1 = 0;

                                // Adds CGST and SGST on top of the taxable value, and cess is not
                                // included. For example, with 9 and 9, 800 × 18 / 100 + 800 = 944.
                                // Any CGST text other than exactly "0" takes this path, and a zero
                                // rate still gives 800.
                                if (CGSTPerc_txt.Text != "0")
                                {
                                    amt1 = taxableamt * (Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text)) / 100 + taxableamt;
                                }
                                else
                                {
                                    amt1 = taxableamt;
                                }

                                // Rewrites the opening-stock row's prices and totals and resets
                                // its batchno to '0'. When no such row exists, nothing is updated.
                                string auds23 = "update PurchaseStock_tbl set name=@name,batchno='0',unitprice=@unitprice,taxable=@taxable,amount=@amount,salesamount=@salesamount,wholesaleamount=@wholesaleamount,mrp = @mrp,salesperc = @salesperc,wholesaleperc = @wholesaleperc where name=@name and supplier='Openning' ";
                                SqlCommand coms23 = new SqlCommand(auds23, DataBase.con);
                                coms23.Parameters.AddWithValue("@name", Item_txt.Text);
                                coms23.Parameters.AddWithValue("@unitprice", Convert.ToDecimal(PurchseAmount_txt.Text));
                                coms23.Parameters.AddWithValue("@taxable", taxableamt);
                                coms23.Parameters.AddWithValue("@amount", amt1);
                                coms23.Parameters.AddWithValue("@salesamount", Convert.ToDecimal(SalesAmount_txt.Text));
                                coms23.Parameters.AddWithValue("@wholesaleamount", Convert.ToDecimal(WholeSales_txt.Text));
                                coms23.Parameters.AddWithValue("@mrp", Convert.ToDecimal(Mrp_txt.Text));
                                coms23.Parameters.AddWithValue("@salesperc", Convert.ToDecimal(SalesPerc_txt.Text));
                                coms23.Parameters.AddWithValue("@wholesaleperc", Convert.ToDecimal(WholeSalesPerc_txt.Text));
                                coms23.ExecuteNonQuery();

                                // The log row records user 'admin', the current timestamp, the
                                // screen name, the product name with an "_Updated" suffix, and the
                                // current date.
                                string logrep = "insert into LogReport_tbl values('admin','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss") + "','AddProductSetting','ProdName:" + Item_txt.Text.Replace("'", "''") + "_Updated','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "')";
                                SqlCommand logrep11 = new SqlCommand(logrep, DataBase.con);
                                logrep11.ExecuteNonQuery();


                                // Returns the form to add mode. Fields are cleared or zeroed, and
                                // getid is emptied, so another Edit click matches no row until a
                                // grid row is double-clicked again. Add is enabled and Edit
                                // disabled, the boxes locked during editing are re-enabled, and
                                // then plucode() and grid() are called.
                                MessageBox.Show("Successfully Update Your Product..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                Category_Combo.Text = "";
                                Category_Combo.SelectedIndex = -1;
                                Measure_combo.SelectedIndex = -1;
                                Item_txt.Text = "";
                                ItemCode_txt.Text = "";
                                HSN_txt.Text = "0";
                                Mrp_txt.Text = "0";
                                PurchseAmount_txt.Text = "0";
                                SGSTPerc_txt.Text = "0";
                                ItemNameTamil_txt.Text = "";
                                CGSTPerc_txt.Text = "0";
                                Category_Combo.Text = "";
                                WholeSales_txt.Text = "";
                                CessPerc_txt.Text = "0";
                                ItemNameTamil_txt.Text = "";
                                OPQuantity_txt.Text = "0";
                                WholeSales_txt.Text = "0";
                                SalesAmount_txt.Text = "0";
                                PluCode_txt.Text = "";
                                Measure_combo.Text = "";
                                UOM_txt.Text = "";
                                BarCode_txt.Text = "";
                                getid = "";
                                Weight_radio.Checked = false;
                                ProdCode_radio.Checked = false;
                                Manual_radio.Checked = false;
                                Item_txt.Focus();
                                Edit_btn.Enabled = false;
                                Add_btn.Enabled = true;
                                OPQuantity_txt.Enabled = true;
                                Item_txt.Enabled = true;
                                PluCode_txt.Enabled = true;
                                ItemCode_txt.Enabled = true;
                                BatchStatus_Combo.Text = null;
                                Item_txt.Focus();
                                plucode();
                                grid();
                            }
                        }
                    }
                }                
            }
            catch (Exception ex)
            {
                // Statements that already ran before the failure, such as the rename updates, are
                // not undone.
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Reads the selected category's status from Category_tbl and chooses the code type from
        /// it. "Manual" generates a barcode, "ProdCode" clears the barcode for typing, and
        /// "WeightScale" takes the next free serial. Any other status only sets the Normal product
        /// type.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Category_Combo.Text != "")
            {
                Normal_Radio.Checked = true;
                string codeType = "";

                string staaa = "select * from Category_tbl where cat = N'" + Category_Combo.Text.Replace("'", "''") + "'";
                SqlCommand cmdstaa = new SqlCommand(staaa, DataBase.con);
                SqlDataReader drssta = cmdstaa.ExecuteReader();
                if (drssta.Read())
                {
                    codeType = drssta["status"].ToString();
                }

                if (codeType == "Manual")
                {
                    Manual_radio.Checked = true;
                    // The next barcode comes from the highest id in Item_tbl rather than a
                    // counter. For example, a last id of 41 gives the two-digit year followed by
                    // 42, and an empty table gives the year followed by 1.
                    string lastIdQuery = "select top 1 id from Item_tbl order by id desc";
                    SqlCommand cmd = new SqlCommand(lastIdQuery, DataBase.con);
                    SqlDataReader drsss = cmd.ExecuteReader();
                    if (drsss.Read())
                    {
                        string lastIdText = drsss["id"].ToString();
                        int lastId = Convert.ToInt32(lastIdText);

                        int nextId = lastId + 1;
                        string year = Convert.ToDateTime(DateTime.Now).ToString("yy");
                        BarCode_txt.Text = year+nextId.ToString();
                    }
                    else
                    {
                        int firstId = 1;
                        string year = Convert.ToDateTime(DateTime.Now).ToString("yy");
                        BarCode_txt.Text = year + firstId.ToString();
                    }
                    HSN_txt.Focus();
                }
                if (codeType == "ProdCode")
                {
                    // Checking this radio runs ProdCode_radio_CheckedChanged, which clears and
                    // unlocks BarCode_txt.
                    ProdCode_radio.Checked = true;
                    BarCode_txt.Focus();
                }
                if (codeType == "WeightScale")
                {
                    // Checking this radio runs Weight_radio_CheckedChanged, which writes a
                    // zero-padded serial. The block below then overwrites BarCode_txt with the
                    // unpadded serial, so serial 7 ends up as "7".
                    Weight_radio.Checked = true;
                    // Each category has its own serial table named after it plus "_Sno_tbl", and
                    // the lowest serial whose status is not 'Booked' is taken. A ']' in the name
                    // is doubled so the bracketed table name stays intact.
                    string  sel = "select top 1 sno from [" + Category_Combo.Text.Replace("]", "]]") + "_Sno_tbl] where status != 'Booked' order by sno asc";
                    SqlCommand cmdsel = new SqlCommand(sel, DataBase.con);
                    SqlDataReader drssel = cmdsel.ExecuteReader();
                    if (drssel.Read())
                    {
                        string serialText = drssel["sno"].ToString();
                        int serial = Convert.ToInt32(serialText);
                        int weqweqe1 = serial;
                        if (weqweqe1 < 10)
                        {
                            BarCode_txt.Text =  "" + weqweqe1.ToString();
                        }
                        if (weqweqe1 >= 10)
                        {
                            BarCode_txt.Text =  "" + weqweqe1.ToString();
                        }
                        if (weqweqe1 >= 100)
                        {
                            BarCode_txt.Text =  "" + weqweqe1.ToString();
                        }
                        if (weqweqe1 >= 1000)
                        {
                            BarCode_txt.Text =  "" + weqweqe1.ToString();
                        }
                    }
                    HSN_txt.Focus();
                }
            }
            // Runs even for a blank category. If Normal_Radio was not already checked, its handler
            // unchecks Combo_Radio.
            Normal_Radio.Checked = true;
        }

        /// <summary>
        /// Loads each row whose first-column cell is selected into the form and switches to edit
        /// mode. If several such cells are selected, the last one wins. getid and prodnames come
        /// from the grid's first two cells, and Edit_btn_Click depends on them.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[0].Selected == true)
                {
                    OPQuantity_txt.Enabled = false;
                    Add_btn.Enabled = false;
                    Edit_btn.Enabled = true;
                    getid = row.Cells[0].Value.ToString();
                    prodnames = row.Cells[1].Value.ToString();
                    string sel1 = "select * from Item_tbl where id=@id";
                    SqlCommand cmd1 = new SqlCommand(sel1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@id", getid);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        // Item_tbl's status column holds the barcode code type. Checking a radio
                        // here runs its CheckedChanged handler, and the barcode is then reloaded
                        // from the row below.
                        string codeType = dr1["status"].ToString();
                        if (codeType == "Manual")
                        {
                            Manual_radio.Checked = true;
                        }
                        if (codeType == "ProdCode")
                        {
                            ProdCode_radio.Checked = true;
                        }
                        if (codeType == "WeightScale")
                        {
                            Weight_radio.Checked = true;
                        }
                        Item_txt.Text = dr1["name"].ToString();
                        ItemNameTamil_txt.Text = dr1["Tamil"].ToString();
                        Category_Combo.Text = dr1["cat"].ToString();
                        BarCode_txt.Text = dr1["barcode"].ToString();
                        ItemCode_txt.Text = dr1["itemcode"].ToString();
                        HSN_txt.Text = dr1["hsn"].ToString();
                        Mrp_txt.Text = dr1["mrp"].ToString();
                        PurchseAmount_txt.Text = dr1["puramount"].ToString();
                        BatchStatus_Combo.Text = dr1["BatchStatus"].ToString();
                        // Any comboStatus other than "Normal" is treated as a combo. Its parts
                        // replace the rows of the combo grid and are numbered from 1.
                        string comboStatus = dr1["comboStatus"].ToString();
                        if (comboStatus == "Normal")
                        {
                            Normal_Radio.Checked = true;
                        }
                        else
                        {
                            // Checking Combo_Radio runs its handler, which disables
                            // ComboUpdate_btn and Item_txt and enables Move_btn. The lines below
                            // and the locking near the end override the first and last of these,
                            // so their order matters.
                            Combo_Radio.Checked = true;
                            guna2CustomGradientPanel3.Visible = true;
                            ComboName_txt.Text = Item_txt.Text;
                            ComboName_txt.ReadOnly = true;
                            ComboUpdate_btn.Enabled = true;

                            #region combo_Grid
                            // Parts loaded from ComboSetting_tbl are numbered from 1 and carry
                            // their row id in cell 3. Parts added later by ComboAdd_btn_Click
                            // continue the same sno count and carry the text "null" there.
                            guna2DataGridView1.Rows.Clear();
                            sno = 1;
                            string selcombos = "select * from ComboSetting_tbl where name='" + Item_txt.Text.Replace("'", "''") + "'";
                            SqlCommand cmdselcombos = new SqlCommand(selcombos, DataBase.con);
                            SqlDataReader drselcombos = cmdselcombos.ExecuteReader();
                            while(drselcombos.Read())
                            {
                                int newRow = guna2DataGridView1.Rows.Add();
                                guna2DataGridView1.Rows[newRow].Cells[0].Value = sno.ToString();
                                guna2DataGridView1.Rows[newRow].Cells[1].Value = drselcombos["item"].ToString();
                                guna2DataGridView1.Rows[newRow].Cells[2].Value = drselcombos["qty"].ToString();
                                guna2DataGridView1.Rows[newRow].Cells[3].Value = drselcombos["id"].ToString();
                                sno++;
                            }
                            #endregion
                        }

                        // An empty purchase amount is shown as 0 so the margin calculation and
                        // later saves read a number.
                        if (PurchseAmount_txt.Text == "")
                        {
                            PurchseAmount_txt.Text = "0";
                        }
                        SalesAmount_txt.Text = dr1["rtsaleamount"].ToString();
                        SalesPerc_txt.Text = dr1["rtsaleperc"].ToString();
                        WholeSales_txt.Text = dr1["wholesaleamount"].ToString();
                        WholeSalesPerc_txt.Text = dr1["rtamount"].ToString();
                        SGSTPerc_txt.Text = dr1["sgstperc"].ToString();
                        CGSTPerc_txt.Text = dr1["cgstperc"].ToString();
                        CessPerc_txt.Text = dr1["cessperc"].ToString();
                        OPQuantity_txt.Text = dr1["qty"].ToString();
                        string day3a = dr1["qty"].ToString();
                        PluCode_txt.Text = dr1["plucode"].ToString();
                        Measure_combo.Text = dr1["measure"].ToString();
                        // Barcode, PLU code and combo name are locked while editing.
                        // Edit_btn_Click does not save barcode or plucode.
                        BarCode_txt.Enabled = false;
                        PluCode_txt.Enabled = false;
                        ComboName_txt.Enabled = false;
                        Move_btn.Enabled = false;

                        Item_txt.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Enter moves focus to the item code box.
        /// </summary>
        private void PluCode_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ItemCode_txt.Focus();
            }
        }

        /// <summary>
        /// Enter moves focus to the opening quantity box.
        /// </summary>
        private void Measure_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                OPQuantity_txt.Focus();
            }
        }

        /// <summary>
        /// Locks the barcode box and takes the lowest serial not marked 'Booked' from the
        /// category's "_Sno_tbl" table, zero-padded to six digits. The ifs cascade, so the last
        /// matching prefix wins. For example, 7 gives "000007", 42 gives "000042", 123 gives
        /// "000123" and 1234 gives "001234". A serial of 12345 gets "00" and becomes seven digits.
        /// </summary>
        private void Weight_radio_CheckedChanged(object sender, EventArgs e)
        {
            if (Weight_radio.Checked == true)
            {
                BarCode_txt.Enabled = false;
                if (Category_Combo.Text != "")
                {
                    string sel = "select top 1 sno from [" + Category_Combo.Text.Replace("]", "]]") + "_Sno_tbl] where status != 'Booked' order by sno asc";
                    SqlCommand cmdsel = new SqlCommand(sel, DataBase.con);
                    SqlDataReader drssel = cmdsel.ExecuteReader();
                    if (drssel.Read())
                    {
                        string serialText = drssel["sno"].ToString();
                        int serial = Convert.ToInt32(serialText);
                        int weqweqe1 = serial;
                        if (weqweqe1 < 10)
                        {
                            BarCode_txt.Text = "00000" + weqweqe1.ToString();
                        }
                        if (weqweqe1 >= 10)
                        {
                            BarCode_txt.Text = "0000" + weqweqe1.ToString();
                        }
                        if (weqweqe1 >= 100)
                        {
                            BarCode_txt.Text = "000" + weqweqe1.ToString();
                        }
                        if (weqweqe1 >= 1000)
                        {
                            BarCode_txt.Text = "00" + weqweqe1.ToString();
                        }
                        PluCode_txt.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Unlocks and clears the barcode box so a product code can be typed or scanned.
        /// </summary>
        private void ProdCode_radio_CheckedChanged(object sender, EventArgs e)
        {
            if (ProdCode_radio.Checked == true)
            {
                BarCode_txt.ReadOnly = false;
                BarCode_txt.Enabled = true;
                BarCode_txt.Text = "";
                BarCode_txt.Focus();
            }
        }

        /// <summary>
        /// Locks the barcode box, because in this mode the barcode is generated when the category
        /// is chosen.
        /// </summary>
        private void Manual_radio_CheckedChanged(object sender, EventArgs e)
        {
            if (Manual_radio.Checked == true)
            {
                BarCode_txt.Enabled = false;
                PluCode_txt.Focus();
            }
        }

        /// <summary>
        /// SGST always mirrors CGST. Edit_btn_Click adds both rates when computing the
        /// opening-stock amount.
        /// </summary>
        private void CGSTPerc_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            SGSTPerc_txt.Text = CGSTPerc_txt.Text;
        }

        /// <summary>
        /// Only digits and control keys such as Backspace reach the HSN box.
        /// </summary>
        private void HSN_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts digits, Backspace (8), Enter (13) and '.'. Any other key is dropped, a warning
        /// is shown, and the box is emptied.
        /// </summary>
        private void OPQuantity_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your opening qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OPQuantity_txt.Text = "";
                OPQuantity_txt.Focus();
            }
        }

        /// <summary>
        /// Only digits and control keys reach the barcode box.
        /// </summary>
        private void BarCode_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Uses the same filter as the opening quantity. Emptying the box raises TextChanged, which
        /// puts "0" back.
        /// </summary>
        private void WholeSales_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your wholesales amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                WholeSales_txt.Text = "";
                WholeSales_txt.Focus();
            }
        }

        /// <summary>
        /// Recomputes the wholesale margin as a whole percent of the purchase price, rounded down.
        /// For example, purchase 80 and wholesale 100 give 20 × 100 / 80 = 25. Wholesale 90 gives
        /// 12.5, shown as 12, and wholesale 75 gives -6.25, shown as -7. A purchase price of 0
        /// shows 0, and unparseable text leaves the percentage unchanged.
        /// </summary>
        private void WholeSales_txt_TextChanged(object sender, EventArgs e)
        {
            // Writing "0" raises this handler again, which then computes with a wholesale price of
            // 0.
            if (WholeSales_txt.Text == "")
            {
                WholeSales_txt.Text = "0";
            }
            if (WholeSales_txt.Text != "")
            {
                decimal stockamt;
                decimal salesamt;
                if (!decimal.TryParse(PurchseAmount_txt.Text, out stockamt) || !decimal.TryParse(WholeSales_txt.Text, out salesamt))
                {
                    return;
                }
                if (stockamt == 0)
                {
                    WholeSalesPerc_txt.Text = "0";
                }
                else
                {
                    decimal marginAmount = (Convert.ToDecimal(salesamt) - stockamt);
                    decimal marginPercent = (marginAmount * 100 / stockamt);
                    decimal marginPercentFloor = Math.Floor(marginPercent);
                    WholeSalesPerc_txt.Text = marginPercentFloor.ToString();
                }
            }
        }

        /// <summary>
        /// Normal and Combo act as one choice, because each handler unchecks or rechecks the other.
        /// Unchecking Combo here also hides the combo panel through its handler.
        /// </summary>
        private void Normal_Radio_CheckedChanged(object sender, EventArgs e)
        {
            if (Normal_Radio.Checked == true)
            {
                Combo_Radio.Checked = false;
                Item_txt.Enabled = true;
                Item_txt.Focus();
            } 
        }

        /// <summary>
        /// Checking Combo opens the parts panel, copies the product name as the combo name, and
        /// locks Item_txt. Unchecking it restores Normal and hides the panel.
        /// </summary>
        private void Combo_Radio_CheckedChanged(object sender, EventArgs e)
        {
            if (Combo_Radio.Checked == true)
            {
                Normal_Radio.Checked = false;
                guna2CustomGradientPanel3.Visible = true;
                ProdName_combo.Focus();
                Move_btn.Enabled = true;
                ComboUpdate_btn.Enabled = false;
                Item_txt.Enabled = false;
                ComboName_txt.Text = Item_txt.Text;
            }
            else
            {
                Normal_Radio.Checked = true;
                guna2CustomGradientPanel3.Visible = false;
                Item_txt.Focus();
            }
        }

        private void ComboName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ProdName_combo.Focus();
            }
        }

        private void ProdName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ProdName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ComboQty_txt.Focus();
            }
        }

        /// <summary>
        /// Enter with an empty or "0" quantity warns and keeps focus here. Any other quantity moves
        /// on to the Add button.
        /// </summary>
        private void ComboQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (ComboQty_txt.Text == "" || ComboQty_txt.Text == "0")
                {
                    MessageBox.Show("Please check Your Qty..", "Bluebird Systems", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ComboQty_txt.Focus();
                } 
                else
                {
                    ComboAdd_btn.Focus();
                }
            }
        }
        /// <summary>
        /// Enter looks up an Item_tbl row with status 'GST' by the typed item code and fills in its
        /// name. When nothing is found, the name box is left unchanged. Escape moves focus to
        /// Move_btn.
        /// </summary>
        private void ProdCode_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyData == Keys.Return)
            {
                string seldgv = "select * from Item_tbl where itemcode=N'" + ProdCode_txt.Text.Replace("'", "''") + "' and status='GST'";
                SqlCommand cmdseldgv = new SqlCommand(seldgv, DataBase.con);
                SqlDataReader drdgv = cmdseldgv.ExecuteReader();
                if (drdgv.Read())
                {
                    ProdName_combo.Text = drdgv["name"].ToString();
                }
            }
            if(e.KeyData == Keys.Escape)
            {
                Move_btn.Focus();
            }
        }

        /// <summary>
        /// Appends a part to the combo grid only. Nothing is written to the database here. Cell 3
        /// gets the text "null" instead of a ComboSetting_tbl id, sno advances so numbering
        /// continues after any loaded parts, and the inputs are cleared for the next part.
        /// </summary>
        private void ComboAdd_btn_Click(object sender, EventArgs e)
        {
            if (ComboName_txt.Text != "" && ProdName_combo.Text != "" && ComboQty_txt.Text != "" && ComboQty_txt.Text != "0")
            {
                int newRow = guna2DataGridView1.Rows.Add();
                guna2DataGridView1.Rows[newRow].Cells[0].Value = sno;
                guna2DataGridView1.Rows[newRow].Cells[1].Value = ProdName_combo.Text;
                guna2DataGridView1.Rows[newRow].Cells[2].Value = ComboQty_txt.Text;
                guna2DataGridView1.Rows[newRow].Cells[3].Value = "null";
                sno++;
                ProdName_combo.Text = null;
                ProdCode_txt.Text = "";
                ComboQty_txt.Text = "";
                ProdName_combo.Focus();
            }
            else
            {
                MessageBox.Show("Please check your ItemName and ComboName or Qty...", "Bluebird Systems", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ComboName_txt.Focus();
            }
        }
    }
}
