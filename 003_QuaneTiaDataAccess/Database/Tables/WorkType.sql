-- A work type of work orders and PM schedules; Misc adds them (numbered by the table) and marks one the default.
CREATE TABLE [dbo].[WorkType] (
    [WorkTypeID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkTypeDescription] NVARCHAR(100) NULL,
    [IsDefault] INT NULL DEFAULT 0
)
GO
