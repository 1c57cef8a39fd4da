-- Warranty / contract kinds of an asset: 1 Warranty and 2 Contract need an expiry date, 3 None (fixed list, seeded); Masters, Misc adds more.
CREATE TABLE [dbo].[WarrantyContract] (
    [Warranty_contractID] INT NOT NULL PRIMARY KEY,
    [Warranty_contract] NVARCHAR(50) NULL
)
GO
