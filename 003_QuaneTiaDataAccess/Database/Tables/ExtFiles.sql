-- A file linked to a record: Source says which kind of record, SourceID which one (10: a PM task step).
CREATE TABLE [dbo].[ExtFiles] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SourceID] NVARCHAR(50) NULL,
    [FileLink] NVARCHAR(500) NULL,
    [FileDescription] NVARCHAR(255) NULL,
    [Source] INT NULL
)
GO
