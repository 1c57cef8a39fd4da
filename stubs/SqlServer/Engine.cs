// Stand-in for SQL Server: the T-SQL interpreter of one session. Control flow (DECLARE, SET, IF, WHILE,
// TRY/CATCH, EXEC, RETURN), procedures, functions and transactions run here; queries and DML run on
// SQLite (one file per database) after Translator has turned them into SQLite SQL.
using System.Globalization;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer;

public class Engine : IDisposable
{
    class Var { public SqlType Type; public object Value = DBNull.Value; }
    class Frame
    {
        public Dictionary<string, Var> Vars = new(StringComparer.OrdinalIgnoreCase);
        public List<string> TableVars = new();
        public object Return; public string Proc = "";
    }
    enum Flow { Next, Break, Continue, Return }

    readonly string dataDir;
    SqliteConnection conn;
    public string Database { get; private set; } = "master";
    readonly Stack<Frame> frames = new();
    Frame F => frames.Peek();
    int tranCount; long tranId, lastIdentity, rowCount; bool nocount;
    SqlError lastError;
    TdsWriter w;
    readonly Dictionary<string, Dictionary<string, SqlType>> columns = new(StringComparer.OrdinalIgnoreCase);
    static readonly Dictionary<string, TSqlFragment> parsed = new();
    static long nextTranId;
    public bool Echo;   // print errors and messages to the console (script runs)

    public Engine(string dataDir) { this.dataDir = dataDir; frames.Push(new Frame()); }
    public void Dispose() { conn?.Dispose(); }

    // ---------- databases ----------
    string PathOf(string db) => Path.Combine(dataDir, db.ToLowerInvariant() + ".db");
    public bool DatabaseExists(string db) => db.Equals("master", StringComparison.OrdinalIgnoreCase) || File.Exists(PathOf(db));

    public void Use(string db, TdsWriter w, bool login = false)
    {
        db = db.Trim('[', ']');
        if (!DatabaseExists(db)) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
        string old = Database;
        conn?.Dispose();
        conn = Open(PathOf(db));
        Database = db; columns.Clear();
        if (login) loginDatabase = db;
        w?.EnvChange(1, db, login ? "master" : old);
        if (!login) w?.Info($"Changed database context to '{db}'.", 5701);
    }

