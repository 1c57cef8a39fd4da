-- The lone working check-ins of a work order's employees (written by the mobile app).
CREATE TABLE [dbo].[WOLoneWorkingLog] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(20) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NULL,
    [LogDate] DATETIME NULL,
    [Status] NVARCHAR(50) NULL,
    [Comments] NVARCHAR(MAX) NULL
)
GO
