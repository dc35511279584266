// The SQL Server stand-in as the program sees it: through Mono's System.Data.SqlClient with the program's connection
// string (MARS on, pooling on). Statements are the program's own, from its sources.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

[Collection("stand-in")]
public class SqlServerTests
{
    readonly StandIn srv;
    public SqlServerTests(StandIn srv) { this.srv = srv; }

    /// <summary>
    /// Each test opens a new connection to SelleBex. The extra text goes at the end of the
    /// connection string, which is how the pooling test adds Application Name.
    /// </summary>
    SqlConnection Open(string extra = "")
    {
        var c = new SqlConnection(srv.ConnectionString("SelleBex", extra));
        c.Open();
        return c;
    }

    /// <summary>
    /// AddWithValue infers each parameter's SQL type from its CLR value: a string becomes nvarchar,
    /// a decimal becomes decimal, and a DateTime becomes datetime.
    /// </summary>
    static SqlCommand Cmd(SqlConnection c, string sql, params (string, object)[] prms)
    {
        var cmd = new SqlCommand(sql, c);
        foreach (var (name, value) in prms) cmd.Parameters.AddWithValue(name, value);
        return cmd;
    }

    static int Exec(SqlConnection c, string sql, params (string, object)[] prms) => Cmd(c, sql, prms).ExecuteNonQuery();

    /// <summary>
    /// Reads every row into an array of its column values in select order, with NULLs kept as
    /// DBNull, and disposes the reader before returning.
    /// </summary>
    static List<object[]> Rows(SqlConnection c, string sql, params (string, object)[] prms)
    {
        var rows = new List<object[]>();
        using (var r = Cmd(c, sql, prms).ExecuteReader())
            while (r.Read())
            {
                var row = new object[r.FieldCount];
                r.GetValues(row);
                rows.Add(row);
            }
        return rows;
    }

    /// <summary>
    /// Formats with the invariant culture, so the text layout does not depend on the machine's
    /// culture. Day(2, "yyyy-MM-dd") gives the day after tomorrow as year-month-day text.
    /// </summary>
    static string Day(int offset, string format) => DateTime.Today.AddDays(offset).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

    [Fact]
    public void Mars_keeps_unread_readers_open_while_the_next_commands_run()
    {
        using (var con = Open())
        {
            // The IF OBJECT_ID guard skips CREATE when the table already exists in this run's data
            // folder.
            Exec(con, "IF OBJECT_ID('Mars_tbl') IS NULL CREATE TABLE Mars_tbl (id int IDENTITY(1,1), name nvarchar(2000))");
            for (int i = 0; i < 200; i++) Exec(con, "insert into Mars_tbl values(@name)", ("@name", new string('x', 1000) + i));
            var big = Cmd(con, "select * from Mars_tbl order by id").ExecuteReader(); // ~400 KB, far past the session window
            Assert.True(big.Read());
            var open = new List<SqlDataReader>();
            // Leaves 1000 readers open and unread on one connection, each in its own MARS session.
            // i % 200 + 1 cycles through ids 1 to 200, so open[999] asks for 999 % 200 + 1 = 200.
            for (int i = 0; i < 1000; i++) open.Add(Cmd(con, "select * from Mars_tbl where id = @id", ("@id", i % 200 + 1)).ExecuteReader());

            // Writes and reads still go through while all those readers stay open.
            Assert.Equal(1, Exec(con, "update Mars_tbl set name = N'first' where id = 1"));
            Assert.Equal("first", Cmd(con, "select name from Mars_tbl where id = 1").ExecuteScalar());
            var table = new DataTable();
            new SqlDataAdapter("select id from Mars_tbl", con).Fill(table);
            Assert.Equal(200, table.Rows.Count);
            // The last reader still gets its row after every later command has run.
            Assert.True(open[999].Read());
            Assert.Equal(200, open[999]["id"]);
            // n starts at 1 because the first row was read before the other commands.
            int n = 1;
            while (big.Read()) n++;
            Assert.Equal(200, n);
        }
    }

