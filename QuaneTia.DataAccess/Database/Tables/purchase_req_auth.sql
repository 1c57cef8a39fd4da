-- The approvals of purchase orders: who approved which order for what amount.
CREATE TABLE [dbo].[purchase_req_auth] (
    [auth_no] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [pr_no] NVARCHAR(50) NOT NULL,
    [emp_no] NVARCHAR(20) NULL,
    [auth_amount] FLOAT NULL DEFAULT 0,
    [auth_date] DATETIME NULL DEFAULT GETDATE()
)
GO
