-- Each code changed on the Code Changes screen: the kind of code (CodeType), old and new code,
-- who changed it (EmpID) and when.
CREATE TABLE [dbo].[CodeChangeLog] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [CodeType] INT NOT NULL,
    [OldCode] NVARCHAR(100) NULL,
    [NewCode] NVARCHAR(100) NULL,
    [ChangedBy] INT NULL,
    [ChangedDate] DATETIME NULL DEFAULT GETDATE()
)
GO
