CREATE TABLE [dbo].[Issue] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StockNo] NVARCHAR(50) NOT NULL,
    [DateIssue] DATETIME NULL,
    [QtyIssue] FLOAT NULL DEFAULT 0,
    [Price3] FLOAT NULL DEFAULT 0,
    [WONo] NVARCHAR(20) NULL,
    [Dept] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [Sub_store_code] NVARCHAR(20) NULL,
    [ToSiteCode] NVARCHAR(20) NULL,
    [ToSubStoreCode] NVARCHAR(20) NULL,
    [BatchNo] NVARCHAR(50) NULL,
    [Transfer] INT NULL DEFAULT 0,
    [cost_center_no] NVARCHAR(20) NULL,
    [cost_center_id] BIGINT NULL,
    [Comments] NVARCHAR(500) NULL,
    [CreatedByEmpNo] NVARCHAR(20) NULL,
    [SubStoreCode] AS ([Sub_store_code]),
    [upsize_ts] DATETIME NULL DEFAULT GETDATE()
)
GO
