-- A utility bill of a site (and department): its meter, utility type, account and supplier, the invoice, reading and payment;
-- kept in the utility account grid of the work order list (UtilityAccountPopup).
CREATE TABLE [dbo].[UtilityAccount] (
    [UtilityAccountID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [PaidDate] DATETIME NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [DepartmentNo] NVARCHAR(20) NULL,
    [Meter] NVARCHAR(50) NULL,
    [UtilityType] NVARCHAR(100) NULL,
    [AccountNumber] NVARCHAR(50) NULL,
    [SupplierName] NVARCHAR(100) NULL,
    [InvoiceDate] DATETIME NULL,
    [Amount] DECIMAL(18, 2) NULL,
    [MeterReadDate] DATETIME NULL,
    [MeterReading] DECIMAL(18, 2) NULL,
    [Consumption] DECIMAL(18, 2) NULL,
    [LatePaymentCharges] DECIMAL(18, 2) NULL,
    [PaymentDate] DATETIME NULL,
    [PaymentMethod] NVARCHAR(50) NULL,
    [Comment] NVARCHAR(MAX) NULL
)
GO
