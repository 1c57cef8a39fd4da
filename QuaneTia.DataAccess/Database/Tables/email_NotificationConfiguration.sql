CREATE TABLE [dbo].[email_NotificationConfiguration] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [module] NVARCHAR(5) NOT NULL,
    [leaddays] INT NULL,
    [is_active] BIT NULL DEFAULT 0
)
GO
