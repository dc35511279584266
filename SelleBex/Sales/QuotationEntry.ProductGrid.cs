/*
 * Handles the product, batch and customer lookups of the quotation form, along with switching the
 * tax mode, previewing prints, resetting the bill and checking edits to bill cells. A product is
 * picked in one of three ways: from the name suggestions in NewDataGridView1, by scanning or
 * typing a barcode or item code in ProdId1_txt, or from the batch grid dataGridView6. Each way
 * fills shared form fields such as getprod, getbatch, getcgstperc, getigstperc and the price
 * strings, and only then calls the quantity and add routines that read them. IGST_Check switches
 * the bill between a split CGST/SGST layout and a single IGST layout. Once rows exist, that switch
 * goes ahead only after the user confirms and the bill is cleared. Every query runs on the shared
 * DataBase.con connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        //autocomplted grid
        private void NewDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Rather than using e.RowIndex, this scans every row and treats any row whose first
            // cell is selected as the pick. The name is copied into ProdName1_txt and getprod, the
            // suggestion grid is hidden, and ProdKeyDown runs. When one cell is selected this
            // happens once.
            foreach (DataGridViewRow r in NewDataGridView1.Rows)
            {
                if (r.Cells[0].Selected == true)
                {
                    string bo = r.Cells[0].Value.ToString();
                    ProdName1_txt.Text = bo;
                    getprod = bo;
                    NewDataGridView1.Visible = false;
                    ProdKeyDown();
                }
            }
        }
        /// <summary>
        /// Gives keyboard users the same pick as a mouse click: pressing Return on a highlighted
        /// suggestion runs the same steps as NewDataGridView1_CellClick.
        /// </summary>
        private void NewDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                foreach (DataGridViewRow r in NewDataGridView1.Rows)
                {
                    if (r.Cells[0].Selected == true)
                    {
                        string bo = r.Cells[0].Value.ToString();
                        ProdName1_txt.Text = bo;
                        getprod = bo;
                        NewDataGridView1.Visible = false;
                        ProdKeyDown();
                    }
                }
            }
        }
        //get
        private void dataGridView6KeyDown()
        {
            // A row is used only when it is both in SelectedRows and has its first cell selected.
            // Its cells are read by position, so the grid's column order is part of the contract.
            foreach (DataGridViewRow dr in dataGridView6.SelectedRows)
            {
                if (dr.Cells[0].Selected == true)
                {
                    //purchase stock updation
                    getbatchid = dr.Cells[0].Value.ToString();
                    // Expected column layout: 0 batch id, 1 product name, 2 stock, 3 retail price,
                    // 4 wholesale price, 5 MRP, 6 purchase price, 7 batch number, 8 expiry date.
                    getprod = dr.Cells[1].Value.ToString();
                    PurStockVal = dr.Cells[2].Value.ToString();
                    getsalesmount = dr.Cells[3].Value.ToString();
                    getWholesalesmount = dr.Cells[4].Value.ToString();
                    mrp = dr.Cells[5].Value.ToString();
                    PPrice = dr.Cells[6].Value.ToString();
                    // Cell 6 feeds both PPrice and purchaseamt, so both fields hold the same
                    // purchase price text after this step.
                    purchaseamt = dr.Cells[6].Value.ToString();
                    getbatch = dr.Cells[7].Value.ToString();
                    BatchNo_txt.Text = getbatch.ToString();
                    expdts = dr.Cells[8].Value.ToString();
                    // The unit price follows the sales type. If Salestype_txt holds any text other
                    // than "Retail" or "Wholesale", UnitPrice1_txt keeps its previous value.
                    if (Salestype_txt.Text == "Retail")
                    {
                        UnitPrice1_txt.Text = getsalesmount.ToString();
                    }
                    else if (Salestype_txt.Text == "Wholesale")
                    {
                        UnitPrice1_txt.Text = getWholesalesmount.ToString();
                    }
                    // Looks up the item master by product name to get its barcode, tax rates and
                    // box quantity. When no item matches, nothing else happens and no row is added
                    // to the bill.
                    SqlCommand clsCmd2 = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
                    clsCmd2.Parameters.AddWithValue("@name", getprod);
                    SqlDataReader clsDr2 = clsCmd2.ExecuteReader();
                    if (clsDr2.Read())
                    {
                        ProdId1_txt.Text = clsDr2["barcode"].ToString();
                        getcgstperc = clsDr2["cgstperc"].ToString();
                        getsgstperc = clsDr2["sgstperc"].ToString();
                        boxqty = clsDr2["perboxqty"].ToString();
                        ShachetQty_txt.Focus();
                        // Focus ends on ProdId1_txt, because it is the last of the two Focus
                        // calls.
                        ProdId1_txt.Focus();
                        // Hides the batch selection panel now that a batch has been chosen.
                        guna2CustomGradientPanel2.Visible = false;
                        if (IGST_Check.Checked == true)
                        {
                            // Same merge as on barcode entry: cgst and sgst become one
                            // IGST rate, and the halves are zeroed.
                            getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                            // Formatting with "0.##" and parsing back keeps at most two decimals
                            // and drops trailing zeros. For example, 6.125 + 6.125 = 12.250
                            // becomes "12.25" and then 12.25, and 2.50 + 2.50 = 5.00 becomes 5.
                            var igstPercText = getigstperc.ToString("0.##");
                            getigstperc = Convert.ToDecimal(igstPercText);
                            getcgstperc = "0";
                            getsgstperc = "0";
                        }
                        else
                        {
                            getigstperc = 0;
                        }
                        // ShachetQty and then AddBtn read the batch, price and tax fields set just
                        // above, so these calls must stay after all of those assignments.
                        ShachetQty();
                        AddBtn();
                    }
                    else
                    { }
                }
            }
        }

        /// <summary>
        /// A double-click and Return in the batch grid share one routine, so both pick a batch the
        /// same way.
        /// </summary>
        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView6KeyDown();
        }
        private void dataGridView6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                dataGridView6KeyDown();
            }
        }

        //checkbox checked change event
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            // With an empty bill, toggling only swaps which tax columns, totals and labels are
            // shown, so there is nothing to lose and no confirmation is asked.
            if (SaleBill1_Grid.Rows.Count == 0)
            {
                if (IGST_Check.Checked == true)
                {
                    // IGST layout: hides the CGST/SGST columns and their totals and labels, and
                    // shows the IGST column and total.
                    SaleBill1_Grid.Columns["cgstperc"].Visible = false;
                    SaleBill1_Grid.Columns["sgstperc"].Visible = false;
                    SGSTTot_txt.Visible = false;
                    CGSTTot_txt.Visible = false;
                    label4.Visible = false;
                    label9.Visible = false;
                    TotIgst_txt.Visible = true;
                    igst_lbl.Visible = true;
                    SaleBill1_Grid.Columns["igstperc"].Visible = true;
                }
                else
                {
                    SaleBill1_Grid.Columns["cgstperc"].Visible = true;
                    SaleBill1_Grid.Columns["sgstperc"].Visible = true;
                    SGSTTot_txt.Visible = true;
                    CGSTTot_txt.Visible = true;
                    label4.Visible = true;
                    label9.Visible = true;
                    TotIgst_txt.Visible = false;
                    igst_lbl.Visible = false;
                    SaleBill1_Grid.Columns["igstperc"].Visible = false;
                }
            }
            else
            {
                // When rows exist, the prompt appears only while igstcheked is "true". If the flag
                // holds anything else, the check change goes through with no reset and no layout
                // change.
                if (igstcheked == "true")
                {
                    DialogResult result = MessageBox.Show("Are you sure.. if you change the to igst then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // On Yes, the whole quotation is cleared: customer details, rows, totals,
                        // discount, every per-rate tax box and the previous balance. The sales
                        // type returns to Retail and the pay type to Cash, the same reset that
                        // Cancel1_btn_Click performs.
                        CustomerName1_txt.Text = "";
                        SaleBill1_Grid.Rows.Clear();
                        SubTotal1_txt.Text = "";
                        Discount1_txt.Text = "0";
                        RoundOff1_txt.Text = "0";
                        NetAmount1_txt.Text = "";
                        NoOfItem1_lbl.Text = "0";
                        FinalAmount1_lbl.Text = "0.00";
                        TotalDisAmt1_txt1.Text = "0.00";
                        Address_txt.Text = "";
                        State_txt.Text = "";
                        StateCode_txt.Text = "";
                        GST_txt.Text = "";
                        ModeOfTransport_txt.Text = "";
                        CustomerName1_txt.Text = "";
                        PayType_combo.Text = "Cash";
                        Customer_check.Checked = false;
                        ProdId1_txt.Focus();
                        prevgrid1();
                        Salestype_txt.Text = "Retail";
                        Customer_check.Checked = false;
                        CusNoTextBox2.Text = "";
                        SGST0_txt.Text = "";
                        SGST6_txt.Text = "";
                        SGST14_txt.Text = "";
                        SGST9_txt.Text = "";
                        SGST25_txt.Text = "";
                        CGST0_txt.Text = "";
                        CGST6_txt.Text = "";
                        CGST14_txt.Text = "";
                        CGST9_txt.Text = "";
                        CGST25_txt.Text = "";
                        IGST0_txt.Text = "";
                        IGST12_txt.Text = "";
                        IGST28_txt.Text = "";
                        IGST18_txt.Text = "";
                        IGST5_txt.Text = "";
                        TotIgst_txt.Text = "";
                        TotQty_txt.Text = "";
                        TotTaxable_txt.Text = "";
                        DiscountPerc_txt.Text = "";
                        FinalTaxable_txt.Text = "";
                        CGSTTot_txt.Text = "";
                        SGSTTot_txt.Text = "";
                        PreBalance_txt.Text = "";
                        // After clearing, the column and total visibility is matched to the new
                        // check state, the same way as in the empty-bill branch.
                        if (IGST_Check.Checked == true)
                        {
                            SaleBill1_Grid.Columns["cgstperc"].Visible = false;
                            SaleBill1_Grid.Columns["sgstperc"].Visible = false;
                            SGSTTot_txt.Visible = false;
                            CGSTTot_txt.Visible = false;
                            label4.Visible = false;
                            label9.Visible = false;
                            TotIgst_txt.Visible = true;
                            igst_lbl.Visible = true;
                            SaleBill1_Grid.Columns["igstperc"].Visible = true;
                        }
                        else
                        {
                            SaleBill1_Grid.Columns["cgstperc"].Visible = true;
                            SaleBill1_Grid.Columns["sgstperc"].Visible = true;
                            SGSTTot_txt.Visible = true;
                            CGSTTot_txt.Visible = true;
                            label4.Visible = true;
                            label9.Visible = true;
                            TotIgst_txt.Visible = false;
                            igst_lbl.Visible = false;
                            SaleBill1_Grid.Columns["igstperc"].Visible = false;
                        }
                    }
                    else
                    {
                        // On No, the check is put back. Setting Checked raises CheckedChanged
                        // again, so the flag is set to something other than "true" first to stop
                        // that second call from prompting. It is restored to "true" afterwards.
                        igstcheked = "false";
                        if (IGST_Check.Checked == false)
                        {
                            IGST_Check.Checked = true;

                        }
                        else
                        {
                            IGST_Check.Checked = false;

                        }
                        igstcheked = "true";
                    }
                }
            }
        }

        //cancel autogrid
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            // Closes the suggestion/batch panel without choosing anything.
            guna2CustomGradientPanel2.Visible = false;
        }


        //PrintButton
        private void Print_btn_Click(object sender, EventArgs e)
        {
            // The printer is set, and Discperc and ShopInfo run, before any layout is chosen, so
            // whichever document is previewed starts from the same state.
            QuotationEntry.printer.SetDefaultPrinter(printername1);
            Discperc();
            ShopInfo();
            // printstatus picks the paper format and printtype picks the language. For 4-inch
            // prints, MRP_Check also picks the MRP variant. If printstatus matches none of the
            // five formats, nothing is previewed.
            if (printstatus == "3Inch")
            {
                if (printtype == "Regional Language")
                {
                    printPreviewDialog1.Document = this.Tamil;

                    printPreviewDialog1.ShowDialog();
                }
                else
                {
                    printPreviewDialog1.Document = this.English;

                    printPreviewDialog1.ShowDialog();
                }
            }
            else if (printstatus == "4Inch")
            {
                if (printtype == "Regional Language")
                {
                    if (MRP_Check.Checked == true)
                    {
                        printPreviewDialog1.Document = this.Print4InchMrpTamil;
                        printPreviewDialog1.ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog1.Document = this.print4InchTamil;
                        printPreviewDialog1.ShowDialog();
                    }

                }
                else
                {
                    if (MRP_Check.Checked == true)
                    {
                        printPreviewDialog1.Document = this.Print4InchMrpEnglish;
                        printPreviewDialog1.ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog1.Document = this.Print4InchEnglish;
                        printPreviewDialog1.ShowDialog();
                    }
                }

            }
            else if (printstatus == "A5")
            {

                // The A5 page is set to portrait. The loop takes the printer's A5 paper size by
                // RawKind; if the printer lists none, the paper size stays unchanged, and if it
                // lists several, the last match wins.
                A5Print.DefaultPageSettings.Landscape = false;
                for (int i = 0; i < A5Print.PrinterSettings.PaperSizes.Count; i++)
                {
                    if (A5Print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A5)
                    {
                        A5Print.DefaultPageSettings.PaperSize =
                            A5Print.PrinterSettings.PaperSizes[i];
                    }
                }

                printPreviewDialog1.Document = A5Print;

                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "A4")
            {
                printPreviewDialog1.Document = A4Print;

                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "DotMatrix")
            {
                // The dot-matrix document uses its own preview dialog, printPreviewDialog4,
                // instead of printPreviewDialog1.
                printPreviewDialog4.Document = DotMatrixPrint;
                printPreviewDialog4.ShowDialog();
            }

        }

        //cancel_btn
        private void Cancel1_btn_Click(object sender, EventArgs e)
        {
            // Resets the form to a blank retail cash quotation with no customer. It clears every
            // total and tax box, so the next scan starts from zero.
            CustomerName1_txt.Text = "";
            SaleBill1_Grid.Rows.Clear();
            SubTotal1_txt.Text = "";
            Discount1_txt.Text = "0";
            RoundOff1_txt.Text = "0";
            NetAmount1_txt.Text = "";
            NoOfItem1_lbl.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            TotalDisAmt1_txt1.Text = "0.00";
            Address_txt.Text = "";
            State_txt.Text = "";
            StateCode_txt.Text = "";
            GST_txt.Text = "";
            ModeOfTransport_txt.Text = "";
            CustomerName1_txt.Text = "";
            PayType_combo.Text = "Cash";
            Customer_check.Checked = false;
            ProdId1_txt.Focus();
            prevgrid1();
            Salestype_txt.Text = "Retail";
            Customer_check.Checked = false;
            CusNoTextBox2.Text = "";
            SGST0_txt.Text = "";
            SGST6_txt.Text = "";
            SGST14_txt.Text = "";
            SGST9_txt.Text = "";
            SGST25_txt.Text = "";
            CGST0_txt.Text = "";
            CGST6_txt.Text = "";
            CGST14_txt.Text = "";
            CGST9_txt.Text = "";
            CGST25_txt.Text = "";
            IGST0_txt.Text = "";
            IGST12_txt.Text = "";
            IGST28_txt.Text = "";
            IGST18_txt.Text = "";
            IGST5_txt.Text = "";
            TotIgst_txt.Text = "";
            TotQty_txt.Text = "";
            TotTaxable_txt.Text = "";
            DiscountPerc_txt.Text = "";
            FinalTaxable_txt.Text = "";
            CGSTTot_txt.Text = "";
            SGSTTot_txt.Text = "";
            PreBalance_txt.Text = "";
            prevgrid1();
        }

        //close
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //customer card
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            // Opens a new customer card form without blocking on each click, so the quotation form
            // stays usable while it is open.
            CustomerCard.CardEntryFrm Obj = new CustomerCard.CardEntryFrm();
            Obj.Show();
        }


        //ProdName automatic calling for data and change of cell.....

        private void ProdName1_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking from the dropdown loads the product through ProdKeyDown and closes the
            // suggestion grid.
            ProdKeyDown();
            NewDataGridView1.Visible = false;
        }


        private void ProdName1_txt_TextChanged(object sender, EventArgs e)
        {
            // Clearing the name hides the suggestions and drops their data source.
            if (ProdName1_txt.Text == "")
            {
                NewDataGridView1.Visible = false;
                NewDataGridView1.DataSource = null;
            }
            else
            {
                string key = ProdName1_txt.Text;

                // Use parameterized query
                string query = @"
    SELECT top 10 name AS ProdName 
    FROM Item_tbl 
    WHERE name LIKE @search AND qty > 0 
    ORDER BY name ASC";

                using (SqlCommand cmd = new SqlCommand(query, DataBase.con))
                {
                    // The typed text is wrapped in % so it matches anywhere in the name; for
                    // example, "salt" matches "Rock Salt". Only items with qty above zero are
                    // listed, at most 10, in alphabetical order.
                    cmd.Parameters.AddWithValue("@search", "%" + key + "%");

                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    da.Fill(dt);

                    // When nothing matches, the grid is hidden, but its previous DataSource stays
                    // bound.
                    if (dt.Rows.Count > 0)
                    {
                        NewDataGridView1.DataSource = dt;
                        NewDataGridView1.Visible = true;
                    }
                    else
                    {
                        NewDataGridView1.Visible = false;
                    }
                }
            }
        }

        //start
        private void ProdName1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Closes the dropdown on every keypress, so typing feeds the text box and the
            // suggestion grid instead of the combo list.
            ProdName1_txt.DroppedDown = false;
        }


        //get values from barcode
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return acts. An empty box gives a warning and keeps focus in the box.
            if (e.KeyData == Keys.Return)
            {
                if (ProdId1_txt.Text == "")
                {
                    MessageBox.Show("Kindly Enter Barcode Number ...", "Warning..!!",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                }
                else
                {
                    //self scanning
                    SqlCommand clsCmd = new SqlCommand("select * from Item_tbl where barcode=@barcode", DataBase.con);
                    // The text is first tried as a barcode. If no barcode matches, it is tried as
                    // an item code, and on a hit the box is rewritten with that item's barcode, so
                    // the lookup that follows works for either code.
                    clsCmd.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                    SqlDataReader clsDr = clsCmd.ExecuteReader();
                    if (clsDr.Read())
                    {
                    }
                    else
                    {
                        SqlCommand clsCmd1 = new SqlCommand("select * from Item_tbl where itemcode=@itemcode", DataBase.con);
                        clsCmd1.Parameters.AddWithValue("@itemcode", ProdId1_txt.Text);
                        SqlDataReader clsDr1 = clsCmd1.ExecuteReader();
                        if (clsDr1.Read())
                        {
                            ProdId1_txt.Text = clsDr1["barcode"].ToString();
                        }
                    }
                    //***************

                    SqlCommand clsCmd2 = new SqlCommand("select * from Item_tbl where barcode=@barcode  and status='GST'", DataBase.con);
                    // Only items whose status is 'GST' are accepted. Any other code ends in the
                    // warning branch, which clears the box.
                    clsCmd2.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                    SqlDataReader clsDr2 = clsCmd2.ExecuteReader();
                    if (clsDr2.Read())
                    {
                        itemname = clsDr2["name"].ToString();
                        getcgstperc = clsDr2["cgstperc"].ToString();
                        getsgstperc = clsDr2["sgstperc"].ToString();
                        // This barcode path also reads the cess rate, which the batch-grid path
                        // does not.
                        getcessperc = clsDr2["cessperc"].ToString();
                        boxqty = clsDr2["perboxqty"].ToString();

                        if (IGST_Check.Checked == true)
                        {
                            // For inter-state billing the two halves are merged into one IGST rate,
                            // e.g. cgst 6 + sgst 6 gives igst 12. CGST
                            // and SGST are then zeroed so no row carries both kinds of tax.
                            getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                            var igstPercText = getigstperc.ToString("0.##");
                            getigstperc = Convert.ToDecimal(igstPercText);
                            getcgstperc = "0";
                            getsgstperc = "0";
                        }
                        else
                        {
                            getigstperc = 0;
                        }

                        // Shows the item's current stock quantity from the item master.
                        StockVal_lbl.Text = clsDr2["qty"].ToString();

                        // The batch comes from the first PurchaseStock_tbl row the reader returns
                        // for this name. If no row matches, the batch, price and expiry fields
                        // keep whatever values they held before.
                        SqlCommand clsCmd3 = new SqlCommand("select * from PurchaseStock_tbl where name=@name", DataBase.con);
                        clsCmd3.Parameters.AddWithValue("@name", itemname);
                        SqlDataReader clsDr3 = clsCmd3.ExecuteReader();
                        if (clsDr3.Read())
                        {

                            getbatchid = clsDr3["id"].ToString();
                            getprod = clsDr3["name"].ToString();
                            getbatch = clsDr3["batchno"].ToString();
                            getsalesmount = clsDr3["salesamount"].ToString();
                            BatchNo_txt.Text = clsDr3["batchno"].ToString();
                            expdts = clsDr3["expdt"].ToString();
                            purchaseamt = clsDr3["unitprice"].ToString();
                            mrp = clsDr3["mrp"].ToString();
                            expdts = clsDr3["expdt"].ToString();
                            // Wholesale pricing reads the wholesaleamount column straight into the
                            // price box; getWholesalesmount is not set on this path.
                            if (Salestype_txt.Text == "Retail")
                            {
                                UnitPrice1_txt.Text = clsDr3["salesamount"].ToString();
                            }
                            else if (Salestype_txt.Text == "Wholesale")
                            {
                                UnitPrice1_txt.Text = clsDr3["wholesaleamount"].ToString();
                            }
                        }
                        // The quantity defaults to 1. The same KeyEventArgs, whose key is Return,
                        // is passed on, so ShachetQty_txt_KeyDown's Return check passes and
                        // ShachetQty runs before Add1_btn_Click adds the row. A scan therefore
                        // adds one unit at once.
                        ShachetQty_txt.Text = "1";
                        ShachetQty_txt_KeyDown(sender, e);
                        Add1_btn_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your barcode..", "Warning..!!",
                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Resets for the next scan: hides the panel, clears the code and refocuses
                        // the box.
                        guna2CustomGradientPanel2.Visible = false;
                        ProdId1_txt.Text = "";
                        ProdId1_txt.Focus();
                    }
                }
            }
        }



        // billing

        private void ShachetQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Any exception thrown by ShachetQty is shown as a message box with the full exception
            // text, rather than being passed up to the caller.
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    ShachetQty();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }


        //customer Name

        private void CustomerName1_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (CustomerName1_txt.Text != "" || CustomerName1_txt.Text != "0")
                {


                    // A prefix match (@name + '%') first checks whether any customer name starts
                    // with the typed text. Only then is the grid filled with name, contact,
                    // address and card number. With no match, the grid is hidden and
                    // Customer_check is unticked.
                    SqlCommand clsCmd = new SqlCommand("select name from CustomerCard_tbl where name like @name + '%' ", DataBase.con);
                    clsCmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                    SqlDataReader clsDr = clsCmd.ExecuteReader();

                    if (clsDr.Read())
                    {
                        guna2DataGridView1.Visible = true;

                        string Query = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo from CustomerCard_tbl where name like @name + '%'";

                        SqlDataAdapter SDA = new SqlDataAdapter(Query, DataBase.con);
                        SDA.SelectCommand.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                        DataTable dt = new DataTable();
                        SDA.Fill(dt);
                        guna2DataGridView1.DataSource = dt;
                    }
                    else
                    {

                        guna2DataGridView1.Visible = false;
                        Customer_check.Checked = false;
                    }

                }
                // An empty or "0" name hides the customer grid and clears the contact box.
                if (CustomerName1_txt.Text == "" || CustomerName1_txt.Text == "0")
                {
                    guna2DataGridView1.Visible = false;
                    ContactNoComboBox1.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }


        //customer mobilenumber

        private void ContactNoComboBox1_TextChanged(object sender, EventArgs e)
        {
            // Same two-step lookup as the name box, but matching on the start of the contact
            // number; for example, "98" lists every contact beginning with 98.
            if (ContactNoComboBox1.Text != "")
            {
                SqlCommand clsCmd = new SqlCommand("select name from CustomerCard_tbl where contact like @contact + '%' ", DataBase.con);
                clsCmd.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                SqlDataReader clsDr = clsCmd.ExecuteReader();

                if (clsDr.Read())
                {
                    guna2DataGridView1.Visible = true;

                    string Query = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo from CustomerCard_tbl where contact like @contact + '%'";

                    SqlDataAdapter SDA = new SqlDataAdapter(Query, DataBase.con);
                    SDA.SelectCommand.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                    DataTable dt = new DataTable();
                    SDA.Fill(dt);
                    guna2DataGridView1.DataSource = dt;
                }
                else
                {
                    guna2DataGridView1.Visible = false;
                    Customer_check.Checked = false;
                }
            }

            if (ContactNoComboBox1.Text == "")
            {
                guna2DataGridView1.Visible = false;
                ContactNoComboBox1.Text = "";
            }
        }

        /// <summary>
        /// Return moves on to barcode entry, and Down arrow moves into the customer results grid so
        /// a match can be picked.
        /// </summary>
        private void ContactNoComboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ProdId1_txt.Focus();
            }
            if (e.KeyData == Keys.Down)
            {
                guna2DataGridView1.Focus();
            }
        }
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // The base amount depends on gstmethod. In IncludeGst mode it is the sum of the
                // Amount column over all rows; otherwise it is TotTaxable_txt, with 0 if that text
                // does not parse.
                decimal totalAmount1 = 0;
                if (gstmethod == "IncludeGst")
                {
                    decimal grandtotal1;
                    grandtotal1 = 0;
                    for (int k = 0; k < SaleBill1_Grid.Rows.Count; ++k)
                    {
                        grandtotal1 += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["Amount"].Value);
                    }
                    var labelresult = grandtotal1.ToString();
                    totalAmount1 = Convert.ToDecimal(labelresult);
                }
                else
                {
                    decimal.TryParse(TotTaxable_txt.Text, out totalAmount1);
                }
                decimal discPerc;
                // An unparsable percent becomes 0. The discount is base × percent / 100 at two
                // decimals; for example, a base of 1250 at 10 gives 125.00.
                decimal.TryParse(DiscountPerc_txt.Text, out discPerc);
                decimal val3 = Convert.ToDecimal(totalAmount1) * discPerc;
                decimal discountAmount = val3 / 100;
                Discount1_txt.Text = discountAmount.ToString("0.00");
                // Discperc runs after the discount amount is written, and focus then moves to Save
                // for a quick finish.
                Discperc();
                Save1_btn.Focus();
            }
        }
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch2 = e.KeyChar;
            // Accepts digits, Backspace (8), Enter (13) and '.'. Any other key is blocked, a
            // warning is shown and the box is emptied. Several dots can still be typed; the
            // percent then fails to parse and counts as 0.
            if (!Char.IsDigit(ch2) && ch2 != 8 && ch2 != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Text = "";
                DiscountPerc_txt.Focus();
            }
        }


        //for getting and changing all datgridview field
        private void SaleBill1_Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var grid = SaleBill1_Grid;
           

            // Ignores header cells (index -1) and any indexes past the end of the grid.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (e.RowIndex >= grid.Rows.Count || e.ColumnIndex >= grid.Columns.Count) return;

            var row = grid.Rows[e.RowIndex];
            var cell = row.Cells[e.ColumnIndex];
            string colName = grid.Columns[e.ColumnIndex].Name;

            // A null cell is treated as an empty string, which then fails the numeric check.
            string newValue = cell.Value?.ToString()?.Trim() ?? "";

            // ✅ Allow only numeric values (integer or decimal)
            if (colName == "Price" || colName == "Qty" || colName == "Discountperc" || colName == "discountamt")
            {
                decimal test;
                // Both tests must pass. The regex allows only unsigned digits with an optional
                // fractional part, so values such as "-5", "1,000", ".5" and "5." are rejected
                // even though decimal.TryParse accepts some of them. A rejected cell is reset to
                // "0"; columns other than these four are not checked.
                if (!decimal.TryParse(newValue, out test) || !Regex.IsMatch(newValue, @"^\d+(\.\d+)?$"))
                {
                    MessageBox.Show("Only numeric values are allowed (example: 10 or 10.50).",
                                    "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cell.Value = "0";
                    return;
                }
            }
        }




    }
}
