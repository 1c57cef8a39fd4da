CREATE TABLE [dbo].[Adjustment] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StockNo] NVARCHAR(50) NOT NULL,
    [Date] DATETIME NULL,
    [Person] NVARCHAR(100) NULL,
    [QtyAdj] FLOAT NULL DEFAULT 0,
    [Price4] FLOAT NULL DEFAULT 0,
    [Comment] NVARCHAR(500) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [Sub_store_code] NVARCHAR(20) NULL,
    [BatchNo] NVARCHAR(50) NULL,
    [SubStoreCode] AS ([Sub_store_code]),
    [upsize_ts] DATETIME NULL DEFAULT GETDATE()
)
GO
