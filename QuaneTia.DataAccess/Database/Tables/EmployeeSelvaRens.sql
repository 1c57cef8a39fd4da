-- The selvarens (trades) of an employee, added on the employee's SelvaRen tab.
CREATE TABLE [dbo].[EmployeeSelvaRens] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EmployeeNo] NVARCHAR(20) NOT NULL,
    [SelvaRenID] INT NOT NULL
)
GO
