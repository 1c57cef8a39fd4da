-- The assets of a repairable part: in store, or out at a vendor (AtVendor 1) for repair.
CREATE TABLE [dbo].[Repairable] (
    [AssetNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [PartNo] NVARCHAR(50) NOT NULL,
    [AssetDescription] NVARCHAR(255) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [PlantCode] NVARCHAR(20) NULL,
    [LocationNo] NVARCHAR(50) NULL,
    [SubStore] NVARCHAR(20) NULL,
    [AtVendor] INT NULL DEFAULT 0,
    [SupplierNo] NVARCHAR(20) NULL,
    [VendorName] NVARCHAR(100) NULL
)
GO
