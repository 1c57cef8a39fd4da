-- Detailed areas of an area: Masters, Detailed Area.
CREATE TABLE [dbo].[DetailedArea] (
    [DAreaID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [DetailedArea] NVARCHAR(255) NULL,
    [AreaID] INT NULL
)
GO
