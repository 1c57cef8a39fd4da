-- Integration: the failure codes of an asset category.
CREATE TABLE [dbo].[spoc_AssetCategoryFailureCodeMapping] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetCatCode] NVARCHAR(20) NOT NULL,
    [FailureCauseCode] NVARCHAR(20) NOT NULL
)
GO