    [Fact]
    public void Parameters_of_each_type_the_program_sends_are_stored_and_read_back()
    {
        using (var con = Open())
        {
            Exec(con, @"IF OBJECT_ID('Param_tbl') IS NULL CREATE TABLE Param_tbl (id int IDENTITY(1,1) NOT NULL, name nvarchar(50), code varchar(10),
                qty int, big bigint, amount decimal(18,2), rate float, ok bit, stamp datetime, day date, note nvarchar(max))");
            // The 250 ms stay on the datetime column for this row. The text stamp of the third row
            // has none, which the last query relies on.
            var stamp = new DateTime(2024, 3, 9, 14, 5, 6, 250);
            // The tuple parameters are added first and @code and @day after them, so the
            // collection order differs from the column order; parameters are matched by name.
            var cmd = Cmd(con, "insert into Param_tbl values(@name,@code,@qty,@big,@amount,@rate,@ok,@stamp,@day,@note)",
                ("@name", "Kāpi தமிழ்"), ("@qty", 7), ("@big", 5000000000L), ("@amount", 12.5m), ("@rate", 0.25), ("@ok", true), ("@stamp", stamp), ("@note", new string('n', 5000)));
            // Typed explicitly as varchar and date, not the nvarchar and datetime that
            // AddWithValue would infer.
            cmd.Parameters.Add("@code", SqlDbType.VarChar).Value = "AB-1";
            cmd.Parameters.Add("@day", SqlDbType.Date).Value = new DateTime(2024, 3, 9);
            Assert.Equal(1, cmd.ExecuteNonQuery());
            // The one parameter fills all ten non-identity columns with NULL; id is generated.
            Exec(con, "insert into Param_tbl values(@a,@a,@a,@a,@a,@a,@a,@a,@a,@a)", ("@a", DBNull.Value));
            // Each value is text that must convert to its column's type: '8' to int, '3.456' to
            // decimal(18,2), which rounds to 3.46, 'False' to bit 0, and the US-style stamp to
            // datetime.
            Exec(con, "insert into Param_tbl values(@name,'',@qty,0,@amount,@rate,'False',@stamp,@day,'')",
                ("@name", "text"), ("@qty", "8"), ("@amount", "3.456"), ("@rate", "1.5"), ("@stamp", "3/9/2024 2:05:06 PM"), ("@day", "2024/03/10"));

            // text and typed parameters compared with typed columns, as SQL Server converts them
            var row = Rows(con, "select * from Param_tbl where amount = @amount and day = @day and ok = 'True'", ("@amount", "12.50"), ("@day", "3/9/2024"))[0];
            // The first row comes back with its generated id 1 and every value in its CLR type.
            Assert.Equal(new object[] { 1, "Kāpi தமிழ்", "AB-1", 7, 5000000000L, 12.50m, 0.25, true, stamp, new DateTime(2024, 3, 9), new string('n', 5000) }, row);
            // The decimal keeps scale 2, so it prints 12.50 rather than 12.5.
            Assert.Equal("12.50", row[5].ToString());
            // 'TEXT' finds the row stored as 'text' because the comparison ignores case.
            row = Rows(con, "select qty, amount, rate, ok, stamp, day from Param_tbl where name = @n", ("@n", "TEXT"))[0];
            Assert.Equal(new object[] { 8, 3.46m, 1.5, false, new DateTime(2024, 3, 9, 14, 5, 6), new DateTime(2024, 3, 10) }, row);
            // Only the all-NULL row has both a null name and a null amount.
            Assert.Equal(1, Rows(con, "select count(*) from Param_tbl where name is null and amount is null")[0][0]);
            // The third row's stamp has no milliseconds, so it equals stamp minus 250 ms, and 0L
            // matches its bigint 0.
            Assert.Equal(new object[] { 8 }, Rows(con, "select qty from Param_tbl where stamp = @s and big = @b", ("@s", stamp.AddMilliseconds(-250)), ("@b", 0L))[0]);
        }
    }

