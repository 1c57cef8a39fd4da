CREATE TABLE [dbo].[purchase_req_master] (
    [pr_no] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [order_date] DATETIME NULL,
    [sitecode] NVARCHAR(20) NULL,
    [supplier_no] NVARCHAR(20) NULL,
    [auth_status] INT NULL DEFAULT 0
)
GO
