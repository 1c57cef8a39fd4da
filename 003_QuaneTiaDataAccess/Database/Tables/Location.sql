-- Locations (kept by the Locations screens).
CREATE TABLE [dbo].[Location] (
    [LocationNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [LocationDescription] NVARCHAR(255) NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
