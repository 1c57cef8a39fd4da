-- One row: what the purchasing module is called, 0 Purchase Order, 1 Purchase Requisition (Misc master).
CREATE TABLE [dbo].[po_pr_indication] (
    [po_or_pr] INT NOT NULL DEFAULT 0
)
GO
