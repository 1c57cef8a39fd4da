CREATE TABLE [dbo].[stockcode_levels] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [stock_no] NVARCHAR(50) NOT NULL,
    [sub_store_code] NVARCHAR(20) NOT NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [max_level] FLOAT NULL DEFAULT 0,
    [min_level] FLOAT NULL DEFAULT 0,
    [re_order_level] FLOAT NULL DEFAULT 0,
    [reorder_qty] FLOAT NULL DEFAULT 0,
    [location] INT NULL,
    [StoreLevelAvgPrice] FLOAT NULL DEFAULT 0
)
GO
