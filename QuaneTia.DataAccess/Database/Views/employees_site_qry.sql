-- The sites of each employee: his own site and those given to him (employees_sites).
CREATE VIEW [dbo].[employees_site_qry] AS
SELECT EmployeeNO AS empno, SiteCode FROM Employees WHERE SiteCode IS NOT NULL
UNION
SELECT empno, sitecode AS SiteCode FROM employees_sites
GO
