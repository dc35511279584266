/*
 * Loads a saved quotation into this form by its bill number and guards two inputs. Pressing Enter
 * in the bill number box clears the entry fields and the item grid, then salesdetails reads the
 * header row from QuotationRound_tbl and, if one exists, the item rows from QuotationDetails_tbl
 * that match that serial number and the header's date. It fills the form and grid, then totals the
 * quantities. Both queries run on the shared DataBase.con, so the first reader is closed before
 * the second opens. The form-level fields ValueChanged, gstmethod and gststste are shared with the
 * rest of the form: ValueChanged reads "False" while a load is in progress, and gstmethod holds
 * the last accepted GST method, which the change handler restores when the user declines.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Lets only digits, backspace and Enter into the contact number box. Any other key is
        /// swallowed by setting Handled, and the whole box is cleared, not just the rejected
        /// character. For example, typing "98a" leaves the box empty.
        /// </summary>
        private void ContactNoComboBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            char sval = e.KeyChar;
            // Character 8 is backspace, so deleting stays possible while letters, spaces and
            // symbols are refused.
            if (!char.IsDigit(sval) && sval != 8 && sval != (char)Keys.Enter)
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ContactNoComboBox1.Text = "";
                ContactNoComboBox1.Focus();
            }
        }

        /// <summary>
        /// Fills the form from the quotation whose serial number is in Billno_txt. It does not
        /// clear the grid itself and only adds rows, so the caller must clear the grid first or the
        /// rows are appended to what is already there. Only the first header row that matches is
        /// used.
        /// </summary>
        private void salesdetails()
        {
            // Marks the form as loading. The flag is set back to "True" only after a successful
            // load, so it stays "False" when the bill number is not found.
            ValueChanged = "False";
            SaleBill1_Grid.Columns["ProductName"].Width = 300;

            string strsql = "select * from QuotationRound_tbl where serialno=@serialno ";
            SqlCommand cmd = new SqlCommand(strsql, DataBase.con);
            cmd.Parameters.AddWithValue("@serialno", Billno_txt.Text);
            SqlDataReader Sqlrdr;
            Sqlrdr = cmd.ExecuteReader();
            // Read returns false when no header row matches, which leads to the warning branch
            // below and leaves the form as the caller left it.
            if (Sqlrdr.Read() == true)
            {
                dateTimePicker1.Value = Convert.ToDateTime(Sqlrdr["dt"]);
                getdt = Sqlrdr["dt"].ToString();
                CustomerName1_txt.Text = Sqlrdr["cusname"].ToString();
                CusNoTextBox2.Text = Sqlrdr["customerNo"].ToString();
                ContactNoComboBox1.Text = Sqlrdr["contactno"].ToString();
                dateTimePicker1.Value = Convert.ToDateTime(Sqlrdr["dt"]);
                PayType_combo.Text = Sqlrdr["cashtype"].ToString();
                Salestype_txt.Text = Sqlrdr["salestype"].ToString();
                GstMethod_txt.Text = Sqlrdr["gstmethod"].ToString();
                // The field is assigned directly from the row, so the stored method matches the
                // loaded quotation whatever the combo box's change handler did when its text was
                // set just above.
                gstmethod = Sqlrdr["gstmethod"].ToString();
                Address_txt.Text = Sqlrdr["addres"].ToString();
                State_txt.Text = Sqlrdr["state"].ToString();
                StateCode_txt.Text = Sqlrdr["statecode"].ToString();
                GST_txt.Text = Sqlrdr["gstno"].ToString();
                ModeOfTransport_txt.Text = Sqlrdr["transport"].ToString();
                RoundOff1_txt.Text = Sqlrdr["roundoff"].ToString();
                NoOfItem1_lbl.Text = Sqlrdr["itemcount"].ToString();
                TotTaxable_txt.Text = Sqlrdr["taxable"].ToString();
                DiscountPerc_txt.Text = Sqlrdr["disperc"].ToString();
                Discount1_txt.Text = Sqlrdr["discount"].ToString();
                FinalTaxable_txt.Text = Sqlrdr["finaltaxable"].ToString();
                TotIgst_txt.Text = Sqlrdr["totigst"].ToString();
                CGSTTot_txt.Text = Sqlrdr["totcgst"].ToString();
                SGSTTot_txt.Text = Sqlrdr["totsgst"].ToString();
                TotIgst_txt.Text = Sqlrdr["totigst"].ToString();
                SubTotal1_txt.Text = Sqlrdr["amount"].ToString();
                NetAmount1_txt.Text = Sqlrdr["finalamount"].ToString();
                FinalAmount1_lbl.Text = Sqlrdr["finalamount"].ToString();
                pointfin = Sqlrdr["finalamount"].ToString();
                RoundOff1_txt.Text = Sqlrdr["roundoff"].ToString();
                SGST0_txt.Text = Sqlrdr["sgst0"].ToString();
                SGST6_txt.Text = Sqlrdr["sgst25"].ToString();
                SGST14_txt.Text = Sqlrdr["sgst6"].ToString();
                SGST9_txt.Text = Sqlrdr["sgst9"].ToString();
                SGST25_txt.Text = Sqlrdr["sgst14"].ToString();
                CGST0_txt.Text = Sqlrdr["cgst0"].ToString();
                CGST6_txt.Text = Sqlrdr["cgst25"].ToString();
                CGST14_txt.Text = Sqlrdr["cgst6"].ToString();
                CGST9_txt.Text = Sqlrdr["cgst9"].ToString();
                CGST25_txt.Text = Sqlrdr["cgst14"].ToString();
                IGST0_txt.Text = Sqlrdr["igst0"].ToString();
                IGST12_txt.Text = Sqlrdr["igst5"].ToString();
                IGST28_txt.Text = Sqlrdr["igst12"].ToString();
                IGST18_txt.Text = Sqlrdr["igst18"].ToString();
                IGST5_txt.Text = Sqlrdr["igst28"].ToString();
                // The IGST check box is derived from the saved IGST total. A total of 0.00
                // unchecks it and any other value, such as 12.50, checks it. Convert.ToDecimal
                // throws on an empty string, which is what a NULL column gives after ToString, so
                // totigst must hold a number.
                string updatecgst = Sqlrdr["totigst"].ToString();
                decimal finalizecgst = Convert.ToDecimal(updatecgst);
                if (finalizecgst == 0.00m)
                {
                    IGST_Check.Checked = false;
                }
                else
                {
                    IGST_Check.Checked = true;
                }
                // The header reader has to be closed before the detail query opens a reader on the
                // same shared connection, because a SqlConnection accepts only one open reader at
                // a time unless multiple active result sets are enabled.
                Sqlrdr.Close();
                string strsql1 = "select * from QuotationDetails_tbl where serialno=@serialno and dt = @dt";
                SqlCommand cmd1 = new SqlCommand(strsql1, DataBase.con);
                cmd1.Parameters.AddWithValue("@serialno", Billno_txt.Text);
                // Detail rows are matched on the serial number and the header's date, read back
                // from the picker and sent as a yyyy-MM-dd string, so the time of day plays no
                // part. Detail rows whose date differs from the header's date are not loaded.
                cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                SqlDataReader Sqlrdr1;
                Sqlrdr1 = cmd1.ExecuteReader();
                while (Sqlrdr1.Read() == true)
                {
                    // Rows.Add() appends an empty row and returns its index, and every cell of the
                    // current detail record is written to that row.
                    int row = SaleBill1_Grid.Rows.Add();
                    SaleBill1_Grid.Rows[row].Cells["box"].Value = Sqlrdr1["box"].ToString();
                    SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[row].Cells["shachet"].Value = Sqlrdr1["shachet"].ToString();
                    SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[row].Cells["ProductName"].Value = Sqlrdr1["prodname"].ToString();
                    string prodname = Sqlrdr1["prodname"].ToString();

                    SaleBill1_Grid.Rows[row].Cells["batchno"].Value = Sqlrdr1["batchno"].ToString();
                    SaleBill1_Grid.Columns["batchno"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[row].Cells["id"].Value = Sqlrdr1["id"].ToString();
                    SaleBill1_Grid.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[row].Cells["barcode"].Value = Sqlrdr1["barcode"].ToString();
                    // The grid's BatchID column takes the stock id from the detail row.
                    SaleBill1_Grid.Rows[row].Cells["BatchID"].Value = Sqlrdr1["stockid"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["ExpDt"].Value = Sqlrdr1["expdt"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["purprice"].Value = Sqlrdr1["purprice"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["discountamt"].Value = Sqlrdr1["curdisamnt"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["Discountperc"].Value = Sqlrdr1["curdis"].ToString();

                    SaleBill1_Grid.Rows[row].Cells["IGSTPERC"].Value = Sqlrdr1["igstperc"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["igstamount"].Value = Sqlrdr1["igstamount"].ToString();

                    SaleBill1_Grid.Rows[row].Cells["mrprate"].Value = Sqlrdr1["mrp"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["Price"].Value = Sqlrdr1["unitprc"].ToString();
                    SaleBill1_Grid.Columns["Price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[row].Cells["Qty"].Value = Sqlrdr1["qty"].ToString();
                    SaleBill1_Grid.Columns["Qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[row].Cells["Amount"].Value = Sqlrdr1["amount"].ToString();
                    SaleBill1_Grid.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value = Sqlrdr1["cgstperc"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["sgstperc"].Value = Sqlrdr1["sgstperc"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value = Sqlrdr1["cgstamount"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value = Sqlrdr1["sgstamount"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["cessperc"].Value = Sqlrdr1["cessperc"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["cessamount"].Value = Sqlrdr1["cessamount"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["taxable"].Value = Sqlrdr1["taxable"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["purprice"].Value = Sqlrdr1["purprice"].ToString();
                    SaleBill1_Grid.Rows[row].Cells["hsn"].Value = Sqlrdr1["hsn"].ToString();
                    // The detail row's id is written to both the id and salesid cells.
                    SaleBill1_Grid.Rows[row].Cells["salesid"].Value = Sqlrdr1["id"].ToString();
                }
                Sqlrdr1.Close();
                ProdId1_txt.Focus();

                // Totals the Qty column over every grid row. Convert.ToDecimal(object) returns 0
                // for a null cell, so a row with no quantity adds nothing. For example, quantities
                // 2 and 3.5 give 5.5, which is shown as "5.50".
                decimal sum = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    sum += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }
                string qtyTotalText = sum.ToString();
                decimal qtyTotalParsed = Convert.ToDecimal(qtyTotalText);
                TotQty_txt.Text = qtyTotalParsed.ToString("0.00");
                ValueChanged = "True";
            }
            else
            {
                // The reader is closed here as well, so the shared connection is free for the next
                // query even when no bill is found.
                Sqlrdr.Close();
                MessageBox.Show("This billno not available", "Warning!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Runs a load only on a bare Enter key, because KeyData includes modifiers, so Shift+Enter
        /// does not match. An empty bill number is ignored.
        /// </summary>
        private void Billno_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (Billno_txt.Text != "")
                {
                    // Clears the entry fields and the grid before salesdetails appends rows. The
                    // tax breakdown and total boxes are not cleared here, so they keep their
                    // previous values when the bill number is not found, because salesdetails
                    // writes them only on success.
                    ProdId1_txt.Text = "";
                    ProdName1_txt.Text = "";
                    UnitPrice1_txt.Text = "";

                    Quantity_txt.Text = "";
                    // The shachet quantity entry box is reset to 1, not left empty.
                    ShachetQty_txt.Text = "1";
                    CurDis_txt.Text = "";
                    Amount1_txt.Text = "";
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
                    CustomerName1_txt.Text = "";
                    NoOfItem1_lbl.Text = "";
                    FinalAmount1_lbl.Text = "";

                    salesdetails();

                    guna2DataGridView1.Visible = false;
                }

            }
        }

        /// <summary>
        /// Handles a change of GST method. With an empty grid, the new method is simply adopted.
        /// With items present, the user must confirm, because every entered item and total is
        /// discarded.
        /// </summary>
        private void GstMethod_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            //If gstmethod changes Values in the fetched Data should be Deleted or Cleared.
            if (SaleBill1_Grid.Rows.Count == 0)
            {
                gstmethod = GstMethod_txt.Text;
            }
            else
            {
                // gststste works as a re-entry guard. While it is not "true", a change to the
                // combo box is neither prompted for nor adopted.
                if (gststste == "true")
                {
                    DialogResult RESULT1 = MessageBox.Show("Are you sure.. if you change the gst method then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (RESULT1 == DialogResult.Yes)
                    {
                        // gstmethod is updated only after confirmation, so it always holds the
                        // last accepted method.
                        gstmethod = GstMethod_txt.Text;
                        CustomerName1_txt.Text = "";
                        DiscountPerc_txt.Text = "";
                        SaleBill1_Grid.Rows.Clear();
                        SubTotal1_txt.Text = "";
                        // The discount, round-off, item count and final amount boxes are reset to
                        // zero values, while most other boxes are emptied.
                        Discount1_txt.Text = "0";
                        NetAmount1_txt.Text = "";
                        RoundOff1_txt.Text = "0";
                        NoOfItem1_lbl.Text = "0";
                        FinalAmount1_lbl.Text = "0.00";
                        TotalDisAmt1_txt1.Text="0.00";
                        Address_txt.Text = "";
                        State_txt.Text = "";
                        StateCode_txt.Text = "";
                        GST_txt.Text = "";
                        ModeOfTransport_txt.Text = "";
                        CustomerName1_txt.Text = "";
                        ContactNoComboBox1.Text = "";
                        CusNoTextBox2.Text = "";

                        // The payment type goes back to Cash and the sales type to Retail, and the
                        // customer check box is unticked, so the next bill starts from these
                        // defaults.
                        PayType_combo.Text = "Cash";
                        Customer_check.Checked = false;
                        ProdId1_txt.Focus();

                        Customer_check.Checked = false;

                        Salestype_txt.Text = "Retail";

                        guna2DataGridView1.Visible = false;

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
                        FinalTaxable_txt.Text = "";
                        CGSTTot_txt.Text = "";
                        SGSTTot_txt.Text = "";
                        PreBalance_txt.Text = "";
                    }
                    else
                    {
                        // Setting the text to undo the change can raise this handler again.
                        // Turning gststste to "false" around that assignment makes the nested call
                        // skip the prompt, and the previous method in gstmethod is restored
                        // without asking the user a second time.
                        gststste = "false";
                        GstMethod_txt.Text = gstmethod;
                        gststste = "true";
                    }
                }
            }
        }
    }
}
