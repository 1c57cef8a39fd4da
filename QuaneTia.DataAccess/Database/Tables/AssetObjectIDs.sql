-- Object IDs of an asset (Current Asset, Object IDs); AssetObjectIDs: the asset's object IDs joined by ", " on each of its rows,
-- kept by AddNewAssetObjectID, as the Object IDs window reads it when it closes.
CREATE TABLE [dbo].[AssetObjectIDs] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetNo] NVARCHAR(50) NOT NULL,
    [ObjectID] NVARCHAR(100) NOT NULL,
    [AssetObjectIDs] NVARCHAR(MAX) NULL
)
GO
