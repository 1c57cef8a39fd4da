// Stand-in for SQL Server: value conversions between SQL Server types and SQLite storage, and the T-SQL
// built-in functions registered on every SQLite connection (GETDATE, DATEADD, CONVERT with styles ...).
using System.Globalization;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServer;

public static class Values
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    public const string Canon = "yyyy-MM-dd HH:mm:ss.fff";

    /// <summary>What a value is stored as in SQLite: dates as sortable text, GUIDs as upper-case text, bits as 0/1.</summary>
    public static object ToSqlite(object v) => v switch
    {
        null or DBNull => DBNull.Value,
        DateTime d => d.ToString(Canon, Inv),
        Guid g => g.ToString("D").ToUpperInvariant(),
        bool b => b ? 1L : 0L,
        decimal m => (double)m,
        int i => (long)i,
        short s => (long)s,
        byte b => (long)b,
        float f => (double)f,
        _ => v
    };

    static SqlError ConvFail(object v, SqlType t) => new(245, $"Conversion failed when converting the {(v is string ? "nvarchar" : "numeric")} value '{v}' to data type {t.Name}.");

    /// <summary>Converts a value to the .NET type that the SQL Server type maps to.</summary>
    public static object To(SqlType t, object v)
    {
        if (v == null || v is DBNull) return DBNull.Value;
        try
        {
            switch (t.Kind)
            {
                case Kind.Int: case Kind.BigInt: case Kind.SmallInt: case Kind.TinyInt:
                    {
                        long l = v switch
                        {
                            string s => s.Trim() == "" ? 0 : long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out var x) ? x : throw ConvFail(v, t),
                            double d => (long)Math.Truncate(d),
                            decimal m => (long)Math.Truncate(m),
                            bool b => b ? 1 : 0,
                            DateTime dt => (long)(dt - new DateTime(1900, 1, 1)).TotalDays,
                            _ => Convert.ToInt64(v, Inv)
                        };
                        // Values outside the smallint or tinyint range wrap around here, so 256
                        // becomes 0 as a tinyint and -1 becomes 255, where SQL Server raises an
                        // arithmetic overflow error. Only int is range-checked.
                        return t.Kind switch { Kind.BigInt => l, Kind.SmallInt => (object)(short)l, Kind.TinyInt => (byte)l, _ => checked((int)l) };
                    }
                case Kind.Bit:
                    return v switch
                    {
                        string s => s.Trim().ToLowerInvariant() switch { "true" => true, "false" => false, var x => double.TryParse(x, NumberStyles.Float, Inv, out var n) ? n != 0 : throw ConvFail(v, t) },
                        bool b => b,
                        _ => Convert.ToDouble(v, Inv) != 0
                    };
                case Kind.Decimal:
                    {
                        decimal m = v is string s ? decimal.Parse(s.Trim(), NumberStyles.Float, Inv) : v is bool b ? (b ? 1 : 0) : Convert.ToDecimal(v, Inv);
                        return Math.Round(m, Math.Min(t.Scale, 28), MidpointRounding.AwayFromZero);
                    }
                case Kind.Float: return v is string s2 ? double.Parse(s2.Trim(), NumberStyles.Float, Inv) : v is bool b2 ? (b2 ? 1.0 : 0.0) : Convert.ToDouble(v, Inv);
                case Kind.DateTime:
                    return v switch
                    {
                        DateTime d => d,
                        string s => ParseDate(s, 0) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string."),
                        double d => new DateTime(1900, 1, 1).AddDays(d),
                        long l => new DateTime(1900, 1, 1).AddDays(l),
                        _ => Convert.ToDateTime(v, Inv)
                    };
                case Kind.Guid:
                    return v switch
                    {
                        Guid g => g,
                        byte[] b => new Guid(b),
                        _ => Guid.TryParse(v.ToString().Trim('{', '}', ' '), out var g) ? g : throw new SqlError(8169, "Conversion failed when converting from a character string to uniqueidentifier.")
                    };
                case Kind.VarBinary: return v is byte[] bb ? bb : v is string str ? Encoding.Unicode.GetBytes(str) : BitConverter.GetBytes(Convert.ToInt64(v));
                default:
                    {
                        string s = Text(v);
                        return t.Length > 0 && s.Length > t.Length ? s.Substring(0, t.Length) : s;
                    }
            }
        }
        catch (SqlError) { throw; }
        catch (Exception) { throw ConvFail(v, t); }
    }

    /// <summary>A stored value as a result column carries it: strings as stored (SQLite keeps no length limit).</summary>
    public static object Out(SqlType t, object v) => t.Kind == Kind.NVarChar && v is not DBNull && v != null ? Text(v) : To(t, v);

    public static string Text(object v) => v switch
    {
        null or DBNull => null,
        string s => s,
        double d => d.ToString("0.###############", Inv),
        float f => f.ToString(Inv),
        decimal m => m.ToString(Inv),
        DateTime d => d.ToString(Canon, Inv),
        bool b => b ? "1" : "0",
        Guid g => g.ToString("D").ToUpperInvariant(),
        byte[] b => Encoding.Unicode.GetString(b),
        _ => Convert.ToString(v, Inv)
    };

    static readonly Dictionary<int, string> Styles = new()
    {
        [1] = "MM/dd/yy", [101] = "MM/dd/yyyy", [2] = "yy.MM.dd", [102] = "yyyy.MM.dd", [3] = "dd/MM/yy", [103] = "dd/MM/yyyy",
        [4] = "dd.MM.yy", [104] = "dd.MM.yyyy", [5] = "dd-MM-yy", [105] = "dd-MM-yyyy", [6] = "dd MMM yy", [106] = "dd MMM yyyy",
        [7] = "MMM dd, yy", [107] = "MMM dd, yyyy", [8] = "HH:mm:ss", [108] = "HH:mm:ss", [10] = "MM-dd-yy", [110] = "MM-dd-yyyy",
        [11] = "yy/MM/dd", [111] = "yyyy/MM/dd", [12] = "yyMMdd", [112] = "yyyyMMdd", [13] = "dd MMM yyyy HH:mm:ss:fff", [113] = "dd MMM yyyy HH:mm:ss:fff",
        [14] = "HH:mm:ss:fff", [114] = "HH:mm:ss:fff", [20] = "yyyy-MM-dd HH:mm:ss", [120] = "yyyy-MM-dd HH:mm:ss", [21] = Canon, [121] = Canon,
        [23] = "yyyy-MM-dd", [126] = "yyyy-MM-ddTHH:mm:ss.fff", [127] = "yyyy-MM-ddTHH:mm:ss.fff", [0] = "MMM d yyyy h:mmtt", [100] = "MMM d yyyy h:mmtt",
        [9] = "MMM d yyyy h:mm:ss:ffftt", [109] = "MMM d yyyy h:mm:ss:ffftt", [22] = "MM/dd/yy hh:mm:ss tt",
    };

    public static string FormatDate(DateTime d, int style)
    {
        // An unknown style number falls back to the style 0 format here. SQL Server rejects an
        // invalid style with an error.
        string f = Styles.TryGetValue(style, out var x) ? x : Styles[0];
        string s = d.ToString(f, Inv);
        if (style is 0 or 100 or 9 or 109) { s = d.ToString("MMM", Inv) + " " + d.Day.ToString(Inv).PadLeft(2) + " " + d.ToString(f.Substring(6), Inv); }
        return s;
    }

    static readonly string[] Loose = { Canon, "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "MM/dd/yyyy", "MM/dd/yyyy HH:mm:ss", "MM/dd/yyyy hh:mm:ss tt", "M/d/yyyy", "M/d/yyyy h:mm:ss tt", "M/d/yyyy H:mm:ss",
        "dd MMM yyyy", "d MMM yyyy", "dd-MMM-yyyy", "MMM/dd/yyyy", "dd-MMM-yyyy HH:mm:ss", "MMM d yyyy", "MMM d yyyy h:mmtt", "MMM dd yyyy", "dd MMM yyyy HH:mm:ss", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss", "HH:mm:ss", "HH:mm" };

    /// <summary>Reads a date as SQL Server would for CONVERT(datetime, s, style); style 0 accepts the common forms.</summary>
    public static DateTime? ParseDate(string s, int style)
    {
        s = s.Trim();
        if (s == "") return new DateTime(1900, 1, 1);
        var st = DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault;
        if (style != 0 && Styles.TryGetValue(style, out var f))
        {
            string[] fs = { f, f + " HH:mm:ss", f + " HH:mm", f + " HH:mm:ss.fff", f.Replace("dd", "d").Replace("MM", "M"), f.Replace("dd", "d").Replace("MM", "M") + " HH:mm:ss" };
            if (DateTime.TryParseExact(s, fs, Inv, st, out var r)) return Fix(r);
        }
        if (DateTime.TryParseExact(s, Loose, Inv, st, out var d)) return Fix(d);
        if (DateTime.TryParse(s, Inv, st, out d)) return Fix(d);
        return null;
    }
    static DateTime Fix(DateTime d) => d.Year == 1 ? new DateTime(1900, 1, 1).Add(d.TimeOfDay) : d;

    public static DateTime? AsDate(object v) => v switch
    {
        null or DBNull => null,
        DateTime d => d,
        string s => ParseDate(s, 0) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string."),
        double d => new DateTime(1900, 1, 1).AddDays(d),
        long l => new DateTime(1900, 1, 1).AddDays(l),
        _ => null
    };

    static string Part(object p) => (Text(p) ?? "").Trim('\'', '"').ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
        "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", var x => x
    };

    public static object DateAdd(object part, object n, object d)
    {
        var dt = AsDate(d); if (dt == null || n is null or DBNull) return DBNull.Value;
        double k = Convert.ToDouble(n, Inv); int i = (int)k;
        DateTime r = Part(part) switch
        {
            "year" => dt.Value.AddYears(i), "quarter" => dt.Value.AddMonths(3 * i), "month" => dt.Value.AddMonths(i),
            "week" => dt.Value.AddDays(7 * i), "hour" => dt.Value.AddHours(i), "minute" => dt.Value.AddMinutes(i),
            "second" => dt.Value.AddSeconds(i), "millisecond" => dt.Value.AddMilliseconds(i), _ => dt.Value.AddDays(i)
        };
        return r.ToString(Canon, Inv);
    }

    public static object DateDiff(object part, object a, object b)
    {
        var x = AsDate(a); var y = AsDate(b); if (x == null || y == null) return DBNull.Value;
        DateTime p = x.Value, q = y.Value;
        return Part(part) switch
        {
            "year" => (long)(q.Year - p.Year), "quarter" => (long)((q.Year - p.Year) * 4 + (q.Month - 1) / 3 - (p.Month - 1) / 3),
            "month" => (long)((q.Year - p.Year) * 12 + q.Month - p.Month), "week" => (long)Math.Floor(((q.Date - q.Date.AddDays(-(int)q.DayOfWeek)) - (p.Date - p.Date.AddDays(-(int)p.DayOfWeek)) + (q.Date - p.Date)).TotalDays / 7),
            "hour" => (long)((q.Date - p.Date).TotalHours + q.Hour - p.Hour), "minute" => (long)Math.Floor((Trunc(q, 60) - Trunc(p, 60)).TotalMinutes),
            "second" => (long)Math.Floor((Trunc(q, 1) - Trunc(p, 1)).TotalSeconds), "millisecond" => (long)(q - p).TotalMilliseconds,
            _ => (long)(q.Date - p.Date).TotalDays
        };
    }
    static DateTime Trunc(DateTime d, int secs) => new(d.Ticks - d.Ticks % (TimeSpan.TicksPerSecond * secs));

    public static object DatePart(object part, object d)
    {
        var x = AsDate(d); if (x == null) return DBNull.Value; var t = x.Value;
        return Part(part) switch
        {
            "year" => (long)t.Year, "quarter" => (long)((t.Month - 1) / 3 + 1), "month" => (long)t.Month, "dayofyear" => (long)t.DayOfYear,
            "week" => (long)(CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(t, CalendarWeekRule.FirstDay, DayOfWeek.Sunday)),
            "weekday" => (long)t.DayOfWeek + 1, "hour" => (long)t.Hour, "minute" => (long)t.Minute, "second" => (long)t.Second,
            "millisecond" => (long)t.Millisecond, _ => (long)t.Day
        };
    }

    public static object DateName(object part, object d)
    {
        var x = AsDate(d); if (x == null) return DBNull.Value;
        return Part(part) switch { "month" => x.Value.ToString("MMMM", Inv), "weekday" => x.Value.DayOfWeek.ToString(), _ => Text(DatePart(part, d)) };
    }

    /// <summary>CAST/CONVERT: target type name, value, style, and the source's static type where known.</summary>
    public static object Convert_(string type, object v, object style, string from)
    {
        if (v == null || v is DBNull) return DBNull.Value;
        var t = SqlType.Parse(type);
        int st = style is long l ? (int)l : style is double dd ? (int)dd : 0;
        if (t.Kind == Kind.NVarChar)
        {
            string s;
            var ft = from == null ? null : SqlType.Parse(from);
            if (v is string str && (ft?.Kind == Kind.DateTime || ft == null && st != 0 && str.Length >= 19 && str[4] == '-' && str[10] == ' ' && ParseDate(str, 0) is DateTime))
                s = FormatDate(ParseDate(str, 0).Value, st);
            else if (ft?.Kind == Kind.Decimal && v is not string) s = Convert.ToDecimal(v, Inv).ToString("F" + ft.Scale, Inv);
            else if (ft?.Kind == Kind.Bit) s = Convert.ToInt64(v, Inv) != 0 ? "1" : "0";
            else s = Text(v);
            int max = t.Length > 0 ? t.Length : t.Length == -1 && !type.Contains('(') ? 30 : int.MaxValue;
            return s.Length > max ? s.Substring(0, max) : s;
        }
        if (t.Kind == Kind.DateTime && v is string ds)
        {
            var d = ParseDate(ds, st) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
            if (t.Name.StartsWith("date") && !t.Name.StartsWith("datetime")) d = d.Date;
            return d.ToString(Canon, Inv);
        }
        var r = To(t, v is string s2 && t.Kind is Kind.Int or Kind.BigInt or Kind.SmallInt or Kind.TinyInt && s2.Contains('.') ? throw ConvFail(v, t) : v);
        if (t.Kind == Kind.DateTime && t.Name.StartsWith("date") && !t.Name.StartsWith("datetime") && r is DateTime rd) r = rd.Date;
        return ToSqlite(r);
    }

    public static object Add(object a, object b)
    {
        if (a is DBNull || b is DBNull || a == null || b == null) return DBNull.Value;
        if (a is string sa && b is string sb) return sa + sb;
        if (a is string s1 && !double.TryParse(s1, NumberStyles.Float, Inv, out _) || b is string s2 && !double.TryParse(s2, NumberStyles.Float, Inv, out _))
            return Text(a) + Text(b);
        if (a is string i1 && long.TryParse(i1, NumberStyles.Integer, Inv, out long l1)) a = l1;
        if (b is string i2 && long.TryParse(i2, NumberStyles.Integer, Inv, out long l2)) b = l2;
        if (a is long x && b is long y) return x + y;
        return Convert.ToDouble(a, Inv) + Convert.ToDouble(b, Inv);
    }
}

