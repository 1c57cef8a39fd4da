-- Asset categories: Masters, Asset Category.
CREATE TABLE [dbo].[AssetCategories] (
    [AssetCatCode] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [AssetCategory] NVARCHAR(100) NULL,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE()
)
GO
