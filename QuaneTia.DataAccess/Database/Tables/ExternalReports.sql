-- Reports whose layout is read from an outside .trdx file (isexternal -1) instead of the built-in one.
CREATE TABLE [dbo].[ExternalReports] (
    [name] NVARCHAR(100) NOT NULL PRIMARY KEY,
    [description] NVARCHAR(255) NULL,
    [isexternal] INT NULL DEFAULT -1,
    [ExternalReport] INT NULL DEFAULT 0
)
GO