    [Fact]
    public void Dates_and_functions_give_sql_servers_answers()
    {
        using (var con = Open())
        {
            Exec(con, "IF OBJECT_ID('Amc_tbl') IS NULL CREATE TABLE Amc_tbl (serialno nvarchar(50), macid nvarchar(50), dt date, expirydt date, status nvarchar(50), type nvarchar(50))");
            Exec(con, "insert into Amc_tbl values(@s, 'm', @dt, @exp, 'Trail', 'Active')", ("@s", "soon"), ("@dt", Day(0, "yyyy-MM-dd")), ("@exp", Day(2, "yyyy-MM-dd")));
            Exec(con, "insert into Amc_tbl values(@s, 'm', @dt, @exp, 'Trail', 'Active')", ("@s", "later"), ("@dt", Day(0, "yyyy/MM/dd")), ("@exp", Day(30, "M/d/yyyy")));
            // Both expiry dates are text in different layouts that convert to date. Only the one
            // two days away has DATEDIFF <= 3; the other is 30 days away.
            var soon = Rows(con, "SELECT * FROM Amc_tbl WHERE DATEDIFF(DAY, GETDATE(), expirydt) <= 3");
            Assert.Equal("soon", Assert.Single(soon)[0]);

            Exec(con, "IF OBJECT_ID('Income_tbl') IS NULL CREATE TABLE Income_tbl (id int IDENTITY(1,1), category nvarchar(50), dt date, amount decimal(18,2))");
            // This date is written into the SQL text itself instead of being sent as a parameter.
            Exec(con, $"insert into Income_tbl values('a', '{Day(-1, "yyyy/MM/dd")}', 10.25)");
            Exec(con, "insert into Income_tbl values('a', @dt, @amount)", ("@dt", Day(0, "M/d/yyyy")), ("@amount", 2.25m));
            Exec(con, "insert into Income_tbl values('a', @dt, @amount)", ("@dt", Day(0, "yyyy-MM-dd")), ("@amount", "1"));
            Exec(con, "insert into Income_tbl values('a', @dt, @amount)", ("@dt", Day(-5, "yyyy-MM-dd")), ("@amount", 99m));
            // The window runs from this moment two days ago up to today. Yesterday's 10.25 and
            // today's two rows fall inside it, the row from five days back does not, and today's
            // rows sum to 2.25 + 1 = 3.25. Style 105 formats dt as dd-mm-yyyy.
            var chart = Rows(con, "SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM Income_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and @today group by dt order by dt",
                ("@today", Day(0, "yyyy/MM/dd")));
            Assert.Equal(new[] { new object[] { 10.25m, Day(-1, "dd-MM-yyyy") }, new object[] { 3.25m, Day(0, "dd-MM-yyyy") } }, chart);
            // The sum keeps scale 2 and prints 3.25.
            Assert.Equal("3.25", chart[1][0].ToString());

            Exec(con, "IF OBJECT_ID('SalesRound_tbl') IS NULL CREATE TABLE SalesRound_tbl (id int IDENTITY(1,1), serialno nvarchar(50), dt date, time datetime, cusname nvarchar(50), itemcount int, finalamount decimal(18,2))");
            // A time-only text on a datetime column gets the default date. Style 100 gives text
            // ending in " 3:15PM"; RIGHT keeps the last 7 characters and LTRIM removes the leading
            // space, giving 3:15PM.
            Exec(con, "insert into SalesRound_tbl values(@no, @dt, @time, N'Ravi', 2, 120)", ("@no", "7"), ("@dt", "2024-12-31"), ("@time", "03:15 PM"));
            var bill = Rows(con, "select serialno as Billno,finalamount as Amount,cusname,itemcount,dt,LTRIM(RIGHT(convert(varchar,time,100),7)) as Time from SalesRound_tbl where dt=@dt order by id desc",
                ("@dt", new DateTime(2024, 12, 31)));
            Assert.Equal(new object[] { "7", 120.00m, "Ravi", 2, new DateTime(2024, 12, 31), "3:15PM" }, Assert.Single(bill));
            // Year(dt) compared with the text '2024' converts that text to int. Both queries find
            // the single 2024 row.
            Assert.Single(Rows(con, "select * from SalesRound_tbl where serialno=@serialno and Year(dt) = @year", ("@serialno", "7"), ("@year", "2024")));
            Assert.Single(Rows(con, "select * from SalesRound_tbl where Year (dt)='2024'"));

            // text with a time converts to the column's type: on a date column the time goes, on datetime it stays
            var now = DateTime.Now;
            var us = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            Exec(con, "IF OBJECT_ID('OutGo_tbl') IS NULL CREATE TABLE OutGo_tbl (id int IDENTITY(1,1), dt date, cat nvarchar(50), des nvarchar(200), amount decimal(18,2))");
            Exec(con, "insert into OutGo_tbl values(@dt,@cat,@des,@amount)", ("@dt", now.ToString("yyyy-MM-dd")), ("@cat", "Tea"), ("@des", ""), ("@amount", 40m));
            Exec(con, "insert into OutGo_tbl values(@dt,@cat,@des,@amount)", ("@dt", now.AddDays(-1).ToString("yyyy-MM-dd")), ("@cat", "Bus"), ("@des", ""), ("@amount", 15m));
            // The literal uses en-US formatting, month first with a 12-hour time and AM or PM, so
            // the server has to parse that layout.
            Assert.Equal("Tea", Assert.Single(Rows(con, "select id,cat,dt,des,amount from OutGo_tbl  where dt='" + now.ToString(us) + "' order by id desc "))[1]);
            Assert.Equal(40.00m, Cmd(con, "select SUM(amount) from  OutGo_tbl where dt=@dt", ("@dt", now.ToString("M/d/yyyy HH:mm:ss", us))).ExecuteScalar());
            // Yesterday's time is dropped as well, so no row is earlier than yesterday and none is
            // deleted.
            Assert.Equal(0, Exec(con, "delete OutGo_tbl where dt < @dt", ("@dt", now.AddDays(-1).ToString(us))));
            // The IN list mixes a literal with a parameter. 2000-01-01 matches no row, so only Bus
            // is found.
            Assert.Equal("Bus", Assert.Single(Rows(con, "select cat from OutGo_tbl where dt in ('1/1/2000 10:00', @dt)", ("@dt", now.AddDays(-1).ToString(us))))[0]);
            Assert.Empty(Rows(con, "select cat from OutGo_tbl where dt = @now", ("@now", now.Date.AddHours(12)))); // a datetime: the date column compares as datetime
            Exec(con, "insert into SalesRound_tbl values(@no, @dt, @time, N'Anu', 1, 10)", ("@no", "8"), ("@dt", "2025-01-02"), ("@time", "2025-01-02 09:30:00"));
            // The stored 09:30:00 equals the US-style literal. BETWEEN runs from '20250102', which
            // is midnight in yyyymmdd form, to 09:31, so the row lies inside it.
            Assert.Equal("8", Assert.Single(Rows(con, "select serialno from SalesRound_tbl where time = '1/2/2025 9:30:00 AM' and time between '20250102' and @to", ("@to", "01/02/2025 09:31")))[0]);
            // DB_NAME() reports the Initial Catalog of the login.
            Assert.Equal("SelleBex", Cmd(con, "SELECT DB_NAME() AS CurrentDatabaseName;").ExecuteScalar());
        }
    }

