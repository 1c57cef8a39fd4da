-- Suppliers and contractors: Masters, Suppliers/Contractors. Active and Is_Owner hold -1 for yes, 0 for no.
CREATE TABLE [dbo].[Suppliers] (
    [SupplierNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [SupplierName] NVARCHAR(100) NULL,
    [Services] NVARCHAR(255) NULL,
    [SecurityClearence] BIT NULL DEFAULT 0,
    [Active] SMALLINT NULL DEFAULT -1,
    [Is_Owner] SMALLINT NULL DEFAULT 0,
    [ClearanceApplicationDate] DATETIME NULL,
    [ClearanceExpiryDate] DATETIME NULL,
    [ClearanceStatus] NVARCHAR(100) NULL,
    [ClearanceCertificate] NVARCHAR(100) NULL,
    [Address] NVARCHAR(255) NULL,
    [Telephone] NVARCHAR(50) NULL,
    [Fax] NVARCHAR(50) NULL,
    [Email] NVARCHAR(255) NULL,
    [ContactPerson] NVARCHAR(100) NULL,
    [GlobalPODiscount] DECIMAL(18, 4) NULL DEFAULT 0,
    [std_deliverycost] DECIMAL(18, 4) NULL DEFAULT 0,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE(),
    [ContactName] NVARCHAR(100) NULL,
    [PhoneNumber] NVARCHAR(50) NULL,
    [FaxNumber] NVARCHAR(50) NULL
)
GO
