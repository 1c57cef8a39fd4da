CREATE TABLE [dbo].[WorkOrders] (
    [WorkOrderNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [WorkDescription] NVARCHAR(500) NULL,
    [ProblemDescription] NVARCHAR(500) NULL,
    [AssetNo] NVARCHAR(50) NULL,
    [LocationNo] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [WorkStatus] NVARCHAR(10) NULL,
    [DateRaised] DATETIME NULL,
    [DateReceived] DATETIME NULL,
    [PartCost] FLOAT NULL DEFAULT 0,
    [cost_center_no] NVARCHAR(20) NULL
)
GO
