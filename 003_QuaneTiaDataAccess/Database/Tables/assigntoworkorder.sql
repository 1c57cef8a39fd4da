-- The employees a work order is assigned to, with their estimated start and end.
CREATE TABLE [dbo].[assigntoworkorder] (
    [AutoId] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(20) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NULL,
    [EstStartDate] DATETIME NULL,
    [EstEndDate] DATETIME NULL
)
GO
