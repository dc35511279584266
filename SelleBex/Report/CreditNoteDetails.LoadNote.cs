/*
 * Loads one saved credit note, picked by the shared fields bno and dat1, into this form, and
 * previews or prints it. getdisp fills the item grid from CreditNoteDetails_tbl and copies the
 * note's summary row from CreditNoteRound_tbl into text boxes and decimal fields. It then sums
 * taxable amounts per tax rate in SQL, and totals CGST, SGST and IGST amounts per rate from the
 * grid rows. Every query runs on the shared DataBase.con, and every note query is bound through
 * AddBillParams, so all of them address the same note. The preview handler picks a print document
 * from printstatus and printtype.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        void AddBillParams(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@bno", bno ?? string.Empty);
            cmd.Parameters.AddWithValue("@dat1", dat1 ?? string.Empty);
        }
        /// <summary>
        /// Builds the whole view of the note in a fixed order: item grid, summary row, quantity
        /// total, per-rate taxable sums, and per-rate tax totals. The totals loops read the grid by
        /// column position, so the grid must be filled first.
        /// </summary>
        void getdisp()
        {

                // The aliases fix the grid column order: Item 0, Rate 1, Qty 2, DisAmount 3,
                // Taxable 4, CGSTPerc 5, CGSTAmt 6, SGSTPerc 7, SGSTAmt 8, IGSTPerc 9, IGSTAmt 10,
                // CessPerc 11, CessAmt 12, Amount 13, MRP 14, then curdis and hsn. The loops below
                // use positions 2 and 5 to 10, so reordering this select list changes what they
                // add up.
                string r = "select prodname as Item,unitprc as Rate,qty as Qty,curdisamnt as DisAmount,taxable as Taxable,cgstperc as CGSTPerc,cgstamount as CGSTAmt,sgstperc as SGSTPerc,sgstamount as SGSTAmt,igstperc as IGSTPerc,igstamount as IGSTAmt,cessperc as CessPerc,cessamount as CessAmt,amount as Amount,mrp as MRP,curdis,hsn from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1";
                SqlDataAdapter sda = new SqlDataAdapter(r, DataBase.con);
                AddBillParams(sda.SelectCommand);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                SaleBill1_Grid.DataSource = dt;

                // This count is only a first value: if a summary row is found, the label is
                // overwritten with its stored itemcount.
                int row = SaleBill1_Grid.Rows.Count;
                NoOfItem1_lbl.Text = row.ToString();
                // Hiding columns by position removes them from view only; their cells still hold
                // values, and the loops below still read the hidden rate and IGST columns.
                SaleBill1_Grid.Columns[5].Visible = false;
                SaleBill1_Grid.Columns[7].Visible = false;
                SaleBill1_Grid.Columns[9].Visible = false;
                SaleBill1_Grid.Columns[10].Visible = false;
                SaleBill1_Grid.Columns[11].Visible = false;
                SaleBill1_Grid.Columns[12].Visible = false;
                SaleBill1_Grid.Columns[14].Visible = false;
                SaleBill1_Grid.Columns["curdis"].Visible = false;
                SaleBill1_Grid.Columns["hsn"].Visible = false;

            string i = "select * from CreditNoteRound_tbl where serialno=@bno and dt=@dat1";
            SqlCommand cmdd = new SqlCommand(i, DataBase.con);
            AddBillParams(cmdd);
            // Only the first summary row is used. If none exists, every box and field in this
            // block keeps whatever value it already had.
            SqlDataReader dr = cmdd.ExecuteReader();
            if (dr.Read())
            {
                TotIgst_txt.Text = dr["totigst"].ToString();
                // The test compares text, so only the spellings "0" and "0.00" count as zero; for
                // example, "12.50" ticks the box. The box is only ever set here, never cleared.
                if (TotIgst_txt.Text == "0" || TotIgst_txt.Text == "0.00")
                {
                }
                else
                {
                    IGST_Check.Checked = true;
                }
                // The customer number and contact are kept in fields as well as shown, so other
                // parts of the form can use them after loading.
                cuscardno = dr["customerNo"].ToString();
                cuscontact = dr["contactno"].ToString();
                ContactNoComboBox1.Text = dr["contactno"].ToString();
                NoOfItem1_lbl.Text = dr["itemcount"].ToString();
                TotTaxable_txt.Text = dr["taxable"].ToString();
                DiscountPerc_txt.Text = dr["disperc"].ToString();
                DisCount_txt.Text = dr["discount"].ToString();
                FinalTaxable_txt.Text = dr["finaltaxable"].ToString();
                RoundOff1_txt.Text = dr["roundoff"].ToString();
                // A NULL column becomes an empty string through ToString, and Convert.ToDecimal
                // raises a FormatException on it, so each of these fields needs a stored number.
                subtotal =Convert.ToDecimal(dr["amount"].ToString());
                CGSTTot_txt.Text = dr["totcgst"].ToString();
                SGSTTot_txt.Text = dr["totsgst"].ToString();
                FinalAmount1_lbl.Text = dr["finalamount"].ToString();
                Paid1_txt.Text = dr["paid"].ToString();
                Remaining1_txt.Text = dr["remaining"].ToString();
                GstStatus_txt.Text = dr["gstmethod"].ToString();
                // Each CGST column feeds the field named by double its rate. For example, column
                // cgst6 goes to cgstTA12 and cgst25 goes to cgstTA5. The IGST columns map
                // one-to-one.
                cgstTA0 = Convert.ToDecimal(dr["cgst0"].ToString());
                cgstTA5 = Convert.ToDecimal(dr["cgst25"].ToString());
                cgstTA12 = Convert.ToDecimal(dr["cgst6"].ToString());
                cgstTA18= Convert.ToDecimal(dr["cgst9"].ToString());
                cgstTA28 = Convert.ToDecimal(dr["cgst14"].ToString());
                igstTA0 = Convert.ToDecimal(dr["igst0"].ToString());
                igstTA5 = Convert.ToDecimal(dr["igst5"].ToString());
                igstTA12 = Convert.ToDecimal(dr["igst12"].ToString());
                igstTA18 = Convert.ToDecimal(dr["igst18"].ToString());
                igstTA28 = Convert.ToDecimal(dr["igst28"].ToString());
                totcgst = Convert.ToDecimal(dr["totcgst"].ToString());
                totigst = Convert.ToDecimal(dr["totigst"].ToString());

            }

            // Adds up the Qty column (index 2) across all grid rows; for example, quantities 2 and
            // 1.5 show as "3.50".
            Decimal q = 0;
           

            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; i1++)
            {
                q += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[2].Value);

            }
            TotQty_txt.Text = q.ToString("0.00");

            // Each of these queries sums the taxable amount of the note's lines at one CGST rate.
            // SUM over no matching lines gives NULL, whose ToString is empty, so a rate with no
            // lines leaves its label blank, not 0.
            string cgst000 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and cgstperc=0";
            SqlCommand cmd000 = new SqlCommand(cgst000, DataBase.con);
            AddBillParams(cmd000);
            SqlDataReader rd000 = cmd000.ExecuteReader();
            if (rd000.Read())
            {
         
                cgst0_lbl.Text = rd000[0].ToString();
            }
            // Rate 2.5 is written as a numeric literal, so SQL compares it numerically against
            // cgstperc.
            string cgst00 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and cgstperc=2.5";
            SqlCommand cmd00 = new SqlCommand(cgst00, DataBase.con);
            AddBillParams(cmd00);
            SqlDataReader rd00 = cmd00.ExecuteReader();
            if (rd00.Read())
            {

                cgst25_lbl.Text = rd00[0].ToString();
            }
            string cgst6q = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and cgstperc=6";
            SqlCommand cmd1 = new SqlCommand(cgst6q, DataBase.con);
            AddBillParams(cmd1);
            SqlDataReader rd1 = cmd1.ExecuteReader();
            if (rd1.Read())
            {

                cgst6_lbl.Text = rd1[0].ToString();
            }
            string cgst9q = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and cgstperc=9";
            SqlCommand cmd = new SqlCommand(cgst9q, DataBase.con);
            AddBillParams(cmd);
            SqlDataReader rd = cmd.ExecuteReader();
            if (rd.Read())
            {

                cgst9_lbl.Text = rd[0].ToString();
            }
            string cgst11 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and cgstperc=14";
            SqlCommand cmd11 = new SqlCommand(cgst11, DataBase.con);
            AddBillParams(cmd11);
            SqlDataReader rd11 = cmd11.ExecuteReader();
            if (rd11.Read())
            {

                cgst14_lbl.Text = rd11[0].ToString();
            }

            // Same per-rate taxable sums, keyed on the SGST percentage. These use the same half
            // rates as CGST: 0, 2.5, 6, 9 and 14.
            string sgst000 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and sgstperc=0";
            SqlCommand scmd000 = new SqlCommand(sgst000, DataBase.con);
            AddBillParams(scmd000);
            SqlDataReader srd000 = scmd000.ExecuteReader();
            if (srd000.Read())
            {
                sgst0_lbl.Text = srd000[0].ToString();
            }
            string sgst00 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and sgstperc=2.5";
            SqlCommand scmd00 = new SqlCommand(sgst00, DataBase.con);
            AddBillParams(scmd00);
            SqlDataReader srd00 = scmd00.ExecuteReader();
            if (srd00.Read())
            {

                sgst25_lbl.Text = srd00[0].ToString();
            }
            string sgst6q = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and sgstperc=6";
            SqlCommand scmd1 = new SqlCommand(sgst6q, DataBase.con);
            AddBillParams(scmd1);
            SqlDataReader srd1 = scmd1.ExecuteReader();
            if (srd1.Read())
            {

                sgst6_lbl.Text = srd1[0].ToString();
            }
            string sgst9q = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and sgstperc=9";
            SqlCommand scmd = new SqlCommand(sgst9q, DataBase.con);
            AddBillParams(scmd);
            SqlDataReader srd = scmd.ExecuteReader();
            if (srd.Read())
            {

                sgst9_lbl.Text = srd[0].ToString();
            }
            string sgst11 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and sgstperc=14";
            SqlCommand scmd11 = new SqlCommand(sgst11, DataBase.con);
            AddBillParams(scmd11);
            SqlDataReader srd11 = scmd11.ExecuteReader();
            if (srd11.Read())
            {

                sgst14_lbl.Text = srd11[0].ToString();
            }

            // IGST sums use the full rates 0, 5, 12, 18 and 28, not the halved CGST and SGST
            // rates.
            string igst000 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and igstperc=0";
            SqlCommand iscmd000 = new SqlCommand(igst000, DataBase.con);
            AddBillParams(iscmd000);
            SqlDataReader isrd000 = iscmd000.ExecuteReader();
            if (isrd000.Read())
            {
                igst0_lbl.Text = isrd000[0].ToString();
            }
            string igst00 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and igstperc=5";
            SqlCommand iscmd00 = new SqlCommand(igst00, DataBase.con);
            AddBillParams(iscmd00);
            SqlDataReader isrd00 = iscmd00.ExecuteReader();
            if (isrd00.Read())
            {

                igst5_lbl.Text = isrd00[0].ToString();
            }
            string igst12q = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and igstperc=12";
            SqlCommand iscmd1 = new SqlCommand(igst12q, DataBase.con);
            AddBillParams(iscmd1);
            SqlDataReader isrd1 = iscmd1.ExecuteReader();
            if (isrd1.Read())
            {

                igst12_lbl.Text = isrd1[0].ToString();
            }
            string igst18q = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and igstperc=18";
            SqlCommand iscmd = new SqlCommand(igst18q, DataBase.con);
            AddBillParams(iscmd);
            SqlDataReader isrd = iscmd.ExecuteReader();
            if (isrd.Read())
            {

                igst18_lbl.Text = isrd[0].ToString();
            }
            string igst11 = "select sum(taxable) from CreditNoteDetails_tbl where serialno=@bno and dt=@dat1 and igstperc=28";
            SqlCommand iscmd11 = new SqlCommand(igst11, DataBase.con);
            AddBillParams(iscmd11);
            SqlDataReader isrd11 = iscmd11.ExecuteReader();
            if (isrd11.Read())
            {

                igst28_lbl.Text = isrd11[0].ToString();
            }

            // Splits each line's SGST amount (cell 8) into one of five totals by the SGST rate
            // text (cell 7). For example, two lines at "9" with amounts 45 and 27 give sgst3 = 72,
            // shown as "72.00". The match is on exact text, so a rate that prints differently
            // falls to the message box. That line's amount is then left out of every total, and
            // the message appears once per such line.
            Decimal sgst = 0, sgst1 = 0, sgst2 = 0, sgst3 = 0, sgst4 = 0;

            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; i1++)
            {
                string ss = SaleBill1_Grid.Rows[i1].Cells[7].Value.ToString();
                if (ss == "0")
                {
                    sgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[8].Value);

                }
                else if (ss == "2.5")
                {
                    sgst1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[8].Value);

                }
                else if (ss == "6")
                {
                    sgst2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[8].Value);

                }
                else if (ss == "9")
                {
                    sgst3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[8].Value);

                }
                else if (ss == "14")
                {
                    sgst4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[8].Value);

                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }

            }

            // Same bucketing for CGST: rate from cell 5, amount from cell 6, with the same five
            // half rates.
            Decimal cgst = 0, cgst1 = 0, cgst2 = 0, cgst3 = 0, cgst4 = 0;

            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; i1++)
            {
                string ss = SaleBill1_Grid.Rows[i1].Cells[5].Value.ToString();
                if (ss == "0")
                {
                    cgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[6].Value);

                }
                else if (ss == "2.5")
                {
                    cgst1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[6].Value);

                }
                else if (ss == "6")
                {
                    cgst2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[6].Value);

                }
                else if (ss == "9")
                {
                    cgst3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[6].Value);

                }
                else if (ss == "14")
                {
                    cgst4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[6].Value);

                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }

            }

            // IGST bucketing reads rate cell 9 and amount cell 10, and matches the full rates 0,
            // 5, 12, 18 and 28.
            Decimal igst = 0, igst1 = 0, igst2 = 0, igst3 = 0, igst4 = 0;

            for (int i1 = 0; i1 < SaleBill1_Grid.Rows.Count; i1++)
            {
                string ii = SaleBill1_Grid.Rows[i1].Cells[9].Value.ToString();
                if (ii == "0")
                {
                    igst += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[10].Value);

                }
                else if (ii == "5")
                {
                    igst1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[10].Value);

                }
                else if (ii == "12")
                {
                    igst2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[10].Value);

                }
                else if (ii == "18")
                {
                    igst3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[10].Value);

                }
                else if (ii == "28")
                {
                    igst4 += Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells[10].Value);

                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }

            }

            // These boxes show totals rebuilt from the line amounts, formatted to two decimals.
            // They are separate from the stored per-slab values read into cgstTA and igstTA above.
            CGST0_txt.Text = cgst.ToString("0.00");
            CGST25_txt.Text =cgst1.ToString("0.00");
            CGST6_txt.Text = cgst2.ToString("0.00");
            CGST9_txt.Text = cgst3.ToString("0.00");
            CGST14_txt.Text = cgst4.ToString("0.00");

            SGST0_txt.Text = sgst.ToString("0.00");
            SGST25_txt.Text =sgst1.ToString("0.00");
            SGST6_txt.Text = sgst2.ToString("0.00");
            SGST9_txt.Text = sgst3.ToString("0.00");
            SGST14_txt.Text = sgst4.ToString("0.00");

            IGST0_txt.Text =igst.ToString("0.00");
            IGST5_txt.Text = igst1.ToString("0.00");
            IGST12_txt.Text = igst2.ToString("0.00");
            IGST18_txt.Text = igst3.ToString("0.00");
            IGST28_txt.Text = igst4.ToString("0.00");

        }
        /// <summary>
        /// Prints printDocument1 straight away. Unlike the preview, it does not call Discperc or
        /// set the default printer first.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {

            printDocument1.Print();
        }
        /// <summary>
        /// Calls Discperc and sets printername1 as the default printer before any preview. It then
        /// reads the count for the 'Sales' row of KitchenPrinter_tbl. The preview opens only if
        /// that row exists, and its value must parse as an integer.
        /// </summary>
        private void Preview_btn_Click(object sender, EventArgs e)
        {
            Discperc();
            printer.SetDefaultPrinter(printername1);
            string kk = "select count from KitchenPrinter_tbl where type='Sales'";
            SqlCommand ccm = new SqlCommand(kk, DataBase.con);
            SqlDataReader ddr = ccm.ExecuteReader();
            if (ddr.Read())
            {
                string j = ddr[0].ToString();
                int conts = Convert.ToInt32(j);
                // printstatus picks the paper layout, and printtype "Regional Language" picks the
                // Tamil document over the English one. A printstatus matching none of the branches
                // shows no preview.
                if (printstatus == "3Inch")
                {
                    if (printtype == "Regional Language")
                    {
                        printPreviewDialog1.Document = ThermalPrint3InchTamil;
                        printPreviewDialog1.ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog1.Document = Termal3InchEnglishPrint;
                        printPreviewDialog1.ShowDialog();
                    }
                }
                else if (printstatus == "4Inch")
                {
                    if (printtype == "Regional Language")
                    {
                        // For 4-inch paper, checkBox5 switches to the MRP variant of the chosen
                        // language's document.
                        if(checkBox5.Checked)
                        {
                            printPreviewDialog1.Document = PrintTamil4InchMrp;
                            printPreviewDialog1.ShowDialog();
                        }
                        else
                        { 
                        printPreviewDialog1.Document = Print4InchTamil;
                        printPreviewDialog1.ShowDialog();
                        }
                    }
                    else
                    {
                        if (checkBox5.Checked)
                        {
                            printPreviewDialog1.Document = PrintEnglish4InchMrp;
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

                    // Forces portrait, then scans the printer's paper sizes for A5 by RawKind. If
                    // several match, the last one wins; if none matches, the page keeps its
                    // current paper size.
                    A5Print.DefaultPageSettings.Landscape = false;

                    for (int pk = 0; pk < A5Print.PrinterSettings.PaperSizes.Count; pk++)
                    {
                        if (A5Print.PrinterSettings.PaperSizes[pk].RawKind == (int)System.Drawing.Printing.PaperKind.A5)
                        {
                            A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[pk];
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
                    // Dot matrix output is shown in its own preview dialog, printPreviewDialog4,
                    // not the shared one.
                    printPreviewDialog4.Document = DotMatrixPrint;
                    printPreviewDialog4.ShowDialog();
                }
                else if(printstatus == "A5 Landscape")
                {
                    // Same A5 paper search as the portrait branch, but on the separate A5Landscape
                    // document with landscape forced on.
                    A5Landscape.DefaultPageSettings.Landscape = true;

                    for (int pk = 0; pk < A5Landscape.PrinterSettings.PaperSizes.Count; pk++)
                    {
                        if (A5Landscape.PrinterSettings.PaperSizes[pk].RawKind == (int)System.Drawing.Printing.PaperKind.A5)
                        {
                            A5Landscape.DefaultPageSettings.PaperSize = A5Landscape.PrinterSettings.PaperSizes[pk];
                        }
                    }
                    printPreviewDialog1.Document = A5Landscape;
                    printPreviewDialog1.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Closes this form; nothing loaded or calculated here is saved first.
        /// </summary>
        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
    }
