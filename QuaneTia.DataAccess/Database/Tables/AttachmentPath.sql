-- The folders attachments may be picked from.
CREATE TABLE [dbo].[AttachmentPath] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AttachmentPath] NVARCHAR(500) NOT NULL
)
GO
