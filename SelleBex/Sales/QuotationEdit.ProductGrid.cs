/*
 * Drives product selection for the quotation editor: typing in ProdName1_txt fills a suggestion
 * grid, and picking a name runs ProdKeyDown, which looks the item up in Item_tbl. For a
 * batch-tracked item it opens a panel listing the item's in-stock PurchaseStock_tbl batches, and
 * choosing one (dataGridView6KeyDown) fills the shared price, batch and tax fields before
 * ShachetQty and AddBtn add the line. Other items skip the panel: the batch with the largest
 * current stock is taken and added at quantity 1. All queries share DataBase.con, so each reader
 * is closed before the next command runs. The file also handles the IGST switch, print preview
 * choice, form reset and closing.
 */
using Guna.UI2.WinForms;
using SelleBex.Properties;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Resolves the typed product name in two passes: first as a batch-tracked GST item, then
        /// as a plain GST item with nonzero stock. Does nothing when the name box is empty.
        /// </summary>
        private void ProdKeyDown()
        {
            if (ProdName1_txt.Text != "")
            {
                // Matches only rows flagged batchstatus 'True' and status 'GST'; any other item
                // falls through to the second lookup below.
                string sql = "select * from Item_tbl where name=@name  and batchstatus = 'True'  and status='GST'";
                SqlCommand cmd = new SqlCommand(sql, DataBase.con);
                cmd.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    itemname = dr["name"].ToString();
                    StockVal_lbl.Text = dr["qty"].ToString();
                    // Closed right after reading, because the next command runs on the same shared
                    // connection, which by default allows one open reader at a time.
                    dr.Close();
                    // Uses the item's total quantity; a value of 0 or below, for example "0" or
                    // "-2", takes the warning branch.
                    if (Convert.ToDecimal(StockVal_lbl.Text) > 0)
                    {
                        // Shows the batch panel so the user can pick a batch from dataGridView6
                        // instead of one being added at once.
                        guna2CustomGradientPanel2.Visible = true;
                        dataGridView6.Focus();
                        // Only checks that some purchase row exists for the name. The list below
                        // drops rows with curstock 0, so if every batch is empty the grid is bound
                        // with no rows and no warning.
                        string sql1 = "select * from PurchaseStock_tbl where name=@name ";
                        SqlCommand cmd1 = new SqlCommand(sql1, DataBase.con);
                        cmd1.Parameters.AddWithValue("@name", itemname);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            dr1.Close();
                            // The alias order id, Name, Stock, SalesPrice, WholeSalesPrice, Mrp,
                            // PurPrice, BatchNo, ExpiryDt matters: dataGridView6KeyDown reads
                            // these cells by index 0 to 8, so change both together.
                            string select = "select id,name as Name,curstock as Stock,salesamount as SalesPrice,wholesaleamount as WholeSalesPrice,mrp as Mrp,unitprice as PurPrice,batchno as BatchNo,expdt as ExpiryDt from PurchaseStock_tbl where name=@name and curstock!=0";
                            SqlDataAdapter adapt = new SqlDataAdapter(select, DataBase.con);
                            adapt.SelectCommand.Parameters.AddWithValue("@name", itemname);
                            DataTable dt = new DataTable();
                            adapt.Fill(dt);
                            dataGridView6.DataSource = dt;
                            // The two selling-price columns are shaded grey; the column names must
                            // match the aliases in the query above.
                            dataGridView6.Columns["SalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                            dataGridView6.Columns["WholeSalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                            dataGridView6.Columns["Name"].Width = 140;
                        }
                        else
                        {
                            dr1.Close();
                            // Reached when the item is batch-tracked but has no purchase rows at
                            // all. The name is cleared so the user starts again.
                            MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            guna2CustomGradientPanel2.Visible = false;
                            ProdName1_txt.Text = "";
                            ProdName1_txt.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your product stock.. This product stock is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        guna2CustomGradientPanel2.Visible = false;
                        ProdName1_txt.Text = "";
                        ProdName1_txt.Focus();
                    }
                }
                else
                {
                    // Second pass, reached only for GST items whose batchstatus is not 'True' (or
                    // unknown names). It fills the tax fields and adds the line without showing
                    // the batch panel.
                    dr.Close();
                    string sql1 = "select * from Item_tbl where name=@name and qty!=0  and status='GST'";
                    SqlCommand cmd1 = new SqlCommand(sql1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        itemname = dr1["name"].ToString();
                        getcgstperc = dr1["cgstperc"].ToString();
                        getsgstperc = dr1["sgstperc"].ToString();
                        getcessperc = dr1["cessperc"].ToString();
                        boxqty = dr1["perboxqty"].ToString();
                        if (IGST_Check.Checked)
                        {
                            // Under interstate tax the two halves become one combined rate,
                            // written without trailing zeros by the "0.##" format. For example,
                            // 9 + 9 gives 18 and 2.5 + 2.5 gives 5. CGST and SGST are then
                            // zeroed, so the line carries IGST only.
                            getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                            string getigst = getigstperc.ToString("0.##");
                            // The string round trip also rounds to two decimals, for example
                            // 1.2345 + 1.2345 = 2.469 becomes 2.47.
                            getigstperc = Convert.ToDecimal(getigst);
                            getcgstperc = "0";
                            getsgstperc = "0";
                        }
                        else
                        {
                            // Intrastate: IGST is zero and the CGST and SGST rates stay as read
                            // from the item row.
                            getigstperc = 0;
                        }

                        StockVal_lbl.Text = dr1["qty"].ToString();
                        dr1.Close();
                        // The query only required qty != 0, so negative stock reaches this point;
                        // for example -3 fails this test and shows the warning.
                        if (Convert.ToDecimal(StockVal_lbl.Text) > 0)
                        {
                            // Sorted by current stock descending, so only the first row, the batch
                            // with the most stock left, is used. Ties come back in no fixed order.
                            string select = "select * from PurchaseStock_tbl where name=@name and curstock !=0   order by curstock desc ";
                            SqlCommand add1 = new SqlCommand(select, DataBase.con);
                            add1.Parameters.AddWithValue("@name", itemname);
                            SqlDataReader read = add1.ExecuteReader();
                            if (read.Read())
                            {
                                // These shared fields are set here because ShachetQty and AddBtn
                                // run right after and the batch panel is not shown on this path.
                                getbatchid = read["id"].ToString();
                                getprod = read["name"].ToString();
                                ProdId1_txt.Text = read["barcode"].ToString();
                                getbatch = read["batchno"].ToString();
                                getsalesmount = read["salesamount"].ToString();
                                getWholesalesmount = read["wholesaleamount"].ToString();
                                BatchNo_txt.Text = read["batchno"].ToString();
                                purchaseamt = read["unitprice"].ToString();
                                mrp = read["mrp"].ToString();
                                expdts = read["expdt"].ToString();
                                // Any sales type other than "Retail" or "Wholesale" leaves
                                // UnitPrice1_txt as it was.
                                if (Salestype_txt.Text == "Retail")
                                {
                                    UnitPrice1_txt.Text = read["salesamount"].ToString();
                                }
                                else if (Salestype_txt.Text == "Wholesale")
                                {
                                    UnitPrice1_txt.Text = read["wholesaleamount"].ToString();
                                }
                                read.Close();
                                // The quantity is preset to 1 so the line can be added straight
                                // away, with no further input.
                                ShachetQty_txt.Text = "1";
                                ShachetQty();
                                AddBtn();
                            }
                            // If the item has no batch with nonzero stock, nothing is added and no
                            // message is shown.
                            read.Close();

                        }
                        else
                        {
                            MessageBox.Show("Kindly check your product stock.. This product stock is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            guna2CustomGradientPanel2.Visible = false;
                            ProdName1_txt.Text = "";
                            ProdName1_txt.Focus();

                        }
                    }
                    else
                    {
                        // Unlike the other failure branches, this one keeps the typed name in the
                        // box.
                        dr1.Close();
                        MessageBox.Show("Kindly check your product stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        guna2CustomGradientPanel2.Visible = false;
                        ProdName1_txt.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Scans every suggestion row and acts on each whose first cell is selected. The name is
        /// copied to the combo box and getprod, then resolved through ProdKeyDown.
        /// </summary>
        private void NewDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in NewDataGridView1.Rows)
            {
                if (row.Cells[0].Selected == true)
                {
                    string prod = row.Cells[0].Value.ToString();
                    ProdName1_txt.Text = prod;
                    getprod = prod;
                    // Hidden after the text is set. If ProdName1_txt_TextChanged is attached,
                    // setting the text has just re-run the suggestion query, which can show the
                    // grid again.
                    NewDataGridView1.Visible = false;
                    ProdKeyDown();
                }
            }
        }
        /// <summary>
        /// KeyData must equal Return exactly, so Enter with Shift, Ctrl or Alt held is ignored. On
        /// plain Enter it does the same as a cell click.
        /// </summary>
        private void NewDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                foreach (DataGridViewRow row in NewDataGridView1.Rows)
                {
                    if (row.Cells[0].Selected == true)
                    {
                        string prod = row.Cells[0].Value.ToString();
                        ProdName1_txt.Text = prod;
                        getprod = prod;
                        NewDataGridView1.Visible = false;
                        ProdKeyDown();
                    }
                }
            }
        }
        /// <summary>
        /// Takes the batch chosen in dataGridView6, fills the shared line fields from its cells,
        /// fetches the item's barcode and tax rates, then adds the line. Each selected row whose id
        /// cell is selected is handled in turn.
        /// </summary>
        private void dataGridView6KeyDown()
        {

            foreach (DataGridViewRow dr in dataGridView6.SelectedRows)
            {
                if (dr.Cells[0].Selected == true)
                {
                    // Cell indices follow the column order of the batch query in ProdKeyDown: 0
                    // id, 1 name, 2 stock, 3 sales, 4 wholesale, 5 MRP, 6 purchase price, 7 batch,
                    // 8 expiry.
                    getbatchid = dr.Cells[0].Value.ToString();
                    getprod = dr.Cells[1].Value.ToString();
                    PurStockVal = dr.Cells[2].Value.ToString();
                    getsalesmount = dr.Cells[3].Value.ToString();
                    getWholesalesmount = dr.Cells[4].Value.ToString();
                    mrp = dr.Cells[5].Value.ToString();
                    // PPrice and purchaseamt both take the purchase-price cell.
                    PPrice = dr.Cells[6].Value.ToString();
                    purchaseamt = dr.Cells[6].Value.ToString();
                    getbatch = dr.Cells[7].Value.ToString();
                    BatchNo_txt.Text = getbatch.ToString();

                    expdts = dr.Cells[8].Value.ToString();
                    // Chooses the retail or wholesale price for the line; any other sales type
                    // keeps the current unit price.
                    if (Salestype_txt.Text == "Retail")
                    {
                        UnitPrice1_txt.Text = getsalesmount.ToString();
                    }
                    else if (Salestype_txt.Text == "Wholesale")
                    {
                        UnitPrice1_txt.Text = getWholesalesmount.ToString();
                    }

                    // Looked up by name only, without the status or batch filters, because the
                    // batch row already fixes the product.
                    string sql1 = "select * from Item_tbl where name=@name";
                    SqlCommand cmd1 = new SqlCommand(sql1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@name", getprod);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        ProdId1_txt.Text = dr1["barcode"].ToString();
                        getcgstperc = dr1["cgstperc"].ToString();
                        getsgstperc = dr1["sgstperc"].ToString();
                        getcessperc = dr1["cessperc"].ToString();
                        boxqty = dr1["perboxqty"].ToString();
                        dr1.Close();
                        // Focus moves to the quantity box. Unlike the non-batch path, the quantity
                        // is not preset to 1 here; it keeps whatever it holds.
                        ShachetQty_txt.Focus();
                        guna2CustomGradientPanel2.Visible = false;
                        // Same IGST rule as in ProdKeyDown: the two halves are summed and rounded,
                        // then CGST and SGST are set to zero.
                        if (IGST_Check.Checked)
                        {
                            getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                            string getigst = getigstperc.ToString("0.##");
                            getigstperc = Convert.ToDecimal(getigst);
                            getcgstperc = "0";
                            getsgstperc = "0";
                        }
                        else
                        {
                            getigstperc = 0;
                        }

                        // Runs only when the item row was found. Otherwise nothing is added and
                        // the batch panel stays open.
                        ShachetQty();
                        AddBtn();
                    }
                    dr1.Close();

                }
            }

        }
        /// <summary>
        /// Double-click and Enter both route to the same selection logic.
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
        /// <summary>
        /// Switches the bill between CGST/SGST columns and totals and a single IGST column and
        /// total. If lines already exist, the user must first agree to clear the whole quotation.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            // With no lines in the bill, only column and total visibility change; there is nothing
            // to recompute.
            if (SaleBill1_Grid.Rows.Count == 0)
            {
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
                // igstcheked acts as a guard. When it is not "true" and lines exist, the change is
                // accepted with no prompt and no visibility update, which lets the revert below
                // pass quietly.
                if (igstcheked == "true")
                {
                    var confirmResult = MessageBox.Show("Are you sure.. if you change the to igst then existing details will be deleted ..??",
                                     "Question..??",
                                     MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (confirmResult == DialogResult.Yes)
                    {

                        // Clears the customer, lines, totals and per-rate tax boxes, but keeps
                        // Billno_txt (unlike Cancel1_btn_Click) and puts focus on the product code
                        // box.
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
                        // Visibility is applied after the reset so the empty bill shows the
                        // columns for the new tax mode.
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
                        // The flag is lowered before the box is flipped back. The flip raises
                        // CheckedChanged again, and the re-entrant call then skips the prompt. The
                        // flag is raised again afterwards for the next user change.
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
        /// <summary>
        /// Closes the batch panel without choosing a batch.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            guna2CustomGradientPanel2.Visible = false;
        }
        /// <summary>
        /// Picks the print document from printstatus, printtype and MRP_Check, then shows it in a
        /// preview dialog.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            // The default printer is set, and Discperc and ShopInfo run, before any preview opens,
            // so the preview renders after all three.
            QuotationEdit.printer.SetDefaultPrinter(printername1);
            Discperc();
            ShopInfo();
            // Recognised values are "3Inch", "4Inch", "A5", "A4" and "DotMatrix"; any other value
            // opens no preview.
            if (printstatus == "3Inch")
            {
                if (printtype == "Regional Language")
                {
                    printPreviewDialog1.Document = Tamil;
                    printPreviewDialog1.ShowDialog();

                }
                else
                {
                    printPreviewDialog1.Document = English;
                    printPreviewDialog1.ShowDialog();
                }
            }
            else if (printstatus == "4Inch")
            {
                if (printtype == "Regional Language")
                {
                    if (MRP_Check.Checked == true)
                    {
                        printPreviewDialog1.Document = Print4InchMrpTamil;
                        printPreviewDialog1.ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog1.Document = print4InchTamil;
                        printPreviewDialog1.ShowDialog();
                    }
                }
                else
                {
                    if (MRP_Check.Checked == true)
                    {
                        printPreviewDialog1.Document = Print4InchMrpEnglish;
                        printPreviewDialog1.ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog1.Document = Print4InchEnglish;
                        printPreviewDialog1.ShowDialog();
                    }
                }
            }
            else if (printstatus == "A5")
            {
                A5Print.DefaultPageSettings.Landscape = false;
                // Searches the printer's paper sizes for A5 and keeps the last match. If the
                // printer lists none, the page keeps its current size but is still set to
                // portrait.
                for (int i = 0; i < A5Print.PrinterSettings.PaperSizes.Count; i++)
                {
                    if (A5Print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A5)
                    {
                        A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[i];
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
                // Dot-matrix output uses its own preview dialog, printPreviewDialog4.
                printPreviewDialog4.Document = DotMatrixPrint;
                printPreviewDialog4.ShowDialog();
            }
        }
        /// <summary>
        /// Resets the whole form to a blank quotation and returns focus to the bill number. It does
        /// not change IGST_Check or the tax column visibility.
        /// </summary>
        private void Cancel1_btn_Click(object sender, EventArgs e)
        {
            CustomerName1_txt.Text = "";
            SaleBill1_Grid.Rows.Clear();
            SubTotal1_txt.Text = "";
            Discount1_txt.Text = "0";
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
            Billno_txt.Text = "";
            PayType_combo.Text = "Cash";
            Customer_check.Checked = false;
            Billno_txt.Focus();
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
            // Round-off is cleared to an empty string here, whereas the IGST reset sets it to "0".
            // GstMethod_txt is set to null.
            RoundOff1_txt.Text = "";
            GstMethod_txt.Text = null;
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Opens the customer card entry form without blocking; it runs alongside this form.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            SelleBex.CustomerCard.CardEntryFrm ob = new CustomerCard.CardEntryFrm();
            ob.Show();
        }
        /// <summary>
        /// A pick from the combo's own list resolves the product at once and hides the suggestion
        /// grid.
        /// </summary>
        private void ProdName1_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdKeyDown();
            NewDataGridView1.Visible = false;
        }

        /// <summary>
        /// Refreshes the suggestion grid on every edit. Clearing the box hides the grid and unbinds
        /// its data.
        /// </summary>
        private void ProdName1_txt_TextChanged(object sender, EventArgs e)
        {
            if (ProdName1_txt.Text == "")
            {
                NewDataGridView1.Visible = false;
                NewDataGridView1.DataSource = null;
            }
            else
            {
                string selectval = ProdName1_txt.Text;
                // Returns at most 10 names with stock above zero, in alphabetical order. It does
                // not filter on status, so a suggestion can still fail ProdKeyDown's GST lookups.
                string query = @"
    SELECT top 10 name AS ProdName 
    FROM Item_tbl 
    WHERE name LIKE @search AND qty > 0 
    ORDER BY name ASC";

                using (SqlCommand cmd1 = new SqlCommand(query, DataBase.con))
                {
                    // The text is wrapped in % so it matches anywhere in the name; for example
                    // "ol" matches "%ol%". Any % or _ the user types also acts as a LIKE wildcard.
                    cmd1.Parameters.AddWithValue("@search", "%" + selectval + "%");
                    SqlDataAdapter da = new SqlDataAdapter(cmd1);
                    DataTable dt = new DataTable();
                    da.Fill(dt);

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

        /// <summary>
        /// Every keypress collapses the combo's own drop-down list, so NewDataGridView1 is the list
        /// of matches seen while typing.
        /// </summary>
        private void ProdName1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            ProdName1_txt.DroppedDown = false;
        }
    }
}
