CREATE TABLE [dbo].[SubStore] (
    [SubStoreCode] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [SubStoreDesc] NVARCHAR(100) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [IsDefault] INT NULL DEFAULT 0,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE(),
    [msrepl_tran_version] UNIQUEIDENTIFIER NOT NULL DEFAULT NEWID()
)
GO
