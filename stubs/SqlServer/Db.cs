// Stand-in for Microsoft SQL Server: runs translated statements on the SQLite file of the current database and turns
// the results into TDS tokens. Column types come from the declared column type where there is one, else from the
// values. SQLite failures become ERROR tokens with SQL Server's error numbers. Dates are stored as 'yyyy-MM-dd'
// (date) and 'yyyy-MM-dd HH:mm:ss.fff' (datetime), which sort and compare like the dates they stand for.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    sealed class Engine : IDisposable
    {
        readonly Server srv;
        readonly string loginDb;
        public string CurrentDb;
        bool noCount;
        string transactionDb;
        readonly Dictionary<string, SqliteConnection> conns = new Dictionary<string, SqliteConnection>(StringComparer.OrdinalIgnoreCase);

        public Engine(Server srv, string db)
        {
            this.srv = srv;
            loginDb = CurrentDb = db;
            Conn(db);
        }

        public void Dispose()
        {
            foreach (var c in conns.Values) c.Dispose();
            conns.Clear();
        }

        /// <summary>sp_reset_connection: a pooled connection starts again in its login database.</summary>
        public void Reset()
        {
            CurrentDb = loginDb;
            noCount = false;
        }

        /// <summary>BEGIN, COMMIT or ROLLBACK of a transaction manager request, on the database the transaction began in.</summary>
        public void Transaction(string verb)
        {
            if (verb == "BEGIN") transactionDb = CurrentDb;
            try
            {
                using (var cmd = Conn(transactionDb ?? CurrentDb).CreateCommand()) { cmd.CommandText = verb; cmd.ExecuteNonQuery(); }
            }
            catch (SqliteException e) { throw new SqlError(3902, "The transaction request failed: " + e.Message); }
        }

        SqliteConnection Conn(string db)
        {
            if (conns.TryGetValue(db, out var c)) return c;
            // master is a private in-memory SQLite database of this engine. Whatever a session
            // creates there is gone when the engine is disposed, and no other connection sees it,
            // unlike SQL Server's persistent, shared master.
            c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = db == "master" ? ":memory:" : srv.FileOf(db) }.ToString());
            c.Open();
            Functions.Register(c, this);
            // A statement blocked by another connection's lock waits up to 10 seconds and then
            // fails as error 1222. SQL Server's default LOCK_TIMEOUT of -1 waits with no limit.
            using (var cmd = c.CreateCommand()) { cmd.CommandText = "PRAGMA busy_timeout=10000"; cmd.ExecuteNonQuery(); }
            return conns[db] = c;
        }

        List<Column> Schema(string table)
        {
            var cols = new List<Column>();
            using (var cmd = Conn(CurrentDb).CreateCommand())
            {
                cmd.CommandText = "SELECT name, type, pk FROM pragma_table_info($t)";
                cmd.Parameters.AddWithValue("$t", table);
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        var c = Column.Of(r.GetString(0), r.GetString(1));
                        c.Identity = r.GetInt64(2) == 1 && r.GetString(1).Equals("INTEGER", StringComparison.OrdinalIgnoreCase);
                        cols.Add(c);
                    }
            }
            return cols.Count == 0 ? null : cols;
        }

        /// <summary>Runs a batch (or the statement of sp_executesql when inProc) and writes its tokens.</summary>
        public void Execute(string sql, IDictionary<string, object> prms, TdsWriter w, bool inProc)
        {
            int done = inProc ? TdsWriter.TokDoneInProc : TdsWriter.TokDone;
            bool failed = false;
            try
            {
                // The first failing statement ends the whole batch here. In SQL Server, many
                // errors, such as a key violation, end only their own statement, and the rest of
                // the batch still runs.
                foreach (var toks in Translator.Split(Translator.Tokenize(sql)))
                    Run(new Translator(Schema, prms, sql).Translate(toks), prms, w, done);
            }
            catch (Exception x)
            {
                var e = x as SqlError ?? new SqlError(50000, "The SQL Server stand-in failed on this statement: " + x.Message);
                w.Message(true, e.Number, e.Class, e.Message);
                w.Done(done, TdsWriter.DoneError | TdsWriter.DoneMore, 0, 0);
                failed = true;
            }
            if (inProc)
            {
                if (!failed) w.ReturnStatus(0);
                w.Done(TdsWriter.TokDoneProc, failed ? TdsWriter.DoneError : 0, 0, 0);
            }
            else if (w.LastDone < 0) w.Done(TdsWriter.TokDone, 0, 0, 0);
            else w.FinishLastDone();
        }

        void Run(Stmt st, IDictionary<string, object> prms, TdsWriter w, int done)
        {
            switch (st.Kind)
            {
                case StmtKind.Use:
                {
                    string db = "master";
                    if (!st.Name.Equals("master", StringComparison.OrdinalIgnoreCase) && !srv.Serves(st.Name, out db))
                        throw new SqlError(911, $"Database '{st.Name}' does not exist. Make sure that the name is entered correctly.");
                    w.EnvChange(1, db, CurrentDb);
                    w.Message(false, 5701, 0, $"Changed database context to '{db}'.");
                    CurrentDb = db;
                    break;
                }
                case StmtKind.NoCount: noCount = st.Flag; break;
                case StmtKind.IfObject:
                    if ((Schema(st.Name) != null) == st.Flag) { Run(st.Body, prms, w, done); return; }
                    break;
                case StmtKind.AlterDb:
                    // SINGLE_USER / MULTI_USER: every connection reads through SQLite's own locking, so there is nothing to switch.
                    if (!srv.Serves(st.Name, out _))
                        throw new SqlError(5011, $"User does not have permission to alter database '{st.Name}', the database does not exist, or the database is not in a state that allows access checks.");
                    break;
                case StmtKind.Backup: Backup(st, PathOf(st, prms), w); break;
                case StmtKind.Restore: Restore(st, PathOf(st, prms), w); break;
                default: Query(st, prms, w, done); return;
            }
            w.Done(done, TdsWriter.DoneMore, 0, 0);
        }

        static string PathOf(Stmt st, IDictionary<string, object> prms)
        {
            if (st.Path.Kind == K.Str) return st.Path.Text;
            if (!prms.TryGetValue(st.Path.Text, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{st.Path.Text}\".");
            return Convert.ToString(v, CultureInfo.InvariantCulture) ?? "";
        }

        static SqliteConnection OpenFile(string path, SqliteOpenMode mode) =>
            new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Mode = mode, Pooling = false }.ToString());

        /// <summary>BACKUP DATABASE [x] TO DISK = path: a consistent copy of the database file, made with SQLite's backup API.</summary>
        void Backup(Stmt st, string path, TdsWriter w)
        {
            if (!srv.Serves(st.Name, out var db)) throw new SqlError(911, $"Database '{st.Name}' does not exist. Make sure that the name is entered correctly.");
            try
            {
                if (path.Length == 0 || !Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(path))))
                    throw new IOException("3(The system cannot find the path specified.)");
                // An existing file at the path is replaced, while SQL Server's BACKUP without INIT
                // appends a new backup set to the media. The file written is a SQLite database,
                // not SQL Server's backup media format.
                if (File.Exists(path)) File.Delete(path);
                using (var dest = OpenFile(path, SqliteOpenMode.ReadWriteCreate))
                {
                    dest.Open();
                    Conn(db).BackupDatabase(dest);
                }
            }
            catch (Exception e) when (e is IOException || e is SqliteException || e is UnauthorizedAccessException)
            {
                w.Message(true, 3201, 16, $"Cannot open backup device '{path}'. Operating system error {e.Message}.");
                throw new SqlError(3013, "BACKUP DATABASE is terminating abnormally.");
            }
            w.Message(false, 3014, 0, "BACKUP DATABASE successfully processed.");
        }

        /// <summary>RESTORE DATABASE [x] FROM DISK = path: replaces the database's content by the backup's, through SQLite's
        /// backup API, so other connections see the restored data.</summary>
        void Restore(Stmt st, string path, TdsWriter w)
        {
            if (!srv.Serves(st.Name, out var db)) throw new SqlError(911, $"Database '{st.Name}' does not exist. Make sure that the name is entered correctly.");
            // Only this session's own use of the database blocks a restore here. SQL Server also
            // refuses with error 3101 while any other session uses the database, whereas here
            // other connections stay open during it.
            if (db.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase))
                throw new SqlError(3102, $"RESTORE cannot process database '{db}' because it is in use by this session. It is recommended that the master database be used when performing this operation.");
            if (!File.Exists(path))
            {
                w.Message(true, 3201, 16, $"Cannot open backup device '{path}'. Operating system error 2(The system cannot find the file specified.).");
                throw new SqlError(3013, "RESTORE DATABASE is terminating abnormally.");
            }
            using (var src = OpenFile(path, SqliteOpenMode.ReadOnly))
            {
                try
                {
                    src.Open();
                    using (var cmd = src.CreateCommand())
                    {
                        cmd.CommandText = "PRAGMA quick_check";
                        if (!"ok".Equals(cmd.ExecuteScalar())) throw new SqliteException("damaged", 11);
                    }
                }
                catch (SqliteException)
                {
                    w.Message(true, 3241, 16, $"The media family on device '{path}' is incorrectly formed. SQL Server cannot process this media family.");
                    throw new SqlError(3013, "RESTORE DATABASE is terminating abnormally.");
                }
                src.BackupDatabase(Conn(db));
            }
            w.Message(false, 3014, 0, "RESTORE DATABASE successfully processed.");
        }

        void Query(Stmt st, IDictionary<string, object> prms, TdsWriter w, int done)
        {
            var db = Conn(CurrentDb).Handle;
            if (raw.sqlite3_prepare_v2(db, st.Sql, out var stmt, out string _) != raw.SQLITE_OK) throw Error(db, st);
            using (stmt)
            {
                for (int k = 1, n = raw.sqlite3_bind_parameter_count(stmt); k <= n; k++)
                {
                    string name = raw.sqlite3_bind_parameter_name(stmt, k).utf8_to_string();
                    if (!prms.TryGetValue(name, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
                    Bind(stmt, k, v);
                }
                int cols = raw.sqlite3_column_count(stmt), rc;
                var rows = new List<object[]>();
                while ((rc = raw.sqlite3_step(stmt)) == raw.SQLITE_ROW)
                {
                    var row = new object[cols];
                    for (int c = 0; c < cols; c++)
                        switch (raw.sqlite3_column_type(stmt, c))
                        {
                            case raw.SQLITE_INTEGER: row[c] = raw.sqlite3_column_int64(stmt, c); break;
                            case raw.SQLITE_FLOAT: row[c] = raw.sqlite3_column_double(stmt, c); break;
                            case raw.SQLITE_TEXT: row[c] = raw.sqlite3_column_text(stmt, c).utf8_to_string(); break;
                            case raw.SQLITE_BLOB: row[c] = raw.sqlite3_column_blob(stmt, c).ToArray(); break;
                        }
                    rows.Add(row);
                }
                if (rc != raw.SQLITE_DONE) throw Error(db, st);
                if (cols == 0)
                {
                    bool count = st.Dml && !noCount;
                    w.Done(done, TdsWriter.DoneMore | (count ? TdsWriter.DoneCount : 0), st.CurCmd, count ? raw.sqlite3_changes(db) : 0);
                    return;
                }
                var names = new string[cols];
                var types = new ColType[cols];
                for (int c = 0; c < cols; c++)
                {
                    names[c] = raw.sqlite3_column_name(stmt, c).utf8_to_string();
                    // SQL Server leaves an expression without alias unnamed: "select sum(amount)" has no column name
                    if (raw.sqlite3_column_origin_name(stmt, c).utf8_to_string() == null && Regex.IsMatch(names[c], @"[()'+\-*/]|^\d")) names[c] = "";
                    int scale = st.ItemScale != null && c < st.ItemScale.Length ? st.ItemScale[c] : -1;
                    types[c] = TypeOf(raw.sqlite3_column_decltype(stmt, c).utf8_to_string(), scale, rows, c);
                }
                foreach (var row in rows)
                    for (int c = 0; c < cols; c++) row[c] = Value.To(types[c], row[c]);
                w.ColMetadata(names, types);
                foreach (var row in rows) w.Row(types, row);
                w.Done(done, TdsWriter.DoneMore | (noCount ? 0 : TdsWriter.DoneCount), 0xC1, rows.Count);
            }
        }

        static void Bind(sqlite3_stmt s, int k, object v)
        {
            switch (v)
            {
                case null: raw.sqlite3_bind_null(s, k); break;
                case string x: raw.sqlite3_bind_text(s, k, x); break;
                case bool x: raw.sqlite3_bind_int64(s, k, x ? 1 : 0); break;
                case byte _: case short _: case int _: case long _: raw.sqlite3_bind_int64(s, k, Convert.ToInt64(v)); break;
                case float _: case double _: raw.sqlite3_bind_double(s, k, Convert.ToDouble(v)); break;
                case decimal x: raw.sqlite3_bind_text(s, k, x.ToString(CultureInfo.InvariantCulture)); break;
                case DateTime x: raw.sqlite3_bind_text(s, k, Dates.Full(x)); break;
                case SqlDate x: raw.sqlite3_bind_text(s, k, Dates.Date(x.Value)); break;
                case TimeSpan x: raw.sqlite3_bind_text(s, k, Dates.Full(new DateTime(1900, 1, 1) + x)); break;
                case byte[] x: raw.sqlite3_bind_blob(s, k, x); break;
                default: raw.sqlite3_bind_text(s, k, Convert.ToString(v, CultureInfo.InvariantCulture)); break;
            }
        }

        /// <summary>The TDS type of a result column: from the declared type, else decimal for an item over decimal
        /// columns, else from the values (integers int/bigint, reals float, dates datetime, text nvarchar).</summary>
        static ColType TypeOf(string decl, int itemScale, List<object[]> rows, int c)
        {
            var values = rows.Select(r => r[c]).Where(v => v != null).ToList();
            bool wide = values.Any(v => v is long l && (l > int.MaxValue || l < int.MinValue));
            bool longText = values.Any(v => v is string s && s.Length > 4000);
            if (decl != null)
            {
                var col = Column.Of("", decl);
                switch (col.Kind)
                {
                    case 'I': return ColType.Int(wide ? 8 : col.Precision);
                    case 'D': return ColType.Decimal(Math.Max(col.Precision, col.Scale), col.Scale);
                    case 'F': return ColType.Float;
                    case 'd': return ColType.Date;
                    case 't': return ColType.DateTime;
                    case 'b': return ColType.Bit;
                    case 'B': return ColType.VarBinary;
                    default: return ColType.NVarChar(longText);
                }
            }
            if (itemScale >= 0) return ColType.Decimal(38, itemScale);
            // With no declared type, the column type follows the returned values. An expression
            // with no rows comes out as nvarchar, and text that all matches the canonical date
            // form comes out as datetime. SQL Server types an expression from its operands, not
            // from its values.
            if (values.Count == 0) return ColType.NVarChar(false);
            if (values.All(v => v is long)) return ColType.Int(wide ? 8 : 4);
            if (values.All(v => v is long || v is double)) return ColType.Float;
            if (values.All(v => v is string s && Dates.IsCanonical(s))) return ColType.DateTime;
            if (values.All(v => v is byte[])) return ColType.VarBinary;
            return ColType.NVarChar(longText);
        }

        static SqlError Error(sqlite3 db, Stmt st)
        {
            string m = raw.sqlite3_errmsg(db).utf8_to_string();
            Match x;
            if (m.StartsWith("TSQL|"))
            {
                var parts = m.Split(new[] { '|' }, 3);
                return new SqlError(int.Parse(parts[1]), parts[2]);
            }
            if ((x = Regex.Match(m, @"^no such table: (?:main\.)?(.+)$")).Success) return new SqlError(208, $"Invalid object name '{x.Groups[1].Value}'.");
            if ((x = Regex.Match(m, @"^no such column: (?:.*\.)?(.+)$")).Success) return new SqlError(207, $"Invalid column name '{x.Groups[1].Value}'.");
            if ((x = Regex.Match(m, @"^(?:table|index) ""?(.+?)""? already exists$")).Success) return new SqlError(2714, $"There is already an object named '{x.Groups[1].Value}' in the database.");
            // Every UNIQUE or PRIMARY KEY failure becomes 2627 naming the table. SQL Server names
            // the violated constraint and reports a unique index violation as 2601.
            if ((x = Regex.Match(m, @"^(?:UNIQUE|PRIMARY KEY) constraint failed: (\w+)")).Success) return new SqlError(2627, $"Violation of PRIMARY KEY constraint. Cannot insert duplicate key in object 'dbo.{x.Groups[1].Value}'.");
            if ((x = Regex.Match(m, @"^NOT NULL constraint failed: (\w+)\.(\w+)")).Success) return new SqlError(515, $"Cannot insert the value NULL into column '{x.Groups[2].Value}', table 'dbo.{x.Groups[1].Value}'; column does not allow nulls.");
            if (Regex.IsMatch(m, @"values for \d+ columns|has \d+ columns but \d+ values")) return new SqlError(213, "Column name or number of supplied values does not match table definition.");
            if ((x = Regex.Match(m, @"^no such function: (\w+)")).Success) return new SqlError(195, $"'{x.Groups[1].Value}' is not a recognized built-in function name.");
            if (m.Contains("database is locked")) return new SqlError(1222, "Lock request time out period exceeded.");
            if ((x = Regex.Match(m, @"near ""(.*)"": syntax error")).Success || m.Contains("incomplete input"))
                return new SqlError(102, $"Incorrect syntax near '{(x.Success ? x.Groups[1].Value : "")}'. The SQL Server stand-in ran it as: {st.Sql}");
            return new SqlError(50000, $"{m}. The SQL Server stand-in ran: {st.Sql}");
        }
    }

    static class Dates
    {
        static readonly CultureInfo US = CultureInfo.GetCultureInfo("en-US");
        static readonly string[] Exact = { "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyyMMdd", "yyyy" };
        static readonly Regex Canonical = new Regex(@"^\d{4}-\d\d-\d\d( \d\d:\d\d:\d\d\.\d{3})?$");

        public static string Date(DateTime d) => d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        /// <summary>
        /// Milliseconds are kept exactly here. SQL Server's datetime rounds them to steps of .000,
        /// .003 and .007 seconds.
        /// </summary>
        public static string Full(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        public static bool IsCanonical(string s) => Canonical.IsMatch(s);

        /// <summary>A date as SQL Server reads one from text (us_english, mdy): ISO, yyyy/MM/dd, M/d/yyyy [h:mm:ss tt],
        /// a time alone (on 1900-01-01); '' is 1900-01-01.</summary>
        public static DateTime Parse(object v)
        {
            if (v is string s)
            {
                s = s.Trim();
                if (s.Length == 0) return new DateTime(1900, 1, 1);
                if (DateTime.TryParseExact(s, Exact, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)) return d;
                if (DateTime.TryParse(s, US, DateTimeStyles.NoCurrentDateDefault, out d))
                    return d.Date == DateTime.MinValue ? new DateTime(1900, 1, 1) + d.TimeOfDay : d;
            }
            throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
        }
    }

    /// <summary>SQL Server's conversions of stored values to a column's type.</summary>
    static class Value
    {
        static string Str(object v) => v as string ?? Convert.ToString(v, CultureInfo.InvariantCulture);

        public static object To(ColType t, object v)
        {
            if (v == null) return null;
            switch (t.Tds)
            {
                case 0x26: return Int(v, t.Size == 8 ? "bigint" : "int");
                case 0x68: return Bit(v);
                case 0x6D: return Float(v);
                case 0x6A:
                    var m = Math.Round(Decimal(v), t.Scale, MidpointRounding.AwayFromZero);
                    if (t.Precision - t.Scale < 28 && Math.Abs(m) >= (decimal)Math.Pow(10, t.Precision - t.Scale))
                        throw new SqlError(8115, "Arithmetic overflow error converting numeric to data type numeric.");
                    return m;
                case 0x6F:
                    var dt = Dates.Parse(v);
                    if (dt.Year < 1753) throw new SqlError(242, "The conversion of a varchar data type to a datetime data type resulted in an out-of-range value.");
                    return dt;
                case 0x28: return Dates.Parse(v);
                case 0xA5: return v as byte[] ?? System.Text.Encoding.Unicode.GetBytes(Str(v));
                default:
                    if (v is byte[] b) return "0x" + Convert.ToHexString(b);
                    return v is double d ? d.ToString("R", CultureInfo.InvariantCulture) : Str(v);
            }
        }

        public static long Int(object v, string type = "int")
        {
            if (v is long l) return l;
            if (v is double d) return (long)Math.Truncate(d);
            string s = Str(v).Trim();
            if (s.Length == 0) return 0;
            // There is no range check here, so text beyond the int range (or the smallint or
            // tinyint range) comes back as a long. SQL Server raises an overflow error when
            // converting such text to those types.
            if (long.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out l)) return l;
            throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{s}' to data type {type}.");
        }

        public static bool Bit(object v)
        {
            if (v is long || v is double) return Convert.ToDouble(v) != 0;
            string s = Str(v).Trim();
            if (s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "1") return true;
            if (s.Equals("false", StringComparison.OrdinalIgnoreCase) || s == "0" || s.Length == 0) return false;
            throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{s}' to data type bit.");
        }

        public static double Float(object v)
        {
            if (v is long || v is double) return Convert.ToDouble(v);
            string s = Str(v).Trim();
            if (s.Length == 0) return 0;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return d;
            throw new SqlError(8114, "Error converting data type nvarchar to float.");
        }

        public static decimal Decimal(object v)
        {
            try
            {
                if (v is long l) return l;
                if (v is double d) return (decimal)d;
            }
            catch (OverflowException) { throw new SqlError(8115, "Arithmetic overflow error converting float to data type numeric."); }
            if (decimal.TryParse(Str(v).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var m)) return m;
            throw new SqlError(8114, "Error converting data type nvarchar to numeric.");
        }
    }

    /// <summary>T-SQL functions the program uses, and the conversions the translator inserts, as SQLite functions.</summary>
    static class Functions
    {
        static object N(object v) => v is DBNull ? null : v;

        public static void Register(SqliteConnection c, Engine e)
        {
            c.CreateFunction("GETDATE", () => Dates.Full(DateTime.Now));
            // This returns the local time to the millisecond, as text. SQL Server's SYSDATETIME
            // gives a datetime2 with 100-nanosecond precision.
            c.CreateFunction("SYSDATETIME", () => Dates.Full(DateTime.Now));
            c.CreateFunction("DB_NAME", () => e.CurrentDb);
            c.CreateFunction<string, object, object, object>("DATEADD", (part, n, d) => Fail(() => DateAdd(part, N(n), N(d))));
            c.CreateFunction<string, object, object, object>("DATEDIFF", (part, a, b) => Fail(() => DateDiff(part, N(a), N(b))));
            c.CreateFunction<object, object>("YEAR", d => Fail(() => N(d) == null ? null : (object)(long)Dates.Parse(N(d)).Year));
            c.CreateFunction<string, object, object>("CONVERT", (type, v) => Fail(() => ConvertTo(type, N(v), null)));
            c.CreateFunction<string, object, object, object>("CONVERT", (type, v, style) => Fail(() => ConvertTo(type, N(v), N(style))));
            c.CreateFunction<object, object, object>("TSQL_RIGHT", (s, n) => N(s) == null || N(n) == null ? null : Right(Convert.ToString(s, CultureInfo.InvariantCulture), (int)Value.Int(n)));
            c.CreateFunction<object, object, object>("TSQL_LEFT", (s, n) => N(s) == null || N(n) == null ? null : Left(Convert.ToString(s, CultureInfo.InvariantCulture), (int)Value.Int(n)));
            c.CreateFunction<object, string, object>("TSQL_STORE", (v, spec) => Fail(() => Store(N(v), spec, false)));
            c.CreateFunction<object, string, object>("TSQL_CMP", (v, spec) => Fail(() => Store(N(v), spec, true)));
        }

        /// <summary>A SqlError raised inside SQLite comes back in sqlite3_errmsg as "TSQL|number|message".</summary>
        static object Fail(Func<object> f)
        {
            try { return f(); }
            catch (SqlError e) { throw new InvalidOperationException($"TSQL|{e.Number}|{e.Message}"); }
        }

        /// <summary>
        /// A negative length gives an empty string here, while SQL Server's LEFT and RIGHT reject
        /// it with an invalid length error.
        /// </summary>
        static string Right(string s, int n) => n >= s.Length ? s : s.Substring(s.Length - Math.Max(0, n));
        static string Left(string s, int n) => n >= s.Length ? s : s.Substring(0, Math.Max(0, n));

        /// <summary>A value written to (or, when compare, compared with) a column of the given kind, converted as SQL
        /// Server converts it: dates to one sortable text form, bit to 0/1, numbers from text.</summary>
        static object Store(object v, string spec, bool compare)
        {
            if (v == null) return null;
            switch (spec[0])
            {
                case 'd':
                    var d = Dates.Parse(v);
                    return compare && d.TimeOfDay != TimeSpan.Zero ? Dates.Full(d) : Dates.Date(d);
                case 't': return Dates.Full(Dates.Parse(v));
                case 'b': return Value.Bit(v) ? 1L : 0L;
                case 'I': return Value.Int(v);
                case 'F': return Value.Float(v);
                default:
                    var m = Math.Round(Value.Decimal(v), int.Parse(spec.Substring(1)), MidpointRounding.AwayFromZero);
                    // The rounded decimal is stored as an integer or a double, so a value with
                    // more than about 15 significant digits loses digits, where SQL Server's
                    // decimal keeps up to 38. The column's precision is not checked here.
                    return m == Math.Truncate(m) && Math.Abs(m) < long.MaxValue ? (object)(long)m : (double)m;
            }
        }

        static object DateAdd(string part, object n, object d)
        {
            if (n == null || d == null) return null;
            var t = Dates.Parse(d);
            int k = (int)Value.Int(n);
            switch (part.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": t = t.AddYears(k); break;
                case "month": case "mm": case "m": t = t.AddMonths(k); break;
                case "day": case "dd": case "d": case "dayofyear": case "dy": case "y": t = t.AddDays(k); break;
                case "week": case "wk": case "ww": t = t.AddDays(7 * k); break;
                case "hour": case "hh": t = t.AddHours(k); break;
                case "minute": case "mi": case "n": t = t.AddMinutes(k); break;
                case "second": case "ss": case "s": t = t.AddSeconds(k); break;
                // Only the parts listed above are known. Quarter, weekday, millisecond and smaller
                // parts, which SQL Server's DATEADD accepts, raise error 155 here.
                default: throw new SqlError(155, $"'{part}' is not a recognized dateadd option.");
            }
            return d is string s && s.Trim().Length == 10 ? Dates.Date(t) : Dates.Full(t);
        }

        /// <summary>DATEDIFF counts the boundaries of the part crossed between a and b.</summary>
        static object DateDiff(string part, object a, object b)
        {
            if (a == null || b == null) return null;
            DateTime x = Dates.Parse(a), y = Dates.Parse(b);
            switch (part.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return (long)(y.Year - x.Year);
                case "month": case "mm": case "m": return (long)((y.Year - x.Year) * 12 + y.Month - x.Month);
                case "day": case "dd": case "d": return (long)(y.Date - x.Date).TotalDays;
                case "hour": case "hh": return (long)Math.Floor((y - x.Date).TotalHours) - (long)Math.Floor((x - x.Date).TotalHours);
                case "minute": case "mi": case "n": return (long)(y.Ticks / TimeSpan.TicksPerMinute - x.Ticks / TimeSpan.TicksPerMinute);
                case "second": case "ss": case "s": return (long)(y.Ticks / TimeSpan.TicksPerSecond - x.Ticks / TimeSpan.TicksPerSecond);
                // Week, quarter and millisecond, which SQL Server's DATEDIFF accepts, raise error
                // 155 here.
                default: throw new SqlError(155, $"'{part}' is not a recognized datediff option.");
            }
        }

        /// <summary>CONVERT(type, value[, style]); a date converted to text takes the style's layout.</summary>
        static object ConvertTo(string type, object v, object style)
        {
            if (v == null) return null;
            string t = type.ToLowerInvariant();
            int paren = t.IndexOf('(');
            // The length, precision and scale in parentheses are dropped, so varchar(3) does not
            // cut the text and decimal(10,2) does not round it. SQL Server applies both.
            if (paren >= 0) t = t.Substring(0, paren);
            switch (t)
            {
                case "varchar": case "nvarchar": case "char": case "nchar":
                    // Any text in the canonical date form is treated as a date. For example,
                    // CONVERT(varchar, '2020-01-31', 101) takes style 101 and gives '01/31/2020',
                    // while SQL Server applies styles only to date and time values and returns
                    // such text unchanged.
                    if (v is string s && Dates.IsCanonical(s))
                    {
                        var d = Dates.Parse(s);
                        int st = style == null ? (s.Length == 10 ? 23 : 0) : (int)Value.Int(style);
                        string h = d.ToString("%h", CultureInfo.InvariantCulture).PadLeft(2);
                        string mon = d.ToString("MMM", CultureInfo.InvariantCulture) + " " + d.Day.ToString().PadLeft(2) + " " + d.Year;
                        switch (st)
                        {
                            case 0: case 100: return $"{mon} {h}:{d:mm}{d.ToString("tt", CultureInfo.InvariantCulture)}";
                            case 101: return d.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                            case 103: return d.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                            case 104: return d.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
                            case 105: return d.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                            case 106: return d.ToString("dd MMM yyyy", CultureInfo.InvariantCulture);
                            case 108: return d.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                            case 110: return d.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture);
                            case 111: return d.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            case 112: return d.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                            case 23: return Dates.Date(d);
                            case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                            case 121: return Dates.Full(d);
                            default: throw new SqlError(281, $"{st} is not a valid style number when converting from datetime to a character string.");
                        }
                    }
                    return v is double x ? x.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(v, CultureInfo.InvariantCulture);
                case "int": case "bigint": case "smallint": case "tinyint": return Value.Int(v, t);
                // All of these come back as a double, so decimal, numeric and money values lose
                // exactness beyond double precision. SQL Server keeps their exact value.
                case "decimal": case "numeric": case "money": case "float": case "real": return (double)Value.Decimal(v);
                case "bit": return Value.Bit(v) ? 1L : 0L;
                case "date": return Dates.Date(Dates.Parse(v));
                case "datetime": case "datetime2": case "smalldatetime": return Dates.Full(Dates.Parse(v));
                default: throw new SqlError(243, $"Type {type} is not a defined system type.");
            }
        }
    }
}
