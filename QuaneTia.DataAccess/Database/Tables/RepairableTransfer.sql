-- The movements of a repairable asset: issued to a vendor (IssueVendor), returned from it (ReturnVendor), issued to a location or parent asset (IssueAsset).
CREATE TABLE [dbo].[RepairableTransfer] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PartNo] NVARCHAR(50) NULL,
    [AssetNo] NVARCHAR(50) NOT NULL,
    [TransType] NVARCHAR(20) NOT NULL,
    [SupplierNo] NVARCHAR(100) NULL,
    [TransDate] DATETIME NULL,
    [Remarks] NVARCHAR(500) NULL,
    [LocationNo] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [SubStore] NVARCHAR(20) NULL,
    [ParentDesc] NVARCHAR(255) NULL
)
GO
