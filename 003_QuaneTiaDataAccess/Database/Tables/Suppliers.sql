CREATE TABLE [dbo].[Suppliers] (
    [SupplierNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [SupplierName] NVARCHAR(100) NULL,
    [ContactName] NVARCHAR(100) NULL,
    [PhoneNumber] NVARCHAR(50) NULL,
    [FaxNumber] NVARCHAR(50) NULL,
    [Email] NVARCHAR(255) NULL,
    [Active] INT NULL DEFAULT -1,
    [GlobalPODiscount] FLOAT NULL DEFAULT 0,
    [std_deliverycost] FLOAT NULL DEFAULT 0
)
GO
