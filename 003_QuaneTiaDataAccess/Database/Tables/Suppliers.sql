CREATE TABLE [dbo].[Suppliers] (
    [SupplierNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [SupplierName] NVARCHAR(100) NULL,
    [Active] INT NULL DEFAULT -1
)
GO
