// Stand-in for Microsoft SQL Server: translates the T-SQL the program sends into SQLite SQL. Only the constructs the
// program uses are translated: TOP n, [names], N'..', + on text, DELETE T WHERE, UPDATE alias SET .. FROM t alias JOIN,
// ISNULL, RIGHT/LEFT, DATEADD/DATEDIFF/YEAR/CONVERT (functions registered in Db.cs), positional INSERT skipping the
// identity column, IF OBJECT_ID(..) IS NULL, CREATE TABLE with T-SQL types, USE, BACKUP/RESTORE/ALTER DATABASE.
// Values written to, or compared with, date, datetime, bit and numeric columns pass through TSQL_STORE / TSQL_CMP,
// which convert them as SQL Server's implicit conversion does, so dates are kept in one sortable form.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum K { Word, Str, Num, Param, Op }

    sealed class Tok
    {
        public K Kind;
        public string Text;
        public bool Quoted, NoCmp;
        public Tok(K kind, string text, bool quoted = false) { Kind = kind; Text = text; Quoted = quoted; }
        public bool Is(string word) => Kind == K.Word && !Quoted && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string op) => Kind == K.Op && Text == op;
        public static Tok Op(string s) => new Tok(K.Op, s);
        public static Tok Name(string s) => new Tok(K.Word, s, true);
        public override string ToString() => Text;
    }

    /// <summary>A table column; Kind: T text, I integer, D decimal, F float, d date, t datetime, b bit, B binary.</summary>
    sealed class Column
    {
        public string Name;
        public bool Identity;
        public char Kind;
        public int Precision, Scale;

        public static Column Of(string name, string decl)
        {
            var c = new Column { Name = name, Precision = 18 };
            string t = (decl ?? "").ToUpperInvariant();
            int paren = t.IndexOf('(');
            string baseType = (paren < 0 ? t : t.Substring(0, paren)).Trim();
            if (paren >= 0)
            {
                var nums = t.Substring(paren + 1).TrimEnd(')', ' ').Split(',');
                if (int.TryParse(nums[0], out int p)) c.Precision = p;
                if (nums.Length > 1 && int.TryParse(nums[1], out int s)) c.Scale = s;
            }
            if (baseType == "DATE") c.Kind = 'd';
            else if (baseType.Contains("DATETIME")) c.Kind = 't';
            else if (baseType == "BIT") c.Kind = 'b';
            else if (baseType.Contains("INT")) { c.Kind = 'I'; c.Precision = baseType == "BIGINT" ? 8 : baseType == "SMALLINT" ? 2 : baseType == "TINYINT" ? 1 : 4; }
            else if (baseType == "DECIMAL" || baseType == "NUMERIC") c.Kind = 'D';
            else if (baseType.Contains("MONEY")) { c.Kind = 'D'; c.Precision = 19; c.Scale = 4; }
            else if (baseType == "FLOAT" || baseType == "REAL" || baseType == "DOUBLE") c.Kind = 'F';
            else if (baseType.Contains("BINARY") || baseType == "IMAGE" || baseType == "BLOB") c.Kind = 'B';
            else c.Kind = 'T';
            return c;
        }

        /// <summary>The conversion spec for TSQL_STORE/TSQL_CMP, or null when the value needs none.</summary>
        public string Spec => Kind == 'D' ? "D" + Scale : "IFdtb".IndexOf(Kind) >= 0 ? Kind.ToString() : null;
    }

    enum StmtKind { Sql, Use, NoCount, IfObject, Backup, Restore, AlterDb }

    sealed class Stmt
    {
        public StmtKind Kind;
        public string Sql, Name;
        public Tok Path;
        public bool Flag;         // IF: IS NOT NULL; SET NOCOUNT: ON
        public Stmt Body;
        public int[] ItemScale;   // decimal scale of each select item that uses a decimal column, -1 otherwise
        public int CurCmd;
        public bool Dml;
    }

    sealed class Translator
    {
        readonly Func<string, List<Column>> schema;
        readonly IDictionary<string, object> prms;
        readonly string source;
        readonly List<List<Column>> tables = new List<List<Column>>();

        public Translator(Func<string, List<Column>> schema, IDictionary<string, object> prms, string source)
        {
            this.schema = schema;
            this.prms = prms;
            this.source = source;
        }

        SqlError Untranslatable(string near) =>
            new SqlError(102, $"Incorrect syntax near '{near}'. The SQL Server stand-in cannot translate this statement: {source.Trim()}");

        public static List<Tok> Tokenize(string s)
        {
            var list = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? n : e + 2; continue; }
                // The N prefix is dropped, so N'..' and '..' become the same string token in this
                // stub, while SQL Server gives them the nvarchar and varchar types.
                if (c == '\'' || (c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'')
                {
                    i += c == '\'' ? 1 : 2;
                    list.Add(new Tok(K.Str, Quoted(s, ref i, '\'')));
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    i++;
                    list.Add(new Tok(K.Word, Quoted(s, ref i, c == '[' ? ']' : '"'), true));
                    continue;
                }
                int j = i + 1;
                if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (j < n && (char.IsLetterOrDigit(s[j]) || "_#$@".IndexOf(s[j]) >= 0)) j++;
                    string w = s.Substring(i, j - i);
                    list.Add(c == '@' ? new Tok(K.Param, w.ToLowerInvariant()) : new Tok(K.Word, w));
                }
                else if (char.IsDigit(c) || c == '.' && j < n && char.IsDigit(s[j]))
                {
                    while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '.')) j++;
                    list.Add(new Tok(K.Num, s.Substring(i, j - i)));
                }
                else
                {
                    string two = j < n ? s.Substring(i, 2) : "";
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||") j++;
                    list.Add(Tok.Op(s.Substring(i, j - i)));
                }
                i = j;
            }
            return list;
        }

        static string Quoted(string s, ref int i, char close)
        {
            var sb = new StringBuilder();
            while (true)
            {
                if (i >= s.Length) throw new SqlError(105, $"Unclosed quotation mark after the character string '{sb}'.");
                if (s[i] == close)
                {
                    if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                    i++;
                    return sb.ToString();
                }
                sb.Append(s[i++]);
            }
        }

        /// <summary>Splits a batch into statements at ';', GO and before each IF OBJECT_ID.</summary>
        public static List<List<Tok>> Split(List<Tok> toks)
        {
            var all = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            for (int i = 0; i < toks.Count; i++)
            {
                var t = toks[i];
                if (t.IsOp("(")) depth++;
                if (t.IsOp(")")) depth--;
                // GO is split here like a semicolon, while SQL Server itself rejects GO, which
                // only client tools treat as a batch separator. The stub also splits before each
                // IF OBJECT_ID, while SQL Server compiles the whole batch as one.
                bool sep = depth == 0 && (t.IsOp(";") || t.Is("GO"));
                if (sep || depth == 0 && t.Is("IF") && i + 1 < toks.Count && toks[i + 1].Is("OBJECT_ID") && cur.Count > 0)
                {
                    if (cur.Count > 0) all.Add(cur);
                    cur = new List<Tok>();
                    if (sep) continue;
                }
                cur.Add(t);
            }
            if (cur.Count > 0) all.Add(cur);
            return all;
        }

        static int Match(List<Tok> t, int open)
        {
            for (int i = open, depth = 0; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")") && --depth == 0) return i;
            }
            throw new SqlError(102, "Incorrect syntax near '('.");
        }

        /// <summary>Ranges [start, end) of the comma-separated parts of t[from..to) at depth 0.</summary>
        static List<(int, int)> Parts(List<Tok> t, int from, int to)
        {
            var r = new List<(int, int)>();
            int start = from;
            for (int i = from; i < to; i++)
            {
                if (t[i].IsOp("(")) i = Match(t, i);
                else if (t[i].IsOp(",")) { r.Add((start, i)); start = i + 1; }
            }
            if (to > from) r.Add((start, to));
            return r;
        }

        static int FindTop(List<Tok> t, int from, params string[] words)
        {
            for (int i = from; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) i = Match(t, i);
                else if (words.Any(t[i].Is)) return i;
            }
            return -1;
        }

        static List<Tok> Range(List<Tok> t, int from, int to) => t.GetRange(from, to - from);

        Tok At(List<Tok> t, int i) => i < t.Count ? t[i] : throw Untranslatable(t.Count > 0 ? t[t.Count - 1].Text : "");

        List<Column> Table(string name)
        {
            var cols = schema(name);
            if (cols != null && !tables.Contains(cols)) tables.Add(cols);
            return cols;
        }

        Column Col(string name)
        {
            foreach (var cols in tables)
                foreach (var c in cols)
                    if (string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        public Stmt Translate(List<Tok> t)
        {
            t = t.Where((x, i) => !(x.Is("dbo") && i + 1 < t.Count && t[i + 1].IsOp("."))).ToList();
            t = t.Where((x, i) => !(x.IsOp(".") && i > 0 && t[i - 1].Is("dbo"))).ToList();
            var st = new Stmt();
            // Only the IF OBJECT_ID(..) IS [NOT] NULL form is accepted in this stub; any other IF
            // condition throws, unlike SQL Server.
            if (t[0].Is("IF"))
            {
                // IF OBJECT_ID('T' [, 'U']) IS [NOT] NULL <statement>
                int i = 1;
                if (!At(t, i).Is("OBJECT_ID") || !At(t, i + 1).IsOp("(") || At(t, i + 2).Kind != K.Str) throw Untranslatable(At(t, i).Text);
                st.Kind = StmtKind.IfObject;
                st.Name = t[i + 2].Text;
                if (st.Name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) st.Name = st.Name.Substring(4);
                if (st.Name.StartsWith("[") && st.Name.EndsWith("]")) st.Name = st.Name.Substring(1, st.Name.Length - 2).Replace("]]", "]");
                // Match skips any second OBJECT_ID argument, so a type such as 'U' is ignored in
                // this stub, while SQL Server returns NULL when the object is of another type.
                i = Match(t, i + 1) + 1;
                if (!At(t, i).Is("IS")) throw Untranslatable(t[i].Text);
                if (At(t, ++i).Is("NOT")) { st.Flag = true; i++; }
                if (!At(t, i).Is("NULL")) throw Untranslatable(t[i].Text);
                st.Body = Translate(Range(t, i + 1, t.Count));
                return st;
            }
            if (t[0].Is("USE")) { st.Kind = StmtKind.Use; st.Name = At(t, 1).Text; return st; }
            if (t[0].Is("SET") && At(t, 1).Is("NOCOUNT")) { st.Kind = StmtKind.NoCount; st.Flag = At(t, 2).Is("ON"); return st; }
            if ((t[0].Is("BACKUP") || t[0].Is("RESTORE") || t[0].Is("ALTER")) && At(t, 1).Is("DATABASE"))
            {
                st.Kind = t[0].Is("BACKUP") ? StmtKind.Backup : t[0].Is("RESTORE") ? StmtKind.Restore : StmtKind.AlterDb;
                st.Name = At(t, 2).Text;
                // Everything after the database name of ALTER DATABASE is ignored in this stub,
                // unlike SQL Server, which applies the options.
                if (st.Kind == StmtKind.AlterDb) return st;
                // BACKUP DATABASE x TO DISK = path / RESTORE DATABASE x FROM DISK = path [WITH ...]
                if (!At(t, 3).Is(st.Kind == StmtKind.Backup ? "TO" : "FROM") || !At(t, 4).Is("DISK") || !At(t, 5).IsOp("=")) throw Untranslatable(t[3].Text);
                // Tokens after the path, such as a WITH clause, are never read in this stub, while
                // SQL Server applies BACKUP and RESTORE options.
                st.Path = At(t, 6);
                if (st.Path.Kind != K.Str && st.Path.Kind != K.Param) throw Untranslatable(st.Path.Text);
                return st;
            }

            for (int i = 0; i + 1 < t.Count; i++)
                if ((t[i].Is("FROM") || t[i].Is("JOIN") || t[i].Is("UPDATE") || t[i].Is("INTO") || t[i].Is("DELETE")) && t[i + 1].Kind == K.Word)
                    Table(t[i + 1].Text);

            string verb = t[0].Text.ToUpperInvariant();
            st.Dml = verb == "INSERT" || verb == "UPDATE" || verb == "DELETE";
            st.CurCmd = verb == "SELECT" || verb == "WITH" ? 0xC1 : verb == "INSERT" ? 0xC3 : verb == "DELETE" ? 0xC4 : verb == "UPDATE" ? 0xC5 : 0;
            if (verb == "DELETE" && t.Count > 1 && !t[1].Is("FROM")) t.Insert(1, new Tok(K.Word, "FROM"));
            if (verb == "INSERT") t = Insert(t);
            if (verb == "UPDATE") t = Update(t);
            if (verb == "CREATE" && At(t, 1).Is("TABLE")) t = CreateTable(t);
            if (verb == "SELECT" || verb == "WITH") st.ItemScale = ItemScales(t);
            var sb = new StringBuilder();
            Emit(t, 0, t.Count, sb);
            st.Sql = sb.ToString();
            return st;
        }

        /// <summary>INSERT [INTO] T [(cols)] VALUES (..): adds the column list without the identity column, as SQL
        /// Server skips it, and converts each value to its column's type.</summary>
        List<Tok> Insert(List<Tok> t)
        {
            int k = At(t, 1).Is("INTO") ? 2 : 1;
            var cols = At(t, k).Kind == K.Word ? Table(t[k].Text) : null;
            if (cols == null) return t;
            var o = new List<Tok> { t[0], new Tok(K.Word, "INTO"), t[k] };
            int i = k + 1;
            List<Column> target;
            bool listed = At(t, i).IsOp("(");
            if (listed)
            {
                int close = Match(t, i);
                target = Parts(t, i + 1, close).Select(p => cols.FirstOrDefault(c => string.Equals(c.Name, t[p.Item1].Text, StringComparison.OrdinalIgnoreCase)) ?? new Column { Name = t[p.Item1].Text, Kind = 'T' }).ToList();
                o.AddRange(Range(t, i, close + 1));
                i = close + 1;
            }
            else
            {
                target = cols.Where(c => !c.Identity).ToList();
                o.Add(Tok.Op("("));
                foreach (var c in target) { if (c != target[0]) o.Add(Tok.Op(",")); o.Add(Tok.Name(c.Name)); }
                o.Add(Tok.Op(")"));
            }
            if (!At(t, i).Is("VALUES")) { o.AddRange(Range(t, i, t.Count)); return o; }
            o.Add(t[i++]);
            for (; i < t.Count; i++)
            {
                if (!t[i].IsOp("(")) { o.Add(t[i]); continue; }
                int close = Match(t, i);
                var vals = Parts(t, i + 1, close);
                if (vals.Count != target.Count)
                {
                    if (!listed) throw new SqlError(213, "Column name or number of supplied values does not match table definition.");
                    throw vals.Count < target.Count
                        ? new SqlError(109, "There are more columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.")
                        : new SqlError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                }
                o.Add(t[i]);
                for (int v = 0; v < vals.Count; v++)
                {
                    if (v > 0) o.Add(Tok.Op(","));
                    Wrap(o, Range(t, vals[v].Item1, vals[v].Item2), "TSQL_STORE", target[v].Spec);
                }
                o.Add(t[close]);
                i = close;
            }
            return o;
        }

        static void Wrap(List<Tok> o, List<Tok> value, string fn, string spec)
        {
            if (spec == null) { o.AddRange(value); return; }
            o.Add(new Tok(K.Word, fn)); o.Add(Tok.Op("("));
            o.AddRange(value);
            o.Add(Tok.Op(",")); o.Add(new Tok(K.Str, spec)); o.Add(Tok.Op(")"));
        }

        /// <summary>UPDATE T SET c = v [WHERE ..], and UPDATE a SET a.c = .. FROM T a [INNER|LEFT] JOIN src b ON .. [WHERE ..],
        /// which becomes UPDATE T AS a SET c = .. FROM (SELECT a.rowid AS __rid, b.* FROM T AS a JOIN src AS b ON .. WHERE ..) AS b
        /// WHERE b.__rid = a.rowid.</summary>
        List<Tok> Update(List<Tok> t)
        {
            if (!At(t, 2).Is("SET")) return t;
            int end = FindTop(t, 3, "FROM", "WHERE");
            if (end < 0) end = t.Count;
            string table = t[1].Text, alias = null;
            List<Tok> from = null;
            if (end < t.Count && t[end].Is("FROM"))
            {
                int i = end + 1;
                table = At(t, i++).Text;
                alias = table;
                if (At(t, i).Is("AS")) i++;
                if (At(t, i).Kind == K.Word && !new[] { "INNER", "LEFT", "JOIN" }.Any(t[i].Is)) alias = t[i++].Text;
                var kind = new List<Tok>();
                while (At(t, i).Is("INNER") || t[i].Is("LEFT") || t[i].Is("OUTER")) kind.Add(t[i++]);
                // An UPDATE .. FROM works in this stub only when the first FROM table's alias is
                // the UPDATE target and a JOIN follows; SQL Server also accepts a plain FROM list
                // or a target that is a joined table.
                if (!At(t, i).Is("JOIN") || !string.Equals(alias, t[1].Text, StringComparison.OrdinalIgnoreCase)) throw Untranslatable(t[i].Text);
                int s0 = ++i;
                i = At(t, i).IsOp("(") ? Match(t, i) + 1 : i + 1;
                var src = Range(t, s0, i);
                if (At(t, i).Is("AS")) i++;
                var b = At(t, i++);
                if (!At(t, i).Is("ON")) throw Untranslatable(t[i].Text);
                from = new List<Tok> { new Tok(K.Word, "FROM"), Tok.Op("("), new Tok(K.Word, "SELECT"), new Tok(K.Word, alias), Tok.Op("."), new Tok(K.Word, "rowid"),
                    new Tok(K.Word, "AS"), new Tok(K.Word, "__rid"), Tok.Op(","), b, Tok.Op("."), Tok.Op("*"), new Tok(K.Word, "FROM"), Tok.Name(table),
                    new Tok(K.Word, "AS"), new Tok(K.Word, alias) };
                from.AddRange(kind);
                from.Add(new Tok(K.Word, "JOIN"));
                from.AddRange(src);
                from.Add(new Tok(K.Word, "AS"));
                from.Add(b);
                from.AddRange(Range(t, i, t.Count));
                from.AddRange(new[] { Tok.Op(")"), new Tok(K.Word, "AS"), b, new Tok(K.Word, "WHERE"), b, Tok.Op("."), new Tok(K.Word, "__rid"), Tok.Op("="),
                    new Tok(K.Word, alias), Tok.Op("."), new Tok(K.Word, "rowid") });
            }
            var cols = Table(table) ?? new List<Column>();
            var o = new List<Tok> { t[0], Tok.Name(table) };
            if (alias != null) { o.Add(new Tok(K.Word, "AS")); o.Add(new Tok(K.Word, alias)); }
            o.Add(t[2]);
            foreach (var (s, e) in Parts(t, 3, end))
            {
                if (s > 3) o.Add(Tok.Op(","));
                int eq = s;
                while (eq < e && !t[eq].IsOp("=")) eq++;
                if (eq >= e) throw Untranslatable(t[s].Text);
                var name = t[eq - 1];
                name.NoCmp = true;
                o.Add(name); o.Add(t[eq]);
                Wrap(o, Range(t, eq + 1, e), "TSQL_STORE", cols.FirstOrDefault(c => string.Equals(c.Name, name.Text, StringComparison.OrdinalIgnoreCase))?.Spec);
            }
            o.AddRange(from ?? Range(t, end, t.Count));
            return o;
        }

        /// <summary>CREATE TABLE with T-SQL column types: IDENTITY becomes INTEGER PRIMARY KEY AUTOINCREMENT, text
        /// columns compare case-insensitively (COLLATE NOCASE, as the server's CI collation), (max) and CLUSTERED go.</summary>
        List<Tok> CreateTable(List<Tok> t)
        {
            int open = 3;
            while (open < t.Count && !t[open].IsOp("(")) open++;
            int close = Match(t, open);
            var defs = Parts(t, open + 1, close).Select(p => Range(t, p.Item1, p.Item2).Where(x => !x.Is("CLUSTERED") && !x.Is("NONCLUSTERED")).ToList()).ToList();
            bool identity = defs.Any(d => d.Any(x => x.Is("IDENTITY")));
            var o = Range(t, 0, open + 1);
            bool first = true;
            foreach (var d in defs)
            {
                var col = new List<Tok>();
                if (new[] { "CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK" }.Any(d[0].Is))
                {
                    // When any column has IDENTITY, every PRIMARY KEY constraint is dropped in
                    // this stub, even one on other columns, because the identity column becomes
                    // the key; SQL Server keeps such a constraint.
                    if (identity && d.Any(x => x.Is("PRIMARY"))) continue;
                    col = d;
                }
                else if (d.Any(x => x.Is("IDENTITY")))
                    col.AddRange(new[] { d[0], new Tok(K.Word, "INTEGER"), new Tok(K.Word, "PRIMARY"), new Tok(K.Word, "KEY"), new Tok(K.Word, "AUTOINCREMENT") });
                else
                {
                    col.Add(d[0]);
                    int i = 1;
                    if (i < d.Count && d[i].Kind == K.Word)
                    {
                        var type = d[i++];
                        col.Add(new Tok(K.Word, type.Text)); // [int] -> int
                        if (i < d.Count && d[i].IsOp("("))
                        {
                            int c = Match(d, i);
                            if (!d[i + 1].Is("max")) col.AddRange(Range(d, i, c + 1));
                            i = c + 1;
                        }
                        string u = type.Text.ToUpperInvariant();
                        // SQLite's NOCASE folds only ASCII letters, so accented letters compare
                        // case-sensitively in this stub, unlike a case-insensitive SQL Server
                        // collation.
                        if (u.Contains("CHAR") || u.EndsWith("TEXT") || u == "SYSNAME")
                            col.AddRange(new[] { new Tok(K.Word, "COLLATE"), new Tok(K.Word, "NOCASE") });
                    }
                    for (; i < d.Count; i++)
                    {
                        // An explicit COLLATE clause is dropped in this stub, so a character
                        // column declared case-sensitive still gets NOCASE, unlike SQL Server.
                        if (d[i].Is("COLLATE")) { i++; continue; }
                        col.Add(d[i]);
                    }
                }
                if (!first) o.Add(Tok.Op(","));
                o.AddRange(col);
                first = false;
            }
            o.Add(t[close]);
            return o;
        }

        /// <summary>For each item of the main SELECT list: the largest scale of the decimal columns it uses (so that
        /// SUM(amount) comes back as decimal like on SQL Server), -1 if it uses none; null for SELECT *.</summary>
        int[] ItemScales(List<Tok> t)
        {
            int i = 0;
            if (t[0].Is("WITH"))
            {
                for (i = 1; i + 1 < t.Count;)
                {
                    i++;
                    if (t[i].IsOp("(")) i = Match(t, i) + 1;
                    if (!At(t, i).Is("AS") || !At(t, i + 1).IsOp("(")) return null;
                    i = Match(t, i + 1) + 1;
                    if (At(t, i).IsOp(",")) { i++; continue; }
                    break;
                }
            }
            if (!At(t, i).Is("SELECT")) return null;
            i++;
            if (At(t, i).Is("DISTINCT") || t[i].Is("ALL")) i++;
            if (At(t, i).Is("TOP")) i = At(t, i + 1).IsOp("(") ? Match(t, i + 1) + 1 : i + 2;
            int end = FindTop(t, i, "FROM");
            var items = Parts(t, i, end < 0 ? t.Count : end);
            var r = new int[items.Count];
            for (int n = 0; n < items.Count; n++)
            {
                var (s, e) = items[n];
                if (t[e - 1].IsOp("*")) return null;
                r[n] = -1;
                for (int k = s; k < e; k++)
                {
                    if (t[k].Is("COUNT")) { r[n] = -1; break; }
                    if (t[k].Kind != K.Word || k + 1 < e && t[k + 1].IsOp("(") || k > s && t[k - 1].Is("AS")) continue;
                    var c = Col(t[k].Text);
                    if (c != null && c.Kind == 'D') r[n] = Math.Max(r[n], c.Scale);
                }
            }
            return r;
        }

        static string Text(Tok x)
        {
            switch (x.Kind)
            {
                case K.Str: return "'" + x.Text.Replace("'", "''") + "'";
                case K.Word: return x.Quoted ? "\"" + x.Text.Replace("\"", "\"\"") + "\"" : x.Text;
                default: return x.Text;
            }
        }

        static void Append(StringBuilder sb, string s)
        {
            if (sb.Length > 0)
            {
                char last = sb[sb.Length - 1];
                bool glue = last == '(' || last == '.' || s[0] == ')' || s[0] == ',' || s[0] == '.'
                    || s == "(" && (char.IsLetterOrDigit(last) || last == '_' || last == '"');
                if (!glue) sb.Append(' ');
            }
            sb.Append(s);
        }

        bool IsText(List<Tok> t, int i, int from, int to) =>
            i >= from && i < to && (t[i].Kind == K.Str || t[i].Kind == K.Param && prms.TryGetValue(t[i].Text, out var v) && v is string
                                    || t[i].Kind == K.Word && Col(t[i].Text)?.Kind == 'T');

        static bool IsComparison(Tok x) => x.Kind == K.Op && (x.Text == "=" || x.Text == "<" || x.Text == ">" || x.Text == "<=" || x.Text == ">=" || x.Text == "<>" || x.Text == "!=");

        /// <summary>End of the operand starting at i: a value, a name a.b, a call f(..) or ( .. ), with a sign.</summary>
        int Operand(List<Tok> t, int i, int to)
        {
            while (i < to && (t[i].IsOp("-") || t[i].IsOp("+"))) i++;
            if (i >= to) throw Untranslatable(t[to - 1].Text);
            if (t[i].IsOp("(")) return Match(t, i) + 1;
            if (t[i].Kind == K.Word && i + 1 < to && t[i + 1].IsOp("(")) return Match(t, i + 1) + 1;
            while (i + 2 < to && t[i + 1].IsOp(".")) i += 2;
            return i + 1;
        }

        /// <summary>A value compared with a column: text converts to the column's type (a date drops its time), as
        /// TSQL_STORE does; any other value keeps its time, as a date column then compares as datetime.</summary>
        void EmitWrapped(List<Tok> t, int from, int to, string spec, StringBuilder sb)
        {
            Append(sb, to == from + 1 && IsText(t, from, from, to) ? "TSQL_STORE(" : "TSQL_CMP(");
            Emit(t, from, to, sb); Append(sb, ",'" + spec + "')");
        }

        void Emit(List<Tok> t, int from, int to, StringBuilder sb)
        {
            string limit = null;
            for (int i = from; i < to; i++)
            {
                var x = t[i];
                if (x.IsOp("("))
                {
                    int c = Match(t, i);
                    Append(sb, "("); Emit(t, i + 1, c, sb); Append(sb, ")");
                    i = c;
                }
                else if (x.Is("TOP") && i > from && (t[i - 1].Is("SELECT") || t[i - 1].Is("DISTINCT")))
                {
                    // TOP n / TOP (n) -> LIMIT n at the end of this SELECT
                    var n = new StringBuilder();
                    if (At(t, i + 1).IsOp("(")) { int c = Match(t, i + 1); Emit(t, i + 2, c, n); i = c; }
                    else { Append(n, Text(t[i + 1])); i++; }
                    // TOP n PERCENT throws in this stub, while SQL Server returns that share of
                    // the rows.
                    if (i + 1 < to && t[i + 1].Is("PERCENT")) throw Untranslatable("PERCENT");
                    limit = n.ToString();
                }
                else if (x.Kind == K.Word && !x.Quoted && i + 1 < to && t[i + 1].IsOp("("))
                    i = Call(t, i, sb);
                else if (x.IsOp("+") && (IsText(t, i - 1, from, to) || IsText(t, i + 1, from, to)))
                    Append(sb, "||");
                else if (x.Kind == K.Word && !x.NoCmp && i + 1 < to && (IsComparison(t[i + 1]) || t[i + 1].Is("BETWEEN")
                             || t[i + 1].Is("IN") && At(t, i + 2).IsOp("(") && !At(t, i + 3).Is("SELECT"))
                         && Col(x.Text)?.Spec is string spec && "dtb".Contains(spec))
                {
                    // date/bit column compared with a value: convert the value as SQL Server does
                    Append(sb, Text(x)); Append(sb, t[i + 1].Text.ToUpperInvariant());
                    if (t[i + 1].Is("IN"))
                    {
                        int close = Match(t, i + 2);
                        Append(sb, "(");
                        foreach (var (p, q) in Parts(t, i + 3, close)) { if (p > i + 3) Append(sb, ","); EmitWrapped(t, p, q, spec, sb); }
                        Append(sb, ")");
                        i = close;
                        continue;
                    }
                    int e = Operand(t, i + 2, to);
                    EmitWrapped(t, i + 2, e, spec, sb);
                    if (t[i + 1].Is("BETWEEN"))
                    {
                        if (e >= to || !t[e].Is("AND")) throw Untranslatable(t[i + 1].Text);
                        Append(sb, "AND");
                        int e2 = Operand(t, e + 1, to);
                        EmitWrapped(t, e + 1, e2, spec, sb);
                        e = e2;
                    }
                    i = e - 1;
                }
                else Append(sb, Text(x));
            }
            if (limit != null) { Append(sb, "LIMIT"); Append(sb, limit); }
        }

        /// <summary>A function call at t[i]; returns the index of its closing parenthesis.</summary>
        int Call(List<Tok> t, int i, StringBuilder sb)
        {
            int close = Match(t, i + 1);
            var args = Parts(t, i + 2, close);
            string name = t[i].Text.ToUpperInvariant();
            void Args(string fn, int firstAsText)
            {
                Append(sb, fn); Append(sb, "(");
                for (int a = 0; a < args.Count; a++)
                {
                    if (a > 0) Append(sb, ",");
                    var (s, e) = args[a];
                    if (a < firstAsText) Append(sb, "'" + string.Concat(Range(t, s, e).Select(x => x.Text)) + "'"); // DATEADD(day, ..), CONVERT(varchar(10), ..)
                    else Emit(t, s, e, sb);
                }
                Append(sb, ")");
            }
            switch (name)
            {
                // IFNULL returns the replacement value unchanged, while SQL Server's ISNULL
                // converts it to the type of the first argument, which can truncate it.
                case "ISNULL": Args("IFNULL", 0); break;
                case "RIGHT": case "LEFT": Args("TSQL_" + name, 0); break;
                case "DATEADD": Args(name, 1); break;
                case "CONVERT": Args(name, 1); break;
                case "DATEDIFF": Append(sb, "CAST("); Args(name, 1); Append(sb, "AS INTEGER)"); break;
                case "YEAR": Append(sb, "CAST("); Args(name, 0); Append(sb, "AS INTEGER)"); break;
                case "SUM": Append(sb, "CAST("); Args(name, 0); Append(sb, "AS NUMERIC)"); break; // numeric affinity: compares with text as a number
                default: Append(sb, Text(t[i])); Append(sb, "("); Emit(t, i + 2, close, sb); Append(sb, ")"); break;
            }
            return close;
        }
    }
}
