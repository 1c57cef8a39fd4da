-- A work type of work orders and PM schedules.
CREATE TABLE [dbo].[WorkType] (
    [WorkTypeID] INT NOT NULL PRIMARY KEY,
    [WorkTypeDescription] NVARCHAR(100) NULL,
    [IsDefault] BIT NULL DEFAULT 0
)
GO
