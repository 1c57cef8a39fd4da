CREATE TABLE [dbo].[Site] (
    [SiteCode] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [Sitename] NVARCHAR(100) NULL,
    [SiteSupervisorID] NVARCHAR(20) NULL,
    [SiteFax] NVARCHAR(50) NULL,
    [PlantNo] NVARCHAR(20) NULL,
    [Tax1] DECIMAL(18, 4) NULL DEFAULT 0,
    [Tax2] DECIMAL(18, 4) NULL DEFAULT 0,
    [SlippageHours] NVARCHAR(10) NULL,
    [SiteMapFileName] NVARCHAR(260) NULL,
    [lw] FLOAT NULL,
    [lw_wo] BIT NULL DEFAULT 0,
    [lw_email] BIT NULL DEFAULT 0,
    [lw_sms] BIT NULL DEFAULT 0,
    [lw_wotrade] INT NULL,
    [upsize_ts] DATETIME NULL,
    [msrepl_tran_version] UNIQUEIDENTIFIER NOT NULL DEFAULT NEWID()
)
GO
