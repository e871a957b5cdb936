// Stands in for Microsoft SQL Server: the T-SQL side. Splits a batch into statements and
// translates the T-SQL forms the program sends into SQLite SQL ([names], TOP n, ISNULL,
// CONVERT/CAST, GETDATE, DATEADD/DATEDIFF, string +, @@IDENTITY, alias = expr, table hints,
// T-SQL column types with IDENTITY, ...). SQL Server types are kept as SQLite declared types
// "TSQL_<type>[_<len>[_<scale>]][_<affinity>]" so results go back with the declared types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    internal enum TK { Word, Name, Str, Num, Var, SysVar, Op, Paren, Case }

    /// <summary>A token, or a group: ( ... ) as Paren and CASE ... END as Case.</summary>
    internal class Node
    {
        public TK Kind;
        public string Text;          // Word: as written; Name: unquoted; Str: value; Var: name without @
        public List<Node> Children;  // Paren / Case

        public Node(TK kind, string text) { Kind = kind; Text = text; }
        public static Node Group(TK kind, List<Node> children) { return new Node(kind, null) { Children = children }; }

        public bool Is(string word) { return Kind == TK.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }
        public bool IsOp(string op) { return Kind == TK.Op && Text == op; }
        public bool IsIdent { get { return Kind == TK.Word || Kind == TK.Name; } }
        public string Upper { get { return Text == null ? "" : Text.ToUpperInvariant(); } }
        public override string ToString() { return Kind == TK.Paren ? "(" + string.Join(" ", Children) + ")" : Kind == TK.Case ? "CASE " + string.Join(" ", Children) + " END" : Text; }
    }

    internal class TSqlException : Exception
    {
        public int Number;
        public TSqlException(int number, string message) : base(message) { Number = number; }
    }

    internal static class Lexer
    {
        public static List<Node> Parse(string sql)
        {
            var flat = Tokenize(sql);
            int pos = 0;
            var result = Build(flat, ref pos, null);
            return result;
        }

        private static List<Node> Build(List<Node> flat, ref int pos, string until)
        {
            var list = new List<Node>();
            while (pos < flat.Count)
            {
                Node t = flat[pos];
                if (until == ")" && t.IsOp(")")) { pos++; return list; }
                if (until == "END" && t.Is("END")) { pos++; return list; }
                pos++;
                if (t.IsOp("("))
                    list.Add(Node.Group(TK.Paren, Build(flat, ref pos, ")")));
                else if (t.Is("CASE"))
                    list.Add(Node.Group(TK.Case, Build(flat, ref pos, "END")));
                else
                    list.Add(t);
            }
            return list;
        }

        public static List<Node> Tokenize(string s)
        {
            var list = new List<Node>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-')
                {
                    while (i < n && s[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 1; i += 2;
                    while (i < n && depth > 0)
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    }
                    continue;
                }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    i++;
                    var sb = new StringBuilder();
                    while (i < n)
                    {
                        if (s[i] == '\'')
                        {
                            if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                            i++;
                            break;
                        }
                        sb.Append(s[i++]);
                    }
                    list.Add(new Node(TK.Str, sb.ToString()));
                    continue;
                }
                // Double quotes always delimit a name here, as with QUOTED_IDENTIFIER ON; with
                // that option OFF, SQL Server reads "..." as a string literal instead.
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    i++;
                    var sb = new StringBuilder();
                    while (i < n)
                    {
                        if (s[i] == close)
                        {
                            if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                            i++;
                            break;
                        }
                        sb.Append(s[i++]);
                    }
                    list.Add(new Node(TK.Name, sb.ToString()));
                    continue;
                }
                if (c == '@')
                {
                    bool sys = i + 1 < n && s[i + 1] == '@';
                    int start = i + (sys ? 2 : 1);
                    int j = start;
                    while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '#' || s[j] == '@' || s[j] == '$')) j++;
                    list.Add(new Node(sys ? TK.SysVar : TK.Var, s.Substring(start, j - start)));
                    i = j;
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int j = i;
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                    {
                        j += 2;
                        while (j < n && Uri.IsHexDigit(s[j])) j++;
                        list.Add(new Node(TK.Num, s.Substring(i, j - i)));
                        i = j;
                        continue;
                    }
                    while (j < n && (char.IsDigit(s[j]) || s[j] == '.')) j++;
                    if (j < n && (s[j] == 'e' || s[j] == 'E') && j + 1 < n && (char.IsDigit(s[j + 1]) || ((s[j + 1] == '-' || s[j + 1] == '+') && j + 2 < n && char.IsDigit(s[j + 2]))))
                    {
                        j += 2;
                        while (j < n && char.IsDigit(s[j])) j++;
                    }
                    list.Add(new Node(TK.Num, s.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    int j = i;
                    while (j < n && (char.IsLetterOrDigit(s[j]) || IsMark(s[j]) || s[j] == '_' || s[j] == '#' || s[j] == '$' || s[j] == '@')) j++;
                    list.Add(new Node(TK.Word, s.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (c == '$' && i + 1 < n && char.IsDigit(s[i + 1]))
                {
                    i++;
                    continue; // money literal: $12.5 -> 12.5
                }
                string two = i + 1 < n ? s.Substring(i, 2) : null;
                if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>" || two == "||" || two == "+=" || two == "-=")
                {
                    list.Add(new Node(TK.Op, two));
                    i += 2;
                    continue;
                }
                list.Add(new Node(TK.Op, c.ToString()));
                i++;
            }
            return list;
        }

        // Letters of scripts such as Thai carry combining marks, which SQL Server takes inside identifiers.
        static bool IsMark(char c)
        {
            UnicodeCategory u = char.GetUnicodeCategory(c);
            return u == UnicodeCategory.NonSpacingMark || u == UnicodeCategory.SpacingCombiningMark;
        }
    }

    /// <summary>Splits a batch into statements (T-SQL needs no semicolons between them).</summary>
    internal static class Splitter
    {
        private static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "EXEC", "EXECUTE", "USE", "SET",
            "DECLARE", "BACKUP", "RESTORE", "IF", "ELSE", "BEGIN", "END", "RECONFIGURE", "PRINT", "TRUNCATE",
            "GRANT", "DENY", "REVOKE", "RETURN", "COMMIT", "ROLLBACK", "WHILE", "GO", "WITH", "DBCC", "CHECKPOINT"
        };

        public static List<List<Node>> Split(List<Node> nodes)
        {
            var result = new List<List<Node>>();
            var cur = new List<Node>();
            bool body = false; // CREATE PROCEDURE/FUNCTION/TRIGGER: the rest of the batch
            for (int i = 0; i < nodes.Count; i++)
            {
                Node t = nodes[i];
                if (body) { cur.Add(t); continue; }
                if (t.IsOp(";"))
                {
                    if (cur.Count > 0) result.Add(cur);
                    cur = new List<Node>();
                    continue;
                }
                if (cur.Count > 0 && t.Kind == TK.Word && Starters.Contains(t.Text) && StartsNew(cur, t, nodes, i))
                {
                    result.Add(cur);
                    cur = new List<Node>();
                }
                cur.Add(t);
                int kind = cur.Count >= 4 && cur[1].Is("OR") ? 3 : 1; // CREATE OR ALTER
                if (cur.Count > kind && (cur[0].Is("CREATE") || cur[0].Is("ALTER")) &&
                    (cur[kind].Is("PROCEDURE") || cur[kind].Is("PROC") || cur[kind].Is("FUNCTION") || cur[kind].Is("TRIGGER")))
                    body = true;
                if (t.Is("BEGIN") && cur.Count == 1 && !(i + 1 < nodes.Count && (nodes[i + 1].Is("TRAN") || nodes[i + 1].Is("TRANSACTION"))))
                {
                    result.Add(cur);            // block start stands alone
                    cur = new List<Node>();
                }
                else if ((t.Is("END") || t.Is("ELSE")) && cur.Count == 1)
                {
                    result.Add(cur);
                    cur = new List<Node>();
                }
            }
            if (cur.Count > 0) result.Add(cur);
            return result;
        }

        private static bool StartsNew(List<Node> cur, Node t, List<Node> nodes, int i)
        {
            Node first = cur[0];
            Node prev = cur[cur.Count - 1];
            string w = t.Upper;
            if (first.Is("IF") || first.Is("WHILE"))
            {
                // the condition ends where the statement it guards begins
                return true;
            }
            switch (w)
            {
                case "SELECT":
                    if (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Is("AS")) return false;
                    if (first.Is("INSERT") && !cur.Any(x => x.Is("VALUES") || x.Is("SELECT"))) return false;
                    if (first.Is("WITH")) return !cur.Any(x => x.Is("SELECT")) ? false : true;
                    if (first.Is("DECLARE") && cur.Any(x => x.Is("CURSOR"))) return false;
                    return true;
                case "SET":
                    if (first.Is("UPDATE") && !cur.Any(x => x.Is("SET"))) return false;
                    if (prev.Is("DELETE") || prev.Is("UPDATE")) return false; // ON DELETE SET NULL
                    return true;
                case "DELETE":
                case "UPDATE":
                case "INSERT":
                    if (prev.Is("FOR") || prev.Is("AFTER") || prev.Is("OF") || prev.IsOp(",") || prev.Is("ON")) return false;
                    if (first.Is("GRANT") || first.Is("DENY") || first.Is("REVOKE")) return false;
                    return true;
                case "WITH":
                    return false; // table hints, WITH options; a CTE only after ';'
                case "EXEC":
                case "EXECUTE":
                    if (first.Is("INSERT") && !cur.Any(x => x.Is("VALUES") || x.Is("SELECT"))) return false;
                    if (first.Is("GRANT") || first.Is("DENY") || first.Is("REVOKE")) return false;
                    return true;
                case "END":
                case "ELSE":
                    return true;
                case "CREATE":
                case "DROP":
                case "ALTER":
                    if (first.Is("GRANT") || first.Is("DENY") || first.Is("REVOKE")) return false;
                    return !prev.Is("OR"); // CREATE OR ALTER
                // GO is split off as a statement of its own here; SQL Server itself does not know
                // GO, which only client tools act on as a batch separator.
                case "GO":
                    return true;
                default:
                    return true;
            }
        }
    }

    /// <summary>A SQL Server column type.</summary>
    internal class SqlType
    {
        public string Name;   // lower case: int, nvarchar, decimal ...
        public int Length;    // chars/bytes, -1 = max
        public int Precision;
        public int Scale;

        public static SqlType Parse(string name, List<Node> args)
        {
            var t = new SqlType { Name = name.ToLowerInvariant() };
            if (args != null)
            {
                var nums = args.Where(a => a.Kind == TK.Num || a.Is("MAX")).ToList();
                if (nums.Count > 0)
                {
                    if (nums[0].Is("MAX")) t.Length = -1;
                    else t.Length = int.Parse(nums[0].Text, CultureInfo.InvariantCulture);
                    t.Precision = t.Length;
                }
                if (nums.Count > 1 && nums[1].Kind == TK.Num)
                    t.Scale = int.Parse(nums[1].Text, CultureInfo.InvariantCulture);
            }
            if ((t.Name == "decimal" || t.Name == "numeric" || t.Name == "dec") && t.Precision == 0) t.Precision = 18;
            if (t.Name == "money") { t.Precision = 19; t.Scale = 4; }
            if (t.Name == "smallmoney") { t.Precision = 10; t.Scale = 4; }
            return t;
        }

        /// <summary>The SQLite declared type that keeps this type and gives SQLite the right affinity.</summary>
        public string ToDecl()
        {
            string n = Name.ToUpperInvariant();
            string suffix;
            switch (Name)
            {
                case "int": case "bigint": case "smallint": case "tinyint": suffix = ""; break;
                case "bit": suffix = "_INT"; break;
                case "decimal": case "numeric": case "dec": case "money": case "smallmoney": suffix = ""; break;
                case "float": case "real": suffix = ""; break;
                case "char": case "varchar": case "nchar": case "nvarchar": suffix = ""; break;
                case "text": case "ntext": suffix = ""; break;
                case "binary": case "varbinary": case "image": case "timestamp": case "rowversion": suffix = "_BLOB"; break;
                default: suffix = "_TEXT"; break; // datetime, date, uniqueidentifier, xml, ...
            }
            string len = "";
            if (Name == "decimal" || Name == "numeric" || Name == "dec")
                len = "_" + Precision + "_" + Scale;
            else if (Length != 0)
                len = "_" + (Length < 0 ? "MAX" : Length.ToString(CultureInfo.InvariantCulture));
            return "TSQL_" + n + len + suffix;
        }

        public static SqlType FromDecl(string decl)
        {
            if (string.IsNullOrEmpty(decl)) return null;
            string d = decl.ToUpperInvariant();
            if (d == "INTEGER") return new SqlType { Name = "int" };
            if (!d.StartsWith("TSQL_")) return null;
            var parts = d.Substring(5).Split('_').ToList();
            if (parts.Count > 1 && (parts.Last() == "TEXT" && parts[0] != "TEXT" || parts.Last() == "BLOB" || parts.Last() == "INT" && parts[0] == "BIT"))
                parts.RemoveAt(parts.Count - 1);
            var t = new SqlType { Name = parts[0].ToLowerInvariant() };
            if (t.Name == "sql") t.Name = "sql_variant";
            if (parts.Count > 1)
            {
                if (parts[1] == "MAX") t.Length = -1;
                else int.TryParse(parts[1], out t.Length);
                t.Precision = t.Length;
            }
            if (parts.Count > 2) int.TryParse(parts[2], out t.Scale);
            if (t.Name == "money") { t.Precision = 19; t.Scale = 4; }
            if (t.Name == "smallmoney") { t.Precision = 10; t.Scale = 4; }
            if ((t.Name == "decimal" || t.Name == "numeric" || t.Name == "dec") && t.Precision == 0) t.Precision = 18;
            return t;
        }

        public bool IsText { get { return Name.EndsWith("char") || Name == "text" || Name == "ntext" || Name == "xml" || Name == "sysname"; } }
        public bool IsDate { get { return Name == "datetime" || Name == "smalldatetime" || Name == "date" || Name == "datetime2" || Name == "datetimeoffset" || Name == "time"; } }

        public ColumnInfo ToColumn(string name)
        {
            var c = new ColumnInfo { Name = name };
            switch (Name)
            {
                case "int": c.Kind = TdsKind.Int; c.Length = 4; break;
                case "bigint": c.Kind = TdsKind.Int; c.Length = 8; break;
                case "smallint": c.Kind = TdsKind.Int; c.Length = 2; break;
                case "tinyint": c.Kind = TdsKind.Int; c.Length = 1; break;
                case "bit": c.Kind = TdsKind.Bit; break;
                case "decimal": case "numeric": case "dec": case "money": case "smallmoney":
                    c.Kind = TdsKind.Decimal;
                    c.Precision = (byte)Math.Max(1, Math.Min(38, Precision));
                    c.Scale = (byte)Math.Max(0, Math.Min(c.Precision, Scale));
                    break;
                // float keeps 8 bytes whatever its (n) says; SQL Server stores float(1) to
                // float(24) as a 4-byte real.
                case "float": c.Kind = TdsKind.Float; c.Length = 8; break;
                case "real": c.Kind = TdsKind.Float; c.Length = 4; break;
                // date, datetime2 and datetimeoffset all come back as the one DateTime kind, and
                // time falls to the default text kind; SQL Server sends each of them with its own
                // type.
                case "datetime": case "smalldatetime": case "date": case "datetime2": case "datetimeoffset":
                    c.Kind = TdsKind.DateTime; break;
                case "uniqueidentifier": c.Kind = TdsKind.Guid; break;
                case "binary": case "varbinary": case "image": case "timestamp": case "rowversion":
                    c.Kind = TdsKind.VarBinary; c.IsMax = Length < 0 || Name == "image"; break;
                default:
                    c.Kind = TdsKind.NVarChar; c.IsMax = Length < 0 || Name == "text" || Name == "ntext" || Name == "xml"; break;
            }
            return c;
        }

        public static SqlType Of(string name, int precision = 0, int scale = 0)
        {
            return new SqlType { Name = name, Precision = precision, Scale = scale, Length = precision };
        }
    }

    /// <summary>What the translator needs from the open database.</summary>
    internal interface ISchema
    {
        /// <summary>Columns of a table in order, with their types; null if no such table.</summary>
        List<KeyValuePair<string, SqlType>> Columns(string table);
        string IdentityColumn(string table);
        /// <summary>A user function defined with CREATE FUNCTION: parameter names and body expression.</summary>
        Tuple<List<string>, List<Node>> Function(string name);
        string DatabaseName { get; }
    }

    /// <summary>The result of translating one DML statement.</summary>
    internal class Translated
    {
        public string Sql;
        public HashSet<string> Parameters = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Types of the select-list items (outermost SELECT), when known.</summary>
        public List<SqlType> ItemTypes;
        public List<string> ItemNames;   // alias or column name, "" for an unnamed expression, null for *
        public bool HasStar;
    }

    internal class Translator
    {
        private readonly ISchema schema;
        private Translated result;
        private HashSet<string> statementTables;

        public Translator(ISchema schema) { this.schema = schema; }

        private static readonly HashSet<string> Boundary = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "IS", "LIKE", "IN", "BETWEEN", "AS", "ON", "JOIN", "INNER",
            "LEFT", "RIGHT", "OUTER", "FULL", "CROSS", "GROUP", "ORDER", "BY", "HAVING", "UNION", "ALL", "DISTINCT",
            "WHEN", "THEN", "ELSE", "SET", "VALUES", "INTO", "INSERT", "UPDATE", "DELETE", "ASC", "DESC", "LIMIT",
            "EXISTS", "ESCAPE", "COLLATE", "OVER", "PARTITION", "WITH", "EXCEPT", "INTERSECT", "OFFSET", "USING",
            "DEFAULT", "PRIMARY", "KEY", "REFERENCES", "CONSTRAINT", "CHECK", "UNIQUE", "ANY", "SOME"
        };

        // ------------------------------------------------------------ entry points

        public Translated TranslateDml(List<Node> stmt)
        {
            result = new Translated();
            statementTables = CollectNames(stmt);
            var nodes = Prepare(stmt, true);
            if (nodes.Count > 0 && nodes[0].Is("SELECT"))
                AnalyzeSelectList(nodes);
            result.Sql = Emit(nodes);
            return result;
        }

        /// <summary>Translates an expression (DEFAULT values, SET @v = expr, IF conditions).</summary>
        public Translated TranslateExpression(List<Node> expr)
        {
            result = new Translated();
            statementTables = CollectNames(expr);
            result.Sql = Emit(Prepare(expr, false));
            return result;
        }

        private static HashSet<string> CollectNames(List<Node> nodes)
        {
            var set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            Action<List<Node>> walk = null;
            walk = list =>
            {
                foreach (Node n in list)
                {
                    if (n.IsIdent) set.Add(n.Text);
                    if (n.Children != null) walk(n.Children);
                }
            };
            walk(nodes);
            return set;
        }

        // ------------------------------------------------------------ rewriting on nodes

        /// <summary>Statement-level rewrites done on the node list of one level.</summary>
        private List<Node> Prepare(List<Node> input, bool statement)
        {
            var nodes = MergeNames(input);
            nodes = RemoveHints(nodes);
            if (statement && nodes.Count > 0)
            {
                if (nodes[0].Is("DELETE") && nodes.Count > 1 && !nodes[1].Is("FROM") && !nodes[1].Is("TOP"))
                    nodes.Insert(1, new Node(TK.Word, "FROM"));
                if (nodes[0].Is("INSERT"))
                    nodes = PrepareInsert(nodes);
                if (nodes[0].Is("UPDATE"))
                    nodes = PrepareUpdate(nodes);
            }
            nodes = RewriteSelects(nodes);
            return nodes;
        }

        /// <summary>a.b.c / db..t / dbo.t / [x].[y] become one Name node holding the dotted parts.</summary>
        private static List<Node> MergeNames(List<Node> input)
        {
            var outp = new List<Node>();
            for (int i = 0; i < input.Count; i++)
            {
                Node n = input[i];
                if (n.IsIdent && i + 2 < input.Count && input[i + 1].IsOp(".") && (input[i + 2].IsIdent || input[i + 2].IsOp(".") || input[i + 2].IsOp("*")))
                {
                    var parts = new List<string> { n.Text };
                    int j = i + 1;
                    while (j + 1 < input.Count && input[j].IsOp("."))
                    {
                        if (input[j + 1].IsOp(".")) { parts.Add(""); j += 1; continue; }
                        if (input[j + 1].IsIdent) { parts.Add(input[j + 1].Text); j += 2; continue; }
                        if (input[j + 1].IsOp("*")) { parts.Add("*"); j += 2; break; }
                        break;
                    }
                    outp.Add(new Node(TK.Name, null) { Children = parts.Select(p => new Node(TK.Name, p)).ToList() });
                    i = j - 1;
                    continue;
                }
                outp.Add(n);
            }
            return outp;
        }

        /// <summary>
        /// Locking hints in WITH (...) and everything in OPTION (...) are dropped and have no
        /// effect, where SQL Server changes its locking or its plan by them.
        /// </summary>
        private static List<Node> RemoveHints(List<Node> nodes)
        {
            for (int i = 0; i + 1 < nodes.Count; i++)
            {
                if (nodes[i].Is("WITH") && nodes[i + 1].Kind == TK.Paren && nodes[i + 1].Children.Count > 0 &&
                    nodes[i + 1].Children.All(c => c.IsOp(",") || (c.Kind == TK.Word && IsHint(c.Text))))
                {
                    nodes.RemoveRange(i, 2);
                    i--;
                }
                else if (nodes[i].Is("OPTION") && nodes[i + 1].Kind == TK.Paren)
                {
                    nodes.RemoveRange(i, 2);
                    i--;
                }
            }
            return nodes;
        }

        private static bool IsHint(string w)
        {
            switch (w.ToUpperInvariant())
            {
                case "NOLOCK": case "READUNCOMMITTED": case "ROWLOCK": case "UPDLOCK": case "HOLDLOCK": case "READPAST":
                case "TABLOCK": case "TABLOCKX": case "PAGLOCK": case "XLOCK": case "NOWAIT": case "READCOMMITTED":
                case "REPEATABLEREAD": case "SERIALIZABLE":
                    return true;
            }
            return false;
        }

        private List<Node> PrepareInsert(List<Node> nodes)
        {
            int i = 1;
            if (i < nodes.Count && nodes[i].Is("TOP")) return nodes;
            if (i < nodes.Count && !nodes[i].Is("INTO"))
                nodes.Insert(i, new Node(TK.Word, "INTO"));
            i = 2;
            if (i >= nodes.Count) return nodes;
            string table = NameOf(nodes[i]);
            // INSERT INTO t VALUES (...) on a table with an IDENTITY column: SQL Server skips that column
            if (i + 1 < nodes.Count && (nodes[i + 1].Is("VALUES") || nodes[i + 1].Is("SELECT") || nodes[i + 1].Is("EXEC")) && table != null)
            {
                string identity = schema.IdentityColumn(table);
                var cols = schema.Columns(table);
                if (identity != null && cols != null)
                {
                    var list = new List<Node>();
                    foreach (var c in cols.Where(c => !string.Equals(c.Key, identity, StringComparison.OrdinalIgnoreCase)))
                    {
                        if (list.Count > 0) list.Add(new Node(TK.Op, ","));
                        list.Add(new Node(TK.Name, c.Key));
                    }
                    nodes.Insert(i + 1, Node.Group(TK.Paren, list));
                }
            }
            if (i + 1 < nodes.Count && nodes[i + 1].Is("DEFAULT") && i + 2 < nodes.Count && nodes[i + 2].Is("VALUES"))
            {
                // INSERT INTO t DEFAULT VALUES is SQLite too
            }
            return nodes;
        }

        private List<Node> PrepareUpdate(List<Node> nodes)
        {
            // UPDATE t SET t.c = x ... : no qualified target columns in SQLite
            int setIdx = nodes.FindIndex(n => n.Is("SET"));
            if (setIdx < 0) return nodes;
            // UPDATE TOP (n) loses its TOP here, so every row that matches is updated; SQL Server
            // updates at most n rows.
            if (setIdx > 1 && nodes[1].Is("TOP")) { nodes.RemoveRange(1, 2); setIdx -= 2; }
            string target = NameOf(nodes[1]);
            int fromIdx = -1, whereIdx = -1;
            bool assignStart = true;
            for (int i = setIdx + 1; i < nodes.Count; i++)
            {
                Node n = nodes[i];
                if (n.Is("FROM") && fromIdx < 0) fromIdx = i;
                if (n.Is("WHERE") && whereIdx < 0) whereIdx = i;
                if (fromIdx >= 0 || whereIdx >= 0) continue;
                if (assignStart && n.Kind == TK.Name && n.Children != null && i + 1 < nodes.Count && nodes[i + 1].IsOp("="))
                    nodes[i] = new Node(TK.Name, n.Children.Last().Text);
                assignStart = n.IsOp(",");
            }
            if (fromIdx < 0) return nodes;
            // UPDATE t SET ... FROM t [AS a] [INNER] JOIN x ON cond ... [WHERE w]
            int end = whereIdx < 0 ? nodes.Count : whereIdx;
            var from = nodes.GetRange(fromIdx + 1, end - fromIdx - 1);
            if (from.Count == 0) return nodes;
            string firstTable = NameOf(from[0]);
            string alias = null;
            int k = 1;
            if (k < from.Count && from[k].Is("AS")) k++;
            if (k < from.Count && from[k].IsIdent && !from[k].Is("INNER") && !from[k].Is("JOIN") && !from[k].Is("LEFT") && !from[k].Is("CROSS"))
            {
                alias = from[k].Text;
                k++;
            }
            bool sameTable = firstTable != null && (string.Equals(firstTable, target, StringComparison.OrdinalIgnoreCase) ||
                (alias != null && string.Equals(alias, target, StringComparison.OrdinalIgnoreCase)));
            if (!sameTable)
                return nodes;
            var newFrom = new List<Node>();
            var conds = new List<List<Node>>();
            int p = k;
            while (p < from.Count)
            {
                if (from[p].Is("INNER") || from[p].Is("CROSS")) { p++; continue; }
                if (from[p].Is("JOIN") || from[p].IsOp(","))
                {
                    p++;
                    int q = p;
                    while (q < from.Count && !from[q].Is("ON") && !from[q].Is("JOIN") && !from[q].Is("INNER") && !from[q].IsOp(",")) q++;
                    if (newFrom.Count > 0) newFrom.Add(new Node(TK.Op, ","));
                    newFrom.AddRange(from.GetRange(p, q - p));
                    p = q;
                    if (p < from.Count && from[p].Is("ON"))
                    {
                        p++;
                        int r = p;
                        while (r < from.Count && !from[r].Is("JOIN") && !from[r].Is("INNER") && !from[r].Is("LEFT") && !from[r].IsOp(",")) r++;
                        conds.Add(from.GetRange(p, r - p));
                        p = r;
                    }
                    continue;
                }
                return nodes; // LEFT JOIN and the like: leave as written
            }
            var rebuilt = new List<Node>();
            rebuilt.Add(nodes[0]);
            rebuilt.Add(new Node(TK.Name, firstTable));
            if (alias != null) { rebuilt.Add(new Node(TK.Word, "AS")); rebuilt.Add(new Node(TK.Name, alias)); }
            rebuilt.AddRange(nodes.GetRange(setIdx, fromIdx - setIdx));
            if (newFrom.Count > 0)
            {
                rebuilt.Add(new Node(TK.Word, "FROM"));
                rebuilt.AddRange(newFrom);
            }
            var where = new List<Node>();
            foreach (var c in conds)
            {
                if (where.Count > 0) where.Add(new Node(TK.Word, "AND"));
                where.Add(Node.Group(TK.Paren, c));
            }
            if (whereIdx >= 0)
            {
                if (where.Count > 0) where.Add(new Node(TK.Word, "AND"));
                where.Add(Node.Group(TK.Paren, nodes.GetRange(whereIdx + 1, nodes.Count - whereIdx - 1)));
            }
            if (where.Count > 0)
            {
                rebuilt.Add(new Node(TK.Word, "WHERE"));
                rebuilt.AddRange(where);
            }
            return rebuilt;
        }

        internal static string NameOf(Node n)
        {
            if (n == null) return null;
            if (n.Kind == TK.Name && n.Children != null) return n.Children.Last().Text;
            if (n.IsIdent) return n.Text;
            return null;
        }

        /// <summary>SELECT-level rewrites: alias = expr, TOP n, AS 'alias'.</summary>
        private List<Node> RewriteSelects(List<Node> nodes)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                if (!nodes[i].Is("SELECT")) continue;
                // the extent of this SELECT: up to UNION/EXCEPT/INTERSECT or the end of the level
                int end = i + 1;
                while (end < nodes.Count && !nodes[end].Is("UNION") && !nodes[end].Is("EXCEPT") && !nodes[end].Is("INTERSECT") && !nodes[end].Is("SELECT")) end++;
                // INSERT ... SELECT, nested SELECT at this level (after UNION) handled by the loop
                int p = i + 1;
                if (p < nodes.Count && (nodes[p].Is("DISTINCT") || nodes[p].Is("ALL"))) p++;
                string limit = null;
                if (p < nodes.Count && nodes[p].Is("TOP"))
                {
                    Node count = p + 1 < nodes.Count ? nodes[p + 1] : null;
                    int remove = 2;
                    bool percent = p + 2 < nodes.Count && nodes[p + 2].Is("PERCENT");
                    if (percent) remove++;
                    // WITH TIES is dropped, so rows that tie with the last one are not added; SQL
                    // Server returns them too.
                    if (p + remove < nodes.Count && nodes[p + remove].Is("WITH") && p + remove + 1 < nodes.Count && nodes[p + remove + 1].Is("TIES")) remove += 2;
                    // TOP n PERCENT leaves limit null, so the TOP is removed and every row comes
                    // back; SQL Server returns only n percent of the rows.
                    if (!percent && count != null)
                        limit = count.Kind == TK.Paren ? Emit(Prepare(count.Children, false)) : count.Kind == TK.Var ? "@" + count.Text.ToLowerInvariant() : count.Text;
                    if (count != null && count.Kind == TK.Var) result.Parameters.Add(count.Text);
                    nodes.RemoveRange(p, remove);
                    end -= remove;
                }
                // select list items: alias = expr
                int listEnd = p;
                while (listEnd < end && !nodes[listEnd].Is("FROM") && !nodes[listEnd].Is("INTO") && !nodes[listEnd].Is("WHERE") &&
                       !nodes[listEnd].Is("GROUP") && !nodes[listEnd].Is("ORDER") && !nodes[listEnd].Is("HAVING")) listEnd++;
                int itemStart = p;
                for (int k = p; k <= listEnd; k++)
                {
                    if (k == listEnd || nodes[k].IsOp(","))
                    {
                        if (k - itemStart >= 3 && (nodes[itemStart].IsIdent || nodes[itemStart].Kind == TK.Str) && nodes[itemStart + 1].IsOp("=")
                            && !(nodes[itemStart].Kind == TK.Name && nodes[itemStart].Children != null))
                        {
                            Node alias = new Node(TK.Name, nodes[itemStart].Text);
                            nodes.RemoveRange(itemStart, 2);
                            k -= 2; listEnd -= 2; end -= 2;
                            nodes.Insert(k, new Node(TK.Word, "AS"));
                            nodes.Insert(k + 1, alias);
                            k += 2; listEnd += 2; end += 2;
                        }
                        itemStart = k + 1;
                    }
                }
                for (int k = p; k + 1 < end; k++)
                    if (nodes[k].Is("AS") && nodes[k + 1].Kind == TK.Str)
                        nodes[k + 1] = new Node(TK.Name, nodes[k + 1].Text);
                if (limit != null)
                {
                    bool compound = (end < nodes.Count && !nodes[end].Is("SELECT")) || (i > 0 && (nodes[i - 1].Is("UNION") || nodes[i - 1].Is("ALL") || nodes[i - 1].Is("EXCEPT") || nodes[i - 1].Is("INTERSECT")));
                    if (compound)
                    {
                        var inner = nodes.GetRange(i, end - i);
                        inner.Add(new Node(TK.Word, "LIMIT"));
                        inner.Add(new Node(TK.Num, limit));
                        var wrapped = new List<Node> { new Node(TK.Word, "SELECT"), new Node(TK.Op, "*"), new Node(TK.Word, "FROM"), Node.Group(TK.Paren, inner) };
                        nodes.RemoveRange(i, end - i);
                        nodes.InsertRange(i, wrapped);
                        end = i + wrapped.Count;
                    }
                    else
                    {
                        nodes.Insert(end, new Node(TK.Word, "LIMIT"));
                        nodes.Insert(end + 1, new Node(TK.Num, limit));
                        end += 2;
                    }
                }
                i = end - 1;
            }
            return nodes;
        }

        // ------------------------------------------------------------ emission

        private class Piece
        {
            public string Text;
            public bool Operand;   // a value-producing term
            public bool Boundary;  // keyword, comparison, comma ...
            public bool IsNumber;
        }

        public string Emit(List<Node> nodes)
        {
            var pieces = new List<Piece>();
            for (int i = 0; i < nodes.Count; i++)
            {
                Node n = nodes[i];
                switch (n.Kind)
                {
                    case TK.Str:
                        pieces.Add(new Piece { Text = Quote(n.Text), Operand = true });
                        break;
                    case TK.Num:
                        pieces.Add(new Piece { Text = NumberText(n.Text), Operand = true, IsNumber = true });
                        break;
                    case TK.Var:
                        result.Parameters.Add(n.Text);
                        pieces.Add(new Piece { Text = "@" + n.Text.ToLowerInvariant(), Operand = true });
                        break;
                    case TK.SysVar:
                        pieces.Add(new Piece { Text = SysVar(n.Text), Operand = true });
                        break;
                    case TK.Paren:
                        {
                            var inner = n.Children.Count > 0 && n.Children[0].Is("SELECT") ? Prepare(n.Children, true) : Prepare(n.Children, false);
                            pieces.Add(new Piece { Text = "(" + Emit(inner) + ")", Operand = true });
                            break;
                        }
                    case TK.Case:
                        pieces.Add(new Piece { Text = "CASE " + Emit(Prepare(n.Children, false)) + " END", Operand = true });
                        break;
                    case TK.Op:
                        {
                            bool arith = n.Text == "+" || n.Text == "-" || n.Text == "*" || n.Text == "/" || n.Text == "%" || n.Text == "&" || n.Text == "|" || n.Text == "^" || n.Text == "~";
                            string text = n.Text == "!<" ? ">=" : n.Text == "!>" ? "<=" : n.Text;
                            pieces.Add(new Piece { Text = text, Boundary = !arith && text != "." });
                            break;
                        }
                    case TK.Name:
                        if (n.Children != null && i + 1 < nodes.Count && nodes[i + 1].Kind == TK.Paren)
                        {
                            // dbo.fn(...): a user function, or a built-in written with its schema
                            string call = Function(new Node(TK.Word, n.Children.Last().Text), nodes[i + 1]);
                            if (call != null)
                            {
                                pieces.Add(new Piece { Text = call, Operand = true });
                                i++;
                                break;
                            }
                        }
                        pieces.Add(new Piece { Text = NameText(n), Operand = true });
                        break;
                    case TK.Word:
                        {
                            if (i + 1 < nodes.Count && nodes[i + 1].Kind == TK.Paren)
                            {
                                string call = Function(n, nodes[i + 1]);
                                if (call == null && !Boundary.Contains(n.Text))
                                {
                                    // other functions (COUNT, SUM, MAX, ...): name and arguments are one term
                                    Node args = nodes[i + 1];
                                    var inner = args.Children.Count > 0 && args.Children[0].Is("SELECT") ? Prepare(args.Children, true) : Prepare(args.Children, false);
                                    call = WordText(n) + "(" + Emit(inner) + ")";
                                }
                                if (call != null)
                                {
                                    pieces.Add(new Piece { Text = call, Operand = true });
                                    i++;
                                    break;
                                }
                            }
                            if (n.Is("COLLATE") && i + 1 < nodes.Count && nodes[i + 1].IsIdent)
                            {
                                // Every collation becomes SQLite's BINARY or NOCASE, so accent
                                // sensitivity and language rules are lost, and NOCASE folds only
                                // ASCII letters, where a SQL Server case-insensitive collation
                                // folds other letters too.
                                pieces.Add(new Piece { Text = "COLLATE " + (nodes[i + 1].Upper.Contains("_CS") || nodes[i + 1].Upper.EndsWith("_BIN") || nodes[i + 1].Upper.EndsWith("_BIN2") ? "BINARY" : "NOCASE"), Boundary = true });
                                i++;
                                break;
                            }
                            string w = WordText(n);
                            bool boundary = Boundary.Contains(n.Text) || (n.Text.Length > 0 && !char.IsLetter(n.Text[0]) && n.Text[0] != '_' && n.Text[0] != '#');
                            bool operand = !boundary && !n.Is("NULL") ? true : n.Is("NULL");
                            if (boundary) operand = false;
                            pieces.Add(new Piece { Text = w, Operand = operand, Boundary = boundary });
                            break;
                        }
                }
            }
            return Fold(pieces);
        }

        /// <summary>Turns a + b (T-SQL: add or concatenate) into tsql_add(a, b).</summary>
        private static string Fold(List<Piece> pieces)
        {
            var sb = new StringBuilder();
            int i = 0;
            while (i < pieces.Count)
            {
                if (pieces[i].Boundary)
                {
                    Append(sb, pieces[i].Text);
                    i++;
                    continue;
                }
                // an expression segment: up to the next boundary
                int j = i;
                while (j < pieces.Count && !pieces[j].Boundary) j++;
                var seg = pieces.GetRange(i, j - i);
                Append(sb, FoldSegment(seg));
                i = j;
            }
            return sb.ToString();
        }

        private static string FoldSegment(List<Piece> seg)
        {
            // split into terms at binary + and -
            var terms = new List<List<Piece>>();
            var ops = new List<string>();
            var cur = new List<Piece>();
            bool hasPlus = false;
            for (int k = 0; k < seg.Count; k++)
            {
                Piece p = seg[k];
                bool binary = (p.Text == "+" || p.Text == "-") && !p.Operand && cur.Count > 0 && cur[cur.Count - 1].Operand;
                // a run of operands without operators (e.g. "x AS y" handled by boundary) or "Name alias" keeps going
                if (binary)
                {
                    terms.Add(cur);
                    ops.Add(p.Text);
                    if (p.Text == "+") hasPlus = true;
                    cur = new List<Piece>();
                    continue;
                }
                cur.Add(p);
            }
            terms.Add(cur);
            if (!hasPlus || terms.Any(t => t.Count == 0))
                return string.Join(" ", seg.Select(p => p.Text));
            // keep plain numeric sums as they are
            if (terms.All(t => t.Count == 1 && t[0].IsNumber))
                return string.Join(" ", seg.Select(p => p.Text));
            // a term ending in an operand followed by another operand (e.g. "expr alias") stops the fold:
            // only fold when every term is a single expression (no two adjacent operands)
            foreach (var t in terms)
                for (int k = 1; k < t.Count; k++)
                    if (t[k].Operand && t[k - 1].Operand)
                        return FoldWithTrailing(terms, ops);
            string acc = Join(terms[0]);
            for (int k = 0; k < ops.Count; k++)
                acc = ops[k] == "+" ? "tsql_add(" + acc + ", " + Join(terms[k + 1]) + ")" : "(" + acc + " - " + Join(terms[k + 1]) + ")";
            return acc;
        }

        // "a + b alias": the last term carries a trailing alias (without AS)
        private static string FoldWithTrailing(List<List<Piece>> terms, List<string> ops)
        {
            var last = terms[terms.Count - 1];
            int cut = last.Count;
            for (int k = 1; k < last.Count; k++)
                if (last[k].Operand && last[k - 1].Operand) { cut = k; break; }
            string tail = string.Join(" ", last.Skip(cut).Select(p => p.Text));
            terms[terms.Count - 1] = last.Take(cut).ToList();
            string acc = Join(terms[0]);
            for (int k = 0; k < ops.Count; k++)
                acc = ops[k] == "+" ? "tsql_add(" + acc + ", " + Join(terms[k + 1]) + ")" : "(" + acc + " - " + Join(terms[k + 1]) + ")";
            return acc + " " + tail;
        }

        private static string Join(List<Piece> t) { return string.Join(" ", t.Select(p => p.Text)); }

        private static void Append(StringBuilder sb, string text)
        {
            if (sb.Length > 0) sb.Append(' ');
            sb.Append(text);
        }

        internal static string Quote(string s) { return "'" + s.Replace("'", "''") + "'"; }
        internal static string QuoteName(string s) { return "\"" + s.Replace("\"", "\"\"") + "\""; }

        private static string NumberText(string t)
        {
            if (t.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return t.Length == 2 ? "X''" : "X'" + (t.Length % 2 == 1 ? "0" : "") + t.Substring(2) + "'";
            if (t.StartsWith(".")) return "0" + t;
            if (t.EndsWith(".")) return t + "0";
            return t;
        }

        private string NameText(Node n)
        {
            if (n.Children == null)
                return n.Text.StartsWith("#") ? QuoteName(n.Text) : QuoteName(n.Text);
            var parts = n.Children.Select(c => c.Text).ToList();
            // db.schema.object, db..object -> object; schema.object -> object; sys.x -> sys_x
            if (parts.Count >= 3)
            {
                string schemaPart = parts[parts.Count - 2];
                if (schemaPart == "" || schemaPart.Equals("dbo", StringComparison.OrdinalIgnoreCase) || schemaPart.Equals("sys", StringComparison.OrdinalIgnoreCase))
                {
                    // The database part is dropped, so otherdb.dbo.t reads t in the one open
                    // database; SQL Server reads the table in otherdb.
                    parts = schemaPart.Equals("sys", StringComparison.OrdinalIgnoreCase) ? new List<string> { "sys", parts.Last() } : new List<string> { parts.Last() };
                }
                else if (parts.Count == 4) parts = parts.Skip(2).ToList();
                else if (parts.Count == 3 && (parts[0].Equals("dbo", StringComparison.OrdinalIgnoreCase))) parts = parts.Skip(1).ToList();
            }
            if (parts.Count == 2)
            {
                if (parts[0].Equals("dbo", StringComparison.OrdinalIgnoreCase)) parts = new List<string> { parts[1] };
                else if (parts[0].Equals("sys", StringComparison.OrdinalIgnoreCase)) parts = new List<string> { "sys_" + parts[1] };
                else if (parts[0].Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)) parts = new List<string> { "information_schema_" + parts[1] };
            }
            return string.Join(".", parts.Select(p => p == "*" ? "*" : QuoteName(p)));
        }

        private string WordText(Node n)
        {
            // keywords and bare identifiers pass through; ISNULL as a postfix operator does not exist in T-SQL
            if (n.Text.StartsWith("#")) return QuoteName(n.Text);
            return n.Text;
        }

        private string SysVar(string name)
        {
            switch (name.ToUpperInvariant())
            {
                case "IDENTITY": result.Parameters.Add("__identity"); return "@__identity";
                case "ROWCOUNT": result.Parameters.Add("__rowcount"); return "@__rowcount";
                case "ERROR": result.Parameters.Add("__error"); return "@__error";
                // @@VERSION, @@SERVERNAME, @@SERVICENAME and @@SPID are fixed values here, not
                // those of a real server or session; every connection gets the same @@SPID.
                case "VERSION": return Quote("Microsoft SQL Server 2008 R2 (SQL Server stand-in on SQLite " + "3" + ")");
                case "SERVERNAME": return Quote("SQLSTANDIN");
                case "SERVICENAME": return Quote("MSSQLSERVER");
                case "SPID": return "51";
                // @@TRANCOUNT always reads 0, even after BEGIN TRAN, where SQL Server gives the
                // number of open transactions.
                case "TRANCOUNT": return "0";
                // @@LANGUAGE and @@DATEFIRST stay fixed whatever SET LANGUAGE or SET DATEFIRST
                // ran, where SQL Server reports the session's current settings.
                case "LANGUAGE": return Quote("us_english");
                case "DATEFIRST": return "7";
                // @@FETCH_STATUS always reads -1, so a WHILE @@FETCH_STATUS = 0 cursor loop never
                // runs its body; SQL Server returns 0 after a successful FETCH.
                case "FETCH_STATUS": return "-1";
                // Any @@ name not listed above reads NULL here instead of its SQL Server value.
                default: return "NULL";
            }
        }

        private List<List<Node>> Args(Node paren)
        {
            var args = new List<List<Node>>();
            var cur = new List<Node>();
            foreach (Node c in paren.Children)
            {
                if (c.IsOp(",")) { args.Add(cur); cur = new List<Node>(); continue; }
                cur.Add(c);
            }
            if (cur.Count > 0 || args.Count > 0) args.Add(cur);
            return args;
        }

        private string Arg(List<Node> arg)
        {
            return Emit(arg.Count > 0 && arg[0].Is("SELECT") ? Prepare(arg, true) : Prepare(arg, false));
        }

        private string ArgList(List<List<Node>> args, int from = 0)
        {
            return string.Join(", ", args.Skip(from).Select(Arg));
        }

        /// <summary>Function calls: the T-SQL built-ins the program uses, and user functions inlined.</summary>
        private string Function(Node name, Node paren)
        {
            string f = name.Upper;
            var args = Args(paren);
            switch (f)
            {
                // ifnull returns the second value as it is; SQL Server's ISNULL converts it to the
                // first argument's type, so a replacement longer than a varchar(2) column is cut
                // to two characters there.
                case "ISNULL": return "ifnull(" + ArgList(args) + ")";
                case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP": return "tsql_getdate()";
                case "GETUTCDATE": case "SYSUTCDATETIME": return "tsql_getutcdate()";
                case "LEN": return "tsql_len(" + ArgList(args) + ")";
                case "DATALENGTH": return "tsql_datalength(" + ArgList(args) + ")";
                case "CHARINDEX": return "tsql_charindex(" + ArgList(args) + ")";
                case "PATINDEX": return "tsql_patindex(" + ArgList(args) + ")";
                case "SUBSTRING": return "substr(" + ArgList(args) + ")";
                case "LEFT": return "tsql_left(" + ArgList(args) + ")";
                case "RIGHT": return "tsql_right(" + ArgList(args) + ")";
                case "ISNUMERIC": return "tsql_isnumeric(" + ArgList(args) + ")";
                case "NEWID": return "tsql_newid()";
                case "YEAR": return "tsql_datepart('year', " + ArgList(args) + ")";
                case "MONTH": return "tsql_datepart('month', " + ArgList(args) + ")";
                case "DAY": return "tsql_datepart('day', " + ArgList(args) + ")";
                case "FLOOR": return "tsql_floor(" + ArgList(args) + ")";
                case "CEILING": return "tsql_ceiling(" + ArgList(args) + ")";
                case "POWER": return "tsql_power(" + ArgList(args) + ")";
                case "SQRT": return "tsql_power(" + ArgList(args) + ", 0.5)";
                case "SPACE": return "tsql_replicate(' ', " + ArgList(args) + ")";
                case "REPLICATE": return "tsql_replicate(" + ArgList(args) + ")";
                case "STR": return "tsql_str(" + ArgList(args) + ")";
                case "REVERSE": return "tsql_reverse(" + ArgList(args) + ")";
                case "STUFF": return "tsql_stuff(" + ArgList(args) + ")";
                case "SIGN": return "sign(" + ArgList(args) + ")";
                case "ASCII": return "unicode(" + ArgList(args) + ")";
                case "UNICODE": return "unicode(" + ArgList(args) + ")";
                case "CHAR": case "NCHAR": return "char(" + ArgList(args) + ")";
                // All five give 'sa' whatever login connected; SQL Server gives the login name for
                // SUSER_SNAME and SYSTEM_USER and the database user, such as dbo, for USER_NAME
                // and CURRENT_USER.
                case "SUSER_SNAME": case "SUSER_NAME": case "USER_NAME": case "CURRENT_USER": case "SYSTEM_USER": return Quote("sa");
                // This is the server's own machine name; SQL Server's HOST_NAME returns the
                // workstation name the client sent at login.
                case "HOST_NAME": return Quote(Environment.MachineName);
                case "DB_NAME": return Quote(schema.DatabaseName);
                // DB_ID always gives 1 here, with or without an argument; SQL Server gives each
                // database its own id and 1 only to master.
                case "DB_ID": return "1";
                // SCOPE_IDENTITY reads the same value as @@IDENTITY here; SQL Server keeps them
                // apart when a trigger inserts into another table with an identity column, and
                // SCOPE_IDENTITY then ignores the trigger's value.
                case "SCOPE_IDENTITY": result.Parameters.Add("__identity"); return "@__identity";
                case "IDENT_CURRENT":
                    // A table gets its sqlite_sequence row only at its first insert, so before
                    // that this gives NULL, where SQL Server's IDENT_CURRENT gives the seed.
                    return "(SELECT seq FROM sqlite_sequence WHERE name = " + (args.Count > 0 && args[0].Count == 1 && args[0][0].Kind == TK.Str ? Quote(StripSchema(args[0][0].Text)) : Arg(args[0])) + " COLLATE NOCASE)";
                case "OBJECT_ID":
                    // A second argument such as 'U' is ignored here, so any object with the name
                    // matches; SQL Server returns NULL when the object is not of that type.
                    return "(SELECT rowid FROM sqlite_master WHERE name = " + (args.Count > 0 && args[0].Count == 1 && args[0][0].Kind == TK.Str ? Quote(StripSchema(args[0][0].Text)) : Arg(args[0])) + " COLLATE NOCASE)";
                case "DATEADD":
                    return "tsql_dateadd(" + Quote(args[0].Count > 0 ? args[0][0].Text : "") + ", " + Arg(args[1]) + ", " + Arg(args[2]) + ")";
                case "DATEDIFF":
                    return "tsql_datediff(" + Quote(args[0].Count > 0 ? args[0][0].Text : "") + ", " + Arg(args[1]) + ", " + Arg(args[2]) + ")";
                case "DATEPART":
                    return "tsql_datepart(" + Quote(args[0].Count > 0 ? args[0][0].Text : "") + ", " + Arg(args[1]) + ")";
                case "DATENAME":
                    return "tsql_datename(" + Quote(args[0].Count > 0 ? args[0][0].Text : "") + ", " + Arg(args[1]) + ")";
                case "CONVERT":
                    {
                        string type = TypeText(args[0]);
                        string style = args.Count > 2 ? Arg(args[2]) : "NULL";
                        return "tsql_convert(" + Quote(type) + ", " + Arg(args[1]) + ", " + style + ")";
                    }
                case "CAST":
                case "TRY_CAST":
                    {
                        var c = paren.Children;
                        int asIdx = c.FindLastIndex(x => x.Is("AS"));
                        if (asIdx < 0) break;
                        string type = TypeText(c.Skip(asIdx + 1).ToList());
                        return "tsql_convert(" + Quote(type) + ", " + Arg(c.Take(asIdx).ToList()) + ", NULL)";
                    }
                case "TRY_CONVERT":
                    {
                        string type = TypeText(args[0]);
                        string style = args.Count > 2 ? Arg(args[2]) : "NULL";
                        return "tsql_convert(" + Quote(type) + ", " + Arg(args[1]) + ", " + style + ")";
                    }
                case "IIF":
                    return "CASE WHEN " + Arg(args[0]) + " THEN " + Arg(args[1]) + " ELSE " + Arg(args[2]) + " END";
            }
            // A bare name also finds a user function here; SQL Server requires a scalar user
            // function to be called with its schema, as dbo.f(...).
            var udf = schema.Function(f);
            if (udf != null)
                return InlineFunction(udf, args);
            return null;
        }

        private string InlineFunction(Tuple<List<string>, List<Node>> udf, List<List<Node>> args)
        {
            // substitute the parameters by the argument expressions
            Func<List<Node>, List<Node>> subst = null;
            subst = list => list.Select(n =>
            {
                if (n.Kind == TK.Var)
                {
                    int idx = udf.Item1.FindIndex(p => string.Equals(p, n.Text, StringComparison.OrdinalIgnoreCase));
                    if (idx >= 0 && idx < args.Count) return Node.Group(TK.Paren, args[idx]);
                }
                if (n.Children != null && (n.Kind == TK.Paren || n.Kind == TK.Case))
                    return Node.Group(n.Kind, subst(n.Children));
                return n;
            }).ToList();
            return "(" + Emit(Prepare(subst(udf.Item2), false)) + ")";
        }

        private static string StripSchema(string name)
        {
            int dot = name.LastIndexOf('.');
            name = dot >= 0 ? name.Substring(dot + 1) : name;
            return name.Trim('[', ']');
        }

        internal static string TypeText(List<Node> typeNodes)
        {
            if (typeNodes.Count == 0) return "";
            string t = typeNodes[0].Text;
            if (typeNodes.Count > 1 && typeNodes[1].Kind == TK.Paren)
                t += "(" + string.Join(",", typeNodes[1].Children.Where(c => !c.IsOp(",")).Select(c => c.Text)) + ")";
            return t;
        }

        internal static SqlType ParseTypeText(string text)
        {
            int p = text.IndexOf('(');
            if (p < 0) return SqlType.Parse(text.Trim(), null);
            var args = Lexer.Tokenize(text.Substring(p + 1).TrimEnd(')'));
            return SqlType.Parse(text.Substring(0, p).Trim(), args);
        }

        // ------------------------------------------------------------ result typing

        /// <summary>Works out the types of the outermost select list, for columns SQLite can't type.</summary>
        private void AnalyzeSelectList(List<Node> stmt)
        {
            int p = 1;
            if (p < stmt.Count && (stmt[p].Is("DISTINCT") || stmt[p].Is("ALL"))) p++;
            var items = new List<List<Node>>();
            var cur = new List<Node>();
            for (int k = p; k < stmt.Count; k++)
            {
                Node n = stmt[k];
                if (n.Is("FROM") || n.Is("INTO") || n.Is("WHERE") || n.Is("GROUP") || n.Is("ORDER") || n.Is("HAVING") || n.Is("UNION") || n.Is("LIMIT") || n.Is("EXCEPT") || n.Is("INTERSECT"))
                    break;
                if (n.IsOp(",")) { items.Add(cur); cur = new List<Node>(); continue; }
                cur.Add(n);
            }
            if (cur.Count > 0) items.Add(cur);
            result.ItemTypes = new List<SqlType>();
            result.ItemNames = new List<string>();
            foreach (var item in items)
            {
                var expr = item;
                string name = "";
                int asIdx = item.FindLastIndex(x => x.Is("AS"));
                if (asIdx > 0 && asIdx == item.Count - 2)
                {
                    name = item[asIdx + 1].Text;
                    expr = item.Take(asIdx).ToList();
                }
                else if (item.Count >= 2 && item[item.Count - 1].IsIdent && (item[item.Count - 2].IsIdent || item[item.Count - 2].Kind == TK.Paren || item[item.Count - 2].Kind == TK.Case || item[item.Count - 2].Kind == TK.Str || item[item.Count - 2].Kind == TK.Num))
                {
                    name = item[item.Count - 1].Text;
                    expr = item.Take(item.Count - 1).ToList();
                }
                if (expr.Count == 1 && (expr[0].IsOp("*") || (expr[0].Kind == TK.Name && expr[0].Children != null && expr[0].Children.Last().Text == "*")))
                {
                    result.HasStar = true;
                    result.ItemNames.Add(null);
                    result.ItemTypes.Add(null);
                    continue;
                }
                if (name == "" && expr.Count == 1 && expr[0].IsIdent)
                    name = NameOf(expr[0]);
                result.ItemNames.Add(name);
                result.ItemTypes.Add(TypeOf(expr));
            }
        }

        private SqlType ColumnType(string column)
        {
            SqlType found = null;
            foreach (string table in statementTables)
            {
                var cols = schema.Columns(table);
                if (cols == null) continue;
                foreach (var c in cols)
                    if (string.Equals(c.Key, column, StringComparison.OrdinalIgnoreCase))
                    {
                        if (found == null) found = c.Value;
                    }
            }
            return found;
        }

        private SqlType TypeOf(List<Node> expr)
        {
            if (expr.Count == 0) return null;
            expr = MergeNames(expr);
            if (expr.Count == 1)
            {
                Node n = expr[0];
                switch (n.Kind)
                {
                    // Every string literal is typed nvarchar, with or without the N prefix; SQL
                    // Server types '...' as varchar and only N'...' as nvarchar.
                    case TK.Str: return SqlType.Of("nvarchar");
                    case TK.Num:
                        // A literal with an exponent, such as 1e5, gets decimal(38,0) here, where
                        // SQL Server types it float; 1.5 gets decimal(38,1), where SQL Server uses
                        // the literal's own digits, numeric(2,1).
                        if (n.Text.Contains(".") || n.Text.Contains("e") || n.Text.Contains("E"))
                        {
                            int dot = n.Text.IndexOf('.');
                            int scale = dot < 0 ? 0 : n.Text.Length - dot - 1;
                            return SqlType.Of("decimal", 38, scale);
                        }
                        // Every integer literal gets int, even 3000000000, which does not fit; SQL
                        // Server types such a literal as numeric.
                        return SqlType.Of("int");
                    case TK.SysVar:
                        if (n.Upper == "IDENTITY") return SqlType.Of("numeric", 38, 0);
                        if (n.Upper == "ROWCOUNT" || n.Upper == "ERROR" || n.Upper == "SPID" || n.Upper == "TRANCOUNT") return SqlType.Of("int");
                        return SqlType.Of("nvarchar");
                    case TK.Name:
                    case TK.Word:
                        if (n.Is("NULL")) return null;
                        return ColumnType(NameOf(n));
                    case TK.Paren:
                        if (n.Children.Count > 0 && n.Children[0].Is("SELECT"))
                        {
                            var saved = statementTables;
                            statementTables = CollectNames(n.Children);
                            var inner = new List<Node>();
                            int k = 1;
                            if (k < n.Children.Count && n.Children[k].Is("TOP")) k += 2;
                            for (; k < n.Children.Count && !n.Children[k].Is("FROM") && !n.Children[k].IsOp(","); k++)
                                inner.Add(n.Children[k]);
                            int asIdx = inner.FindLastIndex(x => x.Is("AS"));
                            if (asIdx > 0) inner = inner.Take(asIdx).ToList();
                            var t = TypeOf(inner);
                            statementTables = saved;
                            return t;
                        }
                        return TypeOf(n.Children);
                    case TK.Case:
                        {
                            for (int k = 0; k < n.Children.Count; k++)
                                if (n.Children[k].Is("THEN") || n.Children[k].Is("ELSE"))
                                {
                                    var branch = new List<Node>();
                                    for (int m = k + 1; m < n.Children.Count && !n.Children[m].Is("WHEN") && !n.Children[m].Is("ELSE"); m++)
                                        branch.Add(n.Children[m]);
                                    var t = TypeOf(branch);
                                    if (t != null) return t;
                                }
                            return null;
                        }
                }
                return null;
            }
            if (expr.Count == 2 && expr[0].Kind == TK.Word && expr[1].Kind == TK.Paren)
            {
                var args = Args(expr[1]);
                switch (expr[0].Upper)
                {
                    case "COUNT": return SqlType.Of("int");
                    case "COUNT_BIG": case "ROW_NUMBER": return SqlType.Of("bigint");
                    case "SUM": case "AVG":
                        {
                            var t = args.Count > 0 ? TypeOf(args[0].Where(x => !x.Is("DISTINCT")).ToList()) : null;
                            // SUM and AVG of money come out as decimal(38,4) here; SQL Server
                            // keeps the result as money.
                            if (t != null && (t.Name == "decimal" || t.Name == "numeric" || t.Name == "money")) return SqlType.Of("decimal", 38, t.Scale);
                            if (t != null && (t.Name == "tinyint" || t.Name == "smallint" || t.Name == "bit")) return SqlType.Of("int");
                            return t;
                        }
                    case "MAX": case "MIN": case "ABS": case "ROUND": case "FLOOR": case "CEILING":
                        return args.Count > 0 ? TypeOf(args[0].Where(x => !x.Is("DISTINCT")).ToList()) : null;
                    case "ISNULL": case "COALESCE": case "NULLIF":
                        foreach (var a in args)
                        {
                            var t = TypeOf(a);
                            if (t != null) return t;
                        }
                        return null;
                    case "CAST": case "TRY_CAST":
                        {
                            var c = expr[1].Children;
                            int asIdx = c.FindLastIndex(x => x.Is("AS"));
                            return asIdx < 0 ? null : ParseTypeText(TypeText(c.Skip(asIdx + 1).ToList()));
                        }
                    case "CONVERT": case "TRY_CONVERT":
                        return args.Count > 0 ? ParseTypeText(TypeText(args[0])) : null;
                    // SYSDATETIME is typed datetime here, where SQL Server returns datetime2, and
                    // DATEADD is always datetime, where SQL Server keeps the type of its date
                    // argument, so a date stays a date.
                    case "GETDATE": case "GETUTCDATE": case "DATEADD": case "SYSDATETIME": return SqlType.Of("datetime");
                    case "DATEDIFF": case "YEAR": case "MONTH": case "DAY": case "DATEPART": case "LEN": case "CHARINDEX":
                    case "DATALENGTH": case "ISNUMERIC": case "PATINDEX": case "SIGN": case "OBJECT_ID": case "ASCII": case "UNICODE":
                        return SqlType.Of("int");
                    case "SCOPE_IDENTITY": case "IDENT_CURRENT": return SqlType.Of("numeric", 38, 0);
                    case "NEWID": return SqlType.Of("uniqueidentifier");
                    case "UPPER": case "LOWER": case "LTRIM": case "RTRIM": case "SUBSTRING": case "LEFT": case "RIGHT": case "REPLACE":
                    case "DATENAME": case "STR": case "REPLICATE": case "SPACE": case "DB_NAME": case "REVERSE": case "STUFF": case "CHAR":
                        return SqlType.Of("nvarchar");
                }
                var udf = schema.Function(expr[0].Upper);
                if (udf != null)
                    return null;
            }
            // arithmetic: decimal if any operand is decimal, text when concatenating text
            SqlType best = null;
            bool arithmetic = expr.Any(x => x.Kind == TK.Op && (x.Text == "+" || x.Text == "-" || x.Text == "*" || x.Text == "/" || x.Text == "%"));
            if (!arithmetic) return null;
            bool divide = expr.Any(x => x.IsOp("/"));
            for (int k = 0; k < expr.Count; k++)
            {
                Node n = expr[k];
                if (n.Kind == TK.Op) continue;
                var operand = new List<Node> { n };
                if (n.Kind == TK.Word && k + 1 < expr.Count && expr[k + 1].Kind == TK.Paren) { operand.Add(expr[k + 1]); k++; }
                var t = TypeOf(operand);
                if (t == null) continue;
                // Any text operand makes the whole expression nvarchar; SQL Server converts by
                // type precedence instead, so '1' + 1 is the int 2 there.
                if (t.IsText) return SqlType.Of("nvarchar");
                if (t.IsDate) return t;
                if (best == null || Rank(t) > Rank(best)) best = t;
            }
            if (best != null && (best.Name == "decimal" || best.Name == "numeric" || best.Name == "money"))
                return SqlType.Of("decimal", 38, Math.Max(best.Scale, divide ? 6 : best.Scale));
            return best;
        }

        private static int Rank(SqlType t)
        {
            switch (t.Name)
            {
                case "float": case "real": return 5;
                case "decimal": case "numeric": case "money": case "smallmoney": return 4;
                case "bigint": return 3;
                case "int": return 2;
                default: return 1;
            }
        }
    }
}
