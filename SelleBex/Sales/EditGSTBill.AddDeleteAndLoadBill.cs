/*
 * Loads a saved GST sales bill into the edit form and lets lines be removed from it. Pressing
 * Enter in the bill number box clears the form and calls salesdetails, which matches on the bill
 * number and the picker's date. It reads the header from SalesRound_tbl, the item lines from
 * SalesDetails_tbl into SaleBill1_Grid, and the payments from SalesPayment_tbl into
 * guna2DataGridView2. Each loaded grid row keeps the stored detail id in both its id and salesid
 * cells. The cell-click handler uses id to pull a line back into the entry fields, and the delete
 * handler uses salesid to return stock, log the movement and delete the stored line, then
 * recomputes every total from the grid. All queries run on the shared DataBase.con connection.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        private void Add1_btn_Click(object sender, EventArgs e)
        {
            // The Add button only forwards to AddBtn, so adding a line behaves exactly like that
            // method.
            AddBtn();
        }

        private void ProdCode_Check_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box shows panel12 and unticking hides it; focus goes to Item_txt in both
            // cases so typing can continue.
            if (ProdCode_Check.Checked == true)
            {
                panel12.Visible = true;
                Item_txt.Focus();
            }
            else
            {
                panel12.Visible = false;
                Item_txt.Focus();
            }
        }

        /// <summary>
        /// Removes each selected grid line. For lines that came from the saved bill, it returns the
        /// sold quantity to the item and batch stock, writes a 'SalesEdit' stock movement and
        /// deletes the stored detail row. It then rebuilds the bill totals from what is left in the
        /// grid.
        /// </summary>
        private void Delete1_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected only a message is shown; no grid or database change
                // happens.
                if (SaleBill1_Grid.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly check your details to delete");
                }
                else
                {
                    foreach (DataGridViewRow dr in this.SaleBill1_Grid.SelectedRows)
                    {
                        int parent1 = dr.Index;
                        // The stored detail id must be read before RemoveAt, because after removal
                        // the row index no longer points at this line.
                        String getid = this.SaleBill1_Grid.Rows[parent1].Cells["salesid"].Value.ToString();
                        this.SaleBill1_Grid.Rows.RemoveAt(dr.Index);

                        // Rows loaded by salesdetails carry their SalesDetails_tbl id in salesid.
                        // An empty value or the text "null" means there is no stored record, so
                        // only the grid row is removed and no stock is returned.
                        if(getid!="" && getid != "null")
                        {
                            string getname = "";
                            string getqty = "";
                            string getstockid = "";
                            // The stored line is read first so its product name, sold quantity and
                            // batch stock id are known before it is deleted at the end of this
                            // block.
                            string fetchdata = "select * from SalesDetails_tbl where id=@id ";
                            SqlCommand cmd2 = new SqlCommand(fetchdata, DataBase.con);
                            cmd2.Parameters.AddWithValue("@id", getid);
                            SqlDataReader dr2 = cmd2.ExecuteReader();
                            if (dr2.Read())
                            {
                                getname = dr2["prodname"].ToString();
                                getqty = dr2["qty"].ToString();
                                getstockid = dr2["stockid"].ToString();
                            }

                            // The item master row is matched by product name, not by id. Its
                            // quantity gets the deleted line's quantity added back, with an empty
                            // stored quantity counted as 0. For example, item qty 10 and a deleted
                            // line of 3 gives 13.
                            string fetchdataitem = "select * from item_tbl where name=@name";
                            SqlCommand cmditem = new SqlCommand(fetchdataitem, DataBase.con);
                            cmditem.Parameters.AddWithValue("@name", getname);
                            SqlDataReader dritem = cmditem.ExecuteReader();
                            if (dritem.Read())
                            {
                                string getitemqty = dritem["qty"].ToString();
                                if(getitemqty =="")
                                {
                                    getitemqty = "0";
                                }
                                double finalitemqty = Convert.ToDouble(getitemqty) + Convert.ToDouble(getqty);
                                string updateitemdata = "update item_tbl set qty=@qty where name=@name ";
                                SqlCommand itemcmdd = new SqlCommand(updateitemdata, DataBase.con);
                                itemcmdd.Parameters.AddWithValue("@qty", finalitemqty.ToString());
                                itemcmdd.Parameters.AddWithValue("@name", getname);
                                itemcmdd.ExecuteNonQuery();
                            }

                            // The purchase batch is found through the stockid saved on the sales
                            // line, and its curstock is raised by the same quantity. For example,
                            // curstock 4 plus a returned 3 becomes 7. If no batch row matches, no
                            // stock log entry is written either.
                            string fetchdata1 = "select * from PurchaseStock_tbl where id=@id ";
                            SqlCommand cmd1 = new SqlCommand(fetchdata1, DataBase.con);
                            cmd1.Parameters.AddWithValue("@id", getstockid);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            if (dr1.Read())
                            {
                                string getstockqty = dr1["curstock"].ToString();
                                string suppliername = dr1["supplier"].ToString();
                                string barcode = dr1["barcode"].ToString();
                                string name = dr1["name"].ToString();
                                string batchno = dr1["batchno"].ToString();
                                string expdt = dr1["expdt"].ToString();
                                string saleamt = dr1["salesamount"].ToString();

                                if (getstockqty == "")
                                {
                                    getstockqty = "0";
                                }
                                double finalstockqty = Convert.ToDouble(getstockqty) + Convert.ToDouble(getqty);
                                string updatestockdata = "update PurchaseStock_tbl set curstock=@curstock where id=@id ";
                                SqlCommand stockcmdd = new SqlCommand(updatestockdata, DataBase.con);
                                stockcmdd.Parameters.AddWithValue("@curstock", finalstockqty.ToString());
                                stockcmdd.Parameters.AddWithValue("@id", getstockid);
                                stockcmdd.ExecuteNonQuery();


                                // The VALUES list is positional, so its order must match the
                                // column order of StockTransactionDetails_tbl. The movement type
                                // is the literal 'SalesEdit', the quantity is the returned amount,
                                // and the bill number and customer come from the form.
                                string stockdata = "insert into StockTransactionDetails_tbl values(@billno,@dt,'SalesEdit',@supplier,@barcode,@name,@batchno,@expdt,@qty,@salesamount,@customer,'','',@username,@time,'0')";
                                SqlCommand cmd = new SqlCommand(stockdata, DataBase.con);
                                cmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                // The movement date is stored as text in yyyy-MM-dd form, the same
                                // format used for the bill date lookups in salesdetails.
                                cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                                cmd.Parameters.AddWithValue("@supplier", suppliername);
                                cmd.Parameters.AddWithValue("@barcode", barcode);
                                cmd.Parameters.AddWithValue("@name", name);
                                cmd.Parameters.AddWithValue("@batchno", batchno);
                                cmd.Parameters.AddWithValue("@expdt", expdt);
                                cmd.Parameters.AddWithValue("@qty", getqty);
                                cmd.Parameters.AddWithValue("@salesamount", saleamt);
                                cmd.Parameters.AddWithValue("@customer", CustomerName1_txt.Text);
                                cmd.Parameters.AddWithValue("@username", username);
                                // The time uses a 12-hour clock with an AM/PM marker, so 14:05 is
                                // stored as "02:05 PM".
                                cmd.Parameters.AddWithValue("@time", Convert.ToDateTime(DateTime.Now).ToString("hh:mm tt"));
                                cmd.ExecuteNonQuery();

                            }

                            // The stored detail row is deleted only after its quantity and stock
                            // id have been used above.
                            string deletedata = "delete from SalesDetails_tbl where id=@id";
                            SqlCommand cmdd = new SqlCommand(deletedata, DataBase.con);
                            cmdd.Parameters.AddWithValue("@id", getid);
                            cmdd.ExecuteNonQuery();
                        }

                        // Everything from here to the end of the loop body runs after each removed
                        // row. The totals therefore always reflect the rows still in the grid.
                        int rowCount = this.SaleBill1_Grid.Rows.Count;
                        NoOfItem1_lbl.Text = rowCount.ToString();

                        decimal sum = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {

                            // Convert.ToDecimal on a null cell value yields 0, so blank cells add
                            // nothing. A cell holding non-numeric text throws and ends up in the
                            // catch block.
                            sum = sum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                        }
                        string qtySumText = sum.ToString();
                        Decimal qtySumValue = Convert.ToDecimal(qtySumText);
                        TotQty_txt.Text = qtySumValue.ToString("0.00");



                        decimal taxableSum = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {

                            taxableSum = taxableSum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        string taxableSumText = taxableSum.ToString();
                        Decimal taxableSumValue = Convert.ToDecimal(taxableSumText);
                        TotTaxable_txt.Text = taxableSumValue.ToString("0.00");
                        // Both taxable boxes get the same sum because the discount is reset to
                        // zero just below, leaving nothing to subtract.
                        FinalTaxable_txt.Text = taxableSumValue.ToString("0.00");



                        // Any bill-level discount that was loaded is dropped here, so it has to be
                        // entered again after a delete.
                        DiscountPerc_txt.Text = "0";
                        Discount1_txt.Text = "0";





                        decimal sgstSum = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {

                            sgstSum = sgstSum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                        }
                        string sgstSumText = sgstSum.ToString();
                        Decimal sgstSumValue = Convert.ToDecimal(sgstSumText);
                        SGSTTot_txt.Text = sgstSumValue.ToString("0.00");





                        decimal cgstSum = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {

                            cgstSum = cgstSum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                        }
                        string cgstSumText = cgstSum.ToString();
                        Decimal cgstSumValue = Convert.ToDecimal(cgstSumText);
                        CGSTTot_txt.Text = cgstSumValue.ToString("0.00");



                        decimal igstSum = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {

                            // IGST is summed from the column at position 21 rather than by name,
                            // so reordering the grid columns changes what is added here.
                            igstSum = igstSum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[21].Value);
                        }
                        string igstSumText = igstSum.ToString();
                        Decimal igstSumValue = Convert.ToDecimal(igstSumText);
                        TotIgst_txt.Text = igstSumValue.ToString("0.00");






                        if (SubTotal1_txt.Text == "")
                        {
                            SubTotal1_txt.Text = "0";
                        }


                        decimal amountSum = 0;

                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {

                            amountSum = amountSum + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }

                        string amountSumText = amountSum.ToString();
                        Decimal amountSumValue = Convert.ToDecimal(amountSumText);
                        // SubTotal is the plain sum of the Amount cells of the remaining rows,
                        // shown with two decimals.
                        SubTotal1_txt.Text = amountSumValue.ToString("0.00");


                        // Net and final amounts are the subtotal rounded to a whole number.
                        // RoundOff is the difference: a subtotal of 1234.56 gives 1235 and a
                        // round-off of 0.44, while 99.40 gives 99 and -0.40.
                        NetAmount1_txt.Text = Convert.ToDecimal(amountSumValue).ToString("0");
                        FinalAmount1_lbl.Text = Convert.ToDecimal(amountSumValue).ToString("0");
                        Decimal roundOff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(amountSumValue);
                        RoundOff1_txt.Text = roundOff.ToString("0.00");

                        // A credit bill records nothing paid and the whole subtotal as remaining.
                        // Any other pay type records the rounded subtotal as paid.
                        if (PayType_combo.Text == "Credit")
                        {
                            Paid1_txt.Text = "0";
                            Remaining1_txt.Text = Convert.ToDecimal(amountSumValue).ToString("0.00");
                        }
                        else
                        {
                            Paid1_txt.Text = Convert.ToDecimal(amountSumValue).ToString("0");
                            Remaining1_txt.Text = "0";
                        }

                        double totamt = 0;

                        for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
                        {

                            string mrprate = SaleBill1_Grid.Rows[l].Cells["mrprate"].Value.ToString();
                            if (mrprate == "")
                            {
                                mrprate = "0";
                            }
                            double mrp = Convert.ToDouble(mrprate);
                            double amt = mrp * Convert.ToDouble(SaleBill1_Grid.Rows[l].Cells["Qty"].Value);
                            totamt = totamt + amt;
                        }
                        MessageBox.Show("Successfully Deleted..!!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        // The product entry fields are reset for the next line: sachet quantity
                        // back to 1, the current discount to 0, and focus on the product code box.
                        ProdName1_txt.Text = "";
                        Quantity_txt.Text  = "";
                        Amount1_txt.Text   = "";
                        UnitPrice1_txt.Text = "";
                        ProdId1_txt.Text = "";
                        ShachetQty_txt.Text = "1";
                        CurDis_txt.Text = "0";
                        ProdId1_txt.Focus();
                       

                        Discount1_txt.Text = "0";
                        

                        Remaining1_txt.Text = "0";
                        ProdName1_txt.SelectedIndex = -1;
                        // The local id and the class field of the same name are both cleared. The
                        // class field is the one the cell-click handler sets, so the deleted
                        // line's id no longer stays in it.
                        getid = "";
                        this.getid = "";

                        // Discperc runs last, after the discount boxes have been set to zero and
                        // the totals refilled.
                        Discperc();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure shows only its message. Database statements that already ran for
                // this or earlier rows are not undone here.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// When the product name cell of a row is selected, the saved line is loaded back into the
        /// entry fields by its stored id. Its tax percentages, batch and the item's per-box
        /// quantity are kept in fields.
        /// </summary>
        private void SaleBill1_Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow dr in this.SaleBill1_Grid.Rows)
            {
                // Rows are chosen by whether their ProductName cell is selected, so clicks in
                // other columns load nothing.
                if (dr.Cells["ProductName"].Selected == true)
                {
                    // indexRow takes the clicked row index from the event, while the id comes from
                    // the row found by the selection check.
                    indexRow = e.RowIndex;
                    getid = dr.Cells["id"].Value.ToString();

                    string checkdata = "select * from SalesDetails_tbl where id=@id";
                    SqlCommand sqlcmdd = new SqlCommand(checkdata, DataBase.con);
                    sqlcmdd.Parameters.AddWithValue("@id", getid);
                    SqlDataReader sqldr = sqlcmdd.ExecuteReader();

                    if (sqldr.Read())
                    {
                        // Several values are read by column position, so this code depends on the
                        // column order of SalesDetails_tbl staying the same.
                        ProdName1_txt.Text = sqldr[4].ToString();
                        UnitPrice1_txt.Text = sqldr[6].ToString();
                        Quantity_txt.Text = sqldr["qty"].ToString();
                        // The stored qty goes into both the quantity box and the sachet quantity
                        // box.
                        ShachetQty_txt.Text = sqldr["qty"].ToString();
                        CurDis_txt.Text = sqldr[16].ToString();
                        Amount1_txt.Text  = sqldr[8].ToString();

                        ProdId1_txt.Text = sqldr["barcode"].ToString();

                        // The line's tax percentages are kept as raw text in fields. No conversion
                        // happens here, so empty values stay empty.
                        tempcgstperc = sqldr[9].ToString();
                        tempsgstperc = sqldr[11].ToString();
                        tempigstperc = sqldr[19].ToString();
                        tempcessperc = sqldr[14].ToString();

                        batch = sqldr["batchno"].ToString();

                        // The item master is matched by the product name just loaded, and only its
                        // perboxqty is kept in boxqty.
                        string sql12 = "select * from item_tbl where name=@name";
                        SqlCommand cmd12 = new SqlCommand(sql12, DataBase.con);
                        cmd12.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                        SqlDataReader dr12 = cmd12.ExecuteReader();
                        if (dr12.Read())
                        {
                            boxqty = dr12["perboxqty"].ToString();
                        }


                    }
                }
            }
        }

        private void UnitPrice1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the unit price box moves focus straight to the sachet quantity box.
            if (e.KeyData == Keys.Return)
            {
                ShachetQty_txt.Focus();
            }

        }

        /// <summary>
        /// Fills the form from the stored bill that has the number in BillNo_txt and the date in
        /// dateTimePicker1. It reads the header from SalesRound_tbl, then the lines and the
        /// payments, and finally recomputes the total quantity from the grid.
        /// </summary>
        private void salesdetails()
        {
            // ValueChanged is "False" while the fields are being filled and goes back to "True"
            // only when the bill is found. On the not-found path it stays "False".
            ValueChanged = "False";
            SaleBill1_Grid.Columns["ProductName"].Width = 300;
            // A bill is identified by its serial number together with its date, so the same number
            // on another date is a different bill.
            String getqry2 = "select * from SalesRound_tbl where serialno=@billno and dt = @dt";
            SqlCommand cmd2 = new SqlCommand(getqry2, DataBase.con);
            cmd2.Parameters.AddWithValue("@billno", BillNo_txt.Text);
            cmd2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            SqlDataReader sqldr2 = cmd2.ExecuteReader();
            if (sqldr2.Read())
            {
                dateTimePicker1.Value = Convert.ToDateTime(sqldr2["dt"]);
                // getdt keeps the stored date as text, in whatever form the reader's value
                // converts to.
                getdt = sqldr2["dt"].ToString();
                CustomerName1_txt.Text = sqldr2["cusname"].ToString();
                CusNoTextBox2.Text = sqldr2["customerNo"].ToString();
                ContactNoComboBox1.Text = sqldr2["contactno"].ToString();
                dateTimePicker1.Value = Convert.ToDateTime(sqldr2["dt"]);
                PayType_combo.Text = sqldr2["cashtype"].ToString();
                Salestype_txt.Text = sqldr2["salestype"].ToString();
                Name_txt.Text = sqldr2["gstmethod"].ToString();
                GstMethod_txt.Text = sqldr2["gstmethod"].ToString();
                // The GST method is copied to two text boxes and the gstmethod field.
                gstmethod = sqldr2["gstmethod"].ToString();
                Address_txt.Text = sqldr2["addres"].ToString();
                State_txt.Text = sqldr2["state"].ToString();
                StateCode_txt.Text = sqldr2["statecode"].ToString();
                GST_txt.Text = sqldr2["gstno"].ToString();
                ModeOfTransport_txt.Text = sqldr2["transport"].ToString();

                RoundOff1_txt.Text = sqldr2["roundoff"].ToString();
                NoOfItem1_lbl.Text = sqldr2["itemcount"].ToString();
                TotTaxable_txt.Text = sqldr2["taxable"].ToString();
                DiscountPerc_txt.Text = sqldr2["disperc"].ToString();
                Discount1_txt.Text = sqldr2["discount"].ToString();
                FinalTaxable_txt.Text  = sqldr2["finaltaxable"].ToString();
                TotIgst_txt.Text = sqldr2["totigst"].ToString();
                CGSTTot_txt.Text = sqldr2["totcgst"].ToString();
                SGSTTot_txt.Text  = sqldr2["totsgst"].ToString();

                SubTotal1_txt.Text = sqldr2["amount"].ToString();
                NetAmount1_txt.Text = sqldr2["finalamount"].ToString();
                FinalAmount1_lbl.Text = sqldr2["finalamount"].ToString();

                // pointfin keeps the stored final amount as text.
                pointfin = sqldr2["finalamount"].ToString();

                RoundOff1_txt.Text = sqldr2["roundoff"].ToString();
                Paid1_txt.Text = sqldr2["paid"].ToString();
                Remaining1_txt.Text = sqldr2["remaining"].ToString();

                SGST0_txt.Text = sqldr2["sgst0"].ToString();
                SGST6_txt.Text = sqldr2["sgst25"].ToString();
                SGST14_txt.Text = sqldr2["sgst6"].ToString();
                SGST9_txt.Text = sqldr2["sgst9"].ToString();
                SGST25_txt.Text = sqldr2["sgst14"].ToString();
                CGST0_txt.Text = sqldr2["cgst0"].ToString();
                CGST6_txt.Text = sqldr2["cgst25"].ToString();
                CGST14_txt.Text = sqldr2["cgst6"].ToString();
                CGST9_txt.Text = sqldr2["cgst9"].ToString();
                CGST25_txt.Text = sqldr2["cgst14"].ToString();

                IGST0_txt.Text = sqldr2["igst0"].ToString();
                IGST12_txt.Text = sqldr2["igst5"].ToString();
                IGST28_txt.Text = sqldr2["igst12"].ToString();
                IGST18_txt.Text = sqldr2["igst18"].ToString();
                IGST5_txt.Text = sqldr2["igst28"].ToString();
                cess1_txt.Text = sqldr2["cess"].ToString();

                // The IGST box is ticked only when the stored IGST total is non-zero. For example,
                // "0.00" leaves it unticked and "45.00" ticks it.
                String totigst = sqldr2["totigst"].ToString();
                decimal totigstt = Convert.ToDecimal(totigst);
                if (totigstt == 0)
                {
                    IGST_Check.Checked = false;
                }
                else
                {
                    IGST_Check.Checked = true;
                }

                // The item lines use the same bill number and date key as the header query.
                String getqry = "select * from SalesDetails_tbl where serialno=@billno and dt = @dt";
                SqlCommand cmd1 = new SqlCommand(getqry, DataBase.con);
                cmd1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                SqlDataReader sqldr1 = cmd1.ExecuteReader();
                while (sqldr1.Read())
                {
                    // Rows are appended to whatever the grid already holds, so the grid must be
                    // cleared first, as BillNo_KeyDown does.
                    int newRowIndex = SaleBill1_Grid.Rows.Add();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["box"].Value = sqldr1["box"].ToString();
                    SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[newRowIndex].Cells["shachet"].Value = sqldr1["shachet"].ToString();
                    SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[newRowIndex].Cells["ProductName"].Value = sqldr1["prodname"].ToString();
                    string prodname = sqldr1["prodname"].ToString();

                    SaleBill1_Grid.Rows[newRowIndex].Cells["batchno"].Value = sqldr1["batchno"].ToString();
                    SaleBill1_Grid.Columns["batchno"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[newRowIndex].Cells["id"].Value = sqldr1["id"].ToString();
                    SaleBill1_Grid.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[newRowIndex].Cells["barcode"].Value = sqldr1["barcode"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["BatchID"].Value = sqldr1["stockid"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["ExpDt"].Value = sqldr1["expdt"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["purprice"].Value = sqldr1["purprice"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["discountamt"].Value = sqldr1["curdisamnt"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["Discountperc"].Value = sqldr1["curdis"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["igstperc"].Value = sqldr1["igstperc"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value = sqldr1["igstamount"].ToString();


                    // Empty stored values for these fields become "0" so that later decimal
                    // conversions of these cells do not fail.
                    string mrp = sqldr1["mrp"].ToString();
                    if (mrp == "")
                    {
                        mrp = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["mrprate"].Value = mrp;
                    string uprice = sqldr1["unitprc"].ToString();
                    if (uprice == "")
                    {
                        uprice = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["Price"].Value = uprice;
                    SaleBill1_Grid.Columns["Price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    string qty = sqldr1["qty"].ToString();
                    if (qty == "")
                    {
                        qty = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["Qty"].Value = qty;
                    SaleBill1_Grid.Columns["Qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                    // The line total is quantity times unit price. For example, qty 2.5 at 40
                    // gives 100.00.
                    Decimal total = (Convert.ToDecimal(qty) * Convert.ToDecimal(uprice));
                    SaleBill1_Grid.Rows[newRowIndex].Cells["Total"].Value = total.ToString("0.00");

                    string curdis = sqldr1["curdis"].ToString();

                    if (curdis == "")
                    {
                        curdis = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["curdis"].Value = curdis;
                    SaleBill1_Grid.Columns["curdis"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                    string amount = sqldr1["amount"].ToString();
                    if (amount == "")
                    {
                        amount = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["Amount"].Value = sqldr1["amount"].ToString();
                    SaleBill1_Grid.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                    string cgstprc = sqldr1["cgstperc"].ToString();
                    if (cgstprc == "")
                    {
                        cgstprc = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["cgstperc"].Value = cgstprc;
                    string sgstprc = sqldr1["sgstperc"].ToString();
                    if (sgstprc == "")
                    {
                        sgstprc = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["sgstperc"].Value = sgstprc;
                    string cgstamt = sqldr1["cgstamount"].ToString();
                    if (cgstamt == "")
                    {
                        cgstamt = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value = cgstamt;
                    string sgstamt = sqldr1["sgstamount"].ToString();
                    if (sgstamt == "")
                    {
                        sgstamt = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value = sgstamt;

                    string cessprc = sqldr1["cessperc"].ToString();
                    if (cessprc == "")
                    {
                        cessprc = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["cessperc"].Value = cessprc;
                    string cessamt = sqldr1["cessamount"].ToString();
                    if (cessamt == "")
                    {
                        cessamt = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value = cessamt;


                    string taxable = sqldr1["taxable"].ToString();
                    if (taxable == "")
                    {
                        taxable = "0";
                    }
                    SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value = sqldr1["taxable"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["purprice"].Value = sqldr1["purprice"].ToString();
                    SaleBill1_Grid.Rows[newRowIndex].Cells["hsn"].Value = sqldr1["hsn"].ToString();
                    // The same stored id goes into salesid as well as id. The delete handler reads
                    // salesid to decide whether a line exists in the database.
                    SaleBill1_Grid.Rows[newRowIndex].Cells["salesid"].Value = sqldr1["id"].ToString();

                }

                // The payment grid is cleared here because, unlike the item grid, the caller does
                // not clear it.
                guna2DataGridView2.Rows.Clear();

                String getqry1 = "select * from SalesPayment_tbl where Billno=@billno and dt =@dt";
                SqlCommand cmd11 = new SqlCommand(getqry1, DataBase.con);
                cmd11.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd11.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                SqlDataReader sqldr11 = cmd11.ExecuteReader();
                while (sqldr11.Read())
                {
                    // Payment cells are filled by position: pay type, amount, then the payment id
                    // in the third column, which is hidden below.
                    int newRowIndex = guna2DataGridView2.Rows.Add();
                    guna2DataGridView2.Rows[newRowIndex].Cells[0].Value = sqldr11["Paytype"].ToString();
                    guna2DataGridView2.Rows[newRowIndex].Cells[1].Value = sqldr11["Amount"].ToString();
                    guna2DataGridView2.Rows[newRowIndex].Cells[2].Value = sqldr11["id"].ToString();
                }
                // A pay type of "Others" makes PayType_combo visible.
                if(PayType_combo.Text=="Others")
                {
                    PayType_combo.Visible = true;
                }

                guna2DataGridView2.Columns[2].Visible = false;

                // OtherTotalAmount is the sum of all loaded payment amounts rounded to a whole
                // number. For example, 500 plus 250.75 shows 751.
                decimal paidSum = 0;
                for (int i = 0; i < guna2DataGridView2.Rows.Count; i++)
                {

                    paidSum = paidSum + Convert.ToDecimal(guna2DataGridView2.Rows[i].Cells[1].Value);
                }
                string paidSumText = paidSum.ToString();
                Decimal paidSumValue = Convert.ToDecimal(paidSumText);
                OtherTotalAmount_txt.Text = paidSumValue.ToString("0");

                ProdId1_txt.Focus();

                // The total quantity is not read from the header; it is summed from the Qty cells
                // just loaded.
                decimal totqty = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {

                    totqty = totqty + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }
                string totqtyText = totqty.ToString();
                Decimal totqtyValue = Convert.ToDecimal(totqtyText);
                TotQty_txt.Text = totqtyValue.ToString("0.00");

                ValueChanged = "True";
            }
            else
            {
                // An unknown bill number or date clears the bill number and returns focus to it.
                // The grid and totals keep whatever the caller left.
                MessageBox.Show("This billno not available", "Warning!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                BillNo_txt.Text = "";
                BillNo_txt.Focus();
            }
        }

        /// <summary>
        /// Enter with a non-empty bill number resets the entry fields, the grids and the totals,
        /// then loads the bill and calls PreBal. An empty bill number does nothing.
        /// </summary>
        private void BillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (BillNo_txt.Text != "")
                { 
                ProdId1_txt.Text = "";
                ProdName1_txt.Text = "";
                UnitPrice1_txt.Text = "";
                Quantity_txt.Text = "";
                ShachetQty_txt.Text = "1";
                CurDis_txt.Text = "";
                Amount1_txt.Text = "";
                // The item grid must be empty before salesdetails runs, because that method only
                // appends rows.
                SaleBill1_Grid.Rows.Clear();
                SubTotal1_txt.Text = "";
                Discount1_txt.Text = "";
                NetAmount1_txt.Text = "";

                Address_txt.Text = "";
                State_txt.Text = "";
                StateCode_txt.Text = "";
                GST_txt.Text = "";
                ModeOfTransport_txt.Text = "";
                Item_txt.Text = "";

                dataGridView1.Rows.Clear();


                CustomerName1_txt.Text = "";
                NoOfItem1_lbl.Text = "";
                FinalAmount1_lbl.Text = "";
                // salesdetails runs before PreBal, so the bill's customer and totals are already
                // on the form when PreBal is called.
                salesdetails();
                PreBal();
            }
        }
    }
}
}
