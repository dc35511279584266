/*
 * Loads a saved purchase into the edit form by its record number when Enter is pressed in the
 * record box. getrecord first resets the totals and tax fields. It then reads one header row from
 * PurchaseRound_tbl and copies its values into the form. It picks which tax columns the two grids
 * show from the stored GST method and the IGST total. Finally it fills dataGridView1 with the
 * matching PurchaseDetails_tbl lines and recomputes the item count and total quantity. Both
 * queries run on the shared DataBase.con connection, matched on the same serialno value.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : Form
    {
        /// <summary>
        /// Loads the header and line items for the serial number typed in RecordNo_txt. The grid
        /// must have at least 33 columns in the index order used below, and every numeric total
        /// read here must parse as a decimal. If no header row matches, a warning is shown and the
        /// form stays in its cleared state.
        /// </summary>
        private void getrecord()
        {
            // Only these controls are reset. Contact, agent id, GST number, discount percent,
            // final taxable, GST method and the cess total keep their previous text until a found
            // record overwrites them.
            InvoiceNo_txt.Text = "";
            AgentName_combo.Text = "";
            dataGridView1.Rows.Clear();
            TotalAmount_txt.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            NoOfItems_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            RoundOff_txt.Text = "0";
            TotTaxable_txt.Text = "0";
            ProdDisc_txt.Text = "";
            Preval_lbl.Text = "0.00";
            PreTax_lbl.Text = "0.00";
            CGST0_txt.Text = ""; CGST25_txt.Text = ""; CGST6_txt.Text = ""; CGST9_txt.Text = ""; CGST14_txt.Text = "";
            SGST0_txt.Text = ""; SGST25_txt.Text = ""; SGST6_txt.Text = ""; SGST9_txt.Text = ""; SGST14_txt.Text = "";
            IGST0_txt.Text = ""; IGST5_txt.Text = ""; IGST12_txt.Text = ""; IGST18_txt.Text = ""; IGST28_txt.Text = "";
            cess1_txt.Text = ""; CGSTTot_txt.Text = "0"; SGSTTot_txt.Text = "0"; IGSTTot_txt.Text = "0";
            // Focus moves to the agent box before the lookup, so it stays there when no record is
            // found. When lines load, focus ends on the product box instead.
            AgentName_combo.Focus();
            String roundQuery = "select * from PurchaseRound_tbl where serialno=@serialno";
            SqlCommand cm = new SqlCommand(roundQuery, DataBase.con);
            // The record box text goes in as a parameter, so it is not spliced into the SQL
            // string. AddWithValue sends it typed as a string.
            cm.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
            SqlDataReader dr = cm.ExecuteReader();
            // Only the first matching header row is read. Any further rows with the same serialno
            // are ignored.
            if (dr.Read())
            {
                InvoiceNo_txt.Text = dr["invoiceno"].ToString();
                AgentName_combo.Text = dr["agentname"].ToString();
                FinalDisocunt_txt.Text = dr["finlaldis"].ToString();
                RoundOff_txt.Text = dr["round"].ToString();
                TotalAmount_txt.Text = dr["amount"].ToString();
                FinalAmount1_lbl.Text = dr["amount"].ToString();
                // Convert.ToDateTime throws if dt is DBNull, so a saved header must carry a date.
                dateTimePicker1.Value = Convert.ToDateTime(dr["dt"]);
                ContactNo_txt.Text = dr["contact"].ToString();
                AgentId_txt.Text = dr["agentid"].ToString();
                GstNo_txt.Text = dr["gstno"].ToString();
                DiscountPerc_txt.Text = dr["disperc"].ToString();
                TotTaxable_txt.Text = dr["taxable"].ToString();
                FinalTaxable_txt.Text = dr["finaltaxable"].ToString();
                ProdDisc_txt.Text = dr["proddis"].ToString();
                GstMethod_txt.Text = dr["gstmethod"].ToString();
                gstmethod = dr["gstmethod"].ToString();
                SGST0_txt.Text= dr["sgst0"].ToString();SGST6_txt.Text = dr["sgst25"].ToString(); SGST14_txt.Text = dr["sgst6"].ToString();
                SGST9_txt.Text = dr["sgst9"].ToString();SGST25_txt.Text= dr["sgst14"].ToString();
                CGST0_txt.Text= dr["cgst0"].ToString(); CGST6_txt.Text = dr["cgst25"].ToString(); CGST14_txt.Text = dr["cgst6"].ToString();
                CGST9_txt.Text = dr["cgst9"].ToString(); CGST25_txt.Text = dr["cgst14"].ToString();
                IGST0_txt.Text = dr["igst0"].ToString(); IGST12_txt.Text = dr["igst5"].ToString(); IGST28_txt.Text = dr["igst12"].ToString();
               IGST18_txt.Text = dr["igst18"].ToString(); IGST5_txt.Text = dr["igst28"].ToString();
                cess1_txt.Text = dr["cess"].ToString();
                SGSTTot_txt.Text = dr["totsgst"].ToString();CGSTTot_txt.Text = dr["totcgst"].ToString();
               IGSTTot_txt.Text = dr["totigst"].ToString(); CessTot_txt.Text = dr["totcess"].ToString();
                // The IGST total decides the layout. Any non-zero value ticks checkBox1, and zero
                // clears it. Empty or non-numeric text in totigst throws a FormatException here.
                decimal value = Convert.ToDecimal(IGSTTot_txt.Text);
                if (value != 0)
                {
                    checkBox1.Checked = true;
                }
                else
                {
                    checkBox1.Checked = false;
                }
                // The comparison is exact and case-sensitive. Any other method text, including an
                // empty one, falls into the GST branch below.
                if (GstMethod_txt.Text == "NonGst")
                {
                    // With no GST, every tax percent and amount column is hidden in both grids.
                    // The cess columns are hidden in all three branches.
                    guna2DataGridView2.Columns["ASgstPerc"].Visible = false;
                    guna2DataGridView2.Columns["ACgstPerc"].Visible = false;
                    guna2DataGridView2.Columns["AIgstPerc"].Visible = false;
                    guna2DataGridView2.Columns["ACessPerc"].Visible = false;
                    guna2DataGridView2.Columns["ASgstAmnt"].Visible = false;
                    guna2DataGridView2.Columns["ACgstAmnt"].Visible = false;
                    guna2DataGridView2.Columns["AIgstAmnt"].Visible = false;
                    guna2DataGridView2.Columns["ACessAmnt"].Visible = false;
                    dataGridView1.Columns["cursgstperc"].Visible = false;
                    dataGridView1.Columns["curcgstperc"].Visible = false;
                    dataGridView1.Columns["igstperc"].Visible = false;
                    dataGridView1.Columns["cessperc"].Visible = false;
                }
                else
                {
                    // A ticked checkBox1 shows only the IGST columns. An unticked one shows only
                    // the SGST and CGST pair. For example, totigst of 0 with method "Gst" shows
                    // SGST/CGST.
                    if (checkBox1.Checked)
                    {
                        guna2DataGridView2.Columns["ASgstPerc"].Visible = false;
                        guna2DataGridView2.Columns["ACgstPerc"].Visible = false;
                        guna2DataGridView2.Columns["AIgstPerc"].Visible = true;
                        guna2DataGridView2.Columns["ACessPerc"].Visible = false;
                        guna2DataGridView2.Columns["ASgstAmnt"].Visible = false;
                        guna2DataGridView2.Columns["ACgstAmnt"].Visible = false;
                        guna2DataGridView2.Columns["AIgstAmnt"].Visible = true;
                        guna2DataGridView2.Columns["ACessAmnt"].Visible = false;
                        dataGridView1.Columns["cursgstperc"].Visible = false;
                        dataGridView1.Columns["curcgstperc"].Visible = false;
                        dataGridView1.Columns["igstperc"].Visible = true;
                        dataGridView1.Columns["cessperc"].Visible = false;
                    }
                    else
                    {
                        guna2DataGridView2.Columns["ASgstPerc"].Visible = true;
                        guna2DataGridView2.Columns["ACgstPerc"].Visible = true;
                        guna2DataGridView2.Columns["AIgstPerc"].Visible = false;
                        guna2DataGridView2.Columns["ACessPerc"].Visible = false;
                        guna2DataGridView2.Columns["ASgstAmnt"].Visible = true;
                        guna2DataGridView2.Columns["ACgstAmnt"].Visible = true;
                        guna2DataGridView2.Columns["AIgstAmnt"].Visible = false;
                        guna2DataGridView2.Columns["ACessAmnt"].Visible = false;
                        dataGridView1.Columns["cursgstperc"].Visible = true;
                        dataGridView1.Columns["curcgstperc"].Visible = true;
                        dataGridView1.Columns["igstperc"].Visible = false;
                        dataGridView1.Columns["cessperc"].Visible = false;
                    }
                }
                // The displayed tax is the sum of the four stored totals. For example, SGST 45 +
                // CGST 45 + IGST 0 + cess 0 gives "90.00". All four fields must hold numeric text,
                // or Convert.ToDecimal throws.
                decimal totaldisplay = Convert.ToDecimal(SGSTTot_txt.Text) + Convert.ToDecimal(CGSTTot_txt.Text)+ Convert.ToDecimal(IGSTTot_txt.Text) + Convert.ToDecimal(CessTot_txt.Text);
                TaxValue_txt.Text = totaldisplay.ToString("0.00");
                // gstmethod and status both end up holding the stored method string for use
                // elsewhere in the form.
                gstmethod = dr["gstmethod"].ToString();
                status = dr["gstmethod"].ToString();
                // The final total is the stored amount minus the stored round-off. For example,
                // amount 1000.40 with round 0.40 gives "1000.00"; a negative round-off raises the
                // total.
                decimal finalTotal = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(RoundOff_txt.Text);
                FinaTot_txt.Text = finalTotal.ToString("0.00");
                // The guna2DataGridView1 grid is hidden whenever a record loads.
                guna2DataGridView1.Visible = false;
                string sno = "";
                // Ordering by id keeps the lines in their saved order, so the last row read is the
                // one with the highest id.
                string detailsQuery = "select * from PurchaseDetails_tbl where serialno=@serialno order by id asc";
                SqlCommand cm1 = new SqlCommand(detailsQuery, DataBase.con);
                cm1.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                SqlDataReader dr1 = cm1.ExecuteReader();
                while (dr1.Read())
                {
                    // Each detail row becomes one grid row written by column index. Reordering the
                    // designer columns would shift every value. The width and alignment settings
                    // are reapplied on every pass but do not change between rows.
                    int newRow = dataGridView1.Rows.Add();
                    dataGridView1.Columns[0].Width = 250;
                    dataGridView1.Rows[newRow].Cells[0].Value = dr1["productname"].ToString();
                    dataGridView1.Rows[newRow].Cells[1].Value = dr1["hsn"].ToString();
                    dataGridView1.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[2].Value = dr1["mrp"].ToString();
                    dataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[3].Value = dr1["qty"].ToString();
                    dataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[4].Value = dr1["disperc"].ToString();
                    dataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[5].Value = dr1["disamount"].ToString();
                    dataGridView1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[6].Value = dr1["taxable"].ToString();
                    dataGridView1.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[7].Value = dr1["sgstperc"].ToString();
                    dataGridView1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[8].Value = dr1["sgstamount"].ToString();
                    dataGridView1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[9].Value = dr1["cgstperc"].ToString();
                    dataGridView1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[10].Value = dr1["cgstamount"].ToString();
                    dataGridView1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    // The cess cells (13, 14) are filled before the IGST cells (11, 12). The order
                    // of assignment does not affect the result.
                    dataGridView1.Rows[newRow].Cells[13].Value = dr1["cessperc"].ToString();
                    dataGridView1.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[14].Value = dr1["cessamount"].ToString();
                    dataGridView1.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[11].Value = dr1["igstperc"].ToString();
                    dataGridView1.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[12].Value = dr1["igstamount"].ToString();
                    dataGridView1.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[15].Value = dr1["amount"].ToString();
                    dataGridView1.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    // The detail id is kept in cell 16 alongside the line data.
                    dataGridView1.Rows[newRow].Cells[16].Value = dr1["id"].ToString();
                    dataGridView1.Columns[16].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dataGridView1.Rows[newRow].Cells[17].Value = dr1["batchno"].ToString();
                    // These two cells are addressed by column name, so they do not depend on the
                    // grid's index order.
                    dataGridView1.Rows[newRow].Cells["SalesAmnt"].Value = dr1["salesamount"].ToString();
                    dataGridView1.Rows[newRow].Cells["barcode"].Value = dr1["barcode"].ToString();
                    dataGridView1.Rows[newRow].Cells[20].Value = dr1["expdt"].ToString();
                    dataGridView1.Rows[newRow].Cells[21].Value = dr1["wholesaleamount"].ToString();
                    dataGridView1.Rows[newRow].Cells[22].Value = dr1["mrprate"].ToString();
                    dataGridView1.Rows[newRow].Cells[23].Value = dr1["sno"].ToString();
                    sno = dr1["sno"].ToString();
                    // psno is overwritten on each line, so after the loop it holds the sno of the
                    // last line by id. An empty or non-numeric sno throws here.
                    psno = Convert.ToDecimal(sno);
                    dataGridView1.Rows[newRow].Cells[24].Value = dr1["salesperc"].ToString();
                    dataGridView1.Rows[newRow].Cells[25].Value = dr1["wholesaleperc"].ToString();
                    dataGridView1.Rows[newRow].Cells[26].Value = dr1["groupstatus"].ToString();
                    dataGridView1.Rows[newRow].Cells[27].Value = dr1["category"].ToString();
                    dataGridView1.Rows[newRow].Cells[28].Value = dr1["measurement"].ToString();
                    dataGridView1.Rows[newRow].Cells[29].Value = dr1["cases"].ToString();
                    dataGridView1.Rows[newRow].Cells[30].Value = dr1["caseqty"].ToString();
                    dataGridView1.Rows[newRow].Cells[31].Value = dr1["extrapcs"].ToString();
                    dataGridView1.Rows[newRow].Cells[32].Value = dr1["free"].ToString();
                    // Total quantity is recomputed over all grid rows after each line is added, so
                    // only the last pass matters. A null cell converts to 0. Quantities 2 and 3.5
                    // give "5.50".
                    decimal totalqty = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totalqty = totalqty + Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                    }
                    string totalQtyText = totalqty.ToString();
                    decimal result = Convert.ToDecimal(totalQtyText);
                    Quantity_txt.Text = result.ToString("0.00");
                    // The item count is the grid's row count after each add, so it ends equal to
                    // the number of rows in the grid.
                    int rows = dataGridView1.Rows.Count;
                    NoOfItems_txt.Text = rows.ToString();
                    ProductName_combo.Text = "";
                    ProductName_combo.Focus();
                }
            }
            else
            {
                // This branch runs when no header row matches the serial number. The early return
                // leaves the cleared fields showing.
                MessageBox.Show("Kindly Follow Proper Method..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Enter in the record box is the trigger for loading a purchase; other keys pass through
        /// untouched.
        /// </summary>
        private void RecordNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Enter matches. Shift+Enter or
            // Ctrl+Enter do not.
            if (e.KeyData == Keys.Return)
            {
                // Only a fully empty box is rejected. Whitespace or an unknown number goes on to
                // getrecord, which shows its own warning when nothing matches.
                if (RecordNo_txt.Text == "")
                {
                    MessageBox.Show("Kindly Enter Record No..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    getrecord();
                }
            }
        }
    }
}
