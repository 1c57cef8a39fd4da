-- A stock item (part).
CREATE TABLE [dbo].[StockCode] (
    [StockNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [StockDescription] NVARCHAR(255) NULL,
    [Price2] DECIMAL(18, 4) NULL DEFAULT 0,
    [LeadTime] INT NULL
)
GO
