CREATE TABLE [dbo].[PartLocation] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PartLocation] NVARCHAR(50) NOT NULL,
    [Description] NVARCHAR(100) NULL
)
GO
