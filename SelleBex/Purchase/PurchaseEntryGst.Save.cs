/*
 * Saves a GST purchase entry from a Windows Forms screen, and handles the keyboard flow, clearing
 * and label printing around it. Save_btn_Click does all its work on the shared DataBase.con
 * connection. It adds the supplier to AgentInfo_tbl if needed and refuses a serial number already
 * in PurchaseRound_tbl. Then, for each grid row, it updates or creates the Item_tbl record and
 * writes detail, stock and stock-transaction rows, before writing one header row and one log row
 * and resetting the form. Parameterised statements get their values through AddValues, whose @p0,
 * @p1 naming ties the order of arguments to the order of placeholders.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SelleBex;

namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : Form
    {
        /// <summary>
        /// Runs the whole save in a fixed order: supplier record, duplicate check, per-row item and
        /// stock writes, header row, removal of temp rows, log, renumbering, then form reset. Any
        /// exception in a step is caught below and shown, and the steps after it are not run.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            // The same warning covers both a blank agent name and an empty grid; in either case
            // nothing is written.
            if(AgentName_combo.Text == "" || dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Kindly check agentName to save the details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                AgentName_combo.Focus();

            }
            else
            {
                try
                {
                    // Number() is called before any query reads SerialNo_txt, which the duplicate
                    // check and every insert below use.
                    Number();
                    
                    string Query3 = "select * from AgentInfo_tbl where agentname=N'" + AgentName_combo.Text.Replace("'", "''") + "'";
                    SqlCommand Command3 = new SqlCommand(Query3, DataBase.con);
                    SqlDataReader rcount = Command3.ExecuteReader();
                    // A matching supplier name needs no further work; only an unknown name leads
                    // to a new AgentInfo_tbl row.
                    if (rcount.Read())
                    {
                        //***************************AGENT deatils in AgentInfo_tbl**************************************

                    }
                    else
                    {
                        //**************************************Sno**********************************
                        string Agent_id = "";
                        // The next supplier id is the highest serialno in AgentSno_tbl plus one.
                        // For example, a top value of 7 gives id 8, which is shown in AgentId_txt
                        // and later stored in the header row.
                        string Query34 = "select top 1 serialno from AgentSno_tbl order by serialno desc";
                        SqlCommand Command334 = new SqlCommand(Query34, DataBase.con);
                        SqlDataReader rcoun = Command334.ExecuteReader();
                        if (rcoun.Read())
                        {
                            string sno = rcoun["serialno"].ToString();
                            int lastAgentNo = Convert.ToInt32(sno);
                            int nextAgentNo = lastAgentNo + 1;
                            Agent_id = nextAgentNo.ToString();
                            AgentId_txt.Text = Agent_id;

                        }
                        else
                        {
                            // With an empty AgentSno_tbl the numbering starts at 1.
                            Agent_id = "1";
                            AgentId_txt.Text = Agent_id;
                        }
                        // The new supplier row takes name, GST number and contact from the form,
                        // fills the other fields with fixed blanks and zero, and puts the computed
                        // id last.
                        string Query = "insert into AgentInfo_tbl values(N'" + AgentName_combo.Text.Replace("'", "''") + "','" + GstNo_txt.Text.Replace("'", "''") + "','" + ContactNo_txt.Text.Replace("'", "''") + "','','',0," + Agent_id + ")";
                        SqlCommand Command = new SqlCommand(Query, DataBase.con);
                        Command.ExecuteNonQuery();
                        // The id is recorded in AgentSno_tbl as well, so the next new supplier
                        // gets a number one higher.
                        string query201 = "Insert into AgentSno_tbl values(" + Agent_id + ")";
                        SqlCommand cmd201 = new SqlCommand(query201, DataBase.con);
                        cmd201.ExecuteNonQuery();
                    }
                    // A header row with the same serial number means this entry was already saved,
                    // so only a warning is shown and nothing else is written.
                    string Query30 = "select * from PurchaseRound_tbl where serialno='" + SerialNo_txt.Text.Replace("'", "''") + "'";
                    SqlCommand Command30 = new SqlCommand(Query30, DataBase.con);
                    SqlDataReader rcount0 = Command30.ExecuteReader();
                    if (rcount0.Read())
                    {
                        MessageBox.Show("This RecordNo is Already Exist...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // Blank discount, discount-percent and round-off boxes are set to "0" so
                        // that Convert.ToDecimal in the header insert gets a number.
                        if (FinalDisocunt_txt.Text == "")
                        {
                            FinalDisocunt_txt.Text = "0";
                        }
                        if (DiscountPerc_txt.Text == "")
                        {
                            DiscountPerc_txt.Text = "0";
                        }

                        if (RoundOff_txt.Text == "")
                        {
                            RoundOff_txt.Text = "0";
                        }

                        // *********************Multi item insert into Purchasedetails_tbl******************

                        foreach (DataGridViewRow dr in dataGridView1.Rows)
                        {
                            // Cells are read by position, 0 to 31, and each value is turned into
                            // text. The names A1 to A32 are cell index plus one; for example, A4
                            // is cell 3 and A32 is cell 31.
                            string A1 = dr.Cells[0].Value.ToString();

                            string A2 = dr.Cells[1].Value.ToString();

                            string A3 = dr.Cells[2].Value.ToString();

                            string A4 = dr.Cells[3].Value.ToString();

                            string A5 = dr.Cells[4].Value.ToString();

                            string A6 = dr.Cells[5].Value.ToString();

                            string A7 = dr.Cells[6].Value.ToString();

                            string A8 = dr.Cells[7].Value.ToString();

                            string A9 = dr.Cells[8].Value.ToString();

                            string A10 = dr.Cells[9].Value.ToString();

                            string A11 = dr.Cells[10].Value.ToString();


                            string A12 = dr.Cells[11].Value.ToString();

                            string A13 = dr.Cells[12].Value.ToString();

                            string A14 = dr.Cells[13].Value.ToString();

                            string A15 = dr.Cells[14].Value.ToString();

                            string A16 = dr.Cells[15].Value.ToString();

                            string A17 = dr.Cells[16].Value.ToString();

                            string A18 = dr.Cells[17].Value.ToString();

                            string A19 = dr.Cells[18].Value.ToString();

                            string A20 = dr.Cells[19].Value.ToString();

                            string A21 = dr.Cells[20].Value.ToString();

                            string A22 = dr.Cells[21].Value.ToString();

                            string A23 = dr.Cells[22].Value.ToString();

                            string A24 = dr.Cells[23].Value.ToString();

                            string A25 = dr.Cells[24].Value.ToString();

                            string A26 = dr.Cells[25].Value.ToString();

                            string A27 = dr.Cells[26].Value.ToString();
                            string A28 = dr.Cells[27].Value.ToString();
                            string A29 = dr.Cells[28].Value.ToString();
                            string A30 = dr.Cells[29].Value.ToString();
                            string A31 = dr.Cells[30].Value.ToString();
                            string A32 = dr.Cells[31].Value.ToString();

                            // A blank cell 21 becomes "0" before the decimal conversions in the
                            // item and detail inserts.
                            if(A22 == "")
                            {
                                A22 = "0";
                            }


                            // avgrate stays 0 for an item not yet in Item_tbl; for a known item it
                            // gets the new stock quantity below. Either way it is written as the
                            // last StockTransactionDetails_tbl value.
                            decimal avgrate = 0;

                            // The item is matched on its name (cell 0). A match updates the stock
                            // row; no match creates a new one.
                            string Query37 = "select * from Item_tbl where name=N'" + A1.Replace("'", "''") + "'";
                            SqlCommand Command37 = new SqlCommand(Query37, DataBase.con);
                            SqlDataReader rcount7 = Command37.ExecuteReader();
                            if (rcount7.Read())
                            {
                                string qut = rcount7["qty"].ToString();
                                // New stock is the stored qty plus cells 3 and 31. For example,
                                // stored 10, cell 3 = 5 and cell 31 = 2 give 17.
                                double newStockQty = Convert.ToDouble(qut) + Convert.ToDouble(A4) + Convert.ToDouble(A32);
                                avgrate = Convert.ToDecimal(newStockQty);

                                // cost price and profit pec update in item_tbl table*****************

                                string Query38 = "update Item_tbl set qty=@p0,puramount=@p1,rtsaleperc=@p2,rtamount=@p3,rtsaleamount=@p4,wholesaleamount=@p5 where name=@p6 ";
                                SqlCommand Command38 = new SqlCommand(Query38, DataBase.con);
                                // Values are given in @p order: quantity, then cells 2, 23, 24, 17
                                // and 20 for the price and rate columns, and the name last for the
                                // WHERE clause.
                                AddValues(Command38, newStockQty, Convert.ToDecimal(A3), Convert.ToDecimal(A24), Convert.ToDecimal(A25), Convert.ToDecimal(A18), Convert.ToDecimal(A21), A1);
                                Command38.ExecuteNonQuery();
                            }
                            else
                            {
                                // An item code is generated only when the row has none (cell 18
                                // blank) and the item is new. Rows that already have a code keep
                                // it.
                                if (A19 == "")
                                {
                                    string newItemCode = "";
                                    // The code is the two-digit current year followed by the
                                    // highest Item_tbl id plus one; if the last id is 41, the code
                                    // ends in 42. An empty table starts the counter at 1.
                                    string query31 = "select top 1 id from Item_tbl order by id desc";
                                    SqlCommand cmd31 = new SqlCommand(query31, DataBase.con);
                                    SqlDataReader tblselect1 = cmd31.ExecuteReader();
                                    if (tblselect1.Read())
                                    {
                                        string Id1 = tblselect1["id"].ToString();
                                        int autoid = Convert.ToInt32(Id1);
                                        int autoincrement = autoid + 1;
                                        string Order101 = Convert.ToDateTime(DateTime.Now).ToString("yy");
                                        newItemCode = Order101 + autoincrement.ToString();
                                        // The generated code is written back into A19, so the item
                                        // insert and all three row-level inserts below carry it.
                                        A19 = newItemCode;
                                    }
                                    else
                                    {
                                        int autoincrement = 1;

                                        string Order102 = Convert.ToDateTime(DateTime.Now).ToString("yy");
                                        newItemCode = Order102 + autoincrement.ToString();
                                        A19 = newItemCode;
                                    }
                                }

                                // A new item starts with the same quantity sum as the stock
                                // update: cell 3 plus cell 31, with no earlier stock.
                                double newItemQty = Convert.ToDouble(A4) + Convert.ToDouble(A32);
                                //insert to item_tbl table**********
                                string Query4 = "insert into Item_tbl values(@p0,@p1,@p2,'0',@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,'0',@p11,N'Openning',@p12,'GST',@p13,@p14,'0',@p15,'1','Manual','Normal','True')";
                                SqlCommand Command4 = new SqlCommand(Query4, DataBase.con);
                                // A1 fills three placeholders (@p0, @p2, @p12). The other values
                                // follow the table's column order, and literals in the SQL fill
                                // the fixed columns between them.
                                AddValues(Command4, A1, A19, A1, Convert.ToDecimal(A22), Convert.ToDecimal(A3), Convert.ToDecimal(A24), Convert.ToDecimal(A25), Convert.ToDecimal(A8), Convert.ToDecimal(A10), Convert.ToDecimal(A14), Convert.ToDecimal(A18), newItemQty, A1, A27, Convert.ToDecimal(A21), A28);
                                Command4.ExecuteNonQuery();

                            }

                            // insert into Purchasedetails_tbl***Detailed Purchase entry*************
                            double totalqty = Convert.ToDouble(A4) + Convert.ToDouble(A32);
                            // The detail row holds 36 parameters and three literals ('NotPrint',
                            // 'Product' and the fixed position between them), so @p numbers skip
                            // where a literal sits.
                            string Query5 = "insert into PurchaseDetails_tbl values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,@p19,@p20,@p21,@p22,@p23,@p24,@p25,@p26,'NotPrint',@p27,@p28,'Product',@p29,@p30,@p31,@p32,@p33,@p34,@p35)";
                            SqlCommand Command5 = new SqlCommand(Query5, DataBase.con);
                            // The order follows the table, not the grid: after cell 10 come cells
                            // 15, 13, 14, 11 and 12. Serial number and the picker date (as
                            // yyyy-MM-dd) are repeated on every row.
                            AddValues(Command5, Convert.ToDecimal(SerialNo_txt.Text), InvoiceNo_txt.Text, AgentName_combo.Text, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), A1, A2,
                                Convert.ToDecimal(A3), Convert.ToDecimal(A4), Convert.ToDecimal(A5), Convert.ToDecimal(A6), Convert.ToDecimal(A7), Convert.ToDecimal(A8), Convert.ToDecimal(A9), Convert.ToDecimal(A10), Convert.ToDecimal(A11),
                                Convert.ToDecimal(A16), Convert.ToDecimal(A14), Convert.ToDecimal(A15), Convert.ToDecimal(A12), Convert.ToDecimal(A13), A17, Convert.ToDecimal(A18), A19, A20,
                                Convert.ToDecimal(A21), Convert.ToDecimal(A22), Convert.ToDecimal(A23), Convert.ToDecimal(A24), Convert.ToDecimal(A25), A27, A28, A29, A30, A31, A32, GstMethod_txt.Text);
                            Command5.ExecuteNonQuery();
                            //************************stock product************************
                            string Query201 = "insert into PurchaseStock_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,'Normal',@p16,@p17,@p18)";
                            SqlCommand Command201 = new SqlCommand(Query201, DataBase.con);
                            AddValues(Command201, Convert.ToDecimal(SerialNo_txt.Text), AgentName_combo.Text, A1, A17, Convert.ToDecimal(A4), totalqty, Convert.ToDecimal(A3), Convert.ToDecimal(A7), Convert.ToDecimal(A16),
                                Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), Convert.ToDecimal(A18), A19, A20, Convert.ToDecimal(A21), Convert.ToDecimal(A22), Convert.ToDecimal(A23),
                                Convert.ToDecimal(A24), Convert.ToDecimal(A25), Convert.ToDecimal(A32));
                            Command201.ExecuteNonQuery();

                            //********************StockTransactionDetails_tbl*********************

                            string Query20 = "insert into StockTransactionDetails_tbl values(@p0,@p1,'PurchaseEntry',@p2,@p3,@p4,@p5,@p6,@p7,@p8,'','ProductStock','Add',@p9,@p10,@p11)";
                            SqlCommand Command20 = new SqlCommand(Query20, DataBase.con);
                            AddValues(Command20, SerialNo_txt.Text, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), AgentName_combo.Text, A19, A1, A17, A20, totalqty, Convert.ToDecimal(A3),
                                username, Convert.ToDateTime(DateTime.Now).ToString("hh:mm tt"), avgrate.ToString());
                            Command20.ExecuteNonQuery();
                        }

                        //************************end purchase multi insert***************************

                        // *********************insert into PurchaseRound_tbl*********************************
                        string Query300 = "insert into PurchaseRound_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,@p19,@p20,@p21,@p22,@p23,@p24,@p25,@p26,@p27,@p28,@p29,@p30,@p31,@p32,@p33,@p34,@p35,'Credit','0',@p36,'NotPaid',0)";
                        SqlCommand Command300 = new SqlCommand(Query300, DataBase.con);
                        // TotalAmount_txt is passed twice, as @p5 and as the last value @p36.
                        // gstmethod is the field, not the GstMethod_txt box that the detail rows
                        // use.
                        AddValues(Command300, Convert.ToDecimal(SerialNo_txt.Text), Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), AgentName_combo.Text, InvoiceNo_txt.Text,
                            Convert.ToDecimal(NoOfItems_txt.Text), Convert.ToDecimal(TotalAmount_txt.Text), Convert.ToDecimal(FinalDisocunt_txt.Text), Convert.ToDecimal(RoundOff_txt.Text),
                            Convert.ToDecimal(CGST0_txt.Text), Convert.ToDecimal(CGST25_txt.Text), Convert.ToDecimal(CGST6_txt.Text), Convert.ToDecimal(CGST9_txt.Text), Convert.ToDecimal(CGST14_txt.Text),
                            Convert.ToDecimal(SGST0_txt.Text), Convert.ToDecimal(SGST25_txt.Text), Convert.ToDecimal(SGST6_txt.Text), Convert.ToDecimal(SGST9_txt.Text), Convert.ToDecimal(SGST14_txt.Text),
                            Convert.ToDecimal(IGST0_txt.Text), Convert.ToDecimal(IGST5_txt.Text), Convert.ToDecimal(IGST12_txt.Text), Convert.ToDecimal(IGST18_txt.Text), Convert.ToDecimal(IGST28_txt.Text),
                            Convert.ToDecimal(cess1_txt.Text), Convert.ToDecimal(CGSTTot_txt.Text), Convert.ToDecimal(SGSTTot_txt.Text), Convert.ToDecimal(IGSTTot_txt.Text), Convert.ToDecimal(CessTot_txt.Text),
                            Convert.ToDecimal(ProdDisc_txt.Text), Convert.ToDecimal(TotTaxable_txt.Text), gstmethod, Convert.ToDecimal(DiscountPerc_txt.Text), AgentId_txt.Text, ContactNo_txt.Text, GstNo_txt.Text,
                            Convert.ToDecimal(FinalTaxable_txt.Text), Convert.ToDecimal(TotalAmount_txt.Text));
                        Command300.ExecuteNonQuery();


                        //*******************deleteTemptable**********

                        string Query33 = "select * from TempPurchaseRound_tbl where serialno='" + recno.Replace("'", "''") + "' and agentname='" + cusname.Replace("'", "''") + "'";
                        SqlCommand Command33 = new SqlCommand(Query33, DataBase.con);
                        SqlDataReader rcount2 = Command33.ExecuteReader();
                        if (rcount2.Read())
                        {

                            string query23 = "delete  TempPurchaseRound_tbl  where serialno='" + recno.Replace("'", "''") + "' and agentname='" + cusname.Replace("'", "''") + "'";
                            SqlCommand cmd23 = new SqlCommand(query23, DataBase.con);
                            cmd23.ExecuteNonQuery();

                            string query231 = "delete  TempPurchaseDetails_tbl  where serialno='" + recno.Replace("'", "''") + "' and agentname='" + cusname.Replace("'", "''") + "'";
                            SqlCommand cmd231 = new SqlCommand(query231, DataBase.con);
                            cmd231.ExecuteNonQuery();
                        }




                        //*********************insert into Log_report table insert detail******************
                        string query22 = "Insert into LogReport_tbl values(' admin','" + System.DateTime.Now.ToString() + "','PurchaseEntry','" + SerialNo_txt.Text.Replace("'", "''") + "_" + AgentName_combo.Text.Replace("'", "''") + "_" + Amount_txt.Text.Replace("'", "''") + "_Insert','" + System.DateTime.Now.ToString("yyyy-MM-dd") + "')";
                        SqlCommand cmd22 = new SqlCommand(query22, DataBase.con);
                        cmd22.ExecuteNonQuery();

                        // Numberafterinsert() runs before Number() so the next serial number is
                        // set up after this entry has been stored.
                        Numberafterinsert();
                        Number();
                        MessageBox.Show("Successfully Saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Resets the fields that tie the form to a loaded temp entry, so the next
                        // save does not delete temp rows for the entry just finished.
                        pursno = 0;
                        recno = "";
                        cusname = "";
                        contact = "";
                        cuscard = "";

                        salesstatus = "";
                        // Emptying the grid here, together with the check at the top, stops the
                        // same rows from being saved again by a second click.
                        dataGridView1.Rows.Clear();

                        InvoiceNo_txt.Text = "";
                        AgentName_combo.Text = "";
                        AgentName_combo.SelectedIndex = -1;
                        TotalAmount_txt.Text = "";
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
                        TaxValue_txt.Text = "";
                        Quantity_txt.Text = "0";
                        TotFree_txt.Text = "0";
                        DiscountPerc_txt.Text = "0";
                        FinalTaxable_txt.Text = "0";
                        FinaTot_txt.Text = "0";
                        ContactNo_txt.Text = "";
                        AgentId_txt.Text = "";
                        GstNo_txt.Text = "";
                        Customer_GridView.Visible = false;


                        // Temporary saving is enabled again for the next entry, which starts in
                        // the invoice box.
                        Tempsave_btn.Enabled = true;

                        InvoiceNo_txt.Focus();
                    }

                }
                catch (Exception ex)
                {
                    // Any failure, including a blank or non-numeric cell or text box reaching
                    // Convert, ends up here and shows the full exception text.
                    MessageBox.Show("Exception :" + ex);
                }
                finally
                {

                }
        }
        }

        private static void AddValues(SqlCommand command, params object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
        }

        /// <summary>
        /// Enter in the invoice box moves focus to the agent combo, the next field in the keyboard
        /// flow.
        /// </summary>
        private void InvoiceNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                AgentName_combo.Focus();

            }


        }

        /// <summary>
        /// Enter in the agent combo goes to the customer list when it is showing, so a match can be
        /// picked; otherwise it goes to the product combo.
        /// </summary>
        private void AgentName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if(Customer_GridView.Visible == true)
                {
                    Customer_GridView.Focus();
                }
                else
                {
                    ProductName_combo.Focus();
                }
            }
        }

        /// <summary>
        /// Brings the form back to a blank entry without saving. It resets the same fields as a
        /// successful save, plus the product line, then calls Number() for a fresh serial and
        /// gststatus().
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {

            // Clearing recno and cusname detaches the form from any temp entry it was loaded from.
            pursno = 0;
            recno = "";
            cusname = "";
            contact = "";
            cuscard = "";
            salesstatus = "";
            dataGridView1.Rows.Clear();
            ProdId1_txt.Text = "";
            Quantity_txt.Text = "0";
            Amount_txt.Text = "0";
            ProductName_combo.Text = "";
            checkBox1.Checked = false;
            checkBox1.Enabled = true;


            InvoiceNo_txt.Text = "";
            AgentName_combo.Text = "";
            AgentName_combo.SelectedIndex = -1;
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
            TaxValue_txt.Text = "0";
            Quantity_txt.Text = "0";
            TotFree_txt.Text = "0";
            DiscountPerc_txt.Text = "0";
            FinalTaxable_txt.Text = "0";
            FinaTot_txt.Text = "0";
            ContactNo_txt.Text = "";
            AgentId_txt.Text = "";
            GstNo_txt.Text = "";
            Customer_GridView.Visible = false;
            Tempsave_btn.Enabled = true;
            InvoiceNo_txt.Focus();
            Number();
            gststatus();
        }

        /// <summary>
        /// Opens the supplier screen as a separate window without blocking. A supplier added there
        /// shows up here only after Refresh reloads the combo.
        /// </summary>
        private void AddPurEntry_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SelleBex.Setting.AgentInfo purchase = new SelleBex.Setting.AgentInfo();
            purchase.Show();
        }

        /// <summary>
        /// agentcombo() reloads the agent list, for example after suppliers were added in the other
        /// window.
        /// </summary>
        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            agentcombo();
        }

        /// <summary>
        /// Enter turns the flat discount into a percentage of the base, writes it to
        /// DiscountPerc_txt, and calls Discperc(). F1 jumps to Save.
        /// </summary>
        private void FinalDisocunt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if(FinalDisocunt_txt.Text == "")
                    {
                        FinalDisocunt_txt.Text = "0";
                    }
                    decimal totamt = 0;
                    // With IncludeGst the base is the sum of grid column 15 over all rows;
                    // otherwise it is the total taxable value.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal totcost = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            totcost = totcost + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                        }
                        string totcost1 = totcost.ToString();

                        totamt = Convert.ToDecimal(totcost1);
                    }
                    else
                    {
                        totamt = Convert.ToDecimal(TotTaxable_txt.Text);
                    }

                    // Percent is discount × 100 ÷ base. For example, 50 off a base of 1000 gives
                    // 5000 ÷ 1000 = 5.00. A zero base throws, and the catch below shows the
                    // message.
                    decimal scaledDiscount = Convert.ToDecimal(FinalDisocunt_txt.Text) * 100;
                    decimal discountPercent = scaledDiscount / Convert.ToDecimal(totamt);
                    DiscountPerc_txt.Text = discountPercent.ToString("0.00");
                    Discperc();

                    RoundOff_txt.Focus();
                }

            }
            catch (Exception ae)
            {
                MessageBox.Show("Exception :" + ae);
            }
            // The F1 check sits outside the try, so it runs even when the Enter branch has failed.
            if (e.KeyData == Keys.F1)
            {
                Save_btn.Focus();
            }
        }

        /// <summary>
        /// Enter sets the payable total to gettotal1 minus the flat discount plus the round-off.
        /// Blank boxes count as 0.
        /// </summary>
        private void RoundOff_txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Enter)
            {
                if(RoundOff_txt.Text == "")
                {
                    RoundOff_txt.Text = "0";
                }
                if(FinalDisocunt_txt.Text == "")
                {
                    FinalDisocunt_txt.Text = "0";
                }
                // For example, gettotal1 1000, discount 50 and round-off 0.40 give 950.40, shown
                // both in the amount box and in the large label.
                decimal result = (gettotal1)- Convert.ToDecimal(FinalDisocunt_txt.Text) + Convert.ToDecimal(RoundOff_txt.Text);
                TotalAmount_txt.Text = result.ToString("0.00");
                FinalAmount1_lbl.Text = result.ToString("0.00");
                Save_btn.Focus();
            }
        }

        /// <summary>
        /// combo() reloads the product list, for example after products were added through
        /// Add1_btn.
        /// </summary>
        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            combo();
        }

        /// <summary>
        /// Opens the product screen for the current user name in a separate window, without
        /// blocking.
        /// </summary>
        private void Add1_btn_Click(object sender, EventArgs e)
        {

            Cursor.Current = Cursors.WaitCursor;
            SelleBex.Setting.AddProductNew stockinfo = new SelleBex.Setting.AddProductNew(username);
            stockinfo.Show();
        }

        private void CurCGSTAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void CurCessPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Clears only the product entry line and returns focus to the product combo. Grid rows and
        /// totals stay.
        /// </summary>
        private void ref_btn_Click(object sender, EventArgs e)
        {

            ProdId1_txt.Text = "";
            Quantity_txt.Text = "";
            Amount_txt.Text = "";

            ProductName_combo.SelectedIndex = -1;
            ProductName_combo.Text = "";
            checkBox1.Checked = false;
            checkBox1.Enabled = true;

            ProductName_combo.Focus();
        }

        /// <summary>
        /// Setting ActiveControl as well as calling Focus makes the invoice box take the cursor
        /// once the form is shown.
        /// </summary>
        private void PurchaseEntryGst_Load(object sender, EventArgs e)
        {

            this.ActiveControl = InvoiceNo_txt;
            InvoiceNo_txt.Focus();
        }

        /// <summary>
        /// Draws the same label four times across the page, at x = 10, 112, 210 and 310. Each label
        /// has a heading, the product name, the id wrapped in asterisks in its own font, and the
        /// price.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            string prod = printprod;
            // Cuts the product name to its first 10 characters: a 14-character name prints 10, a
            // 6-character name prints whole.
            string result = prod.Substring(0, Math.Min(10, prod.Length));

            e.Graphics.DrawString("Sample Mart", new Font("Cambria", 6, FontStyle.Bold), Brushes.Black, new Point(10, 0));
            e.Graphics.DrawString(result, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 10));
        

            // printid, printprod and printmrp must be set before printing starts; this handler
            // only reads them.
            e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8, FontStyle.Regular), Brushes.Black, new Point(10, 25));
            e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(10, 70));
            e.Graphics.DrawString("Sample Mart", new Font("Cambria", 6, FontStyle.Bold), Brushes.Black, new Point(112, 0));
            e.Graphics.DrawString(result, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(112, 10));
            e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8, FontStyle.Regular), Brushes.Black, new Point(112, 25));
            e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(112, 70));
            e.Graphics.DrawString("Sample Mart", new Font("Cambria", 6, FontStyle.Bold), Brushes.Black, new Point(210, 0));
            e.Graphics.DrawString(result, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(210, 10));
            e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8, FontStyle.Regular), Brushes.Black, new Point(210, 25));
            e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(210, 70));
            e.Graphics.DrawString("Sample Mart", new Font("Cambria", 6, FontStyle.Bold), Brushes.Black, new Point(310, 0));
            e.Graphics.DrawString(result, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(310, 10));
            e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8, FontStyle.Regular), Brushes.Black, new Point(310, 25));
            e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 70));
        }
    }

}
