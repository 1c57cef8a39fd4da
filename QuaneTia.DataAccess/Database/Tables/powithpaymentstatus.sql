-- The payment status of each purchase order (0 not paid).
CREATE TABLE [dbo].[powithpaymentstatus] (
    [po_no] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [payment_status] INT NULL DEFAULT 0
)
GO
