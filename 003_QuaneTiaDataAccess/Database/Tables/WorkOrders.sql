-- A work order: what is to be done (a PM's task or a request) on an asset or location of a site, its trade, type, status and dates.
CREATE TABLE [dbo].[WorkOrders] (
    [WorkorderNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [Description] NVARCHAR(MAX) NULL,
    [PMNo] NVARCHAR(50) NULL,
    [ChecklistNo] NVARCHAR(50) NULL,
    [MeterNo] NVARCHAR(50) NULL,
    [AssetNo] NVARCHAR(50) NULL,
    [LocationNo] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [DeptNo] NVARCHAR(20) NULL,
    [WorkStatus] INT NULL DEFAULT 1,
    [WorkType] INT NULL,
    [WorkPriority] INT NULL,
    [WOTrade] INT NULL,
    [SupplierNo] NVARCHAR(20) NULL,
    [EmployeeNo] NVARCHAR(20) NULL,
    [EstManHours] FLOAT NULL,
    [DateReceived] DATETIME NULL,
    [DateRequired] DATETIME NULL,
    [EstDateStart] DATETIME NULL,
    [PMTarStartDate] DATETIME NULL,
    [PMTarCompDate] DATETIME NULL,
    [ActDateStart] DATETIME NULL,
    [ActDateEnd] DATETIME NULL
)
GO
