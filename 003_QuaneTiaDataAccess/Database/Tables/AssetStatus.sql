-- An asset status (Assets.Status); statuses 2 to 5 take the asset out of service.
CREATE TABLE [dbo].[AssetStatus] (
    [AssetStatusID] INT NOT NULL PRIMARY KEY,
    [AssetStatusDesc] NVARCHAR(100) NULL
)
GO
