// Stands in for Microsoft SQL Server: the T-SQL built-in functions as SQLite functions
// (tsql_add for "+", tsql_convert for CONVERT/CAST, dates, strings), the datetime text form
// kept in SQLite, and the conversion of stored values to the .NET types SqlClient returns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>Datetimes are stored as text: yyyy-MM-dd, yyyy-MM-dd HH:mm:ss or yyyy-MM-dd HH:mm:ss.fff.</summary>
    internal static class Dt
    {
        private static readonly CultureInfo Us = new CultureInfo("en-US");
        private static readonly Regex Canonical = new Regex(@"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}:\d{2}(\.\d{1,7})?)?$");
        private static readonly string[] IsoFormats =
        {
            "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm:ss.FFF", "yyyyMMdd HH:mm",
            "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss", "yyyy.MM.dd", "yyyy.MM.dd HH:mm:ss", "HH:mm:ss", "HH:mm"
        };

        public static string Format(DateTime d)
        {
            if (d.TimeOfDay == TimeSpan.Zero) return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            if (d.Millisecond == 0) return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        public static bool IsCanonical(string s) { return Canonical.IsMatch(s); }

        public static bool TryParse(object v, int style, out DateTime d)
        {
            d = default(DateTime);
            if (v == null || v is DBNull) return false;
            if (v is DateTime) { d = (DateTime)v; return true; }
            if (v is long || v is double || v is int)
            {
                d = new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(v));
                return true;
            }
            string s = v.ToString().Trim();
            if (s.Length == 0) { d = new DateTime(1900, 1, 1); return true; }
            string[] styled = null;
            switch (style)
            {
                case 101: case 1: styled = new[] { "MM/dd/yyyy", "M/d/yyyy", "MM/dd/yy" }; break;
                case 103: case 3: styled = new[] { "dd/MM/yyyy", "d/M/yyyy", "dd/MM/yy", "dd/MM/yyyy HH:mm:ss", "d/M/yyyy H:mm:ss" }; break;
                case 104: case 4: styled = new[] { "dd.MM.yyyy", "d.M.yyyy", "dd.MM.yy" }; break;
                case 105: case 5: styled = new[] { "dd-MM-yyyy", "d-M-yyyy", "dd-MM-yy" }; break;
                case 110: case 10: styled = new[] { "MM-dd-yyyy", "M-d-yyyy" }; break;
                case 111: case 11: styled = new[] { "yyyy/MM/dd" }; break;
                case 112: case 12: styled = new[] { "yyyyMMdd", "yyMMdd" }; break;
            }
            if (styled != null && DateTime.TryParseExact(s, styled, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d))
                return true;
            if (DateTime.TryParseExact(s, IsoFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d))
            {
                if (s.Length <= 8 && s.Contains(":")) d = new DateTime(1900, 1, 1) + d.TimeOfDay;
                return true;
            }
            // the login language is us_english: month/day/year
            return DateTime.TryParse(s, Us, DateTimeStyles.AllowWhiteSpaces, out d);
        }

        public static string ToText(DateTime d, int style)
        {
            var inv = CultureInfo.InvariantCulture;
            switch (style)
            {
                case 1: return d.ToString("MM/dd/yy", inv);
                case 101: return d.ToString("MM/dd/yyyy", inv);
                case 2: return d.ToString("yy.MM.dd", inv);
                case 102: return d.ToString("yyyy.MM.dd", inv);
                case 3: return d.ToString("dd/MM/yy", inv);
                case 103: return d.ToString("dd/MM/yyyy", inv);
                case 4: return d.ToString("dd.MM.yy", inv);
                case 104: return d.ToString("dd.MM.yyyy", inv);
                case 5: return d.ToString("dd-MM-yy", inv);
                case 105: return d.ToString("dd-MM-yyyy", inv);
                case 6: return d.ToString("dd MMM yy", inv);
                case 106: return d.ToString("dd MMM yyyy", inv);
                case 7: return d.ToString("MMM dd, yy", inv);
                case 107: return d.ToString("MMM dd, yyyy", inv);
                case 8: case 108: return d.ToString("HH:mm:ss", inv);
                case 10: return d.ToString("MM-dd-yy", inv);
                case 110: return d.ToString("MM-dd-yyyy", inv);
                case 11: return d.ToString("yy/MM/dd", inv);
                case 111: return d.ToString("yyyy/MM/dd", inv);
                case 12: return d.ToString("yyMMdd", inv);
                case 112: return d.ToString("yyyyMMdd", inv);
                case 20: case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", inv);
                case 21: case 121: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", inv);
                case 126: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", inv);
                case 9: case 109: return d.ToString("MMM ", inv) + d.Day.ToString(inv).PadLeft(2) + d.ToString(" yyyy h:mm:ss:ffftt", inv);
                case 13: case 113: return d.ToString("dd MMM yyyy HH:mm:ss:fff", inv);
                case 14: case 114: return d.ToString("HH:mm:ss:fff", inv);
                default: // 0 / 100
                    return d.ToString("MMM ", inv) + d.Day.ToString(inv).PadLeft(2) + " " + d.ToString("yyyy", inv) + " " + d.ToString("h:mmtt", inv).PadLeft(7);
            }
        }
    }

    /// <summary>Conversion of SQLite values to the CLR types SqlClient expects, per column kind.</summary>
    internal static class Values
    {
        public static object ToClr(object v, ColumnInfo c)
        {
            if (v == null || v is DBNull) return null;
            switch (c.Kind)
            {
                case TdsKind.Int:
                    {
                        long l;
                        if (v is long) l = (long)v;
                        else if (v is double) l = (long)Math.Truncate((double)v);
                        else if (v is byte[]) return null;
                        else
                        {
                            string s = v.ToString().Trim();
                            if (s.Length == 0) l = 0;
                            else if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) l = 1;
                            else if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) l = 0;
                            else
                            {
                                double d;
                                if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                                    throw new TSqlException(245, "Conversion failed when converting the nvarchar value '" + s + "' to data type int.");
                                l = (long)Math.Truncate(d);
                            }
                        }
                        if (c.Length == 4 && (l > int.MaxValue || l < int.MinValue)) { c.Length = 8; }
                        return l;
                    }
                case TdsKind.Bit:
                    if (v is long) return (long)v != 0;
                    if (v is double) return (double)v != 0;
                    {
                        string s = v.ToString().Trim();
                        if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                        if (s.Equals("false", StringComparison.OrdinalIgnoreCase) || s.Length == 0) return false;
                        double d;
                        if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d != 0;
                        throw new TSqlException(245, "Conversion failed when converting the nvarchar value '" + s + "' to data type bit.");
                    }
                case TdsKind.Decimal:
                    {
                        decimal m;
                        if (v is long) m = (long)v;
                        else if (v is double)
                        {
                            double d = (double)v;
                            if (double.IsNaN(d) || double.IsInfinity(d)) return null;
                            m = (decimal)d;
                        }
                        else
                        {
                            string s = v.ToString().Trim();
                            if (s.Length == 0) m = 0;
                            else if (!decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out m))
                                throw new TSqlException(8114, "Error converting data type nvarchar to numeric.");
                        }
                        return Math.Round(m, c.Scale, MidpointRounding.AwayFromZero);
                    }
                case TdsKind.Float:
                    {
                        if (v is long) return (double)(long)v;
                        if (v is double) return v;
                        double d;
                        string s = v.ToString().Trim();
                        if (s.Length == 0) return 0.0;
                        if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d;
                        throw new TSqlException(8114, "Error converting data type nvarchar to float.");
                    }
                case TdsKind.DateTime:
                    {
                        DateTime d;
                        if (Dt.TryParse(v, 0, out d)) return d;
                        throw new TSqlException(241, "Conversion failed when converting date and/or time from character string.");
                    }
                case TdsKind.Guid:
                    {
                        if (v is byte[] && ((byte[])v).Length == 16) return new Guid((byte[])v);
                        Guid g;
                        if (Guid.TryParse(v.ToString(), out g)) return g;
                        throw new TSqlException(8169, "Conversion failed when converting from a character string to uniqueidentifier.");
                    }
                case TdsKind.VarBinary:
                    if (v is byte[]) return v;
                    return Encoding.UTF8.GetBytes(v.ToString());
                default:
                    return Text(v);
            }
        }

        public static string Text(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is string) return (string)v;
            if (v is double) return ((double)v).ToString("R", CultureInfo.InvariantCulture);
            if (v is byte[]) return Encoding.UTF8.GetString((byte[])v);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>The type of an expression column SQLite can't type, from its values.</summary>
        public static ColumnInfo Infer(string name, IEnumerable<object> values)
        {
            bool anyLong = false, anyDouble = false, anyText = false, anyBlob = false, big = false;
            int scale = 0;
            foreach (object v in values)
            {
                if (v == null) continue;
                if (v is long) { anyLong = true; long l = (long)v; if (l > int.MaxValue || l < int.MinValue) big = true; }
                else if (v is double)
                {
                    anyDouble = true;
                    double d = (double)v;
                    if (!double.IsNaN(d) && !double.IsInfinity(d) && Math.Abs(d) < 7.9e27)
                    {
                        int[] bits = decimal.GetBits((decimal)d);
                        scale = Math.Max(scale, (bits[3] >> 16) & 0xFF);
                    }
                }
                else if (v is byte[]) anyBlob = true;
                else anyText = true;
            }
            var c = new ColumnInfo { Name = name };
            if (anyText || (!anyLong && !anyDouble && !anyBlob)) { c.Kind = TdsKind.NVarChar; return c; }
            if (anyBlob) { c.Kind = TdsKind.VarBinary; return c; }
            if (anyDouble)
            {
                c.Kind = TdsKind.Decimal;
                c.Precision = 38;
                c.Scale = (byte)Math.Min(scale, 10);
                return c;
            }
            c.Kind = TdsKind.Int;
            c.Length = big ? 8 : 4;
            return c;
        }
    }

    internal static class SqlFunctions
    {
        private static bool registered;

        public static void RegisterAll()
        {
            lock (typeof(SqlFunctions))
            {
                if (registered) return;
                registered = true;
                foreach (Type t in typeof(SqlFunctions).Assembly.GetTypes())
                    if (t.IsSubclassOf(typeof(SqliteFunction)) && t.GetCustomAttributes(typeof(SqliteFunctionAttribute), false).Length > 0)
                        SqliteFunction.RegisterFunction(t);
            }
        }

        internal static bool IsNull(object v) { return v == null || v is DBNull; }

        internal static bool TryNumber(object v, out double d)
        {
            d = 0;
            if (v is long) { d = (long)v; return true; }
            if (v is double) { d = (double)v; return true; }
            if (v is string) return double.TryParse(((string)v).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d) && ((string)v).Trim().Length > 0;
            return false;
        }

        internal static object Number(double d)
        {
            if (Math.Abs(d) < 9e15 && d == Math.Floor(d)) return (long)d;
            return d;
        }

        internal static int Style(object v)
        {
            double d;
            return TryNumber(v, out d) ? (int)d : -1;
        }
    }

    /// <summary>T-SQL "+": adds numbers, concatenates strings, adds days to a datetime.</summary>
    [SqliteFunction(Name = "tsql_add", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class TsqlAdd : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object a = args[0], b = args[1];
            if (SqlFunctions.IsNull(a) || SqlFunctions.IsNull(b)) return DBNull.Value;
            bool aText = a is string, bText = b is string;
            if (aText && bText) return (string)a + (string)b;
            if (!aText && !bText)
            {
                if (a is long && b is long) return (long)a + (long)b;
                double x, y;
                SqlFunctions.TryNumber(a, out x); SqlFunctions.TryNumber(b, out y);
                return x + y;
            }
            // one text, one number: a datetime plus days, else the text as a number
            string s = aText ? (string)a : (string)b;
            object n = aText ? b : a;
            double num;
            SqlFunctions.TryNumber(n, out num);
            if (Dt.IsCanonical(s.Trim()))
            {
                DateTime d;
                if (Dt.TryParse(s, 0, out d)) return Dt.Format(d.AddDays(num));
            }
            double sv;
            // Numeric text is added as a double and then narrowed by Number, so '1.5' + 1 gives
            // 2.5 here. SQL Server converts the text to the other operand's type, and for an int
            // that conversion fails.
            if (SqlFunctions.TryNumber(s, out sv))
                return SqlFunctions.Number(sv + num);
            // SQL Server fails here; concatenation is the kinder reading for text
            return aText ? s + Values.Text(n) : Values.Text(n) + s;
        }
    }

    [SqliteFunction(Name = "tsql_dt", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class TsqlDt : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object v = args[0];
            if (SqlFunctions.IsNull(v)) return DBNull.Value;
            if (v is string && Dt.IsCanonical((string)v))
            {
                DateTime c;
                return Dt.TryParse(v, 0, out c) ? Dt.Format(c) : v;
            }
            DateTime d;
            return Dt.TryParse(v, 0, out d) ? (object)Dt.Format(d) : v;
        }
    }

    [SqliteFunction(Name = "tsql_getdate", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal class TsqlGetDate : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime now = DateTime.Now;
            // Truncates to whole milliseconds, unlike SQL Server, which rounds a datetime such as
            // GETDATE() to steps of .000, .003 or .007 seconds. GETUTCDATE below does the same.
            return Dt.Format(now.AddTicks(-(now.Ticks % TimeSpan.TicksPerMillisecond)));
        }
    }

    [SqliteFunction(Name = "tsql_getutcdate", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal class TsqlGetUtcDate : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime now = DateTime.UtcNow;
            return Dt.Format(now.AddTicks(-(now.Ticks % TimeSpan.TicksPerMillisecond)));
        }
    }

    /// <summary>CONVERT(type, value[, style]) and CAST(value AS type).</summary>
    [SqliteFunction(Name = "tsql_convert", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal class TsqlConvert : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object v = args[1];
            if (SqlFunctions.IsNull(v)) return DBNull.Value;
            SqlType t = Translator.ParseTypeText((string)args[0]);
            int style = SqlFunctions.IsNull(args[2]) ? -1 : SqlFunctions.Style(args[2]);
            if (t.IsDate)
            {
                DateTime d;
                if (!Dt.TryParse(v, style, out d))
                    throw new SqliteException("Conversion failed when converting date and/or time from character string.");
                if (t.Name == "date") d = d.Date;
                // Drops the seconds and milliseconds, unlike SQL Server, which rounds
                // smalldatetime to the nearest minute. So 10:15:45 gives 10:15 here but 10:16
                // there.
                if (t.Name == "smalldatetime") d = d.AddSeconds(-d.Second).AddMilliseconds(-d.Millisecond);
                return Dt.Format(d);
            }
            if (t.IsText)
            {
                string s;
                DateTime d;
                if (style >= 0 && v is string && Dt.IsCanonical((string)v) && Dt.TryParse(v, 0, out d))
                    s = Dt.ToText(d, style);
                else
                    s = Values.Text(v);
                int len = t.Length == 0 ? 30 : t.Length;
                if (len > 0 && s.Length > len) s = s.Substring(0, len);
                if ((t.Name == "char" || t.Name == "nchar") && len > 0 && s.Length < len) s = s.PadRight(len);
                return s;
            }
            switch (t.Name)
            {
                case "int": case "bigint": case "smallint": case "tinyint":
                    {
                        double d;
                        if (!SqlFunctions.TryNumber(v, out d))
                        {
                            if (v is string && ((string)v).Trim().Length == 0) return 0L;
                            throw new SqliteException("Conversion failed when converting the nvarchar value '" + v + "' to data type " + t.Name + ".");
                        }
                        // A string such as '1.5' is truncated to 1 here, whereas SQL Server fails
                        // to convert such text to an integer type. The target's range is not
                        // checked either: CONVERT(tinyint, 300) gives 300 here, while SQL Server
                        // raises an arithmetic overflow.
                        return (long)Math.Truncate(d);
                    }
                case "bit":
                    {
                        double d;
                        if (v is string && ((string)v).Trim().Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                        if (v is string && ((string)v).Trim().Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                        if (!SqlFunctions.TryNumber(v, out d)) throw new SqliteException("Conversion failed when converting the value '" + v + "' to data type bit.");
                        return d != 0 ? 1L : 0L;
                    }
                case "decimal": case "numeric": case "dec": case "money": case "smallmoney": case "float": case "real":
                    {
                        double d;
                        if (!SqlFunctions.TryNumber(v, out d))
                        {
                            if (v is string && ((string)v).Trim().Length == 0 && (t.Name == "float" || t.Name == "real")) return 0.0;
                            throw new SqliteException("Error converting data type nvarchar to " + t.Name + ".");
                        }
                        if (t.Name == "float" || t.Name == "real") return d;
                        double r = Math.Round(d, t.Scale, MidpointRounding.AwayFromZero);
                        return t.Scale == 0 ? SqlFunctions.Number(r) : r;
                    }
                case "uniqueidentifier":
                    {
                        Guid g;
                        if (!Guid.TryParse(Values.Text(v), out g)) throw new SqliteException("Conversion failed when converting from a character string to uniqueidentifier.");
                        return g.ToString().ToUpperInvariant();
                    }
                case "varbinary": case "binary": case "image":
                    return v is byte[] ? v : Encoding.Unicode.GetBytes(Values.Text(v));
            }
            return v;
        }
    }

    [SqliteFunction(Name = "tsql_dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal class TsqlDateAdd : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime d;
            double n;
            if (SqlFunctions.IsNull(args[1]) || SqlFunctions.IsNull(args[2]) || !Dt.TryParse(args[2], 0, out d) || !SqlFunctions.TryNumber(args[1], out n))
                return DBNull.Value;
            int k = (int)Math.Truncate(n);
            switch (((string)args[0]).ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": d = d.AddYears(k); break;
                case "quarter": case "qq": case "q": d = d.AddMonths(3 * k); break;
                case "month": case "mm": case "m": d = d.AddMonths(k); break;
                case "week": case "wk": case "ww": d = d.AddDays(7 * k); break;
                case "hour": case "hh": d = d.AddHours(k); break;
                case "minute": case "mi": case "n": d = d.AddMinutes(k); break;
                case "second": case "ss": case "s": d = d.AddSeconds(k); break;
                case "millisecond": case "ms": d = d.AddMilliseconds(k); break;
                // An unrecognised datepart name falls through to days here, while SQL Server
                // rejects it. DATEDIFF, DATEPART and DATENAME below use the same day default.
                default: d = d.AddDays(k); break; // day, dd, d, dayofyear, dy, y, weekday, dw
            }
            return Dt.Format(d);
        }
    }

    [SqliteFunction(Name = "tsql_datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal class TsqlDateDiff : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime a, b;
            if (!Dt.TryParse(args[1], 0, out a) || !Dt.TryParse(args[2], 0, out b))
                return DBNull.Value;
            switch (((string)args[0]).ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return (long)(b.Year - a.Year);
                case "quarter": case "qq": case "q": return (long)((b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3));
                case "month": case "mm": case "m": return (long)((b.Year * 12 + b.Month) - (a.Year * 12 + a.Month));
                case "week": case "wk": case "ww":
                    return (long)Math.Floor(((b.Date.AddDays(-(int)b.DayOfWeek)) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7);
                case "hour": case "hh": return (long)Math.Floor((Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)).TotalHours);
                case "minute": case "mi": case "n": return (long)Math.Floor((Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)).TotalMinutes);
                case "second": case "ss": case "s": return (long)Math.Floor((Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)).TotalSeconds);
                case "millisecond": case "ms": return (long)(b - a).TotalMilliseconds;
                default: return (long)(b.Date - a.Date).TotalDays;
            }
        }

        private static DateTime Trunc(DateTime d, long ticks) { return new DateTime(d.Ticks - d.Ticks % ticks); }
    }

    [SqliteFunction(Name = "tsql_datepart", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class TsqlDatePart : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime d;
            if (!Dt.TryParse(args[1], 0, out d)) return DBNull.Value;
            switch (((string)args[0]).ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return (long)d.Year;
                case "quarter": case "qq": case "q": return (long)((d.Month - 1) / 3 + 1);
                case "month": case "mm": case "m": return (long)d.Month;
                case "dayofyear": case "dy": case "y": return (long)d.DayOfYear;
                // Sunday is always taken as the first day of the week, and SET DATEFIRST is
                // ignored, while SQL Server applies it. Weekday thus runs from Sunday 1 to
                // Saturday 7, which is SQL Server's result only under its us_english default.
                case "week": case "wk": case "ww": return (long)CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                case "weekday": case "dw": return (long)d.DayOfWeek + 1;
                case "hour": case "hh": return (long)d.Hour;
                case "minute": case "mi": case "n": return (long)d.Minute;
                case "second": case "ss": case "s": return (long)d.Second;
                case "millisecond": case "ms": return (long)d.Millisecond;
                default: return (long)d.Day;
            }
        }
    }

    [SqliteFunction(Name = "tsql_datename", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class TsqlDateName : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime d;
            if (!Dt.TryParse(args[1], 0, out d)) return DBNull.Value;
            switch (((string)args[0]).ToLowerInvariant())
            {
                case "month": case "mm": case "m": return d.ToString("MMMM", CultureInfo.InvariantCulture);
                case "weekday": case "dw": return d.ToString("dddd", CultureInfo.InvariantCulture);
                default: return new TsqlDatePart().Invoke(args).ToString();
            }
        }
    }

    [SqliteFunction(Name = "tsql_len", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class TsqlLen : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (SqlFunctions.IsNull(args[0])) return DBNull.Value;
            return (long)Values.Text(args[0]).TrimEnd(' ').Length;
        }
    }

    [SqliteFunction(Name = "tsql_datalength", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class TsqlDataLength : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (SqlFunctions.IsNull(args[0])) return DBNull.Value;
            if (args[0] is byte[]) return (long)((byte[])args[0]).Length;
            // Any number counts 8 bytes and any text 2 bytes per character, as for nvarchar. SQL
            // Server gives 4 for an int and 1 per character for varchar, so DATALENGTH(5) is 4
            // there and 8 here.
            if (args[0] is long || args[0] is double) return 8L;
            return (long)Values.Text(args[0]).Length * 2;
        }
    }

    [SqliteFunction(Name = "tsql_charindex", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal class TsqlCharIndex : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (SqlFunctions.IsNull(args[0]) || SqlFunctions.IsNull(args[1])) return DBNull.Value;
            string find = Values.Text(args[0]), s = Values.Text(args[1]);
            int start = 0;
            double st;
            if (args.Length > 2 && SqlFunctions.TryNumber(args[2], out st) && st > 1) start = (int)st - 1;
            if (start > s.Length) return 0L;
            return (long)(s.IndexOf(find, start, StringComparison.OrdinalIgnoreCase) + 1);
        }
    }

    [SqliteFunction(Name = "tsql_patindex", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class TsqlPatIndex : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (SqlFunctions.IsNull(args[0]) || SqlFunctions.IsNull(args[1])) return DBNull.Value;
            string pattern = Values.Text(args[0]);
            var re = new StringBuilder();
            foreach (char c in pattern)
            {
                if (c == '%') re.Append(".*?");
                else if (c == '_') re.Append('.');
                else if (c == '[' || c == ']' || c == '^') re.Append(c);
                else re.Append(Regex.Escape(c.ToString()));
            }
            string p = re.ToString();
            if (p.StartsWith(".*?")) p = p.Substring(3); else p = "^" + p;
            if (p.EndsWith(".*?")) p = p.Substring(0, p.Length - 3); else p += "$";
            var m = Regex.Match(Values.Text(args[1]), p, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return m.Success ? (long)(m.Index + 1) : 0L;
        }
    }

    [SqliteFunction(Name = "tsql_left", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class TsqlLeft : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double n;
            if (SqlFunctions.IsNull(args[0]) || !SqlFunctions.TryNumber(args[1], out n)) return DBNull.Value;
            string s = Values.Text(args[0]);
            // A negative length is clamped to an empty string here and in RIGHT below, whereas SQL
            // Server raises an invalid length parameter error for LEFT and RIGHT.
            return s.Substring(0, Math.Max(0, Math.Min(s.Length, (int)n)));
        }
    }

    [SqliteFunction(Name = "tsql_right", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class TsqlRight : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double n;
            if (SqlFunctions.IsNull(args[0]) || !SqlFunctions.TryNumber(args[1], out n)) return DBNull.Value;
            string s = Values.Text(args[0]);
            int k = Math.Max(0, Math.Min(s.Length, (int)n));
            return s.Substring(s.Length - k);
        }
    }

    [SqliteFunction(Name = "tsql_isnumeric", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class TsqlIsNumeric : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (SqlFunctions.IsNull(args[0])) return 0L;
            if (args[0] is long || args[0] is double) return 1L;
            string s = Values.Text(args[0]).Trim();
            decimal d;
            // Text such as '.', '-' or '$' alone gives 0 here because decimal parsing needs a
            // digit, while SQL Server's ISNUMERIC returns 1 for each of them.
            return s.Length > 0 && decimal.TryParse(s.TrimStart('$'), NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out d) ? 1L : 0L;
        }
    }

    [SqliteFunction(Name = "tsql_newid", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal class TsqlNewId : SqliteFunction
    {
        public override object Invoke(object[] args) { return Guid.NewGuid().ToString().ToUpperInvariant(); }
    }

    [SqliteFunction(Name = "tsql_floor", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class TsqlFloor : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double d;
            if (!SqlFunctions.TryNumber(args[0], out d)) return DBNull.Value;
            return SqlFunctions.Number(Math.Floor(d));
        }
    }

    [SqliteFunction(Name = "tsql_ceiling", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class TsqlCeiling : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double d;
            if (!SqlFunctions.TryNumber(args[0], out d)) return DBNull.Value;
            return SqlFunctions.Number(Math.Ceiling(d));
        }
    }

    [SqliteFunction(Name = "tsql_power", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class TsqlPower : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double a, b;
            if (!SqlFunctions.TryNumber(args[0], out a) || !SqlFunctions.TryNumber(args[1], out b)) return DBNull.Value;
            // Always returns a double, while SQL Server's POWER takes the type of its first
            // argument. So POWER(2, -1) is 0.5 here but 0 there for an int base.
            return Math.Pow(a, b);
        }
    }

    [SqliteFunction(Name = "tsql_replicate", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class TsqlReplicate : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double n;
            if (SqlFunctions.IsNull(args[0]) || !SqlFunctions.TryNumber(args[1], out n) || n < 0) return DBNull.Value;
            var sb = new StringBuilder();
            string s = Values.Text(args[0]);
            for (int i = 0; i < (int)n && sb.Length < 8000; i++) sb.Append(s);
            return sb.ToString();
        }
    }

    [SqliteFunction(Name = "tsql_str", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal class TsqlStr : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double d, len = 10, dec = 0;
            if (!SqlFunctions.TryNumber(args[0], out d)) return DBNull.Value;
            if (args.Length > 1) SqlFunctions.TryNumber(args[1], out len);
            if (args.Length > 2) SqlFunctions.TryNumber(args[2], out dec);
            string s = Math.Round(d, (int)dec, MidpointRounding.AwayFromZero).ToString("F" + (int)dec, CultureInfo.InvariantCulture);
            return s.Length > len ? new string('*', (int)len) : s.PadLeft((int)len);
        }
    }

    [SqliteFunction(Name = "tsql_reverse", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class TsqlReverse : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (SqlFunctions.IsNull(args[0])) return DBNull.Value;
            char[] c = Values.Text(args[0]).ToCharArray();
            Array.Reverse(c);
            return new string(c);
        }
    }

    [SqliteFunction(Name = "tsql_stuff", Arguments = 4, FuncType = FunctionType.Scalar)]
    internal class TsqlStuff : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double start, len;
            if (SqlFunctions.IsNull(args[0]) || !SqlFunctions.TryNumber(args[1], out start) || !SqlFunctions.TryNumber(args[2], out len)) return DBNull.Value;
            string s = Values.Text(args[0]);
            int st = (int)start - 1;
            // SQL Server returns NULL when start is greater than the length of the text. Here
            // start equal to the length plus one (st == s.Length) passes and appends the
            // replacement, so STUFF('ab', 3, 0, 'c') gives 'abc'.
            if (st < 0 || st > s.Length || len < 0) return DBNull.Value;
            int l = Math.Min((int)len, s.Length - st);
            return s.Substring(0, st) + (Values.Text(args[3]) ?? "") + s.Substring(st + l);
        }
    }
}
