-- The lone working audit trail of a work order: what the lone working management did and when.
CREATE TABLE [dbo].[WOLoneWorkingMgmtLog] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(20) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NULL,
    [ActionDate] DATETIME NULL,
    [Action] NVARCHAR(255) NULL
)
GO
