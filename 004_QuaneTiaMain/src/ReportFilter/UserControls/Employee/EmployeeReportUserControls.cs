namespace QuaneTia.Main.ReportFilter.UserControls.Employee
{
    /// <summary>The employees (requesters) of the site and section, or the one picked.</summary>
    internal static class EmployeeReportSql
    {
        internal const string Employees = "SELECT EmployeeNO, FirstName FROM Employees WHERE SiteCode = @SiteCode ORDER BY FirstName";
        internal const string From = " FROM Employees e LEFT JOIN Department d ON d.DepartmentNo = e.DepartmentNo"
            + " WHERE e.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR e.DepartmentNo = @DepartmentNo) AND (@Criteria IS NULL OR e.EmployeeNO = @Criteria)"
            + " ORDER BY e.FirstName";
    }

    public class EmployeeRequesterDetailsUserControl : ReportFilterUserControl
    {
        public EmployeeRequesterDetailsUserControl(int repNo)
            : base(repNo, "Employee / Requester Details", false)
        {
            SetCriteria("Employee", EmployeeReportSql.Employees, "EmployeeNO");
            Query = "SELECT e.EmployeeNO, e.FirstName, e.SiteCode, e.DepartmentNo, d.DepartmentDescription, e.Positions, e.Address, e.Email, e.Extension,"
                + " e.HandPhone, e.WorkPhone, e.OfficeLocation, e.HourlySalary, e.OverTime" + EmployeeReportSql.From;
            CreateReport = () => new QuaneTia.Reports.Employee.EmployeeRequesterDetailsReport();
        }
    }

    public class EmployeeRequesterListReportUserControl : ReportFilterUserControl
    {
        public EmployeeRequesterListReportUserControl(int repNo)
            : base(repNo, "Employee / Requester List", false)
        {
            Query = "SELECT e.EmployeeNO, e.FirstName, e.SiteCode, d.DepartmentDescription, e.Positions" + EmployeeReportSql.From;
            CreateReport = () => new QuaneTia.Reports.Employee.EmployeeRequesterListReport();
        }
    }
}
