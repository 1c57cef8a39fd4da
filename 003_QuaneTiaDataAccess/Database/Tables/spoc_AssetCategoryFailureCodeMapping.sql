-- Failure codes allowed per asset category (Masters drop-down, asset category / failure code mapping).
CREATE TABLE [dbo].[spoc_AssetCategoryFailureCodeMapping] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetCatCode] NVARCHAR(20) NULL,
    [FailureCauseCode] NVARCHAR(20) NULL
)
GO
