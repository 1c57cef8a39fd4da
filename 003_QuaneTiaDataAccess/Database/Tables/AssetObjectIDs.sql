-- Object IDs of an asset (Current Asset, Object IDs).
CREATE TABLE [dbo].[AssetObjectIDs] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetNo] NVARCHAR(50) NOT NULL,
    [ObjectID] NVARCHAR(100) NOT NULL
)
GO
