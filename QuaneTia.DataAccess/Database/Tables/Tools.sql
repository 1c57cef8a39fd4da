CREATE TABLE [dbo].[Tools] (
    [ToolNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [ToolDescription] NVARCHAR(255) NULL,
    [SNo] NVARCHAR(50) NULL,
    [ModelNo] NVARCHAR(50) NULL,
    [Remarks] NVARCHAR(500) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [SectionNO] NVARCHAR(20) NULL,
    [CurrCustodian] NVARCHAR(50) NULL,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE(),
    [msrepl_tran_version] UNIQUEIDENTIFIER NOT NULL DEFAULT NEWID()
)
GO
