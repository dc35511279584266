/*
 * The CreditNote form's partial class handles the customer, payment and GST-mode parts of entering
 * a credit note. Typing in the name or contact box runs a prefix LIKE query against
 * CustomerCard_tbl and fills a popup grid. Picking a row there by double-click or Enter copies the
 * customer back into the form, ticks Customer_check and calls PreBal. A numbering button builds
 * the next code-year-serial bill number and records the serial. The paid and round-off boxes
 * recompute the net and remaining amounts. Changing the GST method or the IGST tick while the bill
 * grid has rows asks first, then wipes the bill. Every query runs on the shared DataBase.con
 * connection.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using SelleBex.CustomerCard;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Runs only when the salesformprofit flag is the string "True". For each grid row it takes
        /// Price × Qty minus (the value in column index 8) × Qty and adds the difference to a
        /// running total. For example, Price 120, Qty 2 and column 8 holding 100 gives 240 − 200 =
        /// 40. The sum is written to SalesProfit_txt with two decimals, so an empty grid shows
        /// 0.00.
        /// </summary>
        void profit()
        {
            if(salesformprofit=="True")
            {
                decimal totalprofit = 0;

                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    string costprice = SaleBill1_Grid.Rows[i].Cells["Price"].Value.ToString();
                    string quantity = SaleBill1_Grid.Rows[i].Cells["Qty"].Value.ToString();

                    string taxablefifo = SaleBill1_Grid.Rows[i].Cells[8].Value.ToString();

                    // Blank cells are turned into "0" before conversion so that Convert.ToDecimal
                    // does not throw on an empty string. A blank quantity therefore makes that row
                    // add nothing.
                    if (costprice == "")
                    {
                        costprice = "0";
                    }
                    if (quantity == "")
                    {
                        quantity = "0";
                    }
                    if (taxablefifo == "")
                    {
                        taxablefifo = "0";
                    }


                    decimal cost = Convert.ToDecimal(costprice);
                    decimal ca = cost * Convert.ToDecimal(quantity);

                    decimal taxab = Convert.ToDecimal(taxablefifo);
                    decimal tablc = taxab * Convert.ToDecimal(quantity);

                    // Rows are summed in grid order. A row whose column 8 value is above its price
                    // adds a negative amount and lowers the total.
                    totalprofit = totalprofit + (ca - tablc);
                }
                SalesProfit_txt.Text = totalprofit.ToString("0.00");
            }
            
        }

        /// <summary>
        /// Picks where the cursor starts on a fresh bill. If CustomizeSetting_tbl has any row for
        /// 'ProductName Focus In Sales' with status 'True', focus goes to the product name box.
        /// Otherwise it goes to the product id box. Cancel1_btn_Click calls this after clearing the
        /// form.
        /// </summary>
        void focus()
        {
            string qry1 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
            SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                ProdName1_txt.Focus();
            }
            else
            {
                ProdId1_txt.Focus();
            }
        }

        private void CustomerName1_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (CustomerName1_txt.Text != "" || CustomerName1_txt.Text != "0")
                {
                    // The typed text is passed as a parameter and the wildcard is appended inside
                    // SQL. So "Ra" matches every name that starts with "Ra", and quotes in the
                    // text stay literal.
                    string sel = "select name from CustomerCard_tbl where name like @name + '%' ";
                    SqlCommand cmd = new SqlCommand(sel, DataBase.con);
                    cmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    // This first reader only tests whether any match exists. The grid is then
                    // filled by a separate adapter query, whose aliases set the column order that
                    // the selection handlers read by index.
                    if (dr.Read())
                    {
                        guna2DataGridView1.Visible = true;
                        string searchQuery = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo,city as City from CustomerCard_tbl where name like @name + '%'";
                        SqlDataAdapter sda = new SqlDataAdapter(searchQuery, DataBase.con);
                        sda.SelectCommand.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                        DataTable data = new DataTable();
                        sda.Fill(data);
                        guna2DataGridView1.DataSource = data;

                    }
                    else
                    {
                        // With no match the popup is hidden and Customer_check is cleared, so the
                        // bill no longer counts as tied to a chosen card.
                        guna2DataGridView1.Visible = false;
                        Customer_check.Checked = false;
                    }
                }

                // A blank name or "0" hides the popup and clears the contact box as well.
                if (CustomerName1_txt.Text == "" || CustomerName1_txt.Text == "0")
                {
                    guna2DataGridView1.Visible = false;
                    ContactNoComboBox1.Text = "";
                }

            }
            catch (Exception ex)
            {
                // Any database or binding error is shown in a message box instead of leaving the
                // handler.
                MessageBox.Show(ex.Message);

            }

        }

        private void CustomerName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {

            }
            // The Down arrow moves focus into the popup grid, so a match can be chosen by keyboard
            // and confirmed with Enter in guna2DataGridView1_KeyDown.
            if (e.KeyCode == Keys.Down)
            {
                guna2DataGridView1.Focus();
            }


            if (e.KeyCode == Keys.Return)
            {
                ContactNoComboBox1.Focus();
            }
        }

        /// <summary>
        /// Allocates the next credit note number. It takes the highest serialno in
        /// CreditNoteSno_tbl and adds one into opno2. It then reads this PC's code from
        /// PcSetting_tbl, matched on Name_txt, and the year value on the Year_tbl row with the
        /// highest id. These are joined as code-year-serial. If the serial table has no rows, no
        /// number is built, but Number() and the focus change still run.
        /// </summary>
        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            string str = ""; string sqlstmt = "CreditNoteSno_tbl";
            string  query = "select top 1 serialno from " + sqlstmt + " order by serialno desc";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string bill1 = dr["serialno"].ToString();
                // The stored serial has to be a whole number for Convert.ToInt32.
                int bill2 = Convert.ToInt32(bill1);
                opno2 = bill2 + 1;
                string code = "";
                string opcode = "select code from PcSetting_tbl where pcname=@pcname ";
                SqlCommand sqlcmd = new SqlCommand(opcode, DataBase.con);
                sqlcmd.Parameters.AddWithValue("@pcname", Name_txt.Text);
                SqlDataReader dr10 = sqlcmd.ExecuteReader();
                if (dr10.Read())
                {
                    code = dr10["code"].ToString();
                }
                string year = "";
                string year1 = "select top 1 year from Year_tbl order by id desc";
                SqlCommand yrcmd = new SqlCommand(year1, DataBase.con);
                SqlDataReader yrdrr = yrcmd.ExecuteReader();
                if (yrdrr.Read())
                {
                    year = yrdrr["year"].ToString();
                }
                // Example: code "X1", year value "Y1" and last serial 41 give opno2 = 42 and
                // serialno "X1-Y1-42". An unmatched PC name or an empty Year_tbl leaves that part
                // empty, giving for example "-Y1-42".
                serialno =code+ "-" + year + "-" + (opno2);
                Billno_txt.Text = serialno.ToString();
                // Inserting the new serial at once means the next click reads 42 as the top value
                // and produces 43. Two clicks therefore use up two numbers even if no bill is
                // saved.
                string ins = "insert into " + sqlstmt + " values(" + opno2 + ")";
                SqlCommand inscmd = new SqlCommand(ins, DataBase.con);
                inscmd.ExecuteNonQuery();
            }
            Number();
            CustomerName1_txt.Focus();
        }

        /// <summary>
        /// Show rather than ShowDialog opens the card entry form without blocking this one, so the
        /// credit note stays usable while it is open.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            CardEntryFrm customer = new CardEntryFrm();
            customer.Show();
        }

        /// <summary>
        /// The comparison is against KeyData, which includes modifier keys. Shift+Enter or
        /// Ctrl+Down therefore do not match these branches.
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

        /// <summary>
        /// The same two-step lookup as the name box, but it matches customers whose contact starts
        /// with the typed digits and fills the same popup grid.
        /// </summary>
        private void ContactNoComboBox1_TextChanged(object sender, EventArgs e)
        {
            if (ContactNoComboBox1.Text != "")
            {
                string sel = "select name from CustomerCard_tbl where contact like @contact + '%' ";
                SqlCommand cmd = new SqlCommand(sel, DataBase.con);
                cmd.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                // The first reader only tests for a match. On no match the popup is hidden and
                // Customer_check is cleared, exactly as in the name search.
                if (dr.Read())
                {
                    guna2DataGridView1.Visible = true;
                    string searchQuery = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo,city as City from CustomerCard_tbl where contact like @contact + '%'";
                    SqlDataAdapter sda = new SqlDataAdapter(searchQuery, DataBase.con);
                    sda.SelectCommand.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                    DataTable data = new DataTable();
                    sda.Fill(data);
                    guna2DataGridView1.DataSource = data;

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
        /// Scans every popup row and acts on the one whose first cell is selected. Cells are read
        /// by position, following the search query's alias order CUSNAME, CONTACT, ADDRESS, CardNo,
        /// City. So index 0 is the name, 1 the contact and 3 the card number.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                {
                    if (row.Cells[0].Selected == true)
                    {
                        string name = row.Cells[0].Value.ToString();
                        string number = row.Cells[1].Value.ToString();
                        string cardno = row.Cells[3].Value.ToString();
                        string gstno = row.Cells[3].Value.ToString();
                        // Setting the name and contact boxes raises their TextChanged handlers,
                        // which run the lookup queries again. The popup is hidden after that, in
                        // the last step of this block.
                        CustomerName1_txt.Text = name;
                        ContactNoComboBox1.Text = number;
                        CusNoTextBox2.Text = cardno;
                        Customer_check.Checked = true;
                        // PreBal runs only after the name, contact and card number boxes and the
                        // Customer_check tick have been filled in.
                        PreBal();
                        guna2DataGridView1.Visible = false;
                    }
                }
                // Focus moves to the product id box whether or not a selected row was found.
                ProdId1_txt.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The keyboard version of the double-click pick, acting only on Return. It copies the same
        /// three cells, ticks Customer_check, calls PreBal and moves on to the product id box.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                    {
                        if (row.Cells[0].Selected == true)
                        {
                            string name = row.Cells[0].Value.ToString();
                            string number = row.Cells[1].Value.ToString();
                            string cardno = row.Cells[3].Value.ToString();
                            CustomerName1_txt.Text = name;
                            ContactNoComboBox1.Text = number;
                            CusNoTextBox2.Text = cardno;
                            Customer_check.Checked = true;
                            PreBal();
                            guna2DataGridView1.Visible = false;
                        }
                    }
                    ProdId1_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void RoundOff1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // The net amount is the subtotal plus the round-off, with blank boxes counted as
                // 0. For example, 99.60 + 0.40 gives 100.00, and 99.60 + (−0.60) gives 99.00. The
                // minus sign can be typed because RoundOff1_txt_KeyPress allows '-'.
                decimal add = Convert.ToDecimal(SubTotal1_txt.Text == "" ? "0" : SubTotal1_txt.Text) + Convert.ToDecimal(RoundOff1_txt.Text == "" ? "0" : RoundOff1_txt.Text);
                NetAmount1_txt.Text = add.ToString("0.00");
            }
        }

        private void RoundOff1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // The key filter allows digits, backspace (8), Enter (13), '.' and '-'. Any other key
            // is swallowed, a warning is shown, and the whole box is cleared, not just the
            // rejected key.
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RoundOff1_txt.Text = "";
                RoundOff1_txt.Focus();
            }
        }

        /// <summary>
        /// Runs on Enter in the paid box. Blank net or paid boxes are first written back as "0", so
        /// the form shows zeros afterwards. A payment larger than the net amount is rejected and
        /// both the paid and remaining boxes are cleared.
        /// </summary>
        void paidamount()
        {
            if (NetAmount1_txt.Text == "")
            {
                NetAmount1_txt.Text = "0";
            }
            if (Paid1_txt.Text == "")
            {
                Paid1_txt.Text = "0";
            }
            decimal netamount = Convert.ToDecimal(NetAmount1_txt.Text);
            decimal paid = Convert.ToDecimal(Paid1_txt.Text);
            if (paid > netamount)
            {
                MessageBox.Show("Kindly check your paid amount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Paid1_txt.Focus();
                Paid1_txt.Text = "";
                Remaining1_txt.Text = "";
            }
            else
            {
                // Remaining = net − paid. For example, net 500 and paid 300 give 200.00, and the
                // pay type becomes "Credit". Paid 500 gives 0.00 and leaves the pay type as it is.
                // A pay type of "Other" is never overwritten.
                decimal subtract = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(Paid1_txt.Text);
                if (subtract != 0)
                {
                    if (PayType_combo.Text != "Other")
                    {
                        PayType_combo.Text = "Credit";
                    }
                }
                // Paid is rewritten with two decimals, so typing 300 shows 300.00.
                Paid1_txt.Text = paid.ToString("0.00");
                Remaining1_txt.Text = (subtract).ToString("0.00");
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

        private void Paid1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // The same filter as the round-off box but without '-', so a negative payment cannot
            // be typed.
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Paid1_txt.Text = "";
                Paid1_txt.Focus();
            }
        }

        

        /// <summary>
        /// Returns the form to an empty bill. The pay type reset depends on the paymenttype flag:
        /// "True" leaves it blank for the user to choose, anything else sets "Cash". The profit box
        /// is reset only when profit display is on. The IGST boxes, PreBalance_txt and the contact
        /// box are not cleared here, unlike in the GST-method and IGST resets below.
        /// </summary>
        private void Cancel1_btn_Click(object sender, EventArgs e)
        {
            CustomerName1_txt.Text = "";
            SaleBill1_Grid.Rows.Clear();
            SubTotal1_txt.Text = "";
            Discount1_txt.Text = "0";
            RoundOff1_txt.Text = "";
            NetAmount1_txt.Text = "";
            Paid1_txt.Text = "";
            Remaining1_txt.Text = "";
            NoOfItem1_lbl.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            Address_txt.Text = "";
            State_txt.Text = "";
            StateCode_txt.Text = "";
            GST_txt.Text = "";
            ModeOfTransport_txt.Text = "";
            CustomerName1_txt.Text = "";
            Paid1_txt.Text = "";

            if (salesformprofit == "True")
            { SalesProfit_txt.Text = "0"; }

            if (paymenttype == "True")
            {
                PayType_combo.Text = "";
            }
            else
            {
                PayType_combo.Text = "Cash";
            }

            Customer_check.Checked = false;

            // focus() queries the settings table to decide between the product name and product id
            // boxes.
            focus();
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

            TotQty_txt.Text = "";
            TotTaxable_txt.Text = "";
            DiscountPerc_txt.Text = "";
            FinalTaxable_txt.Text = "";
            CGSTTot_txt.Text = "";
            SGSTTot_txt.Text = "";
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only hides guna2CustomGradientPanel2; nothing else on the form changes.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            guna2CustomGradientPanel2.Visible = false;
        }

        /// <summary>
        /// On Enter it loads an earlier sale from SalesRound_tbl by the serial in SalesBillNo_txt
        /// and the year taken from dateTimePicker1. The year filter separates bills that reuse a
        /// serial in different years. Only the first matching row is used. It copies the customer,
        /// sales type and GST method into the form.
        /// </summary>
        private void guna2TextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
               string select = "select * from SalesRound_tbl where serialno=@serialno and Year(dt) = @year";
                SqlCommand cmd = new SqlCommand(select, DataBase.con);
                cmd.Parameters.AddWithValue("@serialno", SalesBillNo_txt.Text);
                // The picker text is parsed with Convert.ToDateTime under the current culture, and
                // only its four-digit year is sent.
                cmd.Parameters.AddWithValue("@year", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy"));
                SqlDataReader dr = cmd.ExecuteReader();
                if(dr.Read())
                {
                    CustomerName1_txt.Text = dr["cusname"].ToString();
                    CusNoTextBox2.Text = dr["customerNo"].ToString();
                    ContactNoComboBox1.Text = dr["contactno"].ToString();
                    Salestype_txt.Text = dr["salestype"].ToString();
                    GstMethod_txt.Text = dr["gstmethod"].ToString();

                    // Storing the loaded method in the gstmethod field lets
                    // GstMethod_txt_SelectedIndexChanged restore it if the user later declines a
                    // method change.
                    gstmethod= dr["gstmethod"].ToString();

                    guna2DataGridView1.Visible = false;
                    PreBal();
                    ProdId1_txt.Focus();

                }
            }
        }

        /// <summary>
        /// With no grid rows the new method is simply stored in gstmethod. With rows, and when
        /// gststste is "true", the user must confirm. Yes stores the method, wipes every bill,
        /// customer and tax field, and calls Number(). No puts the old method back.
        /// </summary>
        private void GstMethod_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(SaleBill1_Grid.Rows.Count==0)
            {
                gstmethod = GstMethod_txt.Text;
            }
            else
            {
                // When gststste is anything other than "true" and rows exist, the change is
                // neither confirmed nor stored in gstmethod.
                if (gststste == "true")
                {
                    DialogResult dialog = MessageBox.Show("Are you sure.. if you change the gst method then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialog == DialogResult.Yes)
                    {
                        gstmethod = GstMethod_txt.Text;
                        CustomerName1_txt.Text = "";
                        DiscountPerc_txt.Text = "";
                        SaleBill1_Grid.Rows.Clear();
                        SubTotal1_txt.Text = "";
                        Discount1_txt.Text = "0";
                        NetAmount1_txt.Text = "";
                        RoundOff1_txt.Text = "0";
                        NoOfItem1_lbl.Text = "0";
                        FinalAmount1_lbl.Text = "0.00";
                        Address_txt.Text = "";
                        State_txt.Text = "";
                        StateCode_txt.Text = "";
                        GST_txt.Text = "";
                        ModeOfTransport_txt.Text = "";
                        CustomerName1_txt.Text = "";
                        ContactNoComboBox1.Text = "";
                        CusNoTextBox2.Text = "";
                        PayType_combo.Text = "Cash";
                        Customer_check.Checked = false;
                        ProdId1_txt.Focus();
                        Customer_check.Checked = false;
                        Salestype_txt.Text = "Retail";
                        Number();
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
                        // gststste is set to "false" while the old method is written back. If that
                        // assignment raises this event again, the nested call skips the prompt.
                        // The flag is then set back to "true" for later changes.
                        gststste = "false";

                        GstMethod_txt.Text = gstmethod;
                        gststste = "true";

                    }
                }
            }
        }

        /// <summary>
        /// With an empty grid the tick only swaps the layout. IGST shows the igstperc column and
        /// the IGST total and hides the CGST and SGST columns, totals and labels, while unticking
        /// does the reverse. With rows present the user must confirm, because Yes clears the whole
        /// bill before applying the layout.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            if(SaleBill1_Grid.Rows.Count==0)
            {
                if (IGST_Check.Checked)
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
                DialogResult dialog = MessageBox.Show("Are you sure.. if you change the to igst then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    // The reset clears the customer, amounts and every CGST, SGST and IGST bucket
                    // before the layout changes, so no totals from the old tax mode carry over.
                    CustomerName1_txt.Text = "";
                    SaleBill1_Grid.Rows.Clear();
                    SubTotal1_txt.Text = "";
                    Discount1_txt.Text = "0";
                    RoundOff1_txt.Text = "0";
                    NetAmount1_txt.Text = "";
                    NoOfItem1_lbl.Text = "0";
                    FinalAmount1_lbl.Text = "0.00";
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

                    // IGST_Check already holds its new state here, so the layout follows the box
                    // as it now is.
                    if (IGST_Check.Checked)
                    {
                        SaleBill1_Grid.Columns["cgstperc"].Visible = false;
                        SaleBill1_Grid.Columns["sgstperc"].Visible = false;
                        SGSTTot_txt.Visible = false;
                        CGSTTot_txt.Visible = false;
                        label4.Visible = false;
                        label9.Visible = true;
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
                    // Put the tick back without raising this event again, so the user is not asked twice.
                    IGST_Check.CheckedChanged -= IGST_Check_CheckedChanged;
                    IGST_Check.Checked = !IGST_Check.Checked;
                    IGST_Check.CheckedChanged += IGST_Check_CheckedChanged;
                }
            }
           
        }

        /// <summary>
        /// Follows the designer's dispose pattern: the components container is disposed only when
        /// disposing is true, and then the base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
