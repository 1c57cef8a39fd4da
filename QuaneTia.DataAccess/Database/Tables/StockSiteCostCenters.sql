CREATE TABLE [dbo].[StockSiteCostCenters] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NULL,
    [StockCode] NVARCHAR(50) NULL,
    [Cost_Center_ID] BIGINT NULL
)
GO
