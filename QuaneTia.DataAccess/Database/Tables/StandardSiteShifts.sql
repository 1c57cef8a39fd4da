CREATE TABLE [dbo].[StandardSiteShifts] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NOT NULL,
    [ShiftCode] NVARCHAR(50) NOT NULL,
    [TimeFrom] NVARCHAR(5) NULL,
    [TimeTo] NVARCHAR(5) NULL
)
GO
