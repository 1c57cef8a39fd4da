CREATE TABLE [dbo].[KeyValue] (
    [Key] NVARCHAR(100) NOT NULL PRIMARY KEY,
    [Value] NVARCHAR(MAX) NULL,
    [Description] NVARCHAR(255) NULL
)
GO
