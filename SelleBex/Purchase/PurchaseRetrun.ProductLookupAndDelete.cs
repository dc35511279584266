/*
 * Looks up stock batches for a product and removes rows from the purchase-return grid. When Enter
 * is pressed in the product box, the typed product and the supplier in the agent box select stock
 * batches with non-zero current stock, which are loaded into a pop-up grid. ProdKeyDown reads the
 * batchstatus field that BatchState fills, so BatchState must run before product lookup does
 * anything. Deleting a grid row writes a log entry and then rebuilds every footer total and every
 * per-rate tax split from the rows that remain. Both paths share the single DataBase.con
 * connection for all queries.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;


namespace SelleBex.Purchase
{
    public partial class PurchaseRetrun : Form
    {
        #region Batch Enable Or Disable..
        /// <summary>
        /// Copies the batch column of the first KitchenPrinter_tbl row typed 'DebitNote' into
        /// batchstatus as text. If no row matches, batchstatus keeps its earlier value. ProdKeyDown
        /// compares the field with the exact string "True", so the stored value must turn into that
        /// text for batch lookup to run.
        /// </summary>
        private void BatchState()
        {
            string query = "select * from KitchenPrinter_tbl where type='DebitNote'";
            SqlCommand sqlCommand = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = sqlCommand.ExecuteReader();
            // Only the first matching row is read; any later rows of the same type are ignored.
            if (dr.Read())
            {
                batchstatus = dr["batch"].ToString();
            }
        }


        #endregion


        #region Product key Down..
        /// <summary>
        /// Does work only when the product box has text and batchstatus is "True". It confirms the
        /// name is an Item_tbl row with status 'GST' and comboStatus 'Normal', shows the total
        /// stock, and checks that PurchaseStock_tbl has rows for this name and supplier. If so, it
        /// fills dataGridView6 with those batches; if not, it warns the user and clears the product
        /// box.
        /// </summary>
        private void ProdKeyDown()
        {
            if (ProductName_combo.Text != "")
            {
                // For any other batchstatus value, pressing Enter in the product box has no effect
                // here.
                if (batchstatus == "True")
                {
                    string quer = "select * from Item_tbl where name=@name  and status='GST' and comboStatus = 'Normal'";
                    SqlCommand icm = new SqlCommand(quer, DataBase.con);
                    icm.Parameters.AddWithValue("@name", ProductName_combo.Text);
                    SqlDataReader drow = icm.ExecuteReader();
                    // If the name is not a GST item with comboStatus 'Normal', nothing happens and
                    // no message is shown.
                    if (drow.Read())
                    {
                        // The batch panel is shown and focused before the stock checks. The
                        // warning branch below hides it again when the supplier has no stock rows.
                        panel8.Visible = true;
                        dataGridView6.Focus();

                        // This sum drops the comboStatus filter used above, so every GST row with
                        // this name counts, whatever its comboStatus. Example: rows with qty 5 and
                        // 3 give "8". An aggregate always returns one row; when nothing matches,
                        // SUM returns NULL and the label becomes an empty string.
                        string quer1 = "select sum(qty) from Item_tbl where name=@name and status='GST'";
                        SqlCommand icm1 = new SqlCommand(quer1, DataBase.con);
                        icm1.Parameters.AddWithValue("@name", ProductName_combo.Text);
                        SqlDataReader drow1 = icm1.ExecuteReader();
                        if (drow1.Read())
                        {
                            StockVal_lbl.Text = drow1[0].ToString();
                        }

                        // The name is taken from the matched Item_tbl row, and the stock queries
                        // below use that stored value rather than the raw box text.
                        itemname = drow["name"].ToString();

                        // This existence check ignores curstock. If a supplier's batches are all
                        // at zero stock, the check passes and the grid below is filled with an
                        // empty table instead of showing the warning.
                        string quer2 = "select * from PurchaseStock_tbl where name=@name and supplier = @supplier ";
                        SqlCommand icm2 = new SqlCommand(quer2, DataBase.con);
                        icm2.Parameters.AddWithValue("@name", itemname);
                        // The supplier filter uses the agent box text, so a supplier must be
                        // chosen before Enter is pressed. If the box is empty, only rows whose
                        // supplier is an empty string match.
                        icm2.Parameters.AddWithValue("@supplier", AgentName_combo.Text);
                        SqlDataReader drow2 = icm2.ExecuteReader();
                        if (drow2.Read())
                        {
                            // The column aliases become the grid's column names, and the styling
                            // lines below look columns up by those aliases. Renaming an alias
                            // therefore means changing those lines too. The curstock != 0 test
                            // hides exhausted batches but keeps rows whose stock is negative.
                            string stockQuery = "select id,name as ProductName,curstock as Stock,batchno as BatchNo,expdt as ExpDate,mrp as Mrp,unitprice as PurchaseAmount,salesamount as SalesAmount ,wholesaleamount as  WholeSalesAmount from PurchaseStock_tbl where name=@name and curstock!= 0  and supplier =@supplier";
                            SqlDataAdapter ad = new SqlDataAdapter(stockQuery, DataBase.con);
                            ad.SelectCommand.Parameters.AddWithValue("@name", itemname);
                            ad.SelectCommand.Parameters.AddWithValue("@supplier", AgentName_combo.Text);
                            DataTable stockTable = new DataTable();
                            ad.Fill(stockTable);
                            dataGridView6.DataSource = stockTable;

                            // The three value columns are shaded light gray and the product name
                            // column is widened to 140 pixels. A missing alias would make the
                            // column lookup return null and throw here.
                            dataGridView6.Columns["SalesAmount"].DefaultCellStyle.BackColor = Color.LightGray;
                            dataGridView6.Columns["WholeSalesAmount"].DefaultCellStyle.BackColor = Color.LightGray;
                            dataGridView6.Columns["Stock"].DefaultCellStyle.BackColor = Color.LightGray;
                            dataGridView6.Columns["ProductName"].Width = 140;
                        }
                        else
                        {
                            // In the no-stock case the panel is hidden, and the product box is
                            // emptied and refocused so that another name can be typed at once.
                            MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!",
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            panel8.Visible = false;
                            ProductName_combo.Text = "";
                            ProductName_combo.Focus();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// KeyData includes modifier flags, so only a bare Down or a bare Enter matches these
        /// tests; for example, Shift+Enter does not trigger lookup. The two tests are independent,
        /// but one key press can only satisfy one of them.
        /// </summary>
        private void ProductName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down)
            {
                // The Down handling applies only when dynamicselectproduct holds the exact text
                // "True"; otherwise the combo box handles Down in its default way.
                if (dynamicselectproduct == "True")
                {
                    // The drop-down list is closed first, so the arrow key does not leave the list
                    // open over the typed text.
                    ProductName_combo.DroppedDown = false;
                    if (ProductName_combo.Text != "")
                    {
                        // Switching to DropDownList and straight back leaves the box in DropDown
                        // style, so the user can keep typing. This happens only when the box
                        // already holds text.
                        ProductName_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        ProductName_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                    }
                }
            }
            // Enter is the only key that starts the product and batch lookup.
            if (e.KeyData == Keys.Return)
            {
                ProdKeyDown();
            }
        }
        #endregion

        /// <summary>
        /// Needs at least one selected grid row. For each selected row it asks for confirmation. A
        /// Yes removes the row, logs the deletion and recomputes every total from the remaining
        /// rows. With several rows selected, the question, the recomputation and the success
        /// message repeat once per row. Any exception on the way is caught below and shown in a
        /// message box.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only whole-row selection counts here; a selected cell alone leaves SelectedRows
                // empty and shows this warning.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select a grid cell to delete..", "Warning..!!", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
                else
                {
                    foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                    {
                        DialogResult dialogResult = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Warning..!!",
                            MessageBoxButtons.YesNo);
                        // Answering No skips this row only, and the loop moves on to the next
                        // selected row.
                        if (dialogResult == DialogResult.Yes)
                        {
                            int deletedRowIndex = row.Index;
                            dataGridView1.Rows.RemoveAt(row.Index);
                            // Cell 0 supplies the product name written into the log detail. A null
                            // value there throws and is caught by the handler below.
                            string productname = row.Cells[0].Value.ToString();

                            // The insert lists no column names, so the five values must match the
                            // table's column order. The user text is the fixed ' admin', with its
                            // leading space. The deletion is logged before the totals are rebuilt,
                            // so if a later step throws, the row stays removed and logged while
                            // the totals may be only partly updated.
                            string logQuery = "Insert into LogReport_tbl values(' admin',@logtime,'PurchaseEntry',@detail,@logdate)";
                            SqlCommand com = new SqlCommand(logQuery, DataBase.con);
                            com.Parameters.AddWithValue("@logtime", System.DateTime.Now.ToString());
                            // Example: serial "15" and product "Rice" give the detail
                            // "15_item_Rice_Delete".
                            com.Parameters.AddWithValue("@detail", SerialNo_txt.Text + "_item_" + productname + "_Delete");
                            // The time uses the culture's default format, while the date is always
                            // written as yyyy-MM-dd.
                            com.Parameters.AddWithValue("@logdate", System.DateTime.Now.ToString("yyyy-MM-dd"));
                            com.ExecuteNonQuery();

                            #region quantity..
                            // Each block below sums one grid column over every remaining row and
                            // shows the sum with two decimals. Convert.ToDecimal turns a null cell
                            // into 0, but a DBNull value or text that is not a number throws and
                            // ends the recomputation in the catch block. Example: quantities 2 and
                            // 3.5 give "5.50".
                            decimal qty;
                            qty = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                qty += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);

                            }
                            string strqty;
                            decimal tolqty;
                            // Turning the decimal into a string and back returns the same value.
                            // Only the displayed text is rounded to two places.
                            strqty = qty.ToString();
                            tolqty = Convert.ToDecimal(strqty);
                            Quantity_txt.Text = tolqty.ToString("0.00");
                            #endregion

                            #region Free..
                            decimal freeqty;
                            freeqty = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                // Free is the only column found by name here; the others use fixed
                                // positions, so reordering grid columns silently shifts what each
                                // total adds up.
                                freeqty += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Free"].Value);

                            }
                            string strfreeqty;
                            decimal freeqtyval;
                            strfreeqty = freeqty.ToString();
                            freeqtyval = Convert.ToDecimal(strfreeqty);
                            TotFree_txt.Text = freeqtyval.ToString("0.00");
                            #endregion

                            #region total..

                            decimal amt1;
                            amt1 = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                amt1 +=
                                    Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);

                            }
                            string stramt1;
                            stramt1 = amt1.ToString();
                            // gettotal1 is a form field, so the new line-total sum also stays
                            // available to other methods of the form. The same value is shown in
                            // three places.
                            gettotal1 = Convert.ToDecimal(stramt1);
                            TotalAmount_txt.Text = gettotal1.ToString("0.00");
                            FinaTot_txt.Text = gettotal1.ToString("0.00");
                            FinalAmount1_lbl.Text = gettotal1.ToString("0.00");


                            #endregion

                            #region Discount..
                            // Column 5 is treated as the line discount and summed into the product
                            // discount box.
                            decimal Disc;
                            Disc = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                Disc +=
                                    Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);

                            }
                            string strDics;
                            decimal toldisc;
                            strDics = Disc.ToString();
                            toldisc = Convert.ToDecimal(strDics);
                            ProdDisc_txt.Text = toldisc.ToString("0.00");
                            #endregion

                            #region Taxable
                            // Column 6 is summed as the taxable value and shown in both taxable
                            // boxes.
                            decimal taxableamt;
                            taxableamt = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                taxableamt +=
                                    Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);

                            }
                            string strTaxAmt;
                            decimal toltaxableamt;
                            strTaxAmt = taxableamt.ToString();
                            toltaxableamt = Convert.ToDecimal(strTaxAmt);
                            TotTaxable_txt.Text = toltaxableamt.ToString("0.00");
                            FinalTaxable_txt.Text = toltaxableamt.ToString("0.00");

                            #endregion

                            #region SGST..
                            // The SGST, CGST and IGST totals sum columns 8, 10 and 12 with no
                            // check of the rate columns. Their per-rate splits are computed
                            // further down.
                            decimal sgst;
                            sgst = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                sgst +=
                                   Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);

                            }
                            string strsgst;
                            decimal tolsgst;
                            strsgst = sgst.ToString();
                            tolsgst = Convert.ToDecimal(strsgst);
                            SGSTTot_txt.Text = tolsgst.ToString("0.00");

                            #endregion

                            #region CGST..
                            decimal cgst;
                            cgst = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                cgst +=
                                    Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);

                            }
                            string strcgst;
                            decimal tolcgst;
                            strcgst = cgst.ToString();
                            tolcgst = Convert.ToDecimal(strcgst);
                            CGSTTot_txt.Text = tolcgst.ToString("0.00");

                            #endregion

                            #region IGST..
                            decimal igst;
                            igst = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                igst +=
                                  Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);

                            }
                            string strigst;
                            decimal tolIgst;
                            strigst = igst.ToString();
                            tolIgst = Convert.ToDecimal(strigst);
                            IGSTTot_txt.Text = tolIgst.ToString("0.00");

                            #endregion

                            #region CESS..
                            decimal cess2;
                            cess2 = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                cess2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);

                            }
                            string strcess2;
                            decimal tolcess2;
                            strcess2 = cess2.ToString();
                            tolcess2 = Convert.ToDecimal(strcess2);
                            CessTot_txt.Text = tolcess2.ToString("0.00");
                            #endregion

                            decimal Cgstratecess;
                            // The tax value adds the unrounded SGST, CGST, IGST and cess sums.
                            // Example: 9 + 9 + 0 + 1.5 gives "19.50".
                            Cgstratecess = sgst + cgst + igst + tolcess2;
                            TaxValue_txt.Text = Cgstratecess.ToString("0.00");

                            #region NoOfItems..
                            int Noofitems;
                            // The item count is simply the number of rows left in the grid.
                            Noofitems = dataGridView1.Rows.Count;
                            NoOfItems_txt.Text = Noofitems.ToString();
                            #endregion

                            #region SGST
                            // Splits SGST amounts (column 8) by the rate text in column 7. The
                            // rate is matched as an exact string, so "2.50" or "9.0" falls into
                            // the else branch. That shows the invalid-rate message once per row
                            // and leaves the amount out of every bucket, although it still counts
                            // in SGSTTot. A null rate cell throws. Example: a row at "9" with 45
                            // and a row at "2.5" with 12.5 give SGST9 45.00 and SGST25 12.50.
                            decimal sgst0, sgst2, sgst4, sgst12, sgst2_5, sgst6, sgst9, sgst14;
                            sgst0 = 0;
                            sgst2 = 0;
                            sgst4 = 0;
                            sgst12 = 0;
                            sgst2_5 = 0;
                            sgst6 = 0;
                            sgst9 = 0;
                            sgst14 = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vatpercentagesgst = dataGridView1.Rows[i].Cells[7].Value.ToString();
                                if (vatpercentagesgst == "0")
                                {
                                    sgst0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }

                                else if (vatpercentagesgst == "2.5")
                                {
                                    sgst2_5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);

                                }

                                else if (vatpercentagesgst == "6")
                                {
                                    sgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);

                                }
                                else if (vatpercentagesgst == "9")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }
                                else if (vatpercentagesgst == "14")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }
                            // Only the 0, 6, 14, 9 and 2.5 buckets are written to boxes; the order
                            // of these assignments does not matter.
                            string strsgst0;
                            decimal tolsgst0;
                            strsgst0 = sgst0.ToString();
                            tolsgst0 = Convert.ToDecimal(strsgst0);
                            SGST0_txt.Text = tolsgst0.ToString("0.00");
                            string strsgst6;
                            decimal tolsgst6;
                            strsgst6 = sgst6.ToString();
                            tolsgst6 = Convert.ToDecimal(strsgst6);
                            SGST6_txt.Text = tolsgst6.ToString("0.00");
                            string strsgst14;
                            decimal tolsgst14;
                            strsgst14 = sgst14.ToString();
                            tolsgst14 = Convert.ToDecimal(strsgst14);
                            SGST14_txt.Text = tolsgst14.ToString("0.00");
                            string strsgst9;
                            decimal tolsgst9;
                            strsgst9 = sgst9.ToString();
                            tolsgst9 = Convert.ToDecimal(strsgst9);
                            SGST9_txt.Text = tolsgst9.ToString("0.00");
                            string strsgst2_5;
                            decimal tolsgst2_5;
                            strsgst2_5 = sgst2_5.ToString();
                            tolsgst2_5 = Convert.ToDecimal(strsgst2_5);
                            SGST25_txt.Text = tolsgst2_5.ToString("0.00");
                            #endregion

                            #region CGST
                            // The CGST split follows the SGST rules: rate text from column 9,
                            // amount from column 10, the same five accepted rates, and one message
                            // per unmatched row.
                            decimal cgst0, cgst2, cgst4, cgst12, cgst2_5, cgst6, cgst9, cgst14;
                            cgst0 = 0;
                            cgst2 = 0;
                            cgst4 = 0;
                            cgst12 = 0;
                            cgst2_5 = 0;
                            cgst6 = 0;
                            cgst9 = 0;
                            cgst14 = 0;

                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vatpercentagecgst = dataGridView1.Rows[i].Cells[9].Value.ToString();
                                if (vatpercentagecgst == "0")
                                {
                                    cgst0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                }

                                else if (vatpercentagecgst == "2.5")
                                {
                                    cgst2_5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);

                                }
                                else if (vatpercentagecgst == "6")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);

                                }
                                else if (vatpercentagecgst == "9")
                                {
                                    cgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);

                                }
                                else if (vatpercentagecgst == "14")
                                {
                                    cgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);

                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }
                            string strcgst0;
                            decimal tolcgst0;
                            strcgst0 = cgst0.ToString();
                            tolcgst0 = Convert.ToDecimal(strcgst0);
                            CGST0_txt.Text = tolcgst0.ToString("0.00");
                            string strcgst6;
                            decimal tolcgst6;
                            strcgst6 = cgst6.ToString();
                            tolcgst6 = Convert.ToDecimal(strcgst6);
                            CGST6_txt.Text = tolcgst6.ToString("0.00");
                            string strcgst14;
                            decimal tolcgst14;
                            strcgst14 = cgst14.ToString();
                            tolcgst14 = Convert.ToDecimal(strcgst14);
                            CGST14_txt.Text = tolcgst14.ToString("0.00");
                            string strcgst9;
                            decimal tolcgst9;
                            strcgst9 = cgst9.ToString();
                            tolcgst9 = Convert.ToDecimal(strcgst9);
                            CGST9_txt.Text = tolcgst9.ToString("0.00");
                            string strcgst2_5;
                            decimal tolcgst2_5;
                            strcgst2_5 = cgst2_5.ToString();
                            tolcgst2_5 = Convert.ToDecimal(strcgst2_5);
                            CGST25_txt.Text = tolcgst2_5.ToString("0.00");
                            #endregion

                            #region IGST
                            // The IGST split reads the rate from column 11 and the amount from
                            // column 12. It accepts "0", "5", "12", "18" and "28" exactly.
                            // Example: rows at "18" with 36 and "5" with 10 give IGST18 36.00 and
                            // IGST5 10.00.
                            decimal igst0, igst3, igst5, igst12, igst18, igst28;
                            igst0 = 0;
                            igst3 = 0;
                            igst5 = 0;
                            igst12 = 0;
                            igst18 = 0;
                            igst28 = 0;

                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vatpercentageigst = dataGridView1.Rows[i].Cells[11].Value.ToString();
                                if (vatpercentageigst == "0")
                                {
                                    igst0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);

                                }

                                else if (vatpercentageigst == "5")
                                {
                                    igst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);

                                }
                                else if (vatpercentageigst == "12")
                                {
                                    igst12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);

                                }
                                else if (vatpercentageigst == "18")
                                {
                                    igst18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);

                                }
                                else if (vatpercentageigst == "28")
                                {
                                    igst28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }
                            // The five matched IGST buckets are written to their boxes, each with
                            // two decimals.
                            string strigst0;
                            decimal tolIgst0;
                            strigst0 = igst0.ToString();
                            tolIgst0 = Convert.ToDecimal(strigst0);
                            IGST0_txt.Text = tolIgst0.ToString("0.00");
                            string strigst12;
                            decimal tolIgst12;
                            strigst12 = igst12.ToString();
                            tolIgst12 = Convert.ToDecimal(strigst12);
                            IGST12_txt.Text = tolIgst12.ToString("0.00");
                            string strigst28;
                            decimal tolIgst28;
                            strigst28 = igst28.ToString();
                            tolIgst28 = Convert.ToDecimal(strigst28);
                            IGST28_txt.Text = tolIgst28.ToString("0.00");
                            string strigst18;
                            decimal tolIgst18;
                            strigst18 = igst18.ToString();
                            tolIgst18 = Convert.ToDecimal(strigst18);
                            IGST18_txt.Text = tolIgst18.ToString("0.00");
                            string strigst5;
                            decimal tolIgst5;
                            strigst5 = igst5.ToString();
                            tolIgst5 = Convert.ToDecimal(strigst5);
                            IGST5_txt.Text = tolIgst5.ToString("0.00");
                            #endregion

                            #region CESS
                            // Column 14 is summed again into cess1_txt, so this box always shows
                            // the same figure as CessTot_txt.
                            decimal cess1;
                            cess1 = 0;

                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                cess1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);

                            }
                            string strcess1;
                            decimal tolcess1;
                            strcess1 = cess1.ToString();
                            tolcess1 = Convert.ToDecimal(strcess1);
                            cess1_txt.Text = tolcess1.ToString("0.00");

                            #endregion

                            // Bill-level discount percent, final discount and round-off are reset
                            // to zero before Discperc runs, so Discperc works from these zeros and
                            // the rebuilt totals. Any discount entered earlier has to be entered
                            // again.
                            DiscountPerc_txt.Text = "0";
                            FinalDisocunt_txt.Text = "0";
                            RoundOff_txt.Text = "0";
                            Discperc();
                            // Focus goes back to the product box so the next item can be entered
                            // straight away.
                            ProductName_combo.Focus();
                            MessageBox.Show("Successfully Deleted..!", "Information..!", MessageBoxButtons.OK,
                                            MessageBoxIcon.Information);
                        }
                     
                    }
                }
            }
            catch (Exception ex)
            {
                // Concatenating the exception calls its ToString, so the message shows the
                // exception type, its message and the stack trace.
                MessageBox.Show("Exception" + ex);
            }
        }
    }
}
