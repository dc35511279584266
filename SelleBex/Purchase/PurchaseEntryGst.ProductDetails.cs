/*
 * Handles item entry for a purchase bill on a form that shares the single connection DataBase.con
 * for every query. A code typed in ProdId1_txt, a picked product name, or a row chosen from the
 * live name search in Product_GridView is resolved against Item_tbl, and the item's category,
 * barcode and measure are copied into the entry controls. proddetails turns the current product
 * into one editable row in guna2DataGridView2, with prices and GST rates from the item master or
 * zeros for an unknown name. Choosing an agent loads its record into Customer_GridView; if bill
 * rows already exist, the user must first confirm that the whole bill is wiped. The remaining
 * handlers apply the round-off to the final total, reset the entry fields and limit which keys the
 * numeric boxes accept.
 */
using System;

namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : System.Windows.Forms.Form
    {
        /// <summary>
        /// Enter in the product code box resolves the typed code to an item, trying
        /// Item_tbl.barcode first and then itemcode, and copies cat, name and measure from the
        /// first matching row. An agent must be chosen first; with an empty agent combo no lookup
        /// runs and focus goes back to the agent combo. Any exception raised inside the lookup is
        /// caught and turned into a generic warning box, so the form stays open.
        /// </summary>
        private void ProdId1_txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            try
            {
                if (e.KeyData == System.Windows.Forms.Keys.Return)
                {
                    // Only an exactly empty string counts as missing here; text made only of
                    // spaces passes the check.
                    if (AgentName_combo.Text == "")
                    {
                        System.Windows.Forms.MessageBox.Show("Kindly check your agent details..");
                        AgentName_combo.Text = "";
                        ProductName_combo.Text = "";
                        AgentName_combo.Focus();
                    }
                    else
                    {
                        String sql = "select * from Item_tbl where barcode=@barcode";

                        System.Data.SqlClient.SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand(sql, DataBase.con);
                        sqlcmd.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);

                        System.Data.SqlClient.SqlDataReader dr = sqlcmd.ExecuteReader();


                        // Only the first row is read, so if several items share a barcode the rest
                        // are ignored.
                        if (dr.Read() == true)
                        {
                            Category_combo.Text = dr["cat"].ToString();
                            ProductName_combo.Text = dr["name"].ToString();
                            // Clearing first means the next assignment always counts as a text
                            // change, even when the new measure equals the old one.
                            Measurement_combo.Text = null;
                            Measurement_combo.Text = dr["measure"].ToString();


                        }
                        else
                        {
                            // The same typed text is tried as an item code, e.g. "1001" that
                            // matches no barcode is looked up as itemcode 1001.
                            String sql1 = "select * from Item_tbl where itemcode=@itemcode";

                            System.Data.SqlClient.SqlCommand sqlcmd1 = new System.Data.SqlClient.SqlCommand(sql1, DataBase.con);
                            sqlcmd1.Parameters.AddWithValue("@itemcode", ProdId1_txt.Text);

                            System.Data.SqlClient.SqlDataReader dr1 = sqlcmd1.ExecuteReader();

                            if (dr1.Read() == true)
                            {
                                Category_combo.Text = dr1["cat"].ToString();
                                ProductName_combo.Text = dr1["name"].ToString();
                                Measurement_combo.Text = null;
                                Measurement_combo.Text = dr1["measure"].ToString();
                            }
                            else
                            {
                                // Neither column matched, so category, name and measure keep
                                // whatever values they had before.
                                System.Windows.Forms.MessageBox.Show("Kindly check your barcode..");

                                ProdId1_txt.Focus();

                            }
                        }
                    }
                    // The suggestion grid is hidden after every Enter: on a match, on no match,
                    // and when the agent check failed.
                    Product_GridView.Visible = false;
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }

        }
        private void Close_btn_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Enter in the round-off box adds the round-off to FinaTot_txt and writes the result, with
        /// two decimals, to both the total box and the final amount label before moving focus to
        /// Save_btn. Empty boxes are first set to "0" so the conversions have a number to read. The
        /// round-off goes through TryParse, so text such as "-" or "1.2.3" counts as 0. FinaTot_txt
        /// goes through Convert.ToDecimal with no guard, so it must hold a decimal number.
        /// </summary>
        private void RoundOff_txt_KeyDown_1(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                if (RoundOff_txt.Text == "")
                {
                    RoundOff_txt.Text = "0";
                }
                if (FinaTot_txt.Text == "")
                {
                    FinaTot_txt.Text = "0";
                }
                decimal roundOffValue;
                decimal.TryParse(RoundOff_txt.Text, out roundOffValue);
                // Example: FinaTot_txt "1234.60" with round-off "0.40" gives 1235.00. A round-off
                // of "-0.60" gives 1234.00.
                decimal RoundOf = Convert.ToDecimal(FinaTot_txt.Text) + roundOffValue;
                TotalAmount_txt.Text = RoundOf.ToString("0.00");
                FinalAmount1_lbl.Text = RoundOf.ToString("0.00");
                Save_btn.Focus();
            }
        }
        /// <summary>
        /// Accepts digits, Backspace (8), Enter (13), '.' and '-', so a negative round-off can be
        /// typed. Any other key is swallowed, a warning is shown and the whole box is emptied.
        /// Where the '-' sits and how many '.' there are is not checked here; text that does not
        /// parse becomes 0 in the Enter handler.
        /// </summary>
        private void RoundOff_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                RoundOff_txt.Text = "";
                RoundOff_txt.Focus();
            }
        }
        /// <summary>
        /// Resets the product entry controls for the next line but keeps the agent and the bill
        /// rows in dataGridView1. It also hides panel5, which proddetails shows.
        /// </summary>
        private void Clear1_btn_Click(object sender, System.EventArgs e)
        {
            ProductName_combo.Text = "";
            gridsignal = "no";
            ProdId1_txt.Text = "";
            Amount_txt.Text = "";
            ProductName_combo.Text = null;
            FinalDisocunt_txt.Text = "";
            RoundOff_txt.Text = "";
            ProdId1_txt.Text = "";
            checkBox1.Checked = false;
            checkBox1.Enabled = true;
            ProductName_combo.Focus();
            // These final "0" values override the empty strings set earlier in this method, so
            // discount, round-off and discount percent end as "0", not blank.
            DiscountPerc_txt.Text = "0";
            RoundOff_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            Category_combo.Text = "";
            Measurement_combo.Text = null;
            panel5.Visible = false;
        }

        private void ProductName_combo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }
        private void Amount_txt_TextChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// When the bill has no rows, the agent's AgentInfo_tbl record is loaded into
        /// Customer_GridView under the headings AgentID, Name, Contact and GstNo, and that grid
        /// takes focus. When rows exist, the user is asked first; No changes nothing on the form,
        /// and Yes clears the bill and then loads the new agent in the same way.
        /// </summary>
        private void AgentName_combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                String salesname = "select agentid as AgentID,agentname as Name,mobile as Contact,gst as GstNo from AgentInfo_tbl where  agentname= @agentname ";
                System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(salesname, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                System.Data.DataTable dt = new System.Data.DataTable();
                da.Fill(dt);
                Customer_GridView.DataSource = dt;
                Customer_GridView.Visible = true;
                Customer_GridView.Focus();
            }
            else
            {
                System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("Are you sure.. if you change the agentname then existing details will be deleted ..??", "Question..??", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    // Yes wipes every bill-level value: the fields named below, the entry boxes,
                    // all bill rows, all totals and the per-rate tax boxes. The new agent's
                    // details are then loaded as if the bill were new.
                    cusname = "";
                    contact = "";
                    cuscard = "";
                    salesstatus = "";
                    ProdId1_txt.Text = "";
                    Quantity_txt.Text = "0";
                    Amount_txt.Text = "0";
                    ProductName_combo.Text = "";
                    checkBox1.Checked = false;
                    checkBox1.Enabled = true;
                    // With the rows cleared, the next agent change takes the no-rows branch and is
                    // not asked for confirmation again.
                    dataGridView1.Rows.Clear();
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
                    // The per-rate CGST, SGST and IGST boxes and the IGST and cess totals are set
                    // to empty strings, while the other totals are set to "0".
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
                    DiscountPerc_txt.Text = "0";
                    FinalTaxable_txt.Text = "0";
                    FinaTot_txt.Text = "0";
                    AgentId_txt.Text = "";
                    ContactNo_txt.Text = "";
                    GstNo_txt.Text = "";
                    Customer_GridView.Visible = false;
                    // Same query as the no-rows branch; it is run again only after the reset
                    // above.
                    String salesname = "select agentid as AgentID,agentname as Name,mobile as Contact,gst as GstNo  from AgentInfo_tbl where  agentname= @agentname ";
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(salesname, DataBase.con);
                    da.SelectCommand.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    da.Fill(dt);
                    Customer_GridView.DataSource = dt;
                    Customer_GridView.Visible = true;
                    Customer_GridView.Focus();
                }
            }
        }

        /// <summary>
        /// Shows panel5 and rebuilds guna2DataGridView2 as one fresh row for the product in
        /// ProductName_combo. The measure decides whether the case columns appear, and the Item_tbl
        /// row decides prices and tax rates. ProdStates records whether the name was found ("Old")
        /// or not ("New"). The method ends with the quantity cell in edit mode.
        /// </summary>
        private void proddetails()
        {
            panel5.Visible = true;

            // Clearing first leaves exactly one row, so rowindex is 0. The Rows[0] lookup at the
            // end depends on this.
            guna2DataGridView2.Rows.Clear();
            guna2DataGridView2.Focus();
            int rowindex;
            rowindex = guna2DataGridView2.Rows.Add();

            // A measure whose sachet column holds 'True' shows the case, case quantity and extra
            // pieces columns and locks AQty. Any other measure hides them and leaves AQty
            // editable.
            String sample = "select measure from Measurement_tbl where measure=@measure and sachet = 'True' ";
            System.Data.SqlClient.SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand(sample, DataBase.con);
            sqlcmd.Parameters.AddWithValue("@measure", Measurement_combo.Text);
            System.Data.SqlClient.SqlDataReader dr = sqlcmd.ExecuteReader();
            if (dr.Read() == true)
            {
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

            String sql = "select * from Item_tbl where name=@name";

            System.Data.SqlClient.SqlCommand sqlcmd1 = new System.Data.SqlClient.SqlCommand(sql, DataBase.con);
            sqlcmd1.Parameters.AddWithValue("@name", ProductName_combo.Text);

            System.Data.SqlClient.SqlDataReader dr1 = sqlcmd1.ExecuteReader();


            // Only the first item with this exact name is used.
            if (dr1.Read() == true)
            {
                ProdStates = "Old";
                Category_combo.Text = dr1["cat"].ToString();
                ProdId1_txt.Text = dr1["barcode"].ToString();
                // The two rates are kept as text so they can be summed into IGST when checkBox1 is
                // checked.
                string sgstper = dr1["sgstperc"].ToString();
                string cgstper = dr1["cgstperc"].ToString();
                guna2DataGridView2.Rows[rowindex].Cells["AHsn"].Value = dr1["hsn"].ToString();
                guna2DataGridView2.Rows[rowindex].Cells["AMrp"].Value = dr1["mrp"].ToString();
                guna2DataGridView2.Rows[rowindex].Cells["APuramnt"].Value = dr1["puramount"].ToString();
                guna2DataGridView2.Rows[rowindex].Cells["ASalesAmnt"].Value = dr1["rtsaleamount"].ToString();
                guna2DataGridView2.Rows[rowindex].Cells["ASalesAmntPerc"].Value = dr1["rtsaleperc"].ToString();
                guna2DataGridView2.Rows[rowindex].Cells["AWSalesAmnt"].Value = dr1["wholesaleamount"].ToString();
                // AWSalesAmntPerc is filled from the rtamount column.
                guna2DataGridView2.Rows[rowindex].Cells["AWSalesAmntPerc"].Value = dr1["rtamount"].ToString();

                // A "NonGst" method zeroes all four rates, whatever the state of checkBox1.
                if (GstMethod_txt.Text == "NonGst")
                {
                    guna2DataGridView2.Rows[rowindex].Cells["ASgstPerc"].Value = "0";
                    guna2DataGridView2.Rows[rowindex].Cells["ACgstPerc"].Value = "0";
                    guna2DataGridView2.Rows[rowindex].Cells["AIgstPerc"].Value = "0";
                    guna2DataGridView2.Rows[rowindex].Cells["ACessPerc"].Value = "0";
                }
                else
                {
                    // Checked moves the whole tax into IGST, e.g. SGST 9 + CGST 9 gives IGST "18"
                    // with SGST and CGST at "0". The "0" format rounds away decimals, so 2.5 + 2.5
                    // shows as "5". Both stored rates must parse as decimals here.
                    if (checkBox1.Checked)
                    {
                        guna2DataGridView2.Rows[rowindex].Cells["ASgstPerc"].Value = "0";
                        guna2DataGridView2.Rows[rowindex].Cells["ACgstPerc"].Value = "0";
                        decimal SGSTIGstManual = Convert.ToDecimal(sgstper) + Convert.ToDecimal(cgstper);
                        guna2DataGridView2.Rows[rowindex].Cells["AIgstPerc"].Value = SGSTIGstManual.ToString("0");
                    }
                    else
                    {
                        guna2DataGridView2.Rows[rowindex].Cells["ASgstPerc"].Value = dr1["sgstperc"].ToString();
                        guna2DataGridView2.Rows[rowindex].Cells["ACgstPerc"].Value = dr1["cgstperc"].ToString();
                        guna2DataGridView2.Rows[rowindex].Cells["AIgstPerc"].Value = "0";

                    }
                }

                // For a known item the rates come from the item master, so their columns are
                // locked. For a new item they are unlocked below so the user can type them.
                guna2DataGridView2.Columns["ASgstPerc"].ReadOnly = true;
                guna2DataGridView2.Columns["ACgstPerc"].ReadOnly = true;
                guna2DataGridView2.Columns["AIgstPerc"].ReadOnly = true;
                guna2DataGridView2.Columns["ACessPerc"].ReadOnly = true;

            }
            else
            {
                // Name not in Item_tbl: every price and rate starts at "0" and ProdStates becomes
                // "New".
                ProdStates = "New";
                guna2DataGridView2.Rows[rowindex].Cells["AHsn"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["AMrp"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["APuramnt"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["ASgstPerc"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["ACgstPerc"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["AIgstPerc"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["ASalesAmnt"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["ASalesAmntPerc"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["AWSalesAmnt"].Value = "0";
                guna2DataGridView2.Rows[rowindex].Cells["AWSalesAmntPerc"].Value = "0";
                guna2DataGridView2.Columns["ASgstPerc"].ReadOnly = false;
                guna2DataGridView2.Columns["ACgstPerc"].ReadOnly = false;
                guna2DataGridView2.Columns["AIgstPerc"].ReadOnly = false;
                guna2DataGridView2.Columns["ACessPerc"].ReadOnly = false;

            }
            // These defaults apply to both known and new items. ACessPerc is set to "0" here even
            // after the branches above, and expiry starts as "00/00".
            guna2DataGridView2.Rows[rowindex].Cells["ABatchNo"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["AExpiryDt"].Value = "00/00";
            guna2DataGridView2.Rows[rowindex].Cells["ACessPerc"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["AQty"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ACase"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ACaseQty"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["AExtraPcs"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["AFree"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["AAmount"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ATaxable"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ATotal"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ADisperc"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ADisamnt"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ASgstAmnt"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ACgstAmnt"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["AIgstAmnt"].Value = "0";
            guna2DataGridView2.Rows[rowindex].Cells["ACessAmnt"].Value = "0";

            // Tax amounts, amount, taxable value and total are locked, so users edit only the
            // inputs they are derived from.
            guna2DataGridView2.Columns["ASgstAmnt"].ReadOnly = true;
            guna2DataGridView2.Columns["ACgstAmnt"].ReadOnly = true;
            guna2DataGridView2.Columns["AIgstAmnt"].ReadOnly = true;
            guna2DataGridView2.Columns["ACessAmnt"].ReadOnly = true;
            guna2DataGridView2.Columns["AAmount"].ReadOnly = true;
            guna2DataGridView2.Columns["ATaxable"].ReadOnly = true;
            guna2DataGridView2.Columns["ATotal"].ReadOnly = true;
            Product_GridView.Visible = false;

            // Rows[0] is the row just added. BeginEdit(true) opens the quantity cell with its "0"
            // selected, so the first keystroke replaces it.
            System.Windows.Forms.DataGridViewCell cell = guna2DataGridView2.Rows[0].Cells["AQty"];
            guna2DataGridView2.CurrentCell = cell;
            bool valueResult = guna2DataGridView2.BeginEdit(true);
        }

        /// <summary>
        /// Choosing a name requires an agent. The first Item_tbl row with that exact name fills
        /// category, barcode and measure; if no row matches, those fields are left unchanged. The
        /// suggestion grid is hidden both before and after the lookup.
        /// </summary>
        private void ProductName_combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Product_GridView.Visible = false;
            if (AgentName_combo.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Kindly check your agent details..");
                AgentName_combo.Focus();
            }
            else
            {
                String sql = "select * from Item_tbl where name=@name";

                System.Data.SqlClient.SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand(sql, DataBase.con);
                sqlcmd.Parameters.AddWithValue("@name", ProductName_combo.Text);

                System.Data.SqlClient.SqlDataReader dr = sqlcmd.ExecuteReader();
                if (dr.Read() == true)
                {
                    Category_combo.Text = dr["cat"].ToString();
                    ProdId1_txt.Text = dr["barcode"].ToString();
                    Measurement_combo.Text = null;
                    Measurement_combo.Text = dr["measure"].ToString();
                }
            }
            Product_GridView.Visible = false;
        }


        /// <summary>
        /// Only digits and control characters (Backspace, Enter, Ctrl shortcuts) get through, so
        /// the serial number cannot contain letters, signs or a decimal point.
        /// </summary>
        private void SerialNo_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void InvoiceNo_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }


        /// <summary>
        /// Same digits-only filter, so a decimal point cannot be typed into this amount.
        /// </summary>
        private void CurCGSTAmt_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digits-only filter as the CGST box.
        /// </summary>
        private void CurSGSTAmt_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Digits and control keys only; a taxable value with decimals cannot be typed.
        /// </summary>
        private void Taxable_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }


        /// <summary>
        /// Digits and control keys only, so the amount is typed as a whole number.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Digits and control keys only for the item count.
        /// </summary>
        private void NoOfItems_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Live name search, active only while dynamicselectproduct holds the string "True". Every
        /// change hides panel5. Empty text clears the product fields and the suggestions. Otherwise
        /// up to 10 names from Item_tbl that contain the typed text and have qty above 0 are listed
        /// alphabetically in Product_GridView's single ProdName column, and the grid is hidden when
        /// none match.
        /// </summary>
        private void ProductName_combo_TextChanged(object sender, System.EventArgs e)
        {
            if (dynamicselectproduct == "True")
            {
                panel5.Visible = false;
                if (ProductName_combo.Text == "")
                {
                    Product_GridView.Visible = false;
                    Product_GridView.DataSource = null;
                    ProdId1_txt.Text = "";
                    Category_combo.Text = "";
                    Measurement_combo.Text = null;
                    ProductName_combo.Focus();
                }
                else
                {
                    // Wrapping the text in % matches it anywhere in the name, e.g. "ce" matches
                    // both "Rice" and "Spice".
                    string combo = ProductName_combo.Text;
                    string sq = @"
    SELECT top 10 name AS ProdName 
    FROM Item_tbl 
    WHERE name LIKE @search AND qty > 0 
    ORDER BY name ASC";
                    using (var sqlcmd = new System.Data.SqlClient.SqlCommand(sq, DataBase.con))
                    {
                        sqlcmd.Parameters.AddWithValue("@search", "%" + combo + "%"); // Prevent SQL injection

                        var da = new System.Data.SqlClient.SqlDataAdapter(sqlcmd);
                        var dt = new System.Data.DataTable();
                        da.Fill(dt);

                        if (dt.Rows.Count > 0)
                        {
                            Product_GridView.DataSource = dt;
                            Product_GridView.Visible = true;
                        }
                        else
                        {
                            Product_GridView.Visible = false;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Clicking a suggestion copies the name from its first cell into ProductName_combo, hides
        /// the grid and calls ProdKeyDown. A row counts only when its first cell itself is
        /// selected.
        /// </summary>
        private void dataGridView3_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            foreach (System.Windows.Forms.DataGridViewRow dr in Product_GridView.SelectedRows)
            {
                if (dr.Cells[0].Selected)
                {
                    string productName = dr.Cells[0].Value.ToString();
                    // When ProductName_combo_TextChanged handles this combo, setting the text can
                    // run the search and show the grid again, so hiding the grid comes after the
                    // assignment.
                    ProductName_combo.Text = productName;
                    Product_GridView.Visible = false;
                    ProdKeyDown();
                }
            }
        }

        /// <summary>
        /// Enter on the suggestion grid does the same as a click: it takes the name from the
        /// selected first cell, hides the grid and calls ProdKeyDown.
        /// </summary>
        private void dataGridView3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                foreach (System.Windows.Forms.DataGridViewRow dr in Product_GridView.SelectedRows)
                {
                    if (dr.Cells[0].Selected)
                    {
                        string productName = dr.Cells[0].Value.ToString();
                        ProductName_combo.Text = productName;
                        Product_GridView.Visible = false;
                        ProdKeyDown();
                    }
                }
            }
        }
        /// <summary>
        /// Escape (27) returns focus to the product combo and leaves the suggestion grid as it is.
        /// </summary>
        private void dataGridView3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 27)
            {
                ProductName_combo.Focus();
            }
        }

        /// <summary>
        /// Any key typed in the agent combo closes its drop-down list.
        /// </summary>
        private void AgentName_combo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            AgentName_combo.DroppedDown = false;
        }

        /// <summary>
        /// Accepts digits, Backspace (8), Enter (13) and '.'. Unlike the round-off box, '-' is
        /// refused, so a negative discount cannot be typed. Other keys show a warning and empty the
        /// box.
        /// </summary>
        private void FinalDisocunt_txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("Kindly check your discount amount..", "Warning..!!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                FinalDisocunt_txt.Text = "";
                FinalDisocunt_txt.Focus();
            }
        }
    }
}
