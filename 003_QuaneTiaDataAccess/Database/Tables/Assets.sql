-- Assets (kept by the Assets screens).
CREATE TABLE [dbo].[Assets] (
    [AssetNumber] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [AssetDescription] NVARCHAR(255) NULL,
    [LocationNo] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [AssetCatCode] NVARCHAR(50) NULL,
    [EmployeeNo] NVARCHAR(20) NULL
)
GO