    [Fact]
    public void Statement_forms_of_the_program_are_translated()
    {
        using (var con = Open())
        {
            Exec(con, "IF OBJECT_ID('QuotationSno_tbl') IS NULL CREATE TABLE QuotationSno_tbl (serialno int)");
            foreach (var n in new[] { "9", "10", "2" }) Exec(con, "insert into QuotationSno_tbl values(@n)", ("@n", n));
            // serialno is int, so the text values convert and sort as numbers. Top 1 descending
            // gives 10, whereas text order would give 9.
            Assert.Equal(10, Cmd(con, "select top 1 serialno from QuotationSno_tbl order by serialno desc").ExecuteScalar());
            // The parenthesised form top (2) returns two of the three rows.
            Assert.Equal(2, Rows(con, "select top (2) * from QuotationSno_tbl").Count);

            Exec(con, "IF OBJECT_ID('CustomerCard_tbl') IS NULL CREATE TABLE CustomerCard_tbl (id int IDENTITY(1,1), name nvarchar(50), contact nvarchar(20))");
            Exec(con, "insert into CustomerCard_tbl values(N'Meena Stores', '0987')");
            // @name + '%' builds the pattern when the query runs, and 'meena' matches regardless
            // of case.
            Assert.Single(Rows(con, "select name from CustomerCard_tbl where name like @name + '%'", ("@name", "meena")));
            // 'Stor' fits only the '%' + @name + '%' form. A row that matches several of the ORs
            // is still returned once.
            Assert.Single(Rows(con, "select * from CustomerCard_tbl where name like @name + '%' or name like '%' + @name or name like '%' + @name + '%' order by name asc", ("@name", "Stor")));
            Assert.Equal("0987", Cmd(con, "select contact from CustomerCard_tbl where name=N'Meena Stores'").ExecuteScalar());

            // The bracketed [Veg_Sno_tbl] names the same table as the plain Veg_Sno_tbl used
            // below.
            Exec(con, "IF OBJECT_ID('[Veg_Sno_tbl]') IS NULL CREATE TABLE [Veg_Sno_tbl] (sno int, status nvarchar(20))");
            Exec(con, "insert into [Veg_Sno_tbl] values(1,'Booked'),(2,'NotBook'),(3,'NotBook')");
            // != is accepted here. The first sno that is not Booked, in ascending order, is 2.
            Assert.Equal(2, Cmd(con, "select top 1 sno from [Veg_Sno_tbl] where status != 'Booked' order by sno asc").ExecuteScalar());
            // DELETE without FROM, with the int column compared against the text '3'.
            Assert.Equal(1, Exec(con, "delete Veg_Sno_tbl where sno='3' and status='NotBook'"));
            // select*from with no spaces still parses, and the two remaining rows come back.
            Assert.Equal(2, Rows(con, "select*from Veg_Sno_tbl").Count);

            Exec(con, "IF OBJECT_ID('PurchaseRound_tbl') IS NULL CREATE TABLE PurchaseRound_tbl (id int IDENTITY(1,1), serialno nvarchar(20), agentname nvarchar(50), amount decimal(18,2), paid decimal(18,2), returnamount decimal(18,2), balance decimal(18,2), status nvarchar(20))");
            Exec(con, "IF OBJECT_ID('NewPurchaseReturnDetails_tbl') IS NULL CREATE TABLE NewPurchaseReturnDetails_tbl (purserialno nvarchar(20), amount decimal(18,2))");
            Exec(con, "insert into PurchaseRound_tbl values('1','A',100,30,5,65,'Due'),('2','A',50,50,0,0,'Due')");
            Exec(con, "insert into NewPurchaseReturnDetails_tbl values('1',12.5),('1',7.5)");
            // An UPDATE on an alias with a FROM join and a grouped subquery, ending in ;\r\n.
            // Serial 1 has returns of 12.5 + 7.5 = 20, so its balance is (100 - 30) - 20 = 50.
            // Serial 2 has no returns, so ISNULL gives 0 and its balance is (50 - 50) - 0 = 0.
            // Both rows count as affected.
            Assert.Equal(2, Exec(con, "UPDATE pr SET pr.returnamount = ISNULL(pp.ReturnAmt,0), pr.balance = (pr.amount - pr.paid) - ISNULL(pp.ReturnAmt,0) FROM PurchaseRound_tbl pr LEFT JOIN (SELECT purserialno, SUM(amount) AS ReturnAmt FROM NewPurchaseReturnDetails_tbl GROUP BY purserialno) pp ON pp.purserialno = pr.serialno;\r\n"));
            Assert.Equal(new[] { new object[] { 20.00m, 50.00m }, new object[] { 0.00m, 0.00m } }, Rows(con, "select returnamount, balance from PurchaseRound_tbl order by id"));
            // '0' converts to decimal for the comparison. Only serial 2, whose balance is 0,
            // becomes Paid.
            Assert.Equal(1, Exec(con, "update PurchaseRound_tbl set status='Paid' where agentname = @agentname and serialno=@serialno and balance <='0'", ("@agentname", "A"), ("@serialno", "2")));

            Exec(con, "IF OBJECT_ID('PurchaseStock_tbl') IS NULL CREATE TABLE PurchaseStock_tbl (name nvarchar(50), barcode nvarchar(20), batchno nvarchar(20), expdt nvarchar(10), curstock decimal(18,2))");
            Exec(con, "insert into PurchaseStock_tbl values('Rice','1','b','00/00',2),('Rice','1','b','00/00',1.5),('Dal','2','b','00/00',40)");
            // The CTE sums stock per group. Rice has 2 + 1.5 = 3.5, which lies between 0 and 5;
            // Dal has 40, which does not.
            var low = Rows(con, "WITH cte AS (SELECT name, barcode, batchno,expdt, SUM(curstock) AS Stock FROM PurchaseStock_tbl GROUP BY name,barcode,batchno,expdt) SELECT * FROM cte WHERE Stock BETWEEN @from AND @to",
                ("@from", "0"), ("@to", "5"));
            Assert.Equal("Rice", Assert.Single(low)[0]);
        }
    }