    SqliteConnection Open(string path)
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false, DefaultTimeout = 60 }.ToString());
        c.Open();
        Run(c, "PRAGMA journal_mode=WAL; PRAGMA foreign_keys=ON; PRAGMA trusted_schema=ON;");
        Run(c, "CREATE TABLE IF NOT EXISTS __objects(name TEXT PRIMARY KEY COLLATE NOCASE, type TEXT, definition TEXT)");
        Functions.Register(c, this);
        Run(c, @"
CREATE TEMP VIEW information_schema_tables AS SELECT '' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, CAST(name AS NVARCHAR(128)) COLLATE NOCASE AS TABLE_NAME,
  CASE type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE FROM main.sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name <> '__objects';
CREATE TEMP VIEW information_schema_columns AS SELECT '' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, CAST(m.name AS NVARCHAR(128)) COLLATE NOCASE AS TABLE_NAME, CAST(p.name AS NVARCHAR(128)) COLLATE NOCASE AS COLUMN_NAME,
  p.cid + 1 AS ORDINAL_POSITION, p.dflt_value AS COLUMN_DEFAULT, CASE p.""notnull"" WHEN 1 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE,
  lower(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END) AS DATA_TYPE,
  CASE WHEN instr(p.type, '(') > 0 AND lower(p.type) LIKE '%char%' THEN CAST(replace(substr(p.type, instr(p.type, '(') + 1), ')', '') AS INTEGER) END AS CHARACTER_MAXIMUM_LENGTH
  FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite%' AND m.name <> '__objects';
CREATE TEMP VIEW information_schema_routines AS SELECT 'dbo' AS ROUTINE_SCHEMA, CAST(name AS NVARCHAR(128)) COLLATE NOCASE AS ROUTINE_NAME, CASE type WHEN 'P' THEN 'PROCEDURE' ELSE 'FUNCTION' END AS ROUTINE_TYPE, definition AS ROUTINE_DEFINITION FROM main.__objects WHERE type <> 'V';
CREATE TEMP VIEW sys_objects AS SELECT CAST(name AS NVARCHAR(128)) COLLATE NOCASE AS name, rowid AS object_id, CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' ELSE 'IT' END AS type, CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' ELSE 'IT' END AS xtype, 1 AS schema_id
  FROM main.sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name <> '__objects'
  UNION ALL SELECT name COLLATE NOCASE, 1000000 + rowid, type, type, 1 FROM main.__objects WHERE type <> 'V';
CREATE TEMP TABLE sys_databases (name NVARCHAR(128) COLLATE NOCASE, database_id INT);
CREATE TEMP VIEW sys_tables AS SELECT name, object_id, 1 AS schema_id FROM sys_objects WHERE type = 'U';
CREATE TEMP VIEW sys_views AS SELECT name, object_id, 1 AS schema_id FROM sys_objects WHERE type = 'V';
CREATE TEMP VIEW sys_procedures AS SELECT name, object_id, 1 AS schema_id FROM sys_objects WHERE type = 'P';
CREATE TEMP VIEW sys_columns AS SELECT c.COLUMN_NAME AS name, o.object_id AS object_id, c.ORDINAL_POSITION AS column_id FROM information_schema_columns c JOIN sys_objects o ON o.name = c.TABLE_NAME;");
        using (var cmd = c.CreateCommand())
        {
            cmd.CommandText = "INSERT INTO sys_databases VALUES (@n, @i)";
            var names = Directory.GetFiles(dataDir, "*.db").Select(f => Path.GetFileNameWithoutExtension(f)).Where(n => n != "master").Prepend("master").ToList();
            for (int i = 0; i < names.Count; i++) { cmd.Parameters.Clear(); cmd.Parameters.AddWithValue("@n", names[i]); cmd.Parameters.AddWithValue("@i", i + 1); cmd.ExecuteNonQuery(); }
        }
        return c;
    }

    /// <summary>A pooled connection handed to a new user: temp tables go, SET options and (unless kept) the transaction end.</summary>
    public void Reset(bool keepTransaction)
    {
        if (!keepTransaction && tranCount > 0) { tranCount = 0; try { Run(conn, "ROLLBACK"); } catch (SqliteException) { } }
        nocount = false; lastError = null; lastIdentity = 0; cursors.Clear();
        var temps = new List<string>();
        using (var cmd = conn.CreateCommand())
        {
            cmd.CommandText = "SELECT name FROM sqlite_temp_master WHERE type = 'table' AND name <> 'sys_databases' AND name NOT LIKE 'sqlite%'";
            using var r = cmd.ExecuteReader(); while (r.Read()) temps.Add(r.GetString(0));
        }
        foreach (var t in temps) Run(conn, "DROP TABLE IF EXISTS temp." + Translator.Q(t));
        columns.Clear();
        if (!Database.Equals(loginDatabase, StringComparison.OrdinalIgnoreCase)) Use(loginDatabase, null, login: true);
    }
    string loginDatabase = "master";

    static void Run(SqliteConnection c, string sql) { using var cmd = c.CreateCommand(); cmd.CommandText = sql; cmd.ExecuteNonQuery(); }

    // ---------- catalog ----------
    public static string BaseName(string name)
    {
        var parts = name.Split('.');
        return parts[^1].Trim('[', ']', '"');
    }

    public SqlType ColumnType(string table, string column)
    {
        if (!columns.TryGetValue(table, out var cols))
        {
            cols = new Dictionary<string, SqlType>(StringComparer.OrdinalIgnoreCase);
            using var cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT name, type FROM pragma_table_info(@t)";
            cmd.Parameters.AddWithValue("@t", table);
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    string d = r.IsDBNull(1) ? "" : r.GetString(1);
                    cols[r.GetString(0)] = d == "" || d == "NUM" ? null : SqlType.Parse(d);   // "" and NUM: a view's computed column
                }
            if (cols.Count == 0) return null;
            if (Scalar("SELECT definition FROM __objects WHERE name = @n AND type = 'V'", ("@n", table)) is string viewTypes)
                foreach (var line in viewTypes.Split('\n', StringSplitOptions.RemoveEmptyEntries)) { var kv = line.Split('\t'); cols[kv[0]] = SqlType.Parse(kv[1]); }
            columns[table] = cols;
        }
        return cols.TryGetValue(column, out var t) ? t : null;
    }

    /// <summary>The SQL Server types of a table's or view's columns in order (null where unknown), or null if there is no such table.</summary>
    public List<(string name, SqlType type)> ColumnsOf(string table)
    {
        var names = new List<string>();
        using (var cmd = conn.CreateCommand())
        {
            cmd.CommandText = "SELECT name FROM pragma_table_info(@t) ORDER BY cid";
            cmd.Parameters.AddWithValue("@t", table);
            using var r = cmd.ExecuteReader(); while (r.Read()) names.Add(r.GetString(0));
        }
        return names.Count == 0 ? null : names.Select(n => (n, ColumnType(table, n))).ToList();
    }

    List<(string name, SqlType type)> TableColumns(string table)
    {
        var list = new List<(string, SqlType)>();
        using var cmd = conn.CreateCommand();
        cmd.CommandText = "SELECT name, type FROM pragma_table_info(@t) ORDER BY cid";
        cmd.Parameters.AddWithValue("@t", table);
        using var r = cmd.ExecuteReader();
        while (r.Read()) list.Add((r.GetString(0), SqlType.Parse(r.IsDBNull(1) || r.GetString(1) == "" ? "nvarchar" : r.GetString(1))));
        if (list.Count == 0) throw new SqlError(208, $"Invalid object name '{table}'.");
        return list;
    }

    string IdentityColumn(string table)
    {
        object sql = Scalar("SELECT sql FROM sqlite_master WHERE name = @t COLLATE NOCASE UNION ALL SELECT sql FROM sqlite_temp_master WHERE name = @t COLLATE NOCASE", ("@t", table));
        if (sql is not string s || !s.Contains("AUTOINCREMENT")) return null;
        return Scalar("SELECT name FROM pragma_table_info(@t) WHERE pk = 1", ("@t", table)) as string;
    }

    object Scalar(string sql, params (string, object)[] ps)
    {
        using var cmd = conn.CreateCommand(); cmd.CommandText = sql;
        foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
        return cmd.ExecuteScalar();
    }

    public object ObjectId(string name)
    {
        string n = BaseName(name);
        object id = Scalar("SELECT rowid FROM sqlite_master WHERE name = @n COLLATE NOCASE AND type IN ('table','view') UNION ALL SELECT rowid + 500000 FROM sqlite_temp_master WHERE name = @n COLLATE NOCASE AND type = 'table' UNION ALL SELECT 1000000 + rowid FROM __objects WHERE name = @n AND type <> 'V'", ("@n", n));
        return id ?? DBNull.Value;
    }

    /// <summary>A table variable is a temp table named after it and the depth of the frame that declares it.</summary>
    public string TableVarName(string v) => "@" + v.TrimStart('@').ToLowerInvariant() + "_" + frames.Count;

    readonly List<string> tvfTables = new();
    /// <summary>Runs a table-valued function (inline, multi-statement, or STRING_SPLIT) into a temp table; returns its name.</summary>
    public string TableFunction(string name, IList<ScalarExpression> args)
    {
        var values = args.Select(Eval).ToList();
        string tmp = "__tvf_" + tvfTables.Count + "_" + frames.Count;
        tvfTables.Add(tmp);
        Run(conn, "DROP TABLE IF EXISTS temp." + Translator.Q(tmp));
        if (name.Equals("string_split", StringComparison.OrdinalIgnoreCase))
        {
            Run(conn, "CREATE TEMP TABLE " + Translator.Q(tmp) + " (value NVARCHAR(4000) COLLATE NOCASE)");
            var parts = (Values.Text(values[0]) ?? "").Split(Values.Text(values[1]) ?? ",");
            InsertRows(tmp, new List<string> { "value" }, parts.Select(x => new object[] { x }).ToList());
            return tmp;
        }
        var f = Definition(name, "FN") as FunctionStatementBody ?? throw new SqlError(208, $"Invalid object name '{name}'.");
        var frame = new Frame { Proc = name };
        for (int i = 0; i < f.Parameters.Count; i++)
        {
            var t = SqlType.Parse(Translator.TypeName(f.Parameters[i].DataType));
            frame.Vars[f.Parameters[i].VariableName.Value] = new Var { Type = t, Value = i < values.Count ? Values.To(t, values[i]) : DBNull.Value };
        }
        frames.Push(frame);
        try
        {
            if (f.ReturnType is SelectFunctionReturnType inline)
            {
                var tr = new Translator(this);
                var (cols, rows) = Read(tr.Select(inline.SelectStatement), tr, tr.ResultTypes(inline.SelectStatement.QueryExpression));
                Run(conn, "CREATE TEMP TABLE " + Translator.Q(tmp) + ColumnsSql(cols));
                InsertRows(tmp, cols.Select(c => c.Name).ToList(), rows);
            }
            else if (f.ReturnType is TableValuedFunctionReturnType tv)
            {
                string var = TableVarName(tv.DeclareTableVariableBody.VariableName.Value);
                Run(conn, "DROP TABLE IF EXISTS temp." + Translator.Q(var));
                Run(conn, CreateTableSql(var, tv.DeclareTableVariableBody.Definition, true));
                frame.TableVars.Add(var); columns.Remove(var);
                ExecList(f.StatementList.Statements);
                Run(conn, "ALTER TABLE temp." + Translator.Q(var) + " RENAME TO " + Translator.Q(tmp));
                frame.TableVars.Remove(var);
            }
            else throw new SqlError(208, $"'{name}' is not a table-valued function.");
        }
        finally { frames.Pop(); DropTableVars(frame); }
        columns.Remove(tmp);
        return tmp;
    }

    void DropTableFunctionResults()
    {
        foreach (var t in tvfTables) try { Run(conn, "DROP TABLE IF EXISTS temp." + Translator.Q(t)); } catch (SqliteException) { }
        tvfTables.Clear();
    }

    public SqlType VarType(string name) => frames.Count > 0 && F.Vars.TryGetValue(name, out var v) ? v.Type : null;

    // ---------- user functions ----------
    public IEnumerable<string> UserFunctions(SqliteConnection c)
    {
        var list = new List<string>();
        try { using var cmd = c.CreateCommand(); cmd.CommandText = "SELECT name FROM __objects WHERE type = 'FN'"; using var r = cmd.ExecuteReader(); while (r.Read()) list.Add(r.GetString(0)); }
        catch (SqliteException) { }
        return list;
    }
    readonly HashSet<string> udfs = new(StringComparer.OrdinalIgnoreCase);
    public bool IsUserFunction(string name) => udfs.Contains(name) || Scalar("SELECT 1 FROM __objects WHERE name = @n AND type = 'FN'", ("@n", name)) != null;
    public SqlType UserFunctionType(string name) => Definition(name, "FN") is FunctionStatementBody f && f.ReturnType is ScalarFunctionReturnType s ? SqlType.Parse(Translator.TypeName(s.DataType)) : null;

    public void RegisterUserFunction(SqliteConnection c, string name)
    {
        udfs.Add(name);
        c.CreateFunction<object>("udf_" + name.ToLowerInvariant(), args =>
        {
            try { return Values.ToSqlite(CallFunction(name, args)); }
            catch (SqlError e) { throw new Exception($"[{e.Number}] {e.Message}"); }
        }, false);
    }

    object CallFunction(string name, object[] args)
    {
        var f = Definition(name, "FN") as FunctionStatementBody ?? throw new SqlError(4121, $"Cannot find either column \"dbo\" or the user-defined function or aggregate \"dbo.{name}\", or the name is ambiguous.");
        var frame = new Frame { Proc = name };
        for (int i = 0; i < f.Parameters.Count; i++)
        {
            var p = f.Parameters[i]; var t = SqlType.Parse(Translator.TypeName(p.DataType));
            frame.Vars[p.VariableName.Value] = new Var { Type = t, Value = i < args.Length ? Values.To(t, args[i]) : DBNull.Value };
        }
        frames.Push(frame);
        try { ExecList(f.StatementList.Statements); }
        finally { frames.Pop(); }
        var rt = f.ReturnType is ScalarFunctionReturnType s ? SqlType.Parse(Translator.TypeName(s.DataType)) : SqlType.NVarChar;
        return Values.To(rt, frame.Return);
    }

    TSqlFragment Definition(string name, string type)
    {
        if (Scalar("SELECT definition FROM __objects WHERE name = @n AND type = @t", ("@n", BaseName(name)), ("@t", type)) is not string text) return null;
        lock (parsed)
        {
            if (parsed.TryGetValue(text, out var f)) return f;
            var script = Parse(text);
            f = script.Batches[0].Statements[0];
            parsed[text] = f;
            return f;
        }
    }

    static TSqlScript Parse(string sql)
    {
        var parser = new TSql160Parser(true);
        var script = (TSqlScript)parser.Parse(new StringReader(sql), out IList<ParseError> errors);
        if (errors.Count > 0) { var e = errors[0]; throw new SqlError(102, e.Message, 15) { Line = e.Line }; }
        return script;
    }

    // ---------- requests ----------
    public bool RunBatch(string sql, List<RpcParam> ps, TdsWriter writer)
    {
        w = writer; w.InProc = false; hadError = false; tryDepth = 0;
        try
        {
            var script = Parse(sql);
            foreach (var b in script.Batches) ExecList(b.Statements);
            w.Done(hadError ? TdsWriter.Err : 0, 0);
            return !hadError;
        }
        catch (Exception ex) { Fail(ex, 0xFD); return false; }
        finally { DropTableFunctionResults(); }
    }

    void Fail(Exception ex, int doneToken)
    {
        var e = ToSqlError(ex);
        if (Echo) Console.Error.WriteLine($"Msg {e.Number}, Level {e.Class}: {e.Message}");
        w.Error(e); w.Done(TdsWriter.Err, 0, doneToken);
        while (frames.Count > 1) frames.Pop();
    }

    SqlError ToSqlError(Exception ex)
    {
        switch (ex)
        {
            case SqlError s: return s;
            case SqliteException q:
                {
                    string m = System.Text.RegularExpressions.Regex.Replace(q.Message, @"^SQLite Error \d+: '(.*)'\.?$", "$1", System.Text.RegularExpressions.RegexOptions.Singleline);
                    var num = System.Text.RegularExpressions.Regex.Match(m, @"^\[(\d+)\] (.*)$", System.Text.RegularExpressions.RegexOptions.Singleline);
                    if (num.Success) return new SqlError(int.Parse(num.Groups[1].Value), num.Groups[2].Value);
                    var mm = System.Text.RegularExpressions.Regex.Match(m, @"no such table: (?:\w+\.)?(.+)");
                    if (mm.Success) return new SqlError(208, $"Invalid object name '{mm.Groups[1].Value}'.");
                    mm = System.Text.RegularExpressions.Regex.Match(m, @"no such column: (.+)");
                    if (mm.Success) return new SqlError(207, $"Invalid column name '{mm.Groups[1].Value.Split('.').Last()}'.");
                    mm = System.Text.RegularExpressions.Regex.Match(m, @"UNIQUE constraint failed: (\w+)\.(.+)");
                    if (mm.Success) return new SqlError(2627, $"Violation of PRIMARY KEY constraint 'PK_{mm.Groups[1].Value}'. Cannot insert duplicate key in object 'dbo.{mm.Groups[1].Value}'.", 14);
                    mm = System.Text.RegularExpressions.Regex.Match(m, @"NOT NULL constraint failed: (\w+)\.(\w+)");
                    if (mm.Success) return new SqlError(515, $"Cannot insert the value NULL into column '{mm.Groups[2].Value}', table '{Database}.dbo.{mm.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
                    if (m.Contains("FOREIGN KEY constraint failed")) return new SqlError(547, "The statement conflicted with a FOREIGN KEY constraint.");
                    if (m.Contains("already exists")) return new SqlError(2714, $"There is already an object named {m.Replace("table ", "").Replace(" already exists", "")} in the database.");
                    return new SqlError(50000, m);
                }
            case InvalidCastException or FormatException or OverflowException: return new SqlError(245, "Conversion failed: " + ex.Message);
            default: return new SqlError(50000, ex.Message);
        }
    }

    public void RunRpc(string proc, List<RpcParam> ps, TdsWriter writer)
    {
        w = writer; w.InProc = true; hadError = false; tryDepth = 0;
        try
        {
            int status = 0;
            var outputs = new List<(int, RpcParam)>();
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || proc.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var frame = new Frame();
                foreach (var p in ps.Skip(2)) frame.Vars[p.Name] = new Var { Type = p.Type, Value = p.Value ?? DBNull.Value };
                if (ps.Count > 1 && ps[1].Value is string decl) DeclareTypes(frame, decl);
                frames.Push(frame);
                try { var script = Parse(Values.Text(ps[0].Value)); foreach (var b in script.Batches) ExecList(b.Statements); }
                finally { frames.Pop(); }
                for (int i = 2; i < ps.Count; i++) if (ps[i].Output) { ps[i].Value = frame.Vars[ps[i].Name].Value; outputs.Add((i, ps[i])); }
            }
            else
            {
                var args = ps.Select(p => (p.Name, p.Value ?? (object)DBNull.Value, p.Output, (SqlType)p.Type)).ToList();
                var (st, outs) = Call(proc, args);
                status = st;
                for (int i = 0; i < ps.Count; i++) if (ps[i].Output) { ps[i].Value = outs.TryGetValue(ps[i].Name, out var v) ? v : DBNull.Value; outputs.Add((i, ps[i])); }
            }
            w.ReturnStatus(status);
            foreach (var (i, p) in outputs) w.ReturnValue(i, p.Name, ReturnType(p.Type), p.Value);
            w.Done(hadError ? TdsWriter.Err : 0, 0, 0xFE);
        }
        catch (Exception ex) { Fail(ex, 0xFE); }
        finally { DropTableFunctionResults(); }
    }

    static SqlType ReturnType(SqlType t) => t.Kind == Kind.NVarChar || t.Kind == Kind.VarBinary ? new SqlType { Kind = t.Kind, Length = -2, Name = t.Name } : t;

    void DeclareTypes(Frame frame, string decl)
    {
        foreach (var part in System.Text.RegularExpressions.Regex.Split(decl, @",(?![^(]*\))"))
        {
            var m = System.Text.RegularExpressions.Regex.Match(part.Trim(), @"^(@\w+)\s+([\w]+(?:\s*\([^)]*\))?)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (!m.Success) continue;
            var t = SqlType.Parse(m.Groups[2].Value);
            if (frame.Vars.TryGetValue(m.Groups[1].Value, out var v)) { v.Value = Values.To(t, v.Value); v.Type = t; }
            else frame.Vars[m.Groups[1].Value] = new Var { Type = t };
        }
    }

    /// <summary>Runs a stored procedure with named or positional arguments; returns its status and its OUTPUT values.</summary>
    (int, Dictionary<string, object>) Call(string name, List<(string name, object value, bool output, SqlType type)> args)
    {
        var p = Definition(name, "P") as ProcedureStatementBody ?? throw new SqlError(2812, $"Could not find stored procedure '{BaseName(name)}'.");
        string pname = p.ProcedureReference.Name.BaseIdentifier.Value;
        var frame = new Frame { Proc = pname };
        var given = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < args.Count; i++)
        {
            var a = args[i];
            var decl = a.name != null ? p.Parameters.FirstOrDefault(x => x.VariableName.Value.Equals(a.name.StartsWith("@") ? a.name : "@" + a.name, StringComparison.OrdinalIgnoreCase))
                                      : i < p.Parameters.Count ? p.Parameters[i] : null;
            if (decl == null)
                throw a.name != null ? new SqlError(8145, $"{a.name} is not a parameter for procedure {pname}.") : new SqlError(8144, $"Procedure or function {pname} has too many arguments specified.");
            var t = SqlType.Parse(Translator.TypeName(decl.DataType));
            frame.Vars[decl.VariableName.Value] = new Var { Type = t, Value = a.value is DefaultMarker ? DefaultOf(decl, t) : Values.To(t, a.value) };
            given.Add(decl.VariableName.Value);
        }
        foreach (var decl in p.Parameters)
        {
            if (given.Contains(decl.VariableName.Value)) continue;
            if (decl.Value == null) throw new SqlError(201, $"Procedure or function '{pname}' expects parameter '{decl.VariableName.Value}', which was not supplied.");
            var t = SqlType.Parse(Translator.TypeName(decl.DataType));
            frame.Vars[decl.VariableName.Value] = new Var { Type = t, Value = DefaultOf(decl, t) };
        }
        frames.Push(frame);
        bool savedNocount = nocount;   // SET options made inside a procedure end with it
        try { ExecList(p.StatementList?.Statements ?? new List<TSqlStatement>()); }
        catch (SqlError e) { if (e.Proc == "") e.Proc = pname; throw; }
        finally { frames.Pop(); DropTableVars(frame); nocount = savedNocount; }
        var outs = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        foreach (var decl in p.Parameters) if (decl.Modifier == ParameterModifier.Output) outs[decl.VariableName.Value] = frame.Vars[decl.VariableName.Value].Value;
        return (frame.Return == null || frame.Return is DBNull ? 0 : Convert.ToInt32(frame.Return), outs);
    }
    class DefaultMarker { }

    object DefaultOf(ProcedureParameter decl, SqlType t) => decl.Value == null ? DBNull.Value : Values.To(t, EvalIn(new Frame(), decl.Value));

    object EvalIn(Frame f, ScalarExpression e) { frames.Push(f); try { return Eval(e); } finally { frames.Pop(); } }

    void DropTableVars(Frame f) { foreach (var t in f.TableVars) try { Run(conn, "DROP TABLE IF EXISTS temp." + Translator.Q(t)); } catch (SqliteException) { } }

    // ---------- transactions ----------
    public void BeginTran(TdsWriter w)
    {
        if (tranCount++ == 0)
        {
            Run(conn, "BEGIN IMMEDIATE");
            tranId = Interlocked.Increment(ref nextTranId);
            w.EnvChangeBytes(8, BitConverter.GetBytes(tranId), Array.Empty<byte>());
        }
    }
    public void CommitTran(TdsWriter w, bool all)
    {
        if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        tranCount = all ? 0 : tranCount - 1;
        if (tranCount == 0) { savepoints.Clear(); Run(conn, "COMMIT"); w.EnvChangeBytes(9, Array.Empty<byte>(), BitConverter.GetBytes(tranId)); }
    }
    public void RollbackTran(TdsWriter w)
    {
        if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        tranCount = 0; savepoints.Clear(); Run(conn, "ROLLBACK");
        w.EnvChangeBytes(10, Array.Empty<byte>(), BitConverter.GetBytes(tranId));
    }

    // ---------- statements ----------
    // Errors that end only their statement (outside TRY): constraint violations and RAISERROR; the rest end the batch.
    static readonly HashSet<int> StatementErrors = new() { 2627, 2601, 515, 547, 50000 };
    int tryDepth, errorNumber; bool hadError;

    Flow ExecList(IList<TSqlStatement> list)
    {
        foreach (var s in list)
        {
            Flow f;
            try { f = Exec(s); errorNumber = 0; }
            catch (Exception ex) when (tryDepth == 0 && ex is SqlError or SqliteException && StatementErrors.Contains(ToSqlError(ex).Number) && !(s is ThrowStatement))
            {
                var e = ToSqlError(ex);
                if (e.Proc == "") e.Proc = F.Proc;
                if (Echo) Console.Error.WriteLine($"Msg {e.Number}, Level {e.Class}: {e.Message}");
                w.Error(e); hadError = true; errorNumber = e.Number; lastError = e;
                continue;
            }
            if (f != Flow.Next) return f;
        }
        return Flow.Next;
    }

    Flow Exec(TSqlStatement s)
    {
        switch (s)
        {
            case BeginEndBlockStatement b: return ExecList(b.StatementList.Statements);
            case IfStatement i:
                if (EvalBool(i.Predicate)) return Exec(i.ThenStatement);
                return i.ElseStatement != null ? Exec(i.ElseStatement) : Flow.Next;
            case WhileStatement wh:
                while (EvalBool(wh.Predicate))
                {
                    var f = Exec(wh.Statement);
                    if (f == Flow.Break) break;
                    if (f == Flow.Return) return f;
                }
                return Flow.Next;
            case BreakStatement: return Flow.Break;
            case ContinueStatement: return Flow.Continue;
            case ReturnStatement r: F.Return = r.Expression != null ? Eval(r.Expression) : 0; return Flow.Return;
            case TryCatchStatement tc:
                tryDepth++;
                try { return ExecList(tc.TryStatements.Statements); }
                catch (Exception ex) when (ex is SqlError or SqliteException)
                {
                    lastError = ToSqlError(ex); errorNumber = lastError.Number;
                    tryDepth--;
                    try { return ExecList(tc.CatchStatements.Statements); } finally { tryDepth++; }
                }
                finally { tryDepth--; }
            case DeclareVariableStatement d:
                foreach (var el in d.Declarations)
                {
                    var t = SqlType.Parse(Translator.TypeName(el.DataType));
                    F.Vars[el.VariableName.Value] = new Var { Type = t, Value = el.Value != null ? Values.To(t, Eval(el.Value)) : DBNull.Value };
                }
                return Flow.Next;
            case DeclareTableVariableStatement dt:
                {
                    string name = TableVarName(dt.Body.VariableName.Value);
                    Run(conn, "DROP TABLE IF EXISTS temp." + Translator.Q(name));
                    Run(conn, CreateTableSql(name, dt.Body.Definition, true));
                    F.TableVars.Add(name); columns.Remove(name);
                    return Flow.Next;
                }
            case SetVariableStatement sv:
                {
                    var v = GetVar(sv.Variable.Name);
                    object val = Eval(sv.Expression);
                    v.Value = Values.To(v.Type, Compound(sv.AssignmentKind, v.Value, val));
                    return Flow.Next;
                }
            case SelectStatement sel: DoSelect(sel); return Flow.Next;
            case InsertStatement ins: DoInsert(ins.InsertSpecification, ins.WithCtesAndXmlNamespaces); return Flow.Next;
            case UpdateStatement up: DoUpdate(up.UpdateSpecification, up.WithCtesAndXmlNamespaces); return Flow.Next;
            case DeleteStatement del: DoDelete(del.DeleteSpecification, del.WithCtesAndXmlNamespaces); return Flow.Next;
            case ExecuteStatement ex: DoExecute(ex.ExecuteSpecification); return Flow.Next;
            case PrintStatement p: { var m = Values.Text(Eval(p.Expression)) ?? ""; w.Info(m); if (Echo) Console.WriteLine(m); return Flow.Next; }
            case RaiseErrorStatement re:
                {
                    string msg = Values.Text(Eval(re.FirstParameter)) ?? "";
                    int sev = Convert.ToInt32(Eval(re.SecondParameter));
                    var args = re.OptionalParameters.Select(x => Eval(x)).ToList(); int k = 0;
                    msg = System.Text.RegularExpressions.Regex.Replace(msg, @"%[-+ 0#]*\d*[sdiuxX]", m => k < args.Count ? Values.Text(args[k++]) ?? "(null)" : m.Value);
                    if (sev > 10) throw new SqlError(50000, msg, sev) { Proc = F.Proc };
                    w.Info(msg, 50000); return Flow.Next;
                }
            case ThrowStatement th:
                if (th.ErrorNumber == null) throw lastError ?? new SqlError(10704, "To rethrow an error, a THROW statement must be used inside a CATCH block.");
                throw new SqlError(Convert.ToInt32(Eval(th.ErrorNumber)), Values.Text(Eval(th.Message)), 16) { Proc = F.Proc };
            case BeginTransactionStatement: BeginTran(w); return Flow.Next;
            case CommitTransactionStatement: CommitTran(w, false); return Flow.Next;
            case RollbackTransactionStatement rb:
                if (rb.Name != null && IsSavepoint(rb.Name.Value)) { RollbackToSavepoint(rb.Name.Value); return Flow.Next; }
                RollbackTran(w); return Flow.Next;
            case SaveTransactionStatement sp: Savepoint(sp.Name.Value); return Flow.Next;
            case PredicateSetStatement ps:
                if ((ps.Options & SetOptions.NoCount) != 0) nocount = ps.IsOn;
                return Flow.Next;
            case SetTransactionIsolationLevelStatement or SetIdentityInsertStatement or SetRowCountStatement or SetOnOffStatement or SetCommandStatement:
                return Flow.Next;
            case DeclareCursorStatement dc: cursors[dc.Name.Value] = new Cursor { Query = dc.CursorDefinition.Select }; return Flow.Next;
            case OpenCursorStatement oc:
                {   // a cursor reads its rows when opened (STATIC)
                    var cur = FindCursor(oc.Cursor);
                    var tr = new Translator(this);
                    cur.Rows = Read(tr.Select(cur.Query), tr, null).Item2; cur.Pos = 0;
                    return Flow.Next;
                }
            case FetchCursorStatement fc:
                {
                    var cur = FindCursor(fc.Cursor);
                    if (cur.Rows == null) throw new SqlError(16917, $"Cursor is not open.");
                    var o = fc.FetchType?.Orientation ?? FetchOrientation.Next;
                    int at = o switch { FetchOrientation.First => 0, FetchOrientation.Last => cur.Rows.Count - 1, FetchOrientation.Prior => cur.Pos - 2, _ => cur.Pos };
                    if (at < 0 || at >= cur.Rows.Count) { fetchStatus = -1; cur.Pos = Math.Clamp(at, 0, cur.Rows.Count) + (at >= 0 ? 1 : 0); return Flow.Next; }
                    fetchStatus = 0; cur.Pos = at + 1;
                    for (int i = 0; i < fc.IntoVariables.Count; i++) { var v = GetVar(fc.IntoVariables[i].Name); v.Value = Values.To(v.Type, cur.Rows[at][i]); }
                    return Flow.Next;
                }
            case CloseCursorStatement cc: FindCursor(cc.Cursor).Rows = null; return Flow.Next;
            case DeallocateCursorStatement dc2: cursors.Remove(dc2.Cursor.Name.Value); return Flow.Next;
            case UseStatement u: Use(u.DatabaseName.Value, w); return Flow.Next;
            case CreateDatabaseStatement cd:
                {
                    string db = cd.DatabaseName.Value;
                    if (DatabaseExists(db)) throw new SqlError(1801, $"Database '{db}' already exists. Choose a different database name.");
                    using (var c = Open(PathOf(db))) { }
                    return Flow.Next;
                }
            case CreateTableStatement ct:
                {
                    string name = Translator.TableName(ct.SchemaObjectName);
                    Run(conn, CreateTableSql(name, ct.Definition, name.StartsWith("#")));
                    columns.Remove(name); return Flow.Next;
                }
            case AlterTableAddTableElementStatement at:
                {
                    string name = Translator.TableName(at.SchemaObjectName);
                    foreach (var c in at.Definition.ColumnDefinitions) Run(conn, "ALTER TABLE " + Translator.Q(name) + " ADD COLUMN " + ColumnSql(c, false, null));
                    columns.Clear(); return Flow.Next;
                }
            case AlterTableStatement: return Flow.Next;   // constraints added later are not enforced here
            case CreateIndexStatement ci:
                {
                    string table = Translator.TableName(ci.OnName);
                    Run(conn, "CREATE " + (ci.Unique ? "UNIQUE " : "") + "INDEX IF NOT EXISTS " + Translator.Q(table + "_" + ci.Name.Value) + " ON " + Translator.Q(table) + " (" +
                              string.Join(", ", ci.Columns.Select(c => Translator.Q(c.Column.MultiPartIdentifier.Identifiers.Last().Value))) + ")");
                    return Flow.Next;
                }
            case ViewStatementBody v:
                {
                    string name = v.SchemaObjectName.BaseIdentifier.Value;
                    if (v is not CreateViewStatement) Run(conn, "DROP VIEW IF EXISTS " + Translator.Q(name));
                    var tr = new Translator(this);
                    string sql = tr.Select(v.SelectStatement);
                    Run(conn, "CREATE VIEW " + Translator.Q(name) + (v.Columns.Count > 0 ? "(" + string.Join(", ", v.Columns.Select(c => Translator.Q(c.Value))) + ")" : "") + " AS " + sql);
                    // the SQL Server types of the view's computed columns, which SQLite does not keep
                    var types = tr.ResultTypes(v.SelectStatement.QueryExpression);
                    var spec = Spec(v.SelectStatement.QueryExpression);
                    string decl = "";
                    if (types != null && spec != null)
                        for (int i = 0; i < types.Count && i < spec.SelectElements.Count; i++)
                        {
                            string col = i < v.Columns.Count ? v.Columns[i].Value : spec.SelectElements[i] is SelectScalarExpression se ? se.ColumnName?.Value ?? (se.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers.Last().Value : null;
                            if (col != null && types[i] != null) decl += col + "\t" + types[i].Name + "\n";
                        }
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = "INSERT OR REPLACE INTO __objects(name, type, definition) VALUES (@n, 'V', @d)";
                        cmd.Parameters.AddWithValue("@n", name); cmd.Parameters.AddWithValue("@d", decl); cmd.ExecuteNonQuery();
                    }
                    columns.Clear(); return Flow.Next;
                }
            case ProcedureStatementBody p: StoreObject(p.ProcedureReference.Name.BaseIdentifier.Value, "P", p, p is CreateProcedureStatement); return Flow.Next;
            case FunctionStatementBody fn:
                StoreObject(fn.Name.BaseIdentifier.Value, "FN", fn, fn is CreateFunctionStatement);
                RegisterUserFunction(conn, fn.Name.BaseIdentifier.Value); return Flow.Next;
            case DropObjectsStatement d:
                foreach (var o in d.Objects)
                {
                    string name = Translator.TableName(o);
                    bool exists;
                    if (d is DropProcedureStatement or DropFunctionStatement)
                    {
                        using var cmd = conn.CreateCommand(); cmd.CommandText = "DELETE FROM __objects WHERE name = @n"; cmd.Parameters.AddWithValue("@n", name);
                        exists = cmd.ExecuteNonQuery() > 0;
                    }
                    else
                    {
                        string kind = d is DropViewStatement ? "VIEW" : "TABLE";
                        exists = ObjectId(name) is not DBNull;
                        if (exists) Run(conn, "DROP " + kind + " " + (name.StartsWith("#") ? "temp." : "") + Translator.Q(name));
                        if (kind == "VIEW") { using var cmd = conn.CreateCommand(); cmd.CommandText = "DELETE FROM __objects WHERE name = @n AND type = 'V'"; cmd.Parameters.AddWithValue("@n", name); cmd.ExecuteNonQuery(); }
                    }
                    if (!exists && !d.IsIfExists) throw new SqlError(3701, $"Cannot drop the object '{name}', because it does not exist or you do not have permission.", 11);
                }
                columns.Clear(); return Flow.Next;
            case TruncateTableStatement tt: Run(conn, "DELETE FROM " + Translator.Q(Translator.TableName(tt.TableName))); return Flow.Next;
            case LabelStatement or WaitForStatement: return Flow.Next;
            default: throw new SqlError(102, $"This server does not support the statement '{s.GetType().Name}' (line {s.StartLine}).", 15);
        }
    }
    readonly HashSet<string> savepoints = new(StringComparer.OrdinalIgnoreCase);
    public bool IsSavepoint(string name) => tranCount > 0 && savepoints.Contains(name);
    public void RollbackToSavepoint(string name) => Run(conn, "ROLLBACK TO " + Translator.Q(name));
    public void Savepoint(string name)
    {
        if (tranCount == 0) throw new SqlError(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
        savepoints.Add(name); Run(conn, "SAVEPOINT " + Translator.Q(name));
    }
    class Cursor { public SelectStatement Query; public List<object[]> Rows; public int Pos; }
    readonly Dictionary<string, Cursor> cursors = new(StringComparer.OrdinalIgnoreCase);
    int fetchStatus = -1;
    Cursor FindCursor(CursorId id) => cursors.TryGetValue(id.Name.Value, out var c) ? c : throw new SqlError(16916, $"A cursor with the name '{id.Name.Value}' does not exist.");

    static object Compound(AssignmentKind k, object old, object val) => k switch
    {
        AssignmentKind.AddEquals => Values.Add(Values.ToSqlite(old), Values.ToSqlite(val)),
        AssignmentKind.SubtractEquals => old is DBNull || val is DBNull ? DBNull.Value : Convert.ToDouble(old) - Convert.ToDouble(val),
        AssignmentKind.MultiplyEquals => old is DBNull || val is DBNull ? DBNull.Value : Convert.ToDouble(old) * Convert.ToDouble(val),
        _ => val
    };

    Var GetVar(string name) => F.Vars.TryGetValue(name, out var v) ? v : throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 15);

    void StoreObject(string name, string type, TSqlFragment def, bool create)
    {
        string text = string.Concat(Enumerable.Range(def.FirstTokenIndex, def.LastTokenIndex - def.FirstTokenIndex + 1).Select(i => def.ScriptTokenStream[i].Text));
        bool exists = Scalar("SELECT 1 FROM __objects WHERE name = @n", ("@n", name)) != null;
        if (create && exists && def is not CreateOrAlterProcedureStatement && def is not CreateOrAlterFunctionStatement)
            throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
        using var cmd = conn.CreateCommand();
        cmd.CommandText = "INSERT OR REPLACE INTO __objects(name, type, definition) VALUES (@n, @t, @d)";
        cmd.Parameters.AddWithValue("@n", name); cmd.Parameters.AddWithValue("@t", type); cmd.Parameters.AddWithValue("@d", text);
        cmd.ExecuteNonQuery();
    }

    // ---------- DDL ----------
    string CreateTableSql(string name, TableDefinition def, bool temp)
    {
        var pkCols = new List<string>();
        foreach (var c in def.TableConstraints.OfType<UniqueConstraintDefinition>().Where(u => u.IsPrimaryKey))
            pkCols.AddRange(c.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers.Last().Value));
        foreach (var c in def.ColumnDefinitions) if (c.Constraints.OfType<UniqueConstraintDefinition>().Any(u => u.IsPrimaryKey)) pkCols.Add(c.ColumnIdentifier.Value);
        var identity = def.ColumnDefinitions.FirstOrDefault(c => c.IdentityOptions != null);
        var parts = def.ColumnDefinitions.Select(c => ColumnSql(c, c == identity, pkCols)).ToList();
        foreach (var tc in def.TableConstraints)
        {
            switch (tc)
            {
                case UniqueConstraintDefinition u:
                    var cols = string.Join(", ", u.Columns.Select(x => Translator.Q(x.Column.MultiPartIdentifier.Identifiers.Last().Value)));
                    parts.Add((u.IsPrimaryKey && identity == null ? "PRIMARY KEY (" : "UNIQUE (") + cols + ")"); break;
                case ForeignKeyConstraintDefinition fk when !temp:
                    parts.Add("FOREIGN KEY (" + string.Join(", ", fk.Columns.Select(x => Translator.Q(x.Value))) + ") REFERENCES " + Translator.Q(Translator.TableName(fk.ReferenceTableName)) +
                              (fk.ReferencedTableColumns.Count > 0 ? " (" + string.Join(", ", fk.ReferencedTableColumns.Select(x => Translator.Q(x.Value))) + ")" : "")); break;
                case CheckConstraintDefinition ck: parts.Add("CHECK (" + new Translator(this).Bool(ck.CheckCondition) + ")"); break;
            }
        }
        string sql = "CREATE " + (temp ? "TEMP " : "") + "TABLE " + Translator.Q(name) + " (" + string.Join(", ", parts) + ")";
        if (identity != null && identity.IdentityOptions.IdentitySeed is ScalarExpression seed && Convert.ToInt64(Eval(seed)) != 1)
            sql += "; INSERT INTO " + (temp ? "temp." : "") + "sqlite_sequence(name, seq) VALUES (" + Translator.Lit(name) + ", " + (Convert.ToInt64(Eval(seed)) - 1) + ")";
        return sql;
    }

    static string Decl(string type) => type.ToUpperInvariant().Replace("(MAX)", "(-1)");

    string ColumnSql(ColumnDefinition c, bool identity, List<string> pk)
    {
        string name = Translator.Q(c.ColumnIdentifier.Value);
        if (c.ComputedColumnExpression != null) return name + " AS (" + new Translator(this).Expr(c.ComputedColumnExpression) + ")";
        string type = Translator.TypeName(c.DataType);
        if (identity) return name + " INTEGER PRIMARY KEY AUTOINCREMENT";
        var t = SqlType.Parse(type);
        string sql = name + " " + Decl(type);
        bool single = pk != null && pk.Count == 1 && pk[0].Equals(c.ColumnIdentifier.Value, StringComparison.OrdinalIgnoreCase);
        if (c.Constraints.OfType<NullableConstraintDefinition>().Any(n => !n.Nullable) || pk != null && pk.Contains(c.ColumnIdentifier.Value, StringComparer.OrdinalIgnoreCase)) sql += " NOT NULL";
        if (single && c.Constraints.OfType<UniqueConstraintDefinition>().Any(u => u.IsPrimaryKey)) sql += " PRIMARY KEY";
        else if (c.Constraints.OfType<UniqueConstraintDefinition>().Any(u => !u.IsPrimaryKey)) sql += " UNIQUE";
        if (t.Kind == Kind.NVarChar) sql += " COLLATE NOCASE";
        if (c.DefaultConstraint != null)
        {
            var e = c.DefaultConstraint.Expression;
            while (e is ParenthesisExpression pe) e = pe.Expression;
            if (e is Literal || e is UnaryExpression { Expression: Literal })
            {   // a constant default is stored as a constant (ALTER TABLE ADD COLUMN takes no other)
                object v = Values.ToSqlite(Values.To(t, Eval(e)));
                sql += " DEFAULT " + (v is DBNull ? "NULL" : v is string str ? Translator.Lit(str) : Convert.ToString(v, CultureInfo.InvariantCulture));
            }
            else sql += " DEFAULT (tsql_convert(" + Translator.Lit(type) + ", " + new Translator(this).Expr(e) + ", NULL, NULL))";
        }
        foreach (var fk in c.Constraints.OfType<ForeignKeyConstraintDefinition>())
            sql += " REFERENCES " + Translator.Q(Translator.TableName(fk.ReferenceTableName)) + (fk.ReferencedTableColumns.Count > 0 ? "(" + Translator.Q(fk.ReferencedTableColumns[0].Value) + ")" : "");
        return sql;
    }

    // ---------- evaluation ----------
    SqliteCommand Command(string sql, Translator tr)
    {
        var cmd = conn.CreateCommand(); cmd.CommandText = sql; cmd.CommandTimeout = 30;
        foreach (var n in tr.Vars) cmd.Parameters.AddWithValue(n, Values.ToSqlite(VarValue(n)));
        return cmd;
    }

    object VarValue(string n)
    {
        switch (n)
        {
            case "@__identity": return lastIdentity == 0 ? DBNull.Value : lastIdentity;
            case "@__rowcount": return rowCount;
            case "@__error": return errorNumber;
            case "@__trancount": return tranCount;
            case "@__db_name": return Database;
            case "@__spid": return 51;
            case "@__fetch_status": return fetchStatus;
            case "@__version": return "Microsoft SQL Server 2019 (stand-in on SQLite)";
            case "@__servername": return "localhost";
            case "@__error_message": return lastError?.Message ?? (object)DBNull.Value;
            case "@__error_number": return lastError?.Number ?? (object)DBNull.Value;
            case "@__error_severity": return lastError?.Class ?? (object)DBNull.Value;
            case "@__error_state": return lastError?.State ?? (object)DBNull.Value;
            case "@__error_line": return lastError?.Line ?? (object)DBNull.Value;
            case "@__error_procedure": return lastError?.Proc ?? (object)DBNull.Value;
        }
        return GetVar(n).Value;
    }

    object Eval(ScalarExpression e)
    {
        switch (e)
        {
            case StringLiteral s: return s.Value;
            case IntegerLiteral i: return long.Parse(i.Value, CultureInfo.InvariantCulture);
            case NullLiteral: return DBNull.Value;
            case VariableReference v: return GetVar(v.Name).Value;
        }
        var tr = new Translator(this);
        string sql = "SELECT " + tr.Expr(e);
        using var cmd = Command(sql, tr);
        object r = cmd.ExecuteScalar();
        var t = tr.TypeOf(e);
        return t != null && t.Kind is Kind.DateTime or Kind.Guid or Kind.Bit ? Values.To(t, r) : r;
    }

    bool EvalBool(BooleanExpression b)
    {
        var tr = new Translator(this);
        using var cmd = Command("SELECT CASE WHEN " + tr.Bool(b) + " THEN 1 ELSE 0 END", tr);
        return Convert.ToInt64(cmd.ExecuteScalar()) == 1;
    }

    (List<Column>, List<object[]>) Read(string sql, Translator tr, List<SqlType> known)
    {
        using var cmd = Command(sql, tr);
        using var r = cmd.ExecuteReader();
        var rows = new List<object[]>();
        int n = r.FieldCount;
        string[] decl = new string[n];
        while (r.Read())
        {
            var row = new object[n]; r.GetValues(row); rows.Add(row);
            if (rows.Count == 1) for (int i = 0; i < n; i++) decl[i] = SafeType(r, i);
        }
        if (rows.Count == 0) for (int i = 0; i < n; i++) decl[i] = SafeType(r, i);
        var cols = new List<Column>();
        for (int i = 0; i < n; i++)
        {
            var t = known != null && known.Count == n ? known[i] : null;
            if (t == null)
            {
                string d = (decl[i] ?? "").ToUpperInvariant();
                int k = i;
                if (d is "" or "INTEGER" or "REAL" or "TEXT" or "BLOB" or "NUM")
                {   // no declared type: the values tell (a NULL in the first row tells nothing)
                    var vals = rows.Select(x => x[k]).Where(x => x is not DBNull && x != null).ToList();
                    t = vals.Count == 0 ? (d == "INTEGER" ? SqlType.Int : SqlType.NVarChar)
                      : vals.Any(x => x is string) ? SqlType.NVarChar
                      : vals.Any(x => x is byte[]) ? SqlType.VarBinary
                      : vals.Any(x => x is double) ? SqlType.Float
                      : vals.Any(x => x is long l && (l > int.MaxValue || l < int.MinValue)) ? SqlType.BigInt : SqlType.Int;
                }
                else t = SqlType.Parse(decl[i]);
                if (t.Kind == Kind.Decimal && !decl[i].Contains('('))
                    t = SqlType.Parse($"decimal(38,{Math.Min(10, rows.Select(x => x[k] is double dd ? Scale(dd) : 0).DefaultIfEmpty(0).Max())})");
            }
            cols.Add(new Column(r.GetName(i), t));
        }
        rowCount = rows.Count;
        return (cols, rows);
    }
    static int Scale(double d) { var s = d.ToString("0.##########", CultureInfo.InvariantCulture); int p = s.IndexOf('.'); return p < 0 ? 0 : s.Length - p - 1; }
    static string SafeType(SqliteDataReader r, int i) { try { return r.GetDataTypeName(i); } catch (Exception) { return null; } }

    void DoSelect(SelectStatement sel)
    {
        var tr = new Translator(this);
        string sql = tr.Select(sel);
        var known = tr.ResultTypes(sel.QueryExpression);
        var (cols, rows) = Read(sql, tr, known);
        var spec = Spec(sel.QueryExpression);
        if (spec != null && spec.SelectElements.Any(x => x is SelectSetVariable))
        {
            var sets = spec.SelectElements.Cast<SelectSetVariable>().ToList();
            foreach (var row in rows)
                for (int i = 0; i < sets.Count; i++) { var v = GetVar(sets[i].Variable.Name); v.Value = Values.To(v.Type, Compound(sets[i].AssignmentKind, v.Value, row[i])); }
            return;
        }
        if (capture != null && sel.Into == null) { capture.AddRange(rows); return; }
        if (sel.Into != null)
        {
            string name = Translator.TableName(sel.Into);
            bool temp = name.StartsWith("#");
            Run(conn, "CREATE " + (temp ? "TEMP " : "") + "TABLE " + Translator.Q(name) + ColumnsSql(cols));
            InsertRows(name, cols.Select(c => c.Name).ToList(), rows);
            columns.Remove(name);
            Count(rows.Count, 0xC3);
            return;
        }
        w.ResultSet(cols, rows.Select(r => r.Select((v, i) => Values.Out(cols[i].Type, v)).ToArray()).ToList());
        w.StatementDone(rows.Count, !nocount);
    }

    /// <summary>The column list of a table made from a result set; text compares without case, as the database's default collation.</summary>
    static string ColumnsSql(List<Column> cols) => " (" + string.Join(", ", cols.Select(c => Translator.Q(c.Name) + " " + Decl(c.Type.Name) + (c.Type.Kind == Kind.NVarChar ? " COLLATE NOCASE" : ""))) + ")";

    static QuerySpecification Spec(QueryExpression q) => q switch { QuerySpecification s => s, QueryParenthesisExpression p => Spec(p.QueryExpression), _ => null };

    void InsertRows(string table, List<string> cols, List<object[]> rows)
    {
        using var cmd = conn.CreateCommand();
        cmd.CommandText = "INSERT INTO " + Translator.Q(table) + " (" + string.Join(", ", cols.Select(Translator.Q)) + ") VALUES (" + string.Join(", ", cols.Select((c, i) => "@p" + i)) + ")";
        foreach (var row in rows)
        {
            cmd.Parameters.Clear();
            for (int i = 0; i < cols.Count; i++) cmd.Parameters.AddWithValue("@p" + i, Values.ToSqlite(row[i]));
            cmd.ExecuteNonQuery();
        }
    }

    void Count(long n, int curCmd = 0xC5) { rowCount = n; if (!nocount) w.StatementDone(n, true, curCmd); }

    string TargetTable(TableReference t, FromClause from, out string alias)
    {
        alias = null;
        switch (t)
        {
            case VariableTableReference v: alias = v.Variable.Name; return TableVarName(v.Variable.Name);
            case NamedTableReference n:
                {
                    string name = n.SchemaObject.BaseIdentifier.Value;
                    alias = n.Alias?.Value ?? name;
                    if (from != null && FindAlias(from.TableReferences, name) is string real) { alias = name; return real; }
                    if (from != null && AliasOfTable(from.TableReferences, name) is string a) { alias = a; return Translator.TableName(n.SchemaObject); }
                    return Translator.TableName(n.SchemaObject);
                }
            default: throw new SqlError(102, "Unsupported target of UPDATE/DELETE.");
        }
    }

    /// <summary>The alias under which FROM names a table (UPDATE t ... FROM t AS x).</summary>
    static string AliasOfTable(IEnumerable<TableReference> refs, string table)
    {
        foreach (var r in refs)
            switch (r)
            {
                case NamedTableReference n when n.SchemaObject.BaseIdentifier.Value.Equals(table, StringComparison.OrdinalIgnoreCase): return n.Alias?.Value ?? table;
                case JoinTableReference j: { var x = AliasOfTable(new[] { j.FirstTableReference, j.SecondTableReference }, table); if (x != null) return x; break; }
                case JoinParenthesisTableReference p: { var x = AliasOfTable(new[] { p.Join }, table); if (x != null) return x; break; }
            }
        return null;
    }

    string FindAlias(IEnumerable<TableReference> refs, string alias)
    {
        int depth = frames.Count;
        foreach (var r in refs)
            switch (r)
            {
                case NamedTableReference n when (n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value).Equals(alias, StringComparison.OrdinalIgnoreCase): return Translator.TableName(n.SchemaObject);
                case VariableTableReference v when (v.Alias?.Value ?? v.Variable.Name).Equals(alias, StringComparison.OrdinalIgnoreCase): return "@" + v.Variable.Name.TrimStart('@').ToLowerInvariant() + "_" + depth;
                case JoinTableReference j: { var x = FindAlias(new[] { j.FirstTableReference, j.SecondTableReference }, alias); if (x != null) return x; break; }
                case JoinParenthesisTableReference p: { var x = FindAlias(new[] { p.Join }, alias); if (x != null) return x; break; }
            }
        return null;
    }

    /// <summary>A value written to a column is stored in that column's form (dates, bits, GUIDs).</summary>
    static string Coerce(string sql, SqlType t, ScalarExpression e)
        => t != null && e is not NullLiteral && t.Kind is Kind.DateTime or Kind.Bit or Kind.Guid ? "tsql_convert(" + Translator.Lit(t.Name) + ", " + sql + ", NULL, NULL)" : sql;

    void AfterWrite(string table, long changes, bool insert)
    {
        if (insert && changes > 0 && IdentityColumn(table) != null) lastIdentity = (long)Scalar("SELECT last_insert_rowid()");
        Count(changes, insert ? 0xC3 : 0xC5);
    }

    void DoInsert(InsertSpecification ins, WithCtesAndXmlNamespaces ctes)
    {
        string table = TargetTable(ins.Target, null, out _);
        var tr = new Translator(this);
        List<string> cols = ins.Columns.Select(c => c.MultiPartIdentifier.Identifiers.Last().Value).ToList();
        if (cols.Count == 0)
        {
            string id = IdentityColumn(table);
            cols = TableColumns(table).Select(c => c.name).Where(c => !c.Equals(id, StringComparison.OrdinalIgnoreCase)).ToList();
        }
        string head = "INSERT INTO " + Translator.Q(table) + " (" + string.Join(", ", cols.Select(Translator.Q)) + ") ";
        string sql;
        switch (ins.InsertSource)
        {
            case ValuesInsertSource v when v.IsDefaultValues: sql = "INSERT INTO " + Translator.Q(table) + " DEFAULT VALUES"; break;
            case ValuesInsertSource v:
                sql = head + "VALUES " + string.Join(", ", v.RowValues.Select(row =>
                {
                    if (row.ColumnValues.Count != cols.Count) throw new SqlError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause.");
                    return "(" + string.Join(", ", row.ColumnValues.Select((x, i) => x is DefaultLiteral ? "NULL" : Coerce(tr.Expr(x), ColumnType(table, cols[i]), x))) + ")";
                }));
                if (v.RowValues.Any(r => r.ColumnValues.Any(x => x is DefaultLiteral)))
                {   // DEFAULT in VALUES: leave those columns out
                    var row = v.RowValues[0];
                    var keep = Enumerable.Range(0, cols.Count).Where(i => row.ColumnValues[i] is not DefaultLiteral).ToList();
                    sql = keep.Count == 0 ? "INSERT INTO " + Translator.Q(table) + " DEFAULT VALUES" :
                        "INSERT INTO " + Translator.Q(table) + " (" + string.Join(", ", keep.Select(i => Translator.Q(cols[i]))) + ") VALUES (" + string.Join(", ", keep.Select(i => Coerce(tr.Expr(row.ColumnValues[i]), ColumnType(table, cols[i]), row.ColumnValues[i]))) + ")";
                }
                break;
            case SelectInsertSource s: sql = tr.Ctes(ctes) + head + tr.Query(s.Select); break;
            case ExecuteInsertSource e:
                {
                    var saved = w; var sink = new TdsWriter(); var captured = new List<object[]>();
                    capture = captured; w = sink;
                    try { DoExecute(e.Execute); } finally { capture = null; w = saved; }
                    InsertRows(table, cols, captured);
                    AfterWrite(table, captured.Count, true);
                    return;
                }
            default: throw new SqlError(102, "Unsupported INSERT source.");
        }
        using var cmd = Command(sql, tr);
        long n = cmd.ExecuteNonQuery();
        long last = (long)Scalar("SELECT last_insert_rowid()");
        AfterWrite(table, n, true);
        if (ins.OutputClause != null || ins.OutputIntoClause != null)
        {   // OUTPUT INSERTED...: the rows just added are the last n rowids
            var sel = new QuerySpecification();
            foreach (var c in (IEnumerable<SelectElement>)ins.OutputClause?.SelectColumns ?? ins.OutputIntoClause.SelectColumns) sel.SelectElements.Add(c);
            var otr = new Translator(this);
            string q = "SELECT " + string.Join(", ", sel.SelectElements.Select(e => otr.WithScope(new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { ["inserted"] = table },
                () => e is SelectStarExpression ? "\"inserted\".*" : otr.Expr(((SelectScalarExpression)e).Expression) + (((SelectScalarExpression)e).ColumnName != null ? " AS " + Translator.Q(((SelectScalarExpression)e).ColumnName.Value) : ""))))
                + " FROM " + Translator.Q(table) + " AS \"inserted\" WHERE \"inserted\".rowid > " + (last - n) + " AND \"inserted\".rowid <= " + last + " ORDER BY \"inserted\".rowid";
            var (ocols, orows) = Read(q, otr, sel.SelectElements.Select(e => e is SelectScalarExpression se && se.Expression is ColumnReferenceExpression cr ? ColumnType(table, cr.MultiPartIdentifier.Identifiers.Last().Value) : null).ToList());
            if (ins.OutputIntoClause != null)
            {
                string into = TargetTable(ins.OutputIntoClause.IntoTable, null, out _);
                var intoCols = ins.OutputIntoClause.IntoTableColumns.Count > 0 ? ins.OutputIntoClause.IntoTableColumns.Select(c => c.MultiPartIdentifier.Identifiers.Last().Value).ToList() : TableColumns(into).Select(c => c.name).ToList();
                InsertRows(into, intoCols, orows);
            }
            else
            {
                w.ResultSet(ocols, orows.Select(r => r.Select((v, i) => Values.Out(ocols[i].Type, v)).ToArray()).ToList());
                w.StatementDone(orows.Count, !nocount);
            }
        }
    }
    List<object[]> capture;

    void DoUpdate(UpdateSpecification up, WithCtesAndXmlNamespaces ctes)
    {
        string table = TargetTable(up.Target, up.FromClause, out string alias);
        var tr = new Translator(this);
        var sets = up.SetClauses.Cast<AssignmentSetClause>().ToList();
        if (sets.Any(s => s.Variable != null && s.Column == null))
        {   // UPDATE ... SET @v = expr: evaluate through the rows
            throw new SqlError(102, "SET @variable inside UPDATE is not supported by this server.");
        }
        string Col(AssignmentSetClause s) => s.Column.MultiPartIdentifier.Identifiers.Last().Value;
        string Val(AssignmentSetClause s)
        {
            string v = tr.Expr(s.NewValue);
            string c = Translator.Q(Col(s));
            v = s.AssignmentKind switch { AssignmentKind.AddEquals => "tsql_add(" + c + ", " + v + ")", AssignmentKind.SubtractEquals => c + " - " + v, AssignmentKind.MultiplyEquals => c + " * " + v, _ => v };
            return Coerce(v, ColumnType(table, Col(s)), s.NewValue);
        }
        if (up.FromClause == null)
        {
            var scope = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { [alias ?? table] = table };
            string where = up.WhereClause != null ? WithScope(tr, scope, () => tr.Bool(up.WhereClause.SearchCondition)) : "1";
            if (up.TopRowFilter != null) where = "rowid IN (SELECT rowid FROM " + Translator.Q(table) + " WHERE " + where + " LIMIT " + tr.Expr(up.TopRowFilter.Expression) + ")";
            string sql = tr.Ctes(ctes) + "UPDATE " + Translator.Q(table) + " SET " + string.Join(", ", sets.Select(s => Translator.Q(Col(s)) + " = " + WithScope(tr, scope, () => Val(s)))) + " WHERE " + where;
            using var cmd = Command(sql, tr);
            AfterWrite(table, cmd.ExecuteNonQuery(), false);
            return;
        }
        // UPDATE t SET ... FROM t JOIN ...: compute the new values per target row, then write them by rowid
        var q = new QuerySpecification { FromClause = up.FromClause, WhereClause = up.WhereClause };
        string from = tr.Ctes(ctes) + "SELECT " + Translator.Q(alias) + ".rowid, " + string.Join(", ", sets.Select(s => WithFrom(tr, up.FromClause, () => Val(s))));
        string body = tr.Query(q); body = body.Substring(body.IndexOf(" FROM ", StringComparison.Ordinal));
        var (_, rows) = Read(from + body, tr, null);
        using (var cmd = conn.CreateCommand())
        {
            cmd.CommandText = "UPDATE " + Translator.Q(table) + " SET " + string.Join(", ", sets.Select((s, i) => Translator.Q(Col(s)) + " = @v" + i)) + " WHERE rowid = @rid";
            foreach (var row in rows.GroupBy(r => r[0]).Select(g => g.First()))
            {
                cmd.Parameters.Clear(); cmd.Parameters.AddWithValue("@rid", row[0]);
                for (int i = 0; i < sets.Count; i++) cmd.Parameters.AddWithValue("@v" + i, row[i + 1] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }
        AfterWrite(table, rows.Select(r => r[0]).Distinct().Count(), false);
    }

    static string WithScope(Translator tr, Dictionary<string, string> scope, Func<string> f) => tr.WithScope(scope, f);
    static string WithFrom(Translator tr, FromClause from, Func<string> f)
    {
        var scope = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var t in from.TableReferences) tr.Table(t, scope);
        return tr.WithScope(scope, f);
    }

    void DoDelete(DeleteSpecification del, WithCtesAndXmlNamespaces ctes)
    {
        string table = TargetTable(del.Target, del.FromClause, out string alias);
        var tr = new Translator(this);
        string sql;
        if (del.FromClause == null)
        {
            var scope = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { [alias ?? table] = table };
            string where = del.WhereClause != null ? tr.WithScope(scope, () => tr.Bool(del.WhereClause.SearchCondition)) : "1";
            if (del.TopRowFilter != null) where = "rowid IN (SELECT rowid FROM " + Translator.Q(table) + " WHERE " + where + " LIMIT " + tr.Expr(del.TopRowFilter.Expression) + ")";
            sql = tr.Ctes(ctes) + "DELETE FROM " + Translator.Q(table) + " WHERE " + where;
        }
        else
        {
            var q = new QuerySpecification { FromClause = del.FromClause, WhereClause = del.WhereClause };
            q.SelectElements.Add(new SelectScalarExpression { Expression = new ColumnReferenceExpression { MultiPartIdentifier = Mpi(alias, "rowid") } });
            sql = tr.Ctes(ctes) + "DELETE FROM " + Translator.Q(table) + " WHERE rowid IN (" + tr.Query(q) + ")";
        }
        using var cmd = Command(sql, tr);
        AfterWrite(table, cmd.ExecuteNonQuery(), false);
    }

    static MultiPartIdentifier Mpi(params string[] parts)
    {
        var m = new MultiPartIdentifier();
        foreach (var p in parts) m.Identifiers.Add(new Identifier { Value = p });
        return m;
    }

    void DoExecute(ExecuteSpecification spec)
    {
        switch (spec.ExecutableEntity)
        {
            case ExecutableStringList sl:
                {
                    string sql = string.Concat(sl.Strings.Select(s => Values.Text(Eval(s))));
                    frames.Push(new Frame());
                    try { foreach (var b in Parse(sql).Batches) ExecList(b.Statements); }
                    finally { DropTableVars(frames.Pop()); }
                    return;
                }
            case ExecutableProcedureReference pr:
                {
                    string name = pr.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value;
                    if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    {
                        string sql = Values.Text(Eval(pr.Parameters[0].ParameterValue));
                        var frame = new Frame();
                        var outs = new List<(string inner, string outer)>();
                        foreach (var p in pr.Parameters.Skip(2))
                        {
                            object v = Eval(p.ParameterValue);
                            frame.Vars[p.Variable.Name] = new Var { Type = p.ParameterValue is VariableReference vr ? VarType(vr.Name) ?? SqlType.NVarChar : SqlType.NVarChar, Value = v };
                            if (p.IsOutput && p.ParameterValue is VariableReference ov) outs.Add((p.Variable.Name, ov.Name));
                        }
                        if (pr.Parameters.Count > 1) DeclareTypes(frame, Values.Text(Eval(pr.Parameters[1].ParameterValue)));
                        frames.Push(frame);
                        try { foreach (var b in Parse(sql).Batches) ExecList(b.Statements); }
                        finally { frames.Pop(); DropTableVars(frame); }
                        foreach (var (inner, outer) in outs) { var v = GetVar(outer); v.Value = Values.To(v.Type, frame.Vars[inner].Value); }
                        return;
                    }
                    var args = pr.Parameters.Select(p => (p.Variable?.Name, p.ParameterValue is DefaultLiteral ? new DefaultMarker() : Eval(p.ParameterValue), p.IsOutput, (SqlType)null)).ToList();
                    bool inproc = w.InProc; w.InProc = true;
                    int status; Dictionary<string, object> results;
                    try { (status, results) = Call(name, args); }
                    finally { w.InProc = inproc; }
                    var proc = (ProcedureStatementBody)Definition(name, "P");
                    for (int i = 0; i < pr.Parameters.Count; i++)
                    {
                        var p = pr.Parameters[i];
                        if (!p.IsOutput || p.ParameterValue is not VariableReference target) continue;
                        string formal = p.Variable?.Name ?? (i < proc.Parameters.Count ? proc.Parameters[i].VariableName.Value : null);
                        if (formal != null && results.TryGetValue(formal, out var val)) { var v = GetVar(target.Name); v.Value = Values.To(v.Type, val); }
                    }
                    if (spec.Variable != null) { var v = GetVar(spec.Variable.Name); v.Value = Values.To(v.Type, status); }
                    return;
                }
            default: throw new SqlError(102, "Unsupported EXECUTE form.");
        }
    }
}
