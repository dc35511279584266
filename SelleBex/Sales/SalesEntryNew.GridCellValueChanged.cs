/*
 * Recalculates one row of a sales-bill grid after its quantity, price, discount percent or
 * discount amount changes, then rebuilds the bill's footer totals. For those columns it first
 * checks stock: combo parts against Item_tbl quantities, and normal items against one
 * PurchaseStock_tbl batch row or the summed stock for the product name. It records the result in
 * the combosignal field and lowers Qty when stock is short. It then works out discount, taxable
 * value, CGST, SGST, IGST, cess and amount, either taking tax out of a GST-inclusive amount or
 * adding it to a taxable base, as the gstmethod field selects. Unless an early return fires, it
 * then sums the grid into the footer, sets round-off and paid or remaining, and calls Discperc()
 * and profit().
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Handles CellValueChanged for SaleBill1_Grid and works only on the row named by
        /// e.RowIndex. Every query runs on the shared DataBase.con connection, and nothing here
        /// opens it, so it must already be open when a cell changes. The method also writes the
        /// form's combosignal field, which outlives the call and is read again on the next edit.
        /// </summary>
        private void SaleBill1_Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// A row index below zero is a header cell. Leaving here also skips the footer refresh
			// at the end.
			bool isHeaderRow = e.RowIndex < 0;
			if (isHeaderRow)
			{
				return;
			}
			// Only these four input columns trigger the stock check and the row maths. An edit to
			// any other column skips straight to the footer totals, so the totals are still
			// rebuilt.
			bool isCalcColumn = e.ColumnIndex == SaleBill1_Grid.Columns["qty"].Index || e.ColumnIndex == SaleBill1_Grid.Columns["price"].Index || e.ColumnIndex == SaleBill1_Grid.Columns["Discountperc"].Index || e.ColumnIndex == SaleBill1_Grid.Columns["discountamt"].Index;
			if (isCalcColumn)
			{
				DataGridViewRow dataGridViewRow = SaleBill1_Grid.Rows[e.RowIndex];
				// A row with no Qty or no price yet ends the handler here, and the footer totals
				// are not refreshed either. ProductName and BatchID are read with ToString() below
				// without such a check, so they need values by the time Qty and price both have
				// one.
				bool hasMissingValue = dataGridViewRow.Cells["Qty"].Value == null || dataGridViewRow.Cells["price"].Value == null;
				if (hasMissingValue)
				{
					return;
				}
				// The quantity is taken as the text typed, before any clamping. Both the combo
				// check and the stock check compare against this qtyText, not against the value
				// later read back from the cell.
				string productName = dataGridViewRow.Cells[SaleBill1_Grid.Columns["ProductName"].Index].Value.ToString();
				string qtyText = dataGridViewRow.Cells[SaleBill1_Grid.Columns["Qty"].Index].Value.ToString();
				string batchId = dataGridViewRow.Cells[SaleBill1_Grid.Columns["BatchID"].Index].Value.ToString();
				// These keep their empty defaults when Item_tbl has no row for the name.
				// comboStatus then is not "Normal", and the normal stock check below is skipped.
				string hsn = "";
				string comboStatus = "";
				string batchStatus = "";
				// Item_tbl is matched on the product's name text, not on an id, and only the first
				// matching row is read.
				string itemQuery = "select * from Item_tbl where name=@name";
				SqlCommand itemCommand = new SqlCommand(itemQuery, DataBase.con);
				itemCommand.Parameters.AddWithValue("@name", productName);
				SqlDataReader itemReader = itemCommand.ExecuteReader();
				bool itemFound = itemReader.Read();
				if (itemFound)
				{
					hsn = itemReader["hsn"].ToString();
					comboStatus = itemReader["comboStatus"].ToString();
					batchStatus = itemReader["BatchStatus"].ToString();
				}
				string comboItem = "";
				string comboQty = "";
				// Each ComboSetting_tbl row for the product names one part item and how many of it
				// make one unit of the product. A product with no rows here skips the loop, and
				// combosignal keeps whatever value it had.
				string comboQuery = "select * from ComboSetting_tbl where name=@name ";
				SqlCommand comboCommand = new SqlCommand(comboQuery, DataBase.con);
				comboCommand.Parameters.AddWithValue("@name", productName);
				SqlDataReader comboReader = comboCommand.ExecuteReader();
				while (comboReader.Read())
				{
					comboItem = comboReader["item"].ToString();
					comboQty = comboReader["qty"].ToString();
					// The need for a part scales with the line quantity. At 2 per unit on a line
					// of 3, six units of that part must be in stock.
					decimal requiredQty = Convert.ToDecimal(comboQty) * Convert.ToDecimal(qtyText);
					string comboItemQuery = "select * from Item_tbl where name=@name ";
					SqlCommand comboItemCommand = new SqlCommand(comboItemQuery, DataBase.con);
					comboItemCommand.Parameters.AddWithValue("@name", comboItem);
					// A part's stock is the qty column of its own Item_tbl row, found by name. A
					// part with no Item_tbl row is not checked and does not change combosignal.
					SqlDataReader comboItemReader = comboItemCommand.ExecuteReader();
					bool comboItemFound = comboItemReader.Read();
					if (comboItemFound)
					{
						string comboItemStock = comboItemReader["qty"].ToString();
						// An empty stock text is read as 0, so any positive need then fails the
						// check.
						bool isStockEmpty = comboItemStock == "";
						if (isStockEmpty)
						{
							comboItemStock = "0";
						}
						// A stock exactly equal to the need passes. Only a smaller stock counts as
						// short.
						bool hasEnoughStock = Convert.ToDecimal(comboItemStock) >= requiredQty;
						if (hasEnoughStock)
						{
							// Each part that is covered sets "yes". Because a shortfall returns at
							// once, reaching the end of the loop means no part found in Item_tbl
							// fell short.
							combosignal = "yes";
						}
						else
						{
							// On a part shortfall the line is set back to a quantity of 1 and the
							// handler returns at once. No row maths or footer refresh happens on
							// this pass, and combosignal is left as "no".
							MessageBox.Show("Kindly Check Your Stock Value...", "VELNOMEX", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							dataGridViewRow.Cells[SaleBill1_Grid.Columns["Qty"].Index].Value = "1";
							combosignal = "no";
							return;
						}
					}
				}
				// These defaults are what the warning below shows when no stock row was read. That
				// happens when the product is not "Normal" or its batch id matches nothing.
				decimal currentStock = 0m;
				string currentStockText = "0";
				// Only an exact comboStatus of "Normal" is checked against PurchaseStock_tbl. Any
				// other value relies only on the loop above.
				bool isNormalItem = comboStatus == "Normal";
				if (isNormalItem)
				{
					// A BatchStatus of exactly "True" takes stock from the one PurchaseStock_tbl
					// row whose id is the row's BatchID. Any other value sums every stock row
					// carrying the product name.
					bool isBatchItem = batchStatus == "True";
					if (isBatchItem)
					{
						string batchQuery = "select * from PurchaseStock_tbl where id=@id ";
						SqlCommand batchCommand = new SqlCommand(batchQuery, DataBase.con);
						batchCommand.Parameters.AddWithValue("@id", batchId);
						SqlDataReader batchReader = batchCommand.ExecuteReader();
						// If the batch id matches no row, combosignal keeps its earlier value and
						// currentStockText stays "0".
						bool batchFound = batchReader.Read();
						if (batchFound)
						{
							currentStockText = batchReader["curstock"].ToString();
							currentStock = Convert.ToDecimal(currentStockText);
							decimal requestedQty = Convert.ToDecimal(qtyText);
							bool isShortOfStock = currentStock < requestedQty;
							if (isShortOfStock)
							{
								// A shortfall here writes "No" with a capital, while the combo
								// loop writes "no". Both fail the exact comparison with "yes"
								// below, so either one counts as unavailable.
								combosignal = "No";
							}
							else
							{
								combosignal = "yes";
							}
						}
					}
					else
					{
						// The stock is the sum over every row for the name. With 7 and 5 in two
						// rows the stock is 12, so a request of 15 is short and a request of 12
						// passes.
						string stockQuery = "select sum(curstock) from PurchaseStock_tbl where name =@name ";
						SqlCommand stockCommand = new SqlCommand(stockQuery, DataBase.con);
						stockCommand.Parameters.AddWithValue("@name", productName);
						SqlDataReader stockReader = stockCommand.ExecuteReader();
						bool stockFound = stockReader.Read();
						if (stockFound)
						{
							currentStockText = stockReader[0].ToString();
							currentStock = Convert.ToDecimal(currentStockText);
							decimal requestedQty = Convert.ToDecimal(qtyText);
							bool isShortOfStock = currentStock < requestedQty;
							if (isShortOfStock)
							{
								combosignal = "No";
							}
							else
							{
								combosignal = "yes";
							}
						}
					}
				}
				// combosignal is a field, so a path that did not set it on this pass acts on the
				// value left by an earlier edit. An example is a product that is neither "Normal"
				// nor has a combo part found in Item_tbl.
				bool stockUnavailable = combosignal != "yes";
				if (stockUnavailable)
				{
					MessageBox.Show("Kindly check your " + productName + " product stock value, This product current stock value is :  " + currentStockText, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// On a shortfall Qty is lowered to the stock on hand: a request of 10 against
					// 4 becomes 4. A negative stock of -2 becomes 0 rather than a negative
					// quantity, and the row maths below then prices the lowered quantity.
					bool isNegativeStock = currentStock < 0m;
					if (isNegativeStock)
					{
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Qty"].Index].Value = "0";
					}
					else
					{
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Qty"].Index].Value = currentStockText;
					}
				}
				// Qty is read back from the cell, so any clamped value is used. It is written back
				// in plain decimal form, so "05" becomes "5".
				decimal quantity = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
				dataGridViewRow.Cells[SaleBill1_Grid.Columns["qty"].Index].Value = quantity.ToString();
				// Prices are treated as tax-inclusive only when gstmethod equals "IncludeGst"
				// exactly. Any other value, including empty, takes the exclusive branch.
				bool isIncludeGst = gstmethod == "IncludeGst";
				if (isIncludeGst)
				{
					// The four branches test the same edited index, so at most one runs. If the
					// edited column's index is none of 4, 7, 10 or 11, no row value is
					// recalculated, but the footer still refreshes.
					bool isColumn4 = e.ColumnIndex == 4;
					if (isColumn4)
					{
						// Total is price × quantity before discount, and the discount is Total ×
						// Discountperc / 100. At price 118, quantity 2 and 10 percent, Total is
						// 236.00, the discount 23.60 and the amount 212.40.
						decimal lineTotal = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = lineTotal.ToString("0.00");
						decimal discountValue = lineTotal * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
						decimal discountAmount = discountValue / 100m;
						decimal netAmount = lineTotal - discountAmount;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discountAmount.ToString("0.00");
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = netAmount.ToString("0.00");
						// Amount is worked out again from the discount as stored, already rounded
						// to two places, and replaces the value written just above. The two differ
						// only when the discount had more than two decimals.
						decimal grossAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						decimal amount = grossAmount - Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount.ToString("0.00");
						// A null rate cell counts as 0 in this sum. From here on every input is
						// read back from cells holding two-place strings, so each tax comes from
						// the rounded amount.
						decimal gstPerc = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
						// The inclusive split divides by 100 plus all rates (CGST, SGST, IGST, cess).
						// With amount 118.00 and 9 percent CGST plus 9 percent SGST, CGST is
						// 118 × 9 / 118 = 9.00 and SGST is also 9.00.
						decimal cgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgstAmount.ToString("0.00");
						decimal sgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgstAmount.ToString("0.00");
						// Cess is extracted on the same divisor. At 12 percent alone on 112.00,
						// that is 112 × 12 / 112 = 12.00.
						decimal cessAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cessAmount.ToString("0.00");
						// IGST is extracted on the same divisor. At 18 percent alone on 118.00, it
						// gives 18.00.
						decimal igstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = igstAmount.ToString("0.00");
						// Taxable is what remains after the four rounded taxes come out, so
						// taxable plus taxes always equals the stored amount. With 118.00, 9.00
						// CGST and 9.00 SGST, 100.00 is left.
						decimal taxableAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
					}
					// This branch repeats the column 4 steps, Total included, so an edit to either
					// column gives the same row result.
					bool isColumn7 = e.ColumnIndex == 7;
					if (isColumn7)
					{
						decimal lineTotal = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = lineTotal.ToString("0.00");
						decimal discountValue = lineTotal * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
						decimal discountAmount = discountValue / 100m;
						decimal netAmount = lineTotal - discountAmount;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discountAmount.ToString("0.00");
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = netAmount.ToString("0.00");
						decimal grossAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						decimal amount = grossAmount - Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount.ToString("0.00");
						decimal gstPerc = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
						decimal cgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgstAmount.ToString("0.00");
						decimal sgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgstAmount.ToString("0.00");
						decimal cessAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cessAmount.ToString("0.00");
						decimal igstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = igstAmount.ToString("0.00");
						decimal taxableAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
					}
					bool isColumn10 = e.ColumnIndex == 10;
					if (isColumn10)
					{
						// Unlike the branches for columns 4 and 7, this one does not write Total,
						// so Total keeps its last value.
						decimal lineTotal = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						decimal discountValue = lineTotal * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
						decimal discountAmount = discountValue / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discountAmount.ToString("0.00");
						decimal grossAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						decimal amount = grossAmount - Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount.ToString("0.00");
						decimal gstPerc = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
						decimal cgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgstAmount.ToString("0.00");
						decimal sgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgstAmount.ToString("0.00");
						decimal cessAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cessAmount.ToString("0.00");
						decimal igstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = igstAmount.ToString("0.00");
						decimal taxableAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
					}
					bool isColumn11 = e.ColumnIndex == 11;
					if (isColumn11)
					{
						// Here the typed discount amount drives the percent, which is the reverse
						// of the other branches. For example, 10.00 off a 200.00 line is 5.00
						// percent. A price or quantity of zero leaves the percent at 0.
						decimal discountPerc = (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity) == 0 ? 0 : Convert.ToDecimal(Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value)) * 100m / (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value = discountPerc.ToString("0.00");
						// Amount takes off the discount amount as typed, not one worked out again
						// from the rounded percent. For example, 10.00 off 300.00 shows 3.33
						// percent but still takes exactly 10.00 off.
						decimal grossAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						decimal amount = grossAmount - Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = amount.ToString("0.00");
						decimal gstPerc = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
						decimal cgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgstAmount.ToString("0.00");
						decimal sgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgstAmount.ToString("0.00");
						decimal cessAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cessAmount.ToString("0.00");
						decimal igstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / (100m + gstPerc);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = igstAmount.ToString("0.00");
						decimal taxableAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
					}
				}
				else
				{
					// In the exclusive branch the taxes are added on top of a taxable base. At
					// price 50, quantity 2 and a 10 percent discount, Total is 100.00, the
					// discount 10.00 and taxable 90.00. At 9 percent CGST and 9 percent SGST each
					// tax is 8.10 and Amount is 106.20.
					bool isColumn4 = e.ColumnIndex == 4;
					if (isColumn4)
					{
						decimal lineTotal = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = lineTotal.ToString("0.00");
						decimal discountValue = lineTotal * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
						decimal discountAmount = discountValue / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discountAmount.ToString("0.00");
						decimal grossAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						// Taxable here subtracts the unrounded discountAmount, while the inclusive
						// branches subtract the rounded value read back from the cell.
						decimal taxableAmount = grossAmount - discountAmount;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
						// Each tax is its own rate over 100 of the taxable value as stored. The
						// rates are not pooled, so each nonzero rate adds its own share.
						decimal cgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgstAmount.ToString("0.00");
						decimal sgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgstAmount.ToString("0.00");
						decimal cessAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cessAmount.ToString("0.00");
						decimal igstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = igstAmount.ToString("0.00");
						// Amount is taxable plus the four rounded taxes. This is the reverse of
						// the inclusive branches, where taxable is derived from the amount.
						decimal amount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = amount.ToString("0.00");
					}
					// This branch repeats the exclusive column 4 steps, Total included.
					bool isColumn7 = e.ColumnIndex == 7;
					if (isColumn7)
					{
						decimal lineTotal = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = lineTotal.ToString("0.00");
						decimal discountValue = lineTotal * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
						decimal discountAmount = discountValue / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discountAmount.ToString("0.00");
						decimal grossAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						decimal taxableAmount = grossAmount - discountAmount;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
						decimal cgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgstAmount.ToString("0.00");
						decimal sgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgstAmount.ToString("0.00");
						decimal cessAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cessAmount.ToString("0.00");
						decimal igstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = igstAmount.ToString("0.00");
						decimal amount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = amount.ToString("0.00");
					}
					bool isColumn10 = e.ColumnIndex == 10;
					if (isColumn10)
					{
						// As in the inclusive branch for this column, Total is not updated.
						decimal lineTotal = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						decimal discountValue = lineTotal * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
						decimal discountAmount = discountValue / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = discountAmount.ToString("0.00");
						decimal grossAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						decimal taxableAmount = grossAmount - discountAmount;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
						decimal cgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgstAmount.ToString("0.00");
						decimal sgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgstAmount.ToString("0.00");
						decimal cessAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cessAmount.ToString("0.00");
						decimal igstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = igstAmount.ToString("0.00");
						decimal amount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = amount.ToString("0.00");
					}
					bool isColumn11 = e.ColumnIndex == 11;
					if (isColumn11)
					{
						// The percent comes from the typed amount as in the inclusive branch for
						// this column. Here the typed amount comes off before tax is added rather
						// than out of a tax-inclusive amount.
						decimal discountPerc = (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity) == 0 ? 0 : Convert.ToDecimal(Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value)) * 100m / (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value = discountPerc.ToString("0.00");
						decimal grossAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
						// Taxable subtracts the typed discount. Price 40, quantity 5 and a typed
						// 20.00 give 10.00 percent and a taxable 180.00.
						decimal taxableAmount = grossAmount - Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
						decimal cgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgstAmount.ToString("0.00");
						decimal sgstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgstAmount.ToString("0.00");
						decimal cessAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = cessAmount.ToString("0.00");
						decimal igstAmount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) / 100m;
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = igstAmount.ToString("0.00");
						decimal amount = Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(dataGridViewRow.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
						dataGridViewRow.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = amount.ToString("0.00");
					}
				}
			}
			// Footer totals are rebuilt from every grid row on each run rather than adjusted by
			// the change. The count is every row in Rows, which includes the new-row line when the
			// grid shows one.
			int count = SaleBill1_Grid.Rows.Count;
			NoOfItem1_lbl.Text = count.ToString();
			decimal totalQty = 0m;
			for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
			{
				// Convert.ToDecimal turns a null cell into 0, so a row with no Qty adds nothing. A
				// cell holding text that is not a number throws.
				totalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
			}
			// The round trip through a string leaves the value unchanged; only the "0.00" format
			// on display matters.
			string totalQtyText = totalQty.ToString();
			decimal totalQtyValue = Convert.ToDecimal(totalQtyText);
			TotQty_txt.Text = totalQtyValue.ToString("0.00");
			decimal totalTaxable = 0m;
			for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
			{
				// The taxable sum feeds both TotTaxable_txt and FinalTaxable_txt with the same
				// figure.
				totalTaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells["taxable"].Value);
			}
			string totalTaxableText = totalTaxable.ToString();
			decimal totalTaxableValue = Convert.ToDecimal(totalTaxableText);
			TotTaxable_txt.Text = totalTaxableValue.ToString("0.00");
			FinalTaxable_txt.Text = totalTaxableValue.ToString("0.00");
			// The bill-level discount boxes are cleared here, before Discperc() runs, and again at
			// the end. They therefore read 0 whenever this handler reaches its end.
			DiscountPerc_txt.Text = "0";
			Discount1_txt.Text = "0";
			decimal totalSgst = 0m;
			for (int m = 0; m < SaleBill1_Grid.Rows.Count; m++)
			{
				totalSgst += Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["sgstamount"].Value);
			}
			string totalSgstText = totalSgst.ToString();
			decimal totalSgstValue = Convert.ToDecimal(totalSgstText);
			SGSTTot_txt.Text = totalSgstValue.ToString("0.00");
			decimal totalCgst = 0m;
			for (int n = 0; n < SaleBill1_Grid.Rows.Count; n++)
			{
				totalCgst += Convert.ToDecimal(SaleBill1_Grid.Rows[n].Cells["cgstamount"].Value);
			}
			string totalCgstText = totalCgst.ToString();
			decimal totalCgstValue = Convert.ToDecimal(totalCgstText);
			CGSTTot_txt.Text = totalCgstValue.ToString("0.00");
			decimal totalIgst = 0m;
			for (int o = 0; o < SaleBill1_Grid.Rows.Count; o++)
			{
				// IGST is summed from cell index 18 (igstamount), not by column name. Moving that
				// column changes which figure feeds TotIgst_txt.
				totalIgst += Convert.ToDecimal(SaleBill1_Grid.Rows[o].Cells[18].Value);
			}
			string totalIgstText = totalIgst.ToString();
			decimal totalIgstValue = Convert.ToDecimal(totalIgstText);
			TotIgst_txt.Text = totalIgstValue.ToString("0.00");
			// An empty SubTotal1_txt is set to "0" first. The loop below then overwrites it in any
			// case.
			bool isSubTotalEmpty = SubTotal1_txt.Text == "";
			if (isSubTotalEmpty)
			{
				SubTotal1_txt.Text = "0";
			}
			decimal subTotal = 0m;
			for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
			{
				// Amount already includes tax under both GST methods, so this subtotal is the
				// tax-inclusive bill total.
				subTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["Amount"].Value);
			}
			string subTotalText = subTotal.ToString();
			decimal subTotalValue = Convert.ToDecimal(subTotalText);
			SubTotal1_txt.Text = subTotalValue.ToString("0.00");
			// Net amount, the final label and the tab caption all show the subtotal rounded to a
			// whole number with the "0" format.
			NetAmount1_txt.Text = subTotalValue.ToString("0");
			FinalAmount1_lbl.Text = subTotalValue.ToString("0");
			tabPage1.Text = "SaleBill-1 : " + subTotalValue.ToString("0");
			// Round-off is the rounded net minus the exact subtotal. A subtotal of 1234.56 gives
			// net 1235 and round-off 0.44, and 1234.40 gives 1234 and -0.40.
			decimal roundOff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(subTotalValue);
			RoundOff1_txt.Text = roundOff.ToString("0.00");
			// The net is worked out by slab, as the save works it out again. On credit the whole
			// rounded net is owed. Any other pay type is treated as fully paid on the spot.
			Discperc();
			// Only an exact "Credit" counts as credit. Paid and Remaining copy NetAmount1_txt's
			// text as it stands once Discperc() has returned, not the subtotalValue computed
			// above.
			bool isCredit = PayType_combo.Text == "Credit";
			if (isCredit)
			{
				Paid1_txt.Text = "0";
				Remaining1_txt.Text = NetAmount1_txt.Text;
			}
			else
			{
				Paid1_txt.Text = NetAmount1_txt.Text;
				Remaining1_txt.Text = "0";
			}
			// The total-discount box is zeroed and guna2CustomGradientPanel2 is hidden before
			// profit() runs.
			TotalDisAmt1_txt1.Text = "0";
			guna2CustomGradientPanel2.Visible = false;
			profit();
			// StockVal_lbl and the two discount boxes are reset after profit() returns, so they
			// read 0 whatever it set.
			StockVal_lbl.Text = "0";
			Discount1_txt.Text = "0";
			DiscountPerc_txt.Text = "0";
		}
	}
}