    [Fact]
    public void Positional_insert_skips_the_identity_column_as_sql_server_does()
    {
        using (var con = Open())
        {
            Exec(con, "IF OBJECT_ID('LogReport_tbl') IS NULL CREATE TABLE LogReport_tbl (id int IDENTITY(1,1) PRIMARY KEY, username nvarchar(50), logtime nvarchar(50), form nvarchar(50), detail nvarchar(200), date date)");
            // Five values for six columns: id is an identity column, so the values fill username
            // through date.
            Exec(con, $"insert into LogReport_tbl values(@username,'{DateTime.Now}','Login','Login','{Day(0, "yyyy-MM-dd")}')", ("@username", "Admin"));
            Exec(con, "Insert into LogReport_tbl values(' admin',@logtime,'PurchaseEdit',@details,@logdate)", ("@logtime", "x"), ("@details", "y"), ("@logdate", Day(0, "yyyy/MM/dd")));
            // The second insert got id 2 and kept the leading space of ' admin'.
            Assert.Equal(new object[] { 2, " admin" }, Rows(con, "select top 1 id, username from LogReport_tbl order by id desc")[0]);
            // Dates sent as yyyy-MM-dd and as yyyy/MM/dd stored the same day, so both rows match.
            Assert.Equal(2, Rows(con, $"select date from LogReport_tbl where date='{Day(0, "yyyy-MM-dd")}' order by id desc").Count);
            // Four values for five non-identity columns fail with number 213.
            var e = Assert.Throws<SqlException>(() => Exec(con, "insert into LogReport_tbl values('a','b','c','d')"));
            Assert.Equal(213, e.Number);
        }
    }

