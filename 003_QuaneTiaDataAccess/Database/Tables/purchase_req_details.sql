CREATE TABLE [dbo].[purchase_req_details] (
    [pr_id] INT NOT NULL PRIMARY KEY,
    [po_req_no] NVARCHAR(20) NOT NULL,
    [part_no] NVARCHAR(50) NULL,
    [qty] FLOAT NULL DEFAULT 0,
    [uprice] FLOAT NULL DEFAULT 0,
    [total_price] FLOAT NULL DEFAULT 0
)
GO
