-- The parts (stock items) a PM task uses and their quantities.
CREATE TABLE [dbo].[checklistinv] (
    [ChecklistNo] NVARCHAR(50) NOT NULL,
    [StockNo] NVARCHAR(50) NOT NULL,
    [Quantity] FLOAT NULL DEFAULT 0,
    [partno] AS ([StockNo])
)
GO
