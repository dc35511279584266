/*
 * Handles the sale-bill grid's money figures on this form: per-line profit, a typed discount
 * amount turned into a percentage, the paid and remaining split, deleting lines, and today's
 * earlier bills. Every total is rebuilt by summing grid cells, so the grid rows are the only
 * source the text boxes are derived from. Deleting a line removes its rows from two database
 * tables and then recomputes quantity, taxable, tax, subtotal, round-off and payment fields in one
 * pass. The discount and delete handlers both set paid and remaining from the pay type, while
 * paidamount recomputes them from what the user typed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Runs only when salesformprofit holds the string "True"; profit is the sum over rows of
        /// (Price minus purprice) times Qty, e.g. price 120, purchase 100, qty 3 adds 60.00.
        /// </summary>
        private void profit()
        {
            if (salesformprofit == "True")
            {

                decimal profit = 0;

                for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                {
                    string price = SaleBill1_Grid.Rows[x].Cells["Price"].Value.ToString();
                    string qty = SaleBill1_Grid.Rows[x].Cells["Qty"].Value.ToString();
                    string pur = SaleBill1_Grid.Rows[x].Cells["purprice"].Value.ToString();
                    // Blank cells are read as zero so Convert.ToDecimal does not throw; a null
                    // cell Value would already have thrown on ToString above.
                    if (price == "")
                    {
                        price = "0";
                    }
                    if (qty == "")
                    {
                        qty = "0";
                    }
                    if (pur == "")
                    {
                        pur = "0";
                    }

                    decimal salePrice = Convert.ToDecimal(price);
                    decimal amount = salePrice * Convert.ToDecimal(qty);

                    decimal purchasePrice = Convert.ToDecimal(pur);
                    decimal amount1 = purchasePrice * Convert.ToDecimal(qty);

                    profit += amount - amount1;


                }
                SalesProfit_txt.Text = profit.ToString("0.00");
            }
        }

        private void Add1_btn_Click(object sender, EventArgs e)
        {
            AddBtn();
        }

        /// <summary>
        /// Only the Return key acts; the typed amount is converted into a percentage of a base that
        /// depends on the GST mode.
        /// </summary>
        private void Discount1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (Discount1_txt.Text == "")
                    {
                        Discount1_txt.Text = "0";
                    }
                    decimal discountBase = 0;
                    // With inclusive GST the base is the sum of the grid's Amount cells; otherwise
                    // it is the taxable total shown in TotTaxable_txt.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal sum = 0;
                        for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                        {
                            sum += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["Amount"].Value);
                        }
                        string amountSumText = sum.ToString();
                        discountBase = Convert.ToDecimal(amountSumText);
                    }
                    else
                    {
                        discountBase = Convert.ToDecimal(TotTaxable_txt.Text);
                    }

                    // Example: a discount of 50 on a base of 1000 gives 50 * 100 / 1000 = 5.00
                    // percent; a zero base throws DivideByZeroException, which the catch below
                    // reports in a message box.
                    decimal discountTimes100 = Convert.ToDecimal(Discount1_txt.Text) * 100;
                    decimal discountPerc = discountTimes100 / Convert.ToDecimal(discountBase);
                    DiscountPerc_txt.Text = discountPerc.ToString("0.00");
                    // Discperc is called with the new percentage in DiscountPerc_txt.
                    // NetAmount1_txt is read only after it returns, so the payment split below
                    // uses whatever that box holds by then.
                    Discperc();



                    // Credit bills start fully unpaid; any other pay type is treated as paid in
                    // full.
                    if (PayType_combo.Text == "Credit")
                    {
                        Paid1_txt.Text = "0";
                        Remaining1_txt.Text = NetAmount1_txt.Text;
                    }
                    else
                    {
                        Paid1_txt.Text = NetAmount1_txt.Text;
                        Remaining1_txt.Text = "0";
                    }

                    Save1_btn.Focus();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Checks the typed paid amount against the net amount and, if it fits, writes the
        /// remaining balance. Blank boxes are first set to "0" so the conversions succeed.
        /// </summary>
        private void paidamount()
        {
            if (NetAmount1_txt.Text == "")
            {
                NetAmount1_txt.Text = "0";
            }
            if (Paid1_txt.Text == "")
            {
                Paid1_txt.Text = "0";
            }
            decimal netAmount = Convert.ToDecimal(NetAmount1_txt.Text);
            decimal paid = Convert.ToDecimal(Paid1_txt.Text);

            // Overpayment is rejected: the boxes are cleared so the user must enter the paid
            // amount again.
            if (paid > netAmount)
            {
                MessageBox.Show("Kindly check your paid amount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Paid1_txt.Focus();
                Paid1_txt.Text = "";
                Remaining1_txt.Text = "";
            }
            else
            {
                decimal remaining = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(Paid1_txt.Text);
                // Any part payment switches the pay type to Credit unless it is "Other". Example:
                // net 500, paid 200 gives remaining 300.00 and pay type Credit. Remaining cannot
                // be negative here, since paid above net was turned away.
                if (remaining != 0)
                {
                    if (PayType_combo.Text == "Other")
                    {
                    }
                    else
                    {
                        PayType_combo.Text = "Credit";
                    }
                }
                Paid1_txt.Text = paid.ToString("0.00");
                Remaining1_txt.Text = remaining.ToString("0.00");
            }
            Save1_btn.Focus();
        }

        private void Paid1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                paidamount();
            }
        }

        /// <summary>
        /// Each selected row is confirmed one by one; on Yes, its saved copies are deleted and
        /// every bill total is recomputed from the rows that remain.
        /// </summary>
        private void Delete1_btn_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow datagrid in SaleBill1_Grid.SelectedRows)
                {
                    DialogResult del = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Warning..!!", MessageBoxButtons.YesNo);
                    if (del == DialogResult.Yes)
                    {
                        int index = datagrid.Index;
                        string productName = SaleBill1_Grid.Rows[index].Cells["ProductName"].Value.ToString();
                        string sid = SaleBill1_Grid.Rows[index].Cells["id"].Value.ToString();

                        // Only rows carrying an id have a TempSalesDetails_tbl record; rows
                        // without one skip that delete.
                        if (sid != "")
                        {
                            string query = "delete from TempSalesDetails_tbl where id=@id";
                            SqlCommand cmd = new SqlCommand(query, DataBase.con);
                            cmd.Parameters.AddWithValue("@id", sid);
                            cmd.ExecuteNonQuery();
                        }
                        // The PreSalesDetails_tbl row is found by current serial number, system
                        // name and product name; a null systemname is sent as DBNull.
                        string query1 = "delete from PreSalesDetails_tbl where serialno=@serialno and system=@system and prodname=@prodname";
                        SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                        cmd1.Parameters.AddWithValue("@serialno", presno.ToString());
                        cmd1.Parameters.AddWithValue("@system", (object)systemname ?? DBNull.Value);
                        cmd1.Parameters.AddWithValue("@prodname", productName);
                        cmd1.ExecuteNonQuery();


                        SaleBill1_Grid.Rows.RemoveAt(datagrid.Index);


                        int rowCount = SaleBill1_Grid.Rows.Count;
                        NoOfItem1_lbl.Text = rowCount.ToString();

                        decimal sum = 0;
                        for (int x = 0; x < SaleBill1_Grid.Rows.Count; x++)
                        {
                            sum += Convert.ToDecimal(SaleBill1_Grid.Rows[x].Cells["Qty"].Value);
                        }
                        string totalQtyText = sum.ToString();
                        decimal totalQty = Convert.ToDecimal(totalQtyText);
                        TotQty_txt.Text = totalQty.ToString("0.00");

                        decimal sum1 = 0;
                        for (int x1 = 0; x1 < SaleBill1_Grid.Rows.Count; x1++)
                        {
                            sum1 += Convert.ToDecimal(SaleBill1_Grid.Rows[x1].Cells["taxable"].Value);
                        }
                        string taxableText = sum1.ToString();
                        decimal taxableTotal = Convert.ToDecimal(taxableText);
                        TotTaxable_txt.Text = taxableTotal.ToString("0.00");
                        FinalTaxable_txt.Text = taxableTotal.ToString("0.00");

                        // Removing a line resets the discount to zero, so taxable and final
                        // taxable are both the plain sum of line taxable values.
                        DiscountPerc_txt.Text = "0";
                        Discount1_txt.Text = "0";

                        decimal sum2 = 0;
                        for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                        {
                            sum2 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        }
                        string sgstText = sum2.ToString();
                        decimal sgstTotal = Convert.ToDecimal(sgstText);
                        SGSTTot_txt.Text = sgstTotal.ToString("0.00");

                        decimal sum3 = 0;
                        for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                        {
                            sum3 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        }
                        string cgstText = sum3.ToString();
                        decimal cgstTotal = Convert.ToDecimal(cgstText);
                        CGSTTot_txt.Text = cgstTotal.ToString("0.00");

                        decimal sum4 = 0;
                        for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                        {
                            sum4 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["igstamount"].Value);
                        }
                        string igstText = sum4.ToString();
                        decimal igstTotal = Convert.ToDecimal(igstText);
                        TotIgst_txt.Text = igstTotal.ToString("0.00");

                        if (SubTotal1_txt.Text == "")
                        {
                            SubTotal1_txt.Text = "0";
                        }
                        decimal sum5 = 0;
                        for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                        {
                            sum5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Amount"].Value);
                        }
                        string subTotalText = sum5.ToString();
                        decimal subTotal = Convert.ToDecimal(subTotalText);
                        SubTotal1_txt.Text = subTotal.ToString("0.00");
                        // The net amount is the subtotal rounded to a whole number, and round-off
                        // is the gap, e.g. subtotal 123.46 becomes net 123 with round-off -0.46.
                        NetAmount1_txt.Text = subTotal.ToString("0");
                        FinalAmount1_lbl.Text = subTotal.ToString("0");
                        tabPage1.Text = "SaleBill-1 : " + subTotal.ToString("0");

                        decimal roundOff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(subTotal);
                        RoundOff1_txt.Text = roundOff.ToString("0.00");

                        // Payment fields are reset from the new rounded subtotal, using the same
                        // Credit rule as the discount handler.
                        if (PayType_combo.Text == "Credit")
                        {
                            Paid1_txt.Text = "0";
                            Remaining1_txt.Text = subTotal.ToString("0");
                        }
                        else
                        {
                            Paid1_txt.Text = subTotal.ToString("0");
                            Remaining1_txt.Text = "0";
                        }

                        // TotalDisAmt1_txt1 holds the sum of mrprate times Qty, with a blank
                        // mrprate counted as zero; it is written inside the loop, so it is set
                        // only while rows remain.
                        double tsum = 0;
                        for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
                        {
                            string temp = SaleBill1_Grid.Rows[k].Cells["mrprate"].Value.ToString();
                            if (temp == "")
                            {
                                temp = "0";
                            }
                            double mrprate = Convert.ToDouble(temp);
                            double sum1013 = mrprate * Convert.ToDouble(SaleBill1_Grid.Rows[k].Cells["Qty"].Value);
                            tsum += sum1013;
                            TotalDisAmt1_txt1.Text = tsum.ToString("0.00");
                        }

                        // Product-entry state is cleared, and profit and focus are rerun so the
                        // display matches the shortened grid.
                        guna2CustomGradientPanel2.Visible = false;
                        getbatchid = "";
                        getprod = "";
                        StockVal_lbl.Text = "0";
                        Discount1_txt.Text = "0";
                        ProdName1_txt.Focus();
                        profit();
                        focus();

                        Discount1_txt.Text = "0";
                        ProdName1_txt.SelectedIndex = -1;
                        MessageBox.Show("Successfully Deleted..!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Shows today's bills from SalesRound_tbl, newest id first, matching dt against today's
        /// date as a yyyy-MM-dd string.
        /// </summary>
        private void prevgrid1()
        {
            // SQL Server style 100 ends with the time as hh:miAM or PM; RIGHT takes those seven
            // characters, and LTRIM drops the leading space that single-digit hours leave.
            string query = "select serialno as Billno,finalamount as Amount,cusname,itemcount,dt,LTRIM(RIGHT(convert(varchar,time,100),7)) as Time from SalesRound_tbl where dt=@dt order by id desc";
            SqlDataAdapter adapt = new SqlDataAdapter(query, DataBase.con);
            adapt.SelectCommand.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
            DataTable table = new DataTable();
            adapt.Fill(table);
            PrevBill1_Grid.DataSource = table;
            // Columns are hidden by position, so this relies on the select list order: only Billno
            // and Amount stay visible.
            PrevBill1_Grid.Columns[2].Visible = false;
            PrevBill1_Grid.Columns[3].Visible = false;
            PrevBill1_Grid.Columns[4].Visible = false;
            PrevBill1_Grid.Columns[5].Visible = false;
        }
    }
}
