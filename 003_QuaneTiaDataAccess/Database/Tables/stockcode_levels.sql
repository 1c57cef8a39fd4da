-- A part's stock in a sub-store (site): its balance and average price there.
CREATE TABLE [dbo].[stockcode_levels] (
    [stock_no] NVARCHAR(50) NOT NULL,
    [sub_store_code] NVARCHAR(20) NOT NULL,
    [BalanceStock] FLOAT NULL DEFAULT 0,
    [StoreLevelAvgPrice] DECIMAL(18, 4) NULL DEFAULT 0
)
GO
