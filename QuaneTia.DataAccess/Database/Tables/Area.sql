-- Areas of an asset category: Masters, Area.
CREATE TABLE [dbo].[Area] (
    [AreaID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AreaDescription] NVARCHAR(255) NULL,
    [AssetCategoryCode] NVARCHAR(20) NULL
)
GO
