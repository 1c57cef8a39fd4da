-- An employee assigned to a work order, with the dates the employee is to work it.
CREATE TABLE [dbo].[assigntoworkorder] (
    [AutoId] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(50) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NOT NULL,
    [EstStartDate] DATETIME NULL,
    [EstEndDate] DATETIME NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
