-- An asset, at a location of a site.
CREATE TABLE [dbo].[Assets] (
    [AssetNumber] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [AssetDescription] NVARCHAR(255) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [LocationNo] NVARCHAR(50) NULL,
    [DepartmentNo] NVARCHAR(20) NULL,
    [SecCode] NVARCHAR(20) NULL,
    [SerialNumber] NVARCHAR(100) NULL,
    [AssetCatCode] NVARCHAR(20) NULL,
    [EmployeeNo] NVARCHAR(20) NULL,
    [Status] INT NULL DEFAULT 1
)
GO
