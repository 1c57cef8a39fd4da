-- Each status a work order was given, when, by whom and from where (Source).
CREATE TABLE [dbo].[WOStatusAudit] (
    [ID] NVARCHAR(20) NULL,
    [WONo] NVARCHAR(50) NOT NULL,
    [WOStatus] INT NULL,
    [DT] DATETIME NULL,
    [EmpNo] NVARCHAR(20) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [Source] NVARCHAR(50) NULL
)
GO
