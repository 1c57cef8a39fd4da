-- A supplier.
CREATE TABLE [dbo].[Suppliers] (
    [SupplierNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [SupplierName] NVARCHAR(255) NULL,
    [Active] SMALLINT NULL DEFAULT -1
)
GO
