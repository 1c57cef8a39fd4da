-- Asset moves and status changes (kept by the Assets screens: new asset, relationships, transfer).
CREATE TABLE [dbo].[AssetTransfer] (
    [AutoID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetNo] NVARCHAR(50) NOT NULL,
    [TransferType] NVARCHAR(50) NULL,
    [LocationNo] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [SubStoreCode] NVARCHAR(20) NULL,
    [SupplierNo] NVARCHAR(20) NULL,
    [Remarks] NVARCHAR(MAX) NULL,
    [TrDate] DATETIME NULL,
    [Parent] NVARCHAR(50) NULL,
    [EmployeeNo] NVARCHAR(20) NULL
)
GO
