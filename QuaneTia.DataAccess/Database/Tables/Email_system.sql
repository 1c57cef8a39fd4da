CREATE TABLE [dbo].[Email_system] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [systemtype] INT NULL DEFAULT 1
)
GO
