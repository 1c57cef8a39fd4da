-- Asset relationships: AssetNo is the parent, Sibling the child asset (kept by the Assets screens).
CREATE TABLE [dbo].[Sibling] (
    [AutoID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetNo] NVARCHAR(50) NOT NULL,
    [Sibling] NVARCHAR(50) NOT NULL
)
GO
