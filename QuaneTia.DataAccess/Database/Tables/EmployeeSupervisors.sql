-- The supervisors of an employee, added on the employee's Supervisor tab.
CREATE TABLE [dbo].[EmployeeSupervisors] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EmployeeNo] NVARCHAR(20) NOT NULL,
    [SupervisorEmpNo] NVARCHAR(20) NOT NULL
)
GO
