// Stand-in for Telerik Reporting (plain stand-in, not the real library): the report, its groups,
// parameters, filters, data sources and report sources. They hold what the designers set.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    public interface IReportDocument
    {
        string DocumentName { get; set; }
    }

    public class Report : ReportItemBase, IReportDocument, ISupportInitialize
    {
        public object DataSource { get; set; }
        /// <summary>Empty until set, as the callers compare it with string.Empty.</summary>
        public string DocumentName { get; set; } = string.Empty;
        public List<Group> Groups { get; } = new List<Group>();
        public List<Filter> Filters { get; } = new List<Filter>();
        public List<Sorting> Sortings { get; } = new List<Sorting>();
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
        public List<StyleRule> StyleSheet { get; } = new List<StyleRule>();
        public PageSettings PageSettings { get; set; } = new PageSettings();
        public Unit UnitOfMeasure { get; set; } = Unit.Inch(1);

        /// <summary>Runs before the report takes its data; the sender is the Processing.Report, whose DataSource a handler may set.</summary>
        public event EventHandler NeedDataSource;
        internal void OnNeedDataSource(object processingReport) { NeedDataSource?.Invoke(processingReport, EventArgs.Empty); }

        public DetailSection Detail => Items.OfType<DetailSection>().FirstOrDefault();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Lets a report stand where a report source is asked for (PrintReport, viewer).</summary>
        public static implicit operator ReportSource(Report report) => new InstanceReportSource { ReportDocument = report };
    }

    public class Group
    {
        public string Name { get; set; }
        public GroupHeaderSection GroupHeader { get; set; }
        public GroupFooterSection GroupFooter { get; set; }
        public List<Grouping> Groupings { get; } = new List<Grouping>();
        public List<Sorting> Sortings { get; } = new List<Sorting>();
        public List<Filter> Filters { get; } = new List<Filter>();
    }

    public class Grouping
    {
        public Grouping() { }
        public Grouping(string expression) { Expression = expression; }
        public string Expression { get; set; }
    }

    public enum SortDirection { Asc, Desc }

    public class Sorting
    {
        public Sorting() { }
        public Sorting(string expression, SortDirection direction) { Expression = expression; Direction = direction; }
        public string Expression { get; set; }
        public SortDirection Direction { get; set; }
    }

    public enum FilterOperator { Equal, NotEqual, GreaterThan, GreaterOrEqual, LessThan, LessOrEqual, Like, In, NotIn, TopN, BottomN }

    public class Filter
    {
        public Filter() { }
        public Filter(string expression, FilterOperator op, string value) { Expression = expression; Operator = op; Value = value; }
        public string Expression { get; set; }
        public FilterOperator Operator { get; set; }
        public string Value { get; set; }
    }

    public enum ReportParameterType { String, Integer, Float, DateTime, Boolean }

    public class ReportParameter
    {
        public ReportParameter() { }
        public ReportParameter(string name, ReportParameterType type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        public string Text { get; set; }
        public ReportParameterType Type { get; set; }
        public object Value { get; set; }
        public bool Visible { get; set; }
        public bool AllowNull { get; set; }
        public bool AllowBlank { get; set; } = true;
    }

    public class ReportParameterCollection : List<ReportParameter>
    {
        public ReportParameter this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>A value handed to a report source: a constant or an expression of the outer row ("= Fields.X").</summary>
    public class Parameter
    {
        public Parameter() { }
        public Parameter(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ParameterCollection : List<Parameter>
    {
        public Parameter this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        public void Add(string name, object value) { Add(new Parameter(name, value)); }
    }

    public abstract class ReportSource
    {
        public ParameterCollection Parameters { get; } = new ParameterCollection();
    }

    public class InstanceReportSource : ReportSource
    {
        public IReportDocument ReportDocument { get; set; }
    }

    public class TypeReportSource : ReportSource
    {
        /// <summary>Assembly-qualified type name of the report class.</summary>
        public string TypeName { get; set; }
    }

    public enum SqlDataSourceCommandType { Text, StoredProcedure, TableDirect }

    /// <summary>A select command that the renderer runs through System.Data.SqlClient.</summary>
    public class SqlDataSource
    {
        public SqlDataSource() { }
        public SqlDataSource(string connectionString, string selectCommand) { ConnectionString = connectionString; SelectCommand = selectCommand; }
        public string Name { get; set; }
        public string ConnectionString { get; set; }
        public string ProviderName { get; set; } = "System.Data.SqlClient";
        public string SelectCommand { get; set; }
        public SqlDataSourceCommandType SelectCommandType { get; set; }
        public int CommandTimeout { get; set; } = 30;
        public SqlDataSourceParameterCollection Parameters { get; } = new SqlDataSourceParameterCollection();
    }

    public class SqlDataSourceParameter
    {
        public SqlDataSourceParameter() { }
        public SqlDataSourceParameter(string name, DbType dbType, object value) { Name = name; DbType = dbType; Value = value; }
        public string Name { get; set; }
        public DbType DbType { get; set; }
        public object Value { get; set; }
    }

    public class SqlDataSourceParameterCollection : List<SqlDataSourceParameter>
    {
        public SqlDataSourceParameter this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
    }
}
