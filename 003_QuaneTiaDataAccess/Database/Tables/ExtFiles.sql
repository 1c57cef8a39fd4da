CREATE TABLE [dbo].[ExtFiles] (
    [AutoId] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SourceID] NVARCHAR(50) NULL,
    [Source] INT NULL,
    [FileLink] NVARCHAR(1000) NULL,
    [FileDescription] NVARCHAR(500) NULL
)
GO
