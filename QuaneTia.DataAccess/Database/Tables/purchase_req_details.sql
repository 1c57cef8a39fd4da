-- The lines of a purchase order (po_req_no): a part (part_no) or a service (part_no NULL), pr_id given by the code.
CREATE TABLE [dbo].[purchase_req_details] (
    [pr_id] BIGINT NOT NULL PRIMARY KEY,
    [po_req_no] NVARCHAR(50) NOT NULL,
    [part_no] NVARCHAR(50) NULL,
    [part_desc] NVARCHAR(255) NULL,
    [qty] FLOAT NULL DEFAULT 0,
    [unit_price] FLOAT NULL DEFAULT 0,
    [disc] FLOAT NULL DEFAULT 0,
    [tax] FLOAT NULL DEFAULT 0,
    [total_price] FLOAT NULL DEFAULT 0,
    [wo_no] NVARCHAR(50) NULL,
    [uom] NVARCHAR(20) NULL,
    [cost_center_id] BIGINT NULL,
    [department_no] NVARCHAR(20) NULL,
    [base_currency] NVARCHAR(50) NULL,
    [base_conv_rate] FLOAT NULL DEFAULT 1,
    [currency_id] INT NULL,
    [conv_rate] FLOAT NULL DEFAULT 1,
    [conv_total] FLOAT NULL DEFAULT 0,
    [SubStoreCode] NVARCHAR(20) NULL
)
GO
