CREATE TABLE [dbo].[SelvaRenDowntimeLimit] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NOT NULL,
    [SelvaRenID] INT NOT NULL,
    [DowntimeLimitInMinutes] INT NULL
)
GO
