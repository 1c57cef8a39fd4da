-- The parts of a bill of material: Masters, BOM List.
CREATE TABLE [dbo].[partslistdetails] (
    [PartsListDetails] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [BOMNo] NVARCHAR(50) NOT NULL,
    [PartsNo] NVARCHAR(50) NOT NULL,
    [PartsQty] FLOAT NULL DEFAULT 0,
    [Comments] NVARCHAR(MAX) NULL
)
GO
