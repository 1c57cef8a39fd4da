-- Files attached to a record (SourceID) of a kind (Source: the attachment type).
CREATE TABLE [dbo].[ExtFiles] (
    [AutoID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SourceID] NVARCHAR(50) NOT NULL,
    [Source] INT NOT NULL,
    [FileLink] NVARCHAR(500) NULL,
    [FileDescription] NVARCHAR(255) NULL
)
GO
