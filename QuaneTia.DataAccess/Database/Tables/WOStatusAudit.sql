-- Each status a work order takes, when and by whom (ID: an eight-digit running number and the two-digit year).
CREATE TABLE [dbo].[WOStatusAudit] (
    [ID] NVARCHAR(10) NOT NULL PRIMARY KEY,
    [WONo] NVARCHAR(20) NOT NULL,
    [WOStatus] INT NULL,
    [DT] DATETIME NULL,
    [EmpNo] NVARCHAR(20) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [Source] NVARCHAR(10) NULL
)
GO
