CREATE TABLE [dbo].[Receive] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StockNo] NVARCHAR(50) NOT NULL,
    [Date] DATETIME NULL,
    [QtyRec] FLOAT NULL DEFAULT 0,
    [Price1] FLOAT NULL DEFAULT 0,
    [AvgPrice] FLOAT NULL,
    [StoreLevelAvgPrice] FLOAT NULL,
    [Supplier] NVARCHAR(20) NULL,
    [PRPO] NVARCHAR(50) NULL,
    [DOGRN] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [Sub_store_code] NVARCHAR(20) NULL,
    [BatchNo] NVARCHAR(50) NULL,
    [BatchExpiryDate] DATETIME NULL,
    [Comments] NVARCHAR(500) NULL,
    [Transfer] INT NULL DEFAULT 0,
    [FromSiteCode] NVARCHAR(20) NULL,
    [FromSubStore] NVARCHAR(20) NULL,
    [EmpID] INT NULL,
    [External_Sys_Tran_ID] NVARCHAR(50) NULL,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE()
)
GO
