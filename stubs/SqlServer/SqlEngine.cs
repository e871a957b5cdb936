// Stands in for Microsoft SQL Server: runs T-SQL batches for one connection on SQLite
// (Mono.Data.Sqlite), one SQLite file "<name>.mdf" per database in the data folder. Handles
// USE/CREATE/DROP DATABASE, BACKUP/RESTORE (file copies), CREATE TABLE/VIEW/INDEX/PROCEDURE/
// FUNCTION/TRIGGER, EXEC, IF/BEGIN/END, DECLARE/SET, system catalogs, and DML via Translator.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>The databases of the server: one SQLite file per database in the data folder.</summary>
    internal class DatabaseCatalog
    {
        public readonly string Folder;
        private readonly Dictionary<string, string> attached = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly object sync = new object();

        public DatabaseCatalog(string folder)
        {
            Folder = folder;
            SqlFunctions.RegisterAll();
            // Every database, master included, is one SQLite file named with .mdf, while SQL
            // Server keeps its own page-format data file and a separate transaction log file; no
            // log file exists here.
            string master = Path.Combine(Folder, "master.mdf");
            if (!File.Exists(master))
            {
                using (var c = new SqliteConnection("Data Source=" + master))
                {
                    c.Open();
                    using (var cmd = c.CreateCommand())
                    {
                        cmd.CommandText = "PRAGMA user_version = 1";
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>The file of a database, or null if there is no such database.</summary>
        public string PathOf(string name)
        {
            lock (sync)
            {
                string p;
                if (attached.TryGetValue(name, out p) && File.Exists(p))
                    return p;
                foreach (string f in Directory.GetFiles(Folder, "*.mdf"))
                    if (string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase))
                        return f;
                return null;
            }
        }

        public List<KeyValuePair<string, string>> All()
        {
            lock (sync)
            {
                var list = new List<KeyValuePair<string, string>>();
                string master = Path.Combine(Folder, "master.mdf");
                list.Add(new KeyValuePair<string, string>("master", master));
                foreach (string f in Directory.GetFiles(Folder, "*.mdf").OrderBy(x => x, StringComparer.Ordinal))
                {
                    string n = Path.GetFileNameWithoutExtension(f);
                    if (!n.Equals("master", StringComparison.OrdinalIgnoreCase))
                        list.Add(new KeyValuePair<string, string>(n, f));
                }
                foreach (var a in attached)
                    if (File.Exists(a.Value) && !list.Any(x => x.Key.Equals(a.Key, StringComparison.OrdinalIgnoreCase)))
                        list.Add(new KeyValuePair<string, string>(a.Key, a.Value));
                return list;
            }
        }

        public string MapPath(string path)
        {
            string p = path.Replace('\\', '/');
            if (p.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
                return Path.Combine(Folder, p.Substring(15).TrimStart('/'));
            if (Regex.IsMatch(p, "^[A-Za-z]:/") || p.StartsWith("//"))
                return Path.Combine(Folder, Path.GetFileName(p));
            return Path.IsPathRooted(p) ? p : Path.Combine(Folder, p);
        }

        public string ResolveLoginDatabase(string database, string attachFile, out string name)
        {
            name = string.IsNullOrEmpty(database) ? "master" : database;
            if (!string.IsNullOrEmpty(attachFile))
            {
                string file = MapPath(attachFile);
                if (!File.Exists(file))
                    return "Unable to open the physical file \"" + attachFile + "\". Operating system error 2: \"2(The system cannot find the file specified.)\".";
                if (string.IsNullOrEmpty(database))
                    name = attachFile;
                lock (sync) attached[name] = file;
                return null;
            }
            if (PathOf(name) == null)
                return "Cannot open database \"" + name + "\" requested by the login. The login failed.";
            return null;
        }

        public void Create(string name)
        {
            lock (sync)
            {
                if (PathOf(name) != null)
                    throw new TSqlException(1801, "Database '" + name + "' already exists. Choose a different database name.");
                if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.Length == 0)
                    throw new TSqlException(102, "Incorrect syntax near '" + name + "'.");
                using (var c = new SqliteConnection("Data Source=" + Path.Combine(Folder, name + ".mdf")))
                {
                    c.Open();
                    using (var cmd = c.CreateCommand())
                    {
                        cmd.CommandText = "PRAGMA user_version = 1";
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        public void Drop(string name)
        {
            lock (sync)
            {
                string p = PathOf(name);
                if (p == null)
                    throw new TSqlException(3701, "Cannot drop the database '" + name + "', because it does not exist or you do not have permission.");
                if (name.Equals("master", StringComparison.OrdinalIgnoreCase))
                    throw new TSqlException(3708, "Cannot drop the database 'master' because it is a system database.");
                // No other connection is checked before the file is deleted, whereas SQL Server
                // refuses with error 3702 while any session uses the database; the caller checks
                // only its own current database.
                File.Delete(p);
                attached.Remove(name);
            }
        }
    }

    /// <summary>Variables and parameters of a batch or procedure.</summary>
    internal class Scope
    {
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    }

    internal class ReturnSignal : Exception { }

    internal class SqlEngine : ISchema, IDisposable
    {
        private readonly DatabaseCatalog catalog;
        private readonly IResultSink sink;
        private SqliteConnection conn;
        private object lastIdentity;
        private long lastRowCount;
        private readonly Dictionary<string, List<KeyValuePair<string, SqlType>>> columnCache = new Dictionary<string, List<KeyValuePair<string, SqlType>>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> identityCache = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, Tuple<List<string>, List<Node>>> functions;
        private int depth;
        private bool inTransaction;

        public string DatabaseName { get; private set; }

        public SqlEngine(DatabaseCatalog catalog, IResultSink sink)
        {
            this.catalog = catalog;
            this.sink = sink;
        }

        public void Dispose()
        {
            if (conn != null)
            {
                conn.Dispose();
                conn = null;
            }
        }

        public void Use(string name)
        {
            string path = catalog.PathOf(name);
            if (path == null)
                throw new TSqlException(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            Open(path);
            var known = catalog.All().FirstOrDefault(x => x.Key.Equals(name, StringComparison.OrdinalIgnoreCase));
            DatabaseName = known.Key ?? name;
        }

        private void Open(string path)
        {
            Dispose();
            conn = new SqliteConnection("Data Source=" + path);
            conn.Open();
            Exec("PRAGMA busy_timeout = 15000");
            inTransaction = false;
            InvalidateSchema();
        }

        private void InvalidateSchema()
        {
            columnCache.Clear();
            identityCache.Clear();
            functions = null;
        }

        public void Reset(string loginDatabase)
        {
            if (!string.Equals(DatabaseName, loginDatabase, StringComparison.OrdinalIgnoreCase))
            {
                try { Use(loginDatabase); } catch (Exception) { }
            }
        }

        private int Exec(string sql, params object[] args)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.Add(new SqliteParameter("@p" + i, args[i] ?? DBNull.Value));
                return cmd.ExecuteNonQuery();
            }
        }

        private object Scalar(string sql, params object[] args)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.Add(new SqliteParameter("@p" + i, args[i] ?? DBNull.Value));
                object o = cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        // ------------------------------------------------------------ ISchema

        public List<KeyValuePair<string, SqlType>> Columns(string table)
        {
            if (table == null) return null;
            List<KeyValuePair<string, SqlType>> cols;
            if (columnCache.TryGetValue(table, out cols)) return cols;
            cols = null;
            string identity = null;
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "SELECT name, type, pk FROM pragma_table_info(@t)";
                cmd.Parameters.Add(new SqliteParameter("@t", table));
                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        if (cols == null) cols = new List<KeyValuePair<string, SqlType>>();
                        string decl = r.IsDBNull(1) ? "" : r.GetString(1);
                        cols.Add(new KeyValuePair<string, SqlType>(r.GetString(0), SqlType.FromDecl(decl)));
                        if (decl.Equals("INTEGER", StringComparison.OrdinalIgnoreCase) && Convert.ToInt64(r.GetValue(2)) == 1)
                            identity = r.GetString(0);
                    }
                }
            }
            if (identity != null)
            {
                string sql = Scalar("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @p0 COLLATE NOCASE", table) as string;
                if (sql == null || sql.IndexOf("AUTOINCREMENT", StringComparison.OrdinalIgnoreCase) < 0)
                    identity = null;
            }
            columnCache[table] = cols;
            identityCache[table] = identity;
            return cols;
        }

        public string IdentityColumn(string table)
        {
            Columns(table);
            string id;
            return table != null && identityCache.TryGetValue(table, out id) ? id : null;
        }

        public Tuple<List<string>, List<Node>> Function(string name)
        {
            if (functions == null)
            {
                functions = new Dictionary<string, Tuple<List<string>, List<Node>>>(StringComparer.OrdinalIgnoreCase);
                if (Scalar("SELECT 1 FROM sqlite_master WHERE name = '__tsql_modules'") != null)
                {
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = "SELECT name, source FROM __tsql_modules WHERE kind = 'FUNCTION'";
                        using (var r = cmd.ExecuteReader())
                            while (r.Read())
                            {
                                try { functions[r.GetString(0)] = ParseFunction(r.GetString(1)); }
                                catch (Exception) { }
                            }
                    }
                }
            }
            Tuple<List<string>, List<Node>> f;
            return functions.TryGetValue(name, out f) ? f : null;
        }

        // CREATE FUNCTION name (@a type, ...) RETURNS type AS BEGIN RETURN expr END
        private static Tuple<List<string>, List<Node>> ParseFunction(string source)
        {
            var nodes = Lexer.Parse(source);
            int i = 2;
            while (i < nodes.Count && nodes[i].Kind != TK.Paren) i++;
            var names = nodes[i].Children.Where(n => n.Kind == TK.Var).Select(n => n.Text).ToList();
            // Only the expression after the first RETURN is kept as the function body, so
            // statements before it never run, while SQL Server runs the whole body of a scalar
            // function.
            int ret = nodes.FindIndex(n => n.Is("RETURN"));
            if (ret < 0) throw new TSqlException(102, "function body");
            var body = nodes.Skip(ret + 1).ToList();
            if (body.Count > 0 && body[body.Count - 1].Is("END")) body.RemoveAt(body.Count - 1);
            while (body.Count > 0 && body[body.Count - 1].IsOp(";")) body.RemoveAt(body.Count - 1);
            return Tuple.Create(names, body);
        }

        // ------------------------------------------------------------ batches

        public void ExecuteBatch(string sql, Scope scope)
        {
            var statements = Splitter.Split(Lexer.Parse(sql));
            try
            {
                RunRange(statements, 0, statements.Count, scope ?? new Scope());
            }
            catch (ReturnSignal) { }
        }

        public void ExecuteRpc(string proc, List<RpcParameter> parameters)
        {
            string name = proc.Contains(".") ? proc.Substring(proc.LastIndexOf('.') + 1) : proc;
            name = name.Trim('[', ']');
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                string stmt = parameters.Count > 0 ? parameters[0].Value as string : null;
                var scope = new Scope();
                // The definition string at index 1 is never read, so declared parameter types are
                // not applied and OUTPUT values are not sent back, unlike SQL Server's
                // sp_executesql.
                for (int i = 2; i < parameters.Count; i++)
                    scope.Values[parameters[i].Name.TrimStart('@')] = parameters[i].Value;
                if (stmt != null)
                    ExecuteBatch(stmt, scope);
                sink.ReturnStatus(0);
                sink.ProcDone();
                return;
            }
            var args = parameters.Select(p => new KeyValuePair<string, object>(string.IsNullOrEmpty(p.Name) ? null : p.Name.TrimStart('@'), p.Value)).ToList();
            CallProcedure(name, args);
        }

        private void RunRange(List<List<Node>> stmts, int start, int end, Scope scope)
        {
            int i = start;
            while (i < end)
                i = RunUnit(stmts, i, end, scope);
        }

        /// <summary>Index after the unit (statement, BEGIN..END block, IF..ELSE) starting at i.</summary>
        private static int UnitEnd(List<List<Node>> stmts, int i, int end)
        {
            if (i >= end) return end;
            var s = stmts[i];
            if (IsBlockBegin(s))
            {
                int level = 1, j = i + 1;
                while (j < end && level > 0)
                {
                    if (IsBlockBegin(stmts[j])) level++;
                    else if (stmts[j].Count == 1 && stmts[j][0].Is("END")) level--;
                    j++;
                }
                return j;
            }
            if (s[0].Is("IF"))
            {
                int j = UnitEnd(stmts, i + 1, end);
                if (j < end && stmts[j].Count == 1 && stmts[j][0].Is("ELSE"))
                    j = UnitEnd(stmts, j + 1, end);
                return j;
            }
            if (s[0].Is("WHILE"))
                return UnitEnd(stmts, i + 1, end);
            return i + 1;
        }

        private static bool IsBlockBegin(List<Node> s)
        {
            return s.Count == 1 && s[0].Is("BEGIN");
        }

        private int RunUnit(List<List<Node>> stmts, int i, int end, Scope scope)
        {
            var s = stmts[i];
            if (IsBlockBegin(s))
            {
                int after = UnitEnd(stmts, i, end);
                RunRange(stmts, i + 1, after - 1, scope);
                return after;
            }
            if (s.Count == 1 && (s[0].Is("END") || s[0].Is("ELSE") || s[0].Is("GO")))
                return i + 1;
            if (s[0].Is("IF"))
            {
                bool cond = false;
                try
                {
                    cond = Condition(s.Skip(1).ToList(), scope);
                }
                catch (Exception ex)
                {
                    ReportError(ex);
                }
                int thenEnd = UnitEnd(stmts, i + 1, end);
                int after = thenEnd;
                bool hasElse = thenEnd < end && stmts[thenEnd].Count == 1 && stmts[thenEnd][0].Is("ELSE");
                if (hasElse) after = UnitEnd(stmts, thenEnd + 1, end);
                if (cond)
                    RunRange(stmts, i + 1, thenEnd, scope);
                else if (hasElse)
                    RunRange(stmts, thenEnd + 1, after, scope);
                return after;
            }
            if (s[0].Is("WHILE"))
            {
                int after = UnitEnd(stmts, i + 1, end);
                int guard = 0;
                // The loop stops silently after 100000 passes, where SQL Server sets no such
                // limit; BREAK and CONTINUE have no case in RunStatement and fail with error 102,
                // though SQL Server supports them.
                while (guard++ < 100000 && Condition(s.Skip(1).ToList(), scope))
                    RunRange(stmts, i + 1, after, scope);
                return after;
            }
            try
            {
                RunStatement(s, scope);
            }
            catch (ReturnSignal)
            {
                throw;
            }
            catch (Exception ex)
            {
                ReportError(ex);
            }
            return i + 1;
        }

        private void ReportError(Exception ex)
        {
            int number;
            string message = ErrorText(ex, out number);
            sink.Error(number, 16, message);
        }

        private static string ErrorText(Exception ex, out int number)
        {
            var t = ex as TSqlException;
            if (t != null) { number = t.Number; return t.Message; }
            string m = ex.Message;
            int nl = m.IndexOf('\n');
            string detail = nl >= 0 ? m.Substring(nl + 1).Trim() : m;
            Match match;
            if ((match = Regex.Match(m, "no such table: (?:main\\.)?(\\S+)")).Success)
            { number = 208; return "Invalid object name '" + match.Groups[1].Value + "'."; }
            if ((match = Regex.Match(m, "no such column: (\\S+)")).Success)
            { number = 207; return "Invalid column name '" + match.Groups[1].Value.Split('.').Last() + "'."; }
            if ((match = Regex.Match(m, "table (\\S+) has no column named (\\S+)")).Success)
            { number = 207; return "Invalid column name '" + match.Groups[2].Value + "'."; }
            if ((match = Regex.Match(m, "(?:table|view|index|trigger) (\\S+) already exists")).Success)
            { number = 2714; return "There is already an object named '" + match.Groups[1].Value.Trim('"') + "' in the database."; }
            if (m.Contains("UNIQUE constraint failed"))
            { number = 2627; return "Violation of PRIMARY KEY or UNIQUE constraint. Cannot insert duplicate key. (" + detail + ")"; }
            if ((match = Regex.Match(m, "NOT NULL constraint failed: (\\S+)")).Success)
            { number = 515; return "Cannot insert the value NULL into column '" + match.Groups[1].Value + "'; column does not allow nulls. INSERT fails."; }
            if ((match = Regex.Match(m, "near \"([^\"]*)\": syntax error")).Success)
            { number = 102; return "Incorrect syntax near '" + match.Groups[1].Value + "'."; }
            if (m.Contains("no such function"))
            { number = 195; return detail; }
            number = 50000;
            return detail;
        }

        private bool Condition(List<Node> cond, Scope scope)
        {
            var tr = new Translator(this).TranslateExpression(cond);
            RefreshSystemTables(cond);
            object v = Query("SELECT CASE WHEN " + tr.Sql + " THEN 1 ELSE 0 END", tr, scope);
            return v != null && Convert.ToInt64(v) == 1;
        }

        private object Query(string sql, Translated tr, Scope scope)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                Bind(cmd, tr.Parameters, scope);
                object o = cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        private object Evaluate(List<Node> expr, Scope scope)
        {
            var tr = new Translator(this).TranslateExpression(expr);
            RefreshSystemTables(expr);
            return Query("SELECT " + tr.Sql, tr, scope);
        }

        private void Bind(SqliteCommand cmd, IEnumerable<string> names, Scope scope)
        {
            foreach (string name in names)
            {
                object value;
                string key = name.ToLowerInvariant();
                if (key == "__identity") value = lastIdentity;
                else if (key == "__rowcount") value = lastRowCount;
                else if (key == "__error") value = 0L;
                else if (!scope.Values.TryGetValue(name, out value))
                    throw new TSqlException(137, "Must declare the scalar variable \"@" + name + "\".");
                cmd.Parameters.Add(new SqliteParameter("@" + key, ToSqlite(value)));
            }
        }

        internal static object ToSqlite(object v)
        {
            if (v == null || v == DBNull.Value) return DBNull.Value;
            if (v is DateTime) return Dt.Format((DateTime)v);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal) return (double)(decimal)v;
            if (v is Guid) return ((Guid)v).ToString().ToUpperInvariant();
            if (v is int || v is short || v is byte) return Convert.ToInt64(v);
            if (v is float) return (double)(float)v;
            return v;
        }

        // ------------------------------------------------------------ statements

        private void Done() { sink.StatementDone(0, 0, false); }

        private void RunStatement(List<Node> s, Scope scope)
        {
            if (s.Count == 0) return;
            string w = s[0].Upper;
            string w1 = s.Count > 1 ? s[1].Upper : "";
            switch (w)
            {
                case "SELECT":
                case "INSERT":
                case "UPDATE":
                case "DELETE":
                case "WITH":
                    if (w == "SELECT" && IsVariableAssignment(s)) { AssignFromSelect(s, scope); return; }
                    RunDml(s, scope);
                    return;
                case "USE":
                    {
                        string name = Translator.NameOf(s[1]);
                        string old = DatabaseName;
                        Use(name);
                        sink.DatabaseChanged(old, DatabaseName);
                        Done();
                        return;
                    }
                case "SET":
                    // Only SET @variable is handled; session options such as SET NOCOUNT ON are
                    // accepted and ignored, so row counts are still sent, unlike SQL Server.
                    if (s.Count > 2 && s[1].Kind == TK.Var)
                    {
                        int eq = 2;
                        object value = Evaluate(s.Skip(eq + 1).ToList(), scope);
                        scope.Values[s[1].Text] = value;
                    }
                    Done();
                    return;
                case "DECLARE":
                    Declare(s, scope);
                    Done();
                    return;
                // PRINT sends nothing to the client, whereas SQL Server returns its text as an
                // informational message; the other commands in this group are likewise accepted
                // and do nothing.
                case "PRINT":
                case "RECONFIGURE":
                case "GRANT":
                case "DENY":
                case "REVOKE":
                case "CHECKPOINT":
                case "DBCC":
                case "GO":
                    Done();
                    return;
                case "RETURN":
                    // RETURN carries no value here: any integer after it is ignored and the
                    // procedure's status stays 0, while SQL Server passes that integer back as the
                    // return status.
                    throw new ReturnSignal();
                case "BEGIN":
                    // Nested BEGIN TRANSACTION is not counted, so the first COMMIT or ROLLBACK
                    // ends the whole transaction, whereas SQL Server tracks nesting in @@TRANCOUNT
                    // and commits only at the outermost COMMIT.
                    if (w1 == "TRAN" || w1 == "TRANSACTION")
                    {
                        if (!inTransaction) Exec("BEGIN");
                        inTransaction = true;
                        Done();
                        return;
                    }
                    Done();
                    return;
                case "COMMIT":
                    // COMMIT or ROLLBACK with no open transaction is accepted silently here, while
                    // SQL Server raises errors 3902 and 3903.
                    if (inTransaction) Exec("COMMIT");
                    inTransaction = false;
                    Done();
                    return;
                case "ROLLBACK":
                    if (inTransaction) Exec("ROLLBACK");
                    inTransaction = false;
                    Done();
                    return;
                case "EXEC":
                case "EXECUTE":
                    RunExec(s, scope);
                    return;
                case "BACKUP":
                    Backup(s);
                    return;
                case "RESTORE":
                    Restore(s);
                    return;
                case "TRUNCATE":
                    {
                        string table = Translator.NameOf(s[2]);
                        Exec("DELETE FROM " + Translator.QuoteName(table));
                        if (Scalar("SELECT 1 FROM sqlite_master WHERE name = 'sqlite_sequence'") != null)
                            Exec("DELETE FROM sqlite_sequence WHERE name = @p0 COLLATE NOCASE", table);
                        Done();
                        return;
                    }
                case "CREATE":
                case "ALTER":
                    RunDdl(s, scope);
                    return;
                case "DROP":
                    Drop(s);
                    return;
                default:
                    throw new TSqlException(102, "Incorrect syntax near '" + s[0].Text + "'.");
            }
        }

        private static bool IsVariableAssignment(List<Node> s)
        {
            return s.Count > 3 && s[1].Kind == TK.Var && s[2].IsOp("=");
        }

        // SELECT @v = expr [, @w = expr] [FROM ...]
        private void AssignFromSelect(List<Node> s, Scope scope)
        {
            var rewritten = new List<Node> { s[0] };
            var targets = new List<string>();
            int i = 1;
            while (i < s.Count)
            {
                if (s[i].Kind == TK.Var && i + 1 < s.Count && s[i + 1].IsOp("="))
                {
                    targets.Add(s[i].Text);
                    i += 2;
                    continue;
                }
                rewritten.Add(s[i]);
                i++;
            }
            var tr = new Translator(this).TranslateDml(rewritten);
            RefreshSystemTables(s);
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = tr.Sql;
                Bind(cmd, tr.Parameters, scope);
                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                        for (int k = 0; k < targets.Count && k < r.FieldCount; k++)
                            scope.Values[targets[k]] = r.IsDBNull(k) ? null : r.GetValue(k);
                }
            }
            Done();
        }

        private void Declare(List<Node> s, Scope scope)
        {
            int i = 1;
            while (i < s.Count)
            {
                if (s[i].Kind != TK.Var) { i++; continue; }
                string name = s[i].Text;
                int j = i + 1;
                while (j < s.Count && !s[j].IsOp("=") && !s[j].IsOp(",")) j++;
                object value = null;
                if (j < s.Count && s[j].IsOp("="))
                {
                    int k = j + 1, depthLocal = 0;
                    var expr = new List<Node>();
                    while (k < s.Count && !(s[k].IsOp(",") && depthLocal == 0)) expr.Add(s[k++]);
                    value = Evaluate(expr, scope);
                    j = k;
                }
                scope.Values[name] = value;
                i = j + 1;
            }
        }

        private void RunDml(List<Node> s, Scope scope)
        {
            RefreshSystemTables(s);
            var tr = new Translator(this).TranslateDml(s);
            string first = s[0].Upper;
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = tr.Sql;
                Bind(cmd, tr.Parameters, scope);
                if (first == "SELECT" || first == "WITH")
                {
                    var columns = new List<ColumnInfo>();
                    var rows = new List<object[]>();
                    using (var r = cmd.ExecuteReader())
                    {
                        int n = r.FieldCount;
                        var raw = new List<object[]>();
                        while (r.Read())
                        {
                            var row = new object[n];
                            for (int k = 0; k < n; k++)
                                row[k] = r.IsDBNull(k) ? null : r.GetValue(k);
                            raw.Add(row);
                        }
                        for (int k = 0; k < n; k++)
                            columns.Add(DescribeColumn(r, k, tr, raw));
                        foreach (var row in raw)
                        {
                            var conv = new object[n];
                            for (int k = 0; k < n; k++)
                                conv[k] = Values.ToClr(row[k], columns[k]);
                            rows.Add(conv);
                        }
                        for (int k = 0; k < n; k++)
                        {
                            if (columns[k].Kind == TdsKind.NVarChar && rows.Any(x => x[k] != null && ((string)x[k]).Length > 4000)) columns[k].IsMax = true;
                            if (columns[k].Kind == TdsKind.VarBinary && rows.Any(x => x[k] != null && ((byte[])x[k]).Length > 8000)) columns[k].IsMax = true;
                        }
                    }
                    lastRowCount = rows.Count;
                    sink.ResultSet(columns, rows);
                    return;
                }
                int count = cmd.ExecuteNonQuery();
                lastRowCount = count;
                ushort curCmd = first == "INSERT" ? (ushort)0xC3 : first == "DELETE" ? (ushort)0xC4 : (ushort)0xC5;
                if (first == "INSERT" && count > 0)
                {
                    string table = s.Count > 2 ? Translator.NameOf(s[1].Is("INTO") ? s[2] : s[1]) : null;
                    if (IdentityColumn(table) != null)
                        lastIdentity = Scalar("SELECT last_insert_rowid()");
                }
                sink.StatementDone(curCmd, count, true);
            }
        }

        private ColumnInfo DescribeColumn(SqliteDataReader r, int k, Translated tr, List<object[]> raw)
        {
            string name = r.GetName(k);
            string decl = r.GetDataTypeName(k);
            SqlType t = SqlType.FromDecl(decl);
            if (tr.ItemNames != null && !tr.HasStar && k < tr.ItemNames.Count && tr.ItemNames[k] != null)
            {
                if (t == null) t = tr.ItemTypes[k];
                if (tr.ItemNames[k] == "" && string.IsNullOrEmpty(decl)) name = "";
            }
            else if (t == null && tr.ItemNames != null)
            {
                int idx = tr.ItemNames.FindIndex(x => x != null && x.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (idx >= 0) t = tr.ItemTypes[idx];
            }
            ColumnInfo c = t != null ? t.ToColumn(name) : Values.Infer(name, raw.Select(x => x[k]));
            return c;
        }

        // ------------------------------------------------------------ EXEC and procedures

        private static readonly HashSet<string> NoOpProcedures = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "sp_configure", "sp_addrolemember", "sp_addsrvrolemember", "sp_droprolemember", "sp_dropsrvrolemember",
            "sp_addlogin", "sp_droplogin", "sp_adduser", "sp_dropuser", "sp_grantdbaccess", "sp_revokedbaccess",
            "sp_defaultdb", "sp_defaultlanguage", "sp_password", "sp_change_users_login", "sp_dboption",
            "sp_reset_connection", "sp_grantlogin", "sp_denylogin", "sp_revokelogin", "sp_changedbowner", "sp_who",
            "sp_detach_db", "sp_updatestats", "sp_recompile", "sp_setapprole", "sp_addextendedproperty"
        };

        private void RunExec(List<Node> s, Scope scope)
        {
            int i = 1;
            if (i < s.Count && s[i].Kind == TK.Paren)
            {
                object sql = Evaluate(s[i].Children, scope);
                if (sql != null) ExecuteBatch(sql.ToString(), new Scope());
                return;
            }
            string retVar = null;
            if (i + 1 < s.Count && s[i].Kind == TK.Var && s[i + 1].IsOp("="))
            {
                retVar = s[i].Text;
                i += 2;
            }
            var merged = new List<Node>();
            // procedure name may be dotted
            string name = s[i].Text ?? "";
            int j = i + 1;
            while (j + 1 < s.Count && s[j].IsOp("."))
            {
                if (s[j + 1].IsOp(".")) { j++; continue; }
                name = s[j + 1].Text;
                j += 2;
            }
            var args = new List<KeyValuePair<string, object>>();
            var cur = new List<Node>();
            for (int k = j; k <= s.Count; k++)
            {
                if (k == s.Count || s[k].IsOp(","))
                {
                    if (cur.Count > 0)
                    {
                        string pname = null;
                        var expr = cur;
                        if (cur.Count >= 2 && cur[0].Kind == TK.Var && cur[1].IsOp("="))
                        {
                            pname = cur[0].Text;
                            expr = cur.Skip(2).ToList();
                        }
                        else if (cur.Count >= 2 && cur[0].Kind == TK.Word && cur[1].IsOp("="))
                        {
                            pname = cur[0].Text; // written without @
                            expr = cur.Skip(2).ToList();
                        }
                        // OUTPUT and OUT are dropped and nothing is copied back into the caller's
                        // variables after the call, so output parameters keep their old values,
                        // unlike SQL Server.
                        expr = expr.Where(x => !x.Is("OUTPUT") && !x.Is("OUT")).ToList();
                        object value;
                        if (expr.Count == 1 && expr[0].Kind == TK.Word && !expr[0].Is("NULL") && !expr[0].Is("DEFAULT"))
                            value = expr[0].Text; // bare word argument is a string
                        else if (expr.Count == 1 && expr[0].Is("DEFAULT"))
                            value = DefaultMarker;
                        else
                            value = Evaluate(expr, scope);
                        args.Add(new KeyValuePair<string, object>(pname, value));
                    }
                    cur = new List<Node>();
                    continue;
                }
                cur.Add(s[k]);
            }
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var inner = new Scope();
                for (int k = 2; k < args.Count; k++)
                    if (args[k].Key != null) inner.Values[args[k].Key] = args[k].Value;
                bool was = sink.InProc;
                sink.InProc = true;
                if (args.Count > 0 && args[0].Value != null)
                    ExecuteBatch(args[0].Value.ToString(), inner);
                sink.InProc = was;
                sink.ReturnStatus(0);
                sink.ProcDone();
                return;
            }
            if (name.Equals("sp_rename", StringComparison.OrdinalIgnoreCase) && args.Count >= 2)
            {
                string from = args[0].Value.ToString(), to = args[1].Value.ToString();
                if (args.Count > 2 && "COLUMN".Equals(args[2].Value as string, StringComparison.OrdinalIgnoreCase))
                {
                    var parts = from.Split('.');
                    Exec("ALTER TABLE " + Translator.QuoteName(parts[parts.Length - 2].Trim('[', ']')) + " RENAME COLUMN " + Translator.QuoteName(parts.Last().Trim('[', ']')) + " TO " + Translator.QuoteName(to));
                }
                else
                    Exec("ALTER TABLE " + Translator.QuoteName(from.Split('.').Last().Trim('[', ']')) + " RENAME TO " + Translator.QuoteName(to));
                InvalidateSchema();
                Done();
                return;
            }
            if (NoOpProcedures.Contains(name))
            {
                sink.ReturnStatus(0);
                sink.ProcDone();
                return;
            }
            int status = CallProcedure(name, args);
            if (retVar != null) scope.Values[retVar] = (long)status;
        }

        private static readonly object DefaultMarker = new object();

        private int CallProcedure(string name, List<KeyValuePair<string, object>> args)
        {
            if (NoOpProcedures.Contains(name))
            {
                sink.ReturnStatus(0);
                sink.ProcDone();
                return 0;
            }
            string source = Scalar("SELECT 1 FROM sqlite_master WHERE name = '__tsql_modules'") != null
                ? Scalar("SELECT source FROM __tsql_modules WHERE kind = 'PROCEDURE' AND name = @p0 COLLATE NOCASE", name) as string
                : null;
            if (source == null)
                throw new TSqlException(2812, "Could not find stored procedure '" + name + "'.");
            if (++depth > 32)
            {
                depth = 0;
                throw new TSqlException(217, "Maximum stored procedure nesting level exceeded (limit 32).");
            }
            var nodes = Lexer.Parse(source);
            // CREATE PROC name [params] [WITH ...] AS body
            int asIdx = nodes.FindIndex(3, n => n.Is("AS"));
            var header = nodes.Skip(3).Take(asIdx - 3).ToList();
            if (header.Count == 1 && header[0].Kind == TK.Paren) header = header[0].Children;
            var body = nodes.Skip(asIdx + 1).ToList();
            var scope = new Scope();
            // parameters: @name type [= default] [OUTPUT]
            var declared = new List<string>();
            var cur = new List<Node>();
            for (int k = 0; k <= header.Count; k++)
            {
                if (k == header.Count || header[k].IsOp(",") || header[k].Is("WITH"))
                {
                    if (cur.Count > 0 && cur[0].Kind == TK.Var)
                    {
                        declared.Add(cur[0].Text);
                        int eq = cur.FindIndex(x => x.IsOp("="));
                        object def = null;
                        if (eq > 0)
                            def = Evaluate(cur.Skip(eq + 1).Where(x => !x.Is("OUTPUT") && !x.Is("OUT")).ToList(), new Scope());
                        scope.Values[cur[0].Text] = def;
                    }
                    cur = new List<Node>();
                    if (k < header.Count && header[k].Is("WITH")) break;
                    continue;
                }
                cur.Add(header[k]);
            }
            int position = 0;
            foreach (var a in args)
            {
                string pname = a.Key ?? (position < declared.Count ? declared[position] : null);
                position++;
                if (pname == null) continue;
                if (!declared.Any(d => d.Equals(pname, StringComparison.OrdinalIgnoreCase)))
                    throw new TSqlException(8145, "@" + pname + " is not a parameter for procedure " + name + ".");
                if (a.Value != DefaultMarker)
                    scope.Values[pname] = a.Value;
            }
            bool was = sink.InProc;
            sink.InProc = true;
            int status = 0;
            try
            {
                var statements = Splitter.Split(body);
                try { RunRange(statements, 0, statements.Count, scope); }
                catch (ReturnSignal) { }
            }
            finally
            {
                sink.InProc = was;
                depth--;
            }
            sink.ReturnStatus(status);
            sink.ProcDone();
            return status;
        }

        // ------------------------------------------------------------ DDL

        private void EnsureModules()
        {
            Exec("CREATE TABLE IF NOT EXISTS __tsql_modules (name TEXT NOT NULL COLLATE NOCASE, kind TEXT NOT NULL, source TEXT, PRIMARY KEY (name, kind))");
        }

        internal static string Unparse(IEnumerable<Node> nodes)
        {
            var sb = new StringBuilder();
            foreach (Node n in nodes)
            {
                if (sb.Length > 0) sb.Append(' ');
                switch (n.Kind)
                {
                    case TK.Str: sb.Append("N'").Append(n.Text.Replace("'", "''")).Append('\''); break;
                    case TK.Name: sb.Append('[').Append(n.Text.Replace("]", "]]")).Append(']'); break;
                    case TK.Var: sb.Append('@').Append(n.Text); break;
                    case TK.SysVar: sb.Append("@@").Append(n.Text); break;
                    case TK.Paren: sb.Append('(').Append(Unparse(n.Children)).Append(')'); break;
                    case TK.Case: sb.Append("CASE ").Append(Unparse(n.Children)).Append(" END"); break;
                    default: sb.Append(n.Text); break;
                }
            }
            return sb.ToString();
        }

        private void RunDdl(List<Node> s, Scope scope)
        {
            bool alter = s[0].Is("ALTER") || (s.Count > 2 && s[1].Is("OR") && s[2].Is("ALTER"));
            int i = 1;
            bool unique = false;
            while (i < s.Count && (s[i].Is("UNIQUE") || s[i].Is("CLUSTERED") || s[i].Is("NONCLUSTERED") || s[i].Is("OR")))
            {
                if (s[i].Is("UNIQUE")) unique = true;
                if (s[i].Is("OR")) i++; // CREATE OR ALTER
                i++;
            }
            string what = i < s.Count ? s[i].Upper : "";
            switch (what)
            {
                case "DATABASE":
                    // ALTER DATABASE of any kind reports success and changes nothing.
                    if (alter) { Done(); return; }
                    catalog.Create(Translator.NameOf(s[i + 1]));
                    Done();
                    return;
                // Logins, users, roles, schemas and statistics are never created; the statement
                // only reports success.
                case "LOGIN":
                case "USER":
                case "ROLE":
                case "SCHEMA":
                case "STATISTICS":
                    Done();
                    return;
                case "TABLE":
                    if (alter) AlterTable(s, i + 1);
                    else CreateTable(s, i + 1);
                    InvalidateSchema();
                    Done();
                    return;
                case "VIEW":
                    {
                        string name = MergedName(s, i + 1, out int next);
                        while (next < s.Count && !s[next].Is("AS")) next++;
                        var select = s.Skip(next + 1).ToList();
                        var tr = new Translator(this).TranslateDml(select);
                        if (alter) Exec("DROP VIEW IF EXISTS " + Translator.QuoteName(name));
                        Exec("CREATE VIEW " + Translator.QuoteName(name) + " AS " + tr.Sql);
                        InvalidateSchema();
                        Done();
                        return;
                    }
                case "INDEX":
                    {
                        string name = Translator.NameOf(s[i + 1]);
                        int on = s.FindIndex(i, n => n.Is("ON"));
                        string table = MergedName(s, on + 1, out int next);
                        var cols = s[next].Children.Where(c => !c.Is("ASC") && !c.Is("DESC")).ToList();
                        string colList = string.Join(", ", cols.Where(c => !c.IsOp(",")).Select(c => Translator.QuoteName(c.Text)));
                        // SQL Server index names need only be unique per table while SQLite's are
                        // per database, so the table name is prefixed; anything after the column
                        // list, such as INCLUDE or WHERE, is ignored.
                        Exec("CREATE " + (unique ? "UNIQUE " : "") + "INDEX " + Translator.QuoteName(table + "_" + name) + " ON " + Translator.QuoteName(table) + " (" + colList + ")");
                        Done();
                        return;
                    }
                case "PROCEDURE":
                case "PROC":
                case "FUNCTION":
                    {
                        string name = MergedName(s, i + 1, out int next);
                        string kind = what == "FUNCTION" ? "FUNCTION" : "PROCEDURE";
                        EnsureModules();
                        var normalized = new List<Node> { new Node(TK.Word, "CREATE"), new Node(TK.Word, kind), new Node(TK.Name, name) };
                        normalized.AddRange(s.Skip(next));
                        if (!alter && Scalar("SELECT 1 FROM __tsql_modules WHERE name = @p0 AND kind = @p1", name, kind) != null)
                            throw new TSqlException(2714, "There is already an object named '" + name + "' in the database.");
                        Exec("INSERT OR REPLACE INTO __tsql_modules (name, kind, source) VALUES (@p0, @p1, @p2)", name, kind, Unparse(normalized));
                        functions = null;
                        Done();
                        return;
                    }
                case "TRIGGER":
                    CreateTrigger(s, i + 1, alter);
                    Done();
                    return;
                default:
                    throw new TSqlException(102, "Incorrect syntax near '" + what + "'.");
            }
        }

        private static string MergedName(List<Node> s, int i, out int next)
        {
            string name = s[i].Text;
            int j = i + 1;
            while (j + 1 < s.Count && s[j].IsOp("."))
            {
                if (s[j + 1].IsOp(".")) { j++; continue; }
                name = s[j + 1].Text;
                j += 2;
            }
            next = j;
            return name;
        }

        private class ColumnDef
        {
            public string Name;
            public SqlType Type;
            public bool Identity;
            public long Seed = 1;
            public bool NotNull;
            public bool PrimaryKey;
            public bool Unique;
            public string Default;
            public string Collate;
        }

        private static readonly HashSet<string> ConstraintWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "CONSTRAINT", "NOT", "NULL", "PRIMARY", "UNIQUE", "REFERENCES", "CHECK", "IDENTITY", "COLLATE", "ROWGUIDCOL",
            "FOREIGN", "DEFAULT", "SPARSE", "FILESTREAM"
        };

        private ColumnDef ParseColumn(List<Node> def)
        {
            var c = new ColumnDef { Name = def[0].Text };
            int i = 1;
            // type: word [ . word ] [ ( ... ) ]
            if (i < def.Count && def[i].IsIdent && !ConstraintWords.Contains(def[i].Text))
            {
                string typeName = def[i].Text;
                i++;
                if (i + 1 < def.Count && def[i].IsOp(".")) { typeName = def[i + 1].Text; i += 2; }
                List<Node> args = null;
                if (i < def.Count && def[i].Kind == TK.Paren) { args = def[i].Children; i++; }
                if (typeName.Equals("double", StringComparison.OrdinalIgnoreCase) && i < def.Count && def[i].Is("PRECISION")) { typeName = "float"; i++; }
                if (typeName.Equals("sysname", StringComparison.OrdinalIgnoreCase)) { typeName = "nvarchar"; args = new List<Node> { new Node(TK.Num, "128") }; }
                c.Type = SqlType.Parse(typeName, args);
            }
            else
            {
                c.Type = SqlType.Of("sql_variant");
            }
            while (i < def.Count)
            {
                Node n = def[i];
                if (n.Is("IDENTITY"))
                {
                    c.Identity = true;
                    i++;
                    if (i < def.Count && def[i].Kind == TK.Paren)
                    {
                        var nums = def[i].Children.Where(x => x.Kind == TK.Num).ToList();
                        if (nums.Count > 0) c.Seed = long.Parse(nums[0].Text, CultureInfo.InvariantCulture);
                        i++;
                    }
                    continue;
                }
                if (n.Is("NOT") && i + 1 < def.Count && def[i + 1].Is("NULL")) { c.NotNull = true; i += 2; continue; }
                if (n.Is("NULL")) { i++; continue; }
                if (n.Is("CONSTRAINT")) { i += 2; continue; }
                if (n.Is("PRIMARY")) { c.PrimaryKey = true; i += 2; continue; }
                if (n.Is("UNIQUE")) { c.Unique = true; i++; continue; }
                if (n.Is("CLUSTERED") || n.Is("NONCLUSTERED") || n.Is("ROWGUIDCOL") || n.Is("SPARSE") || n.Is("FILESTREAM")) { i++; continue; }
                if (n.Is("COLLATE")) { c.Collate = def[i + 1].Upper.Contains("_CS") ? "BINARY" : "NOCASE"; i += 2; continue; }
                // Foreign keys are skipped and never enforced, unlike SQL Server; CHECK
                // constraints below are skipped the same way.
                if (n.Is("REFERENCES"))
                {
                    i += 2;
                    if (i < def.Count && def[i].Kind == TK.Paren) i++;
                    while (i + 1 < def.Count && def[i].Is("ON"))
                    {
                        i += 2;
                        if (i < def.Count && (def[i].Is("NO") || def[i].Is("SET"))) i += 2; else i++;
                    }
                    continue;
                }
                if (n.Is("CHECK")) { i += 2; continue; }
                if (n.Is("DEFAULT"))
                {
                    int j = i + 1;
                    var expr = new List<Node>();
                    while (j < def.Count && !(def[j].Kind == TK.Word && ConstraintWords.Contains(def[j].Text) && !def[j].Is("NULL")))
                    {
                        expr.Add(def[j]);
                        j++;
                    }
                    if (expr.Count == 1 && expr[0].Is("NULL")) c.Default = null;
                    else c.Default = new Translator(this).TranslateExpression(expr).Sql;
                    i = j;
                    continue;
                }
                if (n.Is("AS"))
                {
                    // computed column: kept as a plain column
                    i = def.Count;
                    continue;
                }
                i++;
            }
            return c;
        }

        private static string ColumnSql(ColumnDef c, bool forAlter)
        {
            // An IDENTITY column becomes INTEGER PRIMARY KEY AUTOINCREMENT whatever its declared
            // type, and only the seed is kept, so IDENTITY(1,2) still counts up by one; it is also
            // always the primary key, which SQL Server does not require.
            if (c.Identity)
                return Translator.QuoteName(c.Name) + " INTEGER PRIMARY KEY AUTOINCREMENT";
            var sb = new StringBuilder();
            sb.Append(Translator.QuoteName(c.Name)).Append(' ').Append(c.Type.ToDecl());
            if (c.Collate != null) sb.Append(" COLLATE ").Append(c.Collate);
            else if (c.Type.IsText || c.Type.Name == "uniqueidentifier") sb.Append(" COLLATE NOCASE");
            // Under ALTER TABLE ADD, a NOT NULL column without a default is made nullable, while
            // SQL Server refuses to add such a column to a table that has rows.
            if (c.NotNull && !(forAlter && c.Default == null)) sb.Append(" NOT NULL");
            if (c.Default != null) sb.Append(" DEFAULT (").Append(c.Default).Append(')');
            if (c.PrimaryKey && !forAlter) sb.Append(" PRIMARY KEY");
            if (c.Unique && !forAlter) sb.Append(" UNIQUE");
            return sb.ToString();
        }

        private static List<List<Node>> SplitCommas(List<Node> nodes)
        {
            var list = new List<List<Node>>();
            var cur = new List<Node>();
            foreach (Node n in nodes)
            {
                if (n.IsOp(",")) { list.Add(cur); cur = new List<Node>(); continue; }
                cur.Add(n);
            }
            if (cur.Count > 0) list.Add(cur);
            return list;
        }

        private void CreateTable(List<Node> s, int i)
        {
            string name = MergedName(s, i, out int next);
            // Names starting with # become SQLite TEMP tables private to this connection,
            // including ## names, which SQL Server shares across all sessions.
            bool temp = name.StartsWith("#");
            if (next >= s.Count || s[next].Kind != TK.Paren)
                throw new TSqlException(102, "Incorrect syntax near '" + name + "'.");
            var defs = SplitCommas(s[next].Children);
            var columns = new List<ColumnDef>();
            var tableParts = new List<string>();
            foreach (var def in defs)
            {
                if (def.Count == 0) continue;
                int k = 0;
                if (def[0].Is("CONSTRAINT")) k = 2;
                if (k < def.Count && (def[k].Is("PRIMARY") || def[k].Is("UNIQUE") || def[k].Is("FOREIGN") || def[k].Is("CHECK") || def[k].Is("INDEX")))
                {
                    bool pk = def[k].Is("PRIMARY");
                    bool uq = def[k].Is("UNIQUE");
                    // Table-level FOREIGN KEY, CHECK and INDEX clauses are dropped without effect.
                    if (!pk && !uq) continue;
                    Node cols = def.Skip(k).FirstOrDefault(x => x.Kind == TK.Paren);
                    if (cols == null) continue;
                    var names = cols.Children.Where(x => x.IsIdent && !x.Is("ASC") && !x.Is("DESC")).Select(x => x.Text).ToList();
                    var identity = columns.FirstOrDefault(c => c.Identity);
                    if (pk && identity != null && names.Count == 1 && names[0].Equals(identity.Name, StringComparison.OrdinalIgnoreCase))
                        continue;
                    // With an identity column present, another primary key becomes a UNIQUE
                    // constraint, so its columns may hold NULL unless declared NOT NULL, which a
                    // SQL Server primary key forbids.
                    if (pk && identity != null) uq = true;
                    tableParts.Add((uq ? "UNIQUE" : "PRIMARY KEY") + " (" + string.Join(", ", names.Select(Translator.QuoteName)) + ")");
                    continue;
                }
                columns.Add(ParseColumn(def));
            }
            var idCol = columns.FirstOrDefault(c => c.Identity);
            if (idCol != null)
                foreach (var c in columns) if (c != idCol) c.PrimaryKey = c.PrimaryKey && false;
            var parts = columns.Select(c => ColumnSql(c, false)).Concat(tableParts);
            Exec("CREATE " + (temp ? "TEMP " : "") + "TABLE " + Translator.QuoteName(name) + " (" + string.Join(", ", parts) + ")");
            if (idCol != null && idCol.Seed != 1)
                Exec("INSERT INTO sqlite_sequence (name, seq) VALUES (@p0, @p1)", name, idCol.Seed - 1);
            if (!temp) DateTriggers(name);
        }

        /// <summary>Keeps datetime columns in one text form (yyyy-MM-dd[ HH:mm:ss[.fff]]) so they compare right.</summary>
        private void DateTriggers(string table)
        {
            columnCache.Remove(table);
            var cols = Columns(table);
            Exec("DROP TRIGGER IF EXISTS " + Translator.QuoteName("__tsql_dt_i_" + table));
            Exec("DROP TRIGGER IF EXISTS " + Translator.QuoteName("__tsql_dt_u_" + table));
            var dates = cols.Where(c => c.Value != null && c.Value.IsDate).Select(c => Translator.QuoteName(c.Key)).ToList();
            if (dates.Count == 0) return;
            string set = string.Join(", ", dates.Select(d => d + " = tsql_dt(" + d + ")"));
            string t = Translator.QuoteName(table);
            Exec("CREATE TRIGGER " + Translator.QuoteName("__tsql_dt_i_" + table) + " AFTER INSERT ON " + t + " BEGIN UPDATE " + t + " SET " + set + " WHERE rowid = NEW.rowid; END");
            Exec("CREATE TRIGGER " + Translator.QuoteName("__tsql_dt_u_" + table) + " AFTER UPDATE OF " + string.Join(", ", dates) + " ON " + t + " BEGIN UPDATE " + t + " SET " + set + " WHERE rowid = NEW.rowid; END");
        }

        private void AlterTable(List<Node> s, int i)
        {
            string name = MergedName(s, i, out int next);
            if (next >= s.Count) return;
            Node action = s[next];
            var rest = s.Skip(next + 1).ToList();
            // WITH CHECK, NOCHECK and CHECK CONSTRAINT forms are accepted and change nothing.
            if (action.Is("WITH") || action.Is("NOCHECK") || action.Is("CHECK")) return;
            if (action.Is("ADD"))
            {
                foreach (var def in SplitCommas(rest))
                {
                    if (def.Count == 0) continue;
                    // Constraints added through ALTER TABLE ADD are ignored and so never enforced
                    // as SQL Server would enforce them.
                    if (def[0].Is("CONSTRAINT") || def[0].Is("PRIMARY") || def[0].Is("FOREIGN") || def[0].Is("UNIQUE") || def[0].Is("CHECK") || def[0].Is("DEFAULT"))
                        continue;
                    var d = def[0].Is("COLUMN") ? def.Skip(1).ToList() : def;
                    var c = ParseColumn(d);
                    Exec("ALTER TABLE " + Translator.QuoteName(name) + " ADD COLUMN " + ColumnSql(c, true));
                }
                DateTriggers(name);
                return;
            }
            if (action.Is("DROP"))
            {
                if (rest.Count > 0 && rest[0].Is("COLUMN"))
                {
                    foreach (var col in SplitCommas(rest.Skip(1).ToList()))
                        Exec("ALTER TABLE " + Translator.QuoteName(name) + " DROP COLUMN " + Translator.QuoteName(col.Last().Text));
                    DateTriggers(name);
                }
                return;
            }
            // ALTER COLUMN: SQLite columns take any value; nothing to do
        }

        private void CreateTrigger(List<Node> s, int i, bool alter)
        {
            string name = MergedName(s, i, out int next);
            int on = s.FindIndex(next, n => n.Is("ON"));
            string table = MergedName(s, on + 1, out int after);
            var events = new List<string>();
            int asIdx = s.FindIndex(after, n => n.Is("AS"));
            for (int k = after; k < asIdx; k++)
                if (s[k].Is("INSERT") || s[k].Is("UPDATE") || s[k].Is("DELETE")) events.Add(s[k].Upper);
            // Triggers become SQLite AFTER ... FOR EACH ROW triggers that fire once per row,
            // whereas SQL Server fires once per statement with inserted and deleted tables;
            // INSTEAD OF is treated as AFTER, and SET statements in the body are dropped.
            var body = Splitter.Split(s.Skip(asIdx + 1).ToList())
                .Where(x => !(x.Count == 1 && (x[0].Is("BEGIN") || x[0].Is("END"))))
                .Where(x => !(x.Count >= 2 && x[0].Is("SET")))
                .Select(x => new Translator(this).TranslateDml(x).Sql + ";").ToList();
            foreach (string ev in events)
            {
                string tname = events.Count == 1 ? name : name + "_" + ev;
                if (alter) Exec("DROP TRIGGER IF EXISTS " + Translator.QuoteName(tname));
                Exec("CREATE TRIGGER " + Translator.QuoteName(tname) + " AFTER " + ev + " ON " + Translator.QuoteName(table) + " FOR EACH ROW BEGIN " + string.Join(" ", body) + " END");
            }
        }

        private void Drop(List<Node> s)
        {
            string what = s[1].Upper;
            int i = 2;
            bool ifExists = false;
            if (i + 1 < s.Count && s[i].Is("IF") && s[i + 1].Is("EXISTS")) { ifExists = true; i += 2; }
            var names = new List<string>();
            var tables = new List<string>();
            while (i < s.Count)
            {
                names.Add(MergedName(s, i, out int next));
                if (next < s.Count && s[next].Is("ON")) { tables.Add(MergedName(s, next + 1, out next)); }
                i = next;
                if (i < s.Count && s[i].IsOp(",")) i++;
                else break;
            }
            switch (what)
            {
                case "DATABASE":
                    foreach (string n in names)
                    {
                        if (n.Equals(DatabaseName, StringComparison.OrdinalIgnoreCase))
                            throw new TSqlException(3702, "Cannot drop database \"" + n + "\" because it is currently in use.");
                        if (ifExists && catalog.PathOf(n) == null) continue;
                        catalog.Drop(n);
                    }
                    break;
                case "TABLE":
                case "VIEW":
                    foreach (string n in names)
                    {
                        bool exists = Scalar("SELECT 1 FROM sqlite_master WHERE type = @p0 AND name = @p1 COLLATE NOCASE", what.ToLowerInvariant(), n) != null
                            || (n.StartsWith("#") && Scalar("SELECT 1 FROM sqlite_temp_master WHERE name = @p0", n) != null);
                        if (!exists)
                        {
                            if (ifExists) continue;
                            throw new TSqlException(3701, "Cannot drop the " + what.ToLowerInvariant() + " '" + n + "', because it does not exist or you do not have permission.");
                        }
                        Exec("DROP " + what + " " + Translator.QuoteName(n));
                    }
                    InvalidateSchema();
                    break;
                case "INDEX":
                    for (int k = 0; k < names.Count; k++)
                    {
                        string index = names[k];
                        // DROP INDEX t.ix (merged name gives ix) or ix ON t
                        string table = k < tables.Count ? tables[k] : null;
                        string sqliteName = table != null ? table + "_" + index : null;
                        if (sqliteName == null)
                            sqliteName = Scalar("SELECT name FROM sqlite_master WHERE type = 'index' AND name LIKE @p0", "%\\_" + index) as string ?? index;
                        Exec("DROP INDEX IF EXISTS " + Translator.QuoteName(sqliteName));
                    }
                    break;
                case "TRIGGER":
                    foreach (string n in names)
                    {
                        Exec("DROP TRIGGER IF EXISTS " + Translator.QuoteName(n));
                        foreach (string ev in new[] { "INSERT", "UPDATE", "DELETE" })
                            Exec("DROP TRIGGER IF EXISTS " + Translator.QuoteName(n + "_" + ev));
                    }
                    break;
                case "PROCEDURE":
                case "PROC":
                case "FUNCTION":
                    EnsureModules();
                    foreach (string n in names)
                    {
                        int count = Exec("DELETE FROM __tsql_modules WHERE name = @p0 AND kind = @p1", n, what == "FUNCTION" ? "FUNCTION" : "PROCEDURE");
                        if (count == 0 && !ifExists)
                            throw new TSqlException(3701, "Cannot drop the " + (what == "FUNCTION" ? "function" : "procedure") + " '" + n + "', because it does not exist or you do not have permission.");
                    }
                    functions = null;
                    break;
                default:
                    break; // LOGIN, USER, ROLE, STATISTICS ...
            }
            Done();
        }

        // ------------------------------------------------------------ BACKUP / RESTORE

        private static string DiskPath(List<Node> s)
        {
            int disk = s.FindIndex(n => n.Is("DISK"));
            if (disk < 0 || disk + 2 >= s.Count || s[disk + 2].Kind != TK.Str)
                throw new TSqlException(102, "Incorrect syntax near 'DISK'.");
            return s[disk + 2].Text;
        }

        private void Backup(List<Node> s)
        {
            if (!s[1].Is("DATABASE") && !s[1].Is("LOG"))
                throw new TSqlException(102, "Incorrect syntax near '" + s[1].Text + "'.");
            string name = Translator.NameOf(s[2]);
            string source = catalog.PathOf(name);
            if (source == null)
                throw new TSqlException(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            string target = catalog.MapPath(DiskPath(s));
            string dir = Path.GetDirectoryName(target);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
                throw new TSqlException(3201, "Cannot open backup device '" + DiskPath(s) + "'. Operating system error 3(The system cannot find the path specified.).");
            // The backup is a plain copy of the SQLite file, not a SQL Server backup set; it
            // overwrites the target where SQL Server appends by default, options after the path
            // are ignored, and BACKUP LOG copies the whole database file too.
            File.Copy(source, target, true);
            Done();
        }

        private void Restore(List<Node> s)
        {
            if (!s[1].Is("DATABASE"))
            {
                // These forms return no result set, though SQL Server answers FILELISTONLY and
                // HEADERONLY with rows describing the backup.
                Done(); // RESTORE FILELISTONLY / HEADERONLY / VERIFYONLY
                return;
            }
            string name = Translator.NameOf(s[2]);
            string file = catalog.MapPath(DiskPath(s));
            if (!File.Exists(file))
                throw new TSqlException(3201, "Cannot open backup device '" + DiskPath(s) + "'. Operating system error 2(The system cannot find the file specified.).");
            string target = catalog.PathOf(name) ?? Path.Combine(catalog.Folder, name + ".mdf");
            bool current = string.Equals(name, DatabaseName, StringComparison.OrdinalIgnoreCase);
            if (current) Dispose();
            // The file is overwritten without checking other connections, while SQL Server needs
            // exclusive use of a database to restore over it; MOVE options are ignored.
            File.Copy(file, target, true);
            if (current) Use(name);
            InvalidateSchema();
            Done();
        }

        // ------------------------------------------------------------ system catalogs

        private static readonly string[] SystemNames = { "sysdatabases", "databases", "master_files", "sysaltfiles", "TABLES", "COLUMNS", "sysobjects", "objects", "syscolumns", "ROUTINES" };

        private void RefreshSystemTables(List<Node> s)
        {
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            Action<List<Node>> walk = null;
            walk = list =>
            {
                foreach (Node n in list)
                {
                    if (n.IsIdent) names.Add(n.Text);
                    if (n.Children != null) walk(n.Children);
                }
            };
            walk(s);
            if (!SystemNames.Any(names.Contains)) return;
            var dbs = catalog.All();
            if (names.Contains("sysdatabases") || names.Contains("databases"))
            {
                Exec("DROP TABLE IF EXISTS temp.sysdatabases");
                // Rows hold fixed values such as status 65536, compatibility level 100 and state
                // ONLINE, and ids follow catalog order with master first, rather than values SQL
                // Server keeps per database.
                Exec("CREATE TEMP TABLE sysdatabases (name TSQL_NVARCHAR_128, dbid TSQL_SMALLINT, sid TSQL_VARBINARY_85_BLOB, mode TSQL_SMALLINT, status TSQL_INT, crdate TSQL_DATETIME_TEXT, filename TSQL_NVARCHAR_260, cmptlevel TSQL_TINYINT)");
                Exec("DROP TABLE IF EXISTS temp.sys_databases");
                Exec("CREATE TEMP TABLE sys_databases (name TSQL_NVARCHAR_128, database_id TSQL_INT, create_date TSQL_DATETIME_TEXT, compatibility_level TSQL_TINYINT, state TSQL_TINYINT, state_desc TSQL_NVARCHAR_60)");
                for (int k = 0; k < dbs.Count; k++)
                {
                    string created = Dt.Format(File.GetCreationTime(dbs[k].Value));
                    Exec("INSERT INTO temp.sysdatabases VALUES (@p0, @p1, NULL, 0, 65536, @p2, @p3, 100)", dbs[k].Key, k + 1, created, dbs[k].Value);
                    Exec("INSERT INTO temp.sys_databases VALUES (@p0, @p1, @p2, 100, 0, 'ONLINE')", dbs[k].Key, k + 1, created);
                }
            }
            if (names.Contains("master_files") || names.Contains("sysaltfiles"))
            {
                Exec("DROP TABLE IF EXISTS temp.sys_master_files");
                Exec("CREATE TEMP TABLE sys_master_files (database_id TSQL_INT, file_id TSQL_INT, type TSQL_TINYINT, type_desc TSQL_NVARCHAR_60, name TSQL_NVARCHAR_128, physical_name TSQL_NVARCHAR_260, state_desc TSQL_NVARCHAR_60, size TSQL_INT)");
                Exec("DROP TABLE IF EXISTS temp.sysaltfiles");
                Exec("CREATE TEMP TABLE sysaltfiles (fileid TSQL_SMALLINT, dbid TSQL_SMALLINT, size TSQL_INT, name TSQL_NVARCHAR_128, filename TSQL_NVARCHAR_260)");
                for (int k = 0; k < dbs.Count; k++)
                {
                    long pages = File.Exists(dbs[k].Value) ? Math.Max(1, new FileInfo(dbs[k].Value).Length / 8192) : 0;
                    Exec("INSERT INTO temp.sys_master_files VALUES (@p0, 1, 0, 'ROWS', @p1, @p2, 'ONLINE', @p3)", k + 1, dbs[k].Key, dbs[k].Value, pages);
                    Exec("INSERT INTO temp.sysaltfiles VALUES (1, @p0, @p1, @p2, @p3)", k + 1, pages, dbs[k].Key, dbs[k].Value);
                }
            }
            if (names.Contains("TABLES") || names.Contains("COLUMNS") || names.Contains("sysobjects") || names.Contains("objects") || names.Contains("syscolumns") || names.Contains("ROUTINES"))
            {
                Exec("DROP TABLE IF EXISTS temp.information_schema_TABLES");
                Exec("CREATE TEMP TABLE information_schema_TABLES (TABLE_CATALOG TSQL_NVARCHAR_128, TABLE_SCHEMA TSQL_NVARCHAR_128, TABLE_NAME TSQL_NVARCHAR_128 COLLATE NOCASE, TABLE_TYPE TSQL_VARCHAR_10)");
                // Every object is listed under schema dbo.
                Exec("INSERT INTO temp.information_schema_TABLES SELECT @p0, 'dbo', name, CASE type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END FROM main.sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\' AND name NOT LIKE '\\_\\_tsql%' ESCAPE '\\'", DatabaseName);
                Exec("DROP TABLE IF EXISTS temp.information_schema_COLUMNS");
                Exec("CREATE TEMP TABLE information_schema_COLUMNS (TABLE_CATALOG TSQL_NVARCHAR_128, TABLE_SCHEMA TSQL_NVARCHAR_128, TABLE_NAME TSQL_NVARCHAR_128 COLLATE NOCASE, COLUMN_NAME TSQL_NVARCHAR_128 COLLATE NOCASE, ORDINAL_POSITION TSQL_INT, COLUMN_DEFAULT TSQL_NVARCHAR_4000, IS_NULLABLE TSQL_VARCHAR_3, DATA_TYPE TSQL_NVARCHAR_128, CHARACTER_MAXIMUM_LENGTH TSQL_INT, NUMERIC_PRECISION TSQL_TINYINT, NUMERIC_SCALE TSQL_INT)");
                Exec("INSERT INTO temp.information_schema_COLUMNS SELECT @p0, 'dbo', m.name, c.name, c.cid + 1, c.dflt_value, CASE WHEN c.\"notnull\" THEN 'NO' ELSE 'YES' END, c.type, NULL, NULL, NULL FROM main.sqlite_master m, pragma_table_info(m.name) c WHERE m.type IN ('table', 'view') AND m.name NOT LIKE 'sqlite\\_%' ESCAPE '\\' AND m.name NOT LIKE '\\_\\_tsql%' ESCAPE '\\'", DatabaseName);
                // DATA_TYPE as SQL Server names it
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "SELECT rowid, DATA_TYPE FROM temp.information_schema_COLUMNS";
                    var updates = new List<Tuple<long, SqlType>>();
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                            updates.Add(Tuple.Create(Convert.ToInt64(r.GetValue(0)), SqlType.FromDecl(r.IsDBNull(1) ? "" : r.GetString(1))));
                    foreach (var u in updates)
                        Exec("UPDATE temp.information_schema_COLUMNS SET DATA_TYPE = @p0, CHARACTER_MAXIMUM_LENGTH = @p1, NUMERIC_PRECISION = @p2, NUMERIC_SCALE = @p3 WHERE rowid = @p4",
                            u.Item2 == null ? "sql_variant" : u.Item2.Name,
                            u.Item2 != null && u.Item2.IsText ? (object)(u.Item2.Length == 0 ? 1 : u.Item2.Length) : null,
                            u.Item2 != null && u.Item2.Precision > 0 && !u.Item2.IsText ? (object)u.Item2.Precision : null,
                            u.Item2 != null && u.Item2.Precision > 0 && !u.Item2.IsText ? (object)u.Item2.Scale : null, u.Item1);
                }
                Exec("DROP TABLE IF EXISTS temp.sysobjects");
                Exec("CREATE TEMP TABLE sysobjects (name TSQL_NVARCHAR_128 COLLATE NOCASE, id TSQL_INT, xtype TSQL_CHAR_2, type TSQL_CHAR_2, uid TSQL_SMALLINT)");
                // Ids are sqlite_master rowids, plus 100000 for procedures and functions, and
                // indexes, which SQL Server keeps out of sysobjects, appear here with type IX.
                Exec("INSERT INTO temp.sysobjects SELECT name, rowid, CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' WHEN 'trigger' THEN 'TR' ELSE 'IX' END, CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' WHEN 'trigger' THEN 'TR' ELSE 'IX' END, 1 FROM main.sqlite_master WHERE name NOT LIKE 'sqlite\\_%' ESCAPE '\\' AND name NOT LIKE '\\_\\_tsql%' ESCAPE '\\'");
                if (Scalar("SELECT 1 FROM main.sqlite_master WHERE name = '__tsql_modules'") != null)
                    Exec("INSERT INTO temp.sysobjects SELECT name, 100000 + rowid, CASE kind WHEN 'PROCEDURE' THEN 'P' ELSE 'FN' END, CASE kind WHEN 'PROCEDURE' THEN 'P' ELSE 'FN' END, 1 FROM main.__tsql_modules");
                Exec("DROP TABLE IF EXISTS temp.sys_objects");
                Exec("CREATE TEMP TABLE sys_objects AS SELECT name, id AS object_id, xtype AS type, 1 AS schema_id FROM temp.sysobjects");
                Exec("DROP TABLE IF EXISTS temp.sys_tables");
                Exec("CREATE TEMP TABLE sys_tables AS SELECT name, id AS object_id, 1 AS schema_id FROM temp.sysobjects WHERE xtype = 'U'");
                Exec("DROP TABLE IF EXISTS temp.syscolumns");
                Exec("CREATE TEMP TABLE syscolumns (name TSQL_NVARCHAR_128 COLLATE NOCASE, id TSQL_INT, colid TSQL_SMALLINT)");
                Exec("INSERT INTO temp.syscolumns SELECT c.name, m.rowid, c.cid + 1 FROM main.sqlite_master m, pragma_table_info(m.name) c WHERE m.type IN ('table', 'view')");
                Exec("DROP TABLE IF EXISTS temp.sys_columns");
                Exec("CREATE TEMP TABLE sys_columns AS SELECT name, id AS object_id, colid AS column_id FROM temp.syscolumns");
                Exec("DROP TABLE IF EXISTS temp.information_schema_ROUTINES");
                Exec("CREATE TEMP TABLE information_schema_ROUTINES AS SELECT name AS ROUTINE_NAME, xtype AS ROUTINE_TYPE FROM temp.sysobjects WHERE xtype IN ('P', 'FN')");
            }
        }
    }
}
