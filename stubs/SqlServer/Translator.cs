// Stand-in for SQL Server: turns parsed T-SQL (ScriptDom) expressions, queries and DML into SQLite SQL,
// with the T-SQL built-ins mapped to the functions in Values.cs, and infers SQL Server result types.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer;

public class Translator
{
    readonly Engine eng;
    public readonly HashSet<string> Vars = new();          // @names the SQL binds (lower case)
    readonly List<Dictionary<string, string>> scopes = new(); // alias -> table, innermost last
    public Translator(Engine e) { eng = e; }

    // CTEs and derived tables: their column names and SQL Server types, under a key that scopes point to
    readonly Dictionary<string, List<(string name, SqlType type)>> virt = new(StringComparer.OrdinalIgnoreCase);
    const string V = "\u0001";
    int derivedCount;

    string Virtual(string key, QueryExpression q, IList<Identifier> names)
    {
        var shape = Shape(q);
        if (shape != null && names != null && names.Count == shape.Count) shape = shape.Select((c, i) => (names[i].Value, c.type)).ToList();
        virt[key] = shape;
        return V + key;
    }

    List<(string name, SqlType type)> Columns(string table) => table == null ? null : table.StartsWith(V, StringComparison.Ordinal) ? virt.GetValueOrDefault(table.Substring(1)) : eng.ColumnsOf(table);

    SqlType ColumnType(string table, string col)
    {
        if (table == null) return null;
        if (!table.StartsWith(V, StringComparison.Ordinal)) return eng.ColumnType(table, col);
        return virt.GetValueOrDefault(table.Substring(1))?.FirstOrDefault(c => c.name.Equals(col, StringComparison.OrdinalIgnoreCase)).type;
    }

    public static string Q(string id) => "\"" + id.Replace("\"", "\"\"") + "\"";
    public static string Lit(string s) => s == null ? "NULL" : "'" + s.Replace("'", "''") + "'";
    public static string VarName(string name) => "@" + name.TrimStart('@').ToLowerInvariant();
    static SqlError Unsupported(TSqlFragment f) => new(102, $"This server does not support '{f.GetType().Name}' near line {f.StartLine}.", 15);

    /// <summary>The SQLite name of a table: schema and database dropped, catalog views mapped.</summary>
    public static string TableName(SchemaObjectName n)
    {
        string b = n.BaseIdentifier.Value, s = n.SchemaIdentifier?.Value?.ToLowerInvariant();
        if (s == "information_schema") return "information_schema_" + b.ToLowerInvariant();
        if (s == "sys") return "sys_" + b.ToLowerInvariant();
        if (b.Equals("sysobjects", StringComparison.OrdinalIgnoreCase)) return "sys_objects";
        if (b.Equals("sysdatabases", StringComparison.OrdinalIgnoreCase)) return "sys_databases";
        // Only the base name is kept, and the database and schema parts are dropped, so dbo.T and
        // any other schema's T name one table here, while SQL Server resolves each schema
        // separately.
        return b;
    }

    public static string TypeName(DataTypeReference t)
    {
        string n = t.Name.BaseIdentifier.Value.ToLowerInvariant();
        if (t is ParameterizedDataTypeReference p && p.Parameters.Count > 0)
            n += "(" + string.Join(",", p.Parameters.Select(x => x is MaxLiteral ? "max" : x.Value)) + ")";
        if (n == "sysname") n = "nvarchar(128)";
        return n;
    }

    // ---------- queries ----------
    public string Select(SelectStatement s) => Ctes(s.WithCtesAndXmlNamespaces) + Query(s.QueryExpression);

    public string Ctes(WithCtesAndXmlNamespaces w)
    {
        if (w == null || w.CommonTableExpressions.Count == 0) return "";
        return "WITH " + string.Join(", ", w.CommonTableExpressions.Select(c =>
        {
            string sql = Q(c.ExpressionName.Value) + (c.Columns.Count > 0 ? "(" + string.Join(", ", c.Columns.Select(x => Q(x.Value))) + ")" : "") +
                         " AS (" + Query(c.QueryExpression) + ")";
            Virtual(c.ExpressionName.Value, c.QueryExpression, c.Columns);
            return sql;
        })) + " ";
    }

