-- Work types, kept in Masters (Misc).
CREATE TABLE [dbo].[WorkType] (
    [WorkTypeID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkTypeDescription] NVARCHAR(100) NULL,
    [IsDefault] BIT NULL DEFAULT 0
)
GO
