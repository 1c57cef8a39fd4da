CREATE TABLE [dbo].[WODirect] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [WONo] NVARCHAR(20) NULL,
    [StockDesc] NVARCHAR(255) NULL,
    [Qty] FLOAT NULL DEFAULT 0,
    [Price] FLOAT NULL DEFAULT 0,
    [PRNo] NVARCHAR(20) NULL,
    [Supplier] NVARCHAR(100) NULL,
    [InvoiceNumber] NVARCHAR(50) NULL,
    [Date] DATETIME NULL,
    [DIType] NVARCHAR(50) NULL,
    [InvoiceReceivedDate] DATETIME NULL,
    [InvoiceSentToAPDate] DATETIME NULL
)
GO
