-- A safety instruction on a work order (copied from its PM task's safety instruction).
CREATE TABLE [dbo].[SiTask] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(50) NOT NULL,
    [SafetyNo] NVARCHAR(50) NULL,
    [Description] NVARCHAR(MAX) NULL
)
GO
