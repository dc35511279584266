/*
 * Shows one stored purchase record, read-only, and prints barcode price labels for its items. The
 * constructor takes a record number, puts it in the record box, and calls get. get loads the
 * header from DummyPurchaseRound and the item lines from DPurchaseDetails_tbl into the grid. The
 * two print handlers walk grid rows and look each product up in Item_tbl. They copy its name,
 * price, id and barcode into shared fields and call Print once per sheet, and the page handler
 * then draws four labels from those fields. All database work goes through the shared DataBase.con
 * connection.
 */
namespace SelleBex.Report
{
	using System;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	public class DummyPurchaseDetails : Form
	{
		/// <summary>
		/// The record number passed to the constructor; get tests it for empty before querying.
		/// </summary>
		private string serialno;

		private TextBox InvoiceNo_txt;

		private Label label9;

		private Label label10;

		private Label label2;

		private ComboBox AgentName_combo;

		private TextBox RecordNo_txt;

		private DateTimePicker dateTimePicker1;

		private DataGridView datagridView1;

		private DataGridViewTextBoxColumn ProdName;

		private DataGridViewTextBoxColumn Unitprice1;

		private DataGridViewTextBoxColumn UnitPrice;

		private DataGridViewTextBoxColumn Qty;

		private DataGridViewTextBoxColumn amount;

		private TextBox TotalAmt_txt;

		private Label label6;

		private Button SelectedPrint_btn;

		private Button PrintAll_btn;

		private PrintDocument printDocument1;

		/// <summary>
		/// Label values for the current item. The click handlers write these four fields and
		/// printDocument1_PrintPage reads them, so they carry one row's lookup to its printed
		/// sheets and keep the last item's values afterwards.
		/// </summary>
		private string printprod = "";

		private string printmrp = "";

		private string printid = "";

		private string printbarcode = "";

		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Loads the record at once, so the form is filled before it is shown.
		/// </summary>
		public DummyPurchaseDetails(string serialno)
		{
			InitializeComponent();
			datagridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.serialno = serialno;
			// Must come before the get call, because get queries with RecordNo_txt.Text rather
			// than with the serialno field.
			RecordNo_txt.Text = serialno;
			@get();
		}

		/// <summary>
		/// Fills the header controls and appends one grid row per item line; it never clears the
		/// grid first.
		/// </summary>
		private void get()
		{
			// With an empty record number the form stays blank and no query runs.
			if (serialno == "")
			{
				MessageBox.Show("Please Choose Record No..");
				return;
			}
			string cmdText = "select * from DummyPurchaseRound where serialno=@serialno";
			// ExecuteReader does not open the connection, so DataBase.con must already be open
			// when the form is built.
			SqlCommand sqlCommand = new SqlCommand(cmdText, DataBase.con);
			sqlCommand.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
			SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
			// Item lines are loaded only when the header row exists. An unknown record number
			// leaves the grid empty.
			if (sqlDataReader.Read())
			{
				InvoiceNo_txt.Text = sqlDataReader["invoiceno"].ToString();
				AgentName_combo.Text = sqlDataReader["agentname"].ToString();
				dateTimePicker1.Value = Convert.ToDateTime(sqlDataReader["dt"]);
				TotalAmt_txt.Text = sqlDataReader["total"].ToString();
				string cmdText2 = "select * from DPurchaseDetails_tbl where billno=@billno";
				SqlCommand sqlCommand2 = new SqlCommand(cmdText2, DataBase.con);
				sqlCommand2.Parameters.AddWithValue("@billno", RecordNo_txt.Text);
				// The header reader is still open at this point, so the connection has to allow
				// multiple active result sets for this second reader to open on it.
				SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
				while (sqlDataReader2.Read())
				{
					// Rows.Add returns the new row's index, which the next lines use to fill its
					// cells.
					int index = datagridView1.Rows.Add();
					datagridView1.Rows[index].Cells[0].Value = sqlDataReader2["productname"].ToString();
					// Grid cells follow the column order ProdName, Unitprice1, UnitPrice, Qty,
					// amount. The print handlers read the name from cell 0 and the quantity from
					// cell 3.
					datagridView1.Rows[index].Cells[1].Value = sqlDataReader2["dt"].ToString();
					datagridView1.Rows[index].Cells[2].Value = sqlDataReader2["unitprice"].ToString();
					datagridView1.Rows[index].Cells[3].Value = sqlDataReader2["qty"].ToString();
					datagridView1.Rows[index].Cells[4].Value = sqlDataReader2["amount"].ToString();
				}
				sqlDataReader2.Close();
			}
			sqlDataReader.Close();
		}

		/// <summary>
		/// With the grid's default row-header selection mode, selecting cells alone leaves
		/// SelectedRows empty and nothing prints.
		/// </summary>
		private void SelectedPrint_btn_Click(object sender, EventArgs e)
		{
			// Runs once for each selected grid row. Each row looks up its item by name in Item_tbl
			// to get the label fields.
			foreach (DataGridViewRow selectedRow in datagridView1.SelectedRows)
			{
				string itemName = selectedRow.Cells[0].Value.ToString();
				string qtyText = selectedRow.Cells[3].Value.ToString();
				string cmdText = "select * from Item_tbl where name=@name";
				SqlCommand sqlCommand = new SqlCommand(cmdText, DataBase.con);
				sqlCommand.Parameters.AddWithValue("@name", itemName);
				SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
				if (sqlDataReader.Read())
				{
					printprod = sqlDataReader["name"].ToString();
					printmrp = sqlDataReader["mrp"].ToString();
					printid = sqlDataReader["id"].ToString();
					printbarcode = sqlDataReader["barcode"].ToString();
				}
				else
				{
					// A product name missing from Item_tbl skips the row. The fields keep the
					// previous item's values, but no Print call reads them for this row.
					sqlDataReader.Close();
					continue;
				}
				sqlDataReader.Close();
				// Only items with an empty barcode get labels. Sheets are the quantity divided by
				// four, rounded up to a whole number: 8 gives 2, 5 (1.25) gives 2, 6 (1.5) gives 2,
				// 10 (2.5) gives 3.
				if (printbarcode == "")
				{
					int sheet = 1;
					// Convert.ToDecimal parses the grid text with the current culture, so a
					// non-numeric quantity throws here.
					decimal qty = Convert.ToDecimal(qtyText);
					decimal sheetsExact = Convert.ToDecimal(qty) / 4m;
					decimal sheetsRounded = Math.Ceiling(sheetsExact);
					// The "#" format yields an empty string when the rounded value is zero, i.e.
					// for a quantity of 0.
					string sheetsText = sheetsRounded.ToString("#");
					// An empty result is turned into one sheet, so every barcode-less item prints
					// at least once.
					if (sheetsText == "")
					{
						sheetsText = "1";
					}
					decimal sheetCount = Convert.ToDecimal(sheetsText);
					// sheet starts at 1 and the test is inclusive, so the loop prints exactly
					// sheetCount pages: quantity 10 gives sheetCount 3 and three Print calls.
					while ((decimal)sheet <= sheetCount)
					{
						// This sets the Windows default printer for the whole machine on every
						// sheet before printing.
						printer.SetDefaultPrinter("Bar Code Printer T-9650 Plus");
						// The page handler reads printprod, printmrp and printid, so they must
						// hold this item's values before Print is called.
						printDocument1.Print();
						sheet++;
					}
				}
			}
		}

		/// <summary>
		/// Same flow as the selected-row print, but over every grid row in order.
		/// AllowUserToAddRows is false, so there is no empty new row whose null cells would reach
		/// ToString.
		/// </summary>
		private void PrintAll_btn_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow row in datagridView1.Rows)
			{
				string itemName = row.Cells[0].Value.ToString();
				string qtyText = row.Cells[3].Value.ToString();
				string cmdText = "select * from Item_tbl where name=@name";
				SqlCommand sqlCommand = new SqlCommand(cmdText, DataBase.con);
				sqlCommand.Parameters.AddWithValue("@name", itemName);
				SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
				if (sqlDataReader.Read())
				{
					printprod = sqlDataReader["name"].ToString();
					printmrp = sqlDataReader["mrp"].ToString();
					printid = sqlDataReader["id"].ToString();
					printbarcode = sqlDataReader["barcode"].ToString();
				}
				else
				{
					sqlDataReader.Close();
					continue;
				}
				sqlDataReader.Close();
				// Same rule as the selected-row print. Quantity 9 gives 2.25, which becomes 3
				// sheets. Quantity 1 or 0 prints one sheet.
				if (printbarcode == "")
				{
					int sheet = 1;
					decimal qty = Convert.ToDecimal(qtyText);
					decimal sheetsExact = Convert.ToDecimal(qty) / 4m;
					decimal sheetsRounded = Math.Ceiling(sheetsExact);
					string sheetsText = sheetsRounded.ToString("#");
					if (sheetsText == "")
					{
						sheetsText = "1";
					}
					decimal sheetCount = Convert.ToDecimal(sheetsText);
					while ((decimal)sheet <= sheetCount)
					{
						printer.SetDefaultPrinter("Bar Code Printer T-9650 Plus");
						// Each call prints one page, since the page handler never sets
						// HasMorePages.
						printDocument1.Print();
						sheet++;
					}
				}
			}
		}

		/// <summary>
		/// Draws one sheet of four identical labels across the page at x = 10, 112, 210 and 310.
		/// Each label has the shop line, the name, the barcode and the price, at y = 0, 10, 25 and
		/// 70.
		/// </summary>
		private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Reads the fields set by the click handler that called Print; the handler has no data
			// of its own.
			string name = printprod;
			// The name is cut to its first 10 characters to fit the label width. Shorter names are
			// kept whole.
			string shortName = name.Substring(0, Math.Min(10, name.Length));
			e.Graphics.DrawString("Sample Mart", new Font("Cambria", 6f, FontStyle.Bold), Brushes.Black, new Point(10, 0));
			e.Graphics.DrawString(shortName, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 10));
			// The asterisks are the Code 39 start and stop characters that the barcode font needs
			// around the id.
			e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8f, FontStyle.Regular), Brushes.Black, new Point(10, 25));
			// The price is printed exactly as Item_tbl's mrp text, with no number formatting.
			e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(10, 70));
			e.Graphics.DrawString("Sample Mart", new Font("Cambria", 6f, FontStyle.Bold), Brushes.Black, new Point(112, 0));
			e.Graphics.DrawString(shortName, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(112, 10));
			e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8f, FontStyle.Regular), Brushes.Black, new Point(112, 25));
			e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(112, 70));
			e.Graphics.DrawString("Sample Mart", new Font("Cambria", 6f, FontStyle.Bold), Brushes.Black, new Point(210, 0));
			e.Graphics.DrawString(shortName, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(210, 10));
			e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8f, FontStyle.Regular), Brushes.Black, new Point(210, 25));
			e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(210, 70));
			e.Graphics.DrawString("Sample Mart", new Font("Cambria", 6f, FontStyle.Bold), Brushes.Black, new Point(310, 0));
			e.Graphics.DrawString(shortName, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(310, 10));
			e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8f, FontStyle.Regular), Brushes.Black, new Point(310, 25));
			e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(310, 70));
		}

		/// <summary>
		/// Releases the container only on an explicit dispose, then lets the base form clean up its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and places the controls. The grid and total box are read-only and the grid does
		/// not let users add or delete rows, so the grid's rows come from get. Both print buttons
		/// are created hidden. This is where the two click handlers and the PrintPage handler are
		/// attached.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.InvoiceNo_txt = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.AgentName_combo = new System.Windows.Forms.ComboBox();
			this.RecordNo_txt = new System.Windows.Forms.TextBox();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.datagridView1 = new System.Windows.Forms.DataGridView();
			this.ProdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Unitprice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UnitPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TotalAmt_txt = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.SelectedPrint_btn = new System.Windows.Forms.Button();
			this.PrintAll_btn = new System.Windows.Forms.Button();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			((System.ComponentModel.ISupportInitialize)(this.datagridView1)).BeginInit();
			base.SuspendLayout();
			this.InvoiceNo_txt.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.InvoiceNo_txt.Location = new System.Drawing.Point(148, 31);
			this.InvoiceNo_txt.Name = "InvoiceNo_txt";
			this.InvoiceNo_txt.Size = new System.Drawing.Size(130, 25);
			this.InvoiceNo_txt.TabIndex = 11;
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label9.ForeColor = System.Drawing.Color.White;
			this.label9.Location = new System.Drawing.Point(148, 7);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(73, 17);
			this.label9.TabIndex = 9;
			this.label9.Text = "InvoiceNo";
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Calibri", 12f);
			this.label10.ForeColor = System.Drawing.Color.White;
			this.label10.Location = new System.Drawing.Point(12, 9);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(72, 19);
			this.label10.TabIndex = 10;
			this.label10.Text = "RecordNo";
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(284, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(83, 17);
			this.label2.TabIndex = 13;
			this.label2.Text = "Agent Name";
			this.AgentName_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.AgentName_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.AgentName_combo.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.AgentName_combo.FormattingEnabled = true;
			this.AgentName_combo.Location = new System.Drawing.Point(284, 30);
			this.AgentName_combo.Name = "AgentName_combo";
			this.AgentName_combo.Size = new System.Drawing.Size(259, 25);
			this.AgentName_combo.TabIndex = 14;
			this.RecordNo_txt.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.RecordNo_txt.Location = new System.Drawing.Point(16, 29);
			this.RecordNo_txt.Name = "RecordNo_txt";
			this.RecordNo_txt.Size = new System.Drawing.Size(130, 26);
			this.RecordNo_txt.TabIndex = 12;
			this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker1.Location = new System.Drawing.Point(649, 29);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(210, 26);
			this.dateTimePicker1.TabIndex = 15;
			this.dateTimePicker1.TabStop = false;
			this.datagridView1.AllowUserToAddRows = false;
			this.datagridView1.AllowUserToDeleteRows = false;
			this.datagridView1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.datagridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.datagridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.datagridView1.BackgroundColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.datagridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.datagridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.datagridView1.Columns.AddRange(this.ProdName, this.Unitprice1, this.UnitPrice, this.Qty, this.amount);
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Cambria", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.datagridView1.DefaultCellStyle = dataGridViewCellStyle2;
			this.datagridView1.Location = new System.Drawing.Point(21, 74);
			this.datagridView1.Name = "datagridView1";
			this.datagridView1.ReadOnly = true;
			this.datagridView1.Size = new System.Drawing.Size(838, 334);
			this.datagridView1.TabIndex = 132;
			this.ProdName.HeaderText = "ProductName";
			this.ProdName.Name = "ProdName";
			this.ProdName.ReadOnly = true;
			this.Unitprice1.HeaderText = "Unitprice";
			this.Unitprice1.Name = "Unitprice1";
			this.Unitprice1.ReadOnly = true;
			this.UnitPrice.HeaderText = "UnitPrice";
			this.UnitPrice.Name = "UnitPrice";
			this.UnitPrice.ReadOnly = true;
			this.Qty.HeaderText = "Qty";
			this.Qty.Name = "Qty";
			this.Qty.ReadOnly = true;
			this.amount.HeaderText = "Amount";
			this.amount.Name = "amount";
			this.amount.ReadOnly = true;
			this.TotalAmt_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.TotalAmt_txt.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.TotalAmt_txt.Location = new System.Drawing.Point(673, 431);
			this.TotalAmt_txt.Name = "TotalAmt_txt";
			this.TotalAmt_txt.ReadOnly = true;
			this.TotalAmt_txt.Size = new System.Drawing.Size(176, 25);
			this.TotalAmt_txt.TabIndex = 134;
			this.label6.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.ForeColor = System.Drawing.Color.White;
			this.label6.Location = new System.Drawing.Point(670, 411);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(90, 17);
			this.label6.TabIndex = 133;
			this.label6.Text = "TotalAmount";
			this.SelectedPrint_btn.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.SelectedPrint_btn.BackColor = System.Drawing.Color.Crimson;
			this.SelectedPrint_btn.FlatAppearance.BorderSize = 0;
			this.SelectedPrint_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SelectedPrint_btn.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.SelectedPrint_btn.ForeColor = System.Drawing.Color.White;
			this.SelectedPrint_btn.Location = new System.Drawing.Point(88, 427);
			this.SelectedPrint_btn.Name = "SelectedPrint_btn";
			this.SelectedPrint_btn.Size = new System.Drawing.Size(58, 27);
			this.SelectedPrint_btn.TabIndex = 136;
			this.SelectedPrint_btn.Text = "Print";
			this.SelectedPrint_btn.UseVisualStyleBackColor = false;
			this.SelectedPrint_btn.Visible = false;
			this.SelectedPrint_btn.Click += new System.EventHandler(SelectedPrint_btn_Click);
			this.PrintAll_btn.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.PrintAll_btn.BackColor = System.Drawing.Color.Crimson;
			this.PrintAll_btn.FlatAppearance.BorderSize = 0;
			this.PrintAll_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PrintAll_btn.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.PrintAll_btn.ForeColor = System.Drawing.Color.White;
			this.PrintAll_btn.Location = new System.Drawing.Point(21, 427);
			this.PrintAll_btn.Name = "PrintAll_btn";
			this.PrintAll_btn.Size = new System.Drawing.Size(64, 27);
			this.PrintAll_btn.TabIndex = 135;
			this.PrintAll_btn.Text = "PrintAll";
			this.PrintAll_btn.UseVisualStyleBackColor = false;
			this.PrintAll_btn.Visible = false;
			this.PrintAll_btn.Click += new System.EventHandler(PrintAll_btn_Click);
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			base.ClientSize = new System.Drawing.Size(874, 466);
			base.Controls.Add(this.SelectedPrint_btn);
			base.Controls.Add(this.PrintAll_btn);
			base.Controls.Add(this.TotalAmt_txt);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.datagridView1);
			base.Controls.Add(this.InvoiceNo_txt);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.AgentName_combo);
			base.Controls.Add(this.RecordNo_txt);
			base.Controls.Add(this.dateTimePicker1);
			base.Name = "DummyPurchaseDetails";
			this.Text = "DummyPurchaseDetails";
			((System.ComponentModel.ISupportInitialize)(this.datagridView1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Holds the Winspool import that both print handlers call before each page.
		/// </summary>
		public static class printer
		{
			/// <summary>
			/// Wraps the Win32 SetDefaultPrinter call, which takes the printer name and returns
			/// false when it fails.
			/// </summary>
			[DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
			public static extern bool SetDefaultPrinter(string printer);
		}
	}
}
