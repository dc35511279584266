/*
 * Drives the single-row entry grid guna2DataGridView2 of a purchase edit form. A line is filled
 * either from the item master by product name or from a purchase line double-clicked in
 * dataGridView1, and the user then edits that one row. Changing the GST method on a purchase that
 * already has lines asks first. If the user confirms, it lowers stock for each line whose item is
 * found, deletes the stored lines, logs each one and clears the form. Fields such as gstmethod,
 * gststste, gridsignal and ProdStates carry state between these handlers, and every query runs on
 * the shared DataBase.con connection. Function keys map to the save, clear, close and focus
 * actions.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : Form
    {
        /// <summary>
        /// Builds a fresh entry row for the product named in ProductName_combo. The measurement
        /// lookup decides whether the case columns are shown. The item lookup decides whether
        /// prices and tax rates come from the master or start at zero. The common defaults at the
        /// end are written last, so they replace any value set earlier for the same cell. Focus
        /// ends in edit mode on the quantity cell.
        /// </summary>
        private void proddetails()
        {
            panel5.Visible = true;
            guna2DataGridView2.Rows.Clear();
            guna2DataGridView2.Focus(); 
            // The grid was just cleared, so this row is the only one and its index is 0, which is
            // why Rows[0] is used further down.
            int i = guna2DataGridView2.Rows.Add();
            String qry4;
            SqlCommand cmd;
            SqlDataReader dr;
            // A match here means the measurement is handled in cases. Any row with that measure
            // and sachet 'True' is enough, and its columns are not read.
            String qry5 = "select * from Measurement_tbl where measure=@measure and sachet = 'True' ";
            SqlCommand cmd1 = new SqlCommand(qry5, DataBase.con);
            cmd1.Parameters.AddWithValue("@measure", Measurement_combo.Text);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                // For case measurements the quantity cell is locked and case, case quantity and
                // extra pieces are shown for entry. The other branch reverses all four settings,
                // so the layout for the previous product does not carry over.
                guna2DataGridView2.Columns["ACase"].Visible = true;
                guna2DataGridView2.Columns["ACaseQty"].Visible = true;
                guna2DataGridView2.Columns["AExtraPcs"].Visible = true;

                guna2DataGridView2.Columns["AQty"].ReadOnly = true;
            }
            else
            {
                guna2DataGridView2.Columns["ACase"].Visible = false;
                guna2DataGridView2.Columns["ACaseQty"].Visible = false;
                guna2DataGridView2.Columns["AExtraPcs"].Visible = false;

                guna2DataGridView2.Columns["AQty"].ReadOnly = false;

            }
            // The item is looked up by exact name, and only the first matching record is used.
            qry4 = "select * from Item_tbl where name=@name";
            cmd = new SqlCommand(qry4, DataBase.con);
            cmd.Parameters.AddWithValue("@name", ProductName_combo.Text);
            dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // ProdStates records whether the line refers to an existing item ("Old") or to one
                // not found in Item_tbl ("New").
                ProdStates = "Old";
                Category_combo.Text = dr["cat"].ToString();
                ProdId1_txt.Text = dr["barcode"].ToString();
                String sgst = dr["sgstperc"].ToString();
                String cgst = dr["cgstperc"].ToString();
                
                guna2DataGridView2.Rows[i].Cells["AHsn"].Value = dr["hsn"].ToString();
                guna2DataGridView2.Rows[i].Cells["AMrp"].Value = dr["mrp"].ToString();
                guna2DataGridView2.Rows[i].Cells["APuramnt"].Value = dr["puramount"].ToString();
                guna2DataGridView2.Rows[i].Cells["ASalesAmnt"].Value = dr["rtsaleamount"].ToString();
                guna2DataGridView2.Rows[i].Cells["ASalesAmntPerc"].Value = dr["rtsaleperc"].ToString();
                guna2DataGridView2.Rows[i].Cells["AWSalesAmnt"].Value = dr["wholesaleamount"].ToString();
                guna2DataGridView2.Rows[i].Cells["AWSalesAmntPerc"].Value = dr["rtamount"].ToString();
                // NonGst zeroes every tax rate, whatever rates the item stores.
                if (GstMethod_txt.Text == "NonGst")
                {
                    guna2DataGridView2.Rows[i].Cells["ASgstPerc"].Value = "0";
                    guna2DataGridView2.Rows[i].Cells["ACgstPerc"].Value = "0";
                    guna2DataGridView2.Rows[i].Cells["AIgstPerc"].Value = "0";
                    guna2DataGridView2.Rows[i].Cells["ACessPerc"].Value = "0";

                }
                else
                {
                    // checkBox1 selects the IGST layout. The item's SGST and CGST rates are added
                    // into one IGST rate, e.g. 9 and 9 give 18. The "0" format rounds to a whole
                    // number, so 2.5 and 3 would show 6. An empty or non-numeric stored rate makes
                    // Convert.ToDecimal throw.
                    if (checkBox1.Checked)
                    {
                        guna2DataGridView2.Rows[i].Cells["ASgstPerc"].Value = "0";
                        guna2DataGridView2.Rows[i].Cells["ACgstPerc"].Value = "0";
                        decimal AIgst = (Convert.ToDecimal(sgst)) + (Convert.ToDecimal(cgst));
                        guna2DataGridView2.Rows[i].Cells["AIgstPerc"].Value = AIgst.ToString("0");

                    }
                    else
                    {
                        guna2DataGridView2.Rows[i].Cells["ASgstPerc"].Value = dr["sgstperc"].ToString();
                        guna2DataGridView2.Rows[i].Cells["ACgstPerc"].Value = dr["cgstperc"].ToString();
                        guna2DataGridView2.Rows[i].Cells["AIgstPerc"].Value = "0";

                    }
                }
                // Rates taken from the item master are locked for existing items; only a new item
                // lets the user type its rates.
                guna2DataGridView2.Columns["ASgstPerc"].ReadOnly = true;
                guna2DataGridView2.Columns["ACgstPerc"].ReadOnly = true;
                guna2DataGridView2.Columns["AIgstPerc"].ReadOnly = true;
                guna2DataGridView2.Columns["ACessPerc"].ReadOnly = true;
                
            }
            else
            {
                // With no item of that name, every price and rate starts at zero and the rate
                // columns are unlocked so they can be entered by hand.
                ProdStates = "New";
                guna2DataGridView2.Rows[i].Cells["AHsn"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["AMrp"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["APuramnt"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["ASgstPerc"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["ACgstPerc"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["AIgstPerc"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["ASalesAmnt"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["ASalesAmntPerc"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["AWSalesAmnt"].Value = ("0");
                guna2DataGridView2.Rows[i].Cells["AWSalesAmntPerc"].Value = ("0");
                guna2DataGridView2.Columns["ASgstPerc"].ReadOnly = false;
                guna2DataGridView2.Columns["ACgstPerc"].ReadOnly = false;
                guna2DataGridView2.Columns["AIgstPerc"].ReadOnly = false;
                guna2DataGridView2.Columns["ACessPerc"].ReadOnly = false;
            }
            // Defaults for both cases: batch, expiry, quantities, discounts and all computed
            // amounts start at zero. The cess rate is zero even for an existing item.
            guna2DataGridView2.Rows[i].Cells["ABatchNo"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["AExpiryDt"].Value = ("00/00");
            guna2DataGridView2.Rows[i].Cells["ACessPerc"].Value = "0";
            guna2DataGridView2.Rows[i].Cells["AQty"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ACase"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ACaseQty"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["AExtraPcs"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["AFree"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["AAmount"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ATaxable"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ATotal"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ADisperc"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ADisamnt"].Value = ("0");
            // Both wholesale cells are set to zero here, after the item lookup, so the values read
            // from the item record for them do not remain in the row.
            guna2DataGridView2.Rows[i].Cells["AWSalesAmntPerc"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["AWSalesAmnt"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ASgstAmnt"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ACgstAmnt"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["AIgstAmnt"].Value = ("0");
            guna2DataGridView2.Rows[i].Cells["ACessAmnt"].Value = ("0");

            // The computed amount columns are never typed into in this grid.
            guna2DataGridView2.Columns["ASgstAmnt"].ReadOnly = true;
            guna2DataGridView2.Columns["ACgstAmnt"].ReadOnly = true;
            guna2DataGridView2.Columns["AIgstAmnt"].ReadOnly = true;
            guna2DataGridView2.Columns["ACessAmnt"].ReadOnly = true;
            guna2DataGridView2.Columns["AAmount"].ReadOnly = true;
            guna2DataGridView2.Columns["ATaxable"].ReadOnly = true;
            guna2DataGridView2.Columns["ATotal"].ReadOnly = true;
            DataGridViewCell c=guna2DataGridView2.Rows[0].Cells["AQty"];
            guna2DataGridView2.CurrentCell = c;
            // BeginEdit(true) selects the cell's content, so typing replaces the zero quantity.
            guna2DataGridView2.BeginEdit(true);



            Product_GridView.Visible = false;
        }
        /// <summary>
        /// Loads a purchase line from dataGridView1 into the entry grid for editing. Besides the
        /// row index it sets gridsignal to "yes" and stores the row's Sno in pursno. It also stores
        /// the value of column index 16 in getidres; that cell is taken by position, not by name. A
        /// group line only raises a warning, and its values are not copied.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            foreach (DataGridViewRow rws in dataGridView1.Rows)
            {
                // Only a row whose first cell is selected is loaded. indexRow is the index of
                // that row.
                if (rws.Cells[0].Selected)
                {
                    // When more than one row has its first cell selected, each is loaded in turn,
                    // and the index and values of the last one remain.
                    indexRow = rws.Index;
                    gridsignal = "yes";
                    // A null value in any cell read here makes ToString throw, so every column
                    // used is expected to hold a value.
                    getidres = rws.Cells[16].Value.ToString();
                    pursno = rws.Cells["Sno"].Value.ToString();
                    string groupstatustxt = rws.Cells["groupstatus"].Value.ToString();
                    if (groupstatustxt == "Group")
                    {
                        MessageBox.Show("This Group name cannot be edited...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        ProdId1_txt.Text = rws.Cells["barcode"].Value.ToString();
                        ProductName_combo.Text = rws.Cells["prodname"].Value.ToString();
                        Category_combo.Text = rws.Cells["cat"].Value.ToString();
                        Measurement_combo.Text = rws.Cells["measurements"].Value.ToString();
                        // clearcheck holds "Disable" only while the entry grid is being cleared
                        // and returns to "Enable" right after, so any code that checks it during
                        // the clear sees "Disable".
                        clearcheck = "Disable";
                        guna2DataGridView2.Rows.Clear();
                        clearcheck = "Enable";

                        int i = guna2DataGridView2.Rows.Add();
                        guna2DataGridView2.Rows[i].Cells["AHsn"].Value = rws.Cells["hsn"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ABatchNo"].Value = rws.Cells["batchno"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AExpiryDt"].Value = rws.Cells["ExpiryDt"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ACase"].Value = rws.Cells["Case"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ACaseQty"].Value = rws.Cells["CaseQty"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AExtraPcs"].Value = rws.Cells["Extras"].Value.ToString();

                        guna2DataGridView2.Rows[i].Cells["AQty"].Value = rws.Cells["quantity"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AFree"].Value = rws.Cells["Free"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AMrp"].Value = rws.Cells["MRPRate"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["APuramnt"].Value = rws.Cells["puramount"].Value.ToString();
                        // The amount is recomputed as quantity times purchase rate rather than
                        // copied, e.g. quantity 10 and rate 12.5 give 125.00. The discount, tax
                        // and total cells are copied as stored.
                        String txt32 = rws.Cells["quantity"].Value.ToString();
                        String txt33 = rws.Cells["puramount"].Value.ToString();
                        decimal txt34 = (Convert.ToDecimal(txt32) * Convert.ToDecimal(txt33));
                        guna2DataGridView2.Rows[i].Cells["AAmount"].Value = txt34.ToString("0.00");
                        guna2DataGridView2.Rows[i].Cells["ADisperc"].Value = rws.Cells["disperc"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ADisamnt"].Value = rws.Cells["disamount"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ASalesAmntPerc"].Value = rws.Cells["SalesPerc"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ASalesAmnt"].Value = rws.Cells["SalesAmnt"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AWSalesAmntPerc"].Value = rws.Cells["WholeSalesPerc"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AWSalesAmnt"].Value = rws.Cells["WholeSaleAmount"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ATaxable"].Value = rws.Cells["taxable"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AsgstPerc"].Value = rws.Cells["cursgstperc"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ASgstAmnt"].Value = rws.Cells["cursgstamount"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AcgstPerc"].Value = rws.Cells["curcgstperc"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ACgstAmnt"].Value = rws.Cells["curcgstamount"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AigstPerc"].Value = rws.Cells["igstperc"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["AIgstAmnt"].Value = rws.Cells["Igstamount"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ACessPerc"].Value = rws.Cells["cessperc"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ACessAmnt"].Value = rws.Cells["cessamount"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ATotal"].Value = rws.Cells["total"].Value.ToString();
                        guna2DataGridView2.Rows[i].Cells["ASno"].Value = rws.Cells["Sno"].Value.ToString();
                        panel5.Visible = true;
                        Product_GridView.Visible = true;
                        ProductName_combo.Focus();
                        
                    }

                }
                // This runs once for every row of dataGridView1, selected or not, after the branch
                // above. The product list therefore ends hidden even after the branch showed it.
                Product_GridView.Visible = false;
            }
        }

        /// <summary>
        /// gstmethod keeps the last accepted GST method. With no lines in either grid the new
        /// choice is simply accepted. Otherwise, while gststste is "true", the user must confirm
        /// the change. The column layout at the end runs in every case.
        /// </summary>
        private void GstMethod_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (guna2DataGridView2.Rows.Count == 0 && dataGridView1.Rows.Count == 0)
            {
                gstmethod = GstMethod_txt.Text;


            }
            else
            {
                // Any gststste value other than "true" skips the prompt. The revert below relies
                // on this: setting the combo text back can raise this handler again, and that
                // second call must not ask again.
                if (gststste == "true")
                {
                    DialogResult dlg = MessageBox.Show("Are you sure.. if you change the gst method then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlg == DialogResult.Yes)
                    {
                        // Only lines already stored under the record number are undone here; lines
                        // that exist only in the grids are dropped by the clear that follows.
                        String qry = "select * from PurchaseDetails_tbl where serialno=@serialno";
                        SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                        cmd.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                        SqlDataReader dr = cmd.ExecuteReader();
                        // Each stored line is undone in turn. Its item's stock is lowered, the
                        // detail row is deleted and a negative stock movement is recorded. Then
                        // its stock row is deleted and a log entry is written.
                        while (dr.Read())
                        {
                            String id = dr["id"].ToString();
                            String prodname = dr["productname"].ToString();
                            String batchnotxt1 = dr["batchno"].ToString();
                            String barcodetxt = dr["barcode"].ToString();
                            String expiry1 = dr["expdt"].ToString();
                            String taxabletxt1 = dr["taxable"].ToString();
                            String prodsno1 = dr["serialno"].ToString();
                            String mrptxt1 = dr["mrp"].ToString();
                            String qtytxt = dr["qty"].ToString();
                            String frees = dr["free"].ToString();
                            String sno= dr["sno"].ToString();
                            String qry2 = "select * from Item_tbl where name=@name";
                            SqlCommand cmd2 = new SqlCommand(qry2, DataBase.con);
                            cmd2.Parameters.AddWithValue("@name", prodname);
                            SqlDataReader dr2 = cmd2.ExecuteReader();
                            // If the product is no longer in Item_tbl, its stock, detail row and
                            // movement record are left alone. Its PurchaseStock_tbl row is still
                            // deleted and the log is still written.
                            if (dr2.Read())
                            {
                                String db1 = dr2["qty"].ToString();
                                // Stock is reduced by paid plus free units, because both were
                                // added when the line was bought. For example, with stock 50, qty
                                // 10 and free 2, qtyWithFree is 12 and the new stock is 38.
                                double qtyWithFree = Convert.ToDouble(qtytxt) + Convert.ToDouble(frees);
                                double newStock = Convert.ToDouble(db1) - (Convert.ToDouble(qtytxt) + Convert.ToDouble(frees));
                                String qry3 = "update Item_tbl set qty=@qty where name=@name ";
                                SqlCommand cmd3 = new SqlCommand(qry3, DataBase.con);
                                cmd3.Parameters.AddWithValue("@qty", newStock);
                                cmd3.Parameters.AddWithValue("@name", prodname);
                                cmd3.ExecuteNonQuery();


                                String dele = "delete from PurchaseDetails_tbl where id = @id";
                                SqlCommand dele2 = new SqlCommand(dele, DataBase.con);
                                dele2.Parameters.AddWithValue("@id", id);
                                dele2.ExecuteNonQuery();
                                // In the movement row, the date is written as yyyy-MM-dd and the
                                // time on a 12-hour clock with AM/PM, e.g. 03:45 PM, both as
                                // literal text. Values are matched to columns by position, since
                                // no column list is given.
                                String qry5 = "insert into StockTransactionDetails_tbl values(@serialno,'"
                                + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd")
                                + "','PurchaseEdit',@agent,@barcode,@prodname"
                                + ",@batchno,@expiry,@qtychange,@mrp,'','" + "ProductStock" + "','',@username,'"
                                + Convert.ToDateTime(DateTime.Now).ToString("hh:mm tt") + "','0')";
                                SqlCommand cmd5 = new SqlCommand(qry5, DataBase.con);
                                cmd5.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                cmd5.Parameters.AddWithValue("@agent", AgentName_combo.Text);
                                cmd5.Parameters.AddWithValue("@barcode", barcodetxt);
                                cmd5.Parameters.AddWithValue("@prodname", prodname);
                                cmd5.Parameters.AddWithValue("@batchno", batchnotxt1);
                                cmd5.Parameters.AddWithValue("@expiry", expiry1);
                                // The change is negative, e.g. -12 for 10 paid and 2 free,
                                // matching the stock reduction above.
                                cmd5.Parameters.AddWithValue("@qtychange", -qtyWithFree);
                                cmd5.Parameters.AddWithValue("@mrp", mrptxt1);
                                // A null username is sent as a database null, because a parameter
                                // whose value is a plain null is treated as not supplied.
                                cmd5.Parameters.AddWithValue("@username", (object)username ?? DBNull.Value);
                                cmd5.ExecuteNonQuery();
                            }
                           
                           
                                // The matching stock row is found by record number and the line's
                                // sno.
                                String delete1 = "delete from PurchaseStock_tbl where serialno=@serialno and sno = @sno";
                                SqlCommand ds1 = new SqlCommand(delete1, DataBase.con);
                                ds1.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                ds1.Parameters.AddWithValue("@sno", sno);
                                ds1.ExecuteNonQuery();

                                String logrep = "Insert into LogReport_tbl values(' admin','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "','PurchaseEdit',@logtext,'" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "')";
                                SqlCommand logrepcmd = new SqlCommand(logrep, DataBase.con);
                                // The log text joins the record number, the product and a fixed
                                // suffix, e.g. record 105 and product Soap give
                                // 105_item_Soap_GstMethodDelete.
                                logrepcmd.Parameters.AddWithValue("@logtext", RecordNo_txt.Text + "_item_" + prodname + "_GstMethodDelete");
                                logrepcmd.ExecuteNonQuery();





                            
                        }
                        // The new method is accepted only after the stored lines are gone. Then
                        // every total, tax breakdown and entry field is reset, and the IGST
                        // checkbox is unchecked and enabled again.
                        gstmethod = GstMethod_txt.Text;
                        ProdId1_txt.Text = "";
                        Quantity_txt.Text = "0";
                        ProductName_combo.Text = "";
                        checkBox1.Checked = false;
                        checkBox1.Enabled = true;

                        dataGridView1.Rows.Clear();
                        guna2DataGridView2.Rows.Clear();
                        TotalAmount_txt.Text = "0";
                        FinalAmount1_lbl.Text = "0.00";
                        NoOfItems_txt.Text = "0.00";
                        FinalDisocunt_txt.Text = "0";
                        RoundOff_txt.Text = "0";
                        TaxValue_txt.Text = "0";
                        CGSTTot_txt.Text = "0";
                        SGSTTot_txt.Text = "0";
                        TotTaxable_txt.Text = "0";
                        ProdDisc_txt.Text = "0";
                        CGST0_txt.Text = "";
                        CGST25_txt.Text = "";
                        CGST6_txt.Text = "";
                        CGST9_txt.Text = "";
                        CGST14_txt.Text = "";
                        SGST0_txt.Text = "";
                        SGST25_txt.Text = "";
                        SGST6_txt.Text = "";
                        SGST9_txt.Text = "";
                        SGST14_txt.Text = "";
                        IGST0_txt.Text = "";
                        IGST5_txt.Text = "";
                        IGST12_txt.Text = "";
                        IGST18_txt.Text = "";
                        IGST28_txt.Text = "";
                        IGSTTot_txt.Text = "";
                        CessTot_txt.Text = "";
                        cess1_txt.Text = "";
                        Quantity_txt.Text = "0";
                        TotFree_txt.Text = "0";
                        DiscountPerc_txt.Text = "0";
                        FinalTaxable_txt.Text = "0";
                        FinaTot_txt.Text = "0";
                        guna2DataGridView1.Visible = false;
                        gridsignal = "no";
                        panel5.Visible = false;
                    }
                    else
                    {
                        // Declining restores the previous method. gststste is "false" only while
                        // the text is set back and is "true" again afterwards.
                        gridsignal = "no";
                        gststste="false";
                        GstMethod_txt.Text = gstmethod;
                        gststste = "true";
                    }

                }
            }
            // The summary grid shows only the rate columns that match the method: none for NonGst,
            // IGST when checkBox1 is checked, and SGST and CGST otherwise. The cess column is
            // hidden in all three cases.
            if (GstMethod_txt.Text == "NonGst")
            {
                dataGridView1.Columns["cursgstperc"].Visible = false;
                dataGridView1.Columns["curcgstperc"].Visible = false;
                dataGridView1.Columns["igstperc"].Visible = false;
                dataGridView1.Columns["cessperc"].Visible = false;
            }
            else
            {
                if (checkBox1.Checked)
                {
                    dataGridView1.Columns["cursgstperc"].Visible = false;
                    dataGridView1.Columns["curcgstperc"].Visible = false;
                    dataGridView1.Columns["igstperc"].Visible = true;
                    dataGridView1.Columns["cessperc"].Visible = false;
                }
                else
                {
                    dataGridView1.Columns["cursgstperc"].Visible = true;
                    dataGridView1.Columns["curcgstperc"].Visible = true;
                    dataGridView1.Columns["igstperc"].Visible = false;
                    dataGridView1.Columns["cessperc"].Visible = false;
                }

            }
        }

      

        /// <summary>
        /// Keyboard shortcuts for the form. KeyData includes modifier keys, so a shortcut matches
        /// only the bare key; Ctrl+F4, for example, does not save. F10, F11 and F12 only move
        /// focus, to the discount percent, final discount and round-off boxes.
        /// </summary>
        private void PurchaseEditfrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F4)
            {
                // The form's own sender and key arguments are passed on to the button handlers.
                Save_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.F5)
            {
                Clear_btn_Click(sender, e);
            }

            if (e.KeyData == Keys.Escape)
            {
                Close_btn_Click(sender, e);
            }

            if (e.KeyData == Keys.F10)
            {
                DiscountPerc_txt.Focus();
            }
            if (e.KeyData == Keys.F12)
            {
                RoundOff_txt.Focus();
            }
            if (e.KeyData == Keys.F11)
            {
                FinalDisocunt_txt.Focus();

            }
            // Delete removes a line through the same path as the delete button, whichever control
            // has focus, but a text box or an editable combo box, where it is left to erase text.
            if (e.KeyData == Keys.Delete && !(ActiveControl is TextBoxBase || ActiveControl is Guna2TextBox
                || ActiveControl is ComboBox cb && cb.DropDownStyle != ComboBoxStyle.DropDownList))
            {
                Delete_btn_Click(sender, e);
            }




        }

        /// <summary>
        /// When disposing managed resources, this disposes the designer's component container, then
        /// always lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
