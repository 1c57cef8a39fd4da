-- Bills of material (parts lists): Masters, BOM List.
CREATE TABLE [dbo].[partslist] (
    [PartsListNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [PartsListDescription] NVARCHAR(255) NULL
)
GO
