-- What happened to a purchase order line (POItemId = purchase_req_details.pr_id): Received or Cancelled quantities.
CREATE TABLE [dbo].[Trans] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PONO] NVARCHAR(50) NOT NULL,
    [POItemId] BIGINT NULL,
    [Status] NVARCHAR(20) NULL,
    [Qty] FLOAT NULL DEFAULT 0,
    [UnitPrice] FLOAT NULL DEFAULT 0,
    [RecDate] DATETIME NULL,
    [RecTime] NVARCHAR(10) NULL,
    [DoNo] NVARCHAR(50) NULL,
    [DirectOrPart] INT NULL DEFAULT 0,
    [InvoiceNo] NVARCHAR(50) NULL,
    [InvoiceDate] DATETIME NULL,
    [Remark] NVARCHAR(500) NULL
)
GO
