using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace SelleBex
{
    /// <summary>
    /// The database script of the shop. LoginFrm runs Scripts() once at start, right after DataBase.db(): every table the
    /// program reads or writes is created when it does not exist yet, and a fresh database gets the few rows the program
    /// expects to find but never inserts. A second start finds all of it and changes nothing.
    /// Column order matters: much of the code inserts with "insert into T values(...)" and no column list (an IDENTITY
    /// column is skipped) and reads columns by position (dr[N]). The comment above each table names the statements its
    /// layout comes from.
    /// GST and cess percentages are float: the bill and purchase code compare them as text with "0", "2.5", "6", "9"
    /// and "14", which a float reads back as, where a decimal(18,2) would read back "2.50". The purchase lines' cases,
    /// caseqty and extrapcs are float for the same reason (compared with "0").
    /// </summary>
    public class Script
    {
        public void Scripts()
        {
            Tables();
            Rows();
            // Tables whose names are made from data: one bill number table per machine named in PcSetting_tbl, and one
            // serial number table per weight-scale category.
            foreach (string pcname in Values("select distinct pcname from PcSetting_tbl where pcname != ''"))
            {
                SalesSerialTable(pcname);
            }
            foreach (string category in Values("select cat from Category_tbl where status = 'WeightScale'"))
            {
                CategorySnoTable(category);
            }
        }

        /// <summary>
        /// Creates "Sales" + pcname + "Serial_tbl", the sales bill number table that LoginFrm.resetbillyear empties and
        /// restarts with values(0) on the machine whose PcSetting_tbl row gives that pcname, and starts it at 0.
        /// </summary>
        public static void SalesSerialTable(string pcname)
        {
            string table = "[Sales" + pcname.Replace("]", "]]") + "Serial_tbl]";
            Run("IF OBJECT_ID('" + table.Replace("'", "''") + "') IS NULL CREATE TABLE " + table + " (serialno int)");
            if (Empty(table))
            {
                Execute("insert into " + table + " values(@p0)", 0);
            }
        }

        /// <summary>
        /// Creates "[" + category + "_Sno_tbl]", the scale code list of a weight-scale category: Setting/AddProductNew takes
        /// the lowest sno whose status is not 'Booked' and sets it back to 'NotBook' when the product is deleted.
        /// </summary>
        public static void CategorySnoTable(string category)
        {
            string table = "[" + category.Replace("]", "]]") + "_Sno_tbl]";
            Run("IF OBJECT_ID('" + table.Replace("'", "''") + "') IS NULL CREATE TABLE " + table + " (sno int, status nvarchar(20))");
        }

        private static void Tables()
        {
            // Suppliers. Positional insert of 7 values (Setting/AgentInfo.cs:145, Purchase/PurchaseEntryGst.Save.cs:60); id read by the grid.
            Run(@"IF OBJECT_ID('AgentInfo_tbl') IS NULL
                CREATE TABLE AgentInfo_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    agentname nvarchar(255),
                    gst nvarchar(255),
                    mobile nvarchar(255),
                    addres nvarchar(255),
                    BankAc nvarchar(255),
                    opnamnt decimal(18,2),
                    agentid nvarchar(255)
                )");

            // Last supplier number; the next one is the highest serialno + 1 (Setting/AgentInfo.cs:82).
            Run(@"IF OBJECT_ID('AgentSno_tbl') IS NULL
                CREATE TABLE AgentSno_tbl (
                    serialno int
                )");

            // Licence state. Positional insert of 6 values (LoginFrm.cs:191/253): slot 5 is status (Trail/Payment/Lifetime),
            // slot 6 the remote status (Active/Stop), read back as type. Filled only from the licence server.
            Run(@"IF OBJECT_ID('Amc_tbl') IS NULL
                CREATE TABLE Amc_tbl (
                    serialno nvarchar(255),
                    macid nvarchar(255),
                    dt date,
                    expirydt date,
                    status nvarchar(255),
                    type nvarchar(255)
                )");

            // Positional insert of 5 values (Setting/PrintDetails.Handlers.cs:440); dr[1]..dr[5] read (Setting/PrintDetails.cs:265-269).
            Run(@"IF OBJECT_ID('BankDetails_tbl') IS NULL
                CREATE TABLE BankDetails_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    bankname nvarchar(255),
                    accholdername nvarchar(255),
                    accno nvarchar(255),
                    ifsccode nvarchar(255),
                    Upi nvarchar(255)
                )");

            // Positional insert of 6 values (Setting/PrintDetails.cs:331); dr[0]..dr[6] read (Setting/PrintDetails.cs:225-233).
            Run(@"IF OBJECT_ID('BarcodeGen_tbl') IS NULL
                CREATE TABLE BarcodeGen_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    type nvarchar(255),
                    name nvarchar(255),
                    printername nvarchar(255),
                    codeprint nvarchar(255),
                    BarcodeStickerName nvarchar(255),
                    pricestatus nvarchar(255)
                )");

            // One settings row, read and updated without a where clause (Setting/DefaultPrintercs.cs:67/109).
            Run(@"IF OBJECT_ID('BatchSetting_tbl') IS NULL
                CREATE TABLE BatchSetting_tbl (
                    mrp nvarchar(255),
                    name nvarchar(255)
                )");

            // Bill header; inserted with a column list (UserForm.ButtonHandlers.cs:501).
            Run(@"IF OBJECT_ID('BillPrintSetting_tbl') IS NULL
                CREATE TABLE BillPrintSetting_tbl (
                    printtype nvarchar(255),
                    shopname nvarchar(255),
                    area nvarchar(255),
                    area2 nvarchar(255),
                    gst nvarchar(255),
                    city nvarchar(255),
                    contact nvarchar(255),
                    licenseno nvarchar(255),
                    addcontent nvarchar(255),
                    address nvarchar(255),
                    doorno nvarchar(255),
                    gstno nvarchar(255),
                    pincode nvarchar(255),
                    place nvarchar(255)
                )");

            // Positional insert @cat,'0','0','Manual' (Purchase/PurchaseEntryGst.ProdClose.cs:251); status 'Manual'/'ProdCode'/'WeightScale'
            // (Setting/AddProductNew.Edit.cs:257). Nothing reads the two middle columns by name.
            Run(@"IF OBJECT_ID('Category_tbl') IS NULL
                CREATE TABLE Category_tbl (
                    cat nvarchar(255),
                    col2 nvarchar(255),
                    col3 nvarchar(255),
                    status nvarchar(255)
                )");

            // One settings row, id = 1, read and updated (Setting/DefaultPrintercs.cs:51/91); dt gets DateTime.Now.ToString().
            Run(@"IF OBJECT_ID('CodePrint_tbl') IS NULL
                CREATE TABLE CodePrint_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    barcodeprinter nvarchar(255),
                    codeprint nvarchar(255),
                    dt nvarchar(50),
                    name nvarchar(255),
                    otherprinter nvarchar(255),
                    salesprinter nvarchar(255)
                )");

            // Positional insert @comboName,@productName,@qty (Setting/AddProductNew.ComboAndPaging.cs:93/150).
            Run(@"IF OBJECT_ID('ComboSetting_tbl') IS NULL
                CREATE TABLE ComboSetting_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    name nvarchar(255),
                    item nvarchar(255),
                    qty decimal(18,3)
                )");

            // Read only (Setting/Help.cs:31).
            Run(@"IF OBJECT_ID('CompanyDetails_tbl') IS NULL
                CREATE TABLE CompanyDetails_tbl (
                    address nvarchar(255),
                    companyname nvarchar(255),
                    contact nvarchar(255),
                    mailid nvarchar(255),
                    website nvarchar(255)
                )");

            // Read only; same layout as QuotationDetails_tbl and SalesDetails_tbl.
            Run(@"IF OBJECT_ID('CreditNoteDetails_tbl') IS NULL
                CREATE TABLE CreditNoteDetails_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno nvarchar(255),
                    cusname nvarchar(255),
                    dt date,
                    prodname nvarchar(255),
                    mrp decimal(18,2),
                    unitprc decimal(18,2),
                    qty decimal(18,3),
                    amount decimal(18,2),
                    cgstperc float,
                    cgstamount decimal(18,2),
                    sgstperc float,
                    sgstamount decimal(18,2),
                    taxable decimal(18,2),
                    cessperc float,
                    cessamount decimal(18,2),
                    curdis decimal(18,2),
                    box decimal(18,2),
                    shachet decimal(18,2),
                    igstperc float,
                    igstamount decimal(18,2),
                    batchno nvarchar(255),
                    col22 nvarchar(255),
                    barcode nvarchar(255),
                    expdt nvarchar(255),
                    purprice decimal(18,2),
                    curdisamnt decimal(18,2),
                    status nvarchar(255),
                    hsn nvarchar(255),
                    stockid nvarchar(255)
                )");

            // Read only; the columns its readers name.
            Run(@"IF OBJECT_ID('CreditNoteRound_tbl') IS NULL
                CREATE TABLE CreditNoteRound_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    amount decimal(18,2),
                    cashtype nvarchar(255),
                    cgst0 decimal(18,2),
                    cgst14 decimal(18,2),
                    cgst25 decimal(18,2),
                    cgst6 decimal(18,2),
                    cgst9 decimal(18,2),
                    contactno nvarchar(255),
                    cusname nvarchar(255),
                    customerno nvarchar(255),
                    discount decimal(18,2),
                    disperc decimal(18,2),
                    dt date,
                    finalamount decimal(18,2),
                    finaltaxable decimal(18,2),
                    gstmethod nvarchar(255),
                    igst0 decimal(18,2),
                    igst12 decimal(18,2),
                    igst18 decimal(18,2),
                    igst28 decimal(18,2),
                    igst5 decimal(18,2),
                    itemcount decimal(18,2),
                    paid decimal(18,2),
                    remaining decimal(18,2),
                    roundoff decimal(18,2),
                    salesbillno nvarchar(255),
                    serialno nvarchar(255),
                    taxable decimal(18,2),
                    totcgst decimal(18,2),
                    totigst decimal(18,2),
                    totsgst decimal(18,2)
                )");

            // Last credit note number; order by serialno desc + Convert.ToInt32 (Sales/CreditNote.CustomerPaymentAndGstHandlers.cs:153/187).
            Run(@"IF OBJECT_ID('CreditNoteSno_tbl') IS NULL
                CREATE TABLE CreditNoteSno_tbl (
                    serialno int
                )");

            // Read only. Ordinals disagree: 11 readers take dr[3] address, dr[4] contact, dr[9] GST number, dr[10] state
            // (the A5 and A5 landscape prints of SalesEntryNew, CreditNote and CreditNoteDetails, EditGSTBill.A5LandscapePrint,
            // OldBillDetails.A5Print), Report/OldBillDetails.A5LandscapePrint.cs:179-181
            // takes dr[4] as GST and dr[9] as mobile, Report/QuotationDetails.A5Print.cs:148-150 dr[4] as GST and dr[6] as mobile.
            // The order below follows the 11 (the sales and credit note bills).
            Run(@"IF OBJECT_ID('CustomerCard_tbl') IS NULL
                CREATE TABLE CustomerCard_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    name nvarchar(255),
                    cardno nvarchar(255),
                    addres nvarchar(255),
                    contact nvarchar(255),
                    city nvarchar(255),
                    mobile nvarchar(255),
                    opnamnt decimal(18,2),
                    Points decimal(18,2),
                    gstno nvarchar(255),
                    state nvarchar(255)
                )");

            // Positional insert of 10 values, never read. Slot 6 is the rating ('Worst' at AdminMainForm.DashboardAndClosing.cs:738,
            // the chosen rating at AdminMainForm.ReportMenuAndFeedback.cs:466 and UserMainForm.LedgerProfitMenusAndFeedback.cs:268),
            // slot 7 the written text (@feedback there, ' ' here).
            Run(@"IF OBJECT_ID('Customerfeedback_tbl') IS NULL
                CREATE TABLE Customerfeedback_tbl (
                    trailid nvarchar(255),
                    businessname nvarchar(255),
                    phoneno nvarchar(255),
                    software nvarchar(255),
                    version nvarchar(255),
                    feedback nvarchar(255),
                    remarks nvarchar(max),
                    date date,
                    datetime nvarchar(50),
                    status nvarchar(255)
                )");

            // Read only, by name; dr[2] is the status (Sales/CreditNote.SettingsAndProductEntry.cs:133).
            Run(@"IF OBJECT_ID('CustomizeSetting_tbl') IS NULL
                CREATE TABLE CustomizeSetting_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    name nvarchar(255),
                    status nvarchar(255)
                )");

            // Read only (AdminMainForm.DashboardAndClosing.cs:572).
            Run(@"IF OBJECT_ID('DataBasePath_tbl') IS NULL
                CREATE TABLE DataBasePath_tbl (
                    storepath nvarchar(255)
                )");

            // Read only (Report/DummyPurchaseDetails.cs:90).
            Run(@"IF OBJECT_ID('DPurchaseDetails_tbl') IS NULL
                CREATE TABLE DPurchaseDetails_tbl (
                    amount decimal(18,2),
                    billno nvarchar(255),
                    dt date,
                    productname nvarchar(255),
                    qty decimal(18,3),
                    unitprice decimal(18,2)
                )");

            // Read only (Report/DummyPurchaseDetails.cs:78).
            Run(@"IF OBJECT_ID('DummyPurchaseRound') IS NULL
                CREATE TABLE DummyPurchaseRound (
                    agentname nvarchar(255),
                    dt date,
                    invoiceno nvarchar(255),
                    serialno nvarchar(255),
                    total decimal(18,2)
                )");

            // Employees of Employee/AddEmployee.cs (inserted with a column list; doj shown with CONVERT style 105).
            Run(@"IF OBJECT_ID('Employee_tbl') IS NULL
                CREATE TABLE Employee_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    name nvarchar(255),
                    mobile nvarchar(255),
                    address nvarchar(255),
                    designation nvarchar(255),
                    salary decimal(18,2),
                    doj date
                )");

            // Read only (Purchase/PurchaseEntryGst.DiscountPercent.cs:765).
            Run(@"IF OBJECT_ID('GroupSetting_tbl') IS NULL
                CREATE TABLE GroupSetting_tbl (
                    groupname nvarchar(255)
                )");

            // Read and updated by group name (Purchase/PurchaseRetrun.Save.cs:129/140).
            Run(@"IF OBJECT_ID('GroupStock_tbl') IS NULL
                CREATE TABLE GroupStock_tbl (
                    groupcurstock decimal(18,3),
                    groupname nvarchar(255),
                    qty decimal(18,3)
                )");

            // Read only, one row per type (Sales, Purchase, Quotation, CreditNote, DebitNote).
            Run(@"IF OBJECT_ID('GstSetting_tbl') IS NULL
                CREATE TABLE GstSetting_tbl (
                    gstprint nvarchar(255),
                    method nvarchar(255),
                    status nvarchar(255),
                    type nvarchar(255)
                )");

            // Positional insert @dt,'SalesPayment',@details,@amount (Sales/SalesPayment.cs:575); same layout as OutGo_tbl.
            Run(@"IF OBJECT_ID('Income_tbl') IS NULL
                CREATE TABLE Income_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    dt date,
                    cat nvarchar(255),
                    des nvarchar(255),
                    amount decimal(18,2)
                )");

            // Income categories of Setting/InCatFrm.cs, listed by DaySheet/IncomeEntry.cs; like OutGoCat_tbl.
            Run(@"IF OBJECT_ID('IncomeCat_tbl') IS NULL
                CREATE TABLE IncomeCat_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    cat nvarchar(255)
                )");

            // Products. Positional insert of 25 values (Purchase/PurchaseEntryGst.Save.cs:233, Purchase/PurchaseEditfrm.Save.cs:326); dr[0] = id
            // (Setting/AddProductNew.cs:196). status gets 'GST' (27 queries ask status='GST'); the barcode kind 'Manual' goes to itemtype,
            // although Setting/AddProductNew.Edit.cs:349 looks for it in status.
            Run(@"IF OBJECT_ID('Item_tbl') IS NULL
                CREATE TABLE Item_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    name nvarchar(255),
                    barcode nvarchar(255),
                    itemcode nvarchar(255),
                    hsn nvarchar(255),
                    mrp decimal(18,2),
                    puramount decimal(18,2),
                    rtsaleperc decimal(18,2),
                    rtamount decimal(18,2),
                    sgstperc float,
                    cgstperc float,
                    cessperc float,
                    rtsaleamount decimal(18,2),
                    plucode nvarchar(255),
                    qty decimal(18,3),
                    supplier nvarchar(255),
                    Tamil nvarchar(255),
                    status nvarchar(255),
                    cat nvarchar(255),
                    wholesaleamount decimal(18,2),
                    col20 nvarchar(255),
                    measure nvarchar(255),
                    perboxqty decimal(18,2),
                    itemtype nvarchar(255),
                    comboStatus nvarchar(255),
                    BatchStatus nvarchar(255)
                )");

            // Positional insert of 8 values (Setting/PrintDetails.cs:352); dr[0]..dr[8] read (Setting/PrintDetails.cs:191-199).
            Run(@"IF OBJECT_ID('KitchenPrinter_tbl') IS NULL
                CREATE TABLE KitchenPrinter_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    type nvarchar(255),
                    name nvarchar(255),
                    printer nvarchar(255),
                    count nvarchar(255),
                    size nvarchar(255),
                    printtype nvarchar(255),
                    mrp nvarchar(255),
                    batch nvarchar(255)
                )");

            // Positional insert of 5 values (27 places); logtime gets DateTime.Now.ToString() as well as yyyy-MM-dd text,
            // date is compared with yyyy-MM-dd (AdminMainForm.DashboardAndClosing.cs:81).
            Run(@"IF OBJECT_ID('LogReport_tbl') IS NULL
                CREATE TABLE LogReport_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    username nvarchar(255),
                    logtime nvarchar(50),
                    form nvarchar(255),
                    details nvarchar(255),
                    date date
                )");

            // Read only (Purchase/PurchaseEntryGst.cs:547).
            Run(@"IF OBJECT_ID('Measurement_tbl') IS NULL
                CREATE TABLE Measurement_tbl (
                    measure nvarchar(255),
                    sachet nvarchar(255)
                )");

            // Positional insert of 36 values (Purchase/PurchaseRetrun.Save.cs:109): the grid cells of Purchase/PurchaseRetrun.ProdClose.cs:75-143
            // in PurchaseDetails_tbl order, cell 25 left out.
            Run(@"IF OBJECT_ID('NewPurchaseReturnDetails_tbl') IS NULL
                CREATE TABLE NewPurchaseReturnDetails_tbl (
                    serialno nvarchar(255),
                    agentname nvarchar(255),
                    dt date,
                    productname nvarchar(255),
                    hsn nvarchar(255),
                    mrp decimal(18,2),
                    qty decimal(18,3),
                    disperc decimal(18,2),
                    disamount decimal(18,2),
                    taxable decimal(18,2),
                    sgstperc float,
                    sgstamount decimal(18,2),
                    cgstperc float,
                    cgstamount decimal(18,2),
                    amount decimal(18,2),
                    cessperc float,
                    cessamount decimal(18,2),
                    igstperc float,
                    igstamount decimal(18,2),
                    batchno nvarchar(255),
                    salesamount decimal(18,2),
                    barcode nvarchar(255),
                    expdt nvarchar(255),
                    wholesaleamount decimal(18,2),
                    mrprate decimal(18,2),
                    sno nvarchar(255),
                    salesperc decimal(18,2),
                    wholesaleperc decimal(18,2),
                    category nvarchar(255),
                    measurement nvarchar(255),
                    cases float,
                    caseqty float,
                    extrapcs float,
                    free decimal(18,3),
                    stockid nvarchar(255),
                    purserialno nvarchar(255)
                )");

            // Positional insert of 35 values (Purchase/PurchaseRetrun.Save.cs:338): PurchaseRound_tbl's first 36 columns without invoiceno.
            Run(@"IF OBJECT_ID('NewPurchaseReturnRound_tbl') IS NULL
                CREATE TABLE NewPurchaseReturnRound_tbl (
                    serialno nvarchar(255),
                    dt date,
                    agentname nvarchar(255),
                    itemscount decimal(18,2),
                    amount decimal(18,2),
                    finlaldis decimal(18,2),
                    round decimal(18,2),
                    cgst0 decimal(18,2),
                    cgst25 decimal(18,2),
                    cgst6 decimal(18,2),
                    cgst9 decimal(18,2),
                    cgst14 decimal(18,2),
                    sgst0 decimal(18,2),
                    sgst25 decimal(18,2),
                    sgst6 decimal(18,2),
                    sgst9 decimal(18,2),
                    sgst14 decimal(18,2),
                    igst0 decimal(18,2),
                    igst5 decimal(18,2),
                    igst12 decimal(18,2),
                    igst18 decimal(18,2),
                    igst28 decimal(18,2),
                    cess decimal(18,2),
                    totcgst decimal(18,2),
                    totsgst decimal(18,2),
                    totigst decimal(18,2),
                    totcess decimal(18,2),
                    proddis decimal(18,2),
                    taxable decimal(18,2),
                    gstmethod nvarchar(255),
                    disperc decimal(18,2),
                    agentid nvarchar(255),
                    contact nvarchar(255),
                    gstno nvarchar(255),
                    finaltaxable decimal(18,2)
                )");

            // Last debit note number; order by id desc (Purchase/PurchaseRetrun.cs:466/505).
            Run(@"IF OBJECT_ID('NewPurchasereturnSerial_tbl') IS NULL
                CREATE TABLE NewPurchasereturnSerial_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno int
                )");

            // Read only; dr[2] is the message (AdminForm.cs:553).
            Run(@"IF OBJECT_ID('NotificationAlert_tbl') IS NULL
                CREATE TABLE NotificationAlert_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    col1 nvarchar(255),
                    message nvarchar(max)
                )");

            // Positional insert of the report date (AdminMainForm.DashboardAndClosing.cs:429); order by id desc.
            Run(@"IF OBJECT_ID('OnedayReportdate_tbl') IS NULL
                CREATE TABLE OnedayReportdate_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    dt date
                )");

            // Read only (Order/OrderFormNew.cs:289, Report/DailyReport.cs).
            Run(@"IF OBJECT_ID('OrderRound_tbl') IS NULL
                CREATE TABLE OrderRound_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    billno nvarchar(255),
                    dt date,
                    finalamount decimal(18,2),
                    qty decimal(18,3)
                )");

            // Last order number; order by serialno desc + Convert.ToInt32 (Order/OrderFormNew.cs:176).
            Run(@"IF OBJECT_ID('OrderSerial_tbl') IS NULL
                CREATE TABLE OrderSerial_tbl (
                    serialno int
                )");

            // Expenses. Positional insert @dt,@cat,@des,@amount (DaySheet/ExpenceEntry.cs:142).
            Run(@"IF OBJECT_ID('OutGo_tbl') IS NULL
                CREATE TABLE OutGo_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    dt date,
                    cat nvarchar(255),
                    des nvarchar(255),
                    amount decimal(18,2)
                )");

            // Read only; dr[1] is the category (DaySheet/ExpenceEntry.cs:33).
            Run(@"IF OBJECT_ID('OutGoCat_tbl') IS NULL
                CREATE TABLE OutGoCat_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    cat nvarchar(255)
                )");

            // Read only: the payment types.
            Run(@"IF OBJECT_ID('PaymentSetting_tbl') IS NULL
                CREATE TABLE PaymentSetting_tbl (
                    cat nvarchar(255)
                )");

            // Read only: machine name -> pcname, code (LoginFrm.cs:84, Sales/CreditNote.CustomerPaymentAndGstHandlers.cs:164).
            Run(@"IF OBJECT_ID('PcSetting_tbl') IS NULL
                CREATE TABLE PcSetting_tbl (
                    code nvarchar(255),
                    machine nvarchar(255),
                    pcname nvarchar(255)
                )");

            // Read only; dr[1] compared with 'true' (Order/OrderFormNew.AddLineDiscountPaid.cs:70).
            Run(@"IF OBJECT_ID('Permissions_tbl') IS NULL
                CREATE TABLE Permissions_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    qtycheck nvarchar(255)
                )");

            // Read only. Report/CreditNoteDetails.cs:325 names dr[1] Points and dr[2] BillAmount, Report/OldBillDetails.cs:165
            // names them amount and point; both compute bill / dr[2] * dr[1], so dr[1] is the points given per dr[2] of bill amount.
            Run(@"IF OBJECT_ID('PointSetting_tbl') IS NULL
                CREATE TABLE PointSetting_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    points decimal(18,2),
                    billamount decimal(18,2)
                )");

            // Only deleted from (the columns its where clause names).
            Run(@"IF OBJECT_ID('PreSalesDetails_tbl') IS NULL
                CREATE TABLE PreSalesDetails_tbl (
                    prodname nvarchar(255),
                    serialno nvarchar(255),
                    system nvarchar(255)
                )");

            // Column positions of the 3-inch bill. Shown with select * in a grid whose cells 0..7 are id, ColumnName, DisplayName,
            // XPosition, Width, IsVisible, DisplayOrder, PrintType (Setting/PrintDetails.Handlers.cs:594-601); updated by id; the bills read
            // ColumnName, XPosition where IsVisible = 1 and PrintType = '3INCH' (Report/OldBillDetails.Tamil3InchPrint.cs:213). IsVisible is a bit, so
            // both 1 and the grid's 'True' are stored.
            Run(@"IF OBJECT_ID('PrintColumnSettings_tbl') IS NULL
                CREATE TABLE PrintColumnSettings_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    ColumnName nvarchar(255),
                    DisplayName nvarchar(255),
                    XPosition int,
                    Width int,
                    IsVisible bit,
                    DisplayOrder int,
                    PrintType nvarchar(255)
                )");

            // Positional insert of 3 values (Setting/PrintDetails.Handlers.cs:540).
            Run(@"IF OBJECT_ID('PrintContent_tbl') IS NULL
                CREATE TABLE PrintContent_tbl (
                    printcontent nvarchar(max),
                    contenttopbottom nvarchar(255),
                    contentleftcenter nvarchar(255)
                )");

            // Read only (AdminMainForm.DashboardAndClosing.cs:26).
            Run(@"IF OBJECT_ID('PrinterSetting_tbl') IS NULL
                CREATE TABLE PrinterSetting_tbl (
                    serverpcname nvarchar(255)
                )");

            // Read only (Order/OrderFormNew.cs:229).
            Run(@"IF OBJECT_ID('PrintTypeSetting_tbl') IS NULL
                CREATE TABLE PrintTypeSetting_tbl (
                    printtype nvarchar(255),
                    systemname nvarchar(255)
                )");

            // Positional insert of 38 values (Purchase/PurchaseEntryGst.Save.cs:246, Purchase/PurchaseEditfrm.Save.cs:348);
            // printstatus gets 'NotPrint', groupstatus 'Product'.
            Run(@"IF OBJECT_ID('PurchaseDetails_tbl') IS NULL
                CREATE TABLE PurchaseDetails_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno nvarchar(255),
                    invoiceno nvarchar(255),
                    agentname nvarchar(255),
                    dt date,
                    productname nvarchar(255),
                    hsn nvarchar(255),
                    mrp decimal(18,2),
                    qty decimal(18,3),
                    disperc decimal(18,2),
                    disamount decimal(18,2),
                    taxable decimal(18,2),
                    sgstperc float,
                    sgstamount decimal(18,2),
                    cgstperc float,
                    cgstamount decimal(18,2),
                    amount decimal(18,2),
                    cessperc float,
                    cessamount decimal(18,2),
                    igstperc float,
                    igstamount decimal(18,2),
                    batchno nvarchar(255),
                    salesamount decimal(18,2),
                    barcode nvarchar(255),
                    expdt nvarchar(255),
                    wholesaleamount decimal(18,2),
                    mrprate decimal(18,2),
                    sno nvarchar(255),
                    printstatus nvarchar(255),
                    salesperc decimal(18,2),
                    wholesaleperc decimal(18,2),
                    groupstatus nvarchar(255),
                    category nvarchar(255),
                    measurement nvarchar(255),
                    cases float,
                    caseqty float,
                    extrapcs float,
                    free decimal(18,3),
                    gstmethod nvarchar(255)
                )");

            // Read and updated (Purchase/PurchaseEditfrm.Save.cs:490, Report/DailyReport.cs:130).
            Run(@"IF OBJECT_ID('PurchasePayment_tbl') IS NULL
                CREATE TABLE PurchasePayment_tbl (
                    agentname nvarchar(255),
                    amount decimal(18,2),
                    dt date,
                    serialno nvarchar(255)
                )");

            // Only updated (Purchase/PurchaseEditfrm.Save.cs:478).
            Run(@"IF OBJECT_ID('PurchasePaymentRound_tbl') IS NULL
                CREATE TABLE PurchasePaymentRound_tbl (
                    billamount decimal(18,2),
                    serialno nvarchar(255)
                )");

            // Positional insert of 41 values (Purchase/PurchaseEntryGst.Save.cs:280) ending 'Credit','0',total,'NotPaid',0.
            Run(@"IF OBJECT_ID('PurchaseRound_tbl') IS NULL
                CREATE TABLE PurchaseRound_tbl (
                    serialno nvarchar(255),
                    dt date,
                    agentname nvarchar(255),
                    invoiceno nvarchar(255),
                    itemscount decimal(18,2),
                    amount decimal(18,2),
                    finlaldis decimal(18,2),
                    round decimal(18,2),
                    cgst0 decimal(18,2),
                    cgst25 decimal(18,2),
                    cgst6 decimal(18,2),
                    cgst9 decimal(18,2),
                    cgst14 decimal(18,2),
                    sgst0 decimal(18,2),
                    sgst25 decimal(18,2),
                    sgst6 decimal(18,2),
                    sgst9 decimal(18,2),
                    sgst14 decimal(18,2),
                    igst0 decimal(18,2),
                    igst5 decimal(18,2),
                    igst12 decimal(18,2),
                    igst18 decimal(18,2),
                    igst28 decimal(18,2),
                    cess decimal(18,2),
                    totcgst decimal(18,2),
                    totsgst decimal(18,2),
                    totigst decimal(18,2),
                    totcess decimal(18,2),
                    proddis decimal(18,2),
                    taxable decimal(18,2),
                    gstmethod nvarchar(255),
                    disperc decimal(18,2),
                    agentid nvarchar(255),
                    contact nvarchar(255),
                    gstno nvarchar(255),
                    finaltaxable decimal(18,2),
                    paymode nvarchar(255),
                    paid decimal(18,2),
                    balance decimal(18,2),
                    status nvarchar(255),
                    returnamount decimal(18,2)
                )");

            // Last purchase number; order by id desc (Purchase/PurchaseEntryGst.cs:568/598).
            Run(@"IF OBJECT_ID('PurchaseSerial_tbl') IS NULL
                CREATE TABLE PurchaseSerial_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno int
                )");

            // Positional insert of 20 values (Purchase/PurchaseEntryGst.Save.cs:256, Purchase/PurchaseEditfrm.Save.cs:391,
            // Setting/AddProductNew.ComboAndPaging.cs:275); expdt holds MM/yy text such as '00/00'.
            Run(@"IF OBJECT_ID('PurchaseStock_tbl') IS NULL
                CREATE TABLE PurchaseStock_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno nvarchar(255),
                    supplier nvarchar(255),
                    name nvarchar(255),
                    batchno nvarchar(255),
                    purstock decimal(18,3),
                    curstock decimal(18,3),
                    unitprice decimal(18,2),
                    taxable decimal(18,2),
                    amount decimal(18,2),
                    date date,
                    salesamount decimal(18,2),
                    barcode nvarchar(255),
                    expdt nvarchar(255),
                    wholesaleamount decimal(18,2),
                    mrp decimal(18,2),
                    sno nvarchar(255),
                    stocktype nvarchar(255),
                    salesperc decimal(18,2),
                    wholesaleperc decimal(18,2),
                    free decimal(18,3)
                )");

            // Logins (LoginFrm.cs:64/716/724).
            Run(@"IF OBJECT_ID('Pwd_tbl') IS NULL
                CREATE TABLE Pwd_tbl (
                    lstlogin date,
                    pwd nvarchar(255),
                    role nvarchar(255),
                    status nvarchar(255),
                    username nvarchar(255)
                )");

            // Positional insert of 29 values (Sales/QuotationEdit.Save.cs:158); @batchid goes to stockid.
            Run(@"IF OBJECT_ID('QuotationDetails_tbl') IS NULL
                CREATE TABLE QuotationDetails_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno nvarchar(255),
                    cusname nvarchar(255),
                    dt date,
                    prodname nvarchar(255),
                    mrp decimal(18,2),
                    unitprc decimal(18,2),
                    qty decimal(18,3),
                    amount decimal(18,2),
                    cgstperc float,
                    cgstamount decimal(18,2),
                    sgstperc float,
                    sgstamount decimal(18,2),
                    taxable decimal(18,2),
                    cessperc float,
                    cessamount decimal(18,2),
                    curdis decimal(18,2),
                    box decimal(18,2),
                    shachet decimal(18,2),
                    igstperc float,
                    igstamount decimal(18,2),
                    batchno nvarchar(255),
                    col22 nvarchar(255),
                    barcode nvarchar(255),
                    expdt nvarchar(255),
                    purprice decimal(18,2),
                    curdisamnt decimal(18,2),
                    status nvarchar(255),
                    hsn nvarchar(255),
                    stockid nvarchar(255)
                )");

            // Read and updated (Sales/QuotationEdit, Sales/QuotationEntry).
            Run(@"IF OBJECT_ID('QuotationRound_tbl') IS NULL
                CREATE TABLE QuotationRound_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    addres nvarchar(255),
                    amount decimal(18,2),
                    cashtype nvarchar(255),
                    cgst0 decimal(18,2),
                    cgst14 decimal(18,2),
                    cgst25 decimal(18,2),
                    cgst6 decimal(18,2),
                    cgst9 decimal(18,2),
                    contactno nvarchar(255),
                    cusname nvarchar(255),
                    customerNo nvarchar(255),
                    discount decimal(18,2),
                    disperc decimal(18,2),
                    dt date,
                    finalamount decimal(18,2),
                    finaltaxable decimal(18,2),
                    gstmethod nvarchar(255),
                    gstno nvarchar(255),
                    igst0 decimal(18,2),
                    igst12 decimal(18,2),
                    igst18 decimal(18,2),
                    igst28 decimal(18,2),
                    igst5 decimal(18,2),
                    itemcount decimal(18,2),
                    paid decimal(18,2),
                    remaining decimal(18,2),
                    roundoff decimal(18,2),
                    salestype nvarchar(255),
                    serialno nvarchar(255),
                    sgst0 decimal(18,2),
                    sgst14 decimal(18,2),
                    sgst25 decimal(18,2),
                    sgst6 decimal(18,2),
                    sgst9 decimal(18,2),
                    state nvarchar(255),
                    statecode nvarchar(255),
                    status nvarchar(255),
                    taxable decimal(18,2),
                    time datetime,
                    totcgst decimal(18,2),
                    totigst decimal(18,2),
                    totsgst decimal(18,2),
                    transport nvarchar(255)
                )");

            // Last quotation number; order by serialno desc + Convert.ToInt32 (Sales/QuotationEntry.TamilPrintDocument1.cs:22/42).
            Run(@"IF OBJECT_ID('QuotationSno_tbl') IS NULL
                CREATE TABLE QuotationSno_tbl (
                    serialno int
                )");

            // Positional insert of date and 'Reseted'/'Not Reseted' (LoginFrm.cs:690/696); Year(dt) is asked.
            Run(@"IF OBJECT_ID('ResetBillNo_tbl') IS NULL
                CREATE TABLE ResetBillNo_tbl (
                    dt date,
                    status nvarchar(255)
                )");

            // Read only (Report/DailyReport.cs).
            Run(@"IF OBJECT_ID('ReturnRound_tbl') IS NULL
                CREATE TABLE ReturnRound_tbl (
                    dt date,
                    total decimal(18,2)
                )");

            // The roles the login combo lists (LoginFrm.cs:47).
            Run(@"IF OBJECT_ID('Role_tbl') IS NULL
                CREATE TABLE Role_tbl (
                    role nvarchar(255)
                )");

            // Read, updated and deleted; dr[4], dr[6], dr[8], dr[9], dr[11], dr[14], dr[16], dr[19] (Sales/EditGSTBill.AddDeleteAndLoadBill.cs:361-373)
            // fit the QuotationDetails_tbl layout.
            Run(@"IF OBJECT_ID('SalesDetails_tbl') IS NULL
                CREATE TABLE SalesDetails_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno nvarchar(255),
                    cusname nvarchar(255),
                    dt date,
                    prodname nvarchar(255),
                    mrp decimal(18,2),
                    unitprc decimal(18,2),
                    qty decimal(18,3),
                    amount decimal(18,2),
                    cgstperc float,
                    cgstamount decimal(18,2),
                    sgstperc float,
                    sgstamount decimal(18,2),
                    taxable decimal(18,2),
                    cessperc float,
                    cessamount decimal(18,2),
                    curdis decimal(18,2),
                    box decimal(18,2),
                    shachet decimal(18,2),
                    igstperc float,
                    igstamount decimal(18,2),
                    batchno nvarchar(255),
                    col22 nvarchar(255),
                    barcode nvarchar(255),
                    expdt nvarchar(255),
                    purprice decimal(18,2),
                    curdisamnt decimal(18,2),
                    status nvarchar(255),
                    hsn nvarchar(255),
                    stockid nvarchar(255)
                )");

            // Positional insert of 13 values (Sales/SalesPayment.cs:366/450/514/544); the opening balance rows put
            // 'OpeningAmount' in notes, '0' in billno and customerno and '' in billdt.
            Run(@"IF OBJECT_ID('SalesPayment_tbl') IS NULL
                CREATE TABLE SalesPayment_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    payno nvarchar(255),
                    dt date,
                    name nvarchar(255),
                    details nvarchar(255),
                    remarks nvarchar(255),
                    amount decimal(18,2),
                    notes nvarchar(255),
                    Paytype nvarchar(255),
                    billno nvarchar(255),
                    customerno nvarchar(255),
                    chequeno nvarchar(255),
                    chequedt date,
                    billdt date
                )");

            // Positional insert of 10 values (Sales/SalesPayment.cs:352/437/502/532), never read; the opening balance rows put
            // @prevbal in finalamount and '0' in billno.
            Run(@"IF OBJECT_ID('SalesPaymentRound_tbl') IS NULL
                CREATE TABLE SalesPaymentRound_tbl (
                    payno nvarchar(255),
                    type nvarchar(255),
                    paytype nvarchar(255),
                    amount decimal(18,2),
                    dt date,
                    billdt date,
                    finalamount decimal(18,2),
                    billno nvarchar(255),
                    cusname nvarchar(255),
                    totalamount decimal(18,2)
                )");

            // Last payment number; order by payno desc + Convert.ToInt32 (Sales/SalesPayment.cs:32/560).
            Run(@"IF OBJECT_ID('SalesPayNo_tbl') IS NULL
                CREATE TABLE SalesPayNo_tbl (
                    payno int
                )");

            // Read only; Logo read as byte[].
            Run(@"IF OBJECT_ID('SalesPrintLogo_tbl') IS NULL
                CREATE TABLE SalesPrintLogo_tbl (
                    ImgHeight nvarchar(255),
                    ImgWidth nvarchar(255),
                    Logo varbinary(max),
                    Printheightlogoadjustno nvarchar(255),
                    Shopnamewithlogo nvarchar(255)
                )");

            // Bills; read and updated (time is shown with CONVERT style 100).
            Run(@"IF OBJECT_ID('SalesRound_tbl') IS NULL
                CREATE TABLE SalesRound_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    addres nvarchar(255),
                    amount decimal(18,2),
                    cashtype nvarchar(255),
                    cess decimal(18,2),
                    cgst0 decimal(18,2),
                    cgst14 decimal(18,2),
                    cgst25 decimal(18,2),
                    cgst6 decimal(18,2),
                    cgst9 decimal(18,2),
                    contactno nvarchar(255),
                    cusname nvarchar(255),
                    customerNo nvarchar(255),
                    discount decimal(18,2),
                    disperc decimal(18,2),
                    dt date,
                    finalamount decimal(18,2),
                    finaltaxable decimal(18,2),
                    gstmethod nvarchar(255),
                    gstno nvarchar(255),
                    igst0 decimal(18,2),
                    igst12 decimal(18,2),
                    igst18 decimal(18,2),
                    igst28 decimal(18,2),
                    igst5 decimal(18,2),
                    itemcount decimal(18,2),
                    paid decimal(18,2),
                    paystatus nvarchar(255),
                    remaining decimal(18,2),
                    returnamount decimal(18,2),
                    roundoff decimal(18,2),
                    salestype nvarchar(255),
                    serialno nvarchar(255),
                    sgst0 decimal(18,2),
                    sgst14 decimal(18,2),
                    sgst25 decimal(18,2),
                    sgst6 decimal(18,2),
                    sgst9 decimal(18,2),
                    state nvarchar(255),
                    statecode nvarchar(255),
                    status nvarchar(255),
                    taxable decimal(18,2),
                    time datetime,
                    totcgst decimal(18,2),
                    totigst decimal(18,2),
                    totsgst decimal(18,2),
                    transport nvarchar(255)
                )");

            // Sales bill number of a machine without a pcname: "Sales" + pcname + "Serial_tbl" (LoginFrm.cs:682/686,
            // UserForm.Dashboard.cs:645/648), reset to values(0). See SalesSerialTable for the other machines.
            Run(@"IF OBJECT_ID('SalesSerial_tbl') IS NULL
                CREATE TABLE SalesSerial_tbl (
                    serialno int
                )");

            // Inserted with a column list (UserForm.ButtonHandlers.cs:490), updated without where (UserForm.ButtonHandlers.cs:458).
            Run(@"IF OBJECT_ID('ShopInfo_tbl') IS NULL
                CREATE TABLE ShopInfo_tbl (
                    shopname nvarchar(255),
                    gstno nvarchar(255),
                    address nvarchar(255),
                    place nvarchar(255),
                    contact nvarchar(255),
                    dlno nvarchar(255)
                )");

            // One row, read and updated without a where clause (AdminMainForm.DashboardAndClosing.cs:281).
            Run(@"IF OBJECT_ID('SoftwareVersion_tbl') IS NULL
                CREATE TABLE SoftwareVersion_tbl (
                    version nvarchar(255),
                    versionname nvarchar(255)
                )");

            // Positional insert @category,@fromcode,@tocode (Setting/StockRange.cs:99); grid cell 0 is the id.
            Run(@"IF OBJECT_ID('StockRangeSetting_tbl') IS NULL
                CREATE TABLE StockRangeSetting_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    category nvarchar(255),
                    fromvalue nvarchar(255),
                    tovalue nvarchar(255)
                )");

            // Stock movements; positional insert of 16 values (8 places), never read.
            Run(@"IF OBJECT_ID('StockTransactionDetails_tbl') IS NULL
                CREATE TABLE StockTransactionDetails_tbl (
                    serialno nvarchar(255),
                    dt date,
                    transtype nvarchar(255),
                    party nvarchar(255),
                    barcode nvarchar(255),
                    productname nvarchar(255),
                    batchno nvarchar(255),
                    expdt nvarchar(255),
                    qty decimal(18,3),
                    rate decimal(18,2),
                    customer nvarchar(255),
                    stocktype nvarchar(255),
                    action nvarchar(255),
                    username nvarchar(255),
                    time nvarchar(50),
                    balancestock decimal(18,3)
                )");

            // Held purchase lines. The insert (Purchase/PurchaseEntryGst.DiscountPercent.cs:590) names its values after another grid (grossrate,
            // costprice, ...) but takes dataGridView1's cells 0..31, the same cells Purchase/PurchaseEntryGst.Save.cs:103-161 stores in
            // PurchaseDetails_tbl order, and the reader (Purchase/PurchaseEntryGst.cs:356-395) asks for the PurchaseDetails_tbl names.
            // So: PurchaseDetails_tbl's layout without id, printstatus and gstmethod.
            Run(@"IF OBJECT_ID('TempPurchaseDetails_tbl') IS NULL
                CREATE TABLE TempPurchaseDetails_tbl (
                    serialno nvarchar(255),
                    invoiceno nvarchar(255),
                    agentname nvarchar(255),
                    dt date,
                    productname nvarchar(255),
                    hsn nvarchar(255),
                    mrp decimal(18,2),
                    qty decimal(18,3),
                    disperc decimal(18,2),
                    disamount decimal(18,2),
                    taxable decimal(18,2),
                    sgstperc float,
                    sgstamount decimal(18,2),
                    cgstperc float,
                    cgstamount decimal(18,2),
                    amount decimal(18,2),
                    cessperc float,
                    cessamount decimal(18,2),
                    igstperc float,
                    igstamount decimal(18,2),
                    batchno nvarchar(255),
                    salesamount decimal(18,2),
                    barcode nvarchar(255),
                    expdt nvarchar(255),
                    wholesaleamount decimal(18,2),
                    mrprate decimal(18,2),
                    sno nvarchar(255),
                    salesperc decimal(18,2),
                    wholesaleperc decimal(18,2),
                    groupstatus nvarchar(255),
                    category nvarchar(255),
                    measurement nvarchar(255),
                    cases float,
                    caseqty float,
                    extrapcs float,
                    free decimal(18,3)
                )");

            // Held purchase header; positional insert of 36 values (Purchase/PurchaseEntryGst.DiscountPercent.cs:633) = PurchaseRound_tbl's first 36 columns.
            Run(@"IF OBJECT_ID('TempPurchaseRound_tbl') IS NULL
                CREATE TABLE TempPurchaseRound_tbl (
                    serialno nvarchar(255),
                    dt date,
                    agentname nvarchar(255),
                    invoiceno nvarchar(255),
                    itemscount decimal(18,2),
                    amount decimal(18,2),
                    finlaldis decimal(18,2),
                    round decimal(18,2),
                    cgst0 decimal(18,2),
                    cgst25 decimal(18,2),
                    cgst6 decimal(18,2),
                    cgst9 decimal(18,2),
                    cgst14 decimal(18,2),
                    sgst0 decimal(18,2),
                    sgst25 decimal(18,2),
                    sgst6 decimal(18,2),
                    sgst9 decimal(18,2),
                    sgst14 decimal(18,2),
                    igst0 decimal(18,2),
                    igst5 decimal(18,2),
                    igst12 decimal(18,2),
                    igst18 decimal(18,2),
                    igst28 decimal(18,2),
                    cess decimal(18,2),
                    totcgst decimal(18,2),
                    totsgst decimal(18,2),
                    totigst decimal(18,2),
                    totcess decimal(18,2),
                    proddis decimal(18,2),
                    taxable decimal(18,2),
                    gstmethod nvarchar(255),
                    disperc decimal(18,2),
                    agentid nvarchar(255),
                    contact nvarchar(255),
                    gstno nvarchar(255),
                    finaltaxable decimal(18,2)
                )");

            // Last held purchase number; order by id desc (Purchase/PurchaseEntryGst.CombosAndDelete.cs:16/31).
            Run(@"IF OBJECT_ID('TempPurchaseSerial_tbl') IS NULL
                CREATE TABLE TempPurchaseSerial_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno int
                )");

            // Lines of the held bills in TempSalesRound_tbl: deleted by id (Sales/SalesEntryNew.AddLineDiscountPaid.cs:196); the sales entry keeps
            // them laid out like SalesDetails_tbl.
            Run(@"IF OBJECT_ID('TempSalesDetails_tbl') IS NULL
                CREATE TABLE TempSalesDetails_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    serialno nvarchar(255),
                    cusname nvarchar(255),
                    dt date,
                    prodname nvarchar(255),
                    mrp decimal(18,2),
                    unitprc decimal(18,2),
                    qty decimal(18,3),
                    amount decimal(18,2),
                    cgstperc float,
                    cgstamount decimal(18,2),
                    sgstperc float,
                    sgstamount decimal(18,2),
                    taxable decimal(18,2),
                    cessperc float,
                    cessamount decimal(18,2),
                    curdis decimal(18,2),
                    box decimal(18,2),
                    shachet decimal(18,2),
                    igstperc float,
                    igstamount decimal(18,2),
                    batchno nvarchar(255),
                    col22 nvarchar(255),
                    barcode nvarchar(255),
                    expdt nvarchar(255),
                    purprice decimal(18,2),
                    curdisamnt decimal(18,2),
                    status nvarchar(255),
                    hsn nvarchar(255),
                    stockid nvarchar(255)
                )");

            // Held bills; read only.
            Run(@"IF OBJECT_ID('TempSalesRound_tbl') IS NULL
                CREATE TABLE TempSalesRound_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    contact nvarchar(255),
                    cuscard nvarchar(255),
                    cusname nvarchar(255),
                    cusstatus nvarchar(255),
                    dt date,
                    finalamount decimal(18,2),
                    serialno nvarchar(255),
                    status nvarchar(255)
                )");

            // Positional insert of 2 values (Setting/PrintDetails.Handlers.cs:498); dr[1], dr[2] read.
            Run(@"IF OBJECT_ID('Termsconditions_tbl') IS NULL
                CREATE TABLE Termsconditions_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    Description1 nvarchar(max),
                    Description2 nvarchar(max)
                )");

            // Local copy of the licence registration; positional insert of 19 values (LoginFrm.cs:199/262); dr[1] is the
            // trail id (LoginFrm.cs:736). Filled only from the licence server.
            Run(@"IF OBJECT_ID('TrailUserRegistration_tbl') IS NULL
                CREATE TABLE TrailUserRegistration_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    trailid nvarchar(255),
                    fullname nvarchar(255),
                    businessname nvarchar(255),
                    phoneno nvarchar(255),
                    address nvarchar(255),
                    state nvarchar(255),
                    district nvarchar(255),
                    city nvarchar(255),
                    businessgstno nvarchar(255),
                    tarilstartdate date,
                    trailenddate date,
                    software nvarchar(255),
                    status nvarchar(255),
                    macid nvarchar(255),
                    trailstatus nvarchar(255),
                    installdate date,
                    affiliateid nvarchar(255),
                    flag1 nvarchar(255),
                    flag2 nvarchar(255)
                )");

            // Menu rights per role and user; read only.
            Run(@"IF OBJECT_ID('UserManagement_tbl') IS NULL
                CREATE TABLE UserManagement_tbl (
                    menu nvarchar(255),
                    role nvarchar(255),
                    status nvarchar(255),
                    submenu nvarchar(255),
                    subname nvarchar(255),
                    username nvarchar(255)
                )");

            // Read only (Report/DailyReport.cs).
            Run(@"IF OBJECT_ID('WastageRound_tbl') IS NULL
                CREATE TABLE WastageRound_tbl (
                    date date,
                    qty decimal(18,3)
                )");

            // Read only (AdminMainForm.DashboardAndClosing.cs:144).
            Run(@"IF OBJECT_ID('WhatsappConnection_tbl') IS NULL
                CREATE TABLE WhatsappConnection_tbl (
                    status nvarchar(255)
                )");

            // Positional insert of 5 values (LoginFrm.cs:556), copied from the remote row's dr[1]..dr[5].
            Run(@"IF OBJECT_ID('WhatsAppFtpDetails_tbl') IS NULL
                CREATE TABLE WhatsAppFtpDetails_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    userid nvarchar(255),
                    password nvarchar(255),
                    host nvarchar(255),
                    folder nvarchar(255),
                    url nvarchar(255)
                )");

            // Read only (AdminMainForm.DashboardAndClosing.cs:129).
            Run(@"IF OBJECT_ID('WhatsappTokenStore_tbl') IS NULL
                CREATE TABLE WhatsappTokenStore_tbl (
                    phoneno nvarchar(255),
                    trailid nvarchar(255)
                )");

            // Financial year (two digits) in the bill numbers: top 1 year order by id desc (Order/OrderFormNew.cs:188),
            // updated without a where clause (LoginFrm.cs:678/700).
            Run(@"IF OBJECT_ID('Year_tbl') IS NULL
                CREATE TABLE Year_tbl (
                    id int IDENTITY(1,1) PRIMARY KEY,
                    year nvarchar(255)
                )");
        }

        /// <summary>
        /// The rows a fresh install needs, each written only while its table is still empty. No licence, trial or payment
        /// row is written: Amc_tbl and TrailUserRegistration_tbl are filled from the licence server only.
        /// </summary>
        private static void Rows()
        {
            // The login combo lists these (LoginFrm.roll); "Admin" opens AdminMainForm, every other role UserMainForm
            // (LoginFrm.cs:742).
            if (Empty("Role_tbl"))
            {
                Execute("insert into Role_tbl(role) values(@p0)", "Admin");
                Execute("insert into Role_tbl(role) values(@p0)", "User");
            }
            // While a 'Default' login exists, LoginFrm.defaultpwd fills in Admin / ADMIN / 1234.
            if (Empty("Pwd_tbl"))
            {
                Execute("insert into Pwd_tbl(role,username,pwd,status) values(@p0,@p1,@p2,@p3)", "Admin", "ADMIN", "1234", "Default");
            }
            // Bill numbers carry the two-digit year of the financial year, which starts in April (LoginFrm.resetbillyear
            // writes it from April on).
            if (Empty("Year_tbl"))
            {
                Execute("insert into Year_tbl(year) values(@p0)", DateTime.Today.AddMonths(-3).ToString("yy"));
            }
            // Each number is the highest stored one + 1 and none is issued from an empty table, so the count starts at 0
            // (as the bill number reset does: LoginFrm.cs:686, UserForm.Dashboard.cs:648).
            foreach (string table in new[] { "AgentSno_tbl", "CreditNoteSno_tbl", "NewPurchasereturnSerial_tbl", "OrderSerial_tbl",
                "PurchaseSerial_tbl", "QuotationSno_tbl", "SalesPayNo_tbl", "SalesSerial_tbl", "TempPurchaseSerial_tbl" })
            {
                if (Empty(table))
                {
                    Execute("insert into " + table + " values(@p0)", 0);
                }
            }
            // Settings rows that are read and then updated, never inserted. CodePrint_tbl is read and updated "where id=1";
            // Print_combo offers Barcode and QRcode, the batch combos True and False (Setting/DefaultPrintercs.cs).
            if (Empty("CodePrint_tbl"))
            {
                Execute("insert into CodePrint_tbl(codeprint,name,barcodeprinter,salesprinter,otherprinter) values(@p0,@p1,@p2,@p3,@p4)", "Barcode", "", "", "", "");
            }
            if (Empty("BatchSetting_tbl"))
            {
                Execute("insert into BatchSetting_tbl(name,mrp) values(@p0,@p1)", "False", "False");
            }
            // The quotation screens add a line only while a Permissions_tbl row has qtycheck 'true' (Sales/QuotationEntry.AddItem.cs:70,
            // Sales/QuotationEdit.AddItem.cs:67); no screen that is built writes one.
            if (Empty("Permissions_tbl"))
            {
                Execute("insert into Permissions_tbl(qtycheck) values(@p0)", "true");
            }
            // Each bill screen takes its GST method from the row of its type, as Setting/GstDetails.cs writes them. Without a
            // row the lines add the tax on top but the totals of Edit Purchase (Purchase/PurchaseEditfrm.SearchAndDiscountPercent.cs) and of the
            // quotations (Sales/QuotationEntry.DiscountAndDelete.cs, Sales/QuotationEdit.DiscountAndDelete.cs) leave it out: ExcludeGst, as the lines do.
            if (Empty("GstSetting_tbl"))
            {
                foreach (string type in new[] { "Sales", "Purchase", "Quotation", "CreditNote", "DebitNote" })
                {
                    Execute("insert into GstSetting_tbl(type,method,status,gstprint) values(@p0,@p1,@p2,@p3)", type, "ExcludeGst", "Gst", "False");
                }
            }
            // The version is "0" where the code finds no row (AdminMainForm.DashboardAndClosing.cs:729); the update after an
            // upgrade (AdminMainForm.DashboardAndClosing.cs:281) overwrites it.
            if (Empty("SoftwareVersion_tbl"))
            {
                Execute("insert into SoftwareVersion_tbl(version,versionname) values(@p0,@p1)", "0", "");
            }
            // The 3-inch bills place the columns they find here (Report/OldBillDetails.Tamil3InchPrint.cs:213), and the print settings
            // only update these rows. Positions and captions are those of the fixed 3-inch Tamil bills
            // (Sales/QuotationEdit.ThermalPrint.cs:213-217, Sales/EditGSTBill.ThermalTamil3InchMrp.cs:138-142).
            if (Empty("PrintColumnSettings_tbl"))
            {
                string insert = "insert into PrintColumnSettings_tbl(ColumnName,DisplayName,XPosition,Width,IsVisible,DisplayOrder,PrintType) values(@p0,@p1,@p2,@p3,@p4,@p5,@p6)";
                Execute(insert, "Item", "விபரம்", 10, 110, 1, 1, "3INCH");
                Execute(insert, "Mrp", "அ.வி", 120, 34, 1, 2, "3INCH");
                Execute(insert, "Qty", "எடை", 154, 34, 1, 3, "3INCH");
                Execute(insert, "Rate", "விலை", 188, 45, 1, 4, "3INCH");
                Execute(insert, "Amount", "ரூ.பை", 233, 45, 1, 5, "3INCH");
            }
        }

        private static void Run(string sql)
        {
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            cmd.ExecuteNonQuery();
        }

        private static void Execute(string sql, params object[] values)
        {
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            cmd.ExecuteNonQuery();
        }

        private static bool Empty(string table)
        {
            SqlCommand cmd = new SqlCommand("select count(*) from " + table, DataBase.con);
            return Convert.ToInt32(cmd.ExecuteScalar()) == 0;
        }

        private static List<string> Values(string sql)
        {
            List<string> values = new List<string>();
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    values.Add(dr[0].ToString());
                }
            }
            return values;
        }
    }
}
