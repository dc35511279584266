/*
 * Saves changes to an existing purchase bill and resets the form afterwards. The save handler
 * first checks the bill totals and header fields. It then handles each grid row in turn: a row
 * with a saved line moves item and batch stock by the change from that line, and any other row is
 * added in full, creating an item and a barcode when the product is unknown. Only after all rows
 * does it rewrite the bill header, the payment bill amount, the paid and balance figures and the
 * status, then write a log row. Every command runs one after another on the shared connection
 * DataBase.con. The other handlers reset the form, open the product window and reload the product
 * list through combo().
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : Form
    {
        /// <summary>
        /// Steps run in a fixed order: header checks, then every grid row, then header and payment
        /// updates, then the log and the reset. Because the header is rewritten after the loop, an
        /// exception in any row leaves the header holding its earlier values while the rows before
        /// it are already saved.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty discount, round-off and total fields are written back as "0" so that
                // Convert.ToDecimal does not throw and the header update stores "0".
                if (FinalDisocunt_txt.Text == "")
                {
                    FinalDisocunt_txt.Text = "0";
                }

                // A discount that is not a number, such as "5%", makes Convert.ToDecimal throw
                // before any database call. The catch then shows the error and nothing is written.
                decimal findis = Convert.ToDecimal(FinalDisocunt_txt.Text);

                if (RoundOff_txt.Text == "")
                {
                    RoundOff_txt.Text = "0";
                }

                // Round-off is only parsed, not range checked, so a negative value such as "-0.40"
                // passes and is stored as typed in the header update.
                decimal round = Convert.ToDecimal(RoundOff_txt.Text);


                if (TotalAmount_txt.Text == "")
                {
                    TotalAmount_txt.Text = "0";
                }

                // Parsing uses the current culture with number styles that allow group separators,
                // so "1,500" parses where a comma groups thousands.
                decimal totalamount = Convert.ToDecimal(TotalAmount_txt.Text);

                // The totals fields were defaulted to "0" first, so an empty total fails this
                // check rather than throwing in Convert.
                if (totalamount <= 0 || dataGridView1.Rows.Count == 0 || AgentName_combo.Text == "" || AgentId_txt.Text == "")
                {
                    // All four failures share this one message and nothing is written. The three
                    // fields defaulted above keep their "0" text.
                    MessageBox.Show("Kindly fill all the informations..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // The record number typed in RecordNo_txt is the key for this lookup and for
                    // every later header, batch, payment and log write in this save.
                    string roundQuery = "select * from PurchaseRound_tbl where serialno = @serialno";
                    SqlCommand cmdd = new SqlCommand(roundQuery, DataBase.con);
                    // AddWithValue sends the textbox text as a string parameter, and the server
                    // converts it to the serialno column's type.
                    cmdd.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                    // Readers are opened on the shared connection and most are never closed.
                    // Running several at once relies on the connection allowing multiple active
                    // result sets.
                    SqlDataReader read = cmdd.ExecuteReader();

                    // Nothing is written unless the bill header exists for this record number.
                    // With no match the click does nothing and shows no message.
                    if (read.Read())
                    {
                        // Each row is finished in full (item stock, batch, log, detail) before the
                        // next one starts. A product that appears on two rows therefore has its
                        // Item_tbl stock adjusted twice, once for each row.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            // Every cell is read with Value.ToString(), so a null cell throws and
                            // aborts the save partway. Rows already written by then stay written.
                            string prodname = row.Cells[0].Value.ToString();
                            // Cells 0 to 26 are read by position, so the grid's column order has
                            // to stay as it is. Only SalesAmnt, barcode, Cat, Measurements, Case,
                            // CaseQty, Extras and Free are read by column name.
                            string hsn = row.Cells[1].Value.ToString();
                            string mrp = row.Cells[2].Value.ToString();
                            string qty = row.Cells[3].Value.ToString();
                            // Discount, tax and amount cells are stored as the grid shows them.
                            // Nothing in this method works out taxable, GST or amount from them
                            // again.
                            string disperc = row.Cells[4].Value.ToString();
                            string disamount = row.Cells[5].Value.ToString();
                            string taxable = row.Cells[6].Value.ToString();
                            string sgstperc = row.Cells[7].Value.ToString();
                            string sgstamount = row.Cells[8].Value.ToString();
                            string cgstperc = row.Cells[9].Value.ToString();
                            string cgstamount = row.Cells[10].Value.ToString();
                            string igstperc = row.Cells[11].Value.ToString();
                            string igstamount = row.Cells[12].Value.ToString();
                            string cessperc = row.Cells[13].Value.ToString();
                            string cessamount = row.Cells[14].Value.ToString();
                            string amount = row.Cells[15].Value.ToString();
                            // id links the row to its saved PurchaseDetails_tbl line. It is used
                            // again as the key of the detail update at the end of the edit branch.
                            string id = row.Cells[16].Value.ToString();
                            string batchno = row.Cells[17].Value.ToString();
                            string salesamount = row.Cells["SalesAmnt"].Value.ToString();
                            string barcode = row.Cells["barcode"].Value.ToString();
                            string expdt = row.Cells[20].Value.ToString();
                            string whole = row.Cells[21].Value.ToString();
                            string mrprate = row.Cells[22].Value.ToString();
                            // serialNo is the line's sno within the bill. Together with
                            // RecordNo_txt it finds the batch row in PurchaseStock_tbl, and it is
                            // stored as sno on new detail and batch rows.
                            string serialNo = row.Cells[23].Value.ToString();
                            string salesperc = row.Cells[24].Value.ToString();
                            string wholeperc = row.Cells[25].Value.ToString();
                            string additional = row.Cells[26].Value.ToString();
                            // Category, measurements, cases, case qty and extras are only copied
                            // into the detail and new item rows. They play no part in any stock
                            // figure.
                            string Category = row.Cells["Cat"].Value.ToString(); 
                            string Measurements = row.Cells["Measurements"].Value.ToString();
                            string Cases = row.Cells["Case"].Value.ToString();
                            string Casesqty = row.Cells["CaseQty"].Value.ToString();
                            string Extra = row.Cells["Extras"].Value.ToString();
                            // Free units count toward stock alongside qty in every calculation
                            // below, but the batch's purstock column receives qty alone.
                            string Free = row.Cells["Free"].Value.ToString();

                            // An empty MRP rate is stored as "0".
                            if (mrprate == "")
                            {
                                mrprate = "0";
                            }

                            // perqtyss and freess hold the saved qty and free of this line. They
                            // stay empty on the insert path, where they are never read.
                            string perqtyss = "";
                            string freess = "";

                            // Fetch purchase details from the database
                            string select = "select * from PurchaseDetails_tbl where id=@id";
                            SqlCommand cmdselect = new SqlCommand(select, DataBase.con);
                            // Rows added on this screen carry the text "null" as their id. That
                            // text is sent as DBNull, so "id = NULL" matches no row and the row
                            // takes the insert path below.
                            cmdselect.Parameters.AddWithValue("@id", id == "null" ? (object)DBNull.Value : id);
                            // A fresh reader is opened on the same connection for each row. The
                            // values needed from it are turned into strings before the next
                            // commands run.
                            SqlDataReader dread = cmdselect.ExecuteReader();

                            // When a saved line is found, it is treated as an edit and adjusted by
                            // difference. Otherwise the row is new and its full quantity is added.
                            if (dread.Read())
                            {
                                // These are the units as saved before this edit. Every stock
                                // change in this branch subtracts them, and they are read here
                                // because the detail row is overwritten with the new figures
                                // further down the same iteration.
                                perqtyss = dread["qty"].ToString();
                                freess = dread["free"].ToString();

                                string productname = dread["productname"].ToString();
                                string barnatc = dread["batchno"].ToString();
                                string expdated = dread["expdt"].ToString();
                                string taxalblee = dread["taxable"].ToString();
                                string searilno = dread["serialno"].ToString();

                                decimal cur = 0;

                                // Update item quantity in stock if the product exists
                                string itemQuery = "select * from Item_tbl where name=@name";
                                // Item_tbl is matched by product name, not by id or barcode. If
                                // the grid name matches no item, item stock is left as it is and
                                // the batch and detail updates still run.
                                SqlCommand cmddd = new SqlCommand(itemQuery, DataBase.con);
                                cmddd.Parameters.AddWithValue("@name", prodname);
                                SqlDataReader dr = cmddd.ExecuteReader();

                                if (dr.Read())
                                {
                                    // The stored qty is text and is parsed with Convert.ToDecimal,
                                    // so a value that is not a number throws and the save stops in
                                    // the catch.
                                    string itemQtyText = dr["qty"].ToString();
                                    // Item stock moves by the difference between the new units and
                                    // the units saved before, so only the change is applied.
                                    // Example: stock 50, old qty 10 free 2, new qty 12 free 1
                                    // gives 50 + 13 - 12 = 51.
                                    decimal newStock = Convert.ToDecimal(itemQtyText) + Convert.ToDecimal(qty) + Convert.ToDecimal(Free) - (Convert.ToDecimal(perqtyss) + Convert.ToDecimal(freess));
                                    cur = Convert.ToDecimal(newStock);
                                    string stockUpdateQuery = "update Item_tbl set qty=@qty where name=@name";
                                    SqlCommand cmdd1111 = new SqlCommand(stockUpdateQuery, DataBase.con);
                                    // The new stock is written back as decimal text in the current
                                    // culture's format, for example "51" or "51.5".
                                    cmdd1111.Parameters.AddWithValue("@qty", newStock.ToString());
                                    cmdd1111.Parameters.AddWithValue("@name", prodname);
                                    cmdd1111.ExecuteNonQuery();
                                }

                                // Update stock details if the batch exists
                                string chqdd = "select * from PurchaseStock_tbl where serialno = @serialno and sno=@sno ";
                                SqlCommand cmdddd = new SqlCommand(chqdd, DataBase.con);
                                // The batch row is found by bill record number plus line sno. A
                                // line whose sno cell no longer matches finds no batch, and its
                                // batch update and stock log entry are skipped.
                                cmdddd.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                cmdddd.Parameters.AddWithValue("@sno", serialNo);
                                SqlDataReader bath = cmdddd.ExecuteReader();

                                if (bath.Read())
                                {
                                    // curstock can already differ from the saved qty plus free, so
                                    // it is moved by the change rather than set to the new total.
                                    string curstock = bath["curstock"].ToString();
                                    // purid is the PurchaseStock_tbl key that targets the update,
                                    // so only this one batch row changes.
                                    string purid = bath["id"].ToString();

                                    // Batch stock moves by the change in received units. Example:
                                    // curstock 30, saved qty 10 free 2, now qty 15 free 0 gives 30
                                    // + 15 + 0 - 12 = 33.
                                    decimal currents = Convert.ToDecimal(curstock) + Convert.ToDecimal(qty) + Convert.ToDecimal(Free) - (Convert.ToDecimal(perqtyss) + Convert.ToDecimal(freess));
                                    // subs is the old units minus the new units. It is positive
                                    // when the line shrank and negative when it grew.
                                    decimal subs = Convert.ToDecimal(perqtyss) + Convert.ToDecimal(freess) - (Convert.ToDecimal(qty) + Convert.ToDecimal(Free));

                                    // The update rewrites the batch with the grid's values.
                                    // purstock takes qty alone and curstock takes the adjusted
                                    // figure: in the example above, qty 15 and free 0 give
                                    // purstock 15 and curstock 33.
                                    string batchUpdateQuery = "update PurchaseStock_tbl set batchno = @batchno,purstock = @purstock,curstock=@curstock,unitprice = @unitprice,taxable = @taxable,amount = @amount,date=@date,salesamount = @salesamount,expdt = @expdt,wholesaleamount=@wholesaleamount,mrp = @mrp,salesperc = @salesperc,wholesaleperc = @wholesaleperc,free = @free where id = @id  ";
                                    SqlCommand cmdd11 = new SqlCommand(batchUpdateQuery, DataBase.con);
                                    cmdd11.Parameters.AddWithValue("@batchno", batchno);
                                    cmdd11.Parameters.AddWithValue("@purstock", qty);
                                    cmdd11.Parameters.AddWithValue("@curstock", currents.ToString());
                                    // The batch's unitprice column gets the mrp cell, while its
                                    // mrp column gets mrprate, which was defaulted to "0" when
                                    // empty.
                                    cmdd11.Parameters.AddWithValue("@unitprice", mrp);
                                    cmdd11.Parameters.AddWithValue("@taxable", taxable);
                                    cmdd11.Parameters.AddWithValue("@amount", amount);
                                    // The date picker text is parsed and saved as yyyy-MM-dd, so
                                    // it must be in a format the current culture can parse.
                                    cmdd11.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                    cmdd11.Parameters.AddWithValue("@salesamount", salesamount);
                                    cmdd11.Parameters.AddWithValue("@expdt", expdt);
                                    cmdd11.Parameters.AddWithValue("@wholesaleamount", whole);
                                    cmdd11.Parameters.AddWithValue("@mrp", mrprate);
                                    cmdd11.Parameters.AddWithValue("@salesperc", salesperc);
                                    cmdd11.Parameters.AddWithValue("@wholesaleperc", wholeperc);
                                    // The new free units are saved here, so the next edit of this
                                    // bill subtracts this value as freess.
                                    cmdd11.Parameters.AddWithValue("@free", Free);
                                    cmdd11.Parameters.AddWithValue("@id", purid);
                                    cmdd11.ExecuteNonQuery();

                                    // Log the update transaction
                                    string stockLogQuery = "insert into StockTransactionDetails_tbl values(@serialno,@date,'PurchaseEdit',@agentname,@barcode,@productname,@batchno,@expdt,@qty,@rate,'','ProductStock','',@username,@time,'0')";
                                    // A log row is written only when a batch row was found. It is
                                    // filed under the type 'PurchaseEdit' with the bill's agent,
                                    // the row's barcode and batch, and the current username.
                                    SqlCommand afew = new SqlCommand(stockLogQuery, DataBase.con);
                                    afew.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                    // Log dates come from the bill's date picker, while the time
                                    // parameter below comes from the local clock.
                                    afew.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                    afew.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                                    afew.Parameters.AddWithValue("@barcode", barcode);
                                    afew.Parameters.AddWithValue("@productname", prodname);
                                    afew.Parameters.AddWithValue("@batchno", batchno);
                                    afew.Parameters.AddWithValue("@expdt", expdt);
                                    // The logged quantity is always zero or negative, whichever
                                    // way the line changed. For a 12 to 13 change, subs is -1 and
                                    // -1 is logged. For a 13 to 12 change, subs is 1 and -1 is
                                    // logged as well.
                                    afew.Parameters.AddWithValue("@qty", (-Math.Abs(subs)).ToString());
                                    afew.Parameters.AddWithValue("@rate", mrp);
                                    afew.Parameters.AddWithValue("@username", username);
                                    // Convert.ToDateTime returns DateTime.Now unchanged, and
                                    // "hh:mm tt" gives 12-hour text such as "03:45 PM" in the
                                    // current culture.
                                    afew.Parameters.AddWithValue("@time", Convert.ToDateTime(System.DateTime.Now).ToString("hh:mm tt"));
                                    afew.ExecuteNonQuery();
                                }

                                // Update purchase details
                                if (id != "null")
                                {
                                    // The update overwrites every listed column of the saved line.
                                    // Columns it leaves out, such as serialno, sno and additional,
                                    // keep their saved values.
                                    string detailsUpdateQuery = "update PurchaseDetails_tbl set dt=@dt ,invoiceno=@invoiceno,agentname=@agentname ,productname=@productname , hsn=@hsn,mrp=@mrp , qty=@qty, disperc=@disperc, disamount=@disamount, taxable=@taxable,sgstperc=@sgstperc, sgstamount=@sgstamount, cgstperc=@cgstperc , cgstamount =@cgstamount,amount=@amount, cessperc =@cessperc, cessamount=@cessamount ,igstperc=@igstperc,igstamount=@igstamount,batchno = @batchno, salesamount = @salesamount,barcode = @barcode, expdt = @expdt,wholesaleamount=@wholesaleamount,mrprate=@mrprate ,salesperc = @salesperc,wholesaleperc = @wholesaleperc,category=@category,measurement=@measurement,cases=@cases,caseqty=@caseqty,extrapcs=@extrapcs,free=@free,gstmethod = @gstmethod where id=@id ";

                                    SqlCommand cmdda11 = new SqlCommand(detailsUpdateQuery, DataBase.con);
                                    // The line's dt comes from the date picker, so changing the
                                    // bill date moves every saved line of the bill to the new date
                                    // as well.
                                    cmdda11.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                    cmdda11.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
                                    cmdda11.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                                    cmdda11.Parameters.AddWithValue("@productname", prodname);
                                    cmdda11.Parameters.AddWithValue("@hsn", hsn);
                                    cmdda11.Parameters.AddWithValue("@mrp", mrp);
                                    // The qty and free saved here become perqtyss and freess the
                                    // next time this bill is edited, so each edit is measured from
                                    // the last save. Example: saved 10, edited to 12, then to 11
                                    // adds 2 to stock and then takes away 1.
                                    cmdda11.Parameters.AddWithValue("@qty", qty);
                                    cmdda11.Parameters.AddWithValue("@disperc", disperc);
                                    cmdda11.Parameters.AddWithValue("@disamount", disamount);
                                    cmdda11.Parameters.AddWithValue("@taxable", taxable);
                                    cmdda11.Parameters.AddWithValue("@sgstperc", sgstperc);
                                    cmdda11.Parameters.AddWithValue("@sgstamount", sgstamount);
                                    cmdda11.Parameters.AddWithValue("@cgstperc", cgstperc);
                                    cmdda11.Parameters.AddWithValue("@cgstamount", cgstamount);
                                    cmdda11.Parameters.AddWithValue("@amount", amount);
                                    cmdda11.Parameters.AddWithValue("@cessperc", cessperc);
                                    cmdda11.Parameters.AddWithValue("@cessamount", cessamount);
                                    cmdda11.Parameters.AddWithValue("@igstperc", igstperc);
                                    cmdda11.Parameters.AddWithValue("@igstamount", igstamount);
                                    cmdda11.Parameters.AddWithValue("@batchno", batchno);
                                    cmdda11.Parameters.AddWithValue("@salesamount", salesamount);
                                    cmdda11.Parameters.AddWithValue("@barcode", barcode);
                                    cmdda11.Parameters.AddWithValue("@expdt", expdt);
                                    cmdda11.Parameters.AddWithValue("@wholesaleamount", whole);
                                    cmdda11.Parameters.AddWithValue("@mrprate", mrprate);
                                    cmdda11.Parameters.AddWithValue("@salesperc", salesperc);
                                    cmdda11.Parameters.AddWithValue("@wholesaleperc", wholeperc);
                                    cmdda11.Parameters.AddWithValue("@category", Category);
                                    cmdda11.Parameters.AddWithValue("@measurement", Measurements);
                                    cmdda11.Parameters.AddWithValue("@cases", Cases);
                                    cmdda11.Parameters.AddWithValue("@caseqty", Casesqty);
                                    cmdda11.Parameters.AddWithValue("@extrapcs", Extra);
                                    cmdda11.Parameters.AddWithValue("@free", Free);
                                    // gstmethod comes from the header textbox, so every line saved
                                    // in this click carries the bill's method.
                                    cmdda11.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
                                    cmdda11.Parameters.AddWithValue("@id", id);
                                    cmdda11.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                // Update item quantity in stock if the product exists
                                string itemQuery = "select * from Item_tbl where name=@name";
                                // The name lookup decides between adding to an existing item's
                                // stock and creating a new item from this row.
                                SqlCommand cmddd = new SqlCommand(itemQuery, DataBase.con);
                                cmddd.Parameters.AddWithValue("@name", prodname);
                                SqlDataReader dr = cmddd.ExecuteReader();

                                if (dr.Read())
                                {
                                    string itemQtyText = dr["qty"].ToString();
                                    // A new line for an existing item adds all of qty plus free to
                                    // item stock, because nothing of it was counted before. This
                                    // branch uses double, while the edit branch uses decimal.
                                    double newStock = Convert.ToDouble(itemQtyText) + Convert.ToDouble(qty) + Convert.ToDouble(Free);

                                    string stockUpdateQuery = "update Item_tbl set qty=@qty where name=@name ";
                                    SqlCommand cmdd1111 = new SqlCommand(stockUpdateQuery, DataBase.con);
                                    // The total is written as double text. The next row with the
                                    // same product name parses this stored text as its starting
                                    // stock.
                                    cmdd1111.Parameters.AddWithValue("@qty", newStock.ToString());
                                    cmdd1111.Parameters.AddWithValue("@name", prodname);
                                    cmdd1111.ExecuteNonQuery();
                                    dr.Close();
                                }
                                else
                                {

                                    // A barcode is only generated when the row has none. Any
                                    // barcode already on the row is kept for the new item.
                                    if (barcode == "" || barcode == null)
                                    {
                                        // getbarcode starts empty, but one of the two branches
                                        // below always assigns it.
                                        string getbarcode = "";

                                        // Fetching the last ID to generate barcode
                                        string length_q = "select top 1 id from Item_tbl order by id desc";
                                        // Only the single highest id is read, because the query
                                        // orders by id descending and takes the top row.
                                        SqlCommand lengthquery = new SqlCommand(length_q, DataBase.con);
                                        SqlDataReader lendr = lengthquery.ExecuteReader();

                                        if (lendr.Read())
                                        {
                                            string id1 = lendr["id"].ToString();
                                            // The id text is parsed with Convert.ToInt32, so an id
                                            // outside int range throws and the save stops in the
                                            // catch.
                                            int lastId = Convert.ToInt32(id1);
                                            int final = lastId + 1;

                                            // The year prefix comes from the local clock, not from
                                            // the bill date on the date picker.
                                            string year1 = (Convert.ToDateTime(System.DateTime.Now)).ToString("yy");

                                            // The generated barcode is the two-digit year followed
                                            // by the highest Item_tbl id plus one. Example: year
                                            // 24 and top id 157 give "24158". With an empty table
                                            // it is "241".
                                            getbarcode = year1 + final.ToString();
                                            // Only the local barcode variable changes, not the
                                            // grid cell. The item, detail, batch and log rows
                                            // written below all carry this generated value.
                                            barcode = getbarcode;
                                        }
                                        else
                                        {
                                            int final = 1;

                                            string year1 = (Convert.ToDateTime(System.DateTime.Now)).ToString("yy");

                                            getbarcode = year1 + final.ToString();
                                            barcode = getbarcode;
                                        }
                                    }

                                    // A new item starts with stock equal to this line's qty plus
                                    // free.
                                    double newStock = Convert.ToDouble(qty) + Convert.ToDouble(Free);

                                    // The column order in this insert must match Item_tbl's column
                                    // order exactly, because no column list is given. The same
                                    // applies to the other value-only inserts.
                                    string itemInsertQuery = "insert into Item_tbl values(@name,@barcode,@name,'0',@mrprate,@mrp,@salesperc,@wholesaleperc,@sgstperc,@cgstperc,@cessperc,@salesamount,'0',@qty,N'Openning',@name,'GST',@category,@wholesaleamount,'0',@measurement,'1','Manual','Normal','True')";
                                    // The literals '0', 'GST', 'Manual', 'Normal', 'True' and
                                    // N'Openning' fill fixed columns. prodname is bound to three
                                    // positions through the single @name parameter.
                                    SqlCommand cmdn = new SqlCommand(itemInsertQuery, DataBase.con);
                                    cmdn.Parameters.AddWithValue("@name", prodname);
                                    cmdn.Parameters.AddWithValue("@barcode", barcode);
                                    cmdn.Parameters.AddWithValue("@mrprate", mrprate);
                                    cmdn.Parameters.AddWithValue("@mrp", mrp);
                                    cmdn.Parameters.AddWithValue("@salesperc", salesperc);
                                    cmdn.Parameters.AddWithValue("@wholesaleperc", wholeperc);
                                    cmdn.Parameters.AddWithValue("@sgstperc", sgstperc);
                                    cmdn.Parameters.AddWithValue("@cgstperc", cgstperc);
                                    cmdn.Parameters.AddWithValue("@cessperc", cessperc);
                                    cmdn.Parameters.AddWithValue("@salesamount", salesamount);
                                    // The item's stock here is qty plus free, not the grid qty
                                    // alone. For example, qty 10 and free 2 give 12.
                                    cmdn.Parameters.AddWithValue("@qty", newStock.ToString());
                                    cmdn.Parameters.AddWithValue("@category", Category);
                                    cmdn.Parameters.AddWithValue("@wholesaleamount", whole);
                                    cmdn.Parameters.AddWithValue("@measurement", Measurements);
                                    // When a new product appears on two rows in one save, the
                                    // first row creates the item and the second row finds it by
                                    // name and adds to its stock.
                                    cmdn.ExecuteNonQuery();
                                }

                                // Insert new purchase detail
                                double finaqty = Convert.ToDouble(qty) + Convert.ToDouble(Free);

                                // finaqty is qty plus free, for example 10 + 2 = 12. It becomes
                                // the new batch's curstock and the logged quantity, while the
                                // detail row stores qty and free in separate columns.
                                string detailsInsertQuery = "insert into PurchaseDetails_tbl values(@serialno,@invoiceno,@agentname,@dt,@productname,@hsn,@mrp,@qty,@disperc,@disamount,@taxable,@sgstperc,@sgstamount,@cgstperc,@cgstamount,@amount,@cessperc,@cessamount,@igstperc,@igstamount,@batchno,@salesamount,@barcode,@expdt,@wholesaleamount,@mrprate,@sno,'NotPrint',@salesperc,@wholesaleperc,@additional,@category,@measurement,@cases,@caseqty,@extrapcs,@free,@gstmethod)";
                               
                                SqlCommand cmd1 = new SqlCommand(detailsInsertQuery, DataBase.con);
                                cmd1.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                cmd1.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
                                cmd1.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                                cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd1.Parameters.AddWithValue("@productname", prodname);
                                cmd1.Parameters.AddWithValue("@hsn", hsn);
                                cmd1.Parameters.AddWithValue("@mrp", mrp);
                                // The detail row stores qty without free, which goes to its own
                                // column, unlike the batch curstock that sums them.
                                cmd1.Parameters.AddWithValue("@qty", qty);
                                cmd1.Parameters.AddWithValue("@disperc", disperc);
                                cmd1.Parameters.AddWithValue("@disamount", disamount);
                                cmd1.Parameters.AddWithValue("@taxable", taxable);
                                cmd1.Parameters.AddWithValue("@sgstperc", sgstperc);
                                cmd1.Parameters.AddWithValue("@sgstamount", sgstamount);
                                cmd1.Parameters.AddWithValue("@cgstperc", cgstperc);
                                cmd1.Parameters.AddWithValue("@cgstamount", cgstamount);
                                cmd1.Parameters.AddWithValue("@amount", amount);
                                cmd1.Parameters.AddWithValue("@cessperc", cessperc);
                                cmd1.Parameters.AddWithValue("@cessamount", cessamount);
                                cmd1.Parameters.AddWithValue("@igstperc", igstperc);
                                cmd1.Parameters.AddWithValue("@igstamount", igstamount);
                                cmd1.Parameters.AddWithValue("@batchno", batchno);
                                cmd1.Parameters.AddWithValue("@salesamount", salesamount);
                                cmd1.Parameters.AddWithValue("@barcode", barcode);
                                cmd1.Parameters.AddWithValue("@expdt", expdt);
                                cmd1.Parameters.AddWithValue("@wholesaleamount", whole);
                                cmd1.Parameters.AddWithValue("@mrprate", mrprate);
                                // sno ties this detail line to the batch row inserted next with
                                // the same serialNo. A later edit finds the batch through this
                                // record number and sno pair.
                                cmd1.Parameters.AddWithValue("@sno", serialNo);
                                cmd1.Parameters.AddWithValue("@salesperc", salesperc);
                                cmd1.Parameters.AddWithValue("@wholesaleperc", wholeperc);
                                // additional is written only on this insert. The edit update above
                                // never changes it.
                                cmd1.Parameters.AddWithValue("@additional", additional);
                                cmd1.Parameters.AddWithValue("@category", Category);
                                cmd1.Parameters.AddWithValue("@measurement", Measurements);
                                cmd1.Parameters.AddWithValue("@cases", Cases);
                                cmd1.Parameters.AddWithValue("@caseqty", Casesqty);
                                cmd1.Parameters.AddWithValue("@extrapcs", Extra);
                                cmd1.Parameters.AddWithValue("@free", Free);
                                cmd1.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
                                cmd1.ExecuteNonQuery();

                                // Insert new stock detail
                                string stockInsertQuery = "insert into PurchaseStock_tbl values(@serialno,@agentname,@productname,@batchno,@purstock,@curstock,@unitprice,@taxable,@amount,@date,@salesamount,@barcode,@expdt,@wholesaleamount,@mrp,@sno,'Normal',@salesperc,@wholesaleperc,@free)";
                                // The new batch starts with purstock equal to qty and curstock
                                // equal to qty plus free, for example 10 and 12. The literal
                                // 'Normal' fills its fixed column.
                                SqlCommand cmd11 = new SqlCommand(stockInsertQuery, DataBase.con);
                                cmd11.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                cmd11.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                                cmd11.Parameters.AddWithValue("@productname", prodname);
                                cmd11.Parameters.AddWithValue("@batchno", batchno);
                                cmd11.Parameters.AddWithValue("@purstock", qty);
                                cmd11.Parameters.AddWithValue("@curstock", finaqty.ToString());
                                cmd11.Parameters.AddWithValue("@unitprice", mrp);
                                cmd11.Parameters.AddWithValue("@taxable", taxable);
                                cmd11.Parameters.AddWithValue("@amount", amount);
                                cmd11.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd11.Parameters.AddWithValue("@salesamount", salesamount);
                                // The batch carries the same barcode as the detail line, whether
                                // that barcode came from the grid or was generated above.
                                cmd11.Parameters.AddWithValue("@barcode", barcode);
                                cmd11.Parameters.AddWithValue("@expdt", expdt);
                                cmd11.Parameters.AddWithValue("@wholesaleamount", whole);
                                cmd11.Parameters.AddWithValue("@mrp", mrprate);
                                cmd11.Parameters.AddWithValue("@sno", serialNo);
                                cmd11.Parameters.AddWithValue("@salesperc", salesperc);
                                cmd11.Parameters.AddWithValue("@wholesaleperc", wholeperc);
                                cmd11.Parameters.AddWithValue("@free", Free);
                                cmd11.ExecuteNonQuery();

                                // The insert uses the same log text as the edit path, so new lines
                                // and changed lines are both filed as 'PurchaseEdit'.
                                string stockLogQuery = "insert into StockTransactionDetails_tbl values(@serialno,@date,'PurchaseEdit',@agentname,@barcode,@productname,@batchno,@expdt,@qty,@rate,'','ProductStock','',@username,@time,'0')";


                                SqlCommand afert = new SqlCommand(stockLogQuery, DataBase.con);
                                afert.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                afert.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                afert.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                                afert.Parameters.AddWithValue("@barcode", barcode);
                                afert.Parameters.AddWithValue("@productname", prodname);
                                afert.Parameters.AddWithValue("@batchno", batchno);
                                afert.Parameters.AddWithValue("@expdt", expdt);
                                // A new line logs its full received quantity as positive, unlike
                                // the edit path, which logs a negative difference.
                                afert.Parameters.AddWithValue("@qty", finaqty.ToString());
                                afert.Parameters.AddWithValue("@rate", mrp);
                                afert.Parameters.AddWithValue("@username", username);
                                afert.Parameters.AddWithValue("@time", Convert.ToDateTime(System.DateTime.Now).ToString("hh:mm tt"));
                                afert.ExecuteNonQuery();
                            }
                        }

                        // Update purchase round
                        string roundUpdateQuery = "update PurchaseRound_tbl set dt=@dt ,invoiceno=@invoiceno,agentname=@agentname, itemscount=@itemscount, amount=@amount, finlaldis=@finlaldis, round=@round,cgst0=@cgst0,cgst25=@cgst25,cgst6=@cgst6,cgst9=@cgst9,cgst14=@cgst14,sgst0=@sgst0,sgst25=@sgst25,sgst6=@sgst6,sgst9=@sgst9,sgst14=@sgst14,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,cess=@cess,totcgst=@totcgst,totsgst=@totsgst, totigst=@totigst,totcess=@totcess,proddis=@proddis ,taxable=@taxable,gstmethod=@gstmethod,disperc=@disperc,agentid= @agentid,contact = @contact,gstno = @gstno,finaltaxable = @finaltaxable where serialno=@serialno ";
                        // This update runs once, after all rows, and takes every header figure
                        // straight from the form's text. Tax bucket fields left empty are sent as
                        // empty strings, not zero.
                        SqlCommand cmda11 = new SqlCommand(roundUpdateQuery, DataBase.con);
                        cmda11.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmda11.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
                        cmda11.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                        // itemscount comes from NoOfItems_txt, not from the grid's row count.
                        cmda11.Parameters.AddWithValue("@itemscount", NoOfItems_txt.Text);
                        // amount is the total text that passed the check above, for example
                        // "1500". The same text is written as the payment bill amount next.
                        cmda11.Parameters.AddWithValue("@amount", TotalAmount_txt.Text);
                        cmda11.Parameters.AddWithValue("@finlaldis", FinalDisocunt_txt.Text);
                        cmda11.Parameters.AddWithValue("@round", RoundOff_txt.Text);
                        cmda11.Parameters.AddWithValue("@cgst0", CGST0_txt.Text);
                        cmda11.Parameters.AddWithValue("@cgst25", CGST25_txt.Text);
                        cmda11.Parameters.AddWithValue("@cgst6", CGST6_txt.Text);
                        cmda11.Parameters.AddWithValue("@cgst9", CGST9_txt.Text);
                        cmda11.Parameters.AddWithValue("@cgst14", CGST14_txt.Text);
                        cmda11.Parameters.AddWithValue("@sgst0", SGST0_txt.Text);
                        cmda11.Parameters.AddWithValue("@sgst25", SGST25_txt.Text);
                        cmda11.Parameters.AddWithValue("@sgst6", SGST6_txt.Text);
                        cmda11.Parameters.AddWithValue("@sgst9", SGST9_txt.Text);
                        cmda11.Parameters.AddWithValue("@sgst14", SGST14_txt.Text);
                        cmda11.Parameters.AddWithValue("@igst0", IGST0_txt.Text);
                        cmda11.Parameters.AddWithValue("@igst5", IGST5_txt.Text);
                        cmda11.Parameters.AddWithValue("@igst12", IGST12_txt.Text);
                        cmda11.Parameters.AddWithValue("@igst18", IGST18_txt.Text);
                        cmda11.Parameters.AddWithValue("@igst28", IGST28_txt.Text);
                        cmda11.Parameters.AddWithValue("@cess", cess1_txt.Text);
                        cmda11.Parameters.AddWithValue("@totcgst", CGSTTot_txt.Text);
                        cmda11.Parameters.AddWithValue("@totsgst", SGSTTot_txt.Text);
                        cmda11.Parameters.AddWithValue("@totigst", IGSTTot_txt.Text);
                        cmda11.Parameters.AddWithValue("@totcess", CessTot_txt.Text);
                        cmda11.Parameters.AddWithValue("@proddis", ProdDisc_txt.Text);
                        cmda11.Parameters.AddWithValue("@taxable", TotTaxable_txt.Text);
                        cmda11.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
                        cmda11.Parameters.AddWithValue("@disperc", DiscountPerc_txt.Text);
                        cmda11.Parameters.AddWithValue("@agentid", AgentId_txt.Text);
                        cmda11.Parameters.AddWithValue("@contact", ContactNo_txt.Text);
                        cmda11.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                        cmda11.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                        cmda11.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                        // The update matches by serialno only. The reader opened at the start
                        // already confirmed that the header row exists.
                        cmda11.ExecuteNonQuery();


                        // Update purchase round payment table
                        string paymentUpdateQuery = " UPDATE PurchasePaymentRound_tbl set billamount =@billamount where  serialno = @serialno ";
                        SqlCommand cmd = new SqlCommand(paymentUpdateQuery, DataBase.con);
                        // Payment bill amount follows the new bill total. The paid amount and
                        // balance are recomputed from it below.
                        cmd.Parameters.AddWithValue("@billamount", TotalAmount_txt.Text);
                        cmd.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                        // When no payment row exists for this record number, the update changes no
                        // rows and raises no error.
                        cmd.ExecuteNonQuery();

                        // paid is the sum of payments for this bill, and balance is amount minus
                        // paid minus returns. Example: amount 1000, paid 600, returns 100 gives
                        // balance 300. Because of the inner join, a bill with no payments keeps
                        // its old paid and balance.
                        string paidUpdateQuery = " UPDATE pr SET pr.paid = pp.TotalPaid,pr.balance =pr.amount- pp.TotalPaid - pr.returnamount FROM PurchaseRound_tbl pr INNER JOIN (SELECT serialno, SUM(amount) AS TotalPaid FROM PurchasePayment_tbl where serialno = @serialno GROUP BY serialno) pp ON pp.serialno = pr.serialno where pr.serialno = @serialno ";
                        SqlCommand dsdcf = new SqlCommand(paidUpdateQuery, DataBase.con);
                        dsdcf.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                        // This runs after the header update, so pr.amount in the balance formula
                        // is the new total just written. Example: new total 1200, paid 600,
                        // returns 100 gives balance 500.
                        dsdcf.ExecuteNonQuery();

                        // The status is only ever set to Paid here, never back again. A bill whose
                        // total rose above what was paid keeps its earlier Paid status.
                        string paidStatusQuery = "update  PurchaseRound_tbl set status='Paid' where agentname = @agentname and serialno=@serialno and balance <='0' ";
                        SqlCommand cmdStatus = new SqlCommand(paidStatusQuery, DataBase.con);
                        // The agent name must match too, so the status is set only when the
                        // header's agentname equals the combo text, which the header update just
                        // wrote.
                        cmdStatus.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                        cmdStatus.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                        cmdStatus.ExecuteNonQuery();

                        // The log row's user column is the literal text ' admin', while the stock
                        // log rows above use username.
                        string logQuery = "Insert into LogReport_tbl values(' admin',@logtime,'PurchaseEdit',@details,@logdate)";
                        SqlCommand command = new SqlCommand(logQuery, DataBase.con);
                        // logtime is DateTime.Now.ToString() in the current culture's full date
                        // and time format, while logdate below is yyyy-MM-dd.
                        command.Parameters.AddWithValue("@logtime", System.DateTime.Now.ToString());
                        // Log details are record number, agent, total and "Updated", joined with
                        // underscores. Example: "12_Agent_1500_Updated".
                        command.Parameters.AddWithValue("@details", RecordNo_txt.Text + "_" + AgentName_combo.Text + "_" + TotalAmount_txt.Text + "_Updated");
                        command.Parameters.AddWithValue("@logdate", (System.DateTime.Now).ToString("yyyy-MM-dd"));
                        command.ExecuteNonQuery();

                        // MessageBox.Show blocks, so the reset below runs only after the user
                        // closes this message, and only after every statement has succeeded.
                        MessageBox.Show("Updated Successfully..!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // After a successful save the form is reset the same way Clear does, so
                        // the next record number can be entered.
                        psno = 0;
                        InvoiceNo_txt.Text = "";
                        AgentName_combo.Text = "";
                        AgentName_combo.SelectedIndex = -1;
                        dataGridView1.Rows.Clear();
                        // Setting the total back to "0" makes an immediate second click on Save
                        // fail the total check, so the same stock changes cannot be applied twice.
                        TotalAmount_txt.Text = "0";
                        FinalAmount1_lbl.Text = "0.00";
                        NoOfItems_txt.Text = "0";
                        FinalDisocunt_txt.Text = "0";
                        RoundOff_txt.Text = "0";
                        CGSTTot_txt.Text = "0";
                        SGSTTot_txt.Text = "0";
                        TotTaxable_txt.Text = "0";
                        // ProdDisc_txt is emptied here, while Clear sets it to "0".
                        ProdDisc_txt.Text = "";
                        Preval_lbl.Text = "0.00";
                        Preval_lbl.Text = "0.00";
                        PreTax_lbl.Text = "0.00";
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
                        // Only guna2DataGridView1 is hidden here. Clear also hides
                        // Product_GridView and panel5.
                        guna2DataGridView1.Visible = false;
                        GstMethod_txt.Text = "";
                        RecordNo_txt.Text = "";
                        RecordNo_txt.Focus();
                        // gridsignal is set to "no" at the end of both this reset and Clear.
                        gridsignal = "no";
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure shows the exception text. Statements already run are not rolled
                // back, because no transaction is used.
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Reloads products through ref_btn_Click first, then resets every field and hides the
        /// lookup grids.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // ref_btn_Click is given the same sender and event args, and it runs before any field
            // is reset.
            ref_btn_Click(sender, e);
            psno = 0;
            InvoiceNo_txt.Text = "";
            AgentName_combo.Text = "";
            AgentName_combo.SelectedIndex = -1;
            // Grid rows are dropped without being saved. None of Clear's own statements touch the
            // database.
            dataGridView1.Rows.Clear();
            // Once the total is back to "0", Save rejects the form until a total above zero is
            // entered again.
            TotalAmount_txt.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            NoOfItems_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            RoundOff_txt.Text = "0";
            TaxValue_txt.Text = "0";
            CGSTTot_txt.Text = "0";
            SGSTTot_txt.Text = "0";
            TotTaxable_txt.Text = "0";
            ProdDisc_txt.Text = "0";
            Preval_lbl.Text = "0.00";
            Preval_lbl.Text = "0.00";
            PreTax_lbl.Text = "0.00";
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
            guna2DataGridView1.Visible = false;
            Product_GridView.Visible = false;
            panel5.Visible = false;
            gridsignal = "no";
            GstMethod_txt.Text = "";
            RecordNo_txt.Text = "";
            RecordNo_txt.Focus();

        }



        private void Add1_btn_Click(object sender, EventArgs e)
        {
            // The product window is modeless and opened with the current user name. Products added
            // there appear after a refresh.
            SelleBex.Setting.AddProductNew frm = new SelleBex.Setting.AddProductNew(username);
            // Each click creates a new modeless instance, so several product windows can be open
            // at once and this form stays usable.
            frm.Show();
        }

        /// <summary>
        /// Only the product list is reloaded. Grid rows, totals and header fields already on the
        /// form are left as they are.
        /// </summary>
        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            // Reloads the product list so items made in the product window become selectable.
            combo();
        }
    }
}