/// <summary>T-SQL built-in functions, registered on each SQLite connection.</summary>
public static class Functions
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static bool Null(params object[] a) => a.Any(x => x == null || x is DBNull);
    static string S(object o) => Values.Text(o);
    static long I(object o) => o is string s ? long.Parse(s.Trim(), Inv) : Convert.ToInt64(o, Inv);

    public static void Register(SqliteConnection c, Engine e)
    {
        // An error inside a function reaches SQLite as text only: its number travels in front of the message.
        void F(string name, Func<object[], object> f) => c.CreateFunction<object>(name, a =>
        {
            try { return f(a) ?? DBNull.Value; }
            catch (SqlError e) { throw new Exception($"[{e.Number}] {e.Message}"); }
        }, false);
        F("tsql_add", a => Values.Add(a[0], a[1]));
        F("tsql_div", a =>
        {
            if (Null(a)) return null;
            if (a[1] is long l1 && l1 == 0 || a[1] is double d1 && d1 == 0) throw new SqlError(8134, "Divide by zero error encountered.");
            return a[0] is long x && a[1] is long y ? x / y : Convert.ToDouble(a[0], Inv) / Convert.ToDouble(a[1], Inv);
        });
        F("tsql_getdate", a => DateTime.Now.ToString(Values.Canon, Inv));
        F("tsql_getutcdate", a => DateTime.UtcNow.ToString(Values.Canon, Inv));
        F("tsql_newid", a => Guid.NewGuid().ToString("D").ToUpperInvariant());
        F("tsql_len", a => Null(a) ? null : (long)S(a[0]).TrimEnd(' ').Length);
        // Strings always count two bytes per character here, as nvarchar does, and every other
        // non-binary value counts 8. SQL Server counts one byte per varchar character and the real
        // storage size otherwise, such as 4 for an int.
        F("tsql_datalength", a => Null(a) ? null : a[0] is byte[] b ? b.Length : a[0] is string s ? (long)s.Length * 2 : 8L);
        F("tsql_charindex", a => Null(a) ? null : (long)(S(a[1]).IndexOf(S(a[0]), Math.Max(0, Math.Min(S(a[1]).Length, a.Length > 2 ? (int)I(a[2]) - 1 : 0)), StringComparison.OrdinalIgnoreCase) + 1));
        F("tsql_patindex", a => Null(a) ? null : (long)(System.Text.RegularExpressions.Regex.Match(S(a[1]), Like(S(a[0]), true), System.Text.RegularExpressions.RegexOptions.IgnoreCase) is var m && m.Success ? m.Index + 1 : 0));
        // A negative count is clamped to zero here and gives an empty string. SQL Server raises an
        // invalid length error for LEFT and RIGHT.
        F("tsql_left", a => Null(a) ? null : S(a[0]).Substring(0, (int)Math.Max(0, Math.Min(I(a[1]), S(a[0]).Length))));
        F("tsql_right", a => Null(a) ? null : S(a[0]).Substring(S(a[0]).Length - (int)Math.Max(0, Math.Min(I(a[1]), S(a[0]).Length))));
        F("tsql_substring", a =>
        {
            if (Null(a)) return null; string s = S(a[0]); long st = I(a[1]), len = I(a[2]);
            // A negative length makes the end fall before the start, so an empty string comes
            // back. SQL Server raises an error for a negative length.
            long from = Math.Max(st, 1), to = Math.Min(st + len, s.Length + 1);
            return to <= from ? "" : s.Substring((int)from - 1, (int)(to - from));
        });
        F("tsql_replace", a => Null(a) ? null : S(a[0]).Replace(S(a[1]), S(a[2]), StringComparison.OrdinalIgnoreCase));
        F("tsql_stuff", a =>
        {
            if (Null(a[0], a[1], a[2])) return null; string s = S(a[0]); int st = (int)I(a[1]) - 1, len = (int)I(a[2]);
            // A start one past the end, such as 4 for 'abc', still appends the insert text here.
            // SQL Server returns NULL whenever the start is beyond the string's length.
            if (st < 0 || st > s.Length) return null;
            return s.Substring(0, st) + (S(a[3]) ?? "") + s.Substring(Math.Min(s.Length, st + len));
        });
        // A negative count gives an empty string here, while SQL Server's REPLICATE returns NULL.
        F("tsql_replicate", a => Null(a) ? null : string.Concat(Enumerable.Repeat(S(a[0]), (int)Math.Max(0, I(a[1])))));
        // A negative count gives an empty string here, while SQL Server's SPACE returns NULL.
        F("tsql_space", a => Null(a) ? null : new string(' ', (int)Math.Max(0, I(a[0]))));
        F("tsql_reverse", a => Null(a) ? null : new string(S(a[0]).Reverse().ToArray()));
        // The result is only left-padded and is never cut down. SQL Server's STR returns asterisks
        // when the number does not fit the length, so STR(123456, 3) gives three asterisks.
        F("tsql_str", a => Null(a[0]) ? null : Convert.ToDouble(a[0], Inv).ToString("F" + (a.Length > 2 ? I(a[2]) : 0), Inv).PadLeft(a.Length > 1 ? (int)I(a[1]) : 10));
        F("tsql_concat", a => string.Concat(a.Select(x => S(x) ?? "")));
        F("tsql_isnumeric", a => a[0] is long or double ? 1L : a[0] is string s && double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, Inv, out _) ? 1L : 0L);
        F("tsql_isdate", a => a[0] is string s && Values.ParseDate(s, 0) != null ? 1L : 0L);
        F("tsql_ceiling", a => Null(a) ? null : a[0] is long ? a[0] : Math.Ceiling(Convert.ToDouble(a[0], Inv)));
        F("tsql_floor", a => Null(a) ? null : a[0] is long ? a[0] : Math.Floor(Convert.ToDouble(a[0], Inv)));
        F("tsql_round", a =>
        {
            if (Null(a[0], a[1])) return null; int n = (int)I(a[1]); bool trunc = a.Length > 2 && !Null(a[2]) && I(a[2]) != 0;
            if (a[0] is long l) { if (n >= 0) return l; double p = Math.Pow(10, -n); return (long)((trunc ? Math.Truncate(l / p) : Math.Round(l / p, MidpointRounding.AwayFromZero)) * p); }
            decimal d = Convert.ToDecimal(a[0], Inv);
            if (n >= 0) return (double)(trunc ? Math.Truncate(d * (decimal)Math.Pow(10, n)) / (decimal)Math.Pow(10, n) : Math.Round(d, n, MidpointRounding.AwayFromZero));
            decimal q = (decimal)Math.Pow(10, -n); return (double)((trunc ? Math.Truncate(d / q) : Math.Round(d / q, MidpointRounding.AwayFromZero)) * q);
        });
        F("tsql_power", a => Null(a) ? null : Math.Pow(Convert.ToDouble(a[0], Inv), Convert.ToDouble(a[1], Inv)));
        F("tsql_sqrt", a => Null(a) ? null : Math.Sqrt(Convert.ToDouble(a[0], Inv)));
        F("tsql_sign", a => Null(a) ? null : (long)Math.Sign(Convert.ToDouble(a[0], Inv)));
        F("tsql_dateadd", a => Values.DateAdd(a[0], a[1], a[2]));
        F("tsql_datediff", a => Values.DateDiff(a[0], a[1], a[2]));
        F("tsql_datepart", a => Values.DatePart(a[0], a[1]));
        F("tsql_datename", a => Values.DateName(a[0], a[1]));
        F("tsql_eomonth", a => Values.AsDate(a[0]) is DateTime d ? new DateTime(d.Year, d.Month, 1).AddMonths(1 + (a.Length > 1 ? (int)I(a[1]) : 0)).AddDays(-1).ToString(Values.Canon, Inv) : null);
        F("tsql_convert", a => Values.Convert_(S(a[0]), a[1], a[2], a[3] is DBNull ? null : S(a[3])));
        F("tsql_tryconvert", a => { try { return Values.Convert_(S(a[0]), a[1], a[2], a[3] is DBNull ? null : S(a[3])); } catch (SqlError) { return null; } });
        F("tsql_format", a => Null(a[0]) ? null : Values.AsDate(a[0]) is DateTime d && a[0] is string ? d.ToString(S(a[1]), Inv) : Convert.ToDouble(a[0], Inv).ToString(S(a[1]), Inv));
        F("tsql_object_id", a => Null(a) ? null : e.ObjectId(S(a[0])));
        // Every declared length is doubled and every type without a length reports 8. SQL Server
        // reports the column's actual byte size, so varchar(10) gives 10 and int gives 4.
        F("tsql_col_length", a => Null(a) ? null : e.ColumnType(Engine.BaseName(S(a[0])), S(a[1])) is SqlType t ? (long)(t.Length > 0 ? t.Length * 2 : 8) : null);
        // Any existing database gets the fixed id 5 here, while SQL Server returns that database's
        // own id.
        F("tsql_db_id", a => Null(a) ? null : e.DatabaseExists(S(a[0])) ? 5L : null);
        F("tsql_like", a => Null(a) ? null : System.Text.RegularExpressions.Regex.IsMatch(S(a[0]), "^" + Like(S(a[1]), false) + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline) ? 1L : 0L);
        F("tsql_xml_escape", a => Null(a) ? null : S(a[0]).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"));
        foreach (var fn in e.UserFunctions(c)) e.RegisterUserFunction(c, fn);
    }

    /// <summary>A LIKE pattern (with [..] classes) as a regular expression.</summary>
    static string Like(string p, bool contains)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < p.Length; i++)
        {
            char ch = p[i];
            if (ch == '%') sb.Append(".*");
            else if (ch == '_') sb.Append('.');
            else if (ch == '[') { int j = p.IndexOf(']', i + 1); if (j < 0) { sb.Append("\\["); continue; } string cls = p.Substring(i + 1, j - i - 1); sb.Append('[').Append(cls.StartsWith("^") ? "^" + System.Text.RegularExpressions.Regex.Escape(cls.Substring(1)) : System.Text.RegularExpressions.Regex.Escape(cls).Replace("\\-", "-")).Append(']'); i = j; }
            else sb.Append(System.Text.RegularExpressions.Regex.Escape(ch.ToString()));
        }
        var r = sb.ToString();
        return contains ? r.Trim('.', '*') is var t && t.Length > 0 ? (r.StartsWith(".*") ? "" : "^") + t + (r.EndsWith(".*") ? "" : "$") : r : r;
    }
}