    [Fact]
    public void Failures_reach_the_program_as_sql_exceptions_with_sql_servers_numbers()
    {
        using (var con = Open())
        {
            // Runs the statement through a reader and returns the Number of the SqlException it is
            // required to throw.
            int Number(string sql, params (string, object)[] prms) => Assert.Throws<SqlException>(() => Cmd(con, sql, prms).ExecuteReader().Dispose()).Number;
            // 208 for an unknown table, 2714 for a table that already exists, and 207 for an
            // unknown column.
            Assert.Equal(208, Number("select * from Missing_tbl"));
            Exec(con, "IF OBJECT_ID('Err_tbl') IS NULL CREATE TABLE Err_tbl (id int IDENTITY(1,1), amount decimal(18,2))");
            Assert.Equal(2714, Number("CREATE TABLE Err_tbl (x int)"));
            Assert.Equal(207, Number("select nosuch from Err_tbl"));
            // The statement uses @amount but only @other is sent, so @amount is undeclared.
            Assert.Equal(137, Number("select * from Err_tbl where amount = @amount", ("@other", 1)));
            // '12,5 rupees' does not convert to decimal.
            Assert.Equal(8114, Number("insert into Err_tbl values(@a)", ("@a", "12,5 rupees")));
            // The MERGE statement is answered with number 102, and the message quotes its opening
            // words.
            var e = Assert.Throws<SqlException>(() => Exec(con, "MERGE Err_tbl AS t USING Err_tbl AS s ON t.id = s.id WHEN MATCHED THEN DELETE;"));
            Assert.Equal(102, e.Number);
            Assert.Contains("MERGE Err_tbl", e.Message);
            Assert.Equal(0, Cmd(con, "select count(*) from Err_tbl").ExecuteScalar()); // the connection still works
        }
    }