    public string Query(QueryExpression q)
    {
        string sql = q switch
        {
            QuerySpecification qs => Spec(qs),
            QueryParenthesisExpression p => "SELECT * FROM (" + Query(p.QueryExpression) + ")",
            BinaryQueryExpression b => Query(b.FirstQueryExpression) + b.BinaryQueryExpressionType switch
            {
                BinaryQueryExpressionType.Union => b.All ? " UNION ALL " : " UNION ",
                BinaryQueryExpressionType.Except => " EXCEPT ",
                _ => " INTERSECT "
            } + Unwrap(b.SecondQueryExpression),
            _ => throw Unsupported(q)
        };
        if (q is not QuerySpecification)
        {
            if (q.OrderByClause != null) sql += " " + OrderBy(q.OrderByClause, null);
            if (q.OffsetClause != null) sql += " LIMIT " + Expr(q.OffsetClause.FetchExpression) + " OFFSET " + Expr(q.OffsetClause.OffsetExpression);
        }
        return sql;
    }
    string Unwrap(QueryExpression q) => q is QueryParenthesisExpression p && p.OrderByClause == null ? "SELECT * FROM (" + Query(p.QueryExpression) + ")" : Query(q);

    string Spec(QuerySpecification qs)
    {
        var scope = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        scopes.Add(scope);
        try
        {
            var sb = new StringBuilder("SELECT ");
            string from = qs.FromClause == null ? "" : " FROM " + string.Join(", ", qs.FromClause.TableReferences.Select(t => Table(t, scope)));
            if (qs.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
            sb.Append(string.Join(", ", qs.SelectElements.Select(SelectElement)));
            sb.Append(from);
            if (qs.WhereClause != null) sb.Append(" WHERE ").Append(Bool(qs.WhereClause.SearchCondition));
            // Only plain expressions are grouped here, and ROLLUP, CUBE and GROUPING SETS raise
            // error 102, while SQL Server supports all three.
            if (qs.GroupByClause != null)
                sb.Append(" GROUP BY ").Append(string.Join(", ", qs.GroupByClause.GroupingSpecifications.Select(g => g is ExpressionGroupingSpecification eg ? Expr(eg.Expression) : throw Unsupported(g))));
            if (qs.HavingClause != null) sb.Append(" HAVING ").Append(Bool(qs.HavingClause.SearchCondition));
            if (qs.OrderByClause != null) sb.Append(' ').Append(OrderBy(qs.OrderByClause, qs));
            // TOP n PERCENT adds no LIMIT here, so every row comes back, and WITH TIES is not
            // looked at; SQL Server returns that share of the rows and, with WITH TIES, the rows
            // tied with the last one.
            if (qs.TopRowFilter != null && !qs.TopRowFilter.Percent) sb.Append(" LIMIT ").Append(Expr(qs.TopRowFilter.Expression));
            else if (qs.OffsetClause != null) sb.Append(" LIMIT ").Append(qs.OffsetClause.FetchExpression != null ? Expr(qs.OffsetClause.FetchExpression) : "-1").Append(" OFFSET ").Append(Expr(qs.OffsetClause.OffsetExpression));
            return sb.ToString();
        }
        finally { scopes.RemoveAt(scopes.Count - 1); }
    }

    string OrderBy(OrderByClause o, QuerySpecification qs) => "ORDER BY " + string.Join(", ", o.OrderByElements.Select(e =>
    {
        string x = Expr(e.Expression);
        return x + (e.SortOrder == SortOrder.Descending ? " DESC" : "");
    }));

    string SelectElement(SelectElement e) => e switch
    {
        SelectStarExpression s => s.Qualifier == null ? "*" : Q(s.Qualifier.Identifiers.Last().Value) + ".*",
        SelectScalarExpression s => Expr(s.Expression) + (s.ColumnName != null ? " AS " + Q(s.ColumnName.Value) : s.Expression is ColumnReferenceExpression c && c.MultiPartIdentifier != null ? " AS " + Q(c.MultiPartIdentifier.Identifiers.Last().Value) : " AS \"\""),   // no name, as SQL Server
        SelectSetVariable v => Expr(v.Expression) + " AS " + Q(v.Variable.Name),
        _ => throw Unsupported(e)
    };

    public string Table(TableReference t, Dictionary<string, string> scope)
    {
        switch (t)
        {
            case NamedTableReference n:
                {
                    string name = TableName(n.SchemaObject);
                    string alias = n.Alias?.Value;
                    scope[alias ?? n.SchemaObject.BaseIdentifier.Value] = virt.ContainsKey(name) && n.SchemaObject.SchemaIdentifier == null ? V + name : name;
                    return Q(name) + (alias != null ? " AS " + Q(alias) : "");
                }
            case QualifiedJoin j:
                return Table(j.FirstTableReference, scope) + j.QualifiedJoinType switch
                {
                    QualifiedJoinType.Inner => " JOIN ", QualifiedJoinType.LeftOuter => " LEFT JOIN ",
                    QualifiedJoinType.RightOuter => " RIGHT JOIN ", _ => " FULL JOIN "
                } + Table(j.SecondTableReference, scope) + " ON " + Bool(j.SearchCondition);
            // CROSS APPLY and OUTER APPLY fall to the default case and raise error 102 here,
            // though SQL Server supports both.
            case UnqualifiedJoin u when u.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin:
                return Table(u.FirstTableReference, scope) + " CROSS JOIN " + Table(u.SecondTableReference, scope);
            case QueryDerivedTable d:
                {
                    string inner = Query(d.QueryExpression);
                    if (d.Columns.Count > 0)
                    {   // SQLite has no column list on a derived table: name the columns through an empty first row set
                        inner = "SELECT " + string.Join(", ", d.Columns.Select((c, i) => "column" + (i + 1) + " AS " + Q(c.Value))) +
                                " FROM (VALUES(" + string.Join(", ", d.Columns.Select(_ => "NULL")) + ")) WHERE 0 UNION ALL SELECT * FROM (" + inner + ")";
                    }
                    scope[d.Alias.Value] = Virtual("derived" + derivedCount++, d.QueryExpression, d.Columns);
                    return "(" + inner + ") AS " + Q(d.Alias.Value);
                }
            case JoinParenthesisTableReference p: return "(" + Table(p.Join, scope) + ")";
            case SchemaObjectFunctionTableReference f:
                {   // a table-valued function runs first; its rows are read from a temp table
                    string name = eng.TableFunction(f.SchemaObject.BaseIdentifier.Value, f.Parameters);
                    string alias = f.Alias?.Value ?? f.SchemaObject.BaseIdentifier.Value;
                    scope[alias] = name;
                    return Q(name) + " AS " + Q(alias);
                }
            case VariableTableReference v:
                {
                    string name = eng.TableVarName(v.Variable.Name);
                    scope[v.Alias?.Value ?? v.Variable.Name] = name;
                    return Q(name) + (v.Alias != null ? " AS " + Q(v.Alias.Value) : "");
                }
            default: throw Unsupported(t);
        }
    }

    public string WithScope(Dictionary<string, string> scope, Func<string> f)
    {
        scopes.Add(scope);
        try { return f(); } finally { scopes.RemoveAt(scopes.Count - 1); }
    }

    // ---------- expressions ----------
    public string Expr(ScalarExpression e)
    {
        switch (e)
        {
            case null: return "NULL";
            case ColumnReferenceExpression c:
                {
                    if (c.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Wildcard) return "*";
                    var ids = c.MultiPartIdentifier.Identifiers;
                    if (ids.Count == 1) return Q(ids[0].Value);
                    return Q(ids[ids.Count - 2].Value) + "." + Q(ids[ids.Count - 1].Value);
                }
            case IntegerLiteral i: return i.Value;
            case NumericLiteral n: return n.Value;
            case RealLiteral r: return r.Value;
            case MoneyLiteral m: return m.Value.TrimStart('$');
            case StringLiteral s: return Lit(s.Value);
            case NullLiteral: return "NULL";
            case BinaryLiteral b: return "X'" + (b.Value.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? b.Value.Substring(2) : b.Value) + "'";
            case VariableReference v: { var n = VarName(v.Name); Vars.Add(n); return n; }
            case GlobalVariableExpression g: { var n = "@__" + g.Name.TrimStart('@').ToLowerInvariant(); Vars.Add(n); return n; }
            case ParenthesisExpression p: return "(" + Expr(p.Expression) + ")";
            case UnaryExpression u: return (u.UnaryExpressionType switch { UnaryExpressionType.Negative => "-", UnaryExpressionType.BitwiseNot => "~", _ => "+" }) + Expr(u.Expression);
            case BinaryExpression b: return Binary(b);
            case CastCall cc: return Convert(cc.DataType, cc.Parameter, null, false);
            case ConvertCall cv: return Convert(cv.DataType, cv.Parameter, cv.Style, false);
            case TryCastCall tc: return Convert(tc.DataType, tc.Parameter, null, true);
            case TryConvertCall tv: return Convert(tv.DataType, tv.Parameter, tv.Style, true);
            case LeftFunctionCall l: return "tsql_left(" + Args(l.Parameters) + ")";
            case RightFunctionCall r: return "tsql_right(" + Args(r.Parameters) + ")";
            case CoalesceExpression co: return "coalesce(" + Args(co.Expressions) + ")";
            case NullIfExpression ni: return "nullif(" + Expr(ni.FirstExpression) + ", " + Expr(ni.SecondExpression) + ")";
            case IIfCall ii: return "(CASE WHEN " + Bool(ii.Predicate) + " THEN " + Expr(ii.ThenExpression) + " ELSE " + Expr(ii.ElseExpression) + " END)";
            case SearchedCaseExpression sc:
                return "(CASE" + string.Concat(sc.WhenClauses.Select(w => " WHEN " + Bool(w.WhenExpression) + " THEN " + Expr(w.ThenExpression))) +
                       (sc.ElseExpression != null ? " ELSE " + Expr(sc.ElseExpression) : "") + " END)";
            case SimpleCaseExpression sc:
                return "(CASE " + Expr(sc.InputExpression) + string.Concat(sc.WhenClauses.Select(w => " WHEN " + Expr(w.WhenExpression) + " THEN " + Expr(w.ThenExpression))) +
                       (sc.ElseExpression != null ? " ELSE " + Expr(sc.ElseExpression) : "") + " END)";
            case ScalarSubquery sq: return Subquery(sq);
            case FunctionCall f: return Function(f);
            case DefaultLiteral: return "NULL";
            // SESSION_USER, USER, SYSTEM_USER and CURRENT_USER all give the fixed string 'dbo'
            // here, while SQL Server returns the name of the current login or user.
            case ParameterlessCall pc: return pc.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp ? "tsql_getdate()" : "'dbo'";
            default: throw Unsupported(e);
        }
    }

    string Subquery(ScalarSubquery sq)
    {
        // SELECT ... FOR XML PATH('') concatenates the rows' single value
        if (sq.QueryExpression is QuerySpecification qs && qs.ForClause is XmlForClause)
        {
            // Only the first select element is used and the PATH name is never read, so FOR XML
            // PATH('row') concatenates bare values here, where SQL Server wraps each value in a
            // row element.
            var el = (SelectScalarExpression)qs.SelectElements[0];
            var copy = new QuerySpecification { FromClause = qs.FromClause, WhereClause = qs.WhereClause, GroupByClause = qs.GroupByClause, HavingClause = qs.HavingClause, OrderByClause = qs.OrderByClause, TopRowFilter = qs.TopRowFilter, UniqueRowFilter = qs.UniqueRowFilter };
            copy.SelectElements.Add(new SelectScalarExpression { Expression = el.Expression, ColumnName = new IdentifierOrValueExpression { Identifier = new Identifier { Value = "__x" } } });
            bool typed = ((XmlForClause)qs.ForClause).Options.Any(o => o.OptionKind == XmlForClauseOptions.Type);
            return "(SELECT coalesce(group_concat(" + (typed ? "\"__x\"" : "tsql_xml_escape(\"__x\")") + ", ''), '') FROM (" + Query(copy) + "))";
        }
        return "(" + Query(sq.QueryExpression) + ")";
    }

    string Args(IEnumerable<ScalarExpression> a) => string.Join(", ", a.Select(Expr));

    string Convert(DataTypeReference t, ScalarExpression v, ScalarExpression style, bool tryIt)
    {
        var from = TypeOf(v);
        return (tryIt ? "tsql_tryconvert(" : "tsql_convert(") + Lit(TypeName(t)) + ", " + Expr(v) + ", " + (style != null ? Expr(style) : "NULL") + ", " + Lit(from?.Name) + ")";
    }

    static bool num(SqlType t) => t != null && t.Kind is Kind.Int or Kind.BigInt or Kind.SmallInt or Kind.TinyInt or Kind.Decimal or Kind.Float or Kind.Bit;

    string Binary(BinaryExpression b)
    {
        string a = Expr(b.FirstExpression), c = Expr(b.SecondExpression);
        var ta = TypeOf(b.FirstExpression); var tc = TypeOf(b.SecondExpression);
        switch (b.BinaryExpressionType)
        {
            case BinaryExpressionType.Add:
                // a string and a number add as numbers (the string is converted), as SQL Server does
                if ((ta?.Kind == Kind.NVarChar || tc?.Kind == Kind.NVarChar) && !num(ta) && !num(tc)) return "(" + a + " || " + c + ")";
                if (ta?.Kind == Kind.DateTime && num(tc)) return "tsql_dateadd('day', " + c + ", " + a + ")";
                if (num(ta) && num(tc)) return "(" + a + " + " + c + ")";
                return "tsql_add(" + a + ", " + c + ")";
            case BinaryExpressionType.Subtract:
                if (ta?.Kind == Kind.DateTime && num(tc)) return "tsql_dateadd('day', -(" + c + "), " + a + ")";
                if (ta?.Kind == Kind.DateTime && tc?.Kind == Kind.DateTime) return "tsql_datediff('day', " + c + ", " + a + ")";
                return "(" + a + " - " + c + ")";
            case BinaryExpressionType.Multiply: return "(" + a + " * " + c + ")";
            case BinaryExpressionType.Divide:
                return ta?.Kind is Kind.Decimal or Kind.Float || tc?.Kind is Kind.Decimal or Kind.Float ? "tsql_div(CAST(" + a + " AS REAL), " + c + ")" : "tsql_div(" + a + ", " + c + ")";
            case BinaryExpressionType.Modulo: return "(" + a + " % " + c + ")";
            case BinaryExpressionType.BitwiseAnd: return "(" + a + " & " + c + ")";
            case BinaryExpressionType.BitwiseOr: return "(" + a + " | " + c + ")";
            default: return "((" + a + " | " + c + ") - (" + a + " & " + c + "))";
        }
    }

    static string DatePartArg(ScalarExpression e) => e is StringLiteral s ? Lit(s.Value) :
        Lit(string.Concat(Enumerable.Range(e.FirstTokenIndex, e.LastTokenIndex - e.FirstTokenIndex + 1).Select(i => e.ScriptTokenStream[i].Text)).Trim('[', ']'));

    string Function(FunctionCall f)
    {
        string name = f.FunctionName.Value.ToLowerInvariant();
        var p = f.Parameters;
        string A(int i) => Expr(p[i]);
        string over = f.OverClause == null ? "" : " OVER (" +
            (f.OverClause.Partitions.Count > 0 ? "PARTITION BY " + Args(f.OverClause.Partitions) + " " : "") +
            (f.OverClause.OrderByClause != null ? OrderBy(f.OverClause.OrderByClause, null) : "") + ")";
        // Calling .value(...) on an expression returns that expression unchanged, with the XQuery
        // path and the target type ignored; SQL Server evaluates the path and converts the result
        // to the type.
        if (f.CallTarget is ExpressionCallTarget ect && name == "value") return Expr(ect.Expression);   // (... FOR XML PATH(''), TYPE).value(...)
        if (f.CallTarget is MultiPartIdentifierCallTarget && eng.IsUserFunction(name))
            return Q("udf_" + name) + "(" + Args(p) + ")";
        switch (name)
        {
            // SQLite's ifnull keeps the type of whichever argument it returns, while SQL Server's
            // ISNULL converts the result to the first argument's type, so a longer replacement
            // string there is truncated.
            case "isnull": return "ifnull(" + A(0) + ", " + A(1) + ")";
            // SYSDATETIME gives the same value as GETDATE here, while SQL Server returns it as
            // datetime2(7) with finer precision.
            case "getdate": case "sysdatetime": case "current_timestamp": return "tsql_getdate()";
            case "getutcdate": case "sysutcdatetime": return "tsql_getutcdate()";
            case "newid": return "tsql_newid()";
            case "len": return "tsql_len(" + A(0) + ")";
            case "substring": return "tsql_substring(" + Args(p) + ")";
            case "dateadd": return "tsql_dateadd(" + DatePartArg(p[0]) + ", " + A(1) + ", " + A(2) + ")";
            case "datediff": return "tsql_datediff(" + DatePartArg(p[0]) + ", " + A(1) + ", " + A(2) + ")";
            case "datepart": return "tsql_datepart(" + DatePartArg(p[0]) + ", " + A(1) + ")";
            case "datename": return "tsql_datename(" + DatePartArg(p[0]) + ", " + A(1) + ")";
            case "year": case "month": case "day": return "tsql_datepart('" + name + "', " + A(0) + ")";
            case "scope_identity": Vars.Add("@__identity"); return "@__identity";
            case "ident_current": return "(SELECT seq FROM sqlite_sequence WHERE name = " + A(0) + " COLLATE NOCASE)";
            case "db_name": Vars.Add("@__db_name"); return "@__db_name";
            // These give a fixed 'dbo' whatever the connection is, where SQL Server reports the
            // actual login or user name.
            case "user_name": case "suser_sname": case "suser_name": case "system_user": case "current_user": return "'dbo'";
            // These give empty strings, where SQL Server returns the client's workstation name and
            // application name.
            case "host_name": case "app_name": return "''";
            case "error_message": case "error_number": case "error_severity": case "error_state": case "error_line": case "error_procedure":
                Vars.Add("@__" + name); return "@__" + name;
            case "count": case "count_big":
                return "count(" + (f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + (p.Count == 0 || p[0] is ColumnReferenceExpression { ColumnType: Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Wildcard } ? "*" : A(0)) + ")" + over;
            case "sum": case "min": case "max": case "avg":
                return name + "(" + (f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + A(0) + ")" + over;
            case "row_number": case "rank": case "dense_rank": case "ntile": case "lag": case "lead": case "first_value": case "last_value":
                return name + "(" + Args(p) + ")" + over;
            case "abs": case "upper": case "lower": case "ltrim": case "rtrim": case "nullif": case "coalesce": case "trim": case "char": case "unicode":
                return (name == "char" ? "char" : name) + "(" + Args(p) + ")";
            case "nchar": return "char(" + Args(p) + ")";
            case "ascii": return "unicode(" + Args(p) + ")";
            case "exp": case "log": case "log10": case "pi": case "sin": case "cos": return name + "(" + Args(p) + ")";
            case "replace": case "charindex": case "stuff": case "replicate": case "space": case "reverse": case "str": case "concat":
            case "isnumeric": case "isdate": case "ceiling": case "floor": case "round": case "power": case "sqrt": case "sign":
            case "eomonth": case "format": case "datalength": case "patindex":
                return "tsql_" + name + "(" + Args(p) + ")";
            case "object_id": return "tsql_object_id(" + A(0) + ")";
            case "col_length": return "tsql_col_length(" + Args(p) + ")";
            case "db_id": if (p.Count == 0) { Vars.Add("@__db_name"); return "tsql_db_id(@__db_name)"; } return "tsql_db_id(" + A(0) + ")";
            case "string_agg": return "group_concat(" + A(0) + ", " + A(1) + ")";
            default:
                if (eng.IsUserFunction(name)) return Q("udf_" + name) + "(" + Args(p) + ")";
                throw new SqlError(195, $"'{f.FunctionName.Value}' is not a recognized built-in function name.", 15);
        }
    }

    public string Bool(BooleanExpression b)
    {
        switch (b)
        {
            case BooleanComparisonExpression c:
                {
                    string op = c.ComparisonType switch
                    {
                        BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<",
                        BooleanComparisonType.GreaterThanOrEqualTo => ">=", BooleanComparisonType.LessThanOrEqualTo => "<=",
                        BooleanComparisonType.NotLessThan => ">=", BooleanComparisonType.NotGreaterThan => "<=", _ => "<>"
                    };
                    return Side(c.FirstExpression, c.SecondExpression) + " " + op + " " + Side(c.SecondExpression, c.FirstExpression);
                }
            case BooleanBinaryExpression bb: return Bool(bb.FirstExpression) + (bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Bool(bb.SecondExpression);
            case BooleanNotExpression n: return "NOT (" + Bool(n.Expression) + ")";
            case BooleanParenthesisExpression p: return "(" + Bool(p.Expression) + ")";
            case BooleanIsNullExpression i: return Expr(i.Expression) + (i.IsNot ? " IS NOT NULL" : " IS NULL");
            case InPredicate i:
                return Expr(i.Expression) + (i.NotDefined ? " NOT IN (" : " IN (") + (i.Subquery != null ? Query(i.Subquery.QueryExpression) : string.Join(", ", i.Values.Select(v => Side(v, i.Expression)))) + ")";
            case LikePredicate l:
                {
                    string pat = Expr(l.SecondExpression);
                    // The bracket-class path is taken only for a string literal that contains '['.
                    // A pattern held in a variable or column goes to SQLite LIKE, which treats '['
                    // as an ordinary character, and the bracket path also drops any ESCAPE clause.
                    // SQL Server applies classes and ESCAPE to every pattern.
                    bool cls = l.SecondExpression is StringLiteral sl && sl.Value.Contains('[');
                    if (cls) return (l.NotDefined ? "NOT " : "") + "tsql_like(" + Expr(l.FirstExpression) + ", " + pat + ")";
                    return Expr(l.FirstExpression) + (l.NotDefined ? " NOT LIKE " : " LIKE ") + pat + (l.EscapeExpression != null ? " ESCAPE " + Expr(l.EscapeExpression) : "");
                }
            case ExistsPredicate e: return "EXISTS (" + Query(e.Subquery.QueryExpression) + ")";
            case BooleanTernaryExpression t:
                return Expr(t.FirstExpression) + (t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ") +
                       Side(t.SecondExpression, t.FirstExpression) + " AND " + Side(t.ThirdExpression, t.FirstExpression);
            default: throw Unsupported(b);
        }
    }

    /// <summary>A string literal compared with a datetime becomes the stored date form.</summary>
    string Side(ScalarExpression e, ScalarExpression other)
    {
        var ot = TypeOf(other);
        if (e is StringLiteral s && ot?.Kind == Kind.DateTime && Values.ParseDate(s.Value, 0) is DateTime d)
            return Lit(d.ToString(Values.Canon, System.Globalization.CultureInfo.InvariantCulture));
        if (ot != null && ot.Kind is Kind.DateTime or Kind.Bit or Kind.Guid && TypeOf(e)?.Kind == Kind.NVarChar)
            return "tsql_convert(" + Lit(ot.Name) + ", " + Expr(e) + ", NULL, NULL)";   // compared as the other side's type
        return Expr(e);
    }

    // ---------- static types ----------
    public SqlType TypeOf(ScalarExpression e)
    {
        switch (e)
        {
            case IntegerLiteral: return SqlType.Int;
            // Precision is always 38 here, while SQL Server types a literal such as 12.345 as
            // decimal(5,3), taking its digit count and its scale.
            case NumericLiteral n: return SqlType.Parse($"decimal(38,{(n.Value.Contains('.') ? n.Value.Length - n.Value.IndexOf('.') - 1 : 0)})");
            case RealLiteral: return SqlType.Float;
            case MoneyLiteral: return SqlType.Parse("money");
            case StringLiteral: return SqlType.NVarChar;
            case VariableReference v: return eng.VarType(v.Name);
            // Every @@ variable is typed int here, though SQL Server gives @@VERSION and
            // @@SERVERNAME an nvarchar type.
            case GlobalVariableExpression: return SqlType.Int;
            case ParenthesisExpression p: return TypeOf(p.Expression);
            case UnaryExpression u: return TypeOf(u.Expression);
            case CastCall c: return SqlType.Parse(TypeName(c.DataType));
            case ConvertCall c: return SqlType.Parse(TypeName(c.DataType));
            case TryCastCall c: return SqlType.Parse(TypeName(c.DataType));
            case TryConvertCall c: return SqlType.Parse(TypeName(c.DataType));
            case LeftFunctionCall or RightFunctionCall: return SqlType.NVarChar;
            case CoalesceExpression co: return co.Expressions.Select(TypeOf).FirstOrDefault(t => t != null);
            case NullIfExpression ni: return TypeOf(ni.FirstExpression);
            case IIfCall ii: return TypeOf(ii.ThenExpression) ?? TypeOf(ii.ElseExpression);
            case SearchedCaseExpression sc: return sc.WhenClauses.Select(w => TypeOf(w.ThenExpression)).Append(TypeOf(sc.ElseExpression)).FirstOrDefault(t => t != null);
            case SimpleCaseExpression sc: return sc.WhenClauses.Select(w => TypeOf(w.ThenExpression)).Append(TypeOf(sc.ElseExpression)).FirstOrDefault(t => t != null);
            case ScalarSubquery sq when sq.QueryExpression is QuerySpecification qs && qs.ForClause is XmlForClause: return SqlType.NVarChar;
            case ScalarSubquery sq when sq.QueryExpression is QuerySpecification qs && qs.SelectElements.Count == 1 && qs.SelectElements[0] is SelectScalarExpression se:
                {
                    var scope = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    scopes.Add(scope);
                    try { if (qs.FromClause != null) foreach (var t in qs.FromClause.TableReferences) Collect(t, scope); return TypeOf(se.Expression); }
                    finally { scopes.RemoveAt(scopes.Count - 1); }
                }
            case BinaryExpression b:
                {
                    var ta = TypeOf(b.FirstExpression); var tb = TypeOf(b.SecondExpression);
                    if (b.BinaryExpressionType == BinaryExpressionType.Add && (ta?.Kind == Kind.NVarChar || tb?.Kind == Kind.NVarChar) && !num(ta) && !num(tb)) return SqlType.NVarChar;
                    if (ta?.Kind == Kind.DateTime && tb?.Kind == Kind.DateTime && b.BinaryExpressionType == BinaryExpressionType.Subtract) return SqlType.Int;
                    if (ta == null || tb == null) return ta ?? tb;
                    // Smallint, tinyint, bit, strings and other kinds all rank 1, and a tie keeps
                    // the first operand. So tinyint + smallint is typed tinyint here, whereas SQL
                    // Server's precedence makes it smallint.
                    int Rank(SqlType t) => t.Kind switch { Kind.DateTime => 6, Kind.Float => 5, Kind.Decimal => 4, Kind.BigInt => 3, Kind.Int => 2, _ => 1 };
                    return Rank(ta) >= Rank(tb) ? ta : tb;
                }
            case ColumnReferenceExpression c when c.MultiPartIdentifier != null:
                {
                    var ids = c.MultiPartIdentifier.Identifiers;
                    string col = ids.Last().Value;
                    for (int i = scopes.Count - 1; i >= 0; i--)
                    {
                        if (ids.Count > 1) { if (scopes[i].TryGetValue(ids[ids.Count - 2].Value, out var tn)) return ColumnType(tn, col); continue; }
                        foreach (var tn in scopes[i].Values) if (ColumnType(tn, col) is SqlType t) return t;
                    }
                    return null;
                }
            case FunctionCall f:
                switch (f.FunctionName.Value.ToLowerInvariant())
                {
                    case "error_number": case "error_severity": case "error_state": case "error_line": case "@@error":
                    case "count": case "len": case "charindex": case "datediff": case "datepart": case "year": case "month": case "day": case "isnumeric": case "isdate": case "patindex": case "datalength": case "object_id": case "db_id":
                        return SqlType.Int;
                    case "count_big": case "row_number": case "rank": case "dense_rank": return SqlType.BigInt;
                    case "getdate": case "getutcdate": case "sysdatetime": case "dateadd": case "eomonth": return SqlType.DateTime;
                    case "newid": return SqlType.Guid;
                    case "scope_identity": case "ident_current": return SqlType.Parse("decimal(38,0)");
                    case "avg": { var t = f.Parameters.Count > 0 ? TypeOf(f.Parameters[0]) : null; return t?.Kind is Kind.Int or Kind.SmallInt or Kind.TinyInt ? SqlType.Int : t; }
                    case "sum": { var t = f.Parameters.Count > 0 ? TypeOf(f.Parameters[0]) : null; return t?.Kind is Kind.SmallInt or Kind.TinyInt or Kind.Bit ? SqlType.Int : t?.Kind == Kind.Decimal ? SqlType.Parse($"decimal(38,{t.Scale})") : t; }
                    case "isnull": return f.Parameters.Count > 0 ? TypeOf(f.Parameters[0]) : null;   // the first argument's type, unknown when it is
                    case "min": case "max": case "abs": case "round": case "ceiling": case "floor": case "lag": case "lead":
                        return f.Parameters.Select(TypeOf).FirstOrDefault(t => t != null);
                    case "power": case "sqrt": case "exp": case "log": return SqlType.Float;
                    // This is always int here, while SQL Server's SIGN returns the argument's own
                    // type, such as decimal for SIGN(-2.5) or float for a float argument.
                    case "sign": return SqlType.Int;
                    default:
                        if (eng.IsUserFunction(f.FunctionName.Value)) return eng.UserFunctionType(f.FunctionName.Value);
                        return SqlType.NVarChar;
                }
            default: return null;
        }
    }

    void Collect(TableReference t, Dictionary<string, string> scope)
    {
        switch (t)
        {
            case NamedTableReference n: { string name = TableName(n.SchemaObject); scope[n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value] = virt.ContainsKey(name) && n.SchemaObject.SchemaIdentifier == null ? V + name : name; break; }
            case JoinTableReference j: Collect(j.FirstTableReference, scope); Collect(j.SecondTableReference, scope); break;
            case JoinParenthesisTableReference p: Collect(p.Join, scope); break;
            case VariableTableReference v: scope[v.Alias?.Value ?? v.Variable.Name] = eng.TableVarName(v.Variable.Name); break;
            case QueryDerivedTable d: scope[d.Alias.Value] = Virtual("derived" + derivedCount++, d.QueryExpression, d.Columns); break;
        }
    }

    /// <summary>Result column types known from the query text (null where only the data can tell).</summary>
    public List<SqlType> ResultTypes(QueryExpression q) => Shape(q)?.Select(c => c.type).ToList();

    /// <summary>The names and SQL Server types of a query's columns, from its first SELECT.</summary>
    List<(string name, SqlType type)> Shape(QueryExpression q)
    {
        while (q is BinaryQueryExpression b) q = b.FirstQueryExpression;
        while (q is QueryParenthesisExpression p) q = p.QueryExpression;
        if (q is not QuerySpecification qs) return null;
        var scope = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        if (qs.FromClause != null) foreach (var t in qs.FromClause.TableReferences) Collect(t, scope);
        scopes.Add(scope);
        try
        {
            var list = new List<(string, SqlType)>();
            foreach (var el in qs.SelectElements)
            {
                switch (el)
                {
                    case SelectStarExpression st:
                        {   // * expands to the columns of the tables in FROM, in order
                            var tables = st.Qualifier == null ? scope.Values.ToList() : new List<string> { scope.GetValueOrDefault(st.Qualifier.Identifiers.Last().Value) };
                            foreach (var t in tables)
                            {
                                var cols = Columns(t);
                                if (cols == null) return null;
                                list.AddRange(cols);
                            }
                            break;
                        }
                    case SelectScalarExpression se:
                        list.Add((se.ColumnName?.Value ?? (se.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers.Last().Value ?? "", TypeOf(se.Expression)));
                        break;
                    case SelectSetVariable sv: list.Add((sv.Variable.Name, TypeOf(sv.Expression))); break;
                }
            }
            return list;
        }
        finally { scopes.RemoveAt(scopes.Count - 1); }
    }
}
