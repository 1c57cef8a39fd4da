CREATE TABLE [dbo].[AssetGroup] (
    [AssetGroupCode] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [AssetGroupDescription] NVARCHAR(255) NULL
)
GO
