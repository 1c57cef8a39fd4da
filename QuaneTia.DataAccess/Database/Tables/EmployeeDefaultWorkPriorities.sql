-- The work priorities an employee's work orders default to.
CREATE TABLE [dbo].[EmployeeDefaultWorkPriorities] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EmployeeNo] NVARCHAR(20) NOT NULL,
    [WorkPriorityID] INT NOT NULL
)
GO
