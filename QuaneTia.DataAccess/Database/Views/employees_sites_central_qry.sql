-- The sites of each central employee: every site.
CREATE VIEW [dbo].[employees_sites_central_qry] AS
SELECT Employees.EmployeeNO AS empno, Site.SiteCode FROM Employees CROSS JOIN Site WHERE Employees.Central = 1
GO