    [Fact]
    public void Logins_pooling_and_timeouts_behave_as_with_sql_server()
    {
        // Logging in to an unknown Initial Catalog is refused with number 4060.
        var refused = Assert.Throws<SqlException>(() => new SqlConnection(srv.ConnectionString("Unknown_db", "ConnectRetryCount=0")).Open());
        Assert.Equal(4060, refused.Number);

        Guid first;
        // Application Name makes this connection string unique, so these two connections share a
        // pool of their own.
        using (var con = Open("Application Name=pool-test"))
        {
            first = con.ClientConnectionId;
            // Switches the session to Other, which StandIn creates next to SelleBex.
            Exec(con, "USE Other");
            Assert.Equal("Other", Cmd(con, "SELECT DB_NAME()").ExecuteScalar());
        }
        using (var con = Open("Application Name=pool-test"))
        {
            Assert.Equal(first, con.ClientConnectionId); // the pooled connection is reused ...
            Assert.Equal("SelleBex", Cmd(con, "SELECT DB_NAME()").ExecuteScalar()); // ... and reset to its login database
        }

        // A port is taken and released at once, so nothing listens on it when the connection
        // tries.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int closedPort = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        var watch = Stopwatch.StartNew();
        Assert.Throws<SqlException>(() => new SqlConnection($"Data Source=127.0.0.1,{closedPort};Initial Catalog=SelleBex;User ID=sa;Password=x;Connect Timeout=3").Open());
        // With Connect Timeout=3, the failed attempt has to end well within 20 seconds.
        Assert.True(watch.Elapsed < TimeSpan.FromSeconds(20));
    }

    [Fact]
    public async Task BackRes_backs_up_and_restores_the_database()
    {
        string file = Path.Combine(srv.Data, "selle.bak");
        var backRes = new SolmeTra.BackRes(srv.ConnectionString());
        using (var con = Open())
        {
            Exec(con, "IF OBJECT_ID('Backup_tbl') IS NULL CREATE TABLE Backup_tbl (id int IDENTITY(1,1), name nvarchar(20))");
            Exec(con, "insert into Backup_tbl values('before')");
        }
        // The backup holds only the 'before' row. The 'after' row is added later, and the restore
        // has to remove it.
        await backRes.BackupDatabaseAsync(file);
        Assert.True(new FileInfo(file).Length > 0);
        using (var con = Open()) Exec(con, "insert into Backup_tbl values('after')");

        await backRes.RestoreDataBaseAsync(file);
        using (var con = Open())
            Assert.Equal(new[] { new object[] { "before" } }, Rows(con, "select name from Backup_tbl"));

        // 3201 for a missing backup file, 3241 for a file that is not a backup, and 3201 again
        // when the backup's folder does not exist.
        Assert.Equal(3201, (await Assert.ThrowsAsync<SqlException>(() => backRes.RestoreDataBaseAsync(Path.Combine(srv.Data, "missing.bak")))).Number);
        File.WriteAllText(Path.Combine(srv.Data, "bad.bak"), "not a backup");
        Assert.Equal(3241, (await Assert.ThrowsAsync<SqlException>(() => backRes.RestoreDataBaseAsync(Path.Combine(srv.Data, "bad.bak")))).Number);
        Assert.Equal(3201, (await Assert.ThrowsAsync<SqlException>(() => backRes.BackupDatabaseAsync(Path.Combine(srv.Data, "no", "such", "dir.bak")))).Number);
    }
}
