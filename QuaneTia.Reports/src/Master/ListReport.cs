namespace QuaneTia.Reports
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    #endregion

    /// <summary>
    /// A list report laid out in code: the title, the filter captions that the filter control
    /// stores on the first row (Site, Section, DateFrom ...), one header caption and one text box
    /// (=Fields.X) per column of the rows it is given, and the record count at the end. The filter
    /// controls rename and drop columns (captions, features), so the columns are taken from the
    /// data when it binds.
    /// </summary>
    public class ListReport : Telerik.Reporting.Report
    {
        private readonly string[] filterFields;
        private readonly PageHeaderSection pageHeaderSection1 = new PageHeaderSection();
        private readonly DetailSection detail = new DetailSection();
        private readonly ReportFooterSection reportFooterSection1 = new ReportFooterSection();
        private readonly TextBox textBoxReportHeader = new TextBox();
        private readonly TextBox textBoxTotalNoOfRecords = new TextBox();

        /// <param name="title">The caption of textBoxReportHeader.</param>
        /// <param name="filterFields">Columns that carry the chosen filters; they show in the header, not in each row.</param>
        public ListReport(string title, params string[] filterFields)
        {
            this.filterFields = filterFields;
            this.Name = GetType().Name;
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Value = title;
            this.textBoxReportHeader.Size = new SizeU(Unit.Inch(10D), Unit.Inch(0.3D));
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Size = Unit.Point(14D);
            this.textBoxReportHeader.StyleName = "MainLabel";
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageHeaderSection1.Items.Add(this.textBoxReportHeader);
            this.detail.Name = "detail";
            this.detail.Height = Unit.Inch(0.25D);
            this.textBoxTotalNoOfRecords.Name = "textBoxTotalNoOfRecords";
            this.reportFooterSection1.Name = "reportFooterSection1";
            this.reportFooterSection1.Items.Add(this.textBoxTotalNoOfRecords);
            this.Items.AddRange(new ReportItemBase[] { this.pageHeaderSection1, this.detail, this.reportFooterSection1 });
            this.PageSettings.Landscape = true;
            this.ItemDataBinding += new EventHandler(this.ListReport_ItemDataBinding);
        }

        private void ListReport_ItemDataBinding(object sender, EventArgs e)
        {
            object source = this.DataSource;
            Telerik.Reporting.Processing.Report processing = sender as Telerik.Reporting.Processing.Report;
            if (processing != null && processing.DataSource != null)
                source = processing.DataSource;
            DataTable table = source as DataTable ?? (source as DataView)?.Table ?? ((source as DataSet)?.Tables.Count > 0 ? ((DataSet)source).Tables[0] : null);
            if (table == null)
                return;

            // Laid out again for each binding, so a report bound twice does not stack its columns.
            while (this.pageHeaderSection1.Items.Count > 1)
                this.pageHeaderSection1.Items.Remove(this.pageHeaderSection1.Items[1]);
            this.detail.Items.Clear();

            double top = 0.35D, left = 0D;
            List<string> filters = new List<string>(this.filterFields);
            filters.AddRange(new string[] { "Site", "Section", "SubStore", "DateFrom", "DateTo", "AttributeGroup", "SiteFilter", "SectionFilter" });
            foreach (DataColumn column in table.Columns)
            {
                if (filters.Exists(f => string.Equals(f, column.ColumnName, StringComparison.OrdinalIgnoreCase)))
                {
                    this.pageHeaderSection1.Items.Add(NewTextBox("textBoxCaption" + column.Ordinal, column.ColumnName + " :", 0D, top, 1.5D, true));
                    this.pageHeaderSection1.Items.Add(NewTextBox("textBoxFilter" + column.Ordinal, "=Fields.[" + column.ColumnName + "]", 1.5D, top, 2.5D, false));
                    top += 0.25D;
                }
            }
            foreach (DataColumn column in table.Columns)
            {
                if (filters.Exists(f => string.Equals(f, column.ColumnName, StringComparison.OrdinalIgnoreCase)))
                    continue;
                this.pageHeaderSection1.Items.Add(NewTextBox("textBoxCaption" + column.Ordinal, column.ColumnName, left, top, 1.2D, true));
                this.detail.Items.Add(NewTextBox("textBoxField" + column.Ordinal, "=Fields.[" + column.ColumnName + "]", left, 0D, 1.2D, false));
                left += 1.2D;
            }
            this.pageHeaderSection1.Height = Unit.Inch(top + 0.3D);
            this.textBoxTotalNoOfRecords.Value = "Total No. of Records : " + table.Rows.Count;
        }

        private static TextBox NewTextBox(string name, string value, double left, double top, double width, bool bold)
        {
            TextBox textBox = new TextBox();
            textBox.Name = name;
            textBox.Location = new PointU(Unit.Inch(left), Unit.Inch(top));
            textBox.Size = new SizeU(Unit.Inch(width), Unit.Inch(0.25D));
            textBox.Style.Font.Bold = bold;
            textBox.Style.Font.Size = Unit.Point(9D);
            textBox.Value = value;
            return textBox;
        }
    }
}
