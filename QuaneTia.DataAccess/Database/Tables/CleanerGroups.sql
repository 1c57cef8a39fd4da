CREATE TABLE [dbo].[CleanerGroups] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [CleanerGroup] NVARCHAR(100) NOT NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
