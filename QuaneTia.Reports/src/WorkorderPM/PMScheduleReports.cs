namespace QuaneTia.Reports
{
    #region Using Directives
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    #endregion

    /// <summary>
    /// A PM schedule laid out in code: the title and the chosen criteria, then one row per PM with
    /// its PM number, checklist, location, trade and asset and one column per period (Week1 ...
    /// WeekN, which the monthly schedule fills by day of month), as the schedule filter builds
    /// the rows.
    /// </summary>
    public class PMScheduleReport : Telerik.Reporting.Report
    {
        private static readonly string[] Fields = { "PMNo", "TaskNo", "LocationNo", "SelvaRenNo", "AssetNo" };
        private static readonly string[] Captions = { "PM No", "Checklist", "Location", "Trade", "Asset" };

        protected PMScheduleReport(string title, string criteria, int periods, string periodCaption, double periodWidth)
        {
            this.Name = GetType().Name;
            PageHeaderSection header = new PageHeaderSection();
            header.Name = "pageHeaderSection1";
            DetailSection detail = new DetailSection();
            detail.Name = "detail";
            detail.Height = Unit.Inch(0.25D);
            TextBox textBoxReportHeader = NewTextBox("textBoxReportHeader", title, 0D, 0D, 10D, true);
            textBoxReportHeader.Style.Font.Size = Unit.Point(14D);
            textBoxReportHeader.StyleName = "MainLabel";
            header.Items.Add(textBoxReportHeader);
            header.Items.Add(NewTextBox("textBoxCriteria", criteria, 0D, 0.35D, 10D, false));
            double left = 0D;
            for (int i = 0; i < Fields.Length; i++)
            {
                header.Items.Add(NewTextBox("textBoxCaption" + Fields[i], Captions[i], left, 0.65D, 1.1D, true));
                detail.Items.Add(NewTextBox("textBox" + Fields[i], "=Fields." + Fields[i], left, 0D, 1.1D, false));
                left += 1.1D;
            }
            for (int i = 1; i <= periods; i++)
            {
                header.Items.Add(NewTextBox("textBoxCaptionWeek" + i, periodCaption + i, left, 0.65D, periodWidth, true));
                detail.Items.Add(NewTextBox("textBoxWeek" + i, "=Fields.Week" + i, left, 0D, periodWidth, false));
                left += periodWidth;
            }
            header.Height = Unit.Inch(0.95D);
            this.Items.AddRange(new ReportItemBase[] { header, detail });
            this.PageSettings.Landscape = true;
        }

        protected static string Criteria(string year, string dept, string location, string selvaRen, string section)
        {
            return "Year : " + year + "    Dept : " + dept + "    Section : " + (string.IsNullOrEmpty(section) ? "ALL" : section)
                + "    Location : " + (string.IsNullOrEmpty(location) ? "ALL" : location) + "    Trade : " + (selvaRen ?? string.Empty).Replace("'", string.Empty);
        }

        private static TextBox NewTextBox(string name, string value, double left, double top, double width, bool bold)
        {
            TextBox textBox = new TextBox();
            textBox.Name = name;
            textBox.Location = new PointU(Unit.Inch(left), Unit.Inch(top));
            textBox.Size = new SizeU(Unit.Inch(width), Unit.Inch(0.25D));
            textBox.Style.Font.Bold = bold;
            textBox.Style.Font.Size = Unit.Point(7D);
            textBox.Value = value;
            return textBox;
        }
    }

    /// <summary>The annual schedule: each PM's date and hours in the week it falls in.</summary>
    public class Annual_PM_Schedule : PMScheduleReport
    {
        public Annual_PM_Schedule(string year, string dept, string location, string selvaRen, string section)
            : base("ANNUAL PREVENTIVE MAINTENANCE SCHEDULE", Criteria(year, dept, location, selvaRen, section), 53, "W", 0.9D)
        {
        }
    }

    /// <summary>The compact annual schedule: each PM's hours in the week it falls in.</summary>
    public class Annual_PM_Schedule_Compact_Version : PMScheduleReport
    {
        public Annual_PM_Schedule_Compact_Version(string year, string dept, string location, string selvaRen, string section)
            : base("ANNUAL PREVENTIVE MAINTENANCE SCHEDULE", Criteria(year, dept, location, selvaRen, section), 53, "W", 0.35D)
        {
        }
    }

    /// <summary>The compact monthly schedule: each PM's hours on the day of the month it falls on.</summary>
    public class Monthly_PM_Schedule_Compact_Version : PMScheduleReport
    {
        public Monthly_PM_Schedule_Compact_Version(string year, string dept, string location, string selvaRen, string section, string month, string siteName)
            : base("MONTHLY PREVENTIVE MAINTENANCE SCHEDULE", siteName + "    Month : " + month + "    " + Criteria(year, dept, location, selvaRen, section),
                  System.DateTime.DaysInMonth(int.Parse(year), int.Parse(month)), string.Empty, 0.35D)
        {
        }
    }
}
