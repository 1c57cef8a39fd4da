namespace QuaneTia.Main.ReportFilter.UserControls.Employee
{
    /// <summary>
    /// The employees (requesters) of the site and section, or the one picked. The employee screen
    /// keeps the site in EmpDeptCode and the section in SecCode.
    /// </summary>
    internal static class EmployeeReportSql
    {
        internal const string Employees = "SELECT EmployeeNO, FirstName FROM Employees WHERE EmpDeptCode = @SiteCode ORDER BY FirstName";
        internal const string From = " FROM Employees e LEFT JOIN Department d ON d.DepartmentNo = e.SecCode"
            + " WHERE e.EmpDeptCode = @SiteCode AND (@DepartmentNo IS NULL OR e.SecCode = @DepartmentNo) AND (@Criteria IS NULL OR e.EmployeeNO = @Criteria)"
            + " ORDER BY e.FirstName";
    }

    public class EmployeeRequesterDetailsUserControl : ReportFilterUserControl
    {
        public EmployeeRequesterDetailsUserControl(int repNo)
            : base(repNo, "Employee / Requester Details", false)
        {
            SetCriteria("Employee", EmployeeReportSql.Employees, "EmployeeNO");
            Query = "SELECT e.EmployeeNO, e.FirstName, e.EmpDeptCode AS SiteCode, e.SecCode AS DepartmentNo, d.DepartmentDescription, e.Designation AS Positions, e.Address, e.Email,"
                + " e.Ext AS Extension, e.MobileNo AS HandPhone, e.Telephone AS WorkPhone, e.OfficeLocation, e.HourlySalary, e.OT1 AS OverTime1, e.OT2 AS OverTime2, e.OT3 AS OverTime3"
                + EmployeeReportSql.From;
            CreateReport = () => new QuaneTia.Reports.Employee.EmployeeRequesterDetailsReport();
        }
    }

    public class EmployeeRequesterListReportUserControl : ReportFilterUserControl
    {
        public EmployeeRequesterListReportUserControl(int repNo)
            : base(repNo, "Employee / Requester List", false)
        {
            Query = "SELECT e.EmployeeNO, e.FirstName, e.EmpDeptCode AS SiteCode, d.DepartmentDescription, e.Designation AS Positions" + EmployeeReportSql.From;
            CreateReport = () => new QuaneTia.Reports.Employee.EmployeeRequesterListReport();
        }
    }
}
