-- The owners (employees) of an asset category, per site or for all sites: Masters, Asset Category Owner.
CREATE TABLE [dbo].[AssetCategoryOwners] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetCategoryCode] NVARCHAR(20) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NOT NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [Active] INT NULL DEFAULT 1
)
GO
