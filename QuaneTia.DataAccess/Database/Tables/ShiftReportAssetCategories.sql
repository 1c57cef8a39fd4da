-- The asset categories of a site's shift report, with their weightage (%).
CREATE TABLE [dbo].[ShiftReportAssetCategories] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NOT NULL,
    [AssetCatCode] NVARCHAR(20) NOT NULL,
    [Weightage] SMALLINT NULL
)
GO
